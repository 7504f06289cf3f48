using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using WellHelper;

namespace WellPhysicResource
{
    /// <summary>
    /// The hospital search criteria. FrmMain shows one instance again and again (only online) and,
    /// when Isselect is true, passes Cshc to the procedure Well_HosptialByCon; an empty criterion
    /// means any. Province, city and area come from the local code tables, the other lists from
    /// the server's hospital code tables.
    /// </summary>
    public class FormHospitalCon : Form
    {
        public string WellPhysicResourceVersion = "1.0.0.0";
        public bool Isselect = false;
        public HospitalCondition Cshc = new HospitalCondition();

        // Server code table and the criterion each list fills.
        private static readonly string[] Lists = { "经济类型", "well_hospital_economy", "管理类型", "well_hospital_management", "机构大类", "well_hospital_bigunit",
            "机构类别", "well_hospital_unit", "机构级别", "well_hospital_unitlevel", "医院等级", "well_hospital_orglevel", "医院等次", "well_hospital_classlevel" };
        private TextBox txtName = new TextBox();
        private ComboBox[] combos = new ComboBox[10];

        public FormHospitalCon()
        {
            this.Text = "医院查询条件";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(330, 425);
            this.AddRow(0, "医院名称", this.txtName);
            string[] places = { "省份", "城市", "区县" };
            for (int i = 0; i < this.combos.Length; i++)
            {
                this.combos[i] = new ComboBox();
                this.combos[i].DropDownStyle = ComboBoxStyle.DropDownList;
                this.AddRow(i + 1, i < 3 ? places[i] : Lists[2 * (i - 3)], this.combos[i]);
            }
            this.combos[0].SelectedIndexChanged += delegate { this.Fill(this.combos[1], this.Local("select city_id,city_name from well_CityCode where province_id=@id order by city_id", this.Code(0, "province_id")), "city_name"); };
            this.combos[1].SelectedIndexChanged += delegate { this.Fill(this.combos[2], this.Local("select area_id,area_name from well_AreaCode where city_id=@id order by area_id", this.Code(1, "city_id")), "area_name"); };
            Button ok = new Button();
            ok.Text = "查询";
            ok.SetBounds(150, 385, 75, 25);
            ok.DialogResult = DialogResult.OK;
            Button cancel = new Button();
            cancel.Text = "取消";
            cancel.SetBounds(235, 385, 75, 25);
            cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Controls.Add(ok);
            this.Controls.Add(cancel);
        }

        protected override void OnLoad(EventArgs e)
        {
            if (UserShare.dtProvince == null) UserShare.getProvince();
            this.Fill(this.combos[0], UserShare.dtProvince, "province");
            for (int i = 3; i < this.combos.Length; i++)
            {
                string table = Lists[2 * (i - 3) + 1];
                this.Fill(this.combos[i], SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, "select h_content_name from " + table + " order by h_content_id").Tables[0], "h_content_name");
            }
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

        // The code of the chosen province or city, from the row behind the item.
        private string Code(int i, string column)
        {
            int index = this.combos[i].SelectedIndex;
            return index > 0 ? ((DataTable)this.combos[i].Tag).Rows[index - 1][column].ToString() : "";
        }

        private DataTable Local(string sql, string id)
        {
            return AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, sql, new System.Data.OleDb.OleDbParameter("@id", id)).Tables[0];
        }

        private void Fill(ComboBox box, DataTable dt, string column)
        {
            box.Items.Clear();
            box.Items.Add("不限");
            box.Tag = dt;
            foreach (DataRow row in dt.Rows) box.Items.Add(row[column].ToString());
            box.SelectedIndex = 0;
        }

        private void AddRow(int i, string caption, Control input)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(20, 18 + 33 * i, 70, 20);
            input.SetBounds(95, 15 + 33 * i, 215, 21);
            this.Controls.Add(label);
            this.Controls.Add(input);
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
