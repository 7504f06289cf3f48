// Stands in for the vendor's risk-evaluation service behind DataTransferService: evaluateData keeps
// a questionnaire and answers its id, evaluateDistill computes the disease risks and lifestyle marks
// from that questionnaire, in the XML that DiabBLL.StrToDs and the Insert*Result methods read.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Security;
using System.Text;
using System.Xml;

namespace WellServer
{
    static class Risk
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly string[] Circs = { "良好", "一般", "较差" }, Marks = { "10", "6", "3" };
        // The lifestyle texts by level (good, middle, poor) in the words the report reads (FrmReport.BindLife).
        static readonly string[] Mind = { "良好", "适量", "差" }, Sleep = { "充足", "适量", "不足" }, Act = { "充分", "适量", "不足" };

        public static string Store(Db db, string xml)
        {
            string id = "0";
            try
            {
                Dictionary<string, string> q = Read(xml);
                var ps = new Dictionary<string, object> { { "@c", q["ID"] }, { "@d", xml } };
                id = Convert.ToString(db.Run("insert into well_evaluate(user_code,data,input_time) values(@c,@d,datetime('now','localtime')); select last_insert_rowid();", ps)[1].Rows[0][0], Inv);
            }
            catch (Exception)
            {
            }
            return "<DATA><ID>" + id + "</ID></DATA>";
        }

        static Dictionary<string, string> Read(string xml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            var q = new Dictionary<string, string>();
            foreach (XmlNode n in doc.DocumentElement.ChildNodes)
                if (n is XmlElement)
                    q[n.Name] = n.InnerText.Trim();
            return q;
        }

