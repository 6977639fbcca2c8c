/*
 * Runs raw SQL text on the connection of the shared MM context and returns the results as ADO.NET
 * tables. The helpers differ only in how many statements they run and how the result tables are
 * named. ExeSql catches errors and returns them as a value; the query methods let exceptions reach
 * the caller.
 */
using System;
using System.Data;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MMORM
{
    public static class DataHelper_MM
    {
        /// <summary>
        /// The DataTable takes its columns from the reader's schema and loads every row the
        /// statement returns.
        /// </summary>
        public static DataTable GetDataTable(string Sql)
        {
            DBContext_MM ctx = DBContext_MMFactory.GetContext();

            var cmd = ctx.Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            dt.Load(cmd.ExecuteReader());
            return dt;
        }

        /// <summary>
        /// Loads the single result into the table passed as the Load target, so the DataSet holds
        /// exactly one table.
        /// </summary>
        public static DataSet GetDataSet(string Sql)
        {
            DBContext_MM ctx = DBContext_MMFactory.GetContext();

            var cmd = ctx.Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);

            return ds;
        }

        /// <summary>
        /// One command is reused and its text reset before each statement, so statements run
        /// strictly in order and table i holds the result of alSql[i]; an empty array returns an
        /// empty DataSet.
        /// </summary>
        public static DataSet GetDataSet(string[] alSql)
        {
            DBContext_MM ctx = DBContext_MMFactory.GetContext();

            var cmd = ctx.Connection.CreateCommand();
            DataSet ds = new DataSet();
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                cmd.CommandText = alSql[i];
                ds.Tables.Add(dt);
                ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);

            }
            return ds;
        }


        /// <summary>
        /// Each key becomes a table name and each value becomes the SQL for that table; Hashtable
        /// enumeration is not in insertion order, so callers should look tables up by name.
        /// </summary>
        public static DataSet GetDataSet(System.Collections.Hashtable htSql)
        {
            DBContext_MM ctx = DBContext_MMFactory.GetContext();

            var cmd = ctx.Connection.CreateCommand();
            DataSet ds = new DataSet();


            foreach (System.Collections.DictionaryEntry de in htSql)
            {
                DataTable dt = new DataTable();
                dt.TableName = de.Key.ToString();
                cmd.CommandText = de.Value.ToString();
                ds.Tables.Add(dt);
                ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);

            }
            return ds;
        }

       
        /// <summary>
        /// For example, an UPDATE that touches 3 rows returns (true, "3"); any exception, including
        /// one thrown while getting the context, returns (false, its message).
        /// </summary>
        public static Tuple<bool, string> ExeSql(string Sql)
        {
            try
            {
                DBContext_MM ctx = DBContext_MMFactory.GetContext();

                var cmd = ctx.Connection.CreateCommand();
                cmd.CommandText = Sql;
                int num = cmd.ExecuteNonQuery();
                return new Tuple<bool, string>(true, num.ToString());
            }
            catch (Exception ex)
            {

                return new Tuple<bool, string>(false, ex.Message);
            }
           

        }
    }
}
