/*
 * Generic data access for the entity services; each method gets its context from GetDBContext and
 * works on it directly. LINQ reads filter with the caller's predicate, apply ordering before
 * paging, and then run with ToList, Count or FirstOrDefault. Raw SQL can be read into a DataTable,
 * a list of entities or a single value, or run as a command. Every write ends in SaveChanges, so
 * each call is saved on its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.Public.Config
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// Every query below runs on the ConfigDBContext that ServiceCore's generic GetDBContext
        /// hands back.
        /// </summary>
        protected override DBContext GetDBContext()
        {
            return base.GetDBContext<ConfigDBContext>();
        }

        /// <summary>
        /// Counts the matches before paging, so iRecordCount covers every match while the list
        /// holds one page. For example, 53 matches with pageIndex 2 and pageSize 10 give rows 21 to
        /// 30 and a count of 53.
        /// </summary>
        public virtual IList<T> GetListByWhereOnPaging(Expression<Func<T, bool>> predicate, out int iRecordCount, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var context = GetDBContext();
            IQueryable<T> query = context.GetAll<T>();
            if (predicate != null)
                query = query.Where(predicate);
            iRecordCount = query.Count();
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }

        # region 返回单值（如COUNT（）），参数化查询
        /// <summary>
        /// 返回单值（如COUNT（）），参数化查询
        /// </summary>
        /// <typeparam name="T0"></typeparam>
        /// <param name="commandText">带参数的sql命令</param>
        /// <param name="parameterss">参数数组</param>
        /// <returns></returns>
        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            // The text and parameters go straight to the context's ExecuteScalar, and nothing is
            // saved afterwards.
            var context = GetDBContext();
            return context.ExecuteScalar<T0>(commandText, parameterss);
        }
        # endregion
        
        # region 返回datatable格式数据，只支持select
        /// <summary>
        /// 返回datatable格式数据，只支持select
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            // No parameters are accepted; the text runs exactly as it is passed in.
            OAConnection connection = GetDBContext().Connection;
            OACommand cmd = connection.CreateCommand();
            OADataReader myDataRead = null;
            DataTable DT = new DataTable();
            // Any failure is passed on to the caller, so a failed query is never returned as an
            // empty or partial table.
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                myDataRead = cmd.ExecuteReader();
                object[] row = null;
                // Columns come from the reader's schema before any row is read, so a query with no
                // rows still returns a table with its columns.
                DT = CreateTableBySchemaTable(myDataRead.GetSchemaTable());
                if (myDataRead.HasRows)
                {
                    // One buffer sized to the column count is refilled for each row; LoadDataRow
                    // copies the values, so the array can be reused.
                    row = new object[myDataRead.FieldCount];
                    while (myDataRead.Read())
                    {
                        myDataRead.GetValues(row);
                        // The new table has no primary key, so every row is appended, and passing
                        // true marks each row as unchanged rather than added.
                        DT.LoadDataRow(row, true);
                    }
                    row = null;
                }
                myDataRead.Close();
            }
            finally
            {
                if (myDataRead != null)
                {
                    myDataRead.Close();
                }
            }
            return DT;
        }


        /// <summary>
        /// Makes one column per schema row, named from ColumnName and typed from DataType, in the
        /// same order as the reader's fields.
        /// </summary>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable table = new DataTable();
            DataColumn column = null;
            DataRow tempRow = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                tempRow = pSchemaTable.Rows[i];
                column = new DataColumn(tempRow["ColumnName"].ToString(), tempRow["DataType"] as Type);
                // If two result columns have the same name, Add throws, because a DataTable does
                // not allow duplicate column names.
                table.Columns.Add(column);
            }
            tempRow = null;
            column = null;
            return table;
        }
        # endregion

        # region 执行无返回参数SQL语句
        /// <summary>
        /// 执行无返回参数SQL语句
        /// </summary>
        /// <param name="sql">带参数的sql命令</param>
        /// <param name="parameters">参数数组</param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var context = GetDBContext();
            int row = context.ExecuteNonQuery(sql,parameters);
            // SaveChanges runs right after the statement, so anything else pending in this context
            // is saved by the same call.
            context.SaveChanges();
            return row;

        }
        # endregion

        # region 查询单条记录
        /// <summary>
        /// 查询单条记录
        /// </summary>
        /// <param name="predicate">查询条件</param>
        /// <param name="orderBy">排序方式</param>
        /// <returns>实体类型</returns>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            var context = GetDBContext();
            // Where requires a predicate; passing null throws instead of returning the first row.
            var query = context.GetAll<T>().Where(predicate);
            if (orderBy != null)
                query = query.PrepareOrdering(orderBy);
            // Without orderBy, the database decides which of several matches comes first. When
            // nothing matches, the result is default(T).
            return query.FirstOrDefault();
        }
        # endregion

        # region 查询指定条件列表记录
        /// <summary>
        /// 查询指定条件列表记录
        /// </summary>
        /// <param name="predicate">条件</param>
        /// <param name="pageIndex">当前页</param>
        /// <param name="pageSize">每页数量</param>
        /// <param name="orderBy">排序方式</param>
        /// <returns>实体对象</returns>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var context = GetDBContext();
            IQueryable<T> query = context.GetAll<T>();
            if (predicate != null)
            query = query.Where(predicate);
            // Ordering comes before paging, and a null pageIndex leaves the query unpaged, so
            // pageSize is then ignored. With no predicate, the whole table is read.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return query.ToList();
        }
        # endregion

        /// <summary>
        /// Runs raw SQL and has the context map the rows onto T; no parameters are taken.
        /// </summary>
        public virtual IList<T> GetListBySql(string strSql)
        {
            var context = GetDBContext();
            IList<T> list = context.ExecuteQuery<T>(strSql);
            return list;
        }
        
        # region 查询总条数
        public virtual int GetCount(Expression<Func<T, bool>> predicate=null)
        {
            var context = GetDBContext();
            if (predicate != null)
                return context.GetAll<T>().Count(predicate);
            else
                return context.GetAll<T>().Count();
        }
        # endregion

        # region 新增
        /// <summary>
        /// 新增
        /// </summary>
        public virtual void Add(T entity)
        {
            var context = GetDBContext();
            context.Add(entity);
            context.SaveChanges();
        }

        /// <summary>
        /// 批量新增
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Add(IEnumerable<T> entities)
        {
            // The whole collection is added and then saved with a single SaveChanges call.
            var context = GetDBContext();
            context.Add(entities as IEnumerable);
            context.SaveChanges();

        }
        # endregion

        # region 修改
        /// <summary>
        /// 修改
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Update(T entity)
        {
            // The entity is never passed to the context; only SaveChanges runs. The edit is
            // therefore saved only if this context already tracks that object, and any other
            // pending changes are saved with it.
            var context = GetDBContext();
            context.SaveChanges();
        }

        /// <summary>
        /// 批量修改
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Update(IEnumerable<T> entities)
        {
            // Works like the single Update: the list is not used, and only the context's pending
            // changes are saved.
            var context = GetDBContext();
            context.SaveChanges();
        }
        # endregion

        # region 删除

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="entity"></param>
        public virtual void Delete(T entity)
        {
            var context = GetDBContext();
            context.Delete(entity);
            context.SaveChanges();
        }

        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="entities"></param>
        public virtual void Delete(IEnumerable<T> entities)
        {
            var context = GetDBContext();
            context.Delete(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 按条件删除
        /// </summary>
        /// <param name="predicate"></param>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            var context = GetDBContext();
            // The filtered query is handed to the context's Delete and then saved; a null
            // predicate throws in Where.
            context.Delete(context.GetAll<T>().Where(predicate));
            context.SaveChanges();
        }
        # endregion
    }
}