        public static string Distill(Db db, string xml)
        {
            var ps = new Dictionary<string, object> { { "@id", Read(xml)["ID"] } };
            List<object[]> rows = db.Run("select data from well_evaluate where eval_id=@id", ps)[0].Rows;
            if (rows.Count == 0)
                throw new Exception("No questionnaire with this id.");
            Dictionary<string, string> q = Read((string)rows[0][0]);
            Func<string, double> num = k =>
            {
                double d;
                string s;
                return q.TryGetValue(k, out s) && double.TryParse(s, NumberStyles.Float, Inv, out d) ? d : 0;
            };
            Func<string, bool> yes = k => q.ContainsKey(k) && q[k] == "1";
            Func<string, string> has = k => yes(k) ? "有" : "无";

            DateTime birth = Day(q, "BIRTH", DateTime.Today.AddYears(-40)), day = Day(q, "INDA", DateTime.Today);
            int age = day.Year - birth.Year - (day.DayOfYear < birth.DayOfYear ? 1 : 0);
            double h = num("HEIGHT") / 100, bmi = h > 0 ? Math.Round(num("WEIGHT") / h / h, 1) : 0;
            double sbp = num("SBP"), dbp = num("DBP"), glu = num("GLU"), tg = num("TLC"), hdl = num("HDL"), tc = num("TC");
            // Minutes a day: days a week times minutes, for heavy, medium and light activity.
            double act = (num("HEAVY") * num("TIME1") + num("MEDIUM") * num("TIME2") + num("WALK") * num("TIME3")) / 7;
            string smoke = q.ContainsKey("SMOKE") ? q["SMOKE"] : "1";
            double years = num("SAGE") > 0 && num("SAGE") < age ? age - num("SAGE") : 10;
            double smokeIndex = smoke == "2" || smoke == "3" ? num("NUM") * years : 0;
            // Grams a day of a food: times a day (A) or a week (B), each of C liang (50 g).
            Func<int, double> food = i => Math.Round((num("A" + i) + num("B" + i) / 7) * num("C" + i) * 50);
            double veg = food(13) + food(14), fruit = food(15), meat = food(5), grain = food(1) + food(2) + food(3);
            double drink = num("NUM1") + num("NUM2") + num("NUM3") + num("NUM4");
            double neg = num("SAD") + num("LONELY") + num("SUPPRE") + num("NERVOUS"), pos = num("HAPPY") + num("HOPE");

            int lAge = Lv(age, 40, 60), lHis = yes("DIAB40") ? 3 : 1, lGlu = Lv(glu, 6.1, 7.0), lTg = Lv(tg, 1.7, 2.3);
            int lHdl = hdl <= 0 || hdl >= 1.04 ? 1 : hdl >= 0.91 ? 2 : 3;
            int lBp = sbp >= 140 || dbp >= 90 || yes("HYP") ? 3 : sbp >= 130 || dbp >= 85 ? 2 : 1;
            int lBmi = Lv(bmi, 24, 28), lSmoke = smoke == "2" ? 3 : smoke == "3" ? 2 : 1, lAct = act >= 30 ? 1 : act >= 10 ? 2 : 3;
            int lDiab = yes("DIAB1") || yes("DIAB2") ? 3 : 1, lFam = yes("H1") || yes("CHD55") || yes("CHD65") ? 3 : 1;
            int lTc = Lv(tc, 5.2, 6.2), lSbp = Lv(sbp, 120, 140);
            int lIndex = smokeIndex >= 400 ? 3 : smokeIndex > 0 ? 2 : 1, lLungFam = yes("F1") ? 3 : 1;
            int lTb = yes("TB") ? 3 : 1, lBronch = yes("BRONCH") || yes("COPD") || yes("EMPHY") ? 3 : 1, lPneum = yes("PNEUM") ? 2 : 1;
            int air = (yes("POLLUT") ? 1 : 0) + (yes("HOT") ? 1 : 0), lAir = air + 1;
            int lVeg = veg >= 300 ? 1 : veg >= 100 ? 2 : 3, lFruit = fruit >= 200 ? 1 : fruit >= 100 ? 2 : 3;
            int lMind = neg >= 12 || pos <= 4 ? 3 : neg >= 8 || pos <= 6 ? 2 : 1;
            double sleep = num("SLEEPTIME");
            int lSleep = sleep >= 7 && sleep <= 9 ? 1 : sleep >= 6 ? 2 : 3;
            int lDrink = q.ContainsKey("DRINK") && q["DRINK"] != "1" ? (drink >= 4 ? 3 : 2) : 1;
            int lMeat = meat >= 50 && meat <= 75 ? 1 : meat >= 25 && meat <= 150 ? 2 : 3, lGrain = grain >= 250 && grain <= 400 ? 1 : grain >= 150 && grain <= 500 ? 2 : 3;

            var sb = new StringBuilder("<DATA>");
            var yours = new StringBuilder();
            var ideals = new StringBuilder();
            // YOURISK / YOUIDEALRISK rows go in the order cardiopathy, diabetes, lung, one per disease assessed ("1").
            string iCardio = yes("CHD") || yes("STROKE") ? "0" : "1", iDiab = lDiab == 3 ? "0" : "1", iLung = yes("LUNG") ? "0" : "1";
            Disease(sb, yours, ideals, "CARDIOPATHY", iCardio, 2.0, new[] { lAge, lDiab, lFam }, new[] { lTc, lSbp, lSmoke, lBmi },
                new[] { "降低胆固醇", "控制血压", "戒烟", "控制体重" });
            Disease(sb, yours, ideals, "DIABETES", iDiab, 2.0, new[] { lAge, lHis }, new[] { lGlu, lTg, lHdl, lBp, lBmi, lSmoke, lAct },
                new[] { "控制血糖", "降低甘油三酯", "提高高密度脂蛋白", "控制血压", "控制体重", "戒烟", "增加体力活动" });
            Disease(sb, yours, ideals, "LUNGCANCER", iLung, 0.5, new[] { lAge, lLungFam, lTb, lBronch, lPneum }, new[] { lIndex, lAir, lVeg },
                new[] { "戒烟", "减少油烟和污染", "多吃蔬菜" });
            sb.Append(yours).Append(ideals);

            string bp = F(sbp) + "/" + F(dbp);
            Item(sb, "AGE", "VALUE", age, "RISK", lAge);
            Item(sb, "HIS", "VALUE", has("DIAB40"), "RISK", lHis);
            Item(sb, "GLU", "VALUE", F(glu), "RISK", lGlu);
            Item(sb, "TLC", "VALUE", F(tg), "RISK", lTg);
            Item(sb, "HDL", "VALUE", F(hdl), "RISK", lHdl);
            Item(sb, "BP", "VALUE", bp, "RISK", lBp);
            Item(sb, "C5", "VALUE", bp);
            Item(sb, "DIAB", "VALUE", lDiab == 3 ? "有" : "无", "RISK", lDiab);
            Item(sb, "H1", "VALUE", lFam == 3 ? "有" : "无", "RISK", lFam);
            Item(sb, "TC", "VALUE", F(tc), "RISK", lTc);
            Item(sb, "SBP", "VALUE", (int)sbp, "RISK", lSbp);
            Item(sb, "SMOKE_INDEX", "VALUE", F(smokeIndex), "RISK", lIndex);
            Item(sb, "FAMILY", "VALUE", has("F1"), "RISK", lLungFam);
            Item(sb, "HIS_TB", "VALUE", has("TB"), "RISK", lTb);
            Item(sb, "HIS_BRONCH", "VALUE", lBronch == 3 ? "有" : "无", "RISK", lBronch);
            Item(sb, "HIS_PNEUM", "VALUE", has("PNEUM"), "RISK", lPneum);
            Item(sb, "AIR", "VALUE", air, "RISK", lAir);
            Item(sb, "VEINTAKE", "VALUE", F(veg), "RISK", lVeg);
            Item(sb, "C1", "VALUE", F(num("HEIGHT")));
            Item(sb, "C2", "VALUE", F(num("WEIGHT")));
            Item(sb, "C4", "VALUE", F(num("WAIST")));
            Item(sb, "C10", "VALUE", F(num("LDL")));
            // BMI and SMOKE: diabetes, cardiopathy, lifestyle (MARK) rows; ACT_LUNG: diabetes, lifestyle (MARK) rows.
            string[] smokeText = { "不吸烟", "吸烟", "戒烟" };
            string smokeValue = smokeText[smoke == "2" ? 1 : smoke == "3" ? 2 : 0];
            for (int i = 0; i < 2; i++)
            {
                Item(sb, "BMI", "VALUE", F(bmi), "RISK", lBmi);
                Item(sb, "SMOKE", "VALUE", smokeValue, "RISK", lSmoke);
            }
            Item(sb, "ACT_LUNG", "VALUE", Act[lAct - 1], "RISK", lAct);
            Item(sb, "BMI", "VALUE", F(bmi), "MARK", Marks[lBmi - 1]);
            Item(sb, "SMOKE", "VALUE", smokeValue, "MARK", Marks[lSmoke - 1]);
            Item(sb, "ACT_LUNG", "VALUE", Act[lAct - 1], "MARK", Marks[lAct - 1]);

            // CIRCS: the state in words, or for the foods the grams a day.
            Life(sb, "MENTALITY", Mind[lMind - 1], lMind, true);
            Life(sb, "SLEEP", Sleep[lSleep - 1], lSleep, true);
            Life(sb, "ALCOHOL_INTAKE", Circs[lDrink - 1], lDrink, true);
            Life(sb, "FLESH", F(meat), lMeat, true);
            Life(sb, "CORN", F(grain), lGrain, true);
            Life(sb, "GREENSTUFF", F(veg), lVeg, false);
            Life(sb, "COSTERMONGER", F(fruit), lFruit, false);
            int penalty = lMind + lSleep + lDrink + lMeat + lGrain + lVeg + lFruit + lBmi + lSmoke + lAct - 10;
            int grade = Math.Max(0, 100 - 5 * penalty);
            Item(sb, "GRADE", "CIRCS", grade, "AIM", grade >= 80 ? 1 : grade >= 60 ? 2 : 3);
            Item(sb, "EXISTFASHION", "FACTAGE", age, "APPRAISEAGE", age - 3 + penalty, "IDEALAGE", age - 3, "LONGAGE", penalty);

            string[,] hist = { { "A2", "CHD" }, { "A3", "STROKE" }, { "A4", "HYP" }, { "A5", "LUNG" }, { "B3", "N1" }, { "B4", "K1" }, { "B5", "F1" } };
            for (int i = 0; i < hist.GetLength(0); i++)
                Text(sb, hist[i, 0], yes(hist[i, 1]) ? "1" : "2", has(hist[i, 1]));
            Text(sb, "B2", lFam == 3 ? "1" : "2", lFam == 3 ? "有" : "无");
            return sb.Append("</DATA>").ToString();
        }

