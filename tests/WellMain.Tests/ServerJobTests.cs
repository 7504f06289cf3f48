using System;
using System.Data;
using System.Linq;
using WellHelper;
using WellMain.ZalsaVioService;
using WellRisk;
using Xunit;

namespace WellMain.Tests
{
    // The online jobs through the first commit's classes against the server stand-in.
    [Collection("Server")]
    public class ServerJobTests
    {
        public ServerJobTests() { LocalDb.Fresh(); }

        [Fact]
        public void DoctorDirectoryListsTheDoctors()
        {
            ClassDocInfo docs = new ClassDocInfo();
            DataTable table = docs.DSALLDOCS().Tables[0];
            Assert.Equal(docs.DSALLDOCSSUM(), table.Rows.Count);
            Assert.Contains(table.Rows.Cast<DataRow>(), r => r["dr_name"].ToString() == "王建国");
        }

        [Fact]
        public void MessageFoldersAndReadingAMessage()
        {
            ClassDocInfo docs = new ClassDocInfo();
            UserShare.usercode = "100001";
            DataTable received = docs.dsMyUserNoteReceive("100001").Tables[0];
            DataRow reply = received.Select("FTitle='回复：血压偏高怎么办'")[0];
            Assert.Equal("未读", reply["flag_re"].ToString());
            Assert.Contains(docs.dsMyUserNoteDraft("100001").Tables[0].Rows.Cast<DataRow>(), r => r["FTitle"].ToString() == "血糖检查");
            Assert.Contains(docs.dsMyUserNote("100001").Tables[0].Rows.Cast<DataRow>(), r => r["FTitle"].ToString() == "血压偏高怎么办");

            DataTable letter = docs.dsMyNoteByFID(reply["FID"].ToString(), reply["FUsercode"].ToString()).Tables[0];
            Assert.StartsWith("建议低盐饮食", letter.Rows[0]["Le_Content"].ToString());
            docs.UpdateNoteStatusByID(Convert.ToInt32(reply["FID"]));
            Assert.Equal("已读", docs.dsMyUserNoteReceive("100001").Tables[0].Select("FID=" + reply["FID"])[0]["flag_re"].ToString());
        }

        [Fact]
        public void NewsListAndSearch()
        {
            DataTable news = new ClassDocInfo().dsAllBySql(2).Tables[0];
            Assert.Equal(4, news.Rows.Count);
            Assert.All(news.Rows.Cast<DataRow>(), r => Assert.Equal("保健知识", r["info_type"].ToString()));

            DataTable found = new OpearRss().GetRssByDT(10, 3, new DateTime(2010, 3, 10), new DateTime(2010, 3, 12), "高血压").Tables[0];
            Assert.Equal("专家提醒：春季是高血压高发期", found.Rows.Cast<DataRow>().Single()["info_title"].ToString());
        }

        [Fact]
        public void EvaluationStoresTheServiceRisksLocally()
        {
            LocalDb.Exec("insert into well_care_data(user_code,user_times,input_time,flag,disease_his,disease_his_time,disease_f,disease_m,disease_bs,disease_sd,disease_gp,relative_question,smoking_status,daily_amount,smoke_start_age,drinking_status,sleep_status,body_height,body_weight,waist_line,sbp,dbp,fasting_bg,cholesterol,triglycerin,hdlc,ldlc)"
                + " values('100001',1,'2026-01-02 10:00:00',2,'0010000000000','2015&','000000','000000','000000','000000','000000','1&0&0&',1,'20',25,0,1,172,86,96,150,95,7,6,2,1,3)");
            LocalDb.Exec("insert into well_care_nur(user_code,user_times,cr_f,cr_n,cr_q,cw_f,coc_f,mc_f,fish_f,egg_f,fm_f,mp_f,d_bean_f,p_bean_f,fveg01_f,fveg02_f,ffru_f) values('100001',1,'d',2,100,'w','w','w','w','d','w','w','w','w','d','d','d')");
            LocalDb.Exec("insert into well_care_sport(user_code,user_times,h_activity_freq,h_act_tim_length,m_activity_freq,m_act_tim_length,l_activity_freq,l_act_tim_length,sedentary_time_length) values('100001',1,0,0,1,30,3,30,8)");
            UserShare.usercode = "100001"; UserShare.usename = "testuser"; UserShare.borndate = new DateTime(1975, 6, 15);
            DiabBLL bll = new DiabBLL();
            string xml = bll.GetUpXml(bll.GetDiabByCode("100001", "1"), bll.GetNurByCode("100001", "1"), bll.GetSportByCode("100001", "1"));
            DataTransferService dts = new DataTransferService();
            string id = bll.GetIDByReturn(dts.evaluateData(xml));
            Assert.NotEqual("0", id);
            DataSet ds = bll.StrToDs(dts.evaluateDistill(DiabEvaluate.well_care_resultxml(id)));
            Assert.Equal(1, bll.InsertDiabResult("100001", "1", ds));
            bll.InsertIcvdResult("100001", "1", ds);
            bll.InsertLungResult("100001", "1", ds);
            bll.InsertLifeResult("100001", "1", ds);
            bll.InsertInfoResult("100001", "1", ds);
            bll.UpdateRisk("100001", "1", ds);
            DataTable result = bll.dszalsavioresult("100001", "1").Tables[0];
            Assert.Equal(ds.Tables["DIABETES"].Rows[0]["ID"].ToString(), result.Rows[0]["isdiab"].ToString());
            Assert.False(string.IsNullOrEmpty(result.Rows[0]["diab_yourrisk"].ToString()));
        }

        [Fact]
        public void ServerHistoryIsPulledIntoTheLocalDatabase()
        {
            ModelDate record = new ModelDate { User_code = "100001", User_times = 3, Input_time = DateTime.Now, Flag = 2, Sbp = 135, Dbp = 85, Body_height = 172, Body_weight = 70 };
            Assert.Equal(1, new SqlserverDate().InsertDate(record));

            DiabBLL bll = new DiabBLL();
            DataSet ds = bll.GetDataByServer("100001", "well_care_data");
            ds.Tables[0].TableName = "well_care_data";
            Assert.True(bll.Insert_AccessData(ds));
            Assert.Equal(135, Convert.ToInt32(AccessHelper.ExecuteScalar(AccessHelper.sysconnectionString, CommandType.Text, "select sbp from well_care_data where user_code='100001' and user_times=3")));
        }
    }
}
