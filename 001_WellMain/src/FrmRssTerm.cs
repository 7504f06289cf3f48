/*
 * Collects health-news search criteria in a dialog and copies them into the public opearrss object
 * as the form closes. The constructor builds the controls with the DialogLayout helpers and sets
 * their defaults. OnFormClosing is the only place values move from the controls into opearrss, so
 * a caller reads it after ShowDialog returns.
 */
using System;
using System.Windows.Forms;
using WellHelper;

namespace WellMain
{
    /// <summary>
    /// The health-news search criteria. FrmMain shows one instance again and again and reads
    /// opearrss after each ShowDialog: IsSubmit is true only when the search was confirmed.
    /// </summary>
    public class FrmRssTerm : Form
    {
        /// <summary>
        /// Created once with the form, so between showings it keeps the values from the last close.
        /// </summary>
        public OpearRss opearrss = new OpearRss();
        private TextBox txtTitle = new TextBox();
        private ComboBox cboType = new ComboBox();
        private NumericUpDown numSum = new NumericUpDown();
        private CheckBox chkDate = new CheckBox();
        private DateTimePicker dtpStart = new DateTimePicker();
        private DateTimePicker dtpEnd = new DateTimePicker();

        public FrmRssTerm()
        {
            DialogLayout.Frame(this, "资讯查询", 330, 210);
            DialogLayout.AddRow(this, "标题包含", this.txtTitle, 15, 15, 90, 220);
            DialogLayout.AddRow(this, "资讯类别", this.cboType, 15, 47, 90, 220);
            DialogLayout.AddRow(this, "最多条数", this.numSum, 15, 79, 90, 80);
            this.cboType.DropDownStyle = ComboBoxStyle.DropDownList;
            // The item index gives info_type: 3 = all news, 1 = 健康资讯, 2 = 保健.
            this.cboType.Items.AddRange(new object[] { "全部资讯", "健康资讯", "保健" });
            this.cboType.SelectedIndex = 0;
            // Sum therefore lies between 1 and 1000 and starts at 100.
            this.numSum.Minimum = 1;
            this.numSum.Maximum = 1000;
            this.numSum.Value = 100;
            this.chkDate.Text = "发布日期";
            this.chkDate.SetBounds(15, 111, 75, 20);
            this.dtpStart.SetBounds(90, 111, 105, 21);
            this.dtpEnd.SetBounds(205, 111, 105, 21);
            this.dtpStart.Format = this.dtpEnd.Format = DateTimePickerFormat.Short;
            // The start date defaults to one month before today.
            this.dtpStart.Value = DateTime.Today.AddMonths(-1);
            this.Controls.AddRange(new Control[] { this.chkDate, this.dtpStart, this.dtpEnd });
            this.AcceptButton = DialogLayout.AddButton(this, "查询", 150, 165, DialogResult.OK);
            this.CancelButton = DialogLayout.AddButton(this, "取消", 235, 165, DialogResult.Cancel);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Every close fills all fields, including Cancel and the close box; only IsSubmit
            // marks a confirmed search.
            this.opearrss.IsSubmit = this.DialogResult == DialogResult.OK;
            this.opearrss.strTitle = this.txtTitle.Text.Trim();
            // With DropDownList and index 0 set in the constructor, SelectedIndex cannot be -1
            // here.
            this.opearrss.info_type = this.cboType.SelectedIndex == 0 ? 3 : this.cboType.SelectedIndex;
            this.opearrss.Sum = (int)this.numSum.Value;
            this.opearrss.DT = this.chkDate.Checked;
            // Date drops the time of day, and both dates are stored even when chkDate is
            // unchecked; DT says whether they apply.
            this.opearrss.dtStart = this.dtpStart.Value.Date;
            this.opearrss.dtEnd = this.dtpEnd.Value.Date;
            base.OnFormClosing(e);
        }
    }
}
