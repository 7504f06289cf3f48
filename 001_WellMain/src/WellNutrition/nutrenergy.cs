/*
 * Shows the stored results of one diet record. On Load it reads the eight Nutrrec.results columns
 * of record N_no for the signed-in user and formats them with Describe, which Nutrrec also uses
 * for its live summary. N_no must be set before the form loads; with no matching row the label
 * stays empty.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using WellHelper;

namespace WellNutrition
{
    /// <summary>
    /// 膳食记录N_no的能量明细。
    /// </summary>
    public class nutrenergy : Form
    {
        //膳食记录的服务次数(user_times)
        public int N_no = 0;
        private Label lblenergy;

        public nutrenergy()
        {
            DialogLayout.Frame(this, "能量明细", 300, 150);
            lblenergy = new Label();
            lblenergy.Name = "lblenergy";
            lblenergy.SetBounds(15, 15, 270, 120);
            this.Controls.Add(lblenergy);
            this.Load += new EventHandler(nutrenergy_Load);
        }

        private void nutrenergy_Load(object sender, EventArgs e)
        {
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select " + string.Join(",", Nutrrec.results) + " from well_care_nur_result where user_code=@user_code and user_times=@user_times", new OleDbParameter("@user_code", UserShare.usercode), new OleDbParameter("@user_times", N_no));
            if (ds.Tables[0].Rows.Count > 0)
            {
                double[] r = new double[8];
                for (int k = 0; k < 8; k++)
                {
                    // Index k follows Nutrrec.results, the same order Describe expects.
                    r[k] = Convert.ToDouble(ds.Tables[0].Rows[0][k]);
                }
                // Each ；-separated part goes on its own line, giving five lines.
                lblenergy.Text = Describe(r).Replace("；", "\n");
            }
        }

        //r依次为蛋白质、脂肪、碳水化合物(克)，总能量(千卡)，蛋白质、脂肪、碳水化合物、谷类供能比(%)
        internal static string Describe(double[] r)
        {
            return "总能量" + r[3] + "千卡；蛋白质" + r[0] + "克，供能比" + r[4] + "%；脂肪" + r[1] + "克，供能比" + r[5] + "%；碳水化合物" + r[2] + "克，供能比" + r[6] + "%；谷类供能比" + r[7] + "%";
        }
    }
}
