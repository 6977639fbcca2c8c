/*
 * Generic data-access base for entity type T, bound to a WorkflowDBContext through the
 * GetDBContext override that each method calls first. The LINQ methods start from GetAll<T> and
 * add the optional predicate. They then hand paging and sorting to the PreparePagingAndOrdering or
 * PrepareOrdering extensions along with an OrderBy value. The SQL methods pass text and parameters
 * to the same context or to its connection. Each write method ends with SaveChanges on that
 * context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Workflow
{
    public abstract class ServiceBase<T> : BrateRex.Qx.ORM.OpenAccess.ServiceCore<T>
    {
        protected override DBContext GetDBContext()
        {
            return GetDBContext<WorkflowDBContext>();
        }

        /// <summary>
        /// Public counterpart of the protected override; it calls
        /// GetDBContext&lt;WorkflowDBContext&gt; directly, so a subclass that overrides
        /// GetDBContext does not change what this returns.
        /// </summary>
        public DBContext _GetDBContext()
        {
            return GetDBContext<WorkflowDBContext>();
        }

        /// <summary>
        /// 根据自定义的where条件进行分页查询，并且统计总条数
        /// </summary>
        /// <param name="predicate">where条件</param>
        /// <param name="iRecordCount"> 返回总条数</param>
        /// <param name="pageIndex">当前页码</param>
        /// <param name="pageSize">每页显示条数</param>
        /// <param name="orderBy">排序条件</param>
        /// <returns></returns>
        public virtual IList<T> GetListByWhereOnPaging(Expression<Func<T, bool>> predicate, out int iRecordCount, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext context = GetDBContext();

            IQueryable<T> resultSet = context.GetAll<T>();

            if (predicate != null)
            {
                resultSet = resultSet.Where<T>(predicate);
            }

            #region 执行SQL统计总记录数

            // The count runs before paging, so iRecordCount is the total of matching rows: with 95
            // matches and pageSize 10 it is 95, while the returned list holds at most 10 items. A
            // null predicate counts and pages every row.
            iRecordCount = resultSet.Count<T>();

            #endregion

            resultSet = resultSet.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return resultSet.ToList();
        }

        /// <summary>
        /// 执行SQL 统计COUNT
        /// </summary>
        /// <typeparam name="T0"></typeparam>
        /// <param name="commandText"></param>
        /// <param name="parameterss"></param>
        /// <returns></returns>
        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbCtx = GetDBContext();
            // T0 is the type the single returned value is read as, for example int for a COUNT
            // query.
            return dbCtx.ExecuteScalar<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 用ADO.NET方式直接调用Sql脚本, 然后封装成一个DataTable返回
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            OAConnection conn = GetDBContext().Connection;
            OACommand cmd = conn.CreateCommand();
            OADataReader objComD = null;
            DataTable results = new DataTable();
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                objComD = cmd.ExecuteReader();
                object[] objRecords = null;
                // Columns are built from the reader's schema before any row is read, so a query
                // with no rows still returns a table with its columns.
                results = CreateTableBySchemaTable(objComD.GetSchemaTable());
                if (objComD.HasRows)
                {
                    objRecords = new object[objComD.FieldCount];
                    while (objComD.Read())
                    {
                        objComD.GetValues(objRecords);
                        // Passing true to LoadDataRow accepts changes, so every copied row is
                        // marked Unchanged rather than Added.
                        results.LoadDataRow(objRecords, true);
                    }
                    objRecords = null;
                }
                objComD.Close();
            }
            finally
            {
                if (objComD != null)
                {
                    // The finally block also runs when execution or loading throws, so the reader
                    // is closed and the command disposed on every path.
                    objComD.Close();
                }
                cmd.Dispose();
            }
            return results;
        }

        /// <summary>
        /// 根据架构表创建空的DataTable
        /// </summary>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable table = new DataTable();
            DataColumn column = null;
            DataRow schemaRow = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                schemaRow = pSchemaTable.Rows[i];
                // Column names come straight from the schema, so a query that returns two columns
                // with the same name makes Columns.Add throw a DuplicateNameException.
                column = new DataColumn(schemaRow["ColumnName"].ToString(), schemaRow["DataType"] as Type);
                table.Columns.Add(column);
            }
            schemaRow = null;
            column = null;
            return table;
        }


        /// <summary>
        /// 执行一段Sql, 如果成功则返回受影响的行数
        /// </summary>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            DBContext dbCtx = GetDBContext();
            int returnValue = dbCtx.ExecuteNonQuery(sql, parameters);
            // SaveChanges runs right after on the same context, so any tracked changes still
            // pending on it are saved in this call as well.
            dbCtx.SaveChanges();
            return returnValue;
        }

        /// <summary>
        /// 获取单条记录
        /// </summary>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            var dbCtx = GetDBContext();

            // Unlike GetList, the predicate is required here, because Queryable.Where throws
            // ArgumentNullException for null.
            IQueryable<T> resultSet = dbCtx.GetAll<T>().Where(predicate);

            if (orderBy != null)
            {
                // Ordering is applied before FirstOrDefault, which returns default(T) when no row
                // matches; without orderBy, the database decides which matching row comes first.
                resultSet = resultSet.PrepareOrdering(orderBy);
            }

            return resultSet.FirstOrDefault();
        }

        /// <summary>
        /// 获取列表（分页、排序）
        /// </summary>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var dbCtx = GetDBContext();

            IQueryable<T> resultSet = dbCtx.GetAll<T>();

            if (predicate!=null)
            {
                resultSet = resultSet.Where<T>(predicate);
            }

            resultSet = resultSet.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return resultSet.ToList();
        }

        
        /// <summary>
        /// 根据Sql获取列表
        /// </summary>
        public virtual IList<T> GetListBySql(string strSql)
        {
            var dbCtx = GetDBContext();
            // The SQL runs with no parameters, and its result columns have to map onto T for the
            // rows to be materialized.
            var resultSet = dbCtx.ExecuteQuery<T>(strSql, new DbParameter[0]);
            return resultSet;
        }

        /// <summary>
        /// 计数
        /// </summary>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var dbCtx = GetDBContext();

            // A null predicate counts every row of T.
            if (predicate != null)
            {
                return dbCtx.GetAll<T>().Count(predicate);
            }

            return dbCtx.GetAll<T>().Count();
        }

        /// <summary>
        /// 新增
        /// </summary>
        public virtual void Add(T entity)
        {
            var dbCtx = GetDBContext();
            dbCtx.Add(entity);
            dbCtx.SaveChanges();
        }

        /// <summary>
        /// 批量新增
        /// </summary>
        public virtual void Add(IEnumerable<T> entities)
        {
            var dbCtx = GetDBContext();
            dbCtx.Add(entities);
            dbCtx.SaveChanges();
        }

        /// <summary>
        /// 修改
        /// </summary>
        public virtual void Update(T entity)
        {
            var dbCtx = GetDBContext();
            // The entity argument is not handed to the context; SaveChanges writes whatever
            // changes this context is tracking, so edits take effect only on objects loaded
            // through the same context.
            dbCtx.SaveChanges();
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        public virtual void Update(IEnumerable<T> entities)
        {
            var dbCtx = GetDBContext();
            // As with the single-entity overload, the list is not used; only changes tracked by
            // this context are saved.
            dbCtx.SaveChanges();
        }

        /// <summary>
        /// 删除
        /// </summary>
        public virtual void Delete(T entity)
        {
            var dbCtx = GetDBContext();
            dbCtx.Delete(entity);
            dbCtx.SaveChanges();
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        public virtual void Delete(IEnumerable<T> entities)
        {
            var dbCtx = GetDBContext();
            dbCtx.Delete(entities);
            dbCtx.SaveChanges();
        }

        /// <summary>
        /// 根据条件批量删除
        /// </summary>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            var dbCtx = GetDBContext();
            // The predicate selects the matching rows, which are marked for deletion and then
            // removed together by the following SaveChanges.
            dbCtx.Delete(dbCtx.GetAll<T>().Where(predicate));
            dbCtx.SaveChanges();
        }
    }
}
