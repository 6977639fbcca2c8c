/*
 * Runs raw SQL against the Q4 database through the connection of the shared per-request
 * DBContext_Q4. It provides the single-table query, the three DataSet query forms, and a
 * single-statement ExeSql returning success with the row count or failure with the message. There
 * is no transactional batch method here.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using Telerik.OpenAccess.Data.Common;
using System.Collections;

namespace BrateRex.Qx.HZMMORM
{
    public static class DataHelper_Q4
    {
        /// <summary>
        /// 用于查询，返回查询记录集
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataTable GetDataTable(string Sql)
        {
            // Uses the same connection as any Q4 ORM work already done in this request.
            DBContext_Q4 db = DBContext_Q4Factory.GetContext();
            OARawConnection Connection = db.Connection;
            
            OACommand cmd = Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            // The table's columns are created from the reader's schema during Load.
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
            DBContext_Q4 db = DBContext_Q4Factory.GetContext();
            var Connection = db.Connection;
            OACommand cmd = Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            // The supplied table receives the statement's first result set.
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
            DBContext_Q4 db = DBContext_Q4Factory.GetContext();
            var Connection = db.Connection;
            OACommand cmd = Connection.CreateCommand();
            DataSet ds = new DataSet();
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                // The command is reused; each statement's rows land in a new table at the matching
                // array index.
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
            DBContext_Q4 db = DBContext_Q4Factory.GetContext();
            var Connection = db.Connection;
            OACommand cmd = Connection.CreateCommand();
            DataSet ds = new DataSet();
            foreach (DictionaryEntry el in htSql)
            {
                //要用新的对象，否则会有两个字段完全相同 报错
                DataTable dt = new DataTable();
                // The hashtable key becomes the table name, so results are found by name;
                // enumeration order is not insertion order.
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
                DBContext_Q4 db = DBContext_Q4Factory.GetContext();
                var Connection = db.Connection;
                OACommand cmd = Connection.CreateCommand();
                cmd.CommandText = Sql;
                // The affected row count is returned as text, for example (true, "4") after
                // deleting 4 rows; exceptions become (false, message).
                int i = cmd.ExecuteNonQuery();
                return new Tuple<bool, string>(true, i.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }
    }
}
