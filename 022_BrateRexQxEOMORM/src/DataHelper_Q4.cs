/*
 * Gives the Q4 database the same two ways in as the OPS helpers: static raw-SQL methods and a
 * generic entity service base, plus a method that hands back a live data reader. The table and
 * data-set reads borrow the connection of the DBContext_Q4 from DBContext_Q4Factory, one shared
 * instance per web request or per call context. GetReader and ExeSql open their own Oracle
 * connection from the Q4Connectting app setting. GetReader leaves that connection open for the
 * caller's reader, while ExeSql runs every statement in one transaction and then closes it.
 * ServiceBase_Q4 queries and saves entities on the shared context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using System.Data;

namespace BrateRex.Qx.EOMORM
{
    /// <summary>
    /// SQL strings are executed verbatim. The DataTable and DataSet methods use the shared Q4
    /// context's connection and never open or close it themselves.
    /// </summary>
    public static class DataHelper_Q4
    {
        //返回表
        public static DataTable GetDataTable(string Sql)
        {
            // 创建数据表上下文
            var context = DBContext_Q4Factory.GetContext();
            // 创建Command对象
            OACommand cmd = context.Connection.CreateCommand();
            // The command comes from the context's connection, so it runs in whatever state that
            // shared connection is in.
            cmd.CommandText = Sql;
            //获取查询结果到DataTable
            DataTable datatableBaseInfo = new DataTable();
            // Load builds the columns from the reader's schema and copies only the first result
            // set into the empty table.
            datatableBaseInfo.Load(cmd.ExecuteReader());
            return datatableBaseInfo;
        }

        /// <summary>
        /// Returns an open reader on a connection of its own. The caller owns the reader and must
        /// close or dispose it; because of CommandBehavior.CloseConnection, that also closes the
        /// connection.
        /// </summary>
        public static System.Data.OracleClient.OracleDataReader GetReader(string sql)
        { 
            // This setting is separate from the one the Q4 ORM context reads, and it is also used
            // by ExeSql below.
            string sql_conn = System.Configuration.ConfigurationManager.AppSettings["Q4Connectting"];
            System.Data.OracleClient.OracleConnection orcl_con = new System.Data.OracleClient.OracleConnection(sql_conn);

            System.Data.OracleClient.OracleCommand orcl_cmd = new System.Data.OracleClient.OracleCommand(sql, orcl_con);
            orcl_con.Open();
            // If ExecuteReader throws, the reader is never returned, so the connection it opened
            // is closed here.
            System.Data.OracleClient.OracleDataReader reader;
            try
            {
                reader = orcl_cmd.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch
            {
                orcl_con.Close();
                throw;
            }

            // From here on the connection stays open until the returned reader is closed.
            return reader;
        }

        //返回表集
        public static DataSet GetDataSet(string Sql)
        {
            var context = DBContext_Q4Factory.GetContext();
            OACommand cmd = context.Connection.CreateCommand();
            cmd.CommandText = Sql;
            DataTable datatableBaseInfo = new DataTable();
            DataSet ds = new DataSet();
            ds.Tables.Add(datatableBaseInfo);
            // The table is put into the set first so that Load fills it rather than adding another
            // table.
            ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, datatableBaseInfo);
            return ds;
        }

        //返回表集
        public static DataSet GetDataSet(string[] alSql)
        {
            var context = DBContext_Q4Factory.GetContext();
            OACommand cmd = context.Connection.CreateCommand();
            DataSet ds = new DataSet();
            // One new table is added per statement before it is loaded, keeping Tables[i] paired
            // with alSql[i]; three statements give Tables[0] to Tables[2]. The same command is
            // reused with new text, and an empty array gives an empty set.
            for (int i = 0; i < alSql.Length; i++)
            {
                DataTable dt = new DataTable();
                cmd.CommandText = alSql[i];
                ds.Tables.Add(dt);
                ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);
            }
            return ds;

        }

        //返回表集
        public static DataSet GetDataSet(System.Collections.Hashtable htSql)
        {
            var context = DBContext_Q4Factory.GetContext();
            OACommand cmd = context.Connection.CreateCommand();
            DataSet ds = new DataSet();
            // Hashtable order is not insertion order, so tables carry their key's ToString as name
            // and should be fetched by name. Two keys with the same string form make DataSet throw
            // a duplicate-name exception, and a null value fails at ToString.
            foreach (System.Collections.DictionaryEntry entry in htSql)
            {
                DataTable dt = new DataTable();
                dt.TableName = entry.Key.ToString();
                cmd.CommandText = entry.Value.ToString();
                ds.Tables.Add(dt);
                ds.Load(cmd.ExecuteReader(), LoadOption.OverwriteChanges, dt);
            }
            return ds;
        }

        /// <summary>
        /// Puts the statement in a one-element array and delegates to the transactional overload.
        /// </summary>
        public static bool ExeSql(string Sql)
        {
            object[] AlsSql = { Sql };
            return (ExeSql(AlsSql));
        }

        /// <summary>
        /// ToArray returns object[], so this reaches the Object[] overload, where each item's
        /// ToString is the SQL text.
        /// </summary>
        public static bool ExeSql(System.Collections.ArrayList alSql)
        {
            return (ExeSql(alSql.ToArray()));
        }

        /// <summary>
        /// Executes all statements on a fresh Oracle connection in one transaction. Success commits
        /// them together and returns true. Any exception during execution or commit rolls back the
        /// whole batch and returns false, without passing the exception on. Zero statements commit
        /// an empty transaction and return true.
        /// </summary>
        public static bool ExeSql(Object[] alSql)
        {
            int ExeRows = 0;
            string ConnString = System.Configuration.ConfigurationManager.AppSettings["Q4Connectting"];
            System.Data.OracleClient.OracleConnection OraCnn = new System.Data.OracleClient.OracleConnection(ConnString);

            System.Data.OracleClient.OracleTransaction Trs = null;

            System.Data.OracleClient.OracleCommand cmd = new System.Data.OracleClient.OracleCommand();
            // Open and BeginTransaction sit outside the try, so their failures throw to the caller
            // instead of producing false.
            OraCnn.Open();
            Trs = OraCnn.BeginTransaction();
            cmd.Connection = OraCnn;
            cmd.Transaction = Trs;
            try
            {
                //执行SQL语句
                for (int i = 0; i < alSql.Length; i++)
                {
                    // ToString on a null item throws within the try, which triggers rollback and a
                    // false result.
                    cmd.CommandText = alSql[i].ToString();
                    ExeRows += cmd.ExecuteNonQuery();
                }
                Trs.Commit();
                return true;
            }
            catch
            {
                Trs.Rollback();
                return false;
            }
            finally
            {
                // Runs after either commit or rollback, so the connection is closed on both
                // outcomes.
                OraCnn.Close();
            }
        }
    }

    #region ORM

    /// <summary>
    /// ORM context for Q4, created only through DBContext_Q4Factory in this code so that one
    /// instance is shared per scope.
    /// </summary>
    internal class DBContext_Q4 : BrateRex.Qx.ORM.OpenAccess.DBContext
    {

        public DBContext_Q4()
            : base(_connectionString, _assemblies)
        {
        }

        /// <summary>
        /// Accepts an explicit connection string and keeps the same assemblies; the factory calls
        /// only the parameterless constructor.
        /// </summary>
        public DBContext_Q4(string connectionString)
            : base(connectionString, _assemblies)
        {
        }

        /// <summary>
        /// Set once per type with a semicolon appended; a missing setting turns into ";" because
        /// null concatenates as empty.
        /// </summary>
        private static string _connectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"] + ";";

        /// <summary>
        /// The assembly list passed to the base context. typeof(DBContext_OPS).Assembly is this
        /// same assembly, so its own types are included.
        /// </summary>
        private static System.Reflection.Assembly[] _assemblies = new System.Reflection.Assembly[]
            {
                typeof(BrateRex.Qx.Public.Organization.C_USER).Assembly
                , typeof(BrateRex.Qx.Public.Workflow.LU_GN_ST).Assembly
                , typeof(BrateRex.Qx.Public.Module.LU_US_TITLE).Assembly
                , typeof(DBContext_OPS).Assembly
            };
    }

    /// <summary>
    /// Hands out one DBContext_Q4 per web request or per call context, and builds it on first
    /// request.
    /// </summary>
    internal static class DBContext_Q4Factory
    {
        public static DBContext_Q4 GetContext()
        {
            DBContext_Q4 context;
            // Built from DBContext_Q4's full name, so a Q4 and an OPS context can live side by
            // side in the same request under different keys.
            string key = string.Format("{0}.{1}", typeof(DBContext_Q4).FullName, System.Threading.Thread.CurrentContext.ContextID);
            // Outside a web request, CallContext data for the current thread's call context holds
            // the instance.
            if (System.Web.HttpContext.Current == null)
            {
                context = System.Runtime.Remoting.Messaging.CallContext.GetData(key) as DBContext_Q4;
                if (context == null)
                {
                    context = new DBContext_Q4();
                    System.Runtime.Remoting.Messaging.CallContext.SetData(key, context);
                }
            }
            else
            {
                // Items is scoped to the current HTTP request, so contexts are never shared
                // between requests through this path.
                context = System.Web.HttpContext.Current.Items[key] as DBContext_Q4;
                if (context == null)
                {
                    context = new DBContext_Q4();
                    System.Web.HttpContext.Current.Items[key] = context;
                }
            }
            return context;
        }
    }

    /// <summary>
    /// 服务基
    /// </summary>
    public abstract class ServiceBase_Q4<T> where T : IEntity
    {
        /// <summary>
        /// 获得方法[1获得数据上下文]
        /// </summary>
        /// <typeparam name="T">数据类型</typeparam>
        /// <returns>数据上下文</returns>
        internal DBContext_Q4 GetDBContext()
        {
            // All ServiceBase_Q4 methods go through this, so every Q4 service in a scope shares
            // one context instance.
            return DBContext_Q4Factory.GetContext();
        }

        /// <summary>
        /// 获得一个实体
        /// </summary>
        /// <param name="predicate">查询表达式</param>
        /// <param name="orderBy">排序</param>
        /// <returns>实体</returns>
        public virtual T GetOne(System.Linq.Expressions.Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            var context = GetDBContext();
            // The predicate is applied first; without orderBy, the entity returned depends on the
            // database's row order.
            var query = context.GetAll<T>().Where(predicate);
            if (orderBy != null)
                query = query.PrepareOrdering(orderBy);
            // Yields default(T), null for reference-type entities, when no row matches.
            return query.FirstOrDefault();
        }

        /// <summary>
        /// 获得列表 pageindex为空时返回全部数据
        /// </summary>
        /// <param name="predicate">查询表达式</param>
        /// <param name="pageIndex">pageIndex分页参数，为空的话，返回全部数据</param>
        /// <param name="pageSize">pageSize分页参数</param>
        /// <param name="orderBy">排序</param>
        /// <returns>数据列表（数组）</returns>
        public virtual IList<T> GetList(System.Linq.Expressions.Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var context = GetDBContext();
            var query = context.GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }
            // Sorting comes before Skip/Take so pages cut the sorted result. Pages are zero-based:
            // pageIndex 1 with pageSize 10 returns rows 11 to 20. A null pageIndex returns all
            // matches.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        /// <summary>
        /// 获得列表 pageindex为空时返回全部数据
        /// </summary>
        /// <param name="predicate">查询表达式</param>
        /// <param name="orderBy">排序</param>
        /// <returns>数据列表（数组）</returns>
        public virtual IList<T> GetList(System.Linq.Expressions.Expression<Func<T, bool>> predicate, OrderBy orderBy)
        {
            var context = GetDBContext();
            var query = context.GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }
            // With a null orderBy the rows stay unordered; with a null predicate nothing is
            // filtered.
            query = query.PrepareOrdering(orderBy);
            return query.ToList();
        }

        /// <summary>
        /// 获得列表，返回所有
        /// </summary>
        /// <param name="orderBy">排序</param>
        /// <returns>数据列表（数组）</returns>
        public virtual IList<T> GetList(OrderBy orderBy)
        {
            var context = GetDBContext();
            var query = context.GetAll<T>();
            query = query.PrepareOrdering(orderBy);
            return query.ToList();
        }

        /// <summary>
        /// 获得满足条件的数据条数
        /// </summary>
        /// <param name="predicate">查询表达式</param>
        /// <returns>数据条数</returns>
        public virtual int GetCount(System.Linq.Expressions.Expression<Func<T, bool>> predicate = null)
        {
            var context = GetDBContext();
            // Queryable.Count does not accept a null expression, hence the separate branch for the
            // unfiltered count.
            return (predicate == null) ? context.GetAll<T>().Count() : context.GetAll<T>().Count(predicate);
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="entity">实体</param>
        public virtual void Add(T entity)
        {
            var context = GetDBContext();
            context.Add(entity);
            // Saves right after adding, so every call is committed on its own. Grouped changes go
            // through TranHelper.
            context.SaveChanges();
        }

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="entities">实体数组</param>
        public virtual void Add(IEnumerable<T> entities)
        {
            var context = GetDBContext();
            context.Add(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="entity">实体</param>
        public virtual void Update(T entity)
        {
            var context = GetDBContext();
            // Calls SaveChanges on the shared context, which persists any changes pending on it.
            context.SaveChanges();
        }

        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="entities">实体数组</param>
        public virtual void Update(IEnumerable<T> entities)
        {
            var context = GetDBContext();
            context.SaveChanges();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="entity">实体</param>
        public virtual void Delete(T entity)
        {
            var context = GetDBContext();
            context.Delete(entity);
            // Deletion is marked and saved in the same call.
            context.SaveChanges();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="entities">实体数组</param>
        public virtual void Delete(IEnumerable<T> entities)
        {
            var context = GetDBContext();
            context.Delete(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="predicate">谓语表达式</param>
        public virtual void Delete(System.Linq.Expressions.Expression<Func<T, bool>> predicate)
        {
            var context = GetDBContext();
            // Passes the filtered query itself to the context's Delete, followed by a single
            // SaveChanges.
            context.Delete(context.GetAll<T>().Where(predicate));
            context.SaveChanges();
        }


    }

    #endregion
}
