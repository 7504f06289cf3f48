/*
 * A dialog that records one height, weight and waist reading for the signed-in user in the local
 * database, either as a new row or as an edit of an existing one. Callers set Bmino and IsEdit,
 * then may call getRecord or getLastRecord to prefill the boxes before showing it. Typing in the
 * height or weight box recomputes the BMI through GetBmi and shows it with its band. Saving
 * recomputes it, writes it with the raw values, then closes with DialogResult.OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using WellHelper;

namespace WellBMI
{
    /// <summary>
    /// 体重(BMI)记录的录入与编辑窗口：身高、体重、腰围，计算BMI，写入well_bmi_record。
    /// </summary>
    public class BMIHealth : Form
    {
        public string WellBMIVersion = "1.0.0.0";
        //编辑的记录号
        public int Bmino = 0;
        //1为编辑
        public int IsEdit = 0;
        /// <summary>
        /// Only height and weight feed the live BMI label; the waist box is checked only on save.
        /// </summary>
        private TextBox txtheight, txtweight, txtwaist;
        private Label lblbmi;

        public BMIHealth()
        {
            DialogLayout.Frame(this, "体重记录", 260, 200);
            txtheight = AddBox("txtheight", "身高(cm)", 15);
            txtweight = AddBox("txtweight", "体重(kg)", 45);
            txtwaist = AddBox("txtwaist", "腰围(cm)", 75);
            lblbmi = new Label();
            lblbmi.Name = "lblbmi";
            lblbmi.SetBounds(20, 108, 220, 20);
            this.Controls.Add(lblbmi);
            this.AcceptButton = DialogLayout.AddButton(this, "btnok", "确定", 50, 150, new EventHandler(btnok_Click));
            this.CancelButton = DialogLayout.AddButton(this, "取消", 140, 150, DialogResult.Cancel);
            txtheight.TextChanged += new EventHandler(txt_TextChanged);
            txtweight.TextChanged += new EventHandler(txt_TextChanged);
        }

        /// <summary>
        /// Places a box in a caption row with its input at x=110, 120 wide, and returns it so the
        /// constructor can keep the reference.
        /// </summary>
        private TextBox AddBox(string name, string caption, int y)
        {
            TextBox t = new TextBox();
            t.Name = name;
            DialogLayout.AddRow(this, caption, t, 20, y, 110, 120);
            return t;
        }

        //最近一次的记录作为默认值
        public void getLastRecord()
        {
            // The prefill comes from the user's latest saved reading by input_time.
            Fill("select top 1 body_height,body_weight,waist_line from well_bmi_record where user_code=@ucode order by input_time desc", new OleDbParameter("@ucode", UserShare.usercode));
        }

        //读取要编辑的记录
        public void getRecord()
        {
            Fill("select body_height,body_weight,waist_line from well_bmi_record where bmino=@bmino", new OleDbParameter("@bmino", Bmino));
        }

        /// <summary>
        /// Copies the first row into the boxes, which fires txt_TextChanged and refreshes the BMI
        /// label; with no row the boxes keep their text.
        /// </summary>
        private void Fill(string sql, OleDbParameter p)
        {
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, sql, p);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                txtheight.Text = dr["body_height"].ToString();
                txtweight.Text = dr["body_weight"].ToString();
                txtwaist.Text = dr["waist_line"].ToString();
            }
        }

        //BMI=体重(kg)/身高(m)的平方，保留一位小数；输入无效时为0
        private double GetBmi()
        {
            double h, w;
            if (!double.TryParse(txtheight.Text, out h) || !double.TryParse(txtweight.Text, out w) || h <= 0 || w <= 0)
            {
                return 0;
            }
            // h/100*h/100 evaluates as h²/10000, so 170 cm and 65 kg give 65 / 2.89 = 22.49,
            // rounded to 22.5. A result that rounds to 0 is treated by the callers as invalid
            // input.
            return Math.Round(w / (h / 100 * h / 100), 1);
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            double bmi = GetBmi();
            // Bands are half-open: 22.5 gives 正常, 24.0 falls to 超重 and 28.0 to 肥胖.
            string band = bmi == 0 ? "" : bmi < 18.5 ? "偏瘦" : bmi < 24 ? "正常" : bmi < 28 ? "超重" : "肥胖";
            lblbmi.Text = bmi == 0 ? "" : "BMI：" + bmi + "  " + band;
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            double bmi = GetBmi();
            double waist;
            // A 0 from GetBmi means height or weight failed to parse or was not positive, so the
            // Convert calls below only see text that already parsed.
            if (bmi == 0 || !double.TryParse(txtwaist.Text, out waist) || waist <= 0)
            {
                ClassMessageBox.MessageInfo("请正确填写身高、体重和腰围。");
                return;
            }
            double height = Convert.ToDouble(txtheight.Text), weight = Convert.ToDouble(txtweight.Text);
            // An edit overwrites only the measurements and bmi; user_code, gender and input_time
            // keep the values first saved.
            if (IsEdit == 1)
            {
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "update well_bmi_record set body_height=@body_height,body_weight=@body_weight,waist_line=@waist_line,bmi=@bmi where bmino=@bmino", new OleDbParameter("@body_height", height), new OleDbParameter("@body_weight", weight), new OleDbParameter("@waist_line", waist), new OleDbParameter("@bmi", bmi), new OleDbParameter("@bmino", Bmino));
            }
            else
            {
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into well_bmi_record (body_height,body_weight,waist_line,bmi,user_code,gender,input_time) values (@body_height,@body_weight,@waist_line,@bmi,@user_code,@gender,@input_time)", new OleDbParameter("@body_height", height), new OleDbParameter("@body_weight", weight), new OleDbParameter("@waist_line", waist), new OleDbParameter("@bmi", bmi), new OleDbParameter("@user_code", UserShare.usercode), new OleDbParameter("@gender", UserShare.sexx), new OleDbParameter("@input_time", DateTime.Now));
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
