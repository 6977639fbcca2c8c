/*
 * Runs raw SQL text against the connection of the context from DBContextFactory.GetContext and
 * returns the results as ADO.NET objects or as a success flag with a message. Every method builds
 * an OACommand from that context's Connection, sets CommandText and executes it. Readers are
 * closed after loading, while the command and the context are not released here. The reading
 * methods return a DataTable or DataSet; the ExeSql overloads return a Tuple whose string is
 * either an affected-row count or an exception message.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Web;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    ///
    /// 功能 : 数据库基础方法产供类
    ///
    public static class DataHelper
    {
        #region DataTable   -- 使用时手动关闭链接
        /// <summary>
        /// 执行SQL返回一个DataTable
        /// </summary>
        /// <param name="Sql"> 输入sql语句</param>
        /// <returns>返回</returns>
        static public DataTable GetDataTable(string Sql)
        {
            DBContext dbcontext = DBContextFactory.GetContext();
            OACommand cmd = (OACommand)dbcontext.Connection.CreateCommand();
            cmd.CommandText = Sql;

            DataTable td = new DataTable();
            OADataReader dreader = cmd.ExecuteReader();
            td.Load(dreader);
            dreader.Close();

            return td;
        }
        #endregion

        #region DataSet  --- 使用时需要手动释放
        /// <summary>
        /// 将SQL执行的结果存储到DataSet里面
        /// </summary>
        /// <param name="Sql"> 组合的一条SQL语句(多sql语句采用;间隔)</param>
        /// <returns></returns>
        static public DataSet GetDataSet(string Sql)
        {
            DBContext dbcontext = DBContextFactory.GetContext();
            OACommand cmd = (OACommand)dbcontext.Connection.CreateCommand();           
            cmd.CommandText = Sql;
            DataTable td = new DataTable();

            DataSet ds = new DataSet();
            ds.Tables.Add(td);

            OADataReader dreader = cmd.ExecuteReader();
            // The first result set loads into td; each later result set goes into a new table.
            td.Load(dreader, LoadOption.OverwriteChanges);
            // DataTable.Load moves the reader on to its next result set and closes the reader once
            // none remain, so IsClosed turning true ends the loop; a single SELECT therefore
            // yields a DataSet with one table.
            while (!dreader.IsClosed)
            {
                DataTable next = new DataTable();
                ds.Tables.Add(next);
                next.Load(dreader, LoadOption.OverwriteChanges);
            }
            dreader.Close();

            return ds;
        }

        /// <summary>
        ///执行一个sql字符串数组  -- 将结果存起来
        /// </summary>
        /// <param name="alSql"> 多表语句组合数组</param>
        /// <returns></returns>
        public static DataSet GetDataSet(String[] alSql)
        {
            DBContext dbcontext = DBContextFactory.GetContext();
            OACommand cmd = (OACommand)dbcontext.Connection.CreateCommand();
            
            DataSet ds = new DataSet();

            // 对于每一个表使用循环 -- 查询
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                cmd.CommandText = alSql[i];
                ds.Tables.Add(dt);
                OADataReader dreader = cmd.ExecuteReader();
                ds.Load(dreader, LoadOption.OverwriteChanges, new DataTable[] { dt });
                dreader.Close();
            }
            return ds;
        }

        /// <summary>
        /// 执行一个sql哈希表  -- 将结果存起来
        /// </summary>
        /// <param name="htSql"> 多表语句组合</param>
        /// <returns></returns> 
        public static DataSet GetDataSet(Hashtable htSql)
        {
            DBContext dbcontext = DBContextFactory.GetContext();
            OACommand cmd = (OACommand)dbcontext.Connection.CreateCommand();

            DataSet ds = new DataSet();

            // Hashtable enumeration does not follow insertion order, so callers should find tables
            // by key name rather than by index; two keys with the same ToString text make
            // Tables.Add throw a DuplicateNameException.
            foreach (DictionaryEntry entry in htSql)
            {
                // 创建一个dataTable
                DataTable dt = new DataTable();
                dt.TableName = entry.Key.ToString();
                // A null value throws here, and since this method has no try block the exception
                // reaches the caller.
                cmd.CommandText = entry.Value.ToString();
                ds.Tables.Add(dt);

                // 查询
                OADataReader dreader = cmd.ExecuteReader();
                ds.Load(dreader, LoadOption.OverwriteChanges, new DataTable[] { dt });
                dreader.Close();
            }

            return ds;
        }
        #endregion

        #region 执行数据更新
        /// <summary>
        /// 提供不返回数据集的连接执行
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns>成功: true 和受影响行数; 失败: false 和错误原因</returns>
        public static Tuple<bool,string> ExeSql(string Sql)
        {
            try
            {
                DBContext dbcontext = DBContextFactory.GetContext();
                 OACommand cmd = (OACommand)dbcontext.Connection.CreateCommand();
                cmd.CommandText = Sql;

                int result = cmd.ExecuteNonQuery();

                // Example: an UPDATE touching 3 rows returns (true, "3"); any exception, even one
                // from getting the context, becomes (false, message) instead of being thrown.
                return new Tuple<bool,string>(true, result.ToString());
            }
            catch (Exception ex)
            {
                return new Tuple<bool,string>(false, ex.Message);
            }
        }

        /// <summary>
        /// 依次执行多条语句
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns>成功: true 和受影响行数; 失败: false 和错误原因</returns>
        public static Tuple<bool, string> ExeSql(ArrayList alSql)
        {
            // ToArray yields object[], so this forwards to the object[] overload, which uses each
            // element's ToString as one statement.
            return ExeSql(alSql.ToArray());
        }

        /// <summary>
        /// 依次执行多条语句
        /// </summary>
        /// <param name="alSql"></param>
        /// <returns>成功: true 和受影响行数; 失败: false 和错误原因</returns>
        public static Tuple<bool, string> ExeSql(object[] alSql)
        {
            int nResult = 0;
            // These two calls sit outside the try, so a failure to get the context or create the
            // command is thrown to the caller rather than returned as (false, message).
            DBContext dbcontext = DBContextFactory.GetContext();
            OACommand cmd = (OACommand)dbcontext.Connection.CreateCommand();

            try
            {
                for (int i = 0; i < alSql.Length; i++)
                {
                    cmd.CommandText = alSql[i].ToString();
                    // Counts add up across statements: statements affecting 2 and then 5 rows give
                    // "7", and an empty array gives (true, "0").
                    nResult += cmd.ExecuteNonQuery();
                }

                return new Tuple<bool, string>(true, nResult.ToString());
            }
            catch (Exception ex)
            {
                // On an exception the running total is dropped and only the message comes back, so
                // the caller cannot tell how many statements ran before the failure.
                return new Tuple<bool, string>(false, ex.Message);
            }
        }
        #endregion
    }
}
