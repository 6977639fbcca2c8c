/*
 * Serves as the base for the entity services: it gives ServiceCore a Logger for T and a
 * TM_DBContext from DBContextFactory, then adds raw-SQL helpers on that context. Each helper
 * fetches the context itself, so callers pass only SQL text and optional DbParameter values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.TM.Service
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        #region 构造函数
        public ServiceBase()
            : base(new Logger<T>())
        { }

        /// <summary>
        /// Every helper below calls this method, so whether they share one context instance depends
        /// on DBContextFactory.
        /// </summary>
        protected override DBContext GetDBContext()
        {
            return DBContextFactory.GetContext<TM_DBContext>();
        }
        #endregion

        #region 公共方法

        public virtual IList<T2> GetListBySQL<T2>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            return context.ExecuteQuery<T2>(commandText, parameterss);
        }
        /// <summary>
        /// Returns whatever ExecuteNonQuery returns; a scalar such as a SELECT COUNT result comes
        /// from GetCountBySQL instead.
        /// </summary>
        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            return context.ExecuteNonQuery(commandText, parameterss);
        }
        public virtual T2 GetCountBySQL<T2>(string commandText, params DbParameter[] parameterss)
        {
            DBContext context = GetDBContext();
            return context.ExecuteScalar<T2>(commandText, parameterss);
        }

        /// <summary>
        /// An error is passed on to the caller as an exception, so an empty table means no rows.
        /// The reader and command are disposed when the call completes.
        /// </summary>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            OAConnection conn = GetDBContext().Connection;
            OACommand command = conn.CreateCommand();
            DataTable pDataTable = new DataTable();
            OADataReader reader = null;
            try
            {
                command.CommandText = sql;
                command.CommandType = CommandType.Text;
                reader = command.ExecuteReader();
                object[] values = null;
                // The columns come from the reader's schema before any row is read, so an empty
                // result still yields a table with the right columns.
                pDataTable = CreateTableBySchemaTable(reader.GetSchemaTable());
                if (reader.HasRows)
                {
                    values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        // One array is reused for every row. LoadDataRow copies its values into
                        // the table and, with true, accepts the row as unchanged.
                        reader.GetValues(values);
                        pDataTable.LoadDataRow(values, true);
                    }
                    values = null;
                }
            }
            finally
            {
                // Only the reader and the command are disposed; the connection comes from the
                // context and is not closed here.
                if (reader != null) reader.Dispose();
                command.Dispose();
            }
            return pDataTable;
        }
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable pDataTable = new DataTable();
            DataColumn pDataCol = null;
            DataRow pDataRow = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                pDataRow = pSchemaTable.Rows[i];
                // Each schema row becomes one column, named by ColumnName and typed by DataType.
                pDataCol = new DataColumn(pDataRow["ColumnName"].ToString(), pDataRow["DataType"] as Type);
                pDataTable.Columns.Add(pDataCol);
            }
            pDataRow = null;
            pDataCol = null;
            return pDataTable;
        }
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var context = GetDBContext();
            int ret = context.ExecuteNonQuery(sql, parameters);
            // SaveChanges runs after the statement, so pending changes on the same context are
            // saved along with it. The string overload of GetCount does not do this.
            context.SaveChanges();
            return ret;
        }
        #endregion

    }
}
