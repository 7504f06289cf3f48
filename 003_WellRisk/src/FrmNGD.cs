using System.Drawing;
using System.Windows.Forms;

namespace WellRisk
{
    /// <summary>
    /// Shows the result of the nicotine-dependence test that FrmMain scores (ngd_btn_Click).
    /// </summary>
    public class FrmNGD : Form
    {
        private Label lblResult = new Label();

        public FrmNGD()
        {
            this.Text = "尼古丁依赖评测";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(340, 130);
            this.lblResult.SetBounds(20, 20, 300, 50);
            this.lblResult.Font = new Font(this.Font.FontFamily, 11F);
            Button ok = new Button();
            ok.SetBounds(245, 90, 75, 25);
            ok.Text = "确定";
            ok.DialogResult = DialogResult.OK;
            this.AcceptButton = this.CancelButton = ok;
            this.Controls.Add(this.lblResult);
            this.Controls.Add(ok);
        }

        public string Ngd_result
        {
            set { this.lblResult.Text = value; }
        }
    }
}
