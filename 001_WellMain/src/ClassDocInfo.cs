/*
 * Reads and updates doctor information, user letters and related counts, each method building its
 * SqlParameters and making a single call through SqlHelper on SqlHelper.Connection. Most calls run
 * stored procedures, while DSALLDOCSSUM and UpdateNoteByFid send inline SQL text. The methods keep
 * no instance state, so they can be called in any order. UpdateNoteStatusByID is the one method
 * that also reads the shared UserShare.usercode. The static strings hold icon resource names and
 * fixed status texts for callers to use.
 */
using System;
using System.Windows;
using System.Data;
using System.Data.SqlClient;

using WellHelper;
namespace WellMain
{
	/// <summary>
	/// Summary description for ClassDocInfo.
	/// </summary>
	public class ClassDocInfo
	{
		/// <summary>
		/// Takes no parameters and returns whatever tables SP_AllDocsInfo2 selects.
		/// </summary>
		public DataSet DSALLDOCS()
		{
			DataSet ds = new DataSet();
			ds = SqlHelper.ExecuteDataset(SqlHelper.Connection,CommandType.StoredProcedure,"SP_AllDocsInfo2");
			return ds;
		}
		public int DSALLDOCSSUM()
		{
			string sql = "select count(1) from Well_Doctorinfo;";
			// count(1) counts every row of Well_Doctorinfo, so an empty table gives 0, and
			// Convert.ToInt32 turns the boxed scalar into an int.
			int sum = System.Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection,CommandType.Text,sql));
			return sum;
		}
		/// <summary>
		/// Resource names come in pairs: the first of each pair is the normal icon and the second
		/// is its "_gray" variant.
		/// </summary>
		public static string wellmessage1 = "WindowControl.image.dr_ico01.gif";
		public static string wellmessage2 = "WindowControl.image.dr_ico01_gray.gif";
		public static string wellonline1 = "WindowControl.image.dr_ico02.gif";
		public static string wellonline2 = "WindowControl.image.dr_ico02_gray.gif";
		public static string wellphone1 = "WindowControl.image.dr_ico03.gif" ;
		public static string wellphone2 = "WindowControl.image.dr_ico03_gray.gif";
		public static string welldoor1 = "WindowControl.image.dr_ico04.gif";
		public static string welldoor2 = "WindowControl.image.dr_ico04_gray.gif";
		/// <summary>
		/// These texts are public static and not readonly, so any code can reassign them for the
		/// whole process.
		/// </summary>
		public static string IsSelfDoced = "我的健康管理师";
		public static string IsSelfDocing = "请等待医生通过请求";
		public static string IsSelfDoceded = "医生拒绝了您的请求";
		public static string IsSelfDocinging = "申请成为健康管理师";
		public static string ISStopService = "暂停服务";

		/// <summary>
		/// Both user codes are passed to SP_ApplyDocChange, and the caller gets back whatever
		/// DataSet the procedure selects.
		/// </summary>
		public DataSet DSMESSAGEAPPLY(string fromusercode, string tousercode)
		{
			
			SqlParameter[] sps=new SqlParameter[]{
													 new SqlParameter("@fromusercode",fromusercode),
													 new SqlParameter("@tousercode",tousercode)												 };
			DataSet dsUserMyDoc = new DataSet();
			dsUserMyDoc=SqlHelper.ExecuteDataset(SqlHelper.Connection,CommandType.StoredProcedure,"SP_ApplyDocChange",sps);
			return dsUserMyDoc;

		}
		public DataSet dsMySelfDoc(string usercode)
		{
			DataSet ds = new DataSet();
			SqlParameter[] sparray = new SqlParameter[1];
			sparray[0] = new SqlParameter("@usercode",usercode);
			ds = SqlHelper.ExecuteDataset(SqlHelper.Connection,CommandType.StoredProcedure,"SP_SelfDocByUsercode",sparray);
			return ds;
		}
		//无筛选条件的用户的个人消息列表
		public DataSet dsMyUserNote(string usercode)
		{
			DataSet ds = new DataSet();
			string sql = "";
				sql = "SP_UserNotes2";
			SqlParameter[] sparray = new SqlParameter[1];
			sparray[0] = new SqlParameter("@usercode",usercode);
			ds = SqlHelper.ExecuteDataset(SqlHelper.Connection,CommandType.StoredProcedure,sql,sparray);
			return ds;
		}
		//查询用户收件箱
		public DataSet dsMyUserNoteReceive(string usercode)
		{
            SqlParameter[] sps = new SqlParameter[]{
                new SqlParameter("@usercode",usercode)
            };
            DataSet dsUserNoteReceive = new DataSet();
            dsUserNoteReceive = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.StoredProcedure, "SP_UserNotesReceived", sps);
            return dsUserNoteReceive;
        }

        //查询草稿箱信件
        public DataSet dsMyUserNoteDraft(string usercode)
        {
            SqlParameter[] sps = new SqlParameter[]{
                new SqlParameter("@usercode",usercode)
            };

            DataSet dsUserNoteDraft = new DataSet();
            dsUserNoteDraft = SqlHelper.ExecuteDataset(SqlHelper.Connection, CommandType.StoredProcedure, "SP_UserNotesDraft", sps);
            return dsUserNoteDraft;			
		}
		//通过id查询用户信件
		public DataSet dsMyNoteByFID(string ud_id,string u_id)
		{
			DataSet ds = new DataSet();
			SqlParameter[] sparray = new SqlParameter[2];
			// u_id binds to @fid and ud_id binds to @udid, which is the reverse of the argument
			// order in the signature.
			sparray[0] = new SqlParameter("@fid",u_id);
			sparray[1] = new SqlParameter("@udid",ud_id);
			ds = SqlHelper.ExecuteDataset(SqlHelper.Connection,CommandType.StoredProcedure,"SP_NoteByFID2",sparray);
			return ds;
		}
		//健康之星计算
		public int ExcuteHealthStar(string usercode)
		{
			SqlParameter[] sparray = new SqlParameter[1];
			sparray[0] = new SqlParameter("@usercode",usercode);
			// The first column of the procedure's first row is converted to an int and returned as
			// is.
			int type = System.Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection,CommandType.StoredProcedure,"SP_HealStar",sparray));
			return type;
		}
		//查看此封信后就更新
		public void UpdateNoteByFid(string fid)
		{
			// This sets the Is_Del flag on the letter whose U_Letters_Id matches, and the row
			// stays in the table.
			string sql = "update Uw_User_Letters set Is_Del =1 where U_Letters_Id=@fid";
			SqlParameter[] sparray = new SqlParameter[1];
			sparray[0] = new SqlParameter("@fid",fid);
			SqlHelper.ExecuteNonQuery(SqlHelper.Connection,CommandType.Text,sql,sparray);

		}
		//个人自选医生的数目
		public int SelfDocsNo(string ucode)
		{
			int number = 0;
			SqlParameter[] sparray = new SqlParameter[1];
			sparray[0] = new SqlParameter("@ucode",ucode);			
			// The returned number is the scalar from SP_DocsNo for this user code, converted to an
			// int.
			number = System.Convert.ToInt32(SqlHelper.ExecuteScalar(SqlHelper.Connection,CommandType.StoredProcedure,"SP_DocsNo",sparray));
			return number;
		}
		//查询sql server 的有关最新消息
		public DataSet dsAllBySql(int itype)
		{
			DataSet ds = new DataSet();
			SqlParameter[] sparray = new SqlParameter[1];
			// itype is passed as @info_type, and the procedure decides which rows that type
			// selects.
			sparray[0] = new SqlParameter("@info_type",itype);			
			ds = SqlHelper.ExecuteDataset(SqlHelper.Connection,CommandType.StoredProcedure,"Sp_AllRssBySqlserver",sparray);
			return ds;

		}
		// 更改信件的查看状态
		public void UpdateNoteStatusByID(int id)
		{
			// The user code comes from the static UserShare.usercode, not from an argument, so it
			// must be set before this runs.
			SqlParameter[] sps=new SqlParameter[]{
													 new SqlParameter("@u_letters_id",id),
													 new SqlParameter("@usercode",UserShare.usercode)
			};
			SqlHelper.ExecuteNonQuery(SqlHelper.Connection,CommandType.StoredProcedure,"SP_UpdateNoteStatus",sps);

		}
	}
}
