/*
 * Binds each entity service built on it to the VSMS database context and a logger that does
 * nothing, and adds raw-SQL helpers. Each helper asks GetDBContext for a VSMSDBContext and runs
 * the SQL through it. List and scalar queries map their results to a caller-chosen type.
 * ExecuteSqlToDataTable reads rows into a DataTable whose columns come from the reader's schema.
 * ExecuteNonQuery saves the context after running the statement.
 */
namespace BrateRex.Qx.VSMS.Service
{
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using BrateRex.Qx.ORM.OpenAccess;
	using BrateRex.Qx.VSMS.Domain;
	using System.Data.Common;
	using System.Data.OleDb;
	using System.Data;
	using Telerik.OpenAccess.Data.Common;

	/// <summary>
	/// 服务日志
	/// </summary>
	/// <typeparam name="T"></typeparam>
	internal class Logger<T> : ILog<T>
	{
		/// <summary>
		/// All three hooks have empty bodies, so add, update and delete calls through this logger
		/// record nothing.
		/// </summary>
		public void LogAdd(DBContext context)
		{
		}
		public void LogUpdate(DBContext context)
		{
		}
		public void LogDelete(DBContext context)
		{
		}
	}

	public abstract class ServiceBase<T> : ServiceCore<T>
	{
		public ServiceBase()
			: base(new Logger<T>())
		{
		}
		/// <summary>
		/// Every helper below goes through this override, so all of them use a VSMSDBContext.
		/// </summary>
		protected override DBContext GetDBContext()
		{
			return base.GetDBContext<VSMSDBContext>();
		}

		/// <summary>
		/// 根据SQL语句获取指定结果集合
		/// </summary>
		/// <typeparam name="T0"></typeparam>
		/// <param name="commandText"></param>
		/// <param name="parameterss"></param>
		/// <returns></returns>
		public virtual IList<T0> GetListBySQL<T0>(string commandText, params DbParameter[] parameterss)
		{
			var context = GetDBContext();
			var ds = context.ExecuteQuery<T0>(commandText, parameterss);
			return ds;
		}
		/// <summary>
		/// 获取表记录数
		/// </summary>
		/// <param name="commandText"></param>
		/// <param name="parameterss"></param>
		public virtual int GetCount(string commandText, params DbParameter[] parameterss)
		{
			var context = GetDBContext();
			var nonQuery = context.ExecuteNonQuery(commandText, parameterss);
			return nonQuery;
		}
		/// <summary>
		/// Returns the scalar result of the query converted to T0, for example a COUNT(*) read as
		/// int.
		/// </summary>
		public virtual T0 GetCountBySQL<T0>(string commandText, params DbParameter[] parameterss)
		{
			var context = GetDBContext();
			var obj = context.ExecuteScalar<T0>(commandText, parameterss);
			return obj;
		}
		/// <summary>
		/// 方法根据查询语句返回DataTable
		/// </summary>
		/// <param name="sql">Sql语句</param>
		/// <returns>返回值是DataTable</returns>
		public DataTable ExecuteSqlToDataTable(string sql)
		{
			OAConnection openConn = this.GetDBContext().Connection;
			OACommand command = openConn.CreateCommand() as OACommand;
			DataTable dt = new DataTable();
			OADataReader myReader = null;
			try
			{
				command.CommandText = sql;
				command.CommandType = CommandType.Text;

				myReader = command.ExecuteReader() as OADataReader;
				object[] c_values = null;
				// Columns are created before any row is read, so even a query with no rows yields
				// a table with the right column layout.
				dt = CreateTableBySchemaTable(myReader.GetSchemaTable());
				if (myReader.HasRows)
				{
					// One buffer sized to the field count is refilled for each row.
					c_values = new object[myReader.FieldCount];
					while (myReader.Read())
					{
						myReader.GetValues(c_values);
						// LoadDataRow copies the values out of the buffer. With acceptChanges set
						// to true, it marks each row Unchanged, so the buffer can safely be
						// overwritten by the next GetValues.
						dt.LoadDataRow(c_values, true);
					}
					c_values = null;
				}

			}
			finally
			{
				if (myReader != null) myReader.Dispose();
				command.Dispose();
			}
			// Any exception is passed on to the caller, so an empty table means the query returned
			// no rows.
			return dt;
		}

		private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
		{
			DataTable o_dataTable = new DataTable();

			DataColumn column = null;
			DataRow Rowl = null;
			for (int i = 0; i < pSchemaTable.Rows.Count; i++)
			{
				Rowl = pSchemaTable.Rows[i];
				// Each schema row describes one result column. For example, ColumnName "PU_NO"
				// with DataType String becomes a string column named PU_NO.
				column = new DataColumn(Rowl["ColumnName"].ToString(), Rowl["DataType"] as Type);
				o_dataTable.Columns.Add(column);
			}
			Rowl = null;
			column = null;
			return o_dataTable;
		}

		/// <summary>
		/// 执行SQL语句并返回受影响的行数
		/// </summary>
		/// <param name="sql">Sql语句</param>
		/// <returns>受影响的行数</returns>
		public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
		{
			var context = GetDBContext();
			int rc = context.ExecuteNonQuery(sql, parameters);
			// SaveChanges runs on the same context right after the statement, so any changes
			// pending there are saved along with it.
			context.SaveChanges();
			return rc;
		}
	}
}
