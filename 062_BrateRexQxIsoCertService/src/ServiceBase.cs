/*
 * Gives each IsoCert service one way to reach the database: GetDBContext asks the base class for
 * an IsoCertDBContext, and every helper runs raw SQL through that context. The helpers map rows to
 * a type, read one value, run a command, or copy a reader into a DataTable whose columns come from
 * the reader's schema. Only ExecuteNonQuery saves the context afterwards. The constructor passes a
 * Logger<T> up to the base class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.IsoCert.Service
{
    public abstract class ServiceBase<T> : ServiceCore<T>
    {
        public ServiceBase(): base(new Logger<T>())
        { 
        }
        protected override DBContext GetDBContext()
        {
            return GetDBContext<IsoCertDBContext>();
        }

        public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteQuery<T0>(commandText, parameterss);
        }


        public virtual int GetCount(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteNonQuery(commandText, parameterss);
        }


        public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
        {
            DBContext dbContext = GetDBContext();
            return dbContext.ExecuteScalar<T0>(commandText, parameterss);
        }

        /// <summary>
        /// Any failure inside the try is passed on to the caller.
        /// </summary>
        public DataTable ExecuteSqlToDataTable(string sql)
        {
            // The connection comes from the context, so only the reader and the command are
            // disposed below.
            OAConnection cn = this.GetDBContext().Connection;
            OACommand cmd = cn.CreateCommand();
            DataTable table = new DataTable();
            OADataReader r = null;
            try
            {
                cmd.CommandText = sql;
                cmd.CommandType = CommandType.Text;
                r = cmd.ExecuteReader();
                object[] objArray = null;

                // Columns are built from the schema before any row is read. A query that returns
                // two columns and no rows still gives a table with those two columns.
                table = CreateTableBySchemaTable(r.GetSchemaTable());
                if (r.HasRows)
                {
                    objArray = new object[r.FieldCount];
                    while (r.Read())
                    {
                        r.GetValues(objArray);
                        // One buffer is reused for every row; passing true marks each loaded row
                        // as unchanged.
                        table.LoadDataRow(objArray, true);
                    }
                    objArray = null;
                }
            }
            finally
            {
                if (r != null)
                {
                    r.Dispose();
                }
                cmd.Dispose();
            }
            return table;
        }

        private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
        {
            DataTable table = new DataTable();
            DataColumn column = null;
            DataRow row = null;
            for (int i = 0; i < pSchemaTable.Rows.Count; i++)
            {
                row = pSchemaTable.Rows[i];
                // Each schema row becomes one column with that row's name and type; two result
                // columns with the same name make Add throw.
                column = new DataColumn(row["ColumnName"].ToString(), row["DataType"] as Type);
                table.Columns.Add(column);
            }
            row = null;
            column = null;
            return table;
        }


        public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
        {
            DBContext dbContext = GetDBContext();

            int result = dbContext.ExecuteNonQuery(sql, parameters);
            // SaveChanges runs after the command, so any other pending changes in the context are
            // saved with it; GetCount runs its command without this call.
            dbContext.SaveChanges();
            return result;
        }
    }
}
