using System;
using System.Configuration;
using System.Data;

namespace System.Orm.DBUtility
{
    /// <summary>
    /// ADO.NET helper of the ORM. The back end follows the "DAL" app setting (SqlServerDAL,
    /// OracleDAL, MySqlDAL, AccessDAL) and the connection string the "connectionString" setting;
    /// connections, commands and adapters come from DbFactory.
    /// </summary>
    public static class AdoHelper
    {
        public static string ConnectionString
        {
            get { return ConfigurationManager.AppSettings["connectionString"]; }
        }

        public static DatabaseType DbType
        {
            get { return (DatabaseType)Enum.Parse(typeof(DatabaseType), ConfigurationManager.AppSettings["DAL"], true); }
        }

        private static IDbCommand PrepareCommand(IDbConnection conn, IDbTransaction trans, CommandType cmdType, string cmdText, IDbDataParameter[] parms)
        {
            if (conn.State != ConnectionState.Open)
                conn.Open();
            IDbCommand cmd = DbFactory.CreateDbCommand();
            cmd.Connection = conn;
            cmd.Transaction = trans;
            cmd.CommandType = cmdType;
            cmd.CommandText = cmdText;
            if (parms != null)
            {
                foreach (IDbDataParameter parm in parms)
                {
                    if (parm.Value == null && (parm.Direction == ParameterDirection.Input || parm.Direction == ParameterDirection.InputOutput))
                        parm.Value = DBNull.Value;
                    cmd.Parameters.Add(parm);
                }
            }
            return cmd;
        }

        /// <summary>
        /// Runs the statement on a new connection and returns the affected row count.
        /// </summary>
        public static int ExecuteNonQuery(string connectionString, CommandType cmdType, string cmdText, params IDbDataParameter[] parms)
        {
            using (IDbConnection conn = DbFactory.CreateDbConnection(connectionString))
            {
                IDbCommand cmd = PrepareCommand(conn, null, cmdType, cmdText, parms);
                int val = cmd.ExecuteNonQuery();
                cmd.Parameters.Clear();
                return val;
            }
        }

        /// <summary>
        /// Runs the statement inside the transaction (on its connection); without a transaction it
        /// runs on a new connection.
        /// </summary>
        public static int ExecuteNonQuery(IDbTransaction trans, CommandType cmdType, string cmdText, params IDbDataParameter[] parms)
        {
            if (trans == null)
                return ExecuteNonQuery(ConnectionString, cmdType, cmdText, parms);
            IDbCommand cmd = PrepareCommand(trans.Connection, trans, cmdType, cmdText, parms);
            int val = cmd.ExecuteNonQuery();
            cmd.Parameters.Clear();
            return val;
        }

        /// <summary>
        /// Returns a reader that closes its connection when it is closed.
        /// </summary>
        public static IDataReader ExecuteReader(string connectionString, CommandType cmdType, string cmdText, params IDbDataParameter[] parms)
        {
            IDbConnection conn = DbFactory.CreateDbConnection(connectionString);
            try
            {
                IDbCommand cmd = PrepareCommand(conn, null, cmdType, cmdText, parms);
                IDataReader rdr = cmd.ExecuteReader(CommandBehavior.CloseConnection);
                cmd.Parameters.Clear();
                return rdr;
            }
            catch
            {
                conn.Close();
                throw;
            }
        }

        public static object ExecuteScalar(string connectionString, CommandType cmdType, string cmdText, params IDbDataParameter[] parms)
        {
            using (IDbConnection conn = DbFactory.CreateDbConnection(connectionString))
            {
                IDbCommand cmd = PrepareCommand(conn, null, cmdType, cmdText, parms);
                object val = cmd.ExecuteScalar();
                cmd.Parameters.Clear();
                return val;
            }
        }

        public static DataSet dataSet(string connectionString, CommandType cmdType, string cmdText, params IDbDataParameter[] parms)
        {
            using (IDbConnection conn = DbFactory.CreateDbConnection(connectionString))
            {
                IDbCommand cmd = PrepareCommand(conn, null, cmdType, cmdText, parms);
                IDbDataAdapter da = DbFactory.CreateDataAdapter(cmd);
                DataSet ds = new DataSet();
                da.Fill(ds);
                cmd.Parameters.Clear();
                return ds;
            }
        }
    }
}
