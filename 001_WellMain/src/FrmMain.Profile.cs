/*
 * Drives a news-feed grid and the user's profile and password panels on the main form. The feed is
 * downloaded as XML into a DataSet, its dates are rewritten, and each item is checked against the
 * local Access table well_rss to label and colour the ones this user has already saved. The
 * profile panel is filled from a web-service query: each returned column is written into the
 * control of the same name, with province, city and area combo boxes chained so each choice
 * reloads the next list. Saving validates the fields in btnReg_Click and then UpdateMyInfor, and
 * runs one UPDATE against both SQL Server and the Access file. The password change checks the old
 * password's uppercase MD5 hash through the web service before storing the new hash, then updates
 * UserShare.userpwd, which GetSelete relies on to find the row again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.Threading;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Text.RegularExpressions;
using WellHelper;
using WindowControl;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace WellMain
{
    public partial class FrmMain : Form
    {
        #region "RSS"

        /// <summary>
        /// Fetches the feed, reshapes its item table for display, and binds it to dataGridRss; it
        /// makes two database round trips per item, one while preparing the rows and one while
        /// colouring the grid.
        /// </summary>
        private void BindRssFromRss()
        {
            // A new lock object is created on every call, and the lock is taken on that fresh
            // instance.
            objrss = new object();
            lock (this.objrss)
            {
                // Waits one second before downloading, while holding the lock.
                Thread.Sleep(1000);
                try
                {
                    WebClient xmlclient = new WebClient();
                    using (System.IO.Stream xmlstream = xmlclient.OpenRead("http://news.baidu.com/n?cmd=4&class=healthnews&tn=rss"))
                    {
                        // The feed is read into a new DataSet each call; the code treats Tables[3]
                        // (the fourth table ReadXml produces) as the item rows, so every step
                        // below depends on that table order.
                        dsRSS = new DataSet();
                        dsRSS.ReadXml(xmlstream);
                        // Removes the two feed columns not shown in the grid; Remove throws if the
                        // feed lacks either column, which sends control to the catch and leaves
                        // the grid unbound.
                        dsRSS.Tables[3].Columns.Remove("description");
                        dsRSS.Tables[3].Columns.Remove("author");//这两行算是删除项
                        // Adds the two display-only columns the grid binds to; only shoucang is
                        // filled below.
                        dsRSS.Tables[3].Columns.Add("ClickLook", System.Type.GetType("System.String"));//添加浏览项
                        dsRSS.Tables[3].Columns.Add("shoucang", System.Type.GetType("System.String"));//添加收藏项
                        //下面是把获得的数据经过处理后放在dataGridRss里
                        for (int i = 0; i < dsRSS.Tables[3].Rows.Count; i++)
                        {
                            // Assigns Title to itself as a string, which forces the cell to hold a
                            // string value.
                            dsRSS.Tables[3].Rows[i]["Title"] = dsRSS.Tables[3].Rows[i]["Title"].ToString();
                            rsspubDate = dsRSS.Tables[3].Rows[i]["pubDate"].ToString();
                            // Splits pubDate on the separators in charrr; tokens 1 to 4 are copied
                            // into pdatearry2[0..3], so token 0 (the weekday in an RFC 822 date)
                            // is dropped and the split must give at least five tokens.
                            pdatearry = rsspubDate.Split(charrr);
                            for (int j = 0; j < 4; j++)
                            {
                                pdatearry2[j] = pdatearry[j + 1];
                                // Only the second copied token, the month abbreviation, is
                                // converted; an abbreviation not listed in the switch stays as
                                // text.
                                if (j == 1)
                                {
                                    switch (pdatearry2[j].ToString())
                                    {
                                        case "Jan": pdatearry2[j] = "1"; break;
                                        case "Feb": pdatearry2[j] = "2"; break;
                                        case "Mar": pdatearry2[j] = "3"; break;
                                        case "Apr": pdatearry2[j] = "4"; break;
                                        case "May": pdatearry2[j] = "5"; break;
                                        case "Jun": pdatearry2[j] = "6"; break;
                                        case "Jul": pdatearry2[j] = "7"; break;
                                        case "Aug": pdatearry2[j] = "8"; break;
                                        case "Sep": pdatearry2[j] = "9"; break;
                                        case "Oct": pdatearry2[j] = "10"; break;
                                        case "Nov": pdatearry2[j] = "11"; break;
                                        case "Dec": pdatearry2[j] = "12"; break;
                                    }
                                }
                            }
                            // Drops the last three characters of the time token. For example, with
                            // tokens "Mon,", "05", "Mar", "2012" and "10:20:30", this gives
                            // "10:20", and the next line builds "2012-3-05 10:20".
                            pdatearry2[3] = pdatearry2[3].Substring(0, pdatearry2[3].Length - 3);
                            // Reorders the pieces into year-month-day time; the month is not
                            // zero-padded.
                            rsspubDate =pdatearry2 [2] +"-"+ pdatearry2[1] +"-"+ pdatearry2[0] +" "+ pdatearry2[3];
                            dsRSS.Tables[3].Rows[i]["pubDate"] = rsspubDate;

                            //判断当前链接是否已经收藏如果是显示已收藏
                            string titlee = dsRSS.Tables[3].Rows[i]["Title"].ToString();
                            // Counts rows in well_rss with this title for the current user, so
                            // saved status is per user and matched on the title text alone.
                            string checkcount = "select count(*) from well_rss where infor_title=@infor_title and user_code=@user_code";
                            OleDbParameter[] checkParameter =
                            {
                                new OleDbParameter("@infor_title", titlee),
                                new OleDbParameter("@user_code", UserShare.usercode)
                            };
                            // Any positive count sets the "saved" label; zero sets the "save"
                            // label.
                            int count = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, checkcount, checkParameter));
                            if (count > 0)
                            {
                                dsRSS.Tables[3].Rows[i]["shoucang"] = "已收藏";
                            }
                            else
                            {
                                dsRSS.Tables[3].Rows[i]["shoucang"] = "收藏";
                            }
                        }
                        // Binds the grid to the table's DefaultView; the grid's rTitle and
                        // addinfor columns are expected to exist in the designer.
                        dataGridRss.DataSource = dsRSS.Tables[3].DefaultView;
                        // Repeats the saved-title lookup per grid row so the link cell of each
                        // saved item is shown green; unsaved rows keep the default link colour.
                        for (int i = 0; i < dataGridRss.Rows.Count; i++)
                        {
                            //收藏过的标红显示
                            string title = this.dataGridRss.Rows[i].Cells["rTitle"].Value.ToString();
                            string checkcount2 = "select count(*) from well_rss where infor_title=@infor_title and user_code=@user_code";
                            OleDbParameter[] checkParameter2 =
                            {
                                new OleDbParameter("@infor_title", title),
                                new OleDbParameter("@user_code", UserShare.usercode)
                            };
                            int count2 = Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, checkcount2, checkParameter2));
                            if (count2 > 0)
                            {
                                ((DataGridViewLinkCell)dataGridRss.Rows[i].Cells["addinfor"]).LinkColor = Color.Green;
                            }
                            else
                            {
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // Any failure (network, XML shape, missing column, database) ends the method
                    // with no message.
                    return;
                }
                finally { }
            }//lock

        }

        #endregion

        #region "Event""Fun"
  
        //修改个人资料，并判断Email，推荐人，基本信息不能为空
        private void UpdateMyInfor()
        {
            //加邮编的空判断开始
            string pstcode = "";
            // An empty post code is stored as "0"; GetSelete turns "0" back into an empty box when
            // the profile is reloaded.
            if (string.IsNullOrEmpty(post_code.Text.Trim()))
            {
                pstcode = "0";
            }
            else
            {
                pstcode = post_code.Text.Trim();
            }
            //加邮编的空判断结束
            if (string.IsNullOrEmpty(email.Text.Trim()))
            {
                // Validation runs in a fixed order and stops at the first failure, so only one
                // message is shown per click.
                ClassMessageBox.MessageInfo("请正确填写您常用的电子邮件地址。");
                email.BackColor = Color.Red;
                email.Focus();
            }
            else if (!Regex.IsMatch(email.Text, @"\w+@(\w+\.)+[a-z]{2,3}"))
            {
                ClassMessageBox.MessageInfo("您的电子邮件地址填写错误，请确认后重新输入。");
                email.BackColor = Color.Red;
                email.Focus();
            }
            else if (nation_code.Text.Trim() == "请选择...")
            {
                ClassMessageBox.MessageInfo("请选择您的民族。");
            }
            else if (occupation.Text.Trim() == "请选择...")
            {
                ClassMessageBox.MessageInfo("请选择您目前的职业。");
            }
            else if (ed_background.Text.Trim() == "请选择...")
            {
                ClassMessageBox.MessageInfo("请选择您的文化程度。");
            }
            else if (marital_status.Text.Trim() == "请选择...")
            {
                ClassMessageBox.MessageInfo("请选择您的婚姻状况。");
            }
            else if (province_id.Text.Trim() == "请选择..." || city_id.Text.Trim() == "请选择..." || area_id.Text.Trim() == "请选择...")
            {
                ClassMessageBox.MessageInfo("请选择您的省市区。");
            }
            else
            {

                // With a referrer entered, the name must pass webService.IsNickName, and the
                // stored value is UserShare.getcode of that name, not the typed text.
                if (rec_user.Text.Trim() != "" && rec_user.Text.Trim() != null)//推荐人
                {
                    //判断推荐人是否是真实用户
                    if (webService.IsNickName(rec_user.Text.Trim()))
                    {
                        // Clears any red highlight left by an earlier failed attempt.
                        rec_user.BackColor = Color.White;
                        email.BackColor = Color.White;
                        string regip = UserShare.GetIPaddress();
                        // The same statement text is run against SQL Server and against Access.
                        // The OLE DB provider binds parameters by position, so olParameter must
                        // list values in the order the @ placeholders appear in this statement.
                        string sql = "update well_reg_userinfo set email=@email,province_id=@province_id,city_id=@city_id,area_id=@area_id,regip=@regip,rec_user=@recuser,occupation=@occupation,nation_code=@nation_code,ed_background=@ed_background,marital_status=@marital_status,post_code=@post_code,name=@name,address=@address,tel=@tel,mobile=@mobile where user_code=@user_code;";
                        SqlParameter[] sqlParameter =
                        {
					        new SqlParameter("@email",email.Text.Trim()),
					        new SqlParameter("@province_id",province_id.SelectedValue.ToString().Trim()),
					        new SqlParameter("@city_id",city_id .SelectedValue.ToString().Trim()),
					        new SqlParameter("@area_id",area_id .SelectedValue.ToString().Trim()),
					        new SqlParameter("@regip",regip.ToString()),
					        new SqlParameter("@recuser",UserShare.getcode(rec_user.Text.Trim())),
                            new SqlParameter("@occupation",occupation .SelectedValue.ToString().Trim()),
                            new SqlParameter("nation_code",nation_code .SelectedValue.ToString().Trim()),
                            new SqlParameter("@ed_background",ed_background .SelectedValue.ToString().Trim()),
                            new SqlParameter("@marital_status",marital_status .SelectedValue.ToString().Trim()),
                            new SqlParameter("@post_code",pstcode),
                            new SqlParameter("@name",name .Text.Trim()),
                            new SqlParameter("@address",address .Text.Trim()),
                            new SqlParameter("@tel",tel .Text.Trim()),
                            new SqlParameter("@mobile",mobile .Text.Trim()),
                            new SqlParameter("@user_code",UserShare.usercode)
				        };
                        //access
                        OleDbParameter[] olParameter =
                        {
					        new OleDbParameter("@email",email.Text.Trim()),
					        new OleDbParameter("@province_id",province_id.SelectedValue.ToString().Trim()),
					        new OleDbParameter("@city_id",city_id .SelectedValue.ToString().Trim()),
					        new OleDbParameter("@area_id",area_id .SelectedValue.ToString().Trim()),
					        new OleDbParameter("@regip",regip.ToString()),
					        new OleDbParameter("@recuser",UserShare.getcode(rec_user.Text.Trim())),
                            new OleDbParameter("@occupation",occupation .SelectedValue.ToString().Trim()),
                            new OleDbParameter("nation_code",nation_code .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@ed_background",ed_background .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@marital_status",marital_status .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@post_code",pstcode),
                            new OleDbParameter("@name",name .Text.Trim()),
                            new OleDbParameter("@address",address .Text.Trim()),
                            new OleDbParameter("@tel",tel .Text.Trim()),
                            new OleDbParameter("@mobile",mobile .Text.Trim()),
                            new OleDbParameter("@user_code",UserShare.usercode)
				        };

                        // Only the SQL Server row count decides the message; the Access call runs
                        // second and its count is not checked. An exception from either call is
                        // not caught here.
                        int intresult = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, sql, sqlParameter);
                        int intresult2 = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, sql, olParameter);
                        if (intresult>0)
                        {
                            ClassMessageBox.MessageInfo("修改基本信息成功");
                        }
                        else
                        {
                            ClassMessageBox.MessageInfo("修改基本信息失败");
                        }
                    }
                    else
                    {
                        // An unknown referrer blocks the whole save and highlights the referrer
                        // box.
                        ClassMessageBox.MessageInfo("您所填写的WOO帐号不存在，请确认后再填写。");
                        rec_user.BackColor = Color.Red;
                        rec_user.Focus();
                        return;
                    }
                }
                else//不填写推荐人的情况
                {
                    // Without a referrer, recuser is written as the trimmed box text (empty here),
                    // so any stored referrer is replaced with it.
                    email.BackColor = Color.White;
                    string regip = UserShare.GetIPaddress();
                    // This statement lists ed_background, nation_code, post_code and
                    // marital_status in a different order than the referrer branch; both arrays
                    // below follow this order, which the positional Access binding needs.
                    string sql = "update well_reg_userinfo set email=@email,province_id=@province_id,city_id=@city_id,area_id=@area_id,regip=@regip,rec_user=@recuser,occupation=@occupation,ed_background=@ed_background,nation_code=@nation_code,post_code=@post_code,marital_status=@marital_status,name=@name,address=@address,tel=@tel,mobile=@mobile where user_code=@user_code;";
                    SqlParameter[] sqlParameter =
                    {
					        new SqlParameter("@email",email.Text.Trim()),
					        new SqlParameter("@province_id",province_id.SelectedValue.ToString().Trim()),
					        new SqlParameter("@city_id",city_id .SelectedValue.ToString().Trim()),
					        new SqlParameter("@area_id",area_id .SelectedValue.ToString().Trim()),
					        new SqlParameter("@regip",regip.ToString()),
					        new SqlParameter("@recuser",rec_user.Text.Trim()),
                            new SqlParameter("@occupation",occupation .SelectedValue.ToString().Trim()),
                            new SqlParameter("@ed_background",ed_background .SelectedValue.ToString().Trim()),
                            new SqlParameter("@nation_code",nation_code .SelectedValue.ToString().Trim()),
                            new SqlParameter("@post_code",pstcode),
                            new SqlParameter("@marital_status",marital_status .SelectedValue.ToString().Trim()),
                            new SqlParameter("@name",name .Text.Trim()),
                            new SqlParameter("@address",address .Text.Trim()),
                            new SqlParameter("@tel",tel .Text.Trim()),
                            new SqlParameter("@mobile",mobile .Text.Trim()),
                            new SqlParameter("@user_code",UserShare.usercode)
				        };
                    //access
                    OleDbParameter[] olParameter =
                    {
					        new OleDbParameter("@email",email.Text.Trim()),
					        new OleDbParameter("@province_id",province_id.SelectedValue.ToString().Trim()),
					        new OleDbParameter("@city_id",city_id .SelectedValue.ToString().Trim()),
					        new OleDbParameter("@area_id",area_id .SelectedValue.ToString().Trim()),
					        new OleDbParameter("@regip",regip.ToString()),
					        new OleDbParameter("@recuser",rec_user.Text.Trim()),
                            new OleDbParameter("@occupation",occupation .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@ed_background",ed_background .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@nation_code",nation_code .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@post_code",pstcode),
                            new OleDbParameter("@marital_status",marital_status .SelectedValue.ToString().Trim()),
                            new OleDbParameter("@name",name .Text.Trim()),
                            new OleDbParameter("@address",address .Text.Trim()),
                            new OleDbParameter("@tel",tel .Text.Trim()),
                            new OleDbParameter("@mobile",mobile .Text.Trim()),
                            new OleDbParameter("@user_code",UserShare.usercode)
				        };

                    // As in the referrer branch, only the SQL Server count is reported.
                    int intresult = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, sql, sqlParameter);
                    int intresult2 = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, sql, olParameter);
                    if (intresult > 0)
                    {
                        ClassMessageBox.MessageInfo("基本资料修改成功");

                    }   
                    else
                    {
                        ClassMessageBox.MessageInfo("基本资料修改失败");
                    }
                }
            }   
        }

        #endregion

        #region "通用方法区域"

        //基本资料修改页面的初始化数据绑定
        private void GetSelete(string user_admin)
        {
            // Fills the gender list first so that the stored gender id can be selected when the
            // row is copied into the form.
            BindSex();
            // Name, gender and birth date are shown read-only.
            user_name.Enabled = false;
            gender.Enabled = false;
            birth_date.Enabled = false;
            // Reads the profile row by user name and the uppercase MD5 hash of UserShare.userpwd;
            // style 23 in CONVERT formats birth_date as yyyy-mm-dd text.
            DataSet ds = webService.GetDataAll("", "", "select user_name,email,province_id,city_id,area_id,rec_user,gender,convert(varchar(100),birth_date,23) as birth_date,occupation,ed_background,marital_status,name,address,post_code,tel,mobile from well_reg_userinfo where user_name='" + EscapeSqlLiteral(UserShare.usename) + "' and user_pwd='" + FormsAuthentication.HashPasswordForStoringInConfigFile(UserShare.userpwd, "MD5").ToUpper() + "'");
            // The referrer box stays editable only while no referrer is stored, so once a referrer
            // is saved it cannot be changed here.
            if (ds.Tables[0].Rows[0]["rec_user"].ToString() == "")
            {
                rec_user.Enabled = true;
            }
            else
            {
                rec_user.Enabled = false;
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                {
                    // Finds the control whose Name equals the column name, searching child
                    // containers, and takes the first match; each selected column therefore needs
                    // a control with exactly that name.
                    Control cor1 = this.Controls.Find(ds.Tables[0].Columns[i].ColumnName, true)[0];
                    if (cor1 is TextBox)
                    {
                        if(ds.Tables[0].Columns[i].ColumnName.Equals("user_pwd"))
                        {
                            ((TextBox)cor1).Text = "*******";
                        }
                        else
                        {
                            ((TextBox)cor1).Text = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                        }
                    }
                    else if (cor1 is ComboBox)
                    {
                        // Combo boxes get SelectedValue only when the stored value is non-empty,
                        // so an empty column leaves the current selection unchanged.
                        switch (ds.Tables[0].Columns[i].ColumnName)
                        {
                            case "province_id":
                            // These region boxes must already hold their lists for the stored id
                            // to be selectable; their lists come from the cascade started in
                            // getProvince.
                            case "city_id":
                            case "area_id":
                                if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString().Length > 0
                                    && ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName] != DBNull.Value)
                                {
                                    ((ComboBox)cor1).SelectedValue = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                                }
                                break;
                            // Gender ids must match the "1" and "2" values bound in BindSex.
                            case "gender":
                                if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString().Length > 0
                                    && ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName] != DBNull.Value)
                                {
                                    ((ComboBox)cor1).SelectedValue = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                                }
                                break;
                            case "occupation":
                                if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString().Length > 0
                                    && ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName] != DBNull.Value)
                                {
                                    ((ComboBox)cor1).SelectedValue = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                                }
                                break;
                            case "ed_background":
                                if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString().Length > 0
                                    && ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName] != DBNull.Value)
                                {
                                    ((ComboBox)cor1).SelectedValue = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                                }
                                break;
                            case "marital_status":
                                if (ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString().Length > 0
                                    && ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName] != DBNull.Value)
                                {
                                    ((ComboBox)cor1).SelectedValue = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                                }
                                break;

                        }

                    }
                    else
                    {
                        ((TextBoxControl)cor1).Text = ds.Tables[0].Rows[0][ds.Tables[0].Columns[i].ColumnName].ToString();
                    }
                }
                // Undoes the "0" that UpdateMyInfor stores for an empty post code.
                if (post_code.Text == "0")
                {
                    post_code.Text = "";
                }
            }
        }
        //绑定省
        private void getProvince()
        {
            // Binds the cached province table and selects its first row.
            province_id.DataSource = UserShare.dtProvince;
            province_id.DisplayMember = "province";
            province_id.ValueMember = "province_id";
            province_id.SelectedIndex = 0;
            // Sets the flag only after binding, so the SelectedIndexChanged events raised while
            // the DataSource is assigned are ignored. The handler is then called by hand to load
            // the cities for the first province.
            isLoadedProvince = true;
            province_id_SelectedIndexChanged(province_id, new EventArgs());
        }
        private void province_id_SelectedIndexChanged(object sender, EventArgs e)
        {




            try
            {
                // Reloads cities only after getProvince has run; any error while loading is
                // swallowed, and the city and area lists keep their old contents.
                if (province_id.SelectedItem.ToString() != "" && isLoadedProvince)
                {
                    // City captions are prefixed with the zimu value and a dash (for example "B-"
                    // plus the name) and are sorted by zimu.
                    DataSet ds = AccessHelper.ExecuteDataset(CommandType.Text, "select zimu+'-'+city_name as city_name,city_id from well_CityCode where province_id='" + province_id.SelectedValue.ToString().Trim() + "' order by zimu");
                    city_id.DataSource = ds.Tables[0];
                    city_id.DisplayMember = "city_name";
                    city_id.ValueMember = "city_id";
                    city_id.SelectedIndex = 0;
                    // Enables the city handler and calls it directly, so one province change
                    // cascades down to the area list.
                    isLoadedCity = true;
                    city_id_SelectedIndexChanged(city_id, new EventArgs());
                }
            }
            catch (Exception)
            {

            }
            finally
            { }
        }
        //绑定市
        private void city_id_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Proceeds only after the province handler has set isLoadedCity; the guard tests
                // province_id.SelectedItem, not city_id's.
                if (province_id.SelectedItem.ToString() != "" && isLoadedCity)
                {
                    // Loads the areas of the selected city, labelled and ordered by zimu in the
                    // same way as the cities; the first area becomes selected.
                    DataSet ds = AccessHelper.ExecuteDataset(CommandType.Text, "select zimu+'-'+area_name as area_name,area_id from well_AreaCode where city_id='" + city_id.SelectedValue.ToString().Trim() + "' order by zimu");
                    area_id.DataSource = ds.Tables[0];
                    area_id.DisplayMember = "area_name";
                    area_id.ValueMember = "area_id";
                    area_id.SelectedIndex = 0;
                }
            }
            catch (Exception)
            {
            }
            finally
            { }
        }
        //绑定性别
        private void BindSex()
        {
            // Builds the two-row gender list in memory, with ids "1" and "2" as values and the
            // labels as display text.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("id", typeof(string));
            dataTable.Columns.Add("name", typeof(string));
            DataRow dataRow = dataTable.NewRow();
            dataRow["id"] = "1";
            dataRow["name"] = "男";
            dataTable.Rows.Add(dataRow);
            dataRow = dataTable.NewRow();
            dataRow["id"] = "2";
            dataRow["name"] = "女";
            dataTable.Rows.Add(dataRow);
            gender.DataSource = dataTable;
            gender.DisplayMember = "name";
            gender.ValueMember = "id";

        }

        #endregion

        /// <summary>
        /// Checks the post code, phone and mobile formats against the regexpostcode, regextel and
        /// regexmobile patterns, then hands off to UpdateMyInfor for the remaining checks and the
        /// save.
        /// </summary>
        private void btnReg_Click(object sender, EventArgs e)
        {


            // A non-empty post code must match regexpostcode; the next check passes the text,
            // including empty text, to ClassMessageBox.IsNum.
            if (!Regex.IsMatch(post_code.Text.Trim(), regexpostcode) && !string.IsNullOrEmpty(post_code.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("邮编填写有误");
                post_code.Focus();
            }
            else if (!ClassMessageBox.IsNum(post_code.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("邮编填写有误");
                post_code.Focus();
            }
            else if (!Regex.IsMatch(tel.Text.Trim(), regextel) && !string.IsNullOrEmpty(tel.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("电话号码填写错误。");
                tel.Focus();
            }
            else if (!Regex.IsMatch(mobile.Text.Trim(), regexmobile) && !string.IsNullOrEmpty(mobile.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("手机号码填写错误。");
                mobile.Focus();
            }
            else
            {
                UpdateMyInfor();
            }
        }

        #region 修改密码
        //修改密码
        private void updatepwd_Click(object sender, EventArgs e)
        {
            // Each failed check clears the offending box and focuses it.
            if (string.IsNullOrEmpty(txtoldpwd .Text.Trim()))
            {
                ClassMessageBox.MessageInfo("请输入原始密码。");
                txtoldpwd.Text = "";
                txtoldpwd.Focus();
            }
            else if (string.IsNullOrEmpty(txtnewPwd.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("请输入新密码。");
                txtnewPwd.Text = "";
                txtnewPwd.Focus();
            }
            else if (txtnewPwd.Text.Trim().Length < 6 || txtnewPwd.Text.Trim().Length > 20)
            {
                ClassMessageBox.MessageInfo("密码不符合规则，请重新输入。");
                txtnewPwd.Text = "";
                txtnewPwd.Focus();
            }
            else if (string.IsNullOrEmpty(txtnewpwd1.Text.Trim()))
            {
                ClassMessageBox.MessageInfo("请输入确认密码。");
                txtnewpwd1.Text = "";
                txtnewpwd1.Focus();
            }
            else if (txtnewpwd1.Text.Trim() != txtnewPwd.Text.Trim())
            {
                ClassMessageBox.MessageInfo("两次输入密码不一致，请重新输入。");
                txtnewpwd1.Text = "";
                txtnewpwd1.Focus();
            }
            else if (!string.IsNullOrEmpty(txtnewPwd.Text.Trim()) && !string.IsNullOrEmpty(txtoldpwd.Text.Trim()) && !string.IsNullOrEmpty(txtnewpwd1.Text.Trim()))
            {
                //判断网络是否有效
                    Microsoft.VisualBasic.Devices.Network wc = new Microsoft.VisualBasic.Devices.Network();
                    try
                    {
                        // Pings Properties.Settings.Default.PingHost first. A failed ping and an
                        // exception from Ping or from the web-service calls show the same
                        // no-internet message.
                        if (wc.Ping(Properties.Settings.Default.PingHost))
                        {
                            // The old password is checked by counting rows that match the user
                            // name and the uppercase MD5 hash of the typed old password;
                            // GetExecuteScalar's bool result decides the branch.
                            string str = "select count(*) from well_reg_userinfo where user_name='" + EscapeSqlLiteral(UserShare.usename) + "' and user_pwd='" + FormsAuthentication.HashPasswordForStoringInConfigFile(txtoldpwd.Text.Trim(), "MD5").ToUpper() + "'";
                            if (webService.GetExecuteScalar(str))
                            {
                                if (txtnewPwd.Text.Trim() == txtnewpwd1.Text.Trim())
                                {
                                    //改密码
                                    string str2 = "update well_reg_userinfo set user_pwd='" + FormsAuthentication.HashPasswordForStoringInConfigFile(txtnewPwd.Text.Trim(), "MD5").ToUpper() + "' where user_name='" + EscapeSqlLiteral(UserShare.usename) + "'";
                                    if (webService.GetSQL(str2))
                                    {
                                        // Keeps the in-memory password in step with the database,
                                        // because GetSelete looks up the profile by the hash of
                                        // UserShare.userpwd; if GetSQL returns false, no message
                                        // is shown.
                                        UserShare.userpwd = txtnewPwd.Text.Trim();
                                        ClassMessageBox.MessageInfo("恭喜您，密码修改成功。");
                                    }
                                }
                                else
                                {
                                    ClassMessageBox.MessageInfo("您两次输入的新密码不匹配，请重新确认新密码。");
                                }
                            }
                            else
                            {
                                ClassMessageBox.MessageInfo("原始密码输入有误，请重新输入。");
                            }
                        }
                        else
                        {
                            ClassMessageBox.MessageInfo("很抱歉，您暂时无法访问互联网，此功能不可用。");
                        }
                    }
                    catch (Exception)
                    {
                        ClassMessageBox.MessageInfo("很抱歉，您暂时无法访问互联网，此功能不可用。");
                    }
     
            }
            else
            {
                ClassMessageBox.MessageInfo("内容不能为空");
            }
        }
        #endregion

        #region 清除密码
        private void pwdclear_Click(object sender, EventArgs e)
        {
            // Clears all three password boxes in one chained assignment.
            txtnewPwd.Text = txtoldpwd.Text = txtnewpwd1.Text = "";
        }
        #endregion

        #region 基本资料清除
        private void myinfoclear_Click(object sender, EventArgs e)
        {
            // Clears only the free-text profile fields; combo boxes and the referrer box keep
            // their values.
            email.Text = name.Text = address.Text = post_code.Text = tel.Text = mobile.Text = "";
        }
        #endregion

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
