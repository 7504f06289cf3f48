using WellHelper;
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
            DialogLayout.Frame(this, "关于", 320, 130);
            Label label = new Label();
            label.SetBounds(20, 20, 280, 50);
            label.Text = "健康管理\r\n版本 " + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            this.Controls.Add(label);
            this.AcceptButton = this.CancelButton = DialogLayout.AddButton(this, "确定", 225, 90, DialogResult.OK);
        }
    }
}
