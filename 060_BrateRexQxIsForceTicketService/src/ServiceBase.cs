/*
 * Base for this module's entity services. It gives ServiceCore a Logger<T> and makes every context
 * lookup resolve to IsForceTicketCertDBContext. It then adds raw SQL helpers that run through that
 * context and return typed lists, scalars, DataTables or non-query results.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.ORM.OpenAccess;
using Telerik.OpenAccess;
using System.Data.Common;

namespace BrateRex.Qx.IsForceTicket.Service
{
  /// <summary>
  /// 服务基类
  /// </summary>
  public abstract class ServiceBase<T> : ServiceCore<T>
  {
    /// <summary>
    /// 构造函数
    /// </summary>
    public ServiceBase()
      :base(new Logger<T>())
    {
    }

    protected override DBContext GetDBContext()
    {
      // Each helper below goes through this override, so all SQL runs against the connection that
      // IsForceTicketCertDBContext was configured with.
      return GetDBContext<IsForceTicketCertDBContext>();
    }


    public virtual IList<T> GetListBySQL<T>(string commandText, params DbParameter[] parameterss)
    {
      var context = GetDBContext();
      return context.ExecuteQuery<T>(commandText, parameterss);
    }

    public virtual int GetCount(string commandText, params DbParameter[] parameterss)
    {
      var context = GetDBContext();
      return context.ExecuteScalar<int>(commandText, parameterss);
    }

    public virtual T GetCountBySQL<T>(string commandText, params DbParameter[] parameterss)
    {
      var context = GetDBContext();
      return context.ExecuteScalar<T>(commandText, parameterss);
    }

    public System.Data.DataTable ExecuteSqlToDataTable(string sql)
    {
      var context = GetDBContext().Connection;
      var m_cmd = context.CreateCommand();
      var m_dt = new System.Data.DataTable();
      Telerik.OpenAccess.Data.Common.OADataReader m_reader = null;
      try
      {
        m_cmd.CommandText = sql;
        m_cmd.CommandType = System.Data.CommandType.Text;
        m_reader = m_cmd.ExecuteReader();
        object[] values = null;
        // Columns are built from the reader's schema before any row is read, so a query with no
        // rows still returns a table with the right columns.
        m_dt = CreateTableBySchemaTable(m_reader.GetSchemaTable());
        if (m_reader.HasRows)
        {
          values = new object[m_reader.FieldCount];
          while (m_reader.Read())
          {
            m_reader.GetValues(values);
            // Passing true accepts changes, so loaded rows are in the Unchanged state rather than
            // Added.
            m_dt.LoadDataRow(values, true);
          }
          values = null;
        }
      }
      finally
      {
        // The reader and command are disposed even when execution fails; the exception still
        // propagates to the caller.
        if (m_reader != null)
          m_reader.Dispose();
        m_cmd.Dispose();
      }
      return m_dt;
    }
    /// <summary>
    /// 构建结构
    /// </summary>
    /// <param name="pSchemaTable">Schema表</param>
    /// <returns>返回数据行集合</returns>
    private System.Data.DataTable CreateTableBySchemaTable(System.Data.DataTable pSchemaTable)
    {
      var m_NewDataTable = new System.Data.DataTable();
      System.Data.DataColumn m_Column = null;
      System.Data.DataRow m_Row = null;

      for (int i = 0; i <= pSchemaTable.Rows.Count - 1; i++)
      {
        m_Row = pSchemaTable.Rows[i];
        // Each schema row describes one result column; its ColumnName and DataType become the new
        // column's name and type.
        m_Column = new System.Data.DataColumn(m_Row["ColumnName"].ToString(), (m_Row["DataType"] as Type));
        m_NewDataTable.Columns.Add(m_Column);
      }
      m_Row = null;
      m_Column = null;
      return m_NewDataTable;
    }

    public int ExecuteNonQuery(string sql, params DbParameter[] parameters)
    {
      var context = GetDBContext();

      var r = context.ExecuteNonQuery(sql, parameters);
      // SaveChanges follows the statement on the same context, so any pending changes held by that
      // context are also written.
      context.SaveChanges();

      return r;
    }

  }

}
