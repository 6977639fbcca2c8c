/*
 * Provides the generic data operations that each entity service inherits. These are LINQ queries
 * with optional filtering, ordering and zero-based paging, raw SQL reads and writes, and add,
 * update and delete. Each public method first calls GetDBContext, which asks ServiceCore for a
 * ModuleDBContext. The write methods end with SaveChanges, so each call commits at once. Ordering
 * and paging are passed to ServiceExtensions.PreparePagingAndOrdering.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// 服务业务基类
    /// </summary>
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// Overridden so every operation in this class works against a ModuleDBContext.
        /// </summary>
        protected override ORM.OpenAccess.DBContext GetDBContext()
        {
            return GetDBContext<ModuleDBContext>();
        }

        /// <summary>
        /// 查询对象集合
        /// </summary>
        public virtual IList<T> GetListByWhereOnPaging(Expression<Func<T, bool>> predicate, out int iRecordCount,
			int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            // The total is counted after filtering and before paging, so it covers all matches.
            // With 45 matches, pageIndex 2 and pageSize 10, iRecordCount is 45 and the list holds
            // matches 21 to 30.
            var context = GetDBContext();

            var queryResult = context.GetAll<T>();
            if (predicate != null)
                queryResult = queryResult.Where(predicate);

            //Get total count of records
            iRecordCount = queryResult.Count();

            //Prepare paging and sorting
            queryResult = queryResult.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
			return queryResult.ToList();
        }

        /// <summary>
        /// 统计语句
        /// </summary>
        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            var context = GetDBContext();
            // T0 is the scalar's type, for example int for a COUNT(*) query; the parameters are
            // passed on unchanged.
            return context.ExecuteScalar<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 执行sql语句,返回结果集
        /// </summary>
        /// <param name="sql">要执行的sql语句</param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
			var oaConnection = GetDBContext().Connection;
            OACommand cmd = oaConnection.CreateCommand();
            // Declared outside the try so the finally block can close it if any later step throws.
            OADataReader dr = null;
            DataTable dt = new DataTable();
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                // Any failure is passed on to the caller.
                dr = cmd.ExecuteReader();
                object[] values = null;
                // Columns come from the reader's schema, not from its rows, so a query with no
                // rows still returns a table with all its columns.
                dt = CreateTableBySchemaTable(dr.GetSchemaTable());
                if (dr.HasRows)
                {
                    // One buffer sized to the column count is refilled for every row. LoadDataRow
                    // with acceptChanges true appends each row as Unchanged, because the built
                    // table has no primary key to match against.
                    values = new object[dr.FieldCount];
                    while (dr.Read())
                    {
                        dr.GetValues(values);
                        dt.LoadDataRow(values, true);
                    }
                    values = null;
                }
                dr.Close();
            }
            finally
            {
                if (dr != null)
                    dr.Close();
            }

            return dt;
        }

        /// <summary>
        /// 根据目标表构造表结构
        /// </summary>
        /// <param name="pSchemaTable">目标表</param>
        /// <returns></returns>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable dataTable = new DataTable();
            DataColumn column = null;
            DataRow dataRow = null;
            for (int rowCount = 0; rowCount < pSchemaTable.Rows.Count; rowCount++)
            {
                dataRow = pSchemaTable.Rows[rowCount];
                // One column is made per schema row, named by ColumnName and typed by DataType;
                // two result columns with the same name make Add throw.
                column = new DataColumn(dataRow["ColumnName"].ToString(), dataRow["DataType"] as Type);
                dataTable.Columns.Add(column);
            }
            dataRow = null;
            column = null;
            return dataTable;
        }

        /// <summary>
        /// 执行原始Sql语句
        /// </summary>
        /// <param name="sql">指定要执行的Sql语句</param>
        /// <param name="parameters">指定Sql语句所包含的参数</param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var context = GetDBContext();
            // SaveChanges runs after the raw statement, so changes already pending in the same
            // context are written too; the returned number is the raw statement's count.
            int nRecord = context.ExecuteNonQuery(sql, parameters);
            context.SaveChanges();
            return nRecord;
        }

        /// <summary>
        /// 查询单一实体
        /// </summary>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            var context = GetDBContext();

            // Queryable.Where needs a predicate, so null throws. Without orderBy, the database
            // decides which matching row comes first, and FirstOrDefault returns default(T) when
            // nothing matches.
            var queryResult = context.GetAll<T>().Where(predicate);
            if (orderBy != null)
                queryResult = queryResult.PrepareOrdering(orderBy);

            return queryResult.FirstOrDefault();
        }

        /// <summary>
        /// 查询对象集合
        /// </summary>
        public virtual IList<T> GetList(
            Expression<Func<T, bool>> predicate = null,
            int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var context = GetDBContext();

            var queryResult = context.GetAll<T>();
            if (predicate != null)
                queryResult = queryResult.Where(predicate);

            // With pageIndex null, the whole filtered and ordered result is returned and pageSize
            // is ignored.
            queryResult = queryResult.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return queryResult.ToList();
        }

        /// <summary>
        /// 根据Sql语句查询对象集合
        /// </summary>
        public virtual IList<T> GetListBySql(string strSql)
        {
            var context = GetDBContext();

            IList<T> lisT = context.ExecuteQuery<T>(strSql);
            return lisT;

        }

        /// <summary>
        /// 查询对象个数
        /// </summary>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var context = GetDBContext();

            // A null predicate counts every row of T.
            if (predicate != null)
                return context.GetAll<T>().Count(predicate);
            return context.GetAll<T>().Count();
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public virtual void Add(T entity)
        {
            var context = GetDBContext();
            context.Add(entity);
            // Each call saves at once, so several Add calls are separate commits.
            context.SaveChanges();
        }

        /// <summary>
        /// 添加实体
        /// </summary>
        public virtual void Add(IEnumerable<T> entities)
        {
            var context = GetDBContext();
            context.Add(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 修改实体
        /// </summary>
        public virtual void Update(T entity)
        {
            // The entity argument is not read, and the method only saves what the context already
            // tracks. Changes reach the database only if they were made to an entity this context
            // tracks.
            var context = GetDBContext();
            context.SaveChanges();
        }

        /// <summary>
        /// 修改实体
        /// </summary>
        public virtual void Update(IEnumerable<T> entities)
        {
            // Works like the single-entity Update: the list is not read, and only tracked changes
            // are saved.
            var context = GetDBContext();
            context.SaveChanges();
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public virtual void Delete(T entity)
        {
            var context = GetDBContext();
            context.Delete(entity);
            context.SaveChanges();
        }

        /// <summary>
        /// 删除实体
        /// </summary>
        public virtual void Delete(IEnumerable<T> entities)
        {
            var context = GetDBContext();
            context.Delete(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 根据条件删除实体
        /// </summary>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            var context = GetDBContext();
            // Matching rows are queried through the same context and passed to Delete, then saved
            // in one call.
            context.Delete(context.GetAll<T>().Where(predicate));
            context.SaveChanges();
        }
    }
}