        /// <summary>
        /// Risk in percent: base times a relative risk of 1, 1.3 or 1.8 for each factor level; the ideal
        /// risk sets the changeable factors to level 1; C_MU compares with people of the same age.
        /// </summary>
        static void Disease(StringBuilder sb, StringBuilder yours, StringBuilder ideals, string name, string id, double b,
            int[] fixedLevels, int[] changeable, string[] advice)
        {
            double[] rr = { 1, 1.3, 1.8 };
            double risk = b, ideal = b;
            foreach (int l in fixedLevels)
            {
                risk *= rr[l - 1];
                ideal *= rr[l - 1];
            }
            var amend = new List<string>();
            for (int i = 0; i < changeable.Length; i++)
            {
                risk *= rr[changeable[i] - 1];
                if (changeable[i] > 1)
                    amend.Add(advice[i]);
            }
            risk = Math.Min(95, risk);
            ideal = Math.Min(risk, ideal);
            Item(sb, name, "ID", id, "C_MU", F(Math.Round(risk / (b * rr[fixedLevels[0] - 1]), 1)),
                "YOUAMEND", amend.Count == 0 ? "继续保持健康的生活方式" : string.Join("；", amend));
            if (id == "1")
            {
                Text(yours, "YOURISK", name, F(Math.Round(risk, 1)));
                Text(ideals, "YOUIDEALRISK", name, F(Math.Round(ideal, 1)));
            }
        }

