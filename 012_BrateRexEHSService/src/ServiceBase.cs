/*
 * Base class for every entity service here. It derives from ServiceCore<T>, hands it a Logger<T>,
 * and overrides GetDBContext so that the context is a JSADBContext. On top of that it adds raw-SQL
 * helpers that pass command text and parameters straight to that context. ExecuteSqlToDataTable
 * reads any query into a DataTable whose columns are built from the reader's schema.
 */
using System;
using System.Collections.Generic;

using System.Linq.Expressions;
using BrateRex.Qx.ORM.OpenAccess;

using Telerik.OpenAccess;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;
using System.Data;

namespace BrateRex.EHS.Service
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        
        public ServiceBase()
            : base(new Logger<T>())
        {

        }
        protected override DBContext GetDBContext()
        {
            // This fixes the context type for the services derived here. Each raw-SQL helper below
            // fetches its context through this method.
            return base.GetDBContext<JSADBContext>();
        }

        /// <summary>
        /// Maps the result rows to T0 through the context's ExecuteQuery. The parameters are passed
        /// through unchanged.
        /// </summary>
        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            return context.ExecuteQuery<T0>(commandText, parameterss);
        }

        /// <summary>
        /// Returns the context's ExecuteNonQuery result. GetCountBySQL, by contrast, returns
        /// ExecuteScalar's value typed as T0.
        /// </summary>
        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            return context.ExecuteNonQuery(commandText, parameterss);
        }
        /// <summary>
        /// The scalar result comes back typed as T0, so T0 must match what the query's single value
        /// can become.
        /// </summary>
        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            return context.ExecuteScalar<T0>(commandText, parameterss);
        }


        #region 执行Sql查询
        /// <summary>
        /// 执行Sql查询返回一个表
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            // The connection belongs to the context and is not disposed here. The finally block
            // disposes only the command.
            OAConnection conn = GetDBContext().Connection;
            OACommand cmd = conn.CreateCommand();
            DataTable dt = new DataTable();
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                // The using block disposes the reader even when building the table or loading rows
                // throws.
                using (OADataReader odr = cmd.ExecuteReader())
                {
                object[] values = null;
                // Columns are built from the schema before any row is read. A query returning no
                // rows therefore still yields a table with all its columns, and the HasRows branch
                // is simply skipped.
                dt = CreateTableBySchemaTable(odr.GetSchemaTable());
                if (odr.HasRows)
                {
                    // One buffer of FieldCount slots is reused for every row. LoadDataRow copies
                    // the values into the table, so refilling the buffer on the next Read does not
                    // change rows already loaded.
                    values = new object[odr.FieldCount];
                    while (odr.Read())
                    {
                        odr.GetValues(values);
                        // With acceptChanges true each row is left Unchanged. Because no primary
                        // key is set on the table, every call appends a new row instead of
                        // updating one; for example, three reads give three rows.
                        dt.LoadDataRow(values, true);
                    }
                    values = null;
                }
                }
            }
            finally
            {
                cmd.Dispose();
            }
            // When the query throws, the error is passed on to the caller.
            return dt;
        }

        /// <summary>
        /// 根据表结构创建一个表包括表的数据类型
        /// </summary>
        /// <param name="pSchemaTable"></param>
        /// <returns></returns>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable dt = new DataTable();
            DataColumn dc = null;
            DataRow dr = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                dr = pSchemaTable.Rows[i];
                // Builds one column per schema row, named by ColumnName and typed by DataType. If
                // the query returns two columns with the same name, such as two ID columns from a
                // join, Columns.Add throws.
                dc = new DataColumn(dr["ColumnName"].ToString(), dr["DataType"] as Type);
                dt.Columns.Add(dc);
            }
            dr = null;
            dc = null;
            return dt;
        }
        #endregion

        /// <summary>
        /// After the command runs, SaveChanges is called on the same context. That also writes any
        /// other changes pending in it. The return value is the context's ExecuteNonQuery result.
        /// </summary>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            DBContext context = GetDBContext();
            int intRet = context.ExecuteNonQuery(sql, parameters);
            context.SaveChanges();
            return intRet;
        }
    }
}
