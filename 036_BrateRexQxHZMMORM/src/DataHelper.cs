/*
 * Runs raw SQL for the main database. The query methods borrow the connection of the shared
 * per-request DBContext and load readers into DataTable or DataSet objects. ExeSql(string) uses
 * the same connection and reports the affected row count or the error message. The batch ExeSql
 * instead opens its own OracleConnection from the connectionString setting and runs every
 * statement in one transaction. Results come back as Tuple<bool, string>, with the string holding
 * either a count or an exception message.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Configuration;
using Telerik.OpenAccess.Data.Common;
using System.Collections;

namespace BrateRex.Qx.HZMMORM
{
    public static class DataHelper
    {
        /// <summary>
        /// 用于查询，返回查询记录集
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataTable GetDataTable(string Sql)
        {
            // The connection belongs to the shared context, so the statement runs on the same
            // connection as any ORM work already done in this request.
            DBContext db = DBContextFactory.GetContext();
            OARawConnection Connection = db.Connection;
            
            OACommand cmd = Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            // DataTable.Load infers the columns from the reader's schema, so the table's shape
            // follows whatever the SQL selects.
            dt.Load(cmd.ExecuteReader());
            return dt;
        }
        /// <summary>
        /// 用于多个查询，返回记录集                               
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(string Sql)
        {
            DBContext db = DBContextFactory.GetContext();
            var Connection = db.Connection;
            OACommand cmd = Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            // Only the first result set of the statement is loaded, and it goes into the single
            // supplied table.
            ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);
            return ds;
        }
        /// <summary>
        /// 用于多个查询，返回记录集                               
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(string[] alSql)
        {
            DBContext db = DBContextFactory.GetContext();
            var Connection = db.Connection;
            OACommand cmd = Connection.CreateCommand();
            DataSet ds = new DataSet();
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                // One command object is reused, with its text replaced each round; the table at
                // index i holds the result of alSql[i].
                cmd.CommandText = alSql[i];
                ds.Tables.Add(dt);
                ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);
            }
            return ds;
        }
        /// <summary>
        /// 用于多个查询，返回记录集 Hashtable:Hashtable.Key为Table名  Value Sql语句                             
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(Hashtable htSql)
        {
            DBContext db = DBContextFactory.GetContext();
            var Connection = db.Connection;
            OACommand cmd = Connection.CreateCommand();
            DataSet ds = new DataSet();
            // Hashtable enumeration does not follow insertion order, so callers should look tables
            // up by key name rather than by position.
            foreach (DictionaryEntry el in htSql)
            {
                //要用新的对象，否则会有两个字段完全相同 报错
                DataTable dt = new DataTable();
                dt.TableName = el.Key.ToString();
                cmd.CommandText = el.Value.ToString();
                ds.Tables.Add(dt);
                ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);
            }
            return ds;
        }
        /// <summary>
        /// 用于数据更新，返回是否成功及受影响记录数
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(string Sql)
        {
            try
            {
                DBContext db = DBContextFactory.GetContext();
                var Connection = db.Connection;
                OACommand cmd = Connection.CreateCommand();
                cmd.CommandText = Sql;
                // ExecuteNonQuery returns the affected row count, so an UPDATE touching 3 rows
                // gives (true, "3"); any exception, even while obtaining the context, becomes
                // (false, message).
                int i = cmd.ExecuteNonQuery();
                return new Tuple<bool, string>(true, i.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }

        /// <summary>
        /// 用于多个数据更新，返回执行完成数
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(ArrayList alSql)
        {
            // Each ArrayList element becomes one statement through its ToString in the array
            // overload.
            return ExeSql(alSql.ToArray());
        }
        public static Tuple<bool, string> ExeSql(object[] alSql)
        {
            int i = 0;
            // The raw setting is used here without the suffix DBContext appends, and the
            // connection is always Oracle regardless of the DAL setting.
            string connectionString = ConfigurationManager.AppSettings["connectionString"];
            OracleConnection conn = new OracleConnection(connectionString);
            OracleTransaction tran = null;
            OracleCommand cmd = new OracleCommand();
            conn.Open();
            // All statements share this transaction, so they either all commit or are all rolled
            // back.
            tran = conn.BeginTransaction();
            cmd.Connection = conn;
            cmd.Transaction = tran;

            try
            {
                for (int k = 0; k < alSql.Length; k++)
                {
                    cmd.CommandText = alSql[k].ToString();
                    // Row counts are summed across statements: for example, 2 inserts plus an
                    // update of 5 rows return (true, "7"), and an empty array commits nothing and
                    // returns (true, "0").
                    i += cmd.ExecuteNonQuery();
                }
                tran.Commit();
                return new Tuple<bool,string>(true,i.ToString());
            }
            catch (Exception e)
            {
                // The first failing statement stops the loop, undoes earlier statements in the
                // batch, and returns its message.
                tran.Rollback();
                return new Tuple<bool, string>(false, e.Message);
            }
            finally
            {
                // Closing in finally runs on both the success and the failure path.
                conn.Close();
            }
        }
    }
}
