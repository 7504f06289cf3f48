/*
 * Builds an evaluation XML document from one stored health-check record and writes evaluation
 * results back to the well_care_result table. GetUpXml fills row 0 of a template that StrToDs
 * parses from DiabEvaluate.well_care_xml, takes values from three tables fetched by user_code and
 * user_times, and returns the DataSet as XML. InsertDiabResult inserts the result row. The other
 * result methods update that row by the same two keys, so the insert must run first.
 * Insert_AccessData and Insert_AccessDataNur replace records one row at a time through Get_Sql,
 * which reads its row index from the shared rwtemp field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.IO;
using WellHelper;
using System.Data.OleDb;

namespace WellMain
{
    /// <summary>
    /// Keeps no connection of its own: each query goes through a generated adapter, through
    /// AccessHelper with sysconnectionString, or through SqlHelper.Connection. The reader fields
    /// and rwtemp are instance state that StrToDs and the copy loops write, so concurrent calls on
    /// one instance overwrite each other's values.
    /// </summary>
    public class DiabBLL
    {
        /// <summary>
        /// Replaced on every StrToDs call and closed there after ReadXml returns; between calls it
        /// still refers to the last, closed reader.
        /// </summary>
        StringReader streader = null;
        /// <summary>
        /// Reads from streader during the StrToDs parse; StrToDs closes it together with streader
        /// once ReadXml has returned.
        /// </summary>
        XmlTextReader xmltreader = null;
        /// <summary>
        /// Index of the row that Get_Sql copies. Insert_AccessData and Insert_AccessDataNur reset
        /// it to 0 and then set it to each loop index before calling Get_Sql. A direct Get_Sql call
        /// uses whatever value the last loop left, which is 0 on a new instance.
        /// </summary>
        public int rwtemp = 0;
        #region 读取体检数据用
        /// <summary>
        /// 根据user_code,user_times查询久坐糖尿病可导出的原始数据
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <returns></returns>
        public DataTable GetDiabByCode(string ucode, string servertimes)
        {
            // A new generated adapter is made on each call; the DataTable built on the next line
            // is only a placeholder that the adapter's result replaces.
            WellData.Well_Care_DataTableAdapters.well_care_dataTableAdapter adapter = new WellData.Well_Care_DataTableAdapters.well_care_dataTableAdapter();
            DataTable dt = new DataTable();
            // servertimes goes through int.Parse, so a null, empty or non-numeric value throws
            // before any query runs. The returned table may be empty, but GetUpXml reads its row
            // 0, so callers need at least one row.
            dt =  adapter.GetDataByCode(ucode, int.Parse(servertimes));
            return dt;
        }

        /// <summary>
        /// 根据user_code,user_times查询营养可导出的原始数据
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <returns></returns>
        public DataTable GetNurByCode(string ucode, string servertimes)
        {
            // Same steps as GetDiabByCode, against well_care_nurTableAdapter. GetUpXml reads the
            // _f, _n and _q columns for each food item from row 0 of this result.
            WellData.Well_Care_DataTableAdapters.well_care_nurTableAdapter adapter = new WellData.Well_Care_DataTableAdapters.well_care_nurTableAdapter();
            DataTable dt = new DataTable();
            dt = adapter.GetDataNurByCode(ucode, int.Parse(servertimes));
            return dt;
        }

        /// <summary>
        /// 根据user_code,user_times查询运动可导出的原始数据
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <returns></returns>
        public DataTable GetSportByCode(string ucode, string servertimes)
        {
            // Same steps against well_care_sportTableAdapter. GetUpXml copies seven columns from
            // row 0 of this result into the activity fields.
            WellData.Well_Care_DataTableAdapters.well_care_sportTableAdapter adapter = new WellData.Well_Care_DataTableAdapters.well_care_sportTableAdapter();
            DataTable dt = new DataTable();
            dt = adapter.GetDataSportByCode(ucode, int.Parse(servertimes));
            return dt;
        }

        /// <summary>
        /// 查询体检原始数据并进行相应的处理，生成Xml,以便后期入他测
        /// </summary>
        /// <param name="dtin"></param>
        /// <param name="dtinnur"></param>
        /// <param name="dtinsport"></param>
        /// <returns></returns>
        public string GetUpXml(DataTable dtin, DataTable dtinnur, DataTable dtinsport)
        {
            DataSet dsz = new DataSet();
            // Every later write goes to row 0 of the parsed template's first table. The template
            // must hold at least one row and every column named below, or the row indexer throws.
            // Only the first row of dtin, dtinnur and dtinsport is ever read.
            dsz = StrToDs(DiabEvaluate.well_care_xml);
            DataTable dt = new DataTable();
            dt = dsz.Tables[0];
            // ID takes user_code from row 0 of dtin; an empty dtin throws here, before any other
            // field is written.
            dt.Rows[0]["ID"] = dtin.Rows[0]["user_code"].ToString();
            // NAME, SEX and BIRTH come from the static UserShare values, not from dtin, so
            // UserShare must already hold the same person's data as dtin.
            dt.Rows[0]["NAME"] = UserShare.usename;  //姓名
            dt.Rows[0]["SEX"] = UserShare.genderr();  //性别
            dt.Rows[0]["BIRTH"] = UserShare.borndate.ToShortDateString();  //出生日期
            // input_time goes through Convert.ToDateTime and ToShortDateString, so the date text
            // follows the current culture, as BIRTH does above.
            dt.Rows[0]["INDA"] = Convert.ToDateTime(dtin.Rows[0]["input_time"]).ToShortDateString(); //体检时间


            char[] d1 = new char[13];  //定义数组变量
            // The 13-slot array from the line above is replaced, so d1 takes the exact length of
            // disease_his, and the loop walks that length. Positions 0 to 11 are mapped; any later
            // positions reach the default case.
            d1 = dtin.Rows[0]["disease_his"].ToString().ToCharArray();
            string ttxxx = dtin.Rows[0]["disease_his_time"].ToString();
            if (ttxxx != "")
            {
                // disease_his_time is an '&'-joined list that ends in one extra character, which
                // is cut before splitting. For example "2003&2010&" becomes "2003&2010" and then
                // {"2003","2010"}. An empty value skips the cut and splits into one empty entry.
                ttxxx = ttxxx.Substring(0, ttxxx.Length - 1);
            }
            // The same '&' separator array is reused below for relative_question and
            // drinking_freq.
            char[] charsep = new char[] { '&' };
            string[] stritem = ttxxx.Split(charsep);//分割字符串
            // linendx moves through stritem only when a flag is '1', so the n-th '1' in
            // disease_his takes the n-th date. For disease_his "101": DIAB1=1 and
            // DIAG1=stritem[0], then DIAB2=2, then HYP=1 and DIAG3=stritem[1]. There must be at
            // least as many date entries as '1' flags, or stritem[linendx] throws.
            int linendx = 0;

            for (int i = 0; i < d1.Length; i++)
            {
                switch (i)
                {
                    case 0:  //1个是0否
                        // Only the character '1' counts as yes and writes 1. '0' or any other
                        // character writes 2 and leaves the matching DIAG column as the template
                        // had it. Every case below follows the same rule.
                        if (d1[0] == '1')
                        {
                            dt.Rows[0]["DIAB1"] = 1;
                            dt.Rows[0]["DIAG1"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["DIAB1"] = 2;
                        }
                        break;
                    case 1:  //1个是0否
                        if (d1[1] == '1')
                        {
                            dt.Rows[0]["DIAB2"] = 1;
                            dt.Rows[0]["DIAG2"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["DIAB2"] = 2;
                        }
                        break;
                    case 2:  //1个是0否
                        if (d1[2] == '1')
                        {
                            dt.Rows[0]["HYP"] = 1;
                            dt.Rows[0]["DIAG3"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["HYP"] = 2;
                        }
                        break;
                    case 3:  //1个是0否
                        if (d1[3] == '1')
                        {
                            dt.Rows[0]["HLIP"] = 1;
                            dt.Rows[0]["DIAG4"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["HLIP"] = 2;
                        }
                        break;
                    case 4:  //1个是0否
                        if (d1[4] == '1')
                        {
                            dt.Rows[0]["CHD"] = 1;
                            dt.Rows[0]["DIAG5"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["CHD"] = 2;
                        }
                        break;
                    case 5:  //1个是0否
                        if (d1[5] == '1')
                        {
                            dt.Rows[0]["STROKE"] = 1;
                            dt.Rows[0]["DIAG6"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["STROKE"] = 2;
                        }
                        break;
                    case 6:  //1个是0否
                        if (d1[6] == '1')
                        {
                            dt.Rows[0]["PNEUM"] = 1;
                            dt.Rows[0]["DIAG7"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["PNEUM"] = 2;
                        }
                        break;
                    case 7:  //1个是0否
                        if (d1[7] == '1')
                        {
                            dt.Rows[0]["BRONCH"] = 1;
                            dt.Rows[0]["DIAG8"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["BRONCH"] = 2;
                        }
                        break;
                    case 8:  //1个是0否
                        if (d1[8] == '1')
                        {
                            dt.Rows[0]["EMPHY"] = 1;
                            dt.Rows[0]["DIAG9"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["EMPHY"] = 2;
                        }
                        break;
                    case 9:  //1个是0否
                        if (d1[9] == '1')
                        {
                            dt.Rows[0]["TB"] = 1;
                            dt.Rows[0]["DIAG10"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["TB"] = 2;
                        }
                        break;
                    case 10:  //1个是0否
                        if (d1[10] == '1')
                        {
                            dt.Rows[0]["LUNG"] = 1;
                            // Position 10 writes DIAG12 and position 11 writes DIAG13; no position
                            // in this loop writes DIAG11.
                            dt.Rows[0]["DIAG12"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["LUNG"] = 2;
                        }
                        break;
                    case 11:  //1个是0否
                        if (d1[11] == '1')
                        {
                            dt.Rows[0]["COPD"] = 1;
                            dt.Rows[0]["DIAG13"] = stritem[linendx];
                            linendx++;
                        }
                        else
                        {
                            dt.Rows[0]["COPD"] = 2;
                        }
                        break;
                    // Positions 12 and beyond in disease_his are visited by the loop but write
                    // nothing.
                    default:
                        break;
                }
            }


            // The five flag strings share one layout: the character at position i refers to the
            // same disease group in each. The loop reads positions 0 and 2 to 5, so each string
            // must be at least six characters long, or the index throws.
            char[] ff = dtin.Rows[0]["disease_f"].ToString().ToCharArray();
            char[] ff1 = dtin.Rows[0]["disease_m"].ToString().ToCharArray();
            char[] ff2 = dtin.Rows[0]["disease_bs"].ToString().ToCharArray();
            char[] ff3 = dtin.Rows[0]["disease_sd"].ToString().ToCharArray();
            char[] ff4 = dtin.Rows[0]["disease_gp"].ToString().ToCharArray();
            // Position 1 has no case and reaches default, so no group is written for it.
            for (int i = 0; i < 6; i++)
            {
                switch (i)
                {
                    case 0:   //骨疾病
                        // A '1' at position i in any of the five strings marks the group: its flag
                        // becomes 1 and the five raw characters are copied in order. For example,
                        // characters '0','1','0','0','0' give M1=1, M2='0', M3='1', M4='0'. If
                        // none is '1', only the flag is set, to 2. The N, H, K and F cases repeat
                        // this rule.
                        if (ff[i] == '1' || ff1[i] == '1' || ff2[i] == '1' || ff3[i] == '1' || ff4[i] == '1')
                        {
                            dt.Rows[0]["M1"] = 1;
                            dt.Rows[0]["M2"] = ff[i];
                            dt.Rows[0]["M3"] = ff1[i];
                            dt.Rows[0]["M4"] = ff2[i];
                            dt.Rows[0]["M5"] = ff3[i];
                            dt.Rows[0]["M6"] = ff4[i];
                        }
                        else
                        {
                            dt.Rows[0]["M1"] = 2;
                        }
                        break;
                    case 2:   //神经精神疾病
                        if (ff[i] == '1' || ff1[i] == '1' || ff2[i] == '1' || ff3[i] == '1' || ff4[i] == '1')
                        {
                            dt.Rows[0]["N1"] = 1;
                            dt.Rows[0]["N2"] = ff[i];
                            dt.Rows[0]["N3"] = ff1[i];
                            dt.Rows[0]["N4"] = ff2[i];
                            dt.Rows[0]["N5"] = ff3[i];
                            dt.Rows[0]["N6"] = ff4[i];
                        }
                        else
                        {
                            dt.Rows[0]["N1"] = 2;
                        }
                        break;
                    case 3:   //心肌疾病
                        if (ff[i] == '1' || ff1[i] == '1' || ff2[i] == '1' || ff3[i] == '1' || ff4[i] == '1')
                        {
                            dt.Rows[0]["H1"] = 1;
                            dt.Rows[0]["H2"] = ff[i];
                            dt.Rows[0]["H3"] = ff1[i];
                            dt.Rows[0]["H4"] = ff2[i];
                            dt.Rows[0]["H5"] = ff3[i];
                            dt.Rows[0]["H6"] = ff4[i];
                        }
                        else
                        {
                            dt.Rows[0]["H1"] = 2;
                        }
                        break;
                    case 4:   //颈肌疾病
                        if (ff[i] == '1' || ff1[i] == '1' || ff2[i] == '1' || ff3[i] == '1' || ff4[i] == '1')
                        {
                            dt.Rows[0]["K1"] = 1;
                            dt.Rows[0]["K2"] = ff[i];
                            dt.Rows[0]["K3"] = ff1[i];
                            dt.Rows[0]["K4"] = ff2[i];
                            dt.Rows[0]["K5"] = ff3[i];
                            dt.Rows[0]["K6"] = ff4[i];
                        }
                        else
                        {
                            dt.Rows[0]["K1"] = 2;
                        }
                        break;
                    case 5:
                        if (ff[i] == '1' || ff1[i] == '1' || ff2[i] == '1' || ff3[i] == '1' || ff4[i] == '1')
                        {
                            dt.Rows[0]["F1"] = 1;
                            dt.Rows[0]["F2"] = ff[i];
                            dt.Rows[0]["F3"] = ff1[i];
                            dt.Rows[0]["F4"] = ff2[i];
                            dt.Rows[0]["F5"] = ff3[i];
                            dt.Rows[0]["F6"] = ff4[i];
                        }
                        else
                        {
                            dt.Rows[0]["F1"] = 2;
                        }
                        break;
                    default:
                        break;
                }
            }


            string tempxxx = dtin.Rows[0]["relative_question"].ToString();
            // Unlike disease_his_time, this value has no empty check, so relative_question must
            // hold at least one character or Substring throws. Its last character is dropped and
            // the rest is split on '&'.
            tempxxx = tempxxx.Substring(0, tempxxx.Length - 1);
            string[] aff = tempxxx.Split(charsep);//分割字符串
            // Only the first three entries are written, to DIAB40, CHD55 and CHD65. Extra entries
            // are ignored, and missing ones leave their columns as the template had them.
            for (int i = 0; i < aff.Length; i++)
            {
                switch (i)
                {
                    case 0:   //糖尿病
                        dt.Rows[0]["DIAB40"] = aff[0];
                        break;
                    case 1:   //冠心病
                        dt.Rows[0]["CHD55"] = aff[1];
                        break;
                    case 2:   //冠心病
                        dt.Rows[0]["CHD65"] = aff[2];
                        break;
                }
            }
            //吸烟部分填写
            dt.Rows[0]["SMOKE"] = dtin.Rows[0]["smoking_status"].ToString();
            // SMOKE always gets the raw status. Status "2" also copies daily_amount to NUM and
            // smoke_start_age to SAGE. Status "3" copies daily_amount to NUM and the same
            // smoke_start_age column to QUIT. "1" and any other value add nothing.
            switch (dtin.Rows[0]["smoking_status"].ToString())
            {
                case "1":
                    break;
                case "2":
                    dt.Rows[0]["NUM"] = dtin.Rows[0]["daily_amount"].ToString();
                    dt.Rows[0]["SAGE"] = dtin.Rows[0]["smoke_start_age"].ToString();
                    break;
                case "3":
                    dt.Rows[0]["NUM"] = dtin.Rows[0]["daily_amount"].ToString();
                    dt.Rows[0]["QUIT"] = dtin.Rows[0]["smoke_start_age"].ToString();
                    break;
            }
            // The passive smoking fields are copied for every smoking status, including "1".
            dt.Rows[0]["SPERSON"] = dtin.Rows[0]["passive_freq"].ToString();//被动吸烟每周
            dt.Rows[0]["INTAKE"] = dtin.Rows[0]["passive_length"].ToString();//被动吸烟时间
            //饮酒部分填写
            dt.Rows[0]["DRINK"] = dtin.Rows[0]["drinking_status"].ToString();//饮酒状态
            // Statuses "2" and "3" share one path; "1" and any other value write only DRINK.
            // drinking_freq must be non-empty, because its last character is cut before splitting.
            switch (dtin.Rows[0]["drinking_status"].ToString())
            {
                case "1":
                    break;
                case "2":
                case "3":
                    string strdrinkfreq = dtin.Rows[0]["drinking_freq"].ToString();
                    strdrinkfreq = strdrinkfreq.Substring(0, strdrinkfreq.Length - 1);
                    string[] drinkfreq1 = strdrinkfreq.Split(charsep);
                    // The pieces alternate between a kind column and a NUM column: indexes 0 to 7
                    // fill RED, NUM1, YELLOW, NUM2, BEER, NUM3, WINE and NUM4. For
                    // "1&2&0&0&3&1&0&0&" this gives RED=1, NUM1=2, BEER=3, NUM3=1. Pieces past
                    // index 7 are ignored.
                    for (int i = 0; i < drinkfreq1.Length; i++)
                    {
                        switch (i)
                        {
                            case 0://红
                                dt.Rows[0]["RED"] = drinkfreq1[i];
                                break;
                            case 1:
                                dt.Rows[0]["NUM1"] = drinkfreq1[i];
                                break;
                            case 2:
                                dt.Rows[0]["YELLOW"] = drinkfreq1[i];
                                break;
                            case 3:
                                dt.Rows[0]["NUM2"] = drinkfreq1[i];
                                break;
                            case 4:
                                dt.Rows[0]["BEER"] = drinkfreq1[i];
                                break;
                            case 5:
                                dt.Rows[0]["NUM3"] = drinkfreq1[i];
                                break;
                            case 6:
                                dt.Rows[0]["WINE"] = drinkfreq1[i];
                                break;
                            case 7:
                                dt.Rows[0]["NUM4"] = drinkfreq1[i];
                                break;
                        }
                    }
                    break;
            }
            //饮食结构部分填写
            switchfun(dtinnur.Rows[0]["cr_f"].ToString(), dt.Rows[0], "A1", "B1", "C1", dtinnur.Rows[0]["cr_n"], dtinnur.Rows[0]["cr_q"]);
            switchfun(dtinnur.Rows[0]["cw_f"].ToString(), dt.Rows[0], "A2", "B2", "C2", dtinnur.Rows[0]["cw_n"], dtinnur.Rows[0]["cw_q"]);
            switchfun(dtinnur.Rows[0]["coc_f"].ToString(), dt.Rows[0], "A3", "B3", "C3", dtinnur.Rows[0]["coc_n"], dtinnur.Rows[0]["coc_q"]);
            switchfun(dtinnur.Rows[0]["mc_f"].ToString(), dt.Rows[0], "A5", "B5", "C5", dtinnur.Rows[0]["mc_n"], dtinnur.Rows[0]["mc_q"]);
            switchfun(dtinnur.Rows[0]["fish_f"].ToString(), dt.Rows[0], "A7", "B7", "C7", dtinnur.Rows[0]["fish_n"], dtinnur.Rows[0]["fish_q"]);
            switchfun(dtinnur.Rows[0]["egg_f"].ToString(), dt.Rows[0], "A8", "B8", "C8", dtinnur.Rows[0]["egg_n"], dtinnur.Rows[0]["egg_q"]);
            switchfun(dtinnur.Rows[0]["fm_f"].ToString(), dt.Rows[0], "A9", "B9", "C9", dtinnur.Rows[0]["fm_n"], dtinnur.Rows[0]["fm_q"]);
            switchfun(dtinnur.Rows[0]["mp_f"].ToString(), dt.Rows[0], "A10", "B10", "C10", dtinnur.Rows[0]["mp_n"], dtinnur.Rows[0]["mp_q"]);
            switchfun(dtinnur.Rows[0]["d_bean_f"].ToString(), dt.Rows[0], "A11", "B11", "C11", dtinnur.Rows[0]["d_bean_n"], dtinnur.Rows[0]["d_bean_q"]);
            switchfun(dtinnur.Rows[0]["p_bean_f"].ToString(), dt.Rows[0], "A12", "B12", "C12", dtinnur.Rows[0]["p_bean_n"], dtinnur.Rows[0]["p_bean_q"]);
            switchfun(dtinnur.Rows[0]["fveg01_f"].ToString(), dt.Rows[0], "A13", "B13", "C13", dtinnur.Rows[0]["fveg01_n"], dtinnur.Rows[0]["fveg01_q"]);
            switchfun(dtinnur.Rows[0]["fveg02_f"].ToString(), dt.Rows[0], "A14", "B14", "C14", dtinnur.Rows[0]["fveg02_n"], dtinnur.Rows[0]["fveg02_q"]);
            switchfun(dtinnur.Rows[0]["ffru_f"].ToString(), dt.Rows[0], "A15", "B15", "C15", dtinnur.Rows[0]["ffru_n"], dtinnur.Rows[0]["ffru_q"]);
            //活动状况部分填写
            dt.Rows[0]["HEAVY"] = dtinsport.Rows[0]["h_activity_freq"].ToString();
            dt.Rows[0]["TIME1"] = dtinsport.Rows[0]["h_act_tim_length"].ToString();
            dt.Rows[0]["MEDIUM"] = dtinsport.Rows[0]["m_activity_freq"].ToString();
            dt.Rows[0]["TIME2"] = dtinsport.Rows[0]["m_act_tim_length"].ToString();
            dt.Rows[0]["WALK"] = dtinsport.Rows[0]["l_activity_freq"].ToString();
            dt.Rows[0]["TIME3"] = dtinsport.Rows[0]["l_act_tim_length"].ToString();
            dt.Rows[0]["TIME4"] = dtinsport.Rows[0]["sedentary_time_length"].ToString();
            //睡眠
            dt.Rows[0]["SLEEP"] = dtin.Rows[0]["sleep_status"].ToString();
            dt.Rows[0]["SLEEPTIME"] = dtin.Rows[0]["sleep_time"].ToString();
            dt.Rows[0]["SDRUG"] = dtin.Rows[0]["sleep_medi"].ToString();
            //精神状况
            dt.Rows[0]["HAPPY"] = dtin.Rows[0]["spirit01"].ToString();
            dt.Rows[0]["HOPE"] = dtin.Rows[0]["spirit02"].ToString();
            dt.Rows[0]["SAD"] = dtin.Rows[0]["spirit03"].ToString();
            dt.Rows[0]["LONELY"] = dtin.Rows[0]["spirit04"].ToString();
            dt.Rows[0]["SUPPRE"] = dtin.Rows[0]["spirit05"].ToString();
            dt.Rows[0]["EXCITED"] = dtin.Rows[0]["spirit06"].ToString();
            dt.Rows[0]["NERVOUS"] = dtin.Rows[0]["spirit07"].ToString();
            //室内环境
            dt.Rows[0]["POLLUT"] = dtin.Rows[0]["pollut"].ToString();
            dt.Rows[0]["COOK"] = dtin.Rows[0]["cook"].ToString();
            dt.Rows[0]["HOT"] = dtin.Rows[0]["hot"].ToString();
            dt.Rows[0]["EQUIP"] = dtin.Rows[0]["equip"].ToString();
            dt.Rows[0]["HEAT"] = dtin.Rows[0]["heat"].ToString();
            dt.Rows[0]["AIR"] = dtin.Rows[0]["air"].ToString();
            //检查指标
            dt.Rows[0]["HEIGHT"] = dtin.Rows[0]["body_height"].ToString();
            dt.Rows[0]["WEIGHT"] = dtin.Rows[0]["body_weight"].ToString();
            dt.Rows[0]["WAIST"] = dtin.Rows[0]["waist_line"].ToString();
            dt.Rows[0]["SBP"] = dtin.Rows[0]["sbp"].ToString();
            dt.Rows[0]["DBP"] = dtin.Rows[0]["dbp"].ToString();
            dt.Rows[0]["GLU"] = dtin.Rows[0]["fasting_bg"].ToString();
            dt.Rows[0]["TC"] = dtin.Rows[0]["cholesterol"].ToString();
            dt.Rows[0]["TLC"] = dtin.Rows[0]["triglycerin"].ToString();
            dt.Rows[0]["HDL"] = dtin.Rows[0]["hdlc"].ToString();
            dt.Rows[0]["LDL"] = dtin.Rows[0]["ldlc"].ToString();
            // GetXml serializes the whole DataSet, every table of the template and not only the
            // filled row, under the DataSet's name as the root.
            return dsz.GetXml();//生成Xml

        }

        /// <summary>
        /// Parses an XML string with StrToDs and returns the ID of the first row of its first
        /// table. Input without a first table or row throws.
        /// </summary>
        public string GetIDByReturn(string strtemp)
        {
            DataSet dsz = new DataSet();
            dsz = StrToDs(strtemp);
            return dsz.Tables[0].Rows[0]["ID"].ToString();
        }

        /// <summary>
        /// Parses an XML string into a new DataSet through the instance reader fields. Without an
        /// embedded schema, ReadXml infers tables and columns from the element structure. Each call
        /// replaces both fields.
        /// </summary>
        public DataSet StrToDs(string strtemp)
        {
            streader = new StringReader(strtemp);
            xmltreader = new XmlTextReader(streader);
            DataSet dsz = new DataSet();
            dsz.ReadXml((XmlTextReader)xmltreader);
            // xmltreader was assigned just above, so this block runs whenever ReadXml returns. It
            // closes the XML reader first and then the string reader.
            if (xmltreader != null)
            {
                xmltreader.Close();
                streader.Close();
            }
            return dsz;
        }


        /// <summary>
        /// Writes one food item into the row, with the unit dw choosing the column. "d" puts que
        /// into dsque and sum2 into sum; "w" puts que into wsque and sum2 into sum. Any other unit,
        /// including "" from a DBNull, sets both dsque and wsque to 0 and leaves sum as it was. For
        /// cr_f "w" this gives B1=cr_n and C1=cr_q, with A1 untouched.
        /// </summary>
        public void switchfun(string dw, DataRow row, string dsque, string wsque, string sum, object que, object sum2)
        {
            switch (dw)
            {
                case "d":
                    row[dsque] = que;
                    row[sum] = sum2;
                    break;
                case "w":
                    row[wsque] = que;
                    row[sum] = sum2;
                    break;
                default:
                    // The chained assignment stores 0 in wsque and then the same 0 in dsque.
                    row[dsque] = row[wsque] = 0;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 糖尿病风险评估，取原始数据insert数据到行表well_care_result
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int InsertDiabResult(string ucode, string servertimes, DataSet ds)
        {
            int returnstr = 0;
            string strsql = "";
            OleDbParameter[] parameter;
            // DIABETES ID "0" or "-1" inserts only the raw factor columns; any other ID also
            // inserts isdiab and the four result columns. Both paths are INSERTs, so the later
            // update methods find a row for this user_code and user_times only after this method
            // has run.
            if (ds.Tables["DIABETES"].Rows[0]["ID"].ToString()=="0"||ds.Tables["DIABETES"].Rows[0]["ID"].ToString()=="-1")
            {
                // With the OLE DB provider and text commands, parameters bind by position, not by
                // name, so the array below must keep the same order as the placeholders in this
                // VALUES list.
                strsql = "insert into well_care_result(user_code,user_times,age,diab_family_his,fasting_bg,triglycerin,hdlc,hbp_text,bmi,smoking_status,act_level,sbpdbp)" +
                         "values(@user_code,@user_times,@age,@diab_family_his,@fasting_bg,@triglycerin,@hdlc,@hbp_text,@bmi,@smoking_status,@act_level,@sbpdbp);";
                parameter = new OleDbParameter[]
                    {
                         new OleDbParameter("@user_code",ucode),
                         new OleDbParameter("@user_times",servertimes),
                         new OleDbParameter("@age",ds.Tables["AGE"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@diab_family_his",ds.Tables["HIS"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@fasting_bg",ds.Tables["GLU"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@triglycerin",ds.Tables["TLC"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@hdlc",ds.Tables["HDL"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@hbp_text",ds.Tables["BP"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@bmi",ds.Tables["BMI"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@smoking_status",ds.Tables["SMOKE"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@act_level",ds.Tables["ACT_LUNG"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@sbpdbp",ds.Tables["C5"].Rows[0]["VALUE"].ToString())
                    };
            }
            else
            {
                // The full insert adds isdiab and four result columns. Its seventeen placeholders
                // line up with the seventeen parameters that either branch below builds.
                strsql = "insert into well_care_result(user_code,user_times,age,diab_family_his,fasting_bg,triglycerin,hdlc,hbp_text,bmi,smoking_status,act_level,sbpdbp,isdiab,diab_yourrisk,diab_youidealrisk,diab_youaveragerisk,diab_youamend)" +
                         "values(@user_code,@user_times,@age,@diab_family_his,@fasting_bg,@triglycerin,@hdlc,@hbp_text,@bmi,@smoking_status,@act_level,@sbpdbp,@isdiab,@diab_yourrisk,@diab_youidealrisk,@diab_youaveragerisk,@diab_youamend);";
                string youtext;
                string youidealtext;
                string youprivate;
                // C_MU feeds diab_youaveragerisk in both branches; the else branch reads the same
                // cell again directly instead of using this variable.
                youprivate = ds.Tables["DIABETES"].Rows[0]["C_MU"].ToString();
                // The YOURISK and YOUIDEALRISK row depends on CARDIOPATHY: when its ID is "1" the
                // diabetes texts come from row 1, otherwise from row 0. InsertIcvdResult reads row
                // 0 and InsertLungResult reads row 1 or 2, so the rows are read in the order heart
                // disease, diabetes, lung.
                if (ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString() == "1")
                {
                    youtext = ds.Tables["YOURISK"].Rows[1]["YOURISK_Text"].ToString();
                    youidealtext = ds.Tables["YOUIDEALRISK"].Rows[1]["YOUIDEALRISK_Text"].ToString();
                    parameter = new OleDbParameter[]
                    {
                         new OleDbParameter("@user_code",ucode),
                         new OleDbParameter("@user_times",servertimes),
                         new OleDbParameter("@age",ds.Tables["AGE"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@diab_family_his",ds.Tables["HIS"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@fasting_bg",ds.Tables["GLU"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@triglycerin",ds.Tables["TLC"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@hdlc",ds.Tables["HDL"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@hbp_text",ds.Tables["BP"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@bmi",ds.Tables["BMI"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@smoking_status",ds.Tables["SMOKE"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@act_level",ds.Tables["ACT_LUNG"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@sbpdbp",ds.Tables["C5"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@isdiab",ds.Tables["DIABETES"].Rows[0]["ID"].ToString()),
                         new OleDbParameter("@diab_yourrisk",youtext), 
                         new OleDbParameter("@diab_youidealrisk",youidealtext),
                         new OleDbParameter("@diab_youaveragerisk",youprivate),
                         new OleDbParameter("@diab_youamend",ds.Tables["DIABETES"].Rows[0]["YOUAMEND"].ToString())
                    };
                }
                else
                {
                    parameter = new OleDbParameter[]
                    {
                         new OleDbParameter("@user_code",ucode),
                         new OleDbParameter("@user_times",servertimes),
                         new OleDbParameter("@age",ds.Tables["AGE"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@diab_family_his",ds.Tables["HIS"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@fasting_bg",ds.Tables["GLU"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@triglycerin",ds.Tables["TLC"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@hdlc",ds.Tables["HDL"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@hbp_text",ds.Tables["BP"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@bmi",ds.Tables["BMI"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@smoking_status",ds.Tables["SMOKE"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@act_level",ds.Tables["ACT_LUNG"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@sbpdbp",ds.Tables["C5"].Rows[0]["VALUE"].ToString()),
                         new OleDbParameter("@isdiab",ds.Tables["DIABETES"].Rows[0]["ID"].ToString()),
                         new OleDbParameter("@diab_yourrisk",ds.Tables["YOURISK"].Rows[0]["YOURISK_Text"].ToString()),
                         new OleDbParameter("@diab_youidealrisk",ds.Tables["YOUIDEALRISK"].Rows[0]["YOUIDEALRISK_Text"].ToString()),
                         new OleDbParameter("@diab_youaveragerisk",ds.Tables["DIABETES"].Rows[0]["C_MU"].ToString()),
                         new OleDbParameter("@diab_youamend",ds.Tables["DIABETES"].Rows[0]["YOUAMEND"].ToString())
                    };
                }
            }
            // Returns what AccessHelper.ExecuteNonQuery gives back. There is no try/catch here, so
            // a missing table, row or column in ds throws to the caller, whereas InsertLifeResult,
            // InsertInfoResult and UpdateRisk return 0.
            returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
            return returnstr;
        }


        /// <summary>
        /// 冠心病风险评估，取原始数据insert数据到行表well_care_result
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int InsertIcvdResult(string ucode, string servertimes, DataSet ds)
        {
            int returnstr = 0;
            string strsql = "";
            OleDbParameter[] parameter;

            // Only CARDIOPATHY ID "0" or "-1" takes the short update of the four factor columns.
            // Any other ID also writes iscardiopathy and the result texts from row 0 of YOURISK
            // and YOUIDEALRISK.
            if (ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString() == "0" || ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString() == "-1")
            {
                //这里为什么是update，因为W_R_I_2是第二步。保存时host表的DIABETES表也会是0了，这时行表也会insert，但是实际已经由diab insert完整了，所以此处用update
                strsql = "update well_care_result set diab_his=@diab_his,cvd_family_his=@cvd_family_his,cholesterol=@cholesterol,sbp=@sbp where user_code=@user_code and user_times=@user_times";
                // The WHERE values come last in the array because binding is positional and
                // @user_code and @user_times close the statement.
                parameter = new OleDbParameter[]
                {
                    new OleDbParameter("@diab_his",ds.Tables["DIAB"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@cvd_family_his",ds.Tables["H1"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@cholesterol",ds.Tables["TC"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@sbp",ds.Tables["SBP"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@user_code",ucode),
                    new OleDbParameter("@user_times",servertimes), 
                };
            }
            else
            {
                strsql = "update well_care_result set iscardiopathy=@iscardiopathy,diab_his=@diab_his,cvd_family_his=@cvd_family_his,cholesterol=@cholesterol,sbp=@sbp,cardiopathy_yourisk=@cardiopathy_yourisk,cardiopathy_youidealrisk=@cardiopathy_youidealrisk,cardiopathy_youaveragerisk=@cardiopathy_youaveragerisk,cardiopathy_youamend=@cardiopathy_youamend where user_code=@user_code and user_times=@user_times";
                // These text columns are written YOURISK_TEXT here and YOURISK_Text elsewhere.
                // DataRow lookup by column name ignores case when no two columns differ only by
                // case, so both spellings reach the same column.
                parameter = new OleDbParameter[]
                {
                    new OleDbParameter("@iscardiopathy",ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString()),
                    new OleDbParameter("@diab_his",ds.Tables["DIAB"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@cvd_family_his",ds.Tables["H1"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@cholesterol",ds.Tables["TC"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@sbp",ds.Tables["SBP"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@cardiopathy_yourisk",ds.Tables["YOURISK"].Rows[0]["YOURISK_TEXT"].ToString()),
                    new OleDbParameter("@cardiopathy_youidealrisk",ds.Tables["YOUIDEALRISK"].Rows[0]["YOUIDEALRISK_TEXT"].ToString()),
                    new OleDbParameter("@cardiopathy_youaveragerisk",ds.Tables["CARDIOPATHY"].Rows[0]["C_MU"].ToString()),
                    new OleDbParameter("@cardiopathy_youamend",ds.Tables["CARDIOPATHY"].Rows[0]["YOUAMEND"].ToString()),
                    new OleDbParameter("@user_code",ucode),
                    new OleDbParameter("@user_times",servertimes), 
                };
            }
            // The UPDATE changes nothing when InsertDiabResult has not yet created the row for
            // this key.
            returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
            return returnstr;
        }


        /// <summary>
        /// 肺癌风险评估，取原始数据insert数据到行表well_care_result
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int InsertLungResult(string ucode, string servertimes, DataSet ds)
        {
            int returnstr = 0;
            string strsql = "";
            OleDbParameter[] parameter;

            // Only ID "0" takes the short update here. Unlike the diabetes and heart checks, "-1"
            // falls into the full branch and is stored in islungcancer.
            if (ds.Tables["LUNGCANCER"].Rows[0]["ID"].ToString() == "0" )
            {
                strsql = "update well_care_result set smoke_index=@smoke_index,lung_family_his=@lung_family_his,his_tb=@his_tb,his_bronch=@his_bronch,his_pneum=@his_pneum,air=@air,veintake=@veintake where user_code=@user_code and user_times=@user_times";
                parameter = new OleDbParameter[]
                {
                    new OleDbParameter("@smoke_index",ds.Tables["SMOKE_INDEX"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@lung_family_his",ds.Tables["FAMILY"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@his_tb",ds.Tables["HIS_TB"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@his_bronch",ds.Tables["HIS_BRONCH"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@his_pneum",ds.Tables["HIS_PNEUM"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@air",ds.Tables["AIR"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@veintake",ds.Tables["VEINTAKE"].Rows[0]["VALUE"].ToString()),
                    new OleDbParameter("@user_code",ucode),
                    new OleDbParameter("@user_times",servertimes),  
                };
            }
            else
            {
                // The full update adds islungcancer and the four lung result columns. As in the
                // other updates, the parameters follow the SET order and end with the two WHERE
                // keys.
                strsql = "update well_care_result set islungcancer=@islungcancer,smoke_index=@smoke_index,lung_family_his=@lung_family_his,his_tb=@his_tb,his_bronch=@his_bronch,his_pneum=@his_pneum,air=@air,veintake=@veintake,lung_yourisk=@lung_yourisk,lung_youidealrisk=@lung_youidealrisk,lung_youaveragerisk=@lung_youaveragerisk,lung_youamend=@lung_youamend where user_code=@user_code and user_times=@user_times";
                // The lung risk row index follows how many of diabetes and heart disease are
                // flagged "1". If exactly one is flagged, lung uses row 1. If both are flagged, it
                // uses row 2. Otherwise it uses row 0. For example, DIABETES 1 with CARDIOPATHY 1
                // puts lung at index 2, and DIABETES 1 with CARDIOPATHY 0 or -1 at index 1.
                if ((ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString() == "1" && ds.Tables["DIABETES"].Rows[0]["ID"].ToString() != "1") || (ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString() != "1" && ds.Tables["DIABETES"].Rows[0]["ID"].ToString() == "1"))
                {
                    parameter = new OleDbParameter[]
                    {
                        new OleDbParameter("@islungcancer",ds.Tables["LUNGCANCER"].Rows[0]["ID"].ToString()),
                        new OleDbParameter("@smoke_index",ds.Tables["SMOKE_INDEX"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@lung_family_his",ds.Tables["FAMILY"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_tb",ds.Tables["HIS_TB"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_bronch",ds.Tables["HIS_BRONCH"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_pneum",ds.Tables["HIS_PNEUM"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@air",ds.Tables["AIR"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@veintake",ds.Tables["VEINTAKE"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@lung_yourisk",ds.Tables["YOURISK"].Rows[1]["YOURISK_Text"].ToString()),
                        new OleDbParameter("@lung_youidealrisk",ds.Tables["YOUIDEALRISK"].Rows[1]["YOUIDEALRISK_Text"].ToString()),
                        new OleDbParameter("@lung_youaveragerisk",ds.Tables["LUNGCANCER"].Rows[0]["C_MU"].ToString()),
                        new OleDbParameter("@lung_youamend",ds.Tables["LUNGCANCER"].Rows[0]["YOUAMEND"].ToString()),
                        new OleDbParameter("@user_code",ucode),
                        new OleDbParameter("@user_times",servertimes),  
                    };
                }
                else if (ds.Tables["CARDIOPATHY"].Rows[0]["ID"].ToString() == "1" && ds.Tables["DIABETES"].Rows[0]["ID"].ToString() == "1")
                {
                    // When both flags are "1", YOURISK and YOUIDEALRISK need at least three rows,
                    // or Rows[2] throws before the update runs.
                    parameter = new OleDbParameter[]
                    {
                        new OleDbParameter("@islungcancer",ds.Tables["LUNGCANCER"].Rows[0]["ID"].ToString()),
                        new OleDbParameter("@smoke_index",ds.Tables["SMOKE_INDEX"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@lung_family_his",ds.Tables["FAMILY"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_tb",ds.Tables["HIS_TB"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_bronch",ds.Tables["HIS_BRONCH"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_pneum",ds.Tables["HIS_PNEUM"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@air",ds.Tables["AIR"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@veintake",ds.Tables["VEINTAKE"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@lung_yourisk",ds.Tables["YOURISK"].Rows[2]["YOURISK_Text"].ToString()),
                        new OleDbParameter("@lung_youidealrisk",ds.Tables["YOUIDEALRISK"].Rows[2]["YOUIDEALRISK_Text"].ToString()),
                        new OleDbParameter("@lung_youaveragerisk",ds.Tables["LUNGCANCER"].Rows[0]["C_MU"].ToString()),
                        new OleDbParameter("@lung_youamend",ds.Tables["LUNGCANCER"].Rows[0]["YOUAMEND"].ToString()),
                        new OleDbParameter("@user_code",ucode),
                        new OleDbParameter("@user_times",servertimes),  
                    };
                }
                else
                {
                    // When neither flag is "1", which includes "0", "-1" and any other value, the
                    // lung texts come from row 0.
                    parameter = new OleDbParameter[]
                    {
                        new OleDbParameter("@islungcancer",ds.Tables["LUNGCANCER"].Rows[0]["ID"].ToString()),
                        new OleDbParameter("@smoke_index",ds.Tables["SMOKE_INDEX"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@lung_family_his",ds.Tables["FAMILY"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_tb",ds.Tables["HIS_TB"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_bronch",ds.Tables["HIS_BRONCH"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@his_pneum",ds.Tables["HIS_PNEUM"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@air",ds.Tables["AIR"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@veintake",ds.Tables["VEINTAKE"].Rows[0]["VALUE"].ToString()),
                        new OleDbParameter("@lung_yourisk",ds.Tables["YOURISK"].Rows[0]["YOURISK_Text"].ToString()),
                        new OleDbParameter("@lung_youidealrisk",ds.Tables["YOUIDEALRISK"].Rows[0]["YOUIDEALRISK_Text"].ToString()),
                        new OleDbParameter("@lung_youaveragerisk",ds.Tables["LUNGCANCER"].Rows[0]["C_MU"].ToString()),
                        new OleDbParameter("@lung_youamend",ds.Tables["LUNGCANCER"].Rows[0]["YOUAMEND"].ToString()),
                        new OleDbParameter("@user_code",ucode),
                        new OleDbParameter("@user_times",servertimes),  
                    };
                }
            }
            // No try/catch here either: a missing table or row in ds throws to the caller.
            returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
            return returnstr;
        }

        /// <summary>
        /// 健康状况评估，取原始数据insert数据到行表well_care_result
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int InsertLifeResult(string ucode, string servertimes, DataSet ds)
        {
            // Any exception, from a missing table, a short row list or the database, is caught and
            // returned as 0, so callers also see 0 for a failure.
            try
            {
                OleDbParameter[] parameter;
                int returnstr = 0;
                // Some parameter names differ from their columns, such as @flesh_status for flesh
                // and @corn for grain. Binding is positional, so only the array order has to
                // follow the SET order.
                string strsql = "update well_care_result set mentality=@mentality,sleep=@sleep,grade=@grade,factage=@factage,appraiseage=@appraiseage,idealage=@idealage,longage=@longage,alcohol_intake=@alcohol_intake,flesh=@flesh_status,grain=@corn,vegetable=@greenstuff,fruit=@costermonger,bmi_mark=@bmi_mark,act_lung_mark=@act_lung_mark,smoke_mark=@smoke_mark,alcohol_intake_mark=@alcohol_intake_mark,flesh_status_mark=@flesh_status_mark,corn_mark=@corn_mark,greenstuff_mark=@greenstuff_mark,costermonger_mark=@costermonger_mark,mentality_mark=@mentality_mark,sleep_mark=@sleep_mark where user_code=@user_code and user_times=@user_times;";
                // Most values come from row 0, but the MARK values use row 2 of BMI and SMOKE and
                // row 1 of ACT_LUNG. Those tables must hold that many rows, or the catch returns
                // 0.
                parameter = new OleDbParameter[]
            {
                new OleDbParameter("@mentality",ds.Tables["MENTALITY"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@sleep",ds.Tables["SLEEP"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@grade",ds.Tables["GRADE"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@factage",ds.Tables["EXISTFASHION"].Rows[0]["FACTAGE"].ToString()),
                new OleDbParameter("@appraiseage",ds.Tables["EXISTFASHION"].Rows[0]["APPRAISEAGE"].ToString()),
                new OleDbParameter("@idealage",ds.Tables["EXISTFASHION"].Rows[0]["IDEALAGE"].ToString()),
                new OleDbParameter("@longage",ds.Tables["EXISTFASHION"].Rows[0]["LONGAGE"].ToString()),
                new OleDbParameter("@alcohol_intake",ds.Tables["ALCOHOL_INTAKE"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@flesh_status",ds.Tables["FLESH"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@corn",ds.Tables["CORN"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@greenstuff",ds.Tables["GREENSTUFF"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@costermonger",ds.Tables["COSTERMONGER"].Rows[0]["CIRCS"].ToString()),
                new OleDbParameter("@bmi_mark",ds.Tables["BMI"].Rows[2]["MARK"].ToString()),
                new OleDbParameter("@act_lung_mark",ds.Tables["ACT_LUNG"].Rows[1]["MARK"].ToString()),
                new OleDbParameter("@smoke_mark",ds.Tables["SMOKE"].Rows[2]["MARK"].ToString()),
                new OleDbParameter("@alcohol_intake_mark",ds.Tables["ALCOHOL_INTAKE"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@flesh_status_mark",ds.Tables["FLESH"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@corn_mark",ds.Tables["CORN"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@greenstuff_mark",ds.Tables["GREENSTUFF"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@costermonger_mark",ds.Tables["COSTERMONGER"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@mentality_mark",ds.Tables["MENTALITY"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@sleep_mark",ds.Tables["SLEEP"].Rows[0]["MARK"].ToString()),
                new OleDbParameter("@user_code",ucode),
                new OleDbParameter("@user_times",servertimes),  
            };
                returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
                return returnstr;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 健康状况评估，取原始数据insert数据到行表well_care_result
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int InsertInfoResult(string ucode, string servertimes, DataSet ds)
        {
            // Same catch rule as InsertLifeResult: any exception gives 0.
            try
            {
                OleDbParameter[] parameter;
                int returnstr = 0;
                // The history columns come from A2_Text to A5_Text and B2_Text to B5_Text, each in
                // row 0 of its own table. The body values come from C1, C2, C4 and C10; C5 is
                // written by InsertDiabResult as sbpdbp.
                string strsql = "update well_care_result set chd_his=@chd_his,chd_family_his=@chd_family_his,stk_his=@stk_his,stk_family_his=@stk_family_his,hbp_his=@hbp_his,hbp_family_his=@hbp_family_his,lung_his=@lung_his,lung_family_his=@lung_family_his,body_height=@body_height,body_weight=@body_weight,waist_line=@waist_line,ldl=@ldl where user_code=@user_code and user_times=@user_times";
                parameter = new OleDbParameter[]
            {
                new OleDbParameter("@chd_his",ds.Tables["A2"].Rows[0]["A2_Text"].ToString()),
                new OleDbParameter("@chd_family_his",ds.Tables["B2"].Rows[0]["B2_Text"].ToString()),
                new OleDbParameter("@stk_his",ds.Tables["A3"].Rows[0]["A3_Text"].ToString()),
                new OleDbParameter("@stk_family_his",ds.Tables["B3"].Rows[0]["B3_Text"].ToString()),
                new OleDbParameter("@hbp_his",ds.Tables["A4"].Rows[0]["A4_Text"].ToString()),
                new OleDbParameter("@hbp_family_his",ds.Tables["B4"].Rows[0]["B4_Text"].ToString()),
                new OleDbParameter("@lung_his",ds.Tables["A5"].Rows[0]["A5_Text"].ToString()),
                new OleDbParameter("@lung_family_his",ds.Tables["B5"].Rows[0]["B5_Text"].ToString()),
                new OleDbParameter("@body_height",ds.Tables["C1"].Rows[0]["VALUE"].ToString()),
                new OleDbParameter("@body_weight",ds.Tables["C2"].Rows[0]["VALUE"].ToString()),
                new OleDbParameter("@waist_line",ds.Tables["C4"].Rows[0]["VALUE"].ToString()),
                new OleDbParameter("@ldl",ds.Tables["C10"].Rows[0]["VALUE"].ToString()),
                new OleDbParameter("@user_code",ucode),
                new OleDbParameter("@user_times",servertimes),  
            };
                returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
                return returnstr;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 由读取原始数据类型转换成结果，再次update数据到行表well_care_result
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="ds"></param>
        /// <returns></returns>
        public int UpdateRisk(string ucode, string servertimes, DataSet ds)
        {
            // Runs as one more update on the existing result row, so it needs the keys
            // InsertDiabResult used; any exception becomes 0.
            try
            {
                OleDbParameter[] parameter;
                int returnstr = 0;
                // The first twenty factors take their RISK column and the last six take their AIM
                // column, all from row 0. ischarge is always written as the fixed string "111".
                string strsql = "update well_care_result set age_risk=@age_risk,his_risk=@his_risk,glu_risk=@glu_risk,tlc_risk=@tlc_risk,hdl_risk=@hdl_risk,bp_risk=@bp_risk,bmi_risk=@bmi_risk,smoke_risk=@smoke_risk,act_lung_risk=@act_lung_risk,diab_risk=@diab_risk,cardiopathy_h1_risk=@cardiopathy_h1_risk,cardiopathy_tc_risk=@cardiopathy_tc_risk,cardiopathy_sbp_risk=@cardiopathy_sbp_risk,smoke_index_risk=@smoke_index_risk,family_risk=@family_risk,his_tb_risk=@his_tb_risk,his_bronch_risk=@his_bronch_risk,his_pneum_risk=@his_pneum_risk,air_risk=@air_risk,veintake_risk=@veintake_risk,alcohol_intake_risk=@alcohol_intake_risk,flesh_risk=@flesh_risk,corn_risk=@corn_risk,mentality_risk=@mentality_risk,sleep_risk=@sleep_risk,grade_risk=@grade_risk,ischarge=@ischarge where user_code=@user_code and user_times=@user_times";
                parameter = new OleDbParameter[]
            {
                new OleDbParameter("@age_risk",ds.Tables["AGE"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@his_risk",ds.Tables["HIS"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@glu_risk",ds.Tables["GLU"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@tlc_risk",ds.Tables["TLC"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@hdl_risk",ds.Tables["HDL"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@bp_risk",ds.Tables["BP"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@bmi_risk",ds.Tables["BMI"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@smoke_risk",ds.Tables["SMOKE"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@act_lung_risk",ds.Tables["ACT_LUNG"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@diab_risk",ds.Tables["DIAB"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@cardiopathy_h1_risk",ds.Tables["H1"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@cardiopathy_tc_risk",ds.Tables["TC"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@cardiopathy_sbp_risk",ds.Tables["SBP"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@smoke_index_risk",ds.Tables["SMOKE_INDEX"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@family_risk",ds.Tables["FAMILY"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@his_tb_risk",ds.Tables["HIS_TB"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@his_bronch_risk",ds.Tables["HIS_BRONCH"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@his_pneum_risk",ds.Tables["HIS_PNEUM"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@air_risk",ds.Tables["AIR"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@veintake_risk",ds.Tables["VEINTAKE"].Rows[0]["RISK"].ToString()),
                new OleDbParameter("@alcohol_intake_risk",ds.Tables["ALCOHOL_INTAKE"].Rows[0]["AIM"].ToString()),
                new OleDbParameter("@flesh_risk",ds.Tables["FLESH"].Rows[0]["AIM"].ToString()),
                new OleDbParameter("@corn_risk",ds.Tables["CORN"].Rows[0]["AIM"].ToString()),
                new OleDbParameter("@mentality_risk",ds.Tables["MENTALITY"].Rows[0]["AIM"].ToString()),
                new OleDbParameter("@sleep_risk",ds.Tables["SLEEP"].Rows[0]["AIM"].ToString()),
                new OleDbParameter("@grade_risk",ds.Tables["GRADE"].Rows[0]["AIM"].ToString()),
                new OleDbParameter("@ischarge","111"),
                new OleDbParameter("@user_code",ucode),
                new OleDbParameter("@user_times",servertimes),  
            };
                returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
                return returnstr;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改状态
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="itemp"></param>
        /// <returns></returns>
        public int UpdateDataFlag(string ucode, string servertimes, int itemp)
        {
            try
            {
                OleDbParameter[] parameter;
                int returnstr = 0;
                // Sets flag on the record in well_care_data, not on the result table;
                // DeleteZalsaVioResult sets the same flag back to 0. Any exception returns 0.
                string strsql = "update well_care_data set flag=@flag where user_code=@user_code and user_times=@user_times";
                parameter = new OleDbParameter[]
            {
                new OleDbParameter("@flag",itemp),
                new OleDbParameter("@user_code",ucode),
                new OleDbParameter("@user_times",servertimes),  
            };
                returnstr = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
                return returnstr;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// 修改状态
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        /// <param name="itemp"></param>
        /// <returns></returns>
        public int UpdateDataFlagBySqlServer(string ucode, string servertimes, int itemp)
        {
            try
            {
                // The same update through SqlClient on SqlHelper.Connection. SqlClient binds
                // parameters by name, so here the array order does not matter.
                System.Data.SqlClient.SqlParameter[] parameter;
                int returnstr = 0;
                string strsql = "update well_care_data set flag=@flag where user_code=@user_code and user_times=@user_times";
                parameter = new System.Data.SqlClient.SqlParameter[]
            {
                new System.Data.SqlClient.SqlParameter("@flag",itemp),
                new System.Data.SqlClient.SqlParameter("@user_code",ucode),
                new System.Data.SqlClient.SqlParameter("@user_times",servertimes),  
            };
                returnstr = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.Text, strsql, parameter);
                return returnstr;
            }
            catch
            {
                return 0;
            }
        }


        /// <summary>
        /// 质量控制可以使用删除行表糖尿病D04再删D02，用于行表和H.P1断裂问题
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="servertimes"></param>
        public void DeleteZalsaVioResult(string ucode,string servertimes)
        {
            // Removes the result row for the key, then sets flag to 0 on the record in
            // well_care_data. Both commands get the same parameter array. Their counts are not
            // returned, and exceptions are not caught.
            int returnstr = 0;
            string strsql = "delete from well_care_result where user_code=@user_code and user_times=@user_times";
            OleDbParameter[] parameter = new OleDbParameter[]
            {
                new OleDbParameter("@user_code",ucode),
                 new OleDbParameter("@user_times",servertimes)
            };
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);
            // With the result row gone, a later InsertDiabResult for this key can insert it again.
            strsql = "update well_care_data set flag=0 where user_code=@user_code and user_times=@user_times";
            AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, strsql, parameter);

        }

        public DataSet dszalsavioresult(string ucode,string servertimes)
        {
            DataSet ds = new DataSet();
            // Reads every column of the well_care_result rows for the key through AccessHelper;
            // the table comes back empty when the key has no result.
            string strsql = "select * from well_care_result where user_code=@user_code and user_times=@user_times";
            OleDbParameter[] parameter = new OleDbParameter[]{
                new OleDbParameter("@user_code",ucode),
                 new OleDbParameter("@user_times",servertimes)
            };
            ds = AccessHelper.ExecuteDataset(AccessHelper.sysconnectionString,CommandType.Text, strsql, parameter);
            return ds;
        }
        /// <summary>
        /// Access数据补传给sql数据库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Insert_AccessData(DataSet ds)
        {
            // Copies each row of ds.Tables[0] into the database table with the same name. For each
            // row, existing rows with the same key are deleted first, then Get_Sql inserts the row
            // at index rwtemp.
            rwtemp = 0;
            string tablename = ds.Tables[0].TableName;//表名称
            int recount = ds.Tables[0].Rows.Count;
            bool bl = false;
            for (int i = 0; i < recount; i++)
            {
                // Get_Sql reads its row from rwtemp, so this assignment must come before each
                // Get_Sql call.
                rwtemp = i;
                int usertimes = Convert.ToInt32(ds.Tables[0].Rows[i]["user_times"]);
                string usercode = ds.Tables[0].Rows[i]["user_code"].ToString();
                // Only user_code is a parameter. The table name comes from TableName, and
                // user_times is concatenated after Convert.ToInt32, so it is always an integer
                // literal. Convert.ToInt32 throws on a DBNull or non-numeric user_times.
                string str = "select count(1) from " + tablename + " where user_times=" + usertimes + " and user_code=@user_code";
                // A count above zero means rows already exist for this key. They are removed
                // before the insert, so a rerun replaces them rather than adding duplicates.
                if (Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, str, new OleDbParameter("@user_code", usercode))) > 0)
                {
                    str = "delete from " + tablename + " where user_times=" + usertimes + " and user_code=@user_code";
                    // When the delete reports no rows, the row is skipped without an insert and bl
                    // becomes false. The delete runs before Get_Sql, so if the insert then fails,
                    // the key is left with no rows.
                    if (AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, str, new OleDbParameter("@user_code", usercode)) > 0)
                    {

                        if (Get_Sql(ds))
                        {
                            bl = i == 0 || bl;
                        }
                        else
                            bl = false;
                    }
                    else
                        bl = false;
                }
                else
                {
                    // No existing row for this key, so the insert runs directly.
                    if (Get_Sql(ds))
                    {
                        bl = i == 0 || bl;
                    }
                    else
                    {
                        bl = false;
                    }
                }
            }
            // A row that goes in keeps the result of the rows before it, so one failed row leaves
            // bl false and true means every row went in. With zero rows the method returns false.
            return bl;
        }
        /// <summary>
        /// Access数据补传给sql数据库
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Insert_AccessDataNur(DataSet ds)
        {
            // Same loop as Insert_AccessData, but the count and the delete both touch only rows
            // with nflag=0. Rows with any other nflag stay, and the new row is inserted beside
            // them.
            rwtemp = 0;
            string tablename = ds.Tables[0].TableName;//表名称
            int recount = ds.Tables[0].Rows.Count;
            bool bl = false;
            for (int i = 0; i < recount; i++)
            {
                rwtemp = i;
                int usertimes = Convert.ToInt32(ds.Tables[0].Rows[i]["user_times"]);
                string usercode = ds.Tables[0].Rows[i]["user_code"].ToString();
                // The target table must have an nflag column, or this count query fails.
                string str = "select count(1) from " + tablename + " where user_times=" + usertimes + " and user_code=@user_code and nflag=0";
                if (Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, str, new OleDbParameter("@user_code", usercode))) > 0)
                {
                    str = "delete from " + tablename + " where user_times=" + usertimes + " and user_code=@user_code and nflag=0";
                    if (AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, str, new OleDbParameter("@user_code", usercode)) > 0)
                    {

                        if (Get_Sql(ds))
                        {
                            bl = i == 0 || bl;
                        }
                        else
                            bl = false;
                    }
                    else
                        bl = false;
                }
                else
                {
                    if (Get_Sql(ds))
                    {
                        bl = i == 0 || bl;
                    }
                    else
                    {
                        bl = false;
                    }
                }
            }
            // Same result rule as Insert_AccessData: true only when every row went in, and false
            // for an empty table.
            return bl;
        }
        /// <summary>
        /// Access转换成sql数据库数据
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public bool Get_Sql(DataSet ds)
        {
            // Builds one INSERT from every column of ds.Tables[0] for the row at rwtemp, using '?'
            // placeholders. Returns true when AccessHelper.ExecuteNonQuery gives back more than 0.
            bool bl = false;
            // Both strings gain a trailing comma per column, which the final Substring calls cut.
            // For columns user_code (String), user_times (Int32) and a null input_time (DateTime),
            // the statement is insert into T(user_code,user_times)values(?,?).
            string sql1 = "insert into " + ds.Tables[0].TableName + "(";
            string sql2 = "values(";
            // Parameters are added in the same order as their '?' marks, and that order is what
            // binds them; the "@" names play no part in matching.
            List<OleDbParameter> parameter = new List<OleDbParameter>();
            for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
            {
                // DataType.ToString gives the full type name, such as "System.Int32", which is
                // lowercased here to match the cases.
                switch (ds.Tables[0].Columns[i].DataType.ToString().ToLower())
                {
                    case "system.string":
                    case "system.text":
                        sql1 += ds.Tables[0].Columns[i].ColumnName + ",";
                        sql2 += "?,";
                        // String columns are always included; a DBNull value becomes an empty
                        // string, not NULL.
                        parameter.Add(new OleDbParameter("@" + ds.Tables[0].Columns[i].ColumnName, ds.Tables[0].Rows[rwtemp][ds.Tables[0].Columns[i].ColumnName].ToString()));
                        break;
                    case "system.int16":
                    case "system.int32":
                    case "system.int64":
                    case "system.double":
                    case "system.single":
                        // Numeric columns whose value prints as empty, as DBNull does, are left
                        // out of the statement, so the database applies its own default or NULL to
                        // them.
                        if (ds.Tables[0].Rows[rwtemp][ds.Tables[0].Columns[i].ColumnName].ToString() != "")
                        {
                            sql1 += ds.Tables[0].Columns[i].ColumnName + ",";
                            sql2 += "?,";
                            // Numeric values pass as their typed object, while strings, dates and
                            // other types pass as text.
                            parameter.Add(new OleDbParameter("@" + ds.Tables[0].Columns[i].ColumnName, ds.Tables[0].Rows[rwtemp][ds.Tables[0].Columns[i].ColumnName]));
                        }
                        break;
                    // Dates are left out when empty, like numbers, but are otherwise passed as the
                    // current-culture text from ToString.
                    case "system.datetime":
                        if (ds.Tables[0].Rows[rwtemp][ds.Tables[0].Columns[i].ColumnName].ToString() != "")
                        {
                            sql1 += ds.Tables[0].Columns[i].ColumnName + ",";
                            sql2 += "?,";
                            parameter.Add(new OleDbParameter("@" + ds.Tables[0].Columns[i].ColumnName, ds.Tables[0].Rows[rwtemp][ds.Tables[0].Columns[i].ColumnName].ToString()));
                        }
                        break;
                    // Any other type, such as Decimal, Boolean or Byte, is always included and
                    // sent as text, with DBNull becoming an empty string.
                    default:
                        sql1 += ds.Tables[0].Columns[i].ColumnName + ",";
                        sql2 += "?,";
                        parameter.Add(new OleDbParameter("@" + ds.Tables[0].Columns[i].ColumnName, ds.Tables[0].Rows[rwtemp][ds.Tables[0].Columns[i].ColumnName].ToString()));
                        break;
                }
            }
            string returnstr = "";
            returnstr = sql1.Substring(0, sql1.Length - 1) + ")" + sql2.Substring(0, sql2.Length - 1) + ")";
            // True only when the result is above zero; an exception from the insert goes up to the
            // calling loop.
            bl = AccessHelper.ExecuteNonQuery(AccessHelper.sysconnectionString, CommandType.Text, returnstr, parameter.ToArray()) > 0 ? true : false;
            return bl;
        }
        /// <summary>
        /// 获得sql数据库数据
        /// </summary>
        /// <param name="ucode"></param>
        /// <param name="tablename"></param>
        /// <returns></returns>
        public DataSet GetDataByServer(string ucode, string tablename)
        {
            string strsql;
            DataSet dscnd;
            // Reads every row for the user code from the named table on the SqlHelper connection.
            // The table name is concatenated into the SQL, so it must name a table there, while
            // user_code is a named SqlParameter. All visits of that user come back, because
            // user_times is not filtered.
            strsql = "select * from " + tablename + " where user_code=@user_code;";
            dscnd = new DataSet();
            dscnd = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.Text, strsql, new System.Data.SqlClient.SqlParameter("@user_code", ucode));
            return dscnd;
        }
    }
}
