/*
 * Collects a phone number, a preferred time and a note, and sends them to one doctor as a single
 * non-draft message through ClassOpearNote.AddNote. The caller learns whether it went only from
 * IsSend after the dialog closes.
 */
using System;
using System.Windows.Forms;
using WellHelper;

namespace WellNote
{
    /// <summary>
    /// Asks a doctor for a phone appointment ("charu": a new request). The request reaches the
    /// doctor as a message in Uw_User_Letters; IsSend tells the caller it went.
    /// </summary>
    public class FrmPhoneRefer : Form
    {
        public bool IsSend = false;
        /// <summary>
        /// Recipient user code handed to AddNote; the name argument only goes into the window
        /// title.
        /// </summary>
        private string code;
        private TextBox txtphone = new TextBox();
        private TextBox txttime = new TextBox();
        private TextBox txtremark = new TextBox();

        public FrmPhoneRefer(string code, string name, string kind)
        {
            this.code = code;
            DialogLayout.Frame(this, "预约电话咨询：" + name, 420, 300);
            txtphone.Name = "txtphone";
            txttime.Name = "txttime";
            txtremark.Name = "txtremark";
            txtremark.Multiline = true;
            DialogLayout.AddRow(this, "联系电话", txtphone, 10, 10, 85, 325);
            DialogLayout.AddRow(this, "预约时间", txttime, 10, 40, 85, 325);
            DialogLayout.AddRow(this, "说明", txtremark, 10, 70, 85, 325);
            txtremark.Height = 188;
            DialogLayout.AddButton(this, "btnsend", "发送", 250, 266, delegate { Send(); });
            DialogLayout.AddButton(this, "btncancel", "取消", 330, 266, delegate { Close(); });
        }

        private void Send()
        {
            // Only the phone is checked, so an empty time or note still goes out as an empty line.
            if (txtphone.Text.Trim() == "" || !ClassMessageBox.IsNum(txtphone.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("请填写正确的联系电话。");
                return;
            }
            // Body example: phone 1380 and time 周五 give the lines 联系电话：1380 and 预约时间：周五, then the
            // note. A null fid makes AddNote stop after the insert, so no letter is marked
            // replied.
            ClassOpearNote.AddNote(code, "电话预约", "联系电话：" + txtphone.Text.Trim() + "\n预约时间：" + txttime.Text.Trim() + "\n" + txtremark.Text, null, false);
            // Set only after AddNote returns, so a failed insert leaves IsSend false.
            IsSend = true;
            Close();
        }
    }
}
