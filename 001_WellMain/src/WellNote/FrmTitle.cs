/*
 * A compose dialog whose caller fills noteproperty between construction and ShowDialog. OnLoad
 * reads it to prefill a reply title. Save picks the recipient, stores the letter or draft through
 * ClassOpearNote.AddNote, and reports a real send through IsSub.
 */
using System;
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
        /// <summary>
        /// code is the fallback recipient; kind "R" switches both the window title and the title
        /// prefill.
        /// </summary>
        private string code, kind;
        private Label lbltoname = new Label();
        private TextBox txttitle = new TextBox();
        private TextBox txtcontent = new TextBox();

        public FrmTitle()
        {
            noteVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        /// <summary>
        /// Chains to the parameterless constructor so noteVersion is set before the controls are
        /// built.
        /// </summary>
        public FrmTitle(string code, string name, string kind) : this()
        {
            this.code = code;
            this.kind = kind;
            DialogLayout.Frame(this, kind == "R" ? "回复短消息" : "写短消息", 420, 300);
            lbltoname.Text = "收件人：" + name;
            lbltoname.SetBounds(10, 10, 400, 20);
            txttitle.Name = "txttitle";
            txttitle.SetBounds(10, 36, 400, 22);
            txtcontent.Name = "txtcontent";
            txtcontent.Multiline = true;
            txtcontent.ScrollBars = ScrollBars.Vertical;
            txtcontent.SetBounds(10, 64, 400, 194);
            Controls.AddRange(new Control[] { lbltoname, txttitle, txtcontent });
            // Send and draft share Save; only the flag differs, and it decides Is_Draft and
            // whether a reply is marked.
            DialogLayout.AddButton(this, "btnsend", "发送", 170, 266, delegate { Save(false); });
            DialogLayout.AddButton(this, "btndraft", "存草稿", 250, 266, delegate { Save(true); });
            DialogLayout.AddButton(this, "btncancel", "取消", 330, 266, delegate { Close(); });
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Done here rather than in the constructor because noteproperty is only filled
            // afterwards. For example, Title 体检 gives 回复：体检, while any other kind or an empty
            // Title leaves the box empty.
            if (kind == "R" && !string.IsNullOrEmpty(noteproperty.Title))
                txttitle.Text = "回复：" + noteproperty.Title;
        }

        private void Save(bool draft)
        {
            // The title is stored trimmed and the content as typed.
            if (txttitle.Text.Trim() == "" || txtcontent.Text.Trim() == "")
            {
                ClassMessageBox.MessageInfo("请填写标题和内容。");
                return;
            }
            // A Tousercode set by the caller overrides the constructor's code.
            string to = string.IsNullOrEmpty(noteproperty.Tousercode) ? code : noteproperty.Tousercode;
            ClassOpearNote.AddNote(to, txttitle.Text.Trim(), txtcontent.Text, noteproperty.Fid, draft);
            // A draft leaves IsSub false, the same value as after cancelling.
            IsSub = !draft;
            Close();
        }
    }
}
