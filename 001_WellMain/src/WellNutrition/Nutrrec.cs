/*
 * Records a day's intake of thirteen food groups in grams. On every keystroke it recomputes
 * protein, fat, carbohydrate, energy and energy shares, and on save it stores both the intakes and
 * the results. The arrays cols, names, per100 and boxes share one index per food group, and
 * results lists the eight computed columns in the order Compute returns them. In_Update_LocalHost1
 * and Nur_Server_Time1 must be set before View_Nur_Record runs or the record is saved, because
 * both read them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using WellHelper;

namespace WellNutrition
{
    /// <summary>
    /// 膳食记录：每日各类食物的摄入量(克)，计算蛋白质、脂肪、碳水化合物、总能量及供能比，
    /// 写入well_care_nur(nflag=1)与well_care_nur_result。
    /// </summary>
    public class Nutrrec : Form
    {
        public string WellNutritionversion = "1.0.0.0";
        //1新增 2编辑
        public int In_Update_LocalHost1 = 1;
        //新增时为当前最大的服务次数，编辑时为所编辑记录的服务次数
        public int Nur_Server_Time1 = 0;
        /// <summary>
        /// Compute matches two entries by name (grain, alcohol_daily), so renaming them changes the
        /// energy result.
        /// </summary>
        internal static readonly string[] cols = { "grain", "vegetable", "fruit", "flesh", "egg", "figh", "legume", "milk", "oil_daily", "salt_daily", "alcohol_daily", "sugar", "water" };
        private static readonly string[] names = { "谷类", "蔬菜", "水果", "畜禽肉", "蛋类", "鱼虾", "大豆类", "奶类", "烹调油", "食盐", "酒精", "糖", "饮水" };
        //每100克所含蛋白质、脂肪、碳水化合物(克)；酒精另按每克7千卡计
        private static readonly double[,] per100 = { { 8, 1.5, 75 }, { 1.5, 0.3, 4 }, { 0.7, 0.3, 12 }, { 17, 15, 1 }, { 13, 9, 2 }, { 17, 3, 1 }, { 35, 16, 34 }, { 3, 3.2, 3.4 }, { 0, 100, 0 }, { 0, 0, 0 }, { 0, 0, 0 }, { 0, 0, 99 }, { 0, 0, 0 } };
        //计算结果的列：蛋白质、脂肪、碳水化合物、总能量、蛋白质/脂肪/碳水化合物/谷类供能比(%)
        internal static readonly string[] results = { "tpartein", "tfat", "tcarbo", "energy_total", "tprtein_patio", "fat_patio", "carbo_patio", "cereal_patio" };
        private TextBox[] boxes = new TextBox[13];
        private Label lblenergy;

        public Nutrrec()
        {
            DialogLayout.Frame(this, "膳食记录", 420, 330);
            Label tip = new Label();
            tip.Text = "请填写平均每天的摄入量(克)：";
            tip.SetBounds(15, 10, 390, 20);
            this.Controls.Add(tip);
            for (int i = 0; i < 13; i++)
            {
                boxes[i] = new TextBox();
                boxes[i].Name = "txt" + cols[i];
                boxes[i].Text = "0";
                boxes[i].TextChanged += new EventHandler(txt_TextChanged);
                // Entries 0-6 form a left column and entries 7-12 a right column 200 pixels over.
                // For example, entry 8 sits at x 215, y 63.
                DialogLayout.AddRow(this, names[i], boxes[i], 15 + i / 7 * 200, 35 + i % 7 * 28, 80 + i / 7 * 200, 100);
            }
            lblenergy = new Label();
            lblenergy.Name = "lblenergy";
            lblenergy.SetBounds(15, 235, 390, 40);
            this.Controls.Add(lblenergy);
            DialogLayout.AddButton(this, "btnok", "保存", 230, 290, new EventHandler(btnok_Click));
            this.CancelButton = DialogLayout.AddButton(this, "取消", 320, 290, DialogResult.Cancel);
        }

        //读取所编辑的膳食记录
        public void View_Nur_Record()
        {
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select " + string.Join(",", cols) + " from well_care_nur_result where user_code=@user_code and user_times=@user_times", new OleDbParameter("@user_code", UserShare.usercode), new OleDbParameter("@user_times", Nur_Server_Time1));
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < 13; i++)
                {
                    // Relies on the selected columns following cols. A null cell shows as empty
                    // text, which Compute then rejects.
                    boxes[i].Text = ds.Tables[0].Rows[0][i].ToString();
                }
            }
        }

        //由摄入量算出results各列的值，输入无效时返回null
        private double[] Compute()
        {
            double[] r = new double[8];
            double alcohol = 0, cereal = 0;
            for (int i = 0; i < 13; i++)
            {
                double g;
                // Any blank, unparsable or negative box makes the whole result null, which blanks
                // the live label and blocks saving.
                if (!double.TryParse(boxes[i].Text, out g) || g < 0)
                {
                    return null;
                }
                for (int k = 0; k < 3; k++)
                {
                    r[k] += g * per100[i, k] / 100;
                }
                if (cols[i] == "alcohol_daily") alcohol = g;
                // Worked example with 100 g of grain alone: protein 8 g, fat 1.5 g, carbohydrate
                // 75 g; energy 32+13.5+300 = 345.5 kcal; shares 9.26%, 3.91% and 86.83%, with
                // cereal at 100%.
                if (cols[i] == "grain") cereal = g * (per100[i, 0] * 4 + per100[i, 1] * 9 + per100[i, 2] * 4) / 100;
            }
            // Alcohol adds only to total energy, so with alcohol the three nutrient shares sum to
            // less than 100. For example, 10 g adds 70 kcal.
            r[3] = r[0] * 4 + r[1] * 9 + r[2] * 4 + alcohol * 7;
            // With zero energy the shares stay 0 instead of dividing by zero.
            if (r[3] > 0)
            {
                r[4] = r[0] * 4 / r[3] * 100;
                r[5] = r[1] * 9 / r[3] * 100;
                r[6] = r[2] * 4 / r[3] * 100;
                r[7] = cereal / r[3] * 100;
            }
            for (int k = 0; k < 8; k++)
            {
                r[k] = Math.Round(r[k], 2);
            }
            return r;
        }

        private void txt_TextChanged(object sender, EventArgs e)
        {
            double[] r = Compute();
            lblenergy.Text = r == null ? "" : nutrenergy.Describe(r);
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            double[] r = Compute();
            // Zero total energy, for example when every box is 0, counts as invalid input.
            if (r == null || r[3] == 0)
            {
                ClassMessageBox.MessageInfo("请正确填写各类食物的摄入量。");
                return;
            }
            int times = In_Update_LocalHost1 == 1 ? Nur_Server_Time1 + 1 : Nur_Server_Time1;
            OleDbParameter[] ps = new OleDbParameter[24];
            string names = "", values = "", set = "";
            // Parameters 0-12 are intakes and 13-20 the computed results. names and values keep a
            // trailing comma for the key columns appended below, and set does not.
            for (int i = 0; i < 21; i++)
            {
                string c = i < 13 ? cols[i] : results[i - 13];
                ps[i] = new OleDbParameter("@" + c, i < 13 ? Convert.ToDouble(boxes[i].Text) : r[i - 13]);
                names += c + ",";
                values += "@" + c + ",";
                set += (i == 0 ? "" : ",") + c + "=@" + c;
            }
            // OLE DB binds parameters by position, not by name, so this order must match the
            // placeholder order in each statement below.
            ps[21] = new OleDbParameter("@user_code", UserShare.usercode);
            ps[22] = new OleDbParameter("@user_times", times);
            ps[23] = new OleDbParameter("@input_time", DateTime.Now);
            if (In_Update_LocalHost1 == 1)
            {
                // The header row gets nflag=1, the finished state that UserShare.UpdateNutrTable
                // also sets.
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into well_care_nur (user_code,user_times,nflag,input_time) values (@user_code,@user_times,1,@input_time)", ps[21], ps[22], ps[23]);
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into well_care_nur_result (" + names + "user_code,user_times,input_time) values (" + values + "@user_code,@user_times,@input_time)", ps);
            }
            else
            {
                // Dropping input_time leaves 23 parameters in the order of the update's
                // placeholders, so an edit keeps the original input time.
                Array.Resize(ref ps, 23);
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "update well_care_nur_result set " + set + " where user_code=@user_code and user_times=@user_times", ps);
            }
            // OK is set only after a successful save; the cancel button closes with Cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
