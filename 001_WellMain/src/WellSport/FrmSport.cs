/*
 * Records one exercise session: weight, a sport from SportEnergy.Names and minutes become a live
 * calorie figure and then one Well_Sport_Record row. The caller sets IsEdit and IdEdit before
 * showing the form. In that case Load fills the inputs from that row, and the save updates the row
 * instead of inserting one. GetHot feeds both the label and the save, and its 0 for unusable input
 * blanks the label and blocks the save. A successful save sets IsSure or IsConSport and closes the
 * form with OK.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using WellHelper;
using WellSport.Analysis;

namespace WellSport
{
    /// <summary>
    /// 运动记录的录入与编辑窗口：体重、运动项目、时间，算出消耗的热量，写入Well_Sport_Record。
    /// </summary>
    public class FrmSport : Form
    {
        public string WellSportVersion = "1.0.0.0";
        //已新增一条记录
        public bool IsConSport = false;
        //编辑模式及所编辑记录的S_ID
        public bool IsEdit = false;
        /// <summary>
        /// Holds the S_ID as text. Load and the update both pass it through Convert.ToInt32, so it
        /// must hold an integer whenever IsEdit is true.
        /// </summary>
        public string IdEdit = "";
        //编辑已保存
        public bool IsSure = false;
        private TextBox txtweight, txtminute;
        private ComboBox cbotype;
        private Label lblhot;

        public FrmSport()
        {
            DialogLayout.Frame(this, "运动记录", 280, 200);
            txtweight = new TextBox();
            txtweight.Name = "txtweight";
            cbotype = new ComboBox();
            cbotype.Name = "cbotype";
            cbotype.DropDownStyle = ComboBoxStyle.DropDownList;
            // The combo index is also the index into SportEnergy's MET table, so the items must
            // keep SportEnergy.Names order.
            cbotype.Items.AddRange(SportEnergy.Names);
            // Preselecting index 0 means GetHot never hands SportEnergy.Kcal an index of -1.
            cbotype.SelectedIndex = 0;
            txtminute = new TextBox();
            txtminute.Name = "txtminute";
            Control[] inputs = { txtweight, cbotype, txtminute };
            string[] captions = { "体重(kg)", "运动项目", "时间(分钟)" };
            for (int i = 0; i < 3; i++)
            {
                DialogLayout.AddRow(this, captions[i], inputs[i], 20, 15 + i * 30, 105, 150);
            }
            // All three inputs share one handler, so the calorie label refreshes on any edit.
            txtweight.TextChanged += new EventHandler(input_Changed);
            txtminute.TextChanged += new EventHandler(input_Changed);
            cbotype.SelectedIndexChanged += new EventHandler(input_Changed);
            lblhot = new Label();
            lblhot.Name = "lblhot";
            lblhot.SetBounds(20, 110, 240, 20);
            this.Controls.Add(lblhot);
            DialogLayout.AddButton(this, "btnok", "保存", 60, 155, new EventHandler(btnok_Click));
            this.CancelButton = DialogLayout.AddButton(this, "取消", 150, 155, DialogResult.Cancel);
            this.Load += new EventHandler(FrmSport_Load);
        }

        //编辑时读取记录
        private void FrmSport_Load(object sender, EventArgs e)
        {
            // A new record starts with empty inputs; only edit mode reads from the database.
            if (!IsEdit)
            {
                return;
            }
            DataSet ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select body_weight,S_Type,S_Time from Well_Sport_Record where S_ID=@S_ID", new OleDbParameter("@S_ID", Convert.ToInt32(IdEdit)));
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow dr = ds.Tables[0].Rows[0];
                txtweight.Text = dr["body_weight"].ToString();
                // A stored S_Type that is no longer in the list gives IndexOf -1, which Math.Max
                // turns into 0, the first sport.
                cbotype.SelectedIndex = Math.Max(0, cbotype.Items.IndexOf(dr["S_Type"].ToString()));
                txtminute.Text = dr["S_Time"].ToString();
            }
        }

        //消耗热量(千卡)，输入无效时为0
        private double GetHot()
        {
            double w, t;
            // Text that does not parse, and a zero or negative weight or time, all end up as 0.
            if (!double.TryParse(txtweight.Text, out w) || !double.TryParse(txtminute.Text, out t) || w <= 0 || t <= 0)
            {
                return 0;
            }
            // Example: 60 kg, 30 minutes, 跑步 (index 4, MET 8.0) gives 8.0 × 60 × 30 / 60 = 240.
            return SportEnergy.Kcal(cbotype.SelectedIndex, w, t);
        }

        private void input_Changed(object sender, EventArgs e)
        {
            double hot = GetHot();
            lblhot.Text = hot == 0 ? "" : "消耗热量：" + hot + "千卡";
        }

        private void btnok_Click(object sender, EventArgs e)
        {
            double hot = GetHot();
            // A result of 0 means GetHot rejected the inputs, so nothing is written.
            if (hot == 0)
            {
                ClassMessageBox.MessageInfo("请正确填写体重和运动时间。");
                return;
            }
            // These conversions cannot fail here, because GetHot has already parsed both texts
            // with the same current-culture number rules.
            double weight = Convert.ToDouble(txtweight.Text), minute = Convert.ToDouble(txtminute.Text);
            if (IsEdit)
            {
                // S_Type stores the combo text, which Load later matches with IndexOf. The
                // parameters follow the order of their placeholders because OleDb binds them by
                // position.
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "update Well_Sport_Record set body_weight=@body_weight,S_Hot=@S_Hot,S_Type=@S_Type,S_Time=@S_Time where S_ID=@S_ID", new OleDbParameter("@body_weight", weight), new OleDbParameter("@S_Hot", hot), new OleDbParameter("@S_Type", cbotype.Text), new OleDbParameter("@S_Time", minute), new OleDbParameter("@S_ID", Convert.ToInt32(IdEdit)));
                IsSure = true;
            }
            else
            {
                // A new row also records the current user code and the local time of entry.
                AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into Well_Sport_Record (body_weight,S_Hot,S_Type,S_Time,user_code,input_time) values (@body_weight,@S_Hot,@S_Type,@S_Time,@user_code,@input_time)", new OleDbParameter("@body_weight", weight), new OleDbParameter("@S_Hot", hot), new OleDbParameter("@S_Type", cbotype.Text), new OleDbParameter("@S_Time", minute), new OleDbParameter("@user_code", UserShare.usercode), new OleDbParameter("@input_time", DateTime.Now));
                IsConSport = true;
            }
            // Setting DialogResult before Close makes ShowDialog return OK to the caller.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
