/*
 * Gives every entity service in the permit layer one base on top of ServiceCore. Each instance is
 * built with the empty Logger<T>. Each helper here gets its database context from GetDBContext,
 * which requests a PermitDBContext. The raw-SQL helpers pass command text and DbParameter arrays
 * straight to that context. ExecuteSqlToDataTable reads through the context's connection, shaping
 * a DataTable from the reader's schema before loading rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess.Data.Common;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Permit.Serivce
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// Every derived service gets the Logger&lt;T&gt; whose hooks are empty.
        /// </summary>
        public ServiceBase() :
            base(new Logger<T>())
        {

        }

        /// <summary>
        /// The helpers below call this override, which always requests a PermitDBContext from
        /// ServiceCore.
        /// </summary>
        protected override DBContext GetDBContext()
        {
            return base.GetDBContext<PermitDBContext>();
        }

        /// <summary>
        /// Runs the SQL text through ExecuteQuery and returns the resulting rows as T1 items.
        /// Parameters are forwarded unchanged.
        /// </summary>
        public virtual IList<T1> GetListBySQL<T1>(string commandText, params DbParameter[] parameterss)
        {
            DBContext DBContext = this.GetDBContext();
            return DBContext.ExecuteQuery<T1>(commandText, parameterss);
        }

        /// <summary>
        /// Returns the integer that the context's ExecuteNonQuery gives for the command.
        /// GetCountBySQL is the member that reads a scalar value.
        /// </summary>
        public virtual Int32 GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext DBContext = this.GetDBContext();
            return DBContext.ExecuteNonQuery(commandText, parameterss);
        }

        /// <summary>
        /// Reads a single value through the context's ExecuteScalar and returns it typed as T1.
        /// </summary>
        public virtual T1 GetCountBySQL<T1>(string commandText, params DbParameter[] parameterss)
        {
            DBContext DBContext = this.GetDBContext();
            return DBContext.ExecuteScalar<T1>(commandText, parameterss);
        }

        /// <summary>
        /// The SQL runs as plain text with no parameters. The connection comes from the context and
        /// is not disposed here; only the command and reader are.
        /// </summary>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            var conn = GetDBContext().Connection;
            var cmd = conn.CreateCommand();
            DataTable db = new DataTable();
            OADataReader dr = null;
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                dr = cmd.ExecuteReader();
                object[] rowParamStr = null;
                // Columns come from the reader's schema before any row is read. A query with no
                // rows therefore still returns a table with the right columns.
                db = CreateTableBySchemaTable(dr.GetSchemaTable());
                if (dr.HasRows)
                {
                    // One buffer sized to the field count is reused for every row. LoadDataRow
                    // copies its values into a new row each time.
                    rowParamStr = new object[dr.FieldCount];
                    while (dr.Read())
                    {
                        dr.GetValues(rowParamStr);
                        // Passing true accepts the load, so the rows are marked Unchanged rather
                        // than Added.
                        db.LoadDataRow(rowParamStr, true);
                    }
                    rowParamStr = null;
                }
            }
            finally
            {
                // The reader is disposed before the command, and both are disposed even when the
                // query throws.
                if (dr != null) dr.Dispose();
                cmd.Dispose();
            }
            // A failed query throws to the caller rather than returning an empty or partly filled
            // table.
            return db;

        }

        /// <summary>
        /// Adds one column per schema row, named from ColumnName and typed from DataType. Two
        /// result columns with the same name make Columns.Add throw.
        /// </summary>
        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable dt = new DataTable();
            DataColumn dc = null;
            DataRow _dr = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                _dr = pSchemaTable.Rows[i];
                dc = new DataColumn(_dr["ColumnName"].ToString(), _dr["DataType"] as Type);
                dt.Columns.Add(dc);
            }
            _dr = null;
            dc = null;
            return dt;
        }

        /// <summary>
        /// After the command runs, SaveChanges is called on the same context object. It returns the
        /// command's own integer result.
        /// </summary>
        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            var DBContext = this.GetDBContext();
            int result = DBContext.ExecuteNonQuery(sql, parameters);
            DBContext.SaveChanges();
            return result;
        }

    }
}
