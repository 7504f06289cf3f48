using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using WellHelper;

namespace WellPhysicResource
{
    /// <summary>
    /// The hospital search criteria. FrmMain shows one instance again and again (only online) and,
    /// when Isselect is true, passes Cshc to the procedure Well_HosptialByCon; an empty criterion
    /// means any. The choices are the values the server's hospital list (View_HospitalInfoByCon)
    /// holds, the cities those of the chosen province and the areas those of the chosen city.
    /// </summary>
    public class FormHospitalCon : Form
    {
        public string WellPhysicResourceVersion = "1.0.0.0";
        public bool Isselect = false;
        public HospitalCondition Cshc = new HospitalCondition();

        private static readonly string[] Columns = { "wh_h_province", "wh_h_city", "wh_h_area", "het_h_content_name", "hmt_h_content_name",
            "hutc_h_content_name", "hut_h_content_name", "hul_h_content_name", "hol_h_content_name", "hoc_h_content_name" };
        private static readonly string[] Captions = { "省份", "城市", "区县", "经济类型", "管理类型", "机构大类", "机构类别", "隶属关系", "医院级别", "医院等次" };
        private TextBox txtName = new TextBox();
        private ComboBox[] combos = new ComboBox[Columns.Length];

        public FormHospitalCon()
        {
            DialogLayout.Frame(this, "医院查询条件", 330, 425);
            DialogLayout.AddRow(this, "医院名称", this.txtName, 20, 15, 95, 215);
            for (int i = 0; i < this.combos.Length; i++)
            {
                this.combos[i] = new ComboBox();
                this.combos[i].DropDownStyle = ComboBoxStyle.DropDownList;
                DialogLayout.AddRow(this, Captions[i], this.combos[i], 20, 15 + 33 * (i + 1), 95, 215);
            }
            this.combos[0].SelectedIndexChanged += delegate { this.Fill(1, " where wh_h_province=@value", 0); };
            this.combos[1].SelectedIndexChanged += delegate { this.Fill(2, " where wh_h_city=@value", 1); };
            this.AcceptButton = DialogLayout.AddButton(this, "查询", 150, 385, DialogResult.OK);
            this.CancelButton = DialogLayout.AddButton(this, "取消", 235, 385, DialogResult.Cancel);
        }

        protected override void OnLoad(EventArgs e)
        {
            this.Fill(0, "", -1);
            for (int i = 3; i < this.combos.Length; i++) this.Fill(i, "", -1);
            base.OnLoad(e);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            this.Isselect = this.DialogResult == DialogResult.OK;
            HospitalCondition c = new HospitalCondition();
            c.Whname = this.txtName.Text.Trim();
            c.Province = this.Pick(0); c.City = this.Pick(1); c.Area = this.Pick(2);
            c.Economy = this.Pick(3); c.Management = this.Pick(4); c.Bigunit = this.Pick(5); c.Unit = this.Pick(6);
            c.Unitlevel = this.Pick(7); c.Orglevel = this.Pick(8); c.Classlevel = this.Pick(9);
            this.Cshc = c;
            base.OnFormClosing(e);
        }

        // The chosen text; the first item, "不限", gives "".
        private string Pick(int i)
        {
            return this.combos[i].SelectedIndex > 0 ? this.combos[i].Text : "";
        }

        // Lists the distinct values of a column, under the choice of list "parent" when filter is given.
        private void Fill(int i, string filter, int parent)
        {
            ComboBox box = this.combos[i];
            box.Items.Clear();
            box.Items.Add("不限");
            if (parent < 0 || this.Pick(parent) != "")
            {
                string sql = "select distinct " + Columns[i] + " from View_HospitalInfoByCon" + (filter == "" ? " where " : filter + " and ") + Columns[i] + " is not null order by " + Columns[i];
                DataTable dt = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, sql, new SqlParameter("@value", parent < 0 ? "" : this.Pick(parent))).Tables[0];
                foreach (DataRow row in dt.Rows) box.Items.Add(row[0].ToString());
            }
            box.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// The criteria of one hospital search; "" means any.
    /// </summary>
    public class HospitalCondition
    {
        public string Whname { get; set; }
        public string Province { get; set; }
        public string City { get; set; }
        public string Area { get; set; }
        public string Economy { get; set; }
        public string Management { get; set; }
        public string Bigunit { get; set; }
        public string Unit { get; set; }
        public string Unitlevel { get; set; }
        public string Orglevel { get; set; }
        public string Classlevel { get; set; }
    }
}
