/*
 * A dialog that records a systolic and diastolic blood-pressure pair for the signed-in user,
 * inserting a new row or editing the one chosen by Hbpno when IsEdit is 1. While the user types,
 * hbp_shousuoya and hbp_shuzhangya grade each value into n and m, and the label shows the higher
 * of the two grades. Saving validates both values and writes only the two numbers, then closes
 * with DialogResult.OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using WellHelper;

namespace WellHBP
{
    /// <summary>
    /// 血压记录的录入与编辑窗口：收缩压、舒张压，写入well_hbp_record，并给出血压分级。
    /// </summary>
    public class HBPhealth : Form
    {
        public string WellHBPVersion = "1.0.0.0";
        //编辑的记录号
        public int Hbpno = 0;
        //1为编辑
        public int IsEdit = 0;
        //舒张压分级、收缩压分级：1正常 2正常高值 3一级 4二级 5三级高血压
        public int m = 0;
        /// <summary>
        /// m and n hold the grades of the last valid pair typed, so they are meaningful only after
        /// txt_TextChanged has graded a pair.
        /// </summary>
        public int n = 0;
        /// <summary>
        /// Index 0 is empty so the grades 1 to 5 index their names directly.
        /// </summary>
        private static readonly string[] grades = { "", "正常", "正常高值", "1级高血压", "2级高血压", "3级高血压" };
        private TextBox txtsbp, txtdbp;
        private Label lblgrade;

        public HBPhealth()
        {
            DialogLayout.Frame(this, "血压记录", 260, 170);
            txtsbp = AddBox("txtsbp", "收缩压(mmHg)", 15);
            txtdbp = AddBox("txtdbp", "舒张压(mmHg)", 45);
            lblgrade = new Label();
            lblgrade.Name = "lblgrade";
            lblgrade.SetBounds(20, 80, 220, 20);
            this.Controls.Add(lblgrade);
            this.AcceptButton = DialogLayout.AddButton(this, "btnok", "确定", 50, 120, new EventHandler(btnok_Click));
            this.CancelButton = DialogLayout.AddButton(this, "取消", 140, 120, DialogResult.Cancel);
            txtsbp.TextChanged += new EventHandler(txt_TextChanged);
            txtdbp.TextChanged += new EventHandler(txt_TextChanged);
        }

        private TextBox AddBox(string name, string caption, int y)
        {
            TextBox t = new TextBox();
            t.Name = name;
            DialogLayout.AddRow(this, caption, t, 20, y, 115, 110);
            return t;
        }

        //读取要编辑的记录
        public void getRecord()
        {
            // Loading the values fires txt_TextChanged, so the grade label is filled as soon as a
            // record is read; with no matching row the boxes keep their text.
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select sbp,dbp from well_hbp_record where hbp_id=@hbp_id", new OleDbParameter("@hbp_id", Hbpno));
            if (ds.Tables[0].Rows.Count > 0)
            {
                txtsbp.Text = ds.Tables[0].Rows[0]["sbp"].ToString();
                txtdbp.Text = ds.Tables[0].Rows[0]["dbp"].ToString();
            }
        }

        //舒张压分级：<80 正常，80-89 正常高值，90-99 一级，100-109 二级，>=110 三级
        public void hbp_shuzhangya(int dbp)
        {
            // Each bound is the first value of the next grade: 79 gives 1, 80 gives 2, and 110 or
            // more gives 5.
            m = dbp < 80 ? 1 : dbp < 90 ? 2 : dbp < 100 ? 3 : dbp < 110 ? 4 : 5;
        }

        //收缩压分级：<120 正常，120-139 正常高值，140-159 一级，160-179 二级，>=180 三级
        public void hbp_shousuoya(int sbp)
        {
            n = sbp < 120 ? 1 : sbp < 140 ? 2 : sbp < 160 ? 3 : sbp < 180 ? 4 : 5;
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            int sbp, dbp;
            if (int.TryParse(txtsbp.Text, out sbp) && int.TryParse(txtdbp.Text, out dbp) && sbp > 0 && dbp > 0)
            {
                hbp_shousuoya(sbp);
                hbp_shuzhangya(dbp);
                // The worse reading sets the grade: 135/92 gives n=2 and m=3, so grades[3], 1级高血压,
                // is shown.
                lblgrade.Text = "血压分级：" + grades[Math.Max(m, n)];
            }
            else
            {
                lblgrade.Text = "";
            }
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            int sbp, dbp;
            // Both must parse as whole numbers above zero; input such as 120.5 is refused with a
            // message and the dialog stays open.
            if (!int.TryParse(txtsbp.Text, out sbp) || !int.TryParse(txtdbp.Text, out dbp) || sbp <= 0 || dbp <= 0)
            {
                ClassMessageBox.MessageInfo("请正确填写收缩压和舒张压。");
                return;
            }
            if (IsEdit == 1)
            {
                // Grades are not stored; only sbp and dbp change, and user_code and input_time
                // keep their first values.
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "update well_hbp_record set sbp=@sbp,dbp=@dbp where hbp_id=@hbp_id", new OleDbParameter("@sbp", sbp), new OleDbParameter("@dbp", dbp), new OleDbParameter("@hbp_id", Hbpno));
            }
            else
            {
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into well_hbp_record (sbp,dbp,user_code,input_time) values (@sbp,@dbp,@user_code,@input_time)", new OleDbParameter("@sbp", sbp), new OleDbParameter("@dbp", dbp), new OleDbParameter("@user_code", UserShare.usercode), new OleDbParameter("@input_time", DateTime.Now));
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
