/*
 * Base for the VPP entity services. It extends ServiceCore<T>, hands it a Logger<T> that records
 * nothing, and returns a VPPDBContext from the overridden GetDBContext. Its raw SQL helpers bind
 * named parameters through CreateParameter. The boolean helpers catch any exception and report
 * false. ExecuteSqlToDataTable reads a query straight from the context's connection into a
 * DataTable whose columns come from the reader's schema.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.VPP.Service
{
    /// <summary>
    /// 服务基类，使用VPP数据库上下文
    /// </summary>
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        /// <summary>
        /// The logger given to ServiceCore is the empty Logger&lt;T&gt;, so its hooks have no
        /// effect for any derived service.
        /// </summary>
        public ServiceBase()
            : base(new Logger<T>())
        {
        }

        protected override DBContext GetDBContext()
        {
            return base.GetDBContext<VPPDBContext>();
        }

        /// <summary>
        /// Public counterpart of the protected GetDBContext, giving outside callers the same
        /// VPPDBContext-based context.
        /// </summary>
        public DBContext _GetDBContext()
        {
            return base.GetDBContext<VPPDBContext>();
        }

        /// <summary>
        /// 创建SQL参数
        /// </summary>
        protected static DbParameter CreateParameter(string name, object value)
        {
            // A null value is sent as DBNull.Value, so it binds as SQL NULL.
            return new OAParameter { ParameterName = name, Value = value ?? DBNull.Value };
        }

        /// <summary>
        /// Runs the statement through ExecuteQuery&lt;int&gt; and reports only success or failure;
        /// any exception becomes false and its details are dropped.
        /// </summary>
        protected bool CreateTableBySQL(string sql)
        {
            bool result = true;
            try
            {
                GetDBContext().ExecuteQuery<int>(sql);
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        protected bool TableDataBySQL(string sql)
        {
            bool result = true;
            try
            {
                // The scalar result is discarded, and SaveChanges follows. An exception from
                // either step gives false.
                GetDBContext().ExecuteScalar<int>(sql);
                GetDBContext().SaveChanges();
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        public IEnumerable SelectTableBySQL(string sql)
        {
            try
            {
                return GetDBContext().ExecuteQuery<T>(sql);
            }
            catch (Exception)
            {
                return "error";
            }
        }

        public bool ExecuteNonQuery(string sql)
        {
            bool result = true;
            try
            {
                // One context is fetched and reused, so the statement and SaveChanges run on the
                // same instance.
                var dbContext = GetDBContext();
                dbContext.ExecuteNonQuery(sql);
                dbContext.SaveChanges();
                result = true;
            }
            catch (Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// An error is passed on to the caller as an exception, so an empty table means no rows.
        /// </summary>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            // The connection belongs to the context and is not disposed here; only the reader and
            // the command are disposed in the finally block.
            OAConnection connection = GetDBContext().Connection;
            OACommand command = connection.CreateCommand();
            DataTable table = new DataTable();
            OADataReader reader = null;
            try
            {
                command.CommandText = sql;
                command.CommandType = CommandType.Text;
                reader = command.ExecuteReader();
                object[] values = null;
                // Columns come from the schema before any row is read, so a query returning no
                // rows still yields a table with the right columns.
                table = CreateTableBySchemaTable(reader.GetSchemaTable());
                if (reader.HasRows)
                {
                    // One buffer sized to FieldCount is reused for every row. LoadDataRow copies
                    // it into a new row and accepts changes, so each row is added as unchanged.
                    values = new object[reader.FieldCount];
                    while (reader.Read())
                    {
                        reader.GetValues(values);
                        table.LoadDataRow(values, true);
                    }
                    values = null;
                }
            }
            finally
            {
                if (reader != null) reader.Dispose();
                command.Dispose();
            }
            return table;
        }

        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable table = new DataTable();
            DataColumn column = null;
            DataRow row = null;
            for (int index = 0; index < pSchemaTable.Rows.Count; index++)
            {
                row = pSchemaTable.Rows[index];
                // Columns are added in schema order, so they line up with the array that GetValues
                // fills.
                column = new DataColumn(row["ColumnName"].ToString(), row["DataType"] as Type);
                table.Columns.Add(column);
            }
            return table;
        }
    }
}
