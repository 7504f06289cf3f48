/*
 * Keeps the main form's news and announcement panels filled from a local Access database and lets
 * the user act on news rows. InsertRss runs only while a network check passes. It copies up to 30
 * items from the fourth table of the form-level dsRSS into Well_RSS, rebuilding each item's
 * pubDate as a year.month.day prefix on the stored title. The grid click handler branches on
 * column index: it opens a link, restarts one of two background workers, toggles a row mark, or
 * saves the row as a per-user favourite. BindAnnounceFromDataset replaces Well_Placard with up to
 * 12 server rows, and Bindannounce shows the newest 12 local rows in link1 to link12, styled by
 * each row's Well_Read value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Data.OleDb;
using System.Diagnostics;
using System.Web.Services.Protocols;

using WellHelper;
using WindowControl;
using WellNote;
using WellNutrition;
using WellSport;
using WellPsychology;
using WellPhysicResource;
using WellData;
using WellBMI;
using WellRisk;
using WellHBP;
using WellReport;
using WellUpdate;


namespace WellMain
{
    public partial class FrmMain : Form
    {
        //从服务端RSS插入到本地数据库
        //------------------------------------------------------------------         
        private void InsertRss()
        {
            // The whole refresh depends on this check: when WellBindData.IsConnetNet() returns
            // false, Well_RSS is left exactly as it was and no feed rows are read.
            if (WellBindData.IsConnetNet())
            {
                // Clears only rows whose user_code is null or empty, which is what the feed
                // inserts below write. Favourites saved by the grid handler carry the user's code,
                // so they survive each refresh while the previous feed rows are replaced.
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "delete from Well_RSS where user_code is null or user_code = '';"); 
                // Both bounds matter: at most 30 items are stored, and a feed with fewer rows
                // stops at its row count instead of indexing past the end. The fourth table (index
                // 3) is read through its Title, pubDate and link columns.
                for (int i = 0; i < 30 && i < dsRSS.Tables[3].Rows.Count; i++)
                {
                    // title, rsspubDate, pdatearry, pdatearry2, rsslink and rsssql are form-level
                    // fields, so their values persist after this loop and are overwritten on each
                    // item.
                    title = dsRSS.Tables[3].Rows[i]["Title"].ToString();
                    rsspubDate = dsRSS.Tables[3].Rows[i]["pubDate"].ToString();
                    // Splits the publication date on the separators in charrr. Everything below
                    // relies on the token positions: index 0 is skipped, then index 1 is the day,
                    // 2 the month name, 3 the year and 4 the time. For example, tokens "Tue,",
                    // "10", "Jun", "2003", "04:00:00" follow that layout.
                    pdatearry = rsspubDate.Split(charrr);

                    // Shifts tokens 1 to 4 into pdatearry2[0..3], dropping token 0. The split must
                    // give at least five tokens, and pdatearry2 must hold four slots. Otherwise an
                    // index exception is thrown, and no try/catch in this method stops it.
                    for (int n = 0; n < 4; n++)
                    {
                        pdatearry2[n] = pdatearry[n + 1];
                        if (n == 1)
                        {
                            // Only the English three-letter month abbreviations are turned into
                            // numbers. In the example "Jun" becomes "6", without a leading zero.
                            // Any other month text, such as a full name or another language, is
                            // kept as written.
                            switch ((pdatearry2[n]).ToString()) //月份转换为数字
                            {
                                case "Jan": pdatearry2[n] = "1";
                                    break;
                                case "Feb": pdatearry2[n] = "2";
                                    break;
                                case "Mar": pdatearry2[n] = "3";
                                    break;
                                case "Apr": pdatearry2[n] = "4";
                                    break;
                                case "May": pdatearry2[n] = "5";
                                    break;
                                case "Jun": pdatearry2[n] = "6";
                                    break;
                                case "Jul": pdatearry2[n] = "7";
                                    break;
                                case "Aug": pdatearry2[n] = "8";
                                    break;
                                case "Sep": pdatearry2[n] = "9";
                                    break;
                                case "Oct": pdatearry2[n] = "10";
                                    break;
                                case "Nov": pdatearry2[n] = "11";
                                    break;
                                case "Dec": pdatearry2[n] = "12";
                                    break;
                            }
                        }
                    }
                    // Cuts the last three characters from the time token, so "04:00:00" becomes
                    // "04:00". A token shorter than three characters makes Substring throw.
                    pdatearry2[3] = pdatearry2[3].Substring(0, pdatearry2[3].Length - 3);//去掉时间的秒                     
                    // Builds year.month.day from the shifted tokens: with "10", "6", "2003" the
                    // result is "2003.6.10".
                    rsspubDate = pdatearry2[2] + "." + pdatearry2[1] + "." + pdatearry2[0];

                    rsslink = dsRSS.Tables[3].Rows[i]["link"].ToString();
                    // The date is not stored in its own column. It is put in front of the title,
                    // after five leading spaces and followed by two spaces, e.g. "     2003.6.10
                    // Some title". Single quotes in the title and link are doubled so the Access
                    // string literals stay closed.
                    rsssql = "insert into Well_RSS(Title,link) values('     " + rsspubDate + "  " + title.Replace("'", "''") + "','" + rsslink.Replace("'", "''") + "');";

                    // Each item is inserted on its own with no transaction. If a later item
                    // throws, the rows already inserted stay in the table.
                    AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, rsssql);
                }
            }
        }

        #region 将收藏的资讯添加到至数据库
        /// <summary>
        /// Handles clicks in the news grid by column. The whole body sits in a try with an empty
        /// catch, so a null cell value, an unparsable date or a failed query silently ends the
        /// click with nothing shown to the user.
        /// </summary>
        private void dataGridRss_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int index = e.ColumnIndex;

                // Compares the column index as a string. Columns not listed here, and header
                // clicks that reach a case and then fail on the row index, do nothing.
                switch (index.ToString())
                {
                    // Columns 2 and 7 both open the row's rlink value, because the link cell can
                    // appear in either position.
                    case "2":
                    case "7"://单元格为链接状态，可以位于两个位置
                        {
                            Uri newsUri;
                            // Only a value that parses as an absolute URI is opened. Relative or
                            // empty text is ignored without a message.
                            if (Uri.TryCreate(dataGridRss.Rows[e.RowIndex].Cells["rlink"].Value.ToString().Trim(), UriKind.Absolute, out newsUri))
                            {
                                // Starts Internet Explorer explicitly rather than the default
                                // browser. The URI is wrapped in double quotes so it reaches the
                                // process as a single argument.
                                Process.Start("iexplore.exe", "\"" + newsUri.AbsoluteUri + "\"");
                            }
                            break;
                        }
                    case "4":
                        {
                            // The row's info_type chooses the worker. Exactly "健康资讯" starts
                            // backgroundWorkerHealthNews, and any other value starts
                            // backgroundWorkerbaojian.
                            if (dataGridRss.Rows[e.RowIndex].Cells["info_type"].Value.ToString() == "健康资讯")
                            {
                                // If the worker is still running, cancellation is requested before
                                // the new run is started.
                                if (backgroundWorkerHealthNews.IsBusy)
                                {
                                    backgroundWorkerHealthNews.CancelAsync();
                                }
                                backgroundWorkerHealthNews.RunWorkerAsync();
                            }
                            else
                            {
                                if (backgroundWorkerbaojian.IsBusy)
                                {
                                    backgroundWorkerbaojian.CancelAsync();
                                }
                                backgroundWorkerbaojian.RunWorkerAsync();
                            }
                            break;
                        }
                    // Column 0 acts as a selection mark whose value and row colour are toggled
                    // together.
                    case "0":
                        {
                            int rindex = e.RowIndex;
                            // Reads EditedFormattedValue rather than Value, so a checkbox state
                            // the user has changed but not yet committed is what gets compared.
                            string ststus = dataGridRss.Rows[rindex].Cells[0].EditedFormattedValue.ToString();
                            // "False" becomes "1" with a LightSeaGreen row, and "True" becomes "0"
                            // with a white row. Any other formatted value leaves the cell and
                            // colour untouched.
                            switch (ststus)
                            {
                                case "False": dataGridRss.Rows[rindex].Cells[0].Value = "1";
                                    dataGridRss.Rows[rindex].DefaultCellStyle.BackColor = Color.LightSeaGreen;
                                    break;
                                case "True": dataGridRss.Rows[rindex].Cells[0].Value = "0";
                                    dataGridRss.Rows[rindex].DefaultCellStyle.BackColor = Color.White;
                                    break;
                            }
                            break;
                        }
                    case "8":
                        {
                            // User code "000000" is handled as an anonymous visitor, who cannot
                            // save favourites and is offered registration instead.
                            if (WellHelper.UserShare.usercode == "000000")
                            {
                                //游客登录将不会显示信息内容                                
                                DialogResult loginResult = MessageBox.Show("此功能不支持匿名用户使用，是否立即免费注册一个新帐户?", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                                // Button2 is the default, so pressing Enter on the prompt answers
                                // No and nothing happens.
                                if (loginResult == DialogResult.Yes)
                                {
                                    // FormUser is shown modally with argument 1. Only when it
                                    // closes with OK is menuItem_zhuxiao_Click called, with the
                                    // grid's own sender and event args passed through.
                                    FormUser fu = new FormUser(1);
                                    fu.ShowDialog();
                                    if (fu.DialogResult == DialogResult.OK)
                                    {
                                        menuItem_zhuxiao_Click(sender, e);
                                    }
                                }
                            }
                            else
                            {
                                int i = e.RowIndex;
                                // Checks for a duplicate by trimmed title plus the current user's
                                // code. Feed rows have no user_code, so only this user's saved
                                // favourites can match.
                                string checkResult = "select count(*) from well_rss where infor_title='" + dataGridRss.Rows[i].Cells["rTitle"].Value.ToString().Trim().Replace("'", "''") + "' and user_code='" + WellHelper.UserShare.usercode + "'";
                                int iResult = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, checkResult));

                                // An existing favourite ends the handler quietly: no message
                                // appears and the cell text is not changed.
                                if (iResult > 0)
                                {
                                    return;
                                }
                                else
                                {
                                    // The pubdate cell is parsed with Convert.ToDateTime under the
                                    // current culture and saved as yyyy-MM-dd, e.g. "2003-06-10".
                                    // Text that does not parse throws, the outer catch swallows
                                    // it, and nothing is saved.
                                    string fav_date = Convert.ToDateTime(dataGridRss.Rows[i].Cells["pubdate"].Value.ToString()).ToString("yyyy-MM-dd");

                                    // Favourite rows use the user_code and infor_* columns of the
                                    // same well_rss table that holds feed rows. Title, source and
                                    // link have single quotes doubled, and the date is already in
                                    // a fixed format.
                                    string inText = "insert into well_rss(user_code,infor_title,infor_data,infor_from,infor_link) values('" + WellHelper.UserShare.usercode + "','"
                                                + dataGridRss.Rows[i].Cells["rTitle"].Value.ToString().Trim().Replace("'", "''") + "','" + fav_date + "','" + dataGridRss.Rows[i].Cells["source"].Value.ToString().Replace("'", "''") +
                                                "','" + dataGridRss.Rows[i].Cells["rlink"].Value.ToString().Replace("'", "''") + "')";

                                    // The affected-row count decides the feedback below. Zero rows
                                    // means the insert did not take.
                                    int countI = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, inText);

                                    if (countI > 0)
                                    {
                                        // Marks the row as saved and turns the link green so the
                                        // user sees the result without reloading the grid.
                                        dataGridRss.Rows[i].Cells["addinfor"].Value = "已收藏";
                                        ((DataGridViewLinkCell)dataGridRss.Rows[i].Cells["addinfor"]).LinkColor = Color.Green;
                                    }
                                    else
                                    {
                                        // Shown only when the insert ran without an exception but
                                        // affected no rows.
                                        ClassMessageBox.MessageInfo("收藏失败");
                                    }
                                }
                            }
                            break;
                        }
                }
            }
            catch { }
        }
    
        #endregion


        #region 告示栏目绑定
        /// <summary>
        /// //绑定通告栏目
        /// </summary>
        private void Bindannounce()
        {
            // Any exception, including one from a short result set, is swallowed. The labels then
            // keep whatever text they already had.
            try
            {
                // dsAnnounceFromClient is a form-level field, replaced on each call by the query
                // result.
                dsAnnounceFromClient = new DataSet();
                //从本地数据库获取            
                dsAnnounceFromClient = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select top 12 Well_Title,Send_Time,End_Time,Well_Url,Well_Read from Well_Placard order by Send_Time desc;");//获取最新的
                // Always runs 12 times. With fewer rows, Rows[j] throws at the first missing index
                // and the catch ends the loop, so link labels from that position on are not
                // updated.
                for (int j = 0; j < 12; j++)
                {
                    // Row j goes to label link(j+1) with a two-digit prefix, so row 0 shows as
                    // "01." and row 11 as "12.".
                    switch (j)
                    {
                        case 0:
                            // Well_Read sets the style. "green" and "red" set the link colour,
                            // "bgreen" and "bred" also set bold 9pt 宋体, "black" uses dark grey
                            // (64,64,64), and any other value changes only the text. The font is
                            // assigned only in the bold cases, so other cases keep the label's
                            // current font.
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link1.Text = "01." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    link1.LinkColor = System.Drawing.Color.Green;
                                    break;
                                case "bgreen":
                                    link1.LinkColor = System.Drawing.Color.Green;
                                    link1.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link1.Text = "01." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link1.LinkColor = System.Drawing.Color.Red;
                                    link1.Text = "01." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link1.LinkColor = System.Drawing.Color.Red;
                                    link1.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link1.Text = "01." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    // The dark grey of 64,64,64 is used rather than pure black for
                                    // the "black" value.
                                    link1.LinkColor = Color.FromArgb(64, 64, 64);
                                    link1.Text = "01." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link1.Text = "01." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        // The second row follows the same Well_Read rules, applied to link2 with
                        // prefix "02.".
                        case 1:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link2.LinkColor = System.Drawing.Color.Green;
                                    link2.Text = "02." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":

                                    link2.LinkColor = System.Drawing.Color.Green;
                                    link2.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link2.Text = "02." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link2.LinkColor = System.Drawing.Color.Red;
                                    link2.Text = "02." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":

                                    link2.LinkColor = System.Drawing.Color.Red;
                                    link2.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link2.Text = "02." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link2.LinkColor = Color.FromArgb(64, 64, 64);
                                    link2.Text = "02." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link2.Text = "02." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        case 2:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link3.LinkColor = System.Drawing.Color.Green;
                                    link3.Text = "03." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link3.LinkColor = System.Drawing.Color.Green;
                                    link3.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link3.Text = "03." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link3.LinkColor = System.Drawing.Color.Red;
                                    link3.Text = "03." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link3.LinkColor = System.Drawing.Color.Red;
                                    link3.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link3.Text = "03." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link3.LinkColor = Color.FromArgb(64, 64, 64);
                                    link3.Text = "03." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link3.Text = "03." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        // The fourth row goes to link4 with the same colour and bold rules.
                        case 3:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link4.LinkColor = System.Drawing.Color.Green;
                                    link4.Text = "04." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link4.LinkColor = System.Drawing.Color.Green;
                                    link4.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link4.Text = "04." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link4.LinkColor = System.Drawing.Color.Red;
                                    link4.Text = "04." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link4.LinkColor = System.Drawing.Color.Red;
                                    link4.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link4.Text = "04." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;

                                case "black":
                                    link4.LinkColor = Color.FromArgb(64, 64, 64);
                                    link4.Text = "04." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:

                                    link4.Text = "04." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        case 4:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link5.LinkColor = System.Drawing.Color.Green;
                                    link5.Text = "05." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link5.LinkColor = System.Drawing.Color.Green;
                                    link5.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link5.Text = "05." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link5.LinkColor = System.Drawing.Color.Red;
                                    link5.Text = "05." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link5.LinkColor = System.Drawing.Color.Red;
                                    link5.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link5.Text = "05." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link5.LinkColor = Color.FromArgb(64, 64, 64);
                                    link5.Text = "05." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link5.Text = "05." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        // The sixth row goes to link6, prefix "06.", with unchanged style rules.
                        case 5:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":

                                    link6.LinkColor = System.Drawing.Color.Green;
                                    link6.Text = "06." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link6.LinkColor = System.Drawing.Color.Green;
                                    link6.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link6.Text = "06." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link6.LinkColor = System.Drawing.Color.Red;
                                    link6.Text = "06." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link6.LinkColor = System.Drawing.Color.Red;
                                    link6.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link6.Text = "06." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link6.LinkColor = Color.FromArgb(64, 64, 64);
                                    link6.Text = "06." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link6.Text = "06." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        case 6:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link7.LinkColor = System.Drawing.Color.Green;
                                    link7.Text = "07." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link7.LinkColor = System.Drawing.Color.Green;
                                    link7.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link7.Text = "07." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link7.LinkColor = System.Drawing.Color.Red;
                                    link7.Text = "07." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link7.LinkColor = System.Drawing.Color.Red;
                                    link7.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link7.Text = "07." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link7.LinkColor = Color.FromArgb(64, 64, 64);
                                    link7.Text = "07." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link7.Text = "07." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        // The eighth row goes to link8, prefix "08.".
                        case 7:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link8.LinkColor = System.Drawing.Color.Green;
                                    link8.Text = "08." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link8.LinkColor = System.Drawing.Color.Green;
                                    link8.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link8.Text = "08." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link8.LinkColor = System.Drawing.Color.Red;
                                    link8.Text = "08." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link8.LinkColor = System.Drawing.Color.Red;
                                    link8.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link8.Text = "08." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link8.LinkColor = Color.FromArgb(64, 64, 64);
                                    link8.Text = "08." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link8.Text = "08." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        case 8:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link9.LinkColor = System.Drawing.Color.Green;
                                    link9.Text = "09." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link9.LinkColor = System.Drawing.Color.Green;
                                    link9.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link9.Text = "09." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link9.LinkColor = System.Drawing.Color.Red;
                                    link9.Text = "09." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link9.LinkColor = System.Drawing.Color.Red;
                                    link9.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link9.Text = "09." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link9.LinkColor = Color.FromArgb(64, 64, 64);
                                    link9.Text = "09." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link9.Text = "09." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        // The tenth row goes to link10. From here on the prefix already has two
                        // digits, so no zero is added.
                        case 9:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":
                                    link10.LinkColor = System.Drawing.Color.Green;
                                    link10.Text = "10." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link10.LinkColor = System.Drawing.Color.Green;
                                    link10.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link10.Text = "10." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link10.LinkColor = System.Drawing.Color.Red;
                                    link10.Text = "10." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link10.LinkColor = System.Drawing.Color.Red;
                                    link10.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link10.Text = "10." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link10.LinkColor = Color.FromArgb(64, 64, 64);
                                    link10.Text = "10." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link10.Text = "10." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        case 10:
                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":

                                    link11.LinkColor = System.Drawing.Color.Green;
                                    link11.Text = "11." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link11.LinkColor = System.Drawing.Color.Green;
                                    link11.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link11.Text = "11." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link11.LinkColor = System.Drawing.Color.Red;
                                    link11.Text = "11." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link11.LinkColor = System.Drawing.Color.Red;
                                    link11.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link11.Text = "11." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link11.LinkColor = Color.FromArgb(64, 64, 64);
                                    link11.Text = "11." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link11.Text = "11." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                        // The last slot, row 11, goes to link12. With 12 or more rows this is the
                        // final label set before the loop ends.
                        case 11:

                            switch (dsAnnounceFromClient.Tables[0].Rows[j]["Well_Read"].ToString())
                            {
                                case "green":

                                    link12.LinkColor = System.Drawing.Color.Green;
                                    link12.Text = "12." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bgreen":
                                    link12.LinkColor = System.Drawing.Color.Green;
                                    link12.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link12.Text = "12." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "red":
                                    link12.LinkColor = System.Drawing.Color.Red;
                                    link12.Text = "12." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "bred":
                                    link12.LinkColor = System.Drawing.Color.Red;
                                    link12.Font = new Font("宋体", 9, FontStyle.Bold);
                                    link12.Text = "12." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                case "black":
                                    link12.LinkColor = Color.FromArgb(64, 64, 64);
                                    link12.Text = "12." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                                default:
                                    link12.Text = "12." + dsAnnounceFromClient.Tables[0].Rows[j]["Well_Title"].ToString();
                                    break;
                            }
                            break;
                    }//switch
                }//for循环
            }catch{}
        }

        /// <summary>
        /// //绑定通告栏目:覆盖原表数据
        /// 用于下载平台服务端告示更新
        /// </summary>
        private void BindAnnounceFromDataset()
        {
            // Empties the whole local Well_Placard table before the server is read. If the server
            // call below throws, the exception leaves this method and the local announcements stay
            // empty until a later successful run.
            string strsql = "delete from Well_Placard"; //删除本地告示表的数据
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql);

            //从服务端SQLSERVER数据库获取   
            dsAnnounceFromServer = new DataSet();
            // Reads announcements from the server stored procedure SP_PlaceCardRead through
            // SqlHelper, using the first table of the result.
            dsAnnounceFromServer = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.StoredProcedure, "SP_PlaceCardRead");
            //赋值到本地ACCESS数据表
            string sqlinsert = "";
            // Copies at most 12 rows, the same number Bindannounce can display. Fewer server rows
            // are copied as they are.
            for (int i = 0; i < 12 && i < dsAnnounceFromServer.Tables[0].Rows.Count; i++)//12公告
            {

                OleDbParameter[] paras =
                 {
                     new OleDbParameter("@title",dsAnnounceFromServer.Tables[0].Rows[i]["Well_Title"].ToString()),
                     new OleDbParameter("@sendtime",Convert.ToDateTime(dsAnnounceFromServer.Tables[0].Rows[i]["Send_Time"].ToString())),
                     new OleDbParameter("@url",dsAnnounceFromServer.Tables[0].Rows[i]["Well_Url"].ToString()),
                     new OleDbParameter("@read",dsAnnounceFromServer.Tables[0].Rows[i]["Well_Read"].ToString())
                 };
                // Values go into the SQL text as literals. Title, URL and read style have single
                // quotes doubled, and Send_Time is written as the string form of the server value.
                // End_Time is not set here even though Bindannounce selects it.
                sqlinsert = "insert into Well_Placard(Well_Title,Send_Time,Well_Url,Well_Read) values ('" + dsAnnounceFromServer.Tables[0].Rows[i]["Well_Title"].ToString().Replace("'", "''") + "','" + dsAnnounceFromServer.Tables[0].Rows[i]["Send_Time"].ToString() + "','" + dsAnnounceFromServer.Tables[0].Rows[i]["Well_Url"].ToString().Replace("'", "''") + "','" + dsAnnounceFromServer.Tables[0].Rows[i]["Well_Read"].ToString().Replace("'", "''") + "');";
                // Each announcement is inserted separately. If a later row fails, the rows already
                // inserted remain and the rest are lost.
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, sqlinsert);
            }
        }
        #endregion
    }
}
