/*
 * Runs SQL against the local database through OLE DB, either on a new connection built from a
 * connection string or on one the caller passes. The string overloads wrap the new connection in
 * using and delegate to the connection overloads. Those go through PrepareCommand to open the
 * connection when needed and bind the parameters, run the command, and close the connection only
 * if they opened it. Parameters are cleared from the command after each run so the caller's
 * parameter objects can be reused.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace WellHelper
{
    /// <summary>
    /// Helper for the local database (Selmenex.dll beside the program), in the style of the Data Access Application Block.
    /// </summary>
    public sealed class AccessHelper
    {
        /// <summary>
        /// Only static members; the private constructor stops instances.
        /// </summary>
        private AccessHelper() { }

        /// <summary>
        /// Connection string of the local database: the "Selmenex" connection string of the config with {0} = the program folder.
        /// </summary>
        public static string sysconnectionString = string.Format(ConfigurationManager.ConnectionStrings["Selmenex"].ConnectionString, Application.StartupPath);

        /// <summary>
        /// mustCloseConnection is true only when this call opened the connection, so a connection
        /// the caller passed already open is left open.
        /// </summary>
        private static void PrepareCommand(OleDbCommand command, OleDbConnection connection, CommandType commandType, string commandText, OleDbParameter[] commandParameters, out bool mustCloseConnection)
        {
            if (connection.State != ConnectionState.Open)
            {
                mustCloseConnection = true;
                connection.Open();
            }
            else
            {
                mustCloseConnection = false;
            }
            command.Connection = connection;
            command.CommandText = commandText;
            command.CommandType = commandType;
            if (commandParameters != null)
            {
                // OLE DB binds parameters by position, not by name, so the array order must match
                // the order of the markers in commandText.
                foreach (OleDbParameter p in commandParameters)
                {
                    // A null Value becomes DBNull.Value so the provider sends a database NULL.
                    if (p.Value == null)
                    {
                        p.Value = DBNull.Value;
                    }
                    command.Parameters.Add(p);
                }
            }
        }

        public static int ExecuteNonQuery(string connectionString, CommandType commandType, string commandText, params OleDbParameter[] commandParameters)
        {
            // The using disposes the connection after the inner call returns or throws, so a
            // connection opened here does not stay open.
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                return ExecuteNonQuery(connection, commandType, commandText, commandParameters);
            }
        }

        public static int ExecuteNonQuery(OleDbConnection connection, CommandType commandType, string commandText, params OleDbParameter[] commandParameters)
        {
            OleDbCommand cmd = new OleDbCommand();
            bool mustCloseConnection;
            PrepareCommand(cmd, connection, commandType, commandText, commandParameters, out mustCloseConnection);
            int retval = cmd.ExecuteNonQuery();
            // A parameter can belong to only one collection at a time; clearing it here frees it
            // for another command.
            cmd.Parameters.Clear();
            if (mustCloseConnection)
            {
                connection.Close();
            }
            return retval;
        }

        /// <summary>
        /// Runs commandText on the local database with no parameters.
        /// </summary>
        public static DataSet ExecuteDataset(CommandType commandType, string commandText)
        {
            return ExecuteDataset(sysconnectionString, commandType, commandText);
        }

        public static DataSet ExecuteDataset(string connectionString, CommandType commandType, string commandText, params OleDbParameter[] commandParameters)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                return ExecuteDataset(connection, commandType, commandText, commandParameters);
            }
        }

        public static DataSet ExecuteDataset(OleDbConnection connection, CommandType commandType, string commandText, params OleDbParameter[] commandParameters)
        {
            OleDbCommand cmd = new OleDbCommand();
            bool mustCloseConnection;
            PrepareCommand(cmd, connection, commandType, commandText, commandParameters, out mustCloseConnection);
            DataSet ds = new DataSet();
            // The adapter puts the result in a new table of the DataSet; the callers read
            // Tables[0].
            OleDbDataAdapter da = new OleDbDataAdapter(cmd);
            da.Fill(ds);
            cmd.Parameters.Clear();
            if (mustCloseConnection)
            {
                connection.Close();
            }
            return ds;
        }

        public static object ExecuteScalar(string connectionString, CommandType commandType, string commandText, params OleDbParameter[] commandParameters)
        {
            using (OleDbConnection connection = new OleDbConnection(connectionString))
            {
                return ExecuteScalar(connection, commandType, commandText, commandParameters);
            }
        }

        public static object ExecuteScalar(OleDbConnection connection, CommandType commandType, string commandText, params OleDbParameter[] commandParameters)
        {
            OleDbCommand cmd = new OleDbCommand();
            bool mustCloseConnection;
            PrepareCommand(cmd, connection, commandType, commandText, commandParameters, out mustCloseConnection);
            // Returns the first column of the first row, or null when the query returns no rows.
            object retval = cmd.ExecuteScalar();
            cmd.Parameters.Clear();
            if (mustCloseConnection)
            {
                connection.Close();
            }
            return retval;
        }
    }
}
