using System;
using System.Drawing;
using System.Windows.Forms;

namespace WellMain
{
    /// <summary>
    /// The health-news search criteria. FrmMain shows one instance again and again and reads
    /// opearrss after each ShowDialog: IsSubmit is true only when the search was confirmed.
    /// </summary>
    public class FrmRssTerm : Form
    {
        public OpearRss opearrss = new OpearRss();
        private TextBox txtTitle = new TextBox();
        private ComboBox cboType = new ComboBox();
        private NumericUpDown numSum = new NumericUpDown();
        private CheckBox chkDate = new CheckBox();
        private DateTimePicker dtpStart = new DateTimePicker();
        private DateTimePicker dtpEnd = new DateTimePicker();

        public FrmRssTerm()
        {
            this.Text = "资讯查询";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(330, 210);
            string[] captions = { "标题包含", "资讯类别", "最多条数", "" };
            for (int i = 0; i < captions.Length; i++)
            {
                Label label = new Label();
                label.Text = captions[i];
                label.SetBounds(15, 18 + 32 * i, 70, 20);
                this.Controls.Add(label);
            }
            this.txtTitle.SetBounds(90, 15, 220, 21);
            this.cboType.SetBounds(90, 47, 220, 21);
            this.cboType.DropDownStyle = ComboBoxStyle.DropDownList;
            // The item index gives info_type: 3 = all news, 1 = 健康资讯, 2 = 保健.
            this.cboType.Items.AddRange(new object[] { "全部资讯", "健康资讯", "保健" });
            this.cboType.SelectedIndex = 0;
            this.numSum.SetBounds(90, 79, 80, 21);
            this.numSum.Minimum = 1;
            this.numSum.Maximum = 1000;
            this.numSum.Value = 100;
            this.chkDate.Text = "发布日期";
            this.chkDate.SetBounds(15, 111, 75, 20);
            this.dtpStart.SetBounds(90, 111, 105, 21);
            this.dtpEnd.SetBounds(205, 111, 105, 21);
            this.dtpStart.Format = this.dtpEnd.Format = DateTimePickerFormat.Short;
            this.dtpStart.Value = DateTime.Today.AddMonths(-1);
            Button ok = new Button();
            ok.Text = "查询";
            ok.SetBounds(150, 165, 75, 25);
            ok.DialogResult = DialogResult.OK;
            Button cancel = new Button();
            cancel.Text = "取消";
            cancel.SetBounds(235, 165, 75, 25);
            cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Controls.AddRange(new Control[] { this.txtTitle, this.cboType, this.numSum, this.chkDate, this.dtpStart, this.dtpEnd, ok, cancel });
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.opearrss.IsSubmit = this.DialogResult == DialogResult.OK;
            this.opearrss.strTitle = this.txtTitle.Text.Trim();
            this.opearrss.info_type = this.cboType.SelectedIndex == 0 ? 3 : this.cboType.SelectedIndex;
            this.opearrss.Sum = (int)this.numSum.Value;
            this.opearrss.DT = this.chkDate.Checked;
            this.opearrss.dtStart = this.dtpStart.Value.Date;
            this.opearrss.dtEnd = this.dtpEnd.Value.Date;
            base.OnFormClosing(e);
        }
    }
}