        static void Life(StringBuilder sb, string name, string circs, int level, bool aim)
        {
            if (aim)
                Item(sb, name, "CIRCS", circs, "MARK", Marks[level - 1], "AIM", level);
            else
                Item(sb, name, "CIRCS", circs, "MARK", Marks[level - 1]);
        }

        static void Item(StringBuilder sb, string name, params object[] kv)
        {
            sb.Append('<').Append(name).Append('>');
            for (int i = 0; i < kv.Length; i += 2)
                sb.Append('<').Append(kv[i]).Append('>').Append(SecurityElement.Escape(Convert.ToString(kv[i + 1], Inv))).Append("</").Append(kv[i]).Append('>');
            sb.Append("</").Append(name).Append('>');
        }

        // An element with an attribute and text, which DataSet.ReadXml reads as a <name>_Text column.
        static void Text(StringBuilder sb, string name, string v, string text)
        {
            sb.Append('<').Append(name).Append(" v=\"").Append(v).Append("\">").Append(text).Append("</").Append(name).Append('>');
        }

        static int Lv(double x, double a, double b)
        {
            return x < a ? 1 : x < b ? 2 : 3;
        }

        static string F(double d)
        {
            return d.ToString("0.##", Inv);
        }

        static DateTime Day(Dictionary<string, string> q, string k, DateTime def)
        {
            DateTime d;
            string s;
            return q.TryGetValue(k, out s) && (DateTime.TryParse(s, Inv, DateTimeStyles.None, out d) || DateTime.TryParse(s, out d)) ? d : def;
        }
    }
}
