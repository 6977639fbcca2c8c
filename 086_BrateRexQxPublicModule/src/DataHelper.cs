/*
 * Runs raw SQL text on the connection of the DBContext from DBContextFactory.GetContext, so calls
 * in one request or call context share that connection. The read methods load reader results into
 * a DataTable or DataSet and let exceptions reach the caller. The ExeSql methods run non-queries
 * and catch exceptions from the SQL. They return a Tuple whose first item is the success flag and
 * whose second is either the affected row count as text or the exception message.
 */
using System;
using System.Linq;
using System.Collections;
using System.Data;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data.Common;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 数据辅助类
    /// </summary>
    public static class DataHelper
    {
        /// <summary>
        /// 执行Sql，返回DataTable
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataTable GetDataTable(string Sql)
        {
            ORM.OpenAccess.DBContext context = DBContextFactory.GetContext();
            OAConnection DBConnection = context.Connection;
            OACommand cmd = DBConnection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dtn = new DataTable();
            // The reader is closed only after Load returns; if ExecuteReader or Load throws, the
            // exception goes to the caller.
            OADataReader dr = cmd.ExecuteReader();
            dtn.Load(dr);
            dr.Close();

            return dtn;
        }
        /// <summary>
        /// 执行Sql，返回DataSet
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(string Sql)
        {
            ORM.OpenAccess.DBContext context = DBContextFactory.GetContext();
            OAConnection DBConnection = context.Connection;
            OACommand cmd = DBConnection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dtn = new DataTable();
            DataSet ds = new DataSet();
            // The table is added to the DataSet first so that ds.Load fills this exact instance,
            // and the one-element array maps the reader's single result set onto it.
            ds.Tables.Add(dtn);

            OADataReader dr = cmd.ExecuteReader();
            ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[1] { dtn });
            dr.Close();

            return ds;
        }

        /// <summary>
        /// 执行Sql，返回Dataset
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(String[] alSql)
        {
            ORM.OpenAccess.DBContext context = DBContextFactory.GetContext();
            OAConnection DBConnection = context.Connection;
            OACommand cmd = DBConnection.CreateCommand();
            DataSet ds = new DataSet();
            // One command object is reused, and each pass swaps CommandText and fills a fresh
            // table. Tables[i] therefore holds the result of alSql[i], and an empty array returns
            // an empty DataSet.
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dtn = new DataTable();
                cmd.CommandText = alSql[i];
                ds.Tables.Add(dtn);

                OADataReader dr = cmd.ExecuteReader();
                ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[1] { dtn });
                dr.Close();
            }
            return ds;
        }
        /// <summary>
        /// 执行Hashtable中的Sql，返回DataSet
        /// </summary>
        /// <param name="htSql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(Hashtable htSql)
        {

            ORM.OpenAccess.DBContext context = DBContextFactory.GetContext();
            OAConnection DBConnection = context.Connection;
            OACommand cmd = DBConnection.CreateCommand();
            DataSet ds = new DataSet();

            // Hashtable enumeration order is not insertion order, so callers should find tables by
            // name rather than by index.
            foreach (DictionaryEntry de in htSql)
            {
                DataTable dtn = new DataTable();
                // Each key becomes the table name and each value's ToString() the SQL, so a key
                // "users" gives ds.Tables["users"].
                dtn.TableName = de.Key.ToString();
                cmd.CommandText = de.Value.ToString();
                ds.Tables.Add(dtn);
                OADataReader dr = cmd.ExecuteReader();
                ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[1] { dtn });
                dr.Close();
            }
            return ds;
        }

        /// <summary>
        /// 执行Sql
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(string Sql)
        {
            try
            {
                ORM.OpenAccess.DBContext context = DBContextFactory.GetContext();
                OAConnection DBConnection = context.Connection;
                OACommand cmd = DBConnection.CreateCommand();
                cmd.CommandText = Sql;
                // The count from ExecuteNonQuery is returned as text, so 3 updated rows give
                // (true, "3").
                int result = cmd.ExecuteNonQuery();
                return new Tuple<bool, string>(true, result.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }
        /// <summary>
        /// 执行Sql，ArrayList
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(ArrayList alSql)
        {
            // ToArray turns the list into object[] so the overload below does the work; a null
            // list throws here, outside that overload's try block.
            return ExeSql(alSql.ToArray());
        }
        /// <summary>
        /// 执行Sql
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(object[] alSql)
        {
            int result = 0;
            ORM.OpenAccess.DBContext context = DBContextFactory.GetContext();
            OAConnection DBConnection = context.Connection;
            // The context, connection and command are obtained before the try, so failures here
            // reach the caller instead of becoming a false tuple.
            OACommand cmd = DBConnection.CreateCommand();
            try
            {

                for (int i = 0; i < alSql.Length; i++)
                {
                    cmd.CommandText = alSql[i].ToString();
                    // Counts are summed across statements, so two statements affecting 3 and 2
                    // rows return (true, "5"). A failure stops the loop, and statements already
                    // run are not undone here.
                    result = result + cmd.ExecuteNonQuery();
                }
                return new Tuple<bool, string>(true, result.ToString());

            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);

            }
        }
    }
}
