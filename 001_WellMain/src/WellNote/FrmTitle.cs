using System;
using System.Drawing;
using System.Windows.Forms;
using WellHelper;

namespace WellNote
{
    /// <summary>Title, reply link and recipient of the message being written; the caller fills it before ShowDialog.</summary>
    public class NoteProperty
    {
        public string Title { get; set; }
        public string Fid { get; set; }
        public string Tousercode { get; set; }
    }

    /// <summary>
    /// Writes a message to a doctor or user ("F") or a reply ("R"). Send stores it in
    /// Uw_User_Letters and sets IsSub; Save stores it as a draft.
    /// </summary>
    public class FrmTitle : Form
    {
        public string noteVersion = "";
        public NoteProperty noteproperty = new NoteProperty();
        public bool IsSub = false;
        private string code, kind;
        private Label lbltoname = new Label();
        private TextBox txttitle = new TextBox();
        private TextBox txtcontent = new TextBox();

        public FrmTitle()
        {
            noteVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        public FrmTitle(string code, string name, string kind) : this()
        {
            this.code = code;
            this.kind = kind;
            Text = kind == "R" ? "回复短消息" : "写短消息";
            ClientSize = new Size(420, 300);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = MinimizeBox = false;
            lbltoname.Text = "收件人：" + name;
            lbltoname.SetBounds(10, 10, 400, 20);
            txttitle.Name = "txttitle";
            txttitle.SetBounds(10, 36, 400, 22);
            txtcontent.Name = "txtcontent";
            txtcontent.Multiline = true;
            txtcontent.ScrollBars = ScrollBars.Vertical;
            txtcontent.SetBounds(10, 64, 400, 194);
            Controls.AddRange(new Control[] { lbltoname, txttitle, txtcontent,
                NoteButton.Make("btnsend", "发送", 170, delegate { Save(false); }),
                NoteButton.Make("btndraft", "存草稿", 250, delegate { Save(true); }),
                NoteButton.Make("btncancel", "取消", 330, delegate { Close(); }) });
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (kind == "R" && !string.IsNullOrEmpty(noteproperty.Title))
                txttitle.Text = "回复：" + noteproperty.Title;
        }

        private void Save(bool draft)
        {
            if (txttitle.Text.Trim() == "" || txtcontent.Text.Trim() == "")
            {
                ClassMessageBox.MessageInfo("请填写标题和内容。");
                return;
            }
            string to = string.IsNullOrEmpty(noteproperty.Tousercode) ? code : noteproperty.Tousercode;
            ClassOpearNote.AddNote(to, txttitle.Text.Trim(), txtcontent.Text, kind == "R" ? noteproperty.Fid : null, draft);
            IsSub = !draft;
            Close();
        }
    }

    internal static class NoteButton
    {
        internal static Button Make(string name, string text, int x, EventHandler click)
        {
            Button b = new Button { Name = name, Text = text };
            b.SetBounds(x, 266, 75, 26);
            b.Click += click;
            return b;
        }
    }
}
