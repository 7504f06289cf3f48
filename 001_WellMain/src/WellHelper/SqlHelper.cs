/*
 * Runs SQL and stored procedures against the server database through SqlClient. Every public call
 * opens a new connection from the given string inside using, so it is closed when the call returns
 * or throws. PrepareCommand binds the command and its parameters. The stored-procedure overload
 * first asks the server for the procedure's parameters and then fills in the values in order.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace WellHelper
{
    /// <summary>
    /// Helper for the server database (SQL Server), in the style of the Data Access Application Block.
    /// </summary>
    public sealed class SqlHelper
    {
        /// <summary>
        /// Only static members; the private constructor stops instances.
        /// </summary>
        private SqlHelper() { }

        /// <summary>
        /// Connection string of the server database: the "WellServer" connection string of the config.
        /// </summary>
        public static string Connection = ConfigurationManager.ConnectionStrings["WellServer"].ConnectionString;

        /// <summary>
        /// Opens the connection unconditionally, so it must be given a closed one; every caller
        /// here passes a new connection.
        /// </summary>
        private static void PrepareCommand(SqlCommand command, SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            connection.Open();
            command.Connection = connection;
            command.CommandText = commandText;
            command.CommandType = commandType;
            if (commandParameters != null)
            {
                foreach (SqlParameter p in commandParameters)
                {
                    // A null Value becomes DBNull.Value so the parameter is sent as NULL.
                    if (p.Value == null)
                    {
                        p.Value = DBNull.Value;
                    }
                    command.Parameters.Add(p);
                }
            }
        }

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand cmd = new SqlCommand();
                PrepareCommand(cmd, connection, commandType, commandText, commandParameters);
                int retval = cmd.ExecuteNonQuery();
                // Clearing detaches the parameters, which can belong to only one collection at a
                // time, so callers can pass them to another command.
                cmd.Parameters.Clear();
                return retval;
            }
        }

        /// <summary>
        /// Runs a stored procedure, giving its parameters (found on the server) the values in order.
        /// A value that is itself a parameter gives its Value.
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, string spName, params object[] parameterValues)
        {
            // With no values the procedure runs without parameters and no lookup is made.
            if (parameterValues == null || parameterValues.Length == 0)
            {
                return ExecuteNonQuery(connectionString, CommandType.StoredProcedure, spName);
            }
            // Each call looks the parameters up again on its own connection; nothing is cached, so
            // the procedure then runs on a second connection.
            SqlParameter[] commandParameters = DiscoverSpParameterSet(connectionString, spName);
            // Values bind strictly by position: a procedure with @a and @b called with ("x", 5)
            // gets @a = "x" and @b = 5; one value too many or too few throws before anything runs.
            if (commandParameters.Length != parameterValues.Length)
            {
                throw new ArgumentException("Parameter count does not match Parameter Value count.");
            }
            for (int i = 0; i < commandParameters.Length; i++)
            {
                // Passing a parameter object instead of a plain value copies only its Value; its
                // name and direction are ignored.
                IDbDataParameter paramInstance = parameterValues[i] as IDbDataParameter;
                commandParameters[i].Value = paramInstance != null ? paramInstance.Value : parameterValues[i];
            }
            return ExecuteNonQuery(connectionString, CommandType.StoredProcedure, spName, commandParameters);
        }

        private static SqlParameter[] DiscoverSpParameterSet(string connectionString, string spName)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand cmd = new SqlCommand(spName, connection);
                cmd.CommandType = CommandType.StoredProcedure;
                connection.Open();
                SqlCommandBuilder.DeriveParameters(cmd);
                // DeriveParameters puts the return value first; dropping it leaves only the
                // parameters the caller supplies values for.
                if (cmd.Parameters.Count > 0 && cmd.Parameters[0].Direction == ParameterDirection.ReturnValue)
                {
                    cmd.Parameters.RemoveAt(0);
                }
                SqlParameter[] discoveredParameters = new SqlParameter[cmd.Parameters.Count];
                // Copied out and then cleared so the returned parameters are no longer owned by
                // this command and can be added to the one that runs.
                cmd.Parameters.CopyTo(discoveredParameters, 0);
                cmd.Parameters.Clear();
                return discoveredParameters;
            }
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand cmd = new SqlCommand();
                PrepareCommand(cmd, connection, commandType, commandText, commandParameters);
                DataSet ds = new DataSet();
                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(ds);
                cmd.Parameters.Clear();
                return ds;
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query returns no rows.
        /// </summary>
        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand cmd = new SqlCommand();
                PrepareCommand(cmd, connection, commandType, commandText, commandParameters);
                object retval = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                return retval;
            }
        }
    }
}
