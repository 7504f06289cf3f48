/*
 * Writes health questionnaire and measurement records to SQL Server as the IDate implementation.
 * InsertDate copies each ModelDate property into a named SqlParameter and passes the array to
 * SqlHelper.ExecuteNonQuery, which runs the stored procedure SP_InsertDate over
 * SqlHelper.Connection. InsertNur builds a similar parameter array from a ModelNur. No state is
 * kept between calls, so each method stands alone and the two can be called in any order.
 */
using System.Data.SqlClient;
using System.Data;
using WellHelper;
namespace WellRisk
{
    /// <summary>
    /// Holds no fields; every call builds its own parameters and uses the shared
    /// SqlHelper.Connection value.
    /// </summary>
    public class SqlserverDate:IDate
    {

        #region IDate 成员
         

        /// <summary>
        /// Returns the value SqlHelper.ExecuteNonQuery gives back for SP_InsertDate; nothing here
        /// catches exceptions, so any failure from the call reaches the caller.
        /// </summary>
        public int InsertDate(ModelDate modeldate)
        {
            int result = 0;

            #region parameter adding
            // Each name must match a parameter of SP_InsertDate, because stored procedure
            // parameters are bound by name, so the order of this array does not matter. Renaming a
            // model property or a procedure parameter means changing the matching entry here.
            // SqlParameter infers each database type from the value's runtime type.
            SqlParameter[] parameters = {

                new SqlParameter ("@user_code",modeldate.User_code),
                new SqlParameter("@user_times",modeldate.User_times),

			 new SqlParameter("@disease_his",modeldate.Disease_his),
				new SqlParameter("@disease_his_time",modeldate.Disease_his_time),
				new SqlParameter("@disease_other_illname",modeldate.Disease_other_illname),
				new SqlParameter("@disease_f",modeldate.Disease_f),
				new SqlParameter("@disease_m",modeldate.Disease_m),
				new SqlParameter("@disease_bs",modeldate.Disease_bs),
				new SqlParameter("@disease_sd",modeldate.Disease_sd),
				new SqlParameter("@disease_gp",modeldate.Disease_gp),
				new SqlParameter("@relative_question",modeldate.Relative_question),

				new SqlParameter("@smoking_status",modeldate.Smoking_status),
				new SqlParameter("@daily_amount",modeldate.Daily_amount),
				new SqlParameter("@smoke_start_age",modeldate.Smoke_start_age),
				new SqlParameter("@passive_freq",modeldate.Passive_freq),
				new SqlParameter("@passive_length",modeldate.Passive_length),

				new SqlParameter("@drinking_status",modeldate.Drinking_status),
				new SqlParameter("@drinking_freq",modeldate.Drinking_freq),
				new SqlParameter("@breakfast",modeldate.Breakfast),
				new SqlParameter("@sleep_status",modeldate.Sleep_status),
				new SqlParameter("@sleep_time",modeldate.Sleep_time),
				new SqlParameter("@sleep_medi",modeldate.Sleep_medi),

				new SqlParameter("@spirit01",modeldate.Spirit01),
				new SqlParameter("@spirit02",modeldate.Spirit02),
				new SqlParameter("@spirit03",modeldate.Spirit03),
				new SqlParameter("@spirit04",modeldate.Spirit04),
				new SqlParameter("@spirit05",modeldate.Spirit05),
				new SqlParameter("@spirit06",modeldate.Spirit06),
				new SqlParameter("@spirit07",modeldate.Spirit07),

				new SqlParameter("@pollut",modeldate.Pollut),
				new SqlParameter("@cook",modeldate.Cook),
				new SqlParameter("@hot",modeldate.Hot),

				new SqlParameter("@equip",modeldate.Equip),
				new SqlParameter("@heat",modeldate.Heat),
				new SqlParameter("@air",modeldate.Air),
				new SqlParameter("@house_warm",modeldate.Houst_warm),

				new SqlParameter("@body_height",modeldate.Body_height),
				new SqlParameter("@body_weight",modeldate.Body_weight),
				new SqlParameter("@waist_line",modeldate.Waist_line),
                new SqlParameter("@hip_circum",modeldate.Hip_circum),

				new SqlParameter("@sbp",modeldate.Sbp),
				new SqlParameter("@dbp",modeldate.Dbp),
				new SqlParameter("@fasting_bg",modeldate.Fasting_bg),
				new SqlParameter("@cholesterol",modeldate.Cholesterol),
				new SqlParameter("@triglycerin",modeldate.Triglycerin),
				new SqlParameter("@hdlc",modeldate.Hdlc),
				new SqlParameter("@ldlc",modeldate.Ldlc),
                new SqlParameter("@input_time",modeldate.Input_time),
				new SqlParameter("@flag",modeldate.Flag)

								   };
            #endregion

            // CommandType.StoredProcedure makes the third argument a procedure name rather than
            // SQL text.
            result = SqlHelper.ExecuteNonQuery(SqlHelper.Connection, CommandType.StoredProcedure, "SP_InsertDate", parameters);
            return result;

        }

        /// <summary>
        /// Maps ModelNur fields, such as User_code, Server_times and User_times, to parameters with
        /// matching names.
        /// </summary>
        public int InsertNur(ModelNur modelnur)
        {
            int result = 0;

            #region parameter adding
            // As in InsertDate, these names must match the target procedure's parameter names.
            SqlParameter[] parameters = {

						new SqlParameter ("@user_code",modelnur.User_code),
						new SqlParameter ("@server_times",modelnur.Server_times),
						new SqlParameter ("@user_times",modelnur.User_times),
						new SqlParameter ("@cr_f",modelnur.Cr_f),
						new SqlParameter ("@cr_n",modelnur.Cr_n),
						new SqlParameter ("@cr_q",modelnur.Cr_q),
						new SqlParameter ("@cw_f",modelnur.Cw_f),
						new SqlParameter ("@cw_n",modelnur.Cw_n),
						new SqlParameter ("@cw_q",modelnur.Cw_q),

						new SqlParameter ("@coc_f",modelnur.Coc_f),
                        new SqlParameter ("@coc_n",modelnur.Coc_n),
                        new SqlParameter ("@coc_q",modelnur.Coc_q),
                        new SqlParameter ("@cp_f",modelnur.Cp_f)

								   };
            #endregion

            return result;

        }




        #endregion
    }
}
