/*
 * Builds a tabbed questionnaire and maps its inputs to one visit's rows in three tables. The
 * constructor lays out pages and rows through Page and Row, and Box, Check and Choice create
 * inputs that Named registers in the inputs dictionary under their column name. VieworUpdate reads
 * the visit numbered Server_time through Read and pushes stored values into the inputs with Set
 * and SetList. Save checks the inputs, gathers their values with Value and Join into three column
 * dictionaries that each start from Key, and Write replaces each table's row by a delete followed
 * by an insert. Callers set In_Update_Value, Server_time and UserShare.usercode before loading or
 * saving, because both paths read them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using WellHelper;

namespace WellRisk
{
    /// <summary>
    /// The health-risk questionnaire. One visit (user_code, user_times) is kept in the local tables
    /// that the evaluation reads: well_care_data (flag "0" draft, "2" submitted), well_care_nur
    /// (nflag 0) and well_care_sport. Every input is named after its column.
    /// </summary>
    public class HealthQuestion : Form
    {
        public string WellRiskVersion = "1.0.0.0";
        /// <summary>1 = new visit, 2 = edit a draft, 0 = view only.</summary>
        public int In_Update_Value = 1;
        /// <summary>New: the user's highest visit number (the new visit is the next one); edit and view: the visit.</summary>
        public int Server_time = 0;

        /// <summary>
        /// The index i is the suffix of the inputs disease_his{i} and disease_his_time{i} and the
        /// position in the stored disease_his flag string, so reordering this list would misread
        /// rows already saved.
        /// </summary>
        private static readonly string[] Diseases = { "1型糖尿病", "2型糖尿病", "高血压", "高血脂", "冠心病", "脑卒中", "肺炎", "支气管炎", "肺气肿", "肺结核", "肺癌", "慢阻肺" };
        private static readonly string[] FamilyDiseases = { "骨疾病", "糖尿病", "神经精神疾病", "心肌疾病", "颈肌疾病", "其他" };
        /// <summary>
        /// Each entry is both a well_care_data column and the prefix of its tick boxes;
        /// RelativeNames holds the captions at the same indexes.
        /// </summary>
        private static readonly string[] Relatives = { "disease_f", "disease_m", "disease_bs", "disease_sd", "disease_gp" };
        private static readonly string[] RelativeNames = { "父亲", "母亲", "兄弟姐妹", "子女", "祖父母" };
        private static readonly string[] RelativeQuestions = { "亲属40岁前患糖尿病", "男性亲属55岁前患冠心病", "女性亲属65岁前患冠心病" };
        private static readonly string[] Drinks = { "红酒", "黄酒", "啤酒", "白酒" };
        /// <summary>
        /// Column prefixes in well_care_nur, each used with the suffixes _f, _n and _q; FoodNames
        /// holds the captions at the same indexes.
        /// </summary>
        private static readonly string[] Foods = { "cr", "cw", "coc", "mc", "fish", "egg", "fm", "mp", "d_bean", "p_bean", "fveg01", "fveg02", "ffru" };
        private static readonly string[] FoodNames = { "大米", "面食", "粗粮", "肉类", "鱼虾", "蛋类", "鲜奶", "奶制品", "干豆", "豆制品", "深色蔬菜", "浅色蔬菜", "水果" };
        private static readonly string[] Spirits = { "感到愉快", "对未来有希望", "感到悲伤", "感到孤独", "感到压抑", "容易激动", "感到紧张" };
        /// <summary>
        /// Code/caption pairs: codes sit at even indexes and captions at odd ones, and the first
        /// pair, code "2", is what a new form shows.
        /// </summary>
        private static readonly string[] YesNo = { "2", "否", "1", "是" };
        /// <summary>
        /// Save refuses drafts as well as submissions while any of these number boxes is empty or
        /// does not parse.
        /// </summary>
        private static readonly string[] Required = { "body_height", "body_weight", "waist_line", "sbp", "dbp" };

        // Columns that one input each holds, per table.
        private static readonly string[] DataColumns = { "smoking_status", "daily_amount", "smoke_start_age", "passive_freq", "passive_length", "drinking_status",
            "sleep_status", "sleep_time", "sleep_medi", "spirit01", "spirit02", "spirit03", "spirit04", "spirit05", "spirit06", "spirit07",
            "pollut", "cook", "hot", "equip", "heat", "air", "body_height", "body_weight", "waist_line", "sbp", "dbp", "fasting_bg", "cholesterol", "triglycerin", "hdlc", "ldlc" };
        /// <summary>
        /// These names also label the inputs on the sport page, matched by index to the seven local
        /// captions there.
        /// </summary>
        private static readonly string[] SportColumns = { "h_activity_freq", "h_act_tim_length", "m_activity_freq", "m_act_tim_length", "l_activity_freq", "l_act_tim_length", "sedentary_time_length" };

        /// <summary>
        /// Value, Set and Join look inputs up with the indexer, so a name that was never registered
        /// throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, Control> inputs = new Dictionary<string, Control>();
        private TabControl tabs = new TabControl();
        private Label lblInfo = new Label();
        private Button btnDraft = new Button();
        private Button btnSubmit = new Button();
        /// <summary>
        /// Starts as the time the form was created; VieworUpdate replaces it with the stored
        /// input_time, so an edited visit keeps its first time, and Key writes it to all three
        /// tables.
        /// </summary>
        private DateTime inputTime = DateTime.Now;

        public HealthQuestion()
        {
            this.Text = "健康风险问卷";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(620, 520);
            this.tabs.SetBounds(8, 8, 604, 460);
            this.tabs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

            // Page returns the grid of a new tab, and the rows that follow go onto that tab until
            // the next call.
            TableLayoutPanel p = this.Page("既往病史");
            for (int i = 0; i < Diseases.Length; i++)
            {
                // The date box is created with number false, so Value returns its raw trimmed text
                // rather than a number.
                this.Row(p, Diseases[i], this.Check("disease_his" + i, "患有"), this.Box("disease_his_time" + i, false), new Label { Text = "确诊年月(如2008-05)", AutoSize = true });
            }
            p = this.Page("家族史");
            for (int r = 0; r < Relatives.Length; r++)
            {
                Control[] checks = new Control[FamilyDiseases.Length];
                // Inputs are named by relative prefix plus disease index, for example disease_f0
                // to disease_f5 for the father.
                for (int i = 0; i < checks.Length; i++) checks[i] = this.Check(Relatives[r] + i, FamilyDiseases[i]);
                this.Row(p, RelativeNames[r], checks);
            }
            for (int i = 0; i < RelativeQuestions.Length; i++) this.Row(p, RelativeQuestions[i], this.Choice("relative_question" + i, YesNo));
            p = this.Page("吸烟饮酒");
            this.Row(p, "吸烟", this.Choice("smoking_status", "1", "不吸烟", "2", "吸烟", "3", "已戒烟"));
            this.Row(p, "每天吸烟(支)", this.Box("daily_amount", true));
            this.Row(p, "开始吸烟/戒烟年龄", this.Box("smoke_start_age", true));
            this.Row(p, "被动吸烟(天/周)", this.Box("passive_freq", true));
            this.Row(p, "被动吸烟(分钟/天)", this.Box("passive_length", true));
            this.Row(p, "饮酒", this.Choice("drinking_status", "1", "不饮酒", "2", "饮酒", "3", "已戒酒"));
            for (int i = 0; i < Drinks.Length; i++)
            {
                // Each drink has two boxes, drinking_freq{2i} for times per week and {2i+1} for
                // the amount; beer (i = 2) uses drinking_freq4 and drinking_freq5, and Save joins
                // all eight.
                this.Row(p, Drinks[i] + "(次/周, 两/次)", this.Box("drinking_freq" + (2 * i), true), this.Box("drinking_freq" + (2 * i + 1), true));
            }
            p = this.Page("睡眠与精神");
            this.Row(p, "睡眠质量", this.Choice("sleep_status", "1", "好", "2", "一般", "3", "差"));
            this.Row(p, "每天睡眠(小时)", this.Box("sleep_time", true));
            this.Row(p, "服用安眠药", this.Choice("sleep_medi", YesNo));
            for (int i = 0; i < Spirits.Length; i++)
            {
                // Gives spirit01 to spirit07, matching the names in DataColumns.
                this.Row(p, Spirits[i], this.Choice("spirit0" + (i + 1), "1", "从不", "2", "很少", "3", "有时", "4", "经常", "5", "总是"));
            }
            p = this.Page("居室环境");
            // Column name and caption alternate, which is why the loop steps by two.
            string[] rooms = { "pollut", "室内有污染", "cook", "室内做饭", "hot", "烹饪油烟大", "equip", "有排风设备", "heat", "燃煤取暖", "air", "经常开窗通风" };
            for (int i = 0; i < rooms.Length; i += 2) this.Row(p, rooms[i + 1], this.Choice(rooms[i], YesNo));
            p = this.Page("体检指标");
            string[] checksUp = { "body_height", "身高(cm)", "body_weight", "体重(kg)", "waist_line", "腰围(cm)", "sbp", "收缩压(mmHg)", "dbp", "舒张压(mmHg)",
                "fasting_bg", "空腹血糖(mmol/L)", "cholesterol", "总胆固醇(mmol/L)", "triglycerin", "甘油三酯(mmol/L)", "hdlc", "高密度脂蛋白(mmol/L)", "ldlc", "低密度脂蛋白(mmol/L)" };
            for (int i = 0; i < checksUp.Length; i += 2) this.Row(p, checksUp[i + 1], this.Box(checksUp[i], true));
            p = this.Page("饮食");
            for (int i = 0; i < Foods.Length; i++)
            {
                // The frequency choice stores the codes n, d or w and starts at n.
                this.Row(p, FoodNames[i] + "(频率, 次数, 两/次)", this.Choice(Foods[i] + "_f", "n", "不吃", "d", "每天", "w", "每周"), this.Box(Foods[i] + "_n", true), this.Box(Foods[i] + "_q", true));
            }
            p = this.Page("运动");
            string[] sports = { "重体力活动(天/周)", "重体力活动(分钟/天)", "中等强度活动(天/周)", "中等强度活动(分钟/天)", "步行(天/周)", "步行(分钟/天)", "静坐(小时/天)" };
            for (int i = 0; i < sports.Length; i++) this.Row(p, sports[i], this.Box(SportColumns[i], true));

            this.lblInfo.SetBounds(8, 480, 400, 30);
            this.lblInfo.ForeColor = Color.Red;
            this.btnDraft.Name = "btnDraft";
            this.btnDraft.Text = "保存草稿";
            this.btnDraft.SetBounds(412, 484, 95, 27);
            // Draft and submission share one save path and differ only in the flag written.
            this.btnDraft.Click += delegate { this.Save("0"); };
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Text = "正式提交";
            this.btnSubmit.SetBounds(517, 484, 95, 27);
            this.btnSubmit.Click += delegate { this.Save("2"); };
            foreach (Control c in new Control[] { this.lblInfo, this.btnDraft, this.btnSubmit }) c.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.Controls.AddRange(new Control[] { this.tabs, this.lblInfo, this.btnDraft, this.btnSubmit });
        }

        /// <summary>
        /// Loads the visit Server_time of the current user into the inputs; in view mode the inputs
        /// are read-only and nothing can be saved.
        /// </summary>
        public void VieworUpdate()
        {
            // Whatever the mode, this reads the visit numbered Server_time, and only the first row
            // found is used.
            DataTable data = this.Read("well_care_data", "");
            if (data.Rows.Count > 0)
            {
                DataRow row = data.Rows[0];
                // Convert.ToDateTime throws if the stored input_time is DBNull.
                this.inputTime = Convert.ToDateTime(row["input_time"]);
                foreach (string col in DataColumns) this.Set(col, row[col]);
                string flags = row["disease_his"].ToString();
                string[] times = row["disease_his_time"].ToString().Split('&');
                // The flag string holds one "1"/"0" per disease, while the date string holds dates
                // only for ticked diseases, each followed by "&"; t moves on only at a "1", so
                // flags "01…" with dates "2008-05&" put 2008-05 against disease 1. Diseases beyond
                // a short flag string keep their current inputs.
                for (int i = 0, t = 0; i < flags.Length && i < Diseases.Length; i++)
                {
                    this.Set("disease_his" + i, flags.Substring(i, 1));
                    if (flags[i] == '1' && t < times.Length) this.Set("disease_his_time" + i, times[t++]);
                }
                foreach (string rel in Relatives)
                {
                    string f = row[rel].ToString();
                    // One character per family disease, in FamilyDiseases order.
                    for (int i = 0; i < f.Length && i < FamilyDiseases.Length; i++) this.Set(rel + i, f.Substring(i, 1));
                }
                this.SetList("relative_question", row["relative_question"]);
                this.SetList("drinking_freq", row["drinking_freq"]);
            }
            // Only the nflag=0 row is loaded, the same row Save replaces.
            DataTable nur = this.Read("well_care_nur", " and nflag=0");
            if (nur.Rows.Count > 0)
            {
                foreach (string food in Foods)
                {
                    foreach (string s in new string[] { "_f", "_n", "_q" }) this.Set(food + s, nur.Rows[0][food + s]);
                }
            }
            DataTable sport = this.Read("well_care_sport", "");
            if (sport.Rows.Count > 0)
            {
                foreach (string col in SportColumns) this.Set(col, sport.Rows[0][col]);
            }
            // View mode disables every input and hides both buttons, so Save cannot be reached.
            if (this.In_Update_Value == 0)
            {
                foreach (Control c in this.inputs.Values) c.Enabled = false;
                this.btnDraft.Visible = this.btnSubmit.Visible = false;
            }
        }

        // Occupation, nation, gender, education and marital status: the code tables of the local database.
        public void bindoccupation()
        {
            // Each bind method replaces one shared UserShare table and touches no input of this
            // form.
            UserShare.dt_occupation = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select code,name from well_occupation order by code").Tables[0];
        }

        public void bindnation()
        {
            UserShare.dt_nation = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select code,name from well_nation order by code").Tables[0];
        }

        public void bindsex()
        {
            UserShare.dt_gender = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select cid,context from well_gender order by cid").Tables[0];
        }

        public void bindeducation()
        {
            UserShare.dt_education = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select code,name from well_education order by code").Tables[0];
        }

        public void bindmarital_status()
        {
            UserShare.dt_marital_status = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select code,name from well_marital_status order by code").Tables[0];
        }

        /// <summary>
        /// Writes the visit as a draft ("0") or submitted ("2"); a new visit takes the number after
        /// Server_time. Both need the body measurements; submitting also needs a date for each disease ticked.
        /// </summary>
        private void Save(string flag)
        {
            foreach (string col in Required)
            {
                // Value returns DBNull for an empty box and also for text that does not parse, so
                // a height of "abc" blocks saving too.
                if (this.Value(col) == DBNull.Value)
                {
                    this.lblInfo.Text = "请填写体检指标：身高、体重、腰围和血压。";
                    return;
                }
            }
            if (flag == "2")
            {
                // Only submission demands a diagnosis date for each ticked disease; a draft may
                // leave them blank.
                for (int i = 0; i < Diseases.Length; i++)
                {
                    if ((string)this.Value("disease_his" + i) == "1" && this.inputs["disease_his_time" + i].Text.Trim() == "")
                    {
                        this.lblInfo.Text = "请填写" + Diseases[i] + "的确诊年月。";
                        return;
                    }
                }
            }
            // A new visit gets the next number, so Server_time 3 saves visit 4; editing writes
            // over visit 3 itself.
            int times = this.In_Update_Value == 1 ? this.Server_time + 1 : this.Server_time;
            Dictionary<string, object> data = this.Key(times);
            data["flag"] = flag;
            // Every save resets flag_risk to 0, whatever the row held before.
            data["flag_risk"] = 0;
            string his = "", histime = "";
            for (int i = 0; i < Diseases.Length; i++)
            {
                his += this.Value("disease_his" + i);
                // Builds the same shapes VieworUpdate reads back: twelve flag characters, plus one
                // "date&" item per ticked disease, in disease order.
                if ((string)this.Value("disease_his" + i) == "1") histime += this.inputs["disease_his_time" + i].Text.Trim() + "&";
            }
            data["disease_his"] = his;
            data["disease_his_time"] = histime;
            foreach (string rel in Relatives) data[rel] = this.Join(rel, FamilyDiseases.Length, "");
            data["relative_question"] = this.Join("relative_question", RelativeQuestions.Length, "&");
            data["drinking_freq"] = this.Join("drinking_freq", 2 * Drinks.Length, "&");
            // Values here can be an int, a double, a choice code or DBNull, depending on the
            // input.
            foreach (string col in DataColumns) data[col] = this.Value(col);
            // Each table gets its own dictionary from Key, so all three rows share user_code,
            // user_times and input_time.
            Dictionary<string, object> nur = this.Key(times);
            nur["nflag"] = 0;
            foreach (string food in Foods)
            {
                foreach (string s in new string[] { "_f", "_n", "_q" }) nur[food + s] = this.Value(food + s);
            }
            Dictionary<string, object> sport = this.Key(times);
            foreach (string col in SportColumns) sport[col] = this.Value(col);
            // The tables are written one after another, so an exception in one write leaves the
            // later tables unwritten.
            this.Write("well_care_data", data, "");
            this.Write("well_care_nur", nur, " and nflag=0");
            this.Write("well_care_sport", sport, "");
            // Setting DialogResult closes the form when it was shown modally.
            this.DialogResult = DialogResult.OK;
        }

        private Dictionary<string, object> Key(int times)
        {
            Dictionary<string, object> row = new Dictionary<string, object>();
            // Write's delete reads user_code and user_times from these entries, so every row
            // passed to it must start from Key.
            row["user_code"] = UserShare.usercode;
            row["user_times"] = times;
            row["input_time"] = this.inputTime;
            return row;
        }

        /// <summary>
        /// Replaces the row of this visit in the table.
        /// </summary>
        private void Write(string table, Dictionary<string, object> row, string filter)
        {
            // The filter narrows the delete, so for well_care_nur rows with another nflag survive;
            // when no row matches, the insert simply adds one.
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "delete from " + table + " where user_code=@user_code and user_times=@user_times" + filter,
                new OleDbParameter("@user_code", row["user_code"]), new OleDbParameter("@user_times", row["user_times"]));
            string cols = "", vals = "";
            List<OleDbParameter> ps = new List<OleDbParameter>();
            foreach (KeyValuePair<string, object> kv in row)
            {
                cols += kv.Key + ",";
                vals += "@" + kv.Key + ",";
                // Table and column names are joined into the SQL text, while values go as
                // parameters; OleDb binds parameters by position, and ps is built in the same
                // order as the placeholders.
                ps.Add(new OleDbParameter("@" + kv.Key, kv.Value));
            }
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, "insert into " + table + "(" + cols.TrimEnd(',') + ") values(" + vals.TrimEnd(',') + ")", ps.ToArray());
        }

        private DataTable Read(string table, string filter)
        {
            // The number used is Server_time, not the number Save computes, so a new visit reads
            // the user's highest existing visit.
            return AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString, CommandType.Text, "select * from " + table + " where user_code=@user_code and user_times=@user_times" + filter,
                new OleDbParameter("@user_code", UserShare.usercode), new OleDbParameter("@user_times", this.Server_time)).Tables[0];
        }

        /// <summary>
        /// The value of an input: the code of a choice, "1"/"0" for a tick, a number (or null) for a number box.
        /// </summary>
        private object Value(string col)
        {
            Control c = this.inputs[col];
            // The Tag holds the code/caption pairs, and selected item k maps to the code at 2k;
            // item 2 of the smoking choice gives "3".
            if (c is ComboBox) return ((string[])c.Tag)[2 * ((ComboBox)c).SelectedIndex];
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            double d;
            string text = c.Text.Trim();
            // A box without Tag returns its trimmed text, which can be the empty string.
            if (c.Tag == null) return text;
            // Parsing uses the invariant culture with NumberStyles.Float, so "1,5" fails and
            // yields DBNull.
            if (!double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return DBNull.Value;
            // Whole values within int range become int, so "170" gives 170 while "170.5" stays the
            // double 170.5.
            return d == Math.Floor(d) && Math.Abs(d) < int.MaxValue ? (object)(int)d : d;
        }

        private void Set(string col, object value)
        {
            Control c = this.inputs[col];
            // DBNull becomes the empty string, and numbers are formatted invariantly, for example
            // 170.5 as "170.5".
            string v = value == DBNull.Value ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (c is ComboBox)
            {
                // Only a match at an even index counts as a code: "3" in the smoking pairs is
                // found at index 4 and selects item 2, while an unknown code, an empty value or a
                // caption falls back to item 0.
                int i = Array.IndexOf((string[])c.Tag, v);
                ((ComboBox)c).SelectedIndex = i >= 0 && i % 2 == 0 ? i / 2 : 0;
            }
            else if (c is CheckBox) ((CheckBox)c).Checked = v == "1";
            else c.Text = v;
        }

        // "a&b&c&": the values of inputs name0..name(n-1), each followed by sep.
        private string Join(string name, int n, string sep)
        {
            string s = "";
            // With an empty separator the result is a plain character string, such as "010000" for
            // one relative; an empty number box adds an empty item, as in "2&&".
            for (int i = 0; i < n; i++) s += Convert.ToString(this.Value(name + i), CultureInfo.InvariantCulture) + sep;
            return s;
        }

        private void SetList(string name, object value)
        {
            // A DBNull value gives one empty item, which resets the first input to its default.
            string[] items = value.ToString().Split('&');
            // Stops at whichever runs out first, the numbered inputs or the items, so the empty
            // item after a trailing "&" is never applied.
            for (int i = 0; this.inputs.ContainsKey(name + i) && i < items.Length; i++) this.Set(name + i, items[i]);
        }

        private TableLayoutPanel Page(string title)
        {
            TabPage page = new TabPage(title);
            TableLayoutPanel p = new TableLayoutPanel();
            p.Dock = DockStyle.Fill;
            p.AutoScroll = true;
            // Row adds exactly two controls per call, the caption and the line of inputs, so each
            // call fills one grid row.
            p.ColumnCount = 2;
            p.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 170));
            p.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            page.Controls.Add(p);
            this.tabs.TabPages.Add(page);
            return p;
        }

        private void Row(TableLayoutPanel p, string caption, params Control[] cs)
        {
            FlowLayoutPanel line = new FlowLayoutPanel();
            line.AutoSize = true;
            // Inputs stay on one line; the grid's AutoScroll handles overflow instead of wrapping.
            line.WrapContents = false;
            line.Controls.AddRange(cs);
            p.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            p.Controls.Add(line);
        }

        private Control Named(Control c, string col)
        {
            c.Name = col;
            // A repeated name overwrites the earlier entry, so only the last control created under
            // it is read and written.
            this.inputs[col] = c;
            return c;
        }

        // A text box; Tag "n" marks a number box.
        private Control Box(string col, bool number)
        {
            TextBox box = new TextBox();
            box.Width = 80;
            // Value only checks whether Tag is null, so any non-null Tag makes the box parse as a
            // number.
            box.Tag = number ? "n" : null;
            return this.Named(box, col);
        }

        private Control Check(string col, string text)
        {
            return this.Named(new CheckBox { Text = text, AutoSize = true }, col);
        }

        // A drop-down of code/caption pairs; the first pair is the default.
        private Control Choice(string col, params string[] pairs)
        {
            ComboBox box = new ComboBox();
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            box.Tag = pairs;
            // Only captions become items; the codes stay in Tag, where Value and Set find them by
            // position.
            for (int i = 1; i < pairs.Length; i += 2) box.Items.Add(pairs[i]);
            // Starting at item 0 shows the first pair as the default and keeps Value from seeing
            // an index of -1.
            box.SelectedIndex = 0;
            return this.Named(box, col);
        }
    }
}
