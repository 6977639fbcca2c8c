/*
 * Generic base for the document entity services. It binds ServiceCore to DocDBContext and a
 * do-nothing logger, then adds raw SQL helpers and a paged LINQ query. Each helper gets its
 * context through GetDBContext, so each query runs against the document database. GetListWithPage
 * counts the matches before it applies ordering and paging from ServiceExtensions.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Linq.Expressions;
using Telerik.OpenAccess.Data.Common;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.Doc.Service
{
	/// <summary>
	/// 业务类
	/// </summary>
	public abstract class ServiceBase<T> : ServiceCore<T>
	{
		/// <summary>
		/// 初始化 ServiceBase 类的新实例
		/// </summary>
		public ServiceBase()
			: base(new Logger<T>())
		{
		}

		/// <summary>
		/// 获取数据访问接口
		/// </summary>
		/// <returns></returns>
		protected override DBContext GetDBContext()
		{
			// Helpers in this class obtain their context through this override, so they use
			// DocDBContext.
			return base.GetDBContext<DocDBContext>();
		}

		/// <summary>
		/// 根据Sql获取实体
		/// </summary>
		/// <typeparam name="T2"></typeparam>
		/// <param name="commandText"></param>
		/// <param name="parameterss"></param>
		/// <returns></returns>
		public virtual IList<T2> GetListBySQL<T2>(string commandText, params DbParameter[] parameterss)
		{
			var context = this.GetDBContext();
			return context.ExecuteQuery<T2>(commandText, parameterss);
		}
		/// <summary>
		/// 根据Sql获取总个数
		/// </summary>
		/// <param name="commandText"></param>
		/// <param name="parameterss"></param>
		/// <returns></returns>
		public virtual int GetCount(string commandText, params DbParameter[] parameterss)
		{
			var context = this.GetDBContext();
			return context.ExecuteNonQuery(commandText, parameterss);
		}
        public virtual T2 GetCountBySQL<T2>(string commandText, params DbParameter[] parameterss)
        {
            var context = this.GetDBContext();
            return context.ExecuteScalar<T2>(commandText, parameterss);
        }

		/// <summary>
		/// Reads the result of any SQL text into a DataTable whose columns come from the reader's
		/// schema. Rows are loaded with acceptance, so their state is Unchanged.
		/// </summary>
		public DataTable ExecuteSqlToDataTable(string sql)
		{
			OAConnection conn = GetDBContext().Connection;
			OACommand command = conn.CreateCommand();
			OADataReader newdr = null;
			DataTable t = new DataTable();
			try
			{
				command.CommandText = sql;
				command.CommandType = System.Data.CommandType.Text;
				newdr = command.ExecuteReader();
				object[] arrObj = null;
				//创建datatable结构
				t = CreateTableBySchemaTable(newdr.GetSchemaTable());
				if (newdr.HasRows)
				{
					// One buffer sized to FieldCount is reused for every row; LoadDataRow copies
					// its values into a new row each time.
					arrObj = new object[newdr.FieldCount];
					while (newdr.Read())
					{
						newdr.GetValues(arrObj);
						t.LoadDataRow(arrObj, true);
					}
					arrObj = null;
				}
			}
			finally
			{
				// Only the reader is closed here, and this also happens when the query fails.
				if (newdr != null)
					newdr.Close();
			}
			return t;
		}

		/// <summary>
		/// 根据架构创建表.
		/// </summary>
		/// <param name="pSchemaTable">架构表</param>
		/// <returns></returns>
		private DataTable CreateTableBySchemaTable(DataTable pSchemaTable)
		{
			DataTable t = new DataTable();
			DataColumn col = null;
			DataRow rows = null;
			for (int j = 0; j < pSchemaTable.Rows.Count; j++)
			{
				rows = pSchemaTable.Rows[j];
				// Each schema row describes one result column: its ColumnName and DataType become
				// a DataColumn.
				col = new DataColumn(rows["ColumnName"].ToString(), rows["DataType"] as System.Type);
				t.Columns.Add(col);

			}
			rows = null;
			col = null;
			return t;
		}

		public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
		{
			DBContext context = GetDBContext();
			int result = -1;

			result = context.ExecuteNonQuery(sql, parameters);
			// SaveChanges follows the raw statement on the same context; the affected-row count is
			// what gets returned.
			context.SaveChanges();
			return result;
		}

		public System.Collections.IEnumerable GetListWithPage(out int itemCount, Expression<Func<T, bool>> predicate = null,
			int? pageIndex = null, int pageSize = 10, OrderBy orderBy = null)
		{
			itemCount = 0;
			DBContext context = this.GetDBContext();
			// A null predicate selects all rows.
			IQueryable<T> query = predicate == null ? context.GetAll<T>() : context.GetAll<T>().Where(predicate);

			if (query != null)
			{
				// itemCount is the total before paging, so callers can work out page counts. For
				// example, 25 matches with pageSize 10 give itemCount 25, while pageIndex 2
				// returns 5 rows.
				itemCount = query.Count();
			}

			query = query.PreparePagingAndOrdering(pageIndex, pageSize, orderBy);

			return query.ToList();
		}
	}
}
