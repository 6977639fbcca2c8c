/*
 * Generic base for entity services that ties ServiceCore to DocDBContext and a no-op Logger, and
 * adds raw SQL helpers. Typed list and scalar queries go through the context's ExecuteQuery and
 * ExecuteScalar, while ExecuteSqlToDataTable reads the context's connection directly and builds an
 * untyped DataTable from the reader's schema.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace BrateRex.Qx.HD.Service
{
    public abstract class ServiceBase<T> : ORM.OpenAccess.ServiceCore<T>
    {
        public ServiceBase()
            : base(new Logger<T>())
        {

        }

        protected override ORM.OpenAccess.DBContext GetDBContext()
        {
            // Hands the base class a DocDBContext, so queries here use its connection and
            // assemblies.
            return base.GetDBContext<DocDBContext>();
        }

        #region GetList/Count

        /// <summary>
        /// 这个方法虽然采用SQL语句查询，但返回的依然是被查询实体的对象集合。
        /// </summary>
        public virtual IList<t> GetListBySQL<t>(string commandText, params DbParameter[] parameterss)
        {
            // The method's own type parameter t is separate from the class's T, so results can map
            // onto any type.
            var context = GetDBContext();
            return context.ExecuteQuery<t>(commandText, parameterss);
        }
        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            var context = GetDBContext();
            return context.ExecuteScalar<int>(commandText, parameterss);
        }
        public virtual t GetCountBySQL<t>(string commandText, params DbParameter[] parameterss)
        {
            var context = GetDBContext();
            return context.ExecuteScalar<t>(commandText, parameterss);
        }

        #endregion

        #region 执行SQL语句

        /// <summary>
        /// Any exception is passed on, so a failed query throws rather than returning an empty
        /// table.
        /// </summary>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            Telerik.OpenAccess.Data.Common.OAConnection conn = GetDBContext().Connection;
            Telerik.OpenAccess.Data.Common.OACommand cmd = conn.CreateCommand();
            Telerik.OpenAccess.Data.Common.OADataReader dr = null;
            DataTable dt = new DataTable();
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;

                dr = cmd.ExecuteReader();
                object[] values = null;
                // Columns are created from the reader's schema before any row is read, so an empty
                // result still yields a table with the right columns.
                dt = CreateTableBySchemaTable(dr.GetSchemaTable());
                if (dr.HasRows)
                {
                    // One buffer sized to the column count is reused; GetValues overwrites it per
                    // row and LoadDataRow copies it into a new row, marked Unchanged.
                    values = new object[dr.FieldCount];
                    while (dr.Read())
                    {
                        dr.GetValues(values);
                        dt.LoadDataRow(values, true);
                    }
                    values = null;
                }
            }
            finally
            {
                if (dr != null)
                    dr.Dispose();
                cmd.Dispose();
            }

            return dt;
        }


        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable tem = new DataTable();             //创建一个table                
            DataColumn column = null;
            DataRow row = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                row = pSchemaTable.Rows[i];    //得到表结构数据的每一行
                // Each schema row describes one result column; a repeated column name in the query
                // makes Columns.Add throw.
                column = new DataColumn(row["ColumnName"].ToString(),
                row["DataType"] as Type);    //新建列,并且赋列名与数据类型
                tem.Columns.Add(column);    //加入到table中
            }
            row = null;
            column = null;
            return tem;
        }

        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var context = GetDBContext();
            var result = context.ExecuteNonQuery(sql, parameters);
            // SaveChanges runs on the same context after the statement; the value returned is
            // still the affected-row count from ExecuteNonQuery.
            context.SaveChanges();
            return result;
        }

        #endregion

    }
}
