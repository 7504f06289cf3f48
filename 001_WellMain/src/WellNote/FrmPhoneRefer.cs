using System;
using System.Drawing;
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
        private string code;
        private TextBox txtphone = new TextBox();
        private TextBox txttime = new TextBox();
        private TextBox txtremark = new TextBox();

        public FrmPhoneRefer(string code, string name, string kind)
        {
            this.code = code;
            Text = "预约电话咨询：" + name;
            ClientSize = new Size(420, 300);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            Field("联系电话", txtphone, "txtphone", 10, 22);
            Field("预约时间", txttime, "txttime", 40, 22);
            Field("说明", txtremark, "txtremark", 70, 188);
            txtremark.Multiline = true;
            Controls.Add(NoteButton.Make("btnsend", "发送", 250, delegate { Send(); }));
            Controls.Add(NoteButton.Make("btncancel", "取消", 330, delegate { Close(); }));
        }

        private void Field(string caption, TextBox box, string name, int y, int h)
        {
            Label l = new Label { Text = caption };
            l.SetBounds(10, y + 3, 70, 18);
            box.Name = name;
            box.SetBounds(85, y, 325, h);
            Controls.Add(l);
            Controls.Add(box);
        }

        private void Send()
        {
            if (txtphone.Text.Trim() == "" || !ClassMessageBox.IsNum(txtphone.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("请填写正确的联系电话。");
                return;
            }
            ClassOpearNote.AddNote(code, "电话预约", "联系电话：" + txtphone.Text.Trim() + "\n预约时间：" + txttime.Text.Trim() + "\n" + txtremark.Text, null, false);
            IsSend = true;
            Close();
        }
    }
}
