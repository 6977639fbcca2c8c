/*
 * Serves as the base for every entity service in this module. It ties ServiceCore to MMDBContext
 * and to a logger that does nothing, then offers CRUD, counting and paged queries over
 * GetAll<T>(), raw SQL in several result shapes, and BinaryFormatter byte helpers. Every method
 * fetches its context through GetDBContext, so entities are tracked wherever that context lives.
 * Add and Delete stage their changes and call SaveChanges at once. Update only calls SaveChanges,
 * so it persists changes already made to objects that context tracks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Linq.Dynamic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.MM.Local
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        private bool EnableRedisCache;

        /// <summary>
        /// Passes a new Logger&lt;T&gt;, so the add, update and delete hooks log nothing.
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {
        }

        protected override DBContext GetDBContext()
        {
            return this.GetDBContext<MMDBContext>();
        }

        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = this.GetDBContext();
            return context.ExecuteQuery<T0>(commandText, parameterss);
        }

        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = this.GetDBContext();
            // The scalar goes through Convert.ToInt32, so any numeric column type is accepted. A
            // null result gives 0, while DBNull throws.
            return Convert.ToInt32(context.ExecuteScalar<object>(commandText, parameterss));
        }

        public virtual IList<T> GetListBySql(string strSql)
        {
            DBContext context = this.GetDBContext();
            IList<T> list = context.ExecuteQuery<T>(strSql);
            return list;
        }
        /// <summary>
        /// Never throws. Success gives (true, affected-row count as text), and any exception gives
        /// (false, its message). Unlike ExecuteNonQuery below, no SaveChanges follows.
        /// </summary>
        public virtual Tuple<bool, string> ExeSql(string Sql)
        {
            try
            {
                DBContext context = GetDBContext();
                var result = context.ExecuteNonQuery(Sql);
                return new Tuple<bool, string>(true, result.ToString());
            }
            catch (Exception e)
            {
                return new Tuple<bool, string>(false, e.Message);
            }
        }
 
          public DataTable ExecuteSqlToDataTable(string sql)
        {
            DataTable table = new DataTable();
            // Reads through the context's connection and an OADataReader instead of entity
            // mapping, so a result of any shape can be loaded.
            var conn = GetDBContext().Connection;
            var cmd = conn.CreateCommand();
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                OADataReader reader = cmd.ExecuteReader();

                object[] values = null;
                // Columns are built from the schema table before rows are checked, so a query that
                // returns no rows still yields a table with its columns.
                table = this.CreateTableBySchemaTable(reader.GetSchemaTable());
                if (reader.HasRows)
                {
                    // One buffer is reused for every row. LoadDataRow copies the values, and true
                    // accepts changes, so loaded rows start as Unchanged.
                    values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.LoadDataRow(values, true);
                    }
                    values = null;
                }
                reader.Close();
            }
            catch (Exception)
            {
                throw;
            }
            return table;
        }

        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable table = new DataTable();
            DataColumn worCol = null;
            DataRow worRow = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                worRow = pSchemaTable.Rows[i];
                // Each schema row supplies ColumnName and DataType. A result with two columns of
                // the same name makes Columns.Add throw.
                worCol = new DataColumn(worRow["ColumnName"].ToString(), worRow["DataType"] as Type);
                table.Columns.Add(worCol);
            }
            worRow = null;
            worCol = null;
            return table;
        }
        /// <summary>
        /// 执行Sql语句
        /// </summary>
        /// <param name="sql"></param>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            // Unlike ExeSql, this commits with SaveChanges and lets exceptions reach the caller.
            var ctx = GetDBContext();
            var result = ctx.ExecuteNonQuery(sql, parameters);
            ctx.SaveChanges();
            return result;
        }
        public virtual T GetOne(Expression<Func<T, bool>> predicate)
        {
            DBContext context = this.GetDBContext();
            // Returns the first match, or default(T) when none match. No ordering is applied, so
            // when several rows match, the database decides which comes first.
            return context.GetAll<T>().FirstOrDefault(predicate);
        }
        /// <summary>
        /// 将对象序列化为字节数组
        /// </summary>
        /// <param name="obj">被序列化的对象</param>
        /// <returns>序列化后的字节数组</returns>
        public static Byte[] ObjectToBytes(Object obj)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                IFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, obj);
                return ms.GetBuffer();
            }
        }

        /// <summary>
        /// 将字节数组反序列化为对象
        /// </summary>
        /// <param name="Bytes">二进制对象数组</param>
        /// <returns>反序列化的对象</returns>
        public static Object BytesToObject(Byte[] Bytes)
        {
            // Null or empty input gives null instead of a deserialization error.
            if (Bytes == null || Bytes.Length == 0)
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream(Bytes))
            {
                IFormatter formatter = new BinaryFormatter();
                return formatter.Deserialize(ms);
            }
        }
        /// <summary>
        /// 获取实体模型集
        /// </summary>
        /// <param name="predicate">查询条件表达式</param>
        /// <param name="pageIndex">指定分页信息：页码</param>
        /// <param name="pageSize">指定分页：每页数据大小，默认为10</param>
        /// <param name="orderBy">排序表达式</param>
        /// <returns>实体模型集，IList&lt;T&gt;</returns>
        public virtual IList<T> GetList(Expression<Func<T, bool>> predicate = null, int? pageIndex = null,
            int pageSize = 10, OrderBy orderBy = null)
        {
            DBContext context = this.GetDBContext();
            IQueryable<T> list = context.GetAll<T>();
            if (predicate != null)
            {
                list = list.Where(predicate);
            }
         
            // pageIndex is zero-based. For example, pageIndex 2 with pageSize 10 skips 20 rows and
            // takes rows 21–30. A null pageIndex returns every match, and there is no total count
            // here, unlike the tender variants.
            list = list.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);
            return list.ToList();
        }

        /// <summary>
        /// 获得符合条件的记录数
        /// </summary>
        /// <param name="predicate">筛选条件</param>
        public virtual int GetCount(Expression<Func<T, bool>> predicate = null)
        {
            var context = this.GetDBContext();
            if (predicate != null)
            {
                // The filter is applied inside Count on the query, so the count is computed as
                // part of the query.
                return context.GetAll<T>().Count(predicate);
            }

            return context.GetAll<T>().Count();
        }

        /// <summary>
        /// 保存实体模型
        /// </summary>
        /// <param name="entity">模型对象</param>
        public virtual void Add(T entity)
        {
            DBContext context = this.GetDBContext();
            // The entity is staged and then saved at once, so each call is its own SaveChanges.
            context.Add(entity);
            context.SaveChanges();
        }

        /// <summary>
        /// 批量保存实体模型
        /// </summary>
        /// <param name="entities">模型对象集合</param>
        public virtual void Add(IEnumerable<T> entities)
        {
            DBContext context = this.GetDBContext();
            context.Add(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 更新实体模型
        /// </summary>
        /// <param name="entity">模型对象</param>
        public virtual void Update(T entity)
        {
            // The entity argument is never handed to the context. Only changes the context already
            // tracks are saved.
            DBContext context = this.GetDBContext();
            context.SaveChanges();
        }

        /// <summary>
        /// 批量更新实体模型
        /// </summary>
        /// <param name="entities">模型对象集合</param>
        public virtual void Update(IEnumerable<T> entities)
        {
            DBContext context = this.GetDBContext();
            context.SaveChanges();
        }

        /// <summary>
        /// 删除实体模型
        /// </summary>
        /// <param name="entity">模型对象</param>
        public virtual void Delete(T entity)
        {
            DBContext context = this.GetDBContext();
            // The entity is marked for deletion and removed on the immediate SaveChanges.
            context.Delete(entity);
            context.SaveChanges();
        }

        /// <summary>
        /// 批量删除实体模型
        /// </summary>
        /// <param name="entities">模型对象集合</param>
        public virtual void Delete(IEnumerable<T> entities)
        {
            DBContext context = this.GetDBContext();
            context.Delete(entities);
            context.SaveChanges();
        }

        /// <summary>
        /// 依查询条件删除实体模型
        /// </summary>
        /// <param name="predicate">模型对象</param>
        public virtual void Delete(Expression<Func<T, bool>> predicate)
        {
            DBContext context = this.GetDBContext();
            // Matches are selected through GetAll<T>(), passed to Delete and removed in a single
            // SaveChanges. No match deletes nothing.
            context.Delete(context.GetAll<T>().Where(predicate));
            context.SaveChanges();
        }
    }
}
