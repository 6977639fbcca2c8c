/*
 * Base class for the module's entity services: it gives ServiceCore a Logger<T>, binds every
 * context lookup to CommonDBContext, and adds helpers that run SQL text. Typed lists, scalar reads
 * and non-query commands go through the DBContext with DbParameter arrays. ExecuteSqlToDataTable
 * instead opens a command on the context's connection and copies the reader into a DataTable whose
 * columns are built from the reader's schema.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using System.Data.Common;
using Telerik.OpenAccess;
using System.Data;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.Module.Common.Service
{
    /// <summary>
    /// 业务服务基类
    /// </summary>
    public abstract class ServiceBase<T> : BrateRex.Qx.ORM.OpenAccess.ServiceCore<T>
    {
        /// <summary>
        /// Each service instance gets its own Logger&lt;T&gt;, passed to ServiceCore's constructor.
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {
            //do nothing.
        }

        /// <summary>
        /// Makes every inherited and helper call here use the CommonDBContext form of the generic
        /// GetDBContext.
        /// </summary>
        protected override DBContext GetDBContext()
        {
            return base.GetDBContext<CommonDBContext>();
        }

        /// <summary>
        /// 根据SQL语句获取实体集合
        /// </summary>
        /// <typeparam name="T0"></typeparam>
        /// <param name="commandText"></param>
        /// <param name="parameterss"></param>
        /// <returns></returns>
        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteQuery<T0>(commandText, parameterss);
        }

        /// <summary>
        /// 返回受影响记录的数量。 
        /// </summary>
        /// <param name="commandText">传入的SQL语句</param> 
        /// <param name="parameterss">参数组的对象</param> 
        /// <returns>返回受影响记录的数量</returns> 
        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            // The value comes from ExecuteNonQuery, so it reflects rows changed by the command,
            // not rows a SELECT would return; unlike ExecuteNonQuery below, this does not call
            // SaveChanges.
            return dbContext.ExecuteNonQuery(commandText, parameterss);
        }

        /// <summary>
        /// 返回查询结果集中的第一行的第一列。 
        /// </summary>
        /// <typeparam name="T0"></typeparam>
        /// <param name="commandText">传入的SQL语句</param>
        /// <param name="parameterss">参数组的对象</param>
        /// <returns>返回查询结果集中的第一行的第一列</returns> 
        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            // ExecuteScalar gives the first column of the first row as T0; for SELECT COUNT(*)
            // with T0 int that is the count itself.
            return dbContext.ExecuteScalar<T0>(commandText, parameterss);
        }


        #region Telerik的功能未确认前使用的处理方法

        /// <summary>
        /// 执行SQL语句,返回DataTable
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <returns>DataTable</returns>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            // The connection belongs to the context, so only the command and reader are disposed
            // here; the connection is left open.
            OAConnection conn = GetDBContext().Connection;

            OACommand cmd = conn.CreateCommand();
            OADataReader dr = null;

            DataTable dt = new DataTable();
            // Any failure, whether at execution, reading or schema, is passed on to the caller.
            try
            {

                cmd.CommandText = sql;
                cmd.CommandType = System.Data.CommandType.Text;
                dr = cmd.ExecuteReader();

                object[] records = null;

                // Columns are built from the schema even when there are no rows, so an empty
                // result still carries the query's column names and types.
                dt = this.CreateTableBySchemaTable(dr.GetSchemaTable());
                if (dr.HasRows)
                {
                    // One buffer sized to FieldCount is reused for every row; LoadDataRow copies
                    // its values, so overwriting it on the next Read leaves earlier rows
                    // unchanged.
                    records = new object[dr.FieldCount];

                    while (dr.Read())
                    {
                        dr.GetValues(records);
                        // The table has no primary key, so LoadDataRow always appends a new row,
                        // and acceptChanges true marks it Unchanged.
                        dt.LoadDataRow(records, true);
                    }
                    records = null;
                }
            }
            finally
            {
                // dr is still null if ExecuteReader threw, so in that case only the command is
                // disposed.
                if (dr != null) dr.Dispose();
                cmd.Dispose();
            }
            return dt;
        }

        //临时转换用
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable aTable = new DataTable();
            System.Data.DataColumn objColumn = null;
            System.Data.DataRow objRow = null;

            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                objRow = pSchemaTable.Rows[i];
                // Each schema row supplies ColumnName and DataType, e.g. SELECT A, B yields
                // columns A and B; two result columns with the same name make Columns.Add throw.
                objColumn = new DataColumn(objRow["ColumnName"].ToString(), objRow["DataType"] as System.Type);
                aTable.Columns.Add(objColumn);
            }

            objRow = null;
            objColumn = null;

            return aTable;
        }

        /// <summary>
        /// 执行SQL
        /// </summary>
        /// <param name="sql">SQL</param>
        /// <param name="parameters">参数，无需参数请传null</param>
        /// <returns></returns>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            DBContext dbContext = GetDBContext();
            int num = dbContext.ExecuteNonQuery(sql, parameters);
            // SaveChanges commits the context after the SQL, together with any other changes it
            // was tracking; num is still the count from the SQL alone.
            dbContext.SaveChanges();
            return num;
        }
        #endregion
    }
}
