using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;

namespace BrateRex.Oracle
{
    /// <summary>
    /// Oracle data access on a connection string the caller gives: the PM system's own
    /// (SysConnectString, appSettings "connectionString") or an interface database's.
    /// </summary>
    public class COracleData
    {
        /// <summary>
        /// The connection string of the PM system's database.
        /// </summary>
        public string SysConnectString
        {
            get { return ConfigurationManager.AppSettings["connectionString"]; }
        }

        /// <summary>
        /// The rows the query gives.
        /// </summary>
        public DataTable GetDataTable(string connectString, string sql)
        {
            using (OracleConnection conn = new OracleConnection(connectString))
            using (OracleDataAdapter da = new OracleDataAdapter(sql, conn))
            {
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        /// <summary>
        /// Runs one statement; false when it fails.
        /// </summary>
        public bool ExecuteSqlCommand(string connectString, string sql)
        {
            try
            {
                using (OracleConnection conn = new OracleConnection(connectString))
                using (OracleCommand cmd = new OracleCommand(sql, conn))
                {
                    conn.Open();
                    cmd.ExecuteNonQuery();
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Runs the statements in one transaction; false (and nothing written) when one fails.
        /// </summary>
        public bool ExeArraySql(string connectString, ArrayList sqls)
        {
            using (OracleConnection conn = new OracleConnection(connectString))
            {
                try
                {
                    conn.Open();
                }
                catch
                {
                    return false;
                }
                OracleTransaction tran = conn.BeginTransaction();
                try
                {
                    foreach (object sql in sqls)
                    {
                        using (OracleCommand cmd = new OracleCommand(Convert.ToString(sql), conn, tran))
                            cmd.ExecuteNonQuery();
                    }
                    tran.Commit();
                    return true;
                }
                catch
                {
                    tran.Rollback();
                    return false;
                }
            }
        }
    }
}
