/*
 * Generic data-access base for one entity type T, wrapping the DBContext that ServiceCore resolves
 * for OrganizationDBContext. Reads build LINQ queries over GetAll<T>, apply an optional filter,
 * then apply ordering and paging through ServiceExtensions. They run only at ToList, Count or
 * FirstOrDefault. The raw-SQL helpers pass text and parameters to the context or read a reader by
 * hand. Add, Delete and ExecuteNonQuery call SaveChanges at once, so each call is committed on its
 * own and also commits whatever else the context is tracking.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Public.Organization
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        protected override DBContext GetDBContext()
        {
            return GetDBContext<OrganizationDBContext>();
        }

        /// <summary>
        /// iRecordCount is the total matching the filter before paging, so callers can compute page
        /// counts. For example, 45 matches with pageSize 10 give 45 even though pageIndex 4 returns
        /// only 5 rows. A null pageIndex returns every match.
        /// </summary>
        public virtual IList<T> GetListByWhereOnPaging(Expression<Func<T, bool>> predicate, out int iRecordCount, int? pageIndex = default(int?), int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext dbContext = GetDBContext();

            IQueryable<T> query = dbContext.GetAll<T>();

            if (predicate != null)
            {
                query = query.Where(predicate);
            }
            //查询总记录数
            iRecordCount = query.Count();

            // Ordering comes before paging, and pageIndex is zero-based: pageIndex 2 with pageSize
            // 10 skips 20 rows and takes 10.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = this.GetDBContext();
            // The scalar result is converted to T0, so the SQL itself decides what is counted.
            return dbContext.ExecuteScalar<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 执行Sql语句,获取datatable
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            OAConnection dbConnection = GetDBContext().Connection;
            var dbCommand = dbConnection.CreateCommand();

            var dataTable = new DataTable();
            OADataReader sdr = null;

            try
            {
                dbCommand.CommandText = sql;
                dbCommand.CommandType = CommandType.Text;
                sdr = dbCommand.ExecuteReader();

                object[] columnValues = null;
                // Columns come from the reader's schema before any row is read, so a query with no
                // rows still returns a table with its columns.
                dataTable = CreateTableBySchemaTable(sdr.GetSchemaTable());
                if (sdr.HasRows)
                {
                    columnValues = new object[sdr.FieldCount];

                    while (sdr.Read())
                    {
                        // One buffer, sized to the field count, is refilled for each row.
                        // LoadDataRow with true adds each row as already accepted, so the table
                        // starts with no pending changes.
                        sdr.GetValues(columnValues);
                        dataTable.LoadDataRow(columnValues, true);
                    }
                    columnValues = null;
                }
                sdr.Close();
                dbCommand.Dispose();
                dbConnection.Close();
                dbConnection.Dispose();
            }
            finally
            {
                // Closes the reader if an exception left it open; on the normal path it has
                // already been closed.
                if (sdr != null)
                {
                    sdr.Close();
                }
            }
            return dataTable;
        }

        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable myDataTable = new DataTable();
            DataColumn myDataColumn = null;
            DataRow rSchemaRow = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                rSchemaRow = pSchemaTable.Rows[i];
                // Adds one column per schema row, named and typed from ColumnName and DataType.
                // Two result columns with the same name make Columns.Add throw
                // DuplicateNameException.
                myDataColumn = new DataColumn(rSchemaRow["ColumnName"].ToString(), rSchemaRow["DataType"] as Type);
                myDataTable.Columns.Add(myDataColumn);
            }
            rSchemaRow = null;
            myDataColumn = null;
            return myDataTable;
        }

        /// <summary>
        /// 执行删改sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            DBContext dbContext = this.GetDBContext();

            int resulte = dbContext.ExecuteNonQuery(sql, parameters);

            // SaveChanges runs right after the statement, so any other pending changes in the same
            // context are committed along with this call.
            dbContext.SaveChanges();
            return resulte;
        }

        /// <summary>
        /// 根据表达式检索一条记录(用于唯一性检索)，并对查询结果进行排序
        /// </summary>
        /// <param name="predicate">值为编程语言可识别的Lambda表达式</param>
        /// <param name="orderBy">排序条件，eg:Customer.FirstName, Customer.LastName Desc</param>
        /// <returns></returns>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            DBContext dbContext = this.GetDBContext();
            /*
             * 1、参数化表达式不能失效
             * 2..IQueryable为延迟加载
             */
            IQueryable<T> query = dbContext.GetAll<T>().Where(predicate);

            // predicate is required here. Without orderBy, the database decides which matching row
            // comes first.
            if (orderBy != null)
            {
                query = query.PrepareOrdering(orderBy);
            }

            // Returns default(T) when nothing matches.
            return query.FirstOrDefault();
        }

        /// <summary>
        /// 根据表达式检索列表
        /// </summary>
        /// <param name="predicate">Lambda表达式</param>
        /// <param name="pageIndex">分页页码</param>
        /// <param name="pageSize">分页大小</param>
        /// <param name="orderBy">排序表达式</param>
        /// <returns></returns>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null,
                                        int? pageIndex = default(int?),
                                        int pageSize = 10,
                                        OrderBy orderBy = null)
        {
            DBContext dbContext = GetDBContext();

            IQueryable<T> query = dbContext.GetAll<T>();

            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            // Uses the same ordering and zero-based paging as GetListByWhereOnPaging, without the
            // total count. With a null pageIndex, all matches are returned.
            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        /// <summary>
        /// 根据Sql语句检索列表
        /// </summary>
        /// <param name="strSql">Sql语句</param>
        /// <returns></returns>
        public virtual IList<T> GetListBySql(string strSql)
        {
            DBContext dbContext = GetDBContext();

            // The SQL must return columns that the context can map onto T.
            IList<T> query = dbContext.ExecuteQuery<T>(strSql);

            return query;
        }

        /// <summary>
        /// 根据表达式获得一个统计数量
        /// </summary>
        /// <param name="predicate">Lambda表达式</param>
        /// <returns></returns>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            DBContext dbContext = GetDBContext();

            IQueryable<T> query = dbContext.GetAll<T>();

            if (predicate != null)
            {
                // With a filter, the filtered count runs as one query; otherwise every row of T is
                // counted.
                return query.Count(predicate);
            }

            return query.Count();
        }

        /// <summary>
        /// 添加一个实体对象
        /// </summary>
        /// <param name="entity">参照Entity类中对应的类型方法进行新的实体对象创建</param>
        public virtual void Add(T entity)
        {
            DBContext dbContext = this.GetDBContext();
            dbContext.Add(entity);
            // The entity is saved immediately, so it is written before this method returns.
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 添加一个实体集合
        /// </summary>
        /// <param name="entities">参照Entity类中对应的类型方法进行新的实体对象创建</param>
        public virtual void Add(IEnumerable<T> entities)
        {
            DBContext dbContext = this.GetDBContext();
            dbContext.Add(entities);
            // The whole collection is added and then saved in one SaveChanges call.
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 执行Sql语句(如果该Sql语句返回的是一个实体对象列表，那么返回值类型就是相应的实体对象，如果返回标量，那么返回值类型就需我们自定义，内部会根据自定义返回类型匹配).
        /// 返回的是指定类型的列表
        /// </summary>
        /// <typeparam name="T0"></typeparam>
        /// <param name="commandText">Sql语句</param>
        /// <param name="parameterss">参数</param>
        /// <returns></returns>
        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = this.GetDBContext();
            return dbContext.ExecuteQuery<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 更新一个实体对象
        /// </summary>
        /// <param name="entity">参照Entity类中对应的类型方法进行新的实体对象创建</param>
        public virtual void Update(T entity)
        {
            DBContext dbContext = GetDBContext();
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 更新一个实体集合
        /// </summary>
        /// <param name="entities">参照Entity类中对应的类型方法进行新的实体对象创建</param>
        public virtual void Update(IEnumerable<T> entities)
        {
            DBContext dbContext = this.GetDBContext();
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 根据一个实体删除表里面的一条数据
        /// </summary>
        /// <param name="entity">需要删除的实体</param>
        public virtual void Delete(T entity)
        {
            DBContext dbContext = this.GetDBContext();
            dbContext.Delete(entity);
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 根据一个实体集合删除
        /// </summary>
        /// <param name="entities">需要删除的实体集合</param>
        public virtual void Delete(IEnumerable<T> entities)
        {
            DBContext dbContext = this.GetDBContext();
            // Every entity in the collection is marked deleted before a single SaveChanges.
            dbContext.Delete(entities);
            dbContext.SaveChanges();
        }

        /// <summary>
        /// 根据表达式删除
        /// </summary>
        /// <param name="predicate">值为编程语言可识别的Lambda表达式</param>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            DBContext dbContext = this.GetDBContext();
            // Matching rows are loaded through the query, deleted as objects, then saved together.
            // A predicate that matches nothing leaves the database unchanged.
            dbContext.Delete(dbContext.GetAll<T>().Where(predicate));
            dbContext.SaveChanges();
        }


    }
}
