/*
 * Switches the short-message grid between the inbox and the drafts folder. Each folder button sets
 * fjx and the tab title, and shows or hides the flag_re column. When the network is reachable, it
 * loads the current user's notes through cdocinfo, binds the first table to dataGridViewnote and
 * calls the grid handlers for cell (0,0) to select the first row. Send and delete are disabled for
 * user code "000000", for an empty folder and when offline. A third button opens the information
 * view on tab index 2 and calls Bind44.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using WellReport;
using WellHelper;
using WellPsychology;
using WellData;
using WellPhysicResource;
using System.Web;
using WellUpdate;
using WellMain.WebReference;
using WellRisk;

namespace WellMain
{
    public partial class FrmMain : Form
    {
        private void button2_Click(object sender, EventArgs e) {
// fjx is 2 here and 3 in button3_Click, which marks the folder on screen.
fjx = 2;
dataGridViewnote.Columns["flag_re"].Visible = true;
 Tab_UserInfo.TabPages["tabPage15"].Text = "短消息管理(收件箱)";
 // The "000000" user loads no notes, but the connectivity check below still runs.
 if (WellHelper.UserShare.usercode == "000000")
 {
     btnSendNewNote.Enabled = false;
     btnDeleteNote.Enabled = false;
 }
 else
 {
     if (WellPhysicResource.WellBindData.IsConnetNet() == true) {
	 dsMyUserNote=new DataSet();
	 dsMyUserNote =  cdocinfo.dsMyUserNoteReceive(WellHelper.UserShare.usercode);
	  // Reads Tables[0], so the DataSet must hold at least one table. An empty folder still binds
	  // its empty view, which clears the old rows. It then runs IsNoteManage and returns before
	  // the panel check.
	  if (dsMyUserNote.Tables[0].Rows.Count == 0)
	 {
		btnSendNewNote.Enabled = false;
		btnDeleteNote.Enabled = false;
		dataGridViewnote.DataSource = dsMyUserNote.Tables[0].DefaultView;

		IsNoteManage();
		return;
	 }
	 else
	 {
	     btnSendNewNote.Enabled = true;
	     btnDeleteNote.Enabled = true;
		dataGridViewnote.DataSource = dsMyUserNote.Tables[0].DefaultView;
		// Types U and A get only a simulated click. Type D raises the current-cell handler first.
		// Any other type selects nothing.
		if (WellHelper.UserShare.usertype == "U" || WellHelper.UserShare.usertype == "A")
		{
		    try
		    {
		        dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
		    }
		    catch
		    {
		        // If the click handler throws, the method ends here and skips the panel update and
		        // IsNoteManage.
		        return;
		    }
		}
		else if (WellHelper.UserShare.usertype == "D")
		{
		    dataGridViewnote_CurrentCellChanged(new object(), new DataGridViewCellEventArgs(0, 0));
		    try
		    {
		        dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
		    }
		    catch
		    {
		        return;
		    }
		}
	 }
     }
      else
      {
	  btnSendNewNote.Enabled = false;
	  btnDeleteNote.Enabled = false;
      }
 }
  

     
	    // Connectivity is checked again. Offline, which also covers user "000000", shows the
	    // no-network panel and disables both buttons.
	    if (WellPhysicResource.WellBindData.IsConnetNet() == true)
	    {
		pl_evaluate_result.Visible = false;
		
	    }
	    else
	    {
		pl_evaluate_result.Visible = true;
		pl_nonet.Visible = true;
		btnSendNewNote.Enabled = false;
		btnDeleteNote.Enabled = false;
	    }
	    IsNoteManage();

        }
/// <summary>
/// Same flow as button2_Click, but for the drafts folder.
/// </summary>
private void button3_Click(object sender, EventArgs e){
fjx = 3;
dataGridViewnote.Columns["flag_re"].Visible = false;
 Tab_UserInfo.TabPages["tabPage15"].Text = "短消息管理(草稿箱)";
 if (WellHelper.UserShare.usercode == "000000")
 {
     btnSendNewNote.Enabled = false;
     btnDeleteNote.Enabled = false;
 }
 else
 {
     if (WellPhysicResource.WellBindData.IsConnetNet() == true)
      {
	  dsMyUserNote=new DataSet();
	 dsMyUserNote = cdocinfo.dsMyUserNoteDraft(WellHelper.UserShare.usercode);
	  if (dsMyUserNote.Tables[0].Rows.Count == 0)
	 {
		btnSendNewNote.Enabled = false;
		btnDeleteNote.Enabled = false;
		dataGridViewnote.DataSource = dsMyUserNote.Tables[0].DefaultView;

		IsNoteManage();
		return;
	 }
	  else
	 {
	     btnSendNewNote.Enabled = true;
	     btnDeleteNote.Enabled = true;
		dataGridViewnote.DataSource = dsMyUserNote.Tables[0].DefaultView;
		if (WellHelper.UserShare.usertype == "U" || WellHelper.UserShare.usertype == "A")
		{
		    try
		    {
		        dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
		    }
		    catch
		    {
		        return;
		    }
		}
		else if (WellHelper.UserShare.usertype == "D")
		{
		    dataGridViewnote_CurrentCellChanged(new object(), new DataGridViewCellEventArgs(0, 0));
		    try
		    {
		        dataGridViewnote_CellClick(new object(), new DataGridViewCellEventArgs(0, 0));
		    }
		    catch
		    {
		        return;
		    }
		}
	 }
     }
      else
      {
	  btnSendNewNote.Enabled = false;
	  btnDeleteNote.Enabled = false;
      }
 }
	    if (WellPhysicResource.WellBindData.IsConnetNet() == true)
	    {
		
		pl_evaluate_result.Visible = false;
		
	    }
	    else
	    {
		
		pl_evaluate_result.Visible = true;
		pl_nonet.Visible = true;
		btnSendNewNote.Enabled = false;
		btnDeleteNote.Enabled = false;
	    }
	    IsNoteManage();
        }
private void simpleButton21_Click(object sender, EventArgs e){
InformationStripButton_ButtonClick(new object(), new EventArgs());
 // The tab is selected after the toolbar handler runs, and Bind44 fills it afterwards.
 Tab_UserInfo.SelectedIndex = 2;
 Bind44();
        }

    }
}
