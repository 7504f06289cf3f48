using System.Data;
using Xunit;

namespace WellMain.Tests
{
    // The home dashboard's BMI and blood-pressure status and the risk bars, read from the local database.
    
    public class HomeStatusTests
    {
        public HomeStatusTests() { LocalDb.Fresh(); }

        [Fact]
        public void BmiStatusComesFromTheNewestSource()
        {
            DiseaseTypeBLL bll = new DiseaseTypeBLL();
            DataSet ds = new DataSet();
            Assert.Equal(2, bll.GetBmiByCode("100001", ref ds));

            LocalDb.Exec("insert into well_bmi_record(user_code,bmi,input_time) values('100001',22.5,'2026-01-02 10:00:00')");
            Assert.Equal(3, bll.GetBmiByCode("100001", ref ds));
            Assert.Equal(22.5, System.Convert.ToDouble(ds.Tables[0].Rows[0]["bmi"]));

            LocalDb.Exec("insert into well_care_result(user_code,user_times,bmi,input_time) values('100001',1,'27','2026-03-01 10:00:00')");
            Assert.Equal(4, bll.GetBmiByCode("100001", ref ds));
            Assert.Equal(27, System.Convert.ToDouble(ds.Tables[0].Rows[0]["bmi"]));
        }

        [Fact]
        public void BloodPressureStatusComesFromTheNewestSource()
        {
            DiseaseTypeBLL bll = new DiseaseTypeBLL();
            DataSet ds = new DataSet();
            Assert.Equal(2, bll.GetHbpByCode("100001", ref ds));

            LocalDb.Exec("insert into well_care_data(user_code,user_times,sbp,dbp,input_time) values('100001',1,150,95,'2026-01-02 10:00:00')");
            Assert.Equal(1, bll.GetHbpByCode("100001", ref ds));
            Assert.Equal(150, System.Convert.ToInt32(ds.Tables[0].Rows[0]["sbp"]));

            LocalDb.Exec("insert into well_hbp_record(user_code,sbp,dbp,input_time) values('100001',118,76,'2026-02-01 10:00:00')");
            Assert.Equal(4, bll.GetHbpByCode("100001", ref ds));
            Assert.Equal(76, System.Convert.ToInt32(ds.Tables[0].Rows[0]["dbp"]));
        }

        [Fact]
        public void RiskBarsReadTheLatestResult()
        {
            LocalDb.Exec("insert into well_care_result(user_code,user_times,isdiab,diab_yourrisk,cardiopathy_yourisk,input_time) values('100001',1,'1','12','3','2026-01-02 10:00:00')");
            LocalDb.Exec("insert into well_care_result(user_code,user_times,isdiab,diab_yourrisk,cardiopathy_yourisk,input_time) values('100001',2,'1','8','5','2026-04-02 10:00:00')");
            DataSet ds = new DiseaseTypeBLL().dsDiseaseByCode("100001");
            Assert.Single(ds.Tables[0].Rows);
            Assert.Equal("8", ds.Tables[0].Rows[0]["diab_yourrisk"].ToString());
        }
   
        [Fact]
        public void VisitNumbersCountTheUsersQuestionnairesAndFinishedDiets()
        {
            EvaluateBll bll = new EvaluateBll();
            Assert.Equal(0, bll.GetServerTimeByCodeAll("100001"));
            LocalDb.Exec("insert into well_care_data(user_code,user_times) values('100001',1),('100001',2),('100002',5)");
            LocalDb.Exec("insert into well_care_nur(user_code,user_times,nflag) values('100001',1,1),('100001',2,0)");
            Assert.Equal(2, bll.GetServerTimeByCodeAll("100001"));
            Assert.Equal(2, bll.GetDataCountByCode("100001"));
            Assert.Equal(1, bll.GetServerTimeByCode("100001"));
        }
    }
}
