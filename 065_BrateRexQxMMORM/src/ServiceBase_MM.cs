/*
 * Generic data-access base for entities of the MM context. Every method fetches the shared context
 * from DBContext_MMFactory, so all services in one request or call context read and write through
 * the same tracked state. Queries are composed with LINQ, and ServiceExtensions adds ordering and
 * paging. Write methods call SaveChanges at once, which commits every pending change in the shared
 * context, not only the ones made by that method. Raw SQL goes through the context's ExecuteQuery
 * and ExecuteScalar, or through the connection for DataTable results.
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
    public abstract class ServiceBase_MM<T> where T : IEntity
    {
        /// <summary>
        /// A new lookup on each call, which still returns the per-scope cached instance.
        /// </summary>
        internal DBContext_MM GetDBContext()
        {
            return DBContext_MMFactory.GetContext();
        }

        /// <summary>
        /// Without orderBy, which matching row comes first is up to the database; returns
        /// default(T) when nothing matches.
        /// </summary>
        public virtual T GetOne(Expression<Func<T, bool>> predicate, OrderBy orderBy = null)
        {
            var ctx = GetDBContext();
            var query = ctx.GetAll<T>().Where(predicate);
            if (orderBy != null) query = query.PrepareOrdering(orderBy);

            return query.FirstOrDefault();
        }

        /// <summary>
        /// pageIndex is zero-based and applied after ordering: pageIndex 2 with pageSize 10 skips
        /// 20 rows and takes 10. With a null pageIndex, all matches are returned and pageSize has
        /// no effect.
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

        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var ctx = GetDBContext();
            // A null predicate counts every row of T.
            return (predicate == null) ? ctx.GetAll<T>().Count() : ctx.GetAll<T>().Count(predicate);
        }

        public virtual void Add(T entity)
        {
            var ctx = GetDBContext();
            // SaveChanges on the shared context also commits any other changes still pending in
            // this scope.
            ctx.Add(entity);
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

            // Saves every modification the shared context is tracking, which includes changes made
            // to an entity loaded through this context.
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

            // Passes the filtered query to the context's Delete and then saves, so the matching
            // rows are removed in this call.
            ctx.Delete(ctx.GetAll<T>().Where(predicate));
            ctx.SaveChanges();
        }


        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            var ctx = GetDBContext();

            // Maps the raw SQL result to T0 through the context's ExecuteQuery; the parameters are
            // passed through unchanged.
            return ctx.ExecuteQuery<T0>(commandText, parameterss);
        }


        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            var ctx = GetDBContext();
            // Returns the first value produced by the command, typed as T0; it is not limited to
            // counts.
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
            Telerik.OpenAccess.Data.Common.OADataReader myReader = null;

            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;

                myReader = cmd.ExecuteReader();

                object[] theArray = null;


                // Columns come from the reader's schema, so a query that returns no rows still
                // gives a table with typed columns.
                dt = CreateTableBySchemaTable(myReader.GetSchemaTable());

                if (myReader.HasRows)
                {
                    // One buffer is reused for every row; LoadDataRow with true accepts each row,
                    // so the rows end up Unchanged and not Added.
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
                // The reader and command are disposed even when execution throws; the context's
                // connection is not closed here.
                if (myReader != null) myReader.Dispose();
                cmd.Dispose();
            }

            return dt;
        }

        /// <summary>
        /// Builds one column per schema row: for example, schema rows (Id, Int32) and (Name,
        /// String) give the typed columns Id and Name. Two result columns with the same name make
        /// Columns.Add throw.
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
            // The statement runs first and SaveChanges follows, so pending tracked changes in the
            // shared context are committed by this call too.
            var result = ctx.ExecuteNonQuery(sql, parameters);
            ctx.SaveChanges();
            return result;
        }


    }
}
