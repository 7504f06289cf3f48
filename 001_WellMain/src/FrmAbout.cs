using System.Drawing;
using System.Windows.Forms;

namespace WellMain
{
    /// <summary>
    /// The About box of the help menu: program name and version.
    /// </summary>
    public class FrmAbout : Form
    {
        public FrmAbout()
        {
            this.Text = "关于";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(320, 130);
            Label label = new Label();
            label.SetBounds(20, 20, 280, 50);
            label.Text = "健康管理\r\n版本 " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            Button ok = new Button();
            ok.SetBounds(225, 90, 75, 25);
            ok.Text = "确定";
            ok.DialogResult = DialogResult.OK;
            this.AcceptButton = this.CancelButton = ok;
            this.Controls.Add(label);
            this.Controls.Add(ok);
        }
    }
}
