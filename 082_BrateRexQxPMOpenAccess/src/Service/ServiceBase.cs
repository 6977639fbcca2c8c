/*
 * Gives every entity service its data operations against the DBContext_PM context. It offers raw
 * SQL helpers that return mapped lists, affected-row counts or a DataTable, plus LINQ reads and
 * add, update and delete calls. The constructor hands the base ServiceCore a Logger for T. Each
 * method fetches the context through GetDBContext, and each add, update and delete method ends
 * with SaveChanges, so changes are committed per call rather than batched by the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.PM.OpenAccess.Domain;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Collections;
using System.Data;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.PM.OpenAccess.Service
{
    /// <summary>
    ///  数据操作类
    /// </summary>
    public abstract class ServiceBase<T> : BrateRex.Qx.ORM.OpenAccess.ServiceCore<T>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {

        }

        //取得上下文
        protected override DBContext GetDBContext()
        {
            // The concrete context type is chosen here; ServiceCore's generic GetDBContext
            // supplies the instance.
            return base.GetDBContext<DBContext_PM>();
        }


        #region 数据库操作


        /// 通过SQL语句查询获得数据
        /// <summary>
        /// 通过SQL语句查询获得数据
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="commandText">SQL语句</param>
        /// <param name="parameterss">参数</param>
        /// <returns></returns>
        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            // Rows are mapped to T0, which need not be this service's entity type.
            return this.GetDBContext().ExecuteQuery<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 执行SQL语句，返回除INSERT、UPDATE或DELETE语句，或返回0
        /// </summary>
        /// <param name="commandText">SQL语句</param>
        /// <param name="parameterss">参数</param>
        /// <returns>除INSERT、UPDATE或DELETE语句，或返回0</returns>
        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            // Returns the ExecuteNonQuery result for the command. Unlike ExecuteNonQuery below, it
            // does not call SaveChanges.
            return this.GetDBContext().ExecuteNonQuery(commandText, parameterss);
        }

        public virtual IList<T> GetListBySql(string strSql)
        {
            // Runs the SQL text as given, with no parameters, and maps each row to T.
            return GetDBContext().ExecuteQuery<T>(strSql);
        }

        //执行一条语句
        public virtual Tuple<bool, String> ExeSql(string Sql)
        {
            // Any exception is caught and returned as (false, message). On success, Item2 holds
            // the ExecuteNonQuery result as text.
            try
            {
                int ID = this.GetDBContext().ExecuteNonQuery(Sql);
                return new Tuple<bool, String>(true, ID.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }

        //Sql转为DataTable, 对于表，视图，函数，标量函数，格式化一个SQL语句或存储过程，EX:SELECT ID,CODE,NAME FROM db_reportitem
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            // The command is created on the context's own connection. It is disposed in the
            // finally block along with the reader, while errors still reach the caller.
            var cmd = this.GetDBContext().Connection.CreateCommand();
            DataTable pResultTable = new DataTable();
            OADataReader oaReader = null;

            // Any error is passed on to the caller.
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                oaReader = cmd.ExecuteReader();

                object[] values = null;
                //创建包括架构的表
                pResultTable = CreateTableBySchemaTable(oaReader.GetSchemaTable());
                //判断是否含有行,如果有则填入相应数据
                if (oaReader.HasRows)
                {
                    //定义列数
                    values = new object[oaReader.FieldCount];

                    //循环取得数据
                    while (oaReader.Read())
                    {
                        // 获得列值到数组中
                        oaReader.GetValues(values);
                        // LoadDataRow with true accepts each row, so every row in the table comes
                        // back Unchanged. The same values array is refilled for each row.
                        pResultTable.LoadDataRow(values, true);
                    }
                    values = null;

                }
            }
            finally
            {
                if (oaReader != null) oaReader.Dispose();
                cmd.Dispose();
            }

            // A query with no rows still returns a table with its columns.
            return pResultTable;
        }

        /// <summary>
        /// 根据架构table生成类型table
        /// </summary>
        /// <param name="pSchemaTable">架构表</param>
        /// <returns>类型表</returns>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable mResultTable = new DataTable();

            DataColumn mColumn = null;
            DataRow mNewRow = null;
            //通过架构表构造类型表
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                // Each schema row describes one result column, and its ColumnName and DataType
                // become a DataColumn. A repeated column name makes Columns.Add throw.
                mNewRow = pSchemaTable.Rows[i];

                //创建 DataColumn 之类的对象，用于创建类型表
                mColumn = new DataColumn(mNewRow["ColumnName"].ToString(), mNewRow["DataType"] as System.Type);
                //添加 DataColumn 对象到类型表
                mResultTable.Columns.Add(mColumn);
            }
            //清空对象
            mNewRow = null;
            mColumn = null;

            return mResultTable;
        }

        /// <summary>
        /// 执行非查询SQL
        /// </summary>
        /// <param name="sql">sql语句</param>
        /// <returns>返回影响行数</returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var dbcontext = this.GetDBContext();
            int rowCount = dbcontext.ExecuteNonQuery(sql, parameters);
            // SaveChanges also commits any tracked changes pending on this context, not just this
            // statement.
            dbcontext.SaveChanges();
            return rowCount;
        }

        #endregion

        #region 对象操作


        //取得一个对象
        public virtual T GetOne(Expression<Func<T, bool>> predicate)
        {
            // Returns default(T), which is null for reference types, when nothing matches.
            return this.GetDBContext().GetAll<T>().FirstOrDefault(predicate);
        }

        //取得对象集合
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
        {
            var data = this.GetDBContext().GetAll<T>();

            if (predicate != null)
            {
                data = data.Where(predicate);
            }

            // Paging and ordering are applied by ServiceExtensions.PreparePagingAndOrdering before
            // ToList runs the query.
            data = ServiceExtensions.PreparePagingAndOrdering(data, pageIndex, pageSize, orderBy);
            return data.ToList();
        }

        //取得查询记录数
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var db = this.GetDBContext();
            if (predicate != null)
            {
                // With a predicate, the filter is counted in the query; without one, every row of
                // T is counted.
                return db.GetAll<T>().Count(predicate);
            }

            return db.GetAll<T>().Count();
        }

        //增加对象
        public virtual void Add(T entity)
        {
            var db = this.GetDBContext();
            db.Add(entity);
            // Each Add saves at once, so adding items one by one costs one SaveChanges per call.
            db.SaveChanges();
        }
        //增加对象
        public virtual void Add(IEnumerable<T> entities)
        {
            var db = this.GetDBContext();
            db.Add(entities);
            db.SaveChanges();
        }

        //修改对象
        public virtual void Update(T entity)
        {
            // The entity is never passed to the context. SaveChanges writes whatever changes that
            // context is tracking, so an object loaded through another context is not saved by
            // this call.
            var db = this.GetDBContext();
            //监视状态改变的对象,即数据库中取出经过修改的实体对象
            db.SaveChanges();
        }

        public virtual void Update(IEnumerable<T> entities)
        {
            var db = this.GetDBContext();
            // As with the single-entity overload, entities is not used; only tracked changes are
            // written.
            db.SaveChanges();
        }

        //删除对象
        public virtual void Delete(T entity)
        {
            //error handing is done in the caller.
            var db = this.GetDBContext();
            db.Delete(entity);
            db.SaveChanges();
        }

        //删除对象
        public virtual void Delete(IEnumerable<T> entities)
        {
            var db = this.GetDBContext();
            db.Delete(entities);
            db.SaveChanges();
        }


        //删除对象
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            var db = this.GetDBContext();
            // Rows matching the predicate are selected through a query and passed to Delete as a
            // set, then saved in one call.
            var data = db.GetAll<T>().Where(predicate);
            db.Delete(data);
            db.SaveChanges();
        }

        #endregion
    }
}
