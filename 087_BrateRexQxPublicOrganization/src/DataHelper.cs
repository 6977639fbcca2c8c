/*
 * Runs raw SQL text through the shared context from DBContextFactory, creating a command on its
 * connection for each call. The query methods load reader results into a DataTable, or into one
 * DataSet table per statement. The ExeSql overloads run non-query statements and report the
 * outcome as a (success, text) pair instead of throwing. Statements are sent exactly as given,
 * with no parameters.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;


namespace BrateRex.Qx.Public.Organization
{
    public static class DataHelper
    {
        /// <summary>
        /// 根据sql语句查询DataTable
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataTable GetDataTable(string Sql)
        {
            DBContext context = DBContextFactory.GetContext();

            OACommand cmd = context.Connection.CreateCommand();
            cmd.CommandText = Sql;

            DataTable dt = new DataTable();
            // A failing query throws to the caller; nothing in this method catches it.
            OADataReader dr = cmd.ExecuteReader();
            dt.Load(dr);
            dr.Close();
            return dt;
        }


        /// <summary>
        /// 根据sql语句查询DataSet(id为builder)
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(string Sql)
        {
            DBContext context = DBContextFactory.GetContext();

            OACommand cmd = context.Connection.CreateCommand();
            cmd.CommandText = Sql;

            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            OADataReader dr = cmd.ExecuteReader();
            // Load fills the single pre-added table with the reader's rows, overwriting any
            // matching rows already there.
            ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[] { dt });
            dr.Close();
            return ds;
        }


        /// <summary>
        /// 根据sql语句数组查询DataSet(id为builder:table0,table1,table2...)
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(string[] alSql)
        {
            DBContext context = DBContextFactory.GetContext();
            OACommand cmd = context.Connection.CreateCommand();
            DataSet ds = new DataSet();
            // One command is reused, and each statement fills its own new table in array order, so
            // ds.Tables[i] holds the result of alSql[i]. An empty array gives an empty DataSet.
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                cmd.CommandText = alSql[i];
                ds.Tables.Add(dt);
                OADataReader dr = cmd.ExecuteReader();
                ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[] { dt });
                dr.Close();
            }
            return ds;
        }


        /// <summary>
        /// 根据sql语句哈希表查询DataSet(id为builder+key)
        /// </summary>
        /// <param name="htSql"></param>
        /// <returns></returns>
        public static DataSet GetDataSet(Hashtable htSql)
        {
            DBContext context = DBContextFactory.GetContext();
            OACommand cmd = context.Connection.CreateCommand();
            DataSet ds = new DataSet();
            // Each table is named after its key, so callers find results by name. Hashtable
            // enumeration order is not insertion order, so table positions may differ from the
            // order in which entries were added.
            foreach (DictionaryEntry de in htSql)
            {
                DataTable dt = new DataTable();
                dt.TableName = de.Key.ToString();
                cmd.CommandText = de.Value.ToString();
                ds.Tables.Add(dt);
                OADataReader dr = cmd.ExecuteReader();
                ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[] { dt });
                dr.Close();
            }
            return ds;
        }


        /// <summary>
        /// 根据sql语句执行增删改，返回受影响的行数
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(string Sql)
        {
            // Every exception, including one raised while getting the context, comes back as
            // (false, message). On success the second item is the affected-row count as text.
            try
            {
                DBContext context = DBContextFactory.GetContext();

                OACommand cmd = context.Connection.CreateCommand();
                cmd.CommandText = Sql;
                int i = cmd.ExecuteNonQuery();
                return new Tuple<bool, string>(true, i.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }


        }


        /// <summary>
        /// 根据sql语句置顶集合（ArryList）批量执行增删改，返回影响成功条数和失败原因
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(ArrayList alSql)
        {
            // Converts the list to object[] and uses the array overload below.
            return DataHelper.ExeSql(alSql.ToArray());
        }


        /// <summary>
        /// 根据sql语句数组批量执行增删改，返回影响成功条数和失败原因
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns></returns>
        public static Tuple<bool, string> ExeSql(object[] alSql)
        {
            // Unlike the single-statement overload, getting the context and creating the command
            // happen outside the try, so their exceptions still propagate.
            int iShow = 0;
            DBContext context = DBContextFactory.GetContext();

            OACommand cmd = context.Connection.CreateCommand();
            try
            {
                // Affected counts are summed across statements: counts of 2, 0 and 5 return (true,
                // "7"). The loop stops at the first failing statement, and only that statement's
                // message is returned, not the count of the statements already run.
                for (int i = 0; i < alSql.Length; i++)
                {
                    cmd.CommandText = alSql[i].ToString();
                    iShow += cmd.ExecuteNonQuery();
                }
                return new Tuple<bool, string>(true, iShow.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }

        }
    }
}
