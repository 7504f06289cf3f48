/*
 * A fixed-size result dialog: the caller sets the text through the write-only Ngd_result property
 * before showing it, and its single button serves as both accept and cancel.
 */
using System.Drawing;
using System.Windows.Forms;
using WellHelper;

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
            DialogLayout.Frame(this, "尼古丁依赖评测", 340, 130);
            this.lblResult.SetBounds(20, 20, 300, 50);
            this.lblResult.Font = new Font(this.Font.FontFamily, 11F);
            this.Controls.Add(this.lblResult);
            // Enter and Escape both press this same button.
            this.AcceptButton = this.CancelButton = DialogLayout.AddButton(this, "确定", 245, 90, DialogResult.OK);
        }

        public string Ngd_result
        {
            set { this.lblResult.Text = value; }
        }
    }
}
