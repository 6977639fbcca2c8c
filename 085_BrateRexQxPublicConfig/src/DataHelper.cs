/*
 * Runs raw SQL text on the connection of the context that DBContextFactory.GetContext returns, and
 * returns the results as ADO.NET objects. Query methods load each reader into a DataTable and
 * close it before returning or moving to the next statement. The ExeSql overloads return a Tuple
 * holding a success flag and either the affected-row count or the exception message. No state is
 * kept between calls.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Web;

namespace BrateRex.Qx.Public.Config
{
    public static class DataHelper
    {
        //返回一个表
        public static DataTable GetDataTable(string Sql)
        {
            var DBContext = DBContextFactory.GetContext();
            var Cmd = DBContext.Connection.CreateCommand();
            Cmd.CommandText = Sql;
            var dt = new DataTable();
            // The reader is closed after Load and before returning. The connection itself is not
            // opened or closed here.
            var dr = Cmd.ExecuteReader();
            dt.Load(dr);
            dr.Close();
            return dt;
        }
        //返回一个表孔结构，数据需要进一步处理
        public static DataSet GetDataSet(string Sql)
        {
            var DBContext = DBContextFactory.GetContext();
            var Cmd = DBContext.Connection.CreateCommand();
            Cmd.CommandText = Sql;
            DataTable dt = new DataTable();
            DataSet ds = new DataSet();
            ds.Tables.Add(dt);
            var dr = Cmd.ExecuteReader();
            // The first result set fills dt, the table already added to ds, so ds always holds
            // exactly this one table.
            ds.Load(dr, LoadOption.OverwriteChanges,new DataTable[]{ dt});
            dr.Close();
            return ds;
        }
        //返回一组数据集DataSet，注意对表的再次处理
        public static DataSet GetDataSet(string[] alSql)
        {
            var DBContext = DBContextFactory.GetContext();
            var Cmd = DBContext.Connection.CreateCommand();
            DataSet ds = new DataSet();
            // One command is reused, with each reader closed before the next ExecuteReader. Table
            // i of the result holds the output of alSql[i].
            for (var i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                Cmd.CommandText = alSql[i];
                ds.Tables.Add(dt);
                var dr = Cmd.ExecuteReader();
                ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[] { dt });
                dr.Close();
            }
            return ds;
        }
        //返回一组带有表名的数据集DataSet，注意对表进一步处理
        public static DataSet GetDataSet(Hashtable htSql)
        {
            var DBContext = DBContextFactory.GetContext();
            var Cmd = DBContext.Connection.CreateCommand();
            DataSet ds = new DataSet();
            // Hashtable enumeration does not follow insertion order, so callers should find tables
            // by name, not by position.
            foreach (DictionaryEntry item in htSql)
            {
                DataTable dt = new DataTable();
                dt.TableName = item.Key.ToString();
                Cmd.CommandText = item.Value.ToString();
                ds.Tables.Add(dt);
                var dr = Cmd.ExecuteReader();
                ds.Load(dr, LoadOption.OverwriteChanges, new DataTable[] { dt });
                dr.Close();
            }
            return ds;
        }
        //执行SQL 新增修改删除  返回Tuple<标记，信息>
        public static Tuple<bool, string> ExeSql(string Sql)
        {
            try
            {
                var DBContext = DBContextFactory.GetContext();
                var Cmd = DBContext.Connection.CreateCommand();
                Cmd.CommandText = Sql;
                int result = Cmd.ExecuteNonQuery();
                // For example, an UPDATE touching 3 rows returns (true, "3"). For statements that
                // are not data changes, ExecuteNonQuery usually returns -1.
                return new Tuple<bool, string>(true, result.ToString());
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        //依次执行一组SQL 新增修改删除 返回Tuple<标记，信息>
        public static Tuple<bool, string> ExeSql(ArrayList alSql)
        {
            // The list is copied to an array, and each element's ToString is run as one statement.
            return ExeSql(alSql.ToArray());
        }
        public static Tuple<bool, string> ExeSql(object[] alSql)
        {
            int result = 0;
            // These calls sit outside the try, so failures here propagate instead of becoming a
            // false tuple.
            var DBContext = DBContextFactory.GetContext();
            var Cmd = DBContext.Connection.CreateCommand();
            try
            {
                for (int i = 0; i < alSql.Length; i++)
                {
                    Cmd.CommandText = alSql[i].ToString();
                    // Counts add up across statements, so two statements affecting 2 and 5 rows
                    // give "7". The first failure ends the loop and returns only its message.
                    result += Cmd.ExecuteNonQuery();
                }
                return new Tuple<bool, string>(true, result.ToString());
            }
            catch (Exception ex)
            {
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
    }
}
