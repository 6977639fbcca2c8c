/*
 * Generic data-access base for entity type T. Every operation first obtains a PODBContext through
 * GetDBContext, then either queries it with LINQ or passes it raw SQL. Query methods take
 * IQueryable<T> from GetAll through filtering and PreparePagingAndOrdering. Add and Delete stage
 * changes on the context and call SaveChanges in the same method. ExecuteSqlToDataTable instead
 * runs a command on the context's connection and builds a DataTable from the reader's schema.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.FI.OpenAccess
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        public ServiceBase() : base(new Logger<T>()) { }
      
        protected override DBContext GetDBContext()
        {
            return base.GetDBContext<PODBContext>();
        }
        #region 自定义

        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            var con = this.GetDBContext();
            // Rows map to T0, which need not be the service's entity type.
            return con.ExecuteQuery<T0>(commandText, parameterss);
        }

        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            var con = this.GetDBContext();
            // This returns the first value of the query result as the row count.
            return con.ExecuteScalar<int>(commandText, parameterss);
        }

        public virtual IList<T> GetListBySql(string strSql)
        {
            var con = this.GetDBContext();
            IList<T> list = con.ExecuteQuery<T>(strSql);
            return list;
        }

        public virtual Tuple<bool, string> ExeSql(string Sql)
        {
            try
            {
                var con = this.GetDBContext();
                int result = con.ExecuteNonQuery(Sql);
                // Success carries the affected-row count as text, for example "3" when three rows
                // change; failure returns the exception message instead of throwing.
                return new Tuple<bool, string>(true, result.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }

        public DataTable ExecuteSqlToDataTable(string sql)
        {
            var conn = this.GetDBContext().Connection;
            var objCmd = conn.CreateCommand();
            //Define the result as a Data Table
            DataTable result = new DataTable();

            try
            {
                objCmd.CommandText = sql;
                objCmd.CommandType = CommandType.Text;
                //Execute the query and collect all data in a Sql Data Reader
                using (var objDr = objCmd.ExecuteReader())
                {

                //Define an array for the values
                object[] cells = null;

                //Define the structure
                result = CreateTableBySchemaTable(objDr.GetSchemaTable());

                //Load all rows of the data reader object in the data table
                if (objDr.HasRows)
                {
                    // The array is sized once from FieldCount and reused for every row: GetValues
                    // overwrites it each time, and LoadDataRow copies the values into a new row.
                    cells = new object[objDr.FieldCount];
                    while (objDr.Read())
                    {
                        objDr.GetValues(cells);
                        // With fAcceptChanges set to true, loaded rows are marked Unchanged rather
                        // than Added; with no primary key, each call appends a row.
                        result.LoadDataRow(cells, true);
                    }

                    cells = null;
                }
                }

            }
            finally
            {
                objCmd.Dispose();
            }
            // Any failure is passed on to the caller.
            return result;
        }

        /// <summary>
        /// 根据SchemaTable创建对应的DataTable
        /// </summary>
        /// <param name="pSchemaTable"></param>
        /// <returns></returns>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            //Define a table
            DataTable newTable = new DataTable();
            DataColumn currentColumn = null;
            DataRow currentRow = null;

            //Create the structure of the new table
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                currentRow = pSchemaTable.Rows[i];
                // Creates one column per schema row, named and typed from its ColumnName and
                // DataType fields. A result with two columns of the same name makes Columns.Add
                // throw DuplicateNameException.
                currentColumn = new DataColumn(currentRow["ColumnName"].ToString(), currentRow["DataType"] as Type);
                newTable.Columns.Add(currentColumn);
            }

            currentRow = null;
            currentColumn = null;

            return newTable;
        }
        /// <summary>
        /// 执行更新
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var con = GetDBContext();
            int res = con.ExecuteNonQuery(sql, parameters);
            // SaveChanges is called on the same context right after the SQL; the returned count is
            // the SQL's own affected-row value.
            con.SaveChanges();
            return res;
        }
        #endregion
        #region Query

        /// <summary>
        /// 查询符合指定谓词的一条数据
        /// </summary>
        /// <param name="predicate">谓词</param>
        /// <returns>查询到的数据，若没有数据,返回空</returns> 
        public virtual T GetOne(Expression<Func<T, bool>> predicate)
        {
            var con = GetDBContext();
            // Returns default(T) when nothing matches; with no ordering, which of several matches
            // comes back is not fixed.
            return con.GetAll<T>().FirstOrDefault(predicate);
        }

        /// <summary>
        /// 查询数据列表（分页）
        /// </summary>
        /// <param name="predicate">查询谓词（为 null 时查询全部）</param>
        /// <param name="pageIndex">页码（为 null 时不分页）</param>
        /// <param name="pageSize">页大小</param>
        /// <param name="orderBy">排序方式</param>
        /// <returns></returns>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null,
                                        int pageSize = 10, OrderBy orderBy = null)
        {
            // Filtering comes before ordering and paging, so the page is cut from the sorted
            // matches; a null pageIndex returns every match.
            var query = GetDBContext().GetAll<T>();
            if (predicate != null)
            {
                query = query.Where(predicate);
            }
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        /// <summary>
        /// 查询数据数量
        /// </summary>
        /// <param name="predicate">查询谓词（为 null 时查询全部）</param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var con = GetDBContext();
            // A null predicate counts every row of T.
            return predicate == null ? con.GetAll<T>().Count() : con.GetAll<T>().Count(predicate);
        }

        #endregion

        #region Add

        public virtual void Add(T entity)
        {
            var con = GetDBContext();
            con.Add(entity);
            // Each Add and Delete overload ends with its own SaveChanges call.
            con.SaveChanges();
        }

        public virtual void Add(IEnumerable<T> entities)
        {
            var con = GetDBContext();
            con.Add(entities);
            con.SaveChanges();
        }

        #endregion

        #region Update

        public virtual void Update(T entity)
        {
            var con = GetDBContext();
            // Only calls SaveChanges on the context; the entity argument is not referenced, so the
            // outcome depends on what that context is already tracking.
            con.SaveChanges();
        }

        public virtual void Update(IEnumerable<T> entities)
        {
            var con = GetDBContext();
            con.SaveChanges();
        }

        #endregion

        #region Delete

        public virtual void Delete(T entity)
        {
            var con = GetDBContext();
            con.Delete(entity);
            con.SaveChanges();
        }

        public virtual void Delete(IEnumerable<T> entities)
        {
            var con = GetDBContext();
            con.Delete(entities);
            con.SaveChanges();
        }

        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            var con = GetDBContext();
            // The matching rows are queried and then passed to Delete; a null predicate makes
            // Where throw ArgumentNullException.
            con.Delete(con.GetAll<T>().Where(predicate));
            con.SaveChanges();
        }

        #endregion
    }
    
}
