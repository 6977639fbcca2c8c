/*
 * Runs raw SQL text against the Oracle database named by the Q4Connectting setting, apart from the
 * ORM context. Each query overload opens its own connection and lets an OracleDataAdapter fill a
 * fresh DataSet, returning it or its first table; the array and Hashtable forms give each
 * statement's rows a separate named table. Every ExeSql overload ends in the object[] form, which
 * executes the statements on one connection within one transaction and returns whether it
 * committed. Nothing is shared between calls.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Configuration;
using System.Collections;

namespace BrateRex.Qx.OPSORM
{
    /// <summary>
    /// Q4数据库操作帮助类,支持Oracle
    /// </summary>
    public static class DataHelper_Q4
    {
        /// <summary>
        /// 根据连字符串和SQL查询DataTable,包裹异常
        /// </summary>
        /// <param name="Sql">Sql字符串</param>
        /// <returns>返回第一个DataTable</returns>
        public static DataTable GetDataTable(string Sql)
        {
            // Validated before a connection exists, so a missing or whitespace-only setting throws
            // this message rather than failing inside the Oracle driver.
            string conString = ConfigurationManager.AppSettings["Q4Connectting"];
            if (string.IsNullOrWhiteSpace(conString))
            {
                throw new Exception("未找到该Oracle数据库连接字符串！");
            }

            DataSet ds = new DataSet();
            using (OracleConnection myConnection = new OracleConnection(conString))
            {
                using (OracleDataAdapter cmd = new OracleDataAdapter(Sql, myConnection))
                {
                    // Fill opens the closed connection and closes it again; with no table name the
                    // first result set is stored as Table, which Tables[0] then returns.
                    cmd.Fill(ds);
                }
                myConnection.Close();
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// 根据连字符串和SQL查询DataSet
        /// </summary>
        /// <param name="Sql">Sql字符串</param>
        /// <returns>返回DataSet</returns>
        public static DataSet GetDataSet(string Sql)
        {
            string conString = ConfigurationManager.AppSettings["Q4Connectting"];
            if (string.IsNullOrWhiteSpace(conString))
            {
                throw new Exception("未找到该Oracle数据库连接字符串！");
            }

            DataSet ds = new DataSet();
            using (OracleConnection myConnection = new OracleConnection(conString))
            {
                using (OracleDataAdapter cmd = new OracleDataAdapter(Sql, myConnection))
                {
                    cmd.Fill(ds);
                }
                myConnection.Close();
            }
            return ds;
        }

        /// <summary>
        /// 根据连字符串和SQL数组查询DataSet
        /// </summary>
        /// <param name="alSql">Sql数组</param>
        /// <returns>返回DataSet</returns>
        public static DataSet GetDataSet(string[] alSql)
        {
            string conString = ConfigurationManager.AppSettings["Q4Connectting"];
            if (string.IsNullOrWhiteSpace(conString))
            {
                throw new Exception("未找到该Oracle数据库连接字符串！");
            }

            DataSet ds = new DataSet();
            using (OracleConnection myConnection = new OracleConnection(conString))
            {
                for (int i = 0; i < alSql.Length; i++)
                {
                    // Statements are trimmed before use; a null element throws
                    // NullReferenceException, and the DataSet filled so far is not returned.
                    string Sql = alSql[i].ToString().Trim();
                    using (OracleDataAdapter cmd = new OracleDataAdapter(Sql, myConnection))
                    {
                        // Each statement fills its own table, named in the default sequence
                        // Table, Table1, Table2 and so on.
                        cmd.Fill(ds, i == 0 ? "Table" : "Table" + i);
                    }
                }
                myConnection.Close();
            }
            return ds;
        }

        /// <summary>
        /// 根据连接字符串和Hashtable负责的Key,Value型SQL查询DataSet,其中DataTable的名字为Key
        /// </summary>
        /// <param name="htSql">Hashtable</param>
        /// <returns>返回DataSet</returns>
        public static DataSet GetDataSet(Hashtable htSql)
        {
            string conString = ConfigurationManager.AppSettings["Q4Connectting"];
            if (string.IsNullOrWhiteSpace(conString))
            {
                throw new Exception("未找到该Oracle数据库连接字符串！");
            }

            DataSet ds = new DataSet();
            using (OracleConnection myConnection = new OracleConnection(conString))
            {
                // A Hashtable enumerates in hash order rather than insertion order, so the table
                // order is not fixed; each key's text names its table.
                foreach (DictionaryEntry de in htSql)
                {
                    string Sql = de.Value.ToString().Trim();
                    using (OracleDataAdapter cmd = new OracleDataAdapter(Sql, myConnection))
                    {
                        cmd.Fill(ds, de.Key.ToString());
                    }
                }
                myConnection.Close();
            }
            return ds;
        }

        /// <summary>
        /// 根据连接字符串和Sql执行自奏多个SQL语句，包含异常处理
        /// </summary>
        /// <param name="Sql">Sql语句</param>
        /// <returns>返回是否成功</returns>
        public static bool ExeSql(string Sql)
        {
            // A single statement is still wrapped in its own transaction by the array overload.
            return ExeSql(new string[] { Sql });
        }

        /// <summary>
        /// 根据连接字符串和ArrayList形式的Sql执行自奏多个SQL语句，包含异常处理
        /// </summary>
        /// <param name="alSql">Sql语句ArrayList</param>
        /// <returns>返回是否成功</returns>
        public static bool ExeSql(ArrayList alSql)
        {
            // ToArray copies the list into object[], and each element becomes SQL through
            // ToString.
            return ExeSql(alSql.ToArray());
        }

        /// <summary>
        /// 根据连接字符串和数组形式的Sql执行自奏多个SQL语句，包含异常处理
        /// </summary>
        /// <param name="alSql">Sql语句Array</param>
        /// <returns>返回是否成功</returns>
        public static bool ExeSql(object[] alSql)
        {
            int count = 0;
            // No blank-setting check is made here, and opening the connection and starting the
            // transaction happen before the try. An error at that point propagates to the caller
            // rather than returning false.
            string conString = ConfigurationManager.AppSettings["Q4Connectting"];
            OracleConnection myConnection = new OracleConnection(conString);

            OracleTransaction Trans = null;
            OracleCommand command = new OracleCommand();
            myConnection.Open();
            Trans = myConnection.BeginTransaction();
            command.Connection = myConnection;
            command.Transaction = Trans;
            try
            {
                // Every statement shares the one transaction. An empty array commits nothing and
                // returns true. An exception from any statement, a null element included, rolls
                // back all earlier work and yields false, and the exception itself is dropped.
                for (int i = 0; i < alSql.Length; i++)
                {
                    command.CommandText = alSql[i].ToString();
                    count += command.ExecuteNonQuery();
                }
                Trans.Commit();
                return true;
            }
            catch
            {
                Trans.Rollback();
                return false;
            }
            finally
            {
                // Executes on both paths, once the commit or rollback is done.
                myConnection.Close();
            }
        }
    }
}
