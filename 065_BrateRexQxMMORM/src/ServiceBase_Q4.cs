/*
 * Generic data-access base for entities of the Q4 context, the same as ServiceBase_MM but reading
 * and writing through the shared DBContext_Q4. It adds a GetList overload that takes only an
 * ordering. Queries are composed with LINQ and the ServiceExtensions helpers. Each write method
 * ends with SaveChanges on the shared context, so it also commits whatever other changes are
 * pending in the current request or call context.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;


namespace BrateRex.Qx.MMORM
{
    
    public abstract class ServiceBase_Q4<T> where T : IEntity
    {

        /// <summary>
        /// Returns the instance cached for the current scope, so repeated calls within one request
        /// give the same context.
        /// </summary>
        internal DBContext_Q4 GetDBContext()
		{
            return DBContext_Q4Factory.GetContext();
		}

        /// <summary>
        /// Filters first and then orders, if orderBy is given; FirstOrDefault gives default(T) for
        /// no match.
        /// </summary>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            var ctx = GetDBContext();
            var query = ctx.GetAll<T>().Where(predicate);
            if (orderBy != null) query = query.PrepareOrdering(orderBy);

            return query.FirstOrDefault();
        }

        /// <summary>
        /// Ordering comes before paging. For example, pageIndex 0 with pageSize 25 gives the first
        /// 25 ordered rows, and a null pageIndex returns everything.
        /// </summary>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var ctx = GetDBContext();

            var query = ctx.GetAll<T>();

            if (predicate != null)
            {
                query = query.Where(predicate);
            }

            query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

            return query.ToList();
        }

        /// <summary>
        /// Returns every row of T, with no filter and no paging; a null orderBy leaves the query
        /// unordered.
        /// </summary>
        public virtual IList<T> GetList(OrderBy orderBy)
        {
            var ctx = GetDBContext();

            var query = ctx.GetAll<T>();
            query = query.PrepareOrdering(orderBy);

            return query.ToList();
        }

        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
		{
            var ctx = GetDBContext();
			// Uses the predicate overload of Count only when a predicate is supplied.
			return (predicate == null) ? ctx.GetAll<T>().Count() : ctx.GetAll<T>().Count(predicate);
		}

        public virtual void Add(T entity)
		{
            var ctx = GetDBContext();
            ctx.Add(entity);
			// Commits this entity along with anything else pending on the shared context.
			ctx.SaveChanges();
		}

		public virtual void Add(IEnumerable<T> entities)
		{
            var ctx = GetDBContext();
			ctx.Add(entities);

			ctx.SaveChanges();
		}

        public virtual void Update(T entity)
        {
            var ctx = GetDBContext();

            // Writes all modifications tracked by the shared context, including those made to
            // entities obtained through it.
            ctx.SaveChanges();
        }

        public virtual void Update(IEnumerable<T> entities)
        {
            var ctx = GetDBContext();

            ctx.SaveChanges();
        }

		public virtual void Delete(T entity)
		{
            var ctx = GetDBContext();

			ctx.Delete(entity);
			ctx.SaveChanges();
		}

		public virtual void Delete(IEnumerable<T> entities)
		{
            var ctx = GetDBContext();

			ctx.Delete(entities);
			ctx.SaveChanges();
		}

		public virtual void Delete(Expression<Func<T, bool>> predicate)
		{
            var ctx = GetDBContext();

			// Hands the filtered query to the context's Delete and then saves, so every matching
			// row is removed.
			ctx.Delete(ctx.GetAll<T>().Where(predicate));
			ctx.SaveChanges();
		}


        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            var ctx = GetDBContext();

            // Raw SQL results are materialized as T0 by the context; the parameters are forwarded
            // as given.
            return ctx.ExecuteQuery<T0>(commandText, parameterss);
        }


        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            var ctx = GetDBContext();
            // Returns the command's scalar result converted to T0.
            return ctx.ExecuteScalar<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 执行SQL，返回DataTable
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            var dbConn = GetDBContext().Connection;
            var cmd = dbConn.CreateCommand();
            var dt = new DataTable();
            DbDataReader myReader = null;

            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;

                myReader = cmd.ExecuteReader();

                object[] theArray = null;


                // The table's columns come from the schema before any rows are read, so an empty
                // result still has its columns.
                dt = CreateTableBySchemaTable(myReader.GetSchemaTable());

                if (myReader.HasRows)
                {
                    // The buffer size equals the field count, and the buffer is refilled for each
                    // row; with true, LoadDataRow accepts the loaded rows.
                    theArray = new object[myReader.FieldCount];
                    while (myReader.Read())
                    {
                        myReader.GetValues(theArray);
                        dt.LoadDataRow(theArray, true);
                    }
                    theArray = null;
                }

            }
            finally
            {
                // The finally block releases the reader and command whether or not the query
                // succeeds.
                if (myReader != null) myReader.Dispose();
                cmd.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Turns the schema rows into DataColumns in schema order, using each row's ColumnName and
        /// DataType; duplicate names make Columns.Add throw.
        /// </summary>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable outTable = new DataTable();

            DataColumn dc = null;
            DataRow pRow = null;

            for (int x = 0; x < pSchemaTable.Rows.Count; x++)
            {
                pRow = pSchemaTable.Rows[x];
                dc = new DataColumn(pRow["ColumnName"].ToString(), pRow["DataType"] as Type);
                outTable.Columns.Add(dc);
            }

            pRow = null;
            dc = null;

            return outTable;
        }


        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var ctx = this.GetDBContext();
            // SaveChanges after the raw statement also commits changes still pending in the shared
            // context; returns the value from the context's ExecuteNonQuery.
            var result = ctx.ExecuteNonQuery(sql, parameters);
            ctx.SaveChanges();
            return result;
        }

        
    }
}
