/*
 * A modal dialog that registers a new account. btnReg_Click checks the form and needs a server
 * connection. It refuses a name already in use, takes the next numeric code from NextCode, and
 * writes the account to the server and then to the local database. The password is stored as the
 * MD5 hash computed by FormsAuthentication. Errors go to the red label and keep the dialog open.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Web.Security;
using System.Windows.Forms;
using WellPhysicResource;

namespace WellHelper
{
    /// <summary>
    /// Registration of a new account (mode 1, the only mode the callers use): the account is
    /// created on the server and copied into the local database, and the dialog ends with
    /// DialogResult.OK. A name that is already a user name or a user code, on the server or
    /// locally, is refused.
    /// </summary>
    public class FormUser : Form
    {
        private TextBox txtName = new TextBox();
        private TextBox txtPwd = new TextBox();
        private TextBox txtPwd2 = new TextBox();
        private ComboBox cboGender = new ComboBox();
        private DateTimePicker dtpBirth = new DateTimePicker();
        private Label lblInfo = new Label();

        public FormUser(int mode)
        {
            DialogLayout.Frame(this, "注册新用户", 320, 250);
            this.StartPosition = FormStartPosition.CenterScreen;
            string[] captions = { "用户名", "密码", "确认密码", "性别", "出生日期" };
            Control[] inputs = { this.txtName, this.txtPwd, this.txtPwd2, this.cboGender, this.dtpBirth };
            for (int i = 0; i < inputs.Length; i++)
            {
                inputs[i].Name = new string[] { "user_name", "user_pwd", "user_pwd2", "gender", "birth_date" }[i];
                // Rows are 32 pixels apart from y=20, so the fifth row sits at y=148, above the
                // message label at 180.
                DialogLayout.AddRow(this, captions[i], inputs[i], 20, 20 + 32 * i, 95, 200);
            }
            this.txtPwd.PasswordChar = this.txtPwd2.PasswordChar = '*';
            this.cboGender.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboGender.Items.AddRange(new object[] { "男", "女" });
            // Index 0 is preselected so a gender is always chosen; it is stored as index + 1, so 男
            // is 1 and 女 is 2.
            this.cboGender.SelectedIndex = 0;
            this.dtpBirth.Format = DateTimePickerFormat.Short;
            this.dtpBirth.Value = new DateTime(1980, 1, 1);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.ForeColor = Color.Red;
            this.lblInfo.SetBounds(20, 180, 280, 20);
            this.Controls.Add(this.lblInfo);
            this.AcceptButton = DialogLayout.AddButton(this, "btnReg", "注册", 140, 210, new EventHandler(this.btnReg_Click));
            this.CancelButton = DialogLayout.AddButton(this, "取消", 225, 210, DialogResult.Cancel);
        }

        private void btnReg_Click(object sender, EventArgs e)
        {
            // Only the name is trimmed; the password is compared and hashed exactly as typed,
            // spaces included.
            string name = this.txtName.Text.Trim();
            if (name == "" || this.txtPwd.Text == "")
            {
                this.lblInfo.Text = "请填写用户名和密码。";
                return;
            }
            if (this.txtPwd.Text != this.txtPwd2.Text)
            {
                this.lblInfo.Text = "两次输入的密码不一致。";
                return;
            }
            // The server is checked first because both the name check and NextCode query it.
            if (!WellBindData.IsConnetNet())
            {
                this.lblInfo.Text = "无法连接服务器，暂时不能注册。";
                return;
            }
            string sql = "select count(*) from well_reg_userinfo where user_name=@name or user_code=@code";
            // The name is matched against both user_name and user_code, on the server and locally,
            // and the two counts are added; the local count leaves out the row with one fixed
            // user_code.
            int used = Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, sql, new SqlParameter("@name", name), new SqlParameter("@code", name)))
                + Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, sql + " and user_code<>'jizhuzhanghao'", new OleDbParameter("@name", name), new OleDbParameter("@code", name)));
            if (used > 0)
            {
                this.lblInfo.Text = "用户名“" + name + "”已被使用，请换一个。";
                return;
            }
            string code = NextCode();
            string pwd = FormsAuthentication.HashPasswordForStoringInConfigFile(this.txtPwd.Text, "MD5");
            int gender = this.cboGender.SelectedIndex + 1;
            DateTime birth = this.dtpBirth.Value.Date;
            // Both statements run in one batch on one connection: the user row with type 'U' and
            // reg_time, and a well_user_step row with every counter at 0.
            SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, "insert into well_reg_userinfo(user_code,user_name,user_pwd,user_type,gender,birth_date,reg_time) values(@code,@name,@pwd,'U',@gender,@birth,@time)"
                + ";insert into well_user_step(user_code,healthlevelstars,silver_star,gold_star,gold_crown,healthstars) values(@code,0,0,0,0,0)",
                new SqlParameter("@code", code), new SqlParameter("@name", name), new SqlParameter("@pwd", pwd), new SqlParameter("@gender", gender), new SqlParameter("@birth", birth), new SqlParameter("@time", DateTime.Now));
            // The local copy has the same code, name, hash, gender and birth date but no reg_time,
            // and is written only after the server insert returns.
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into well_reg_userinfo(user_code,user_name,user_pwd,user_type,gender,birth_date) values(@code,@name,@pwd,'U',@gender,@birth)",
                new OleDbParameter("@code", code), new OleDbParameter("@name", name), new OleDbParameter("@pwd", pwd), new OleDbParameter("@gender", gender), new OleDbParameter("@birth", birth));
            // Setting DialogResult on a modal form closes it, so no Close call is needed.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The next free user code on the server: one more than the highest code of six digits
        /// (doctors' codes begin with a letter).
        /// </summary>
        private static string NextCode()
        {
            object max = SqlHelper.ExecuteScalar(SqlHelper.Connection, CommandType.Text, "select max(user_code) from well_reg_userinfo where user_code between '000000' and '999999'");
            // Six-digit codes order the same as text and as numbers: a max of 000041 gives 41 + 1
            // = 42, written as 000042; with no such code the max is DBNull and the first code is
            // 000001.
            return (Convert.ToInt32(max == DBNull.Value ? "0" : max) + 1).ToString("000000");
        }
    }
}
