using System.Drawing;
using System.Windows.Forms;

namespace WellHelper
{
    /// <summary>
    /// The login splash: Frm_login shows it on its own thread while FrmLogin signs in, and closes it
    /// through Invoke.
    /// </summary>
    public class FrmLoginStatus : Form
    {
        public FrmLoginStatus()
        {
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ControlBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.ClientSize = new Size(300, 80);
            this.Text = "登录";
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "正在登录，请稍候……";
            this.Controls.Add(label);
        }

        // Mono disables every other form while one is shown modally (FrmMain, whose Load closes the splash), and a
        // disabled form ignores Close: the splash is enabled again when it is asked to close.
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0010) this.Enabled = true; // WM_CLOSE
            base.WndProc(ref m);
        }
    }
}
