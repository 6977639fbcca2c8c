/*
 * Reads and writes rows of the Flow_Sender table in SQL Server, implementing iFlowSender. Every
 * method builds fixed T-SQL text with a StringBuilder, binds typed SqlParameters by name, and runs
 * the text through SqlHelper using the shared SqlHelper.connstr connection string, so the class
 * keeps no connection or other state between calls. Insert returns the new identity value. The
 * select methods return their first result table, renamed to Flow_Sender. Delete and Update report
 * true once the command has run, and database errors reach the caller as exceptions from SqlHelper
 * because nothing here catches them.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.OA.DAL.SqlServer
{
#region class FlowSenderDao
#region Class Description
/// <summary>
/// Class Name:FlowSenderDao
/// Description:流程发文字号信息表数据操作类
/// CreateDate:2009/5/3 17:03:15
/// 
/// </summary>
#endregion
public class FlowSenderDao : BrateRex.Qx.OA.IDALFactory.iFlowSender
	{
		#region Constructor
		public FlowSenderDao()
		{
		}
		#endregion

		#region Members 新增(Insert),修改(Update),删除(Delete),查询(Select)
		#region Method
	
		#region Delete
    /// <summary>
    /// Service:根据SenderId删除一条数据
    /// </summary>
    /// <param name="SenderId">字号ID</param>
    /// <returns></returns>
    public bool Delete(int SenderId)
    {
           StringBuilder strSql = new StringBuilder();
           // SET NOCOUNT ON stops SQL Server from sending the rows-affected message, and the
           // result of ExecuteNonQuery is not read anyway, so this method cannot tell whether a
           // row matched.
           strSql.Append("SET NOCOUNT ON ");
           
           strSql.Append("DELETE FROM [dbo].[Flow_Sender] ");
           strSql.Append("WHERE ");
           strSql.Append("    [SenderId] = @SenderId ");

          SqlParameter[] parameters = {                                        new SqlParameter("@SenderId", SqlDbType.Int)
			};
			parameters[0].Value = SenderId;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
			// True is returned after the command runs, whether one row or none was removed; only
			// an exception from SqlHelper keeps the method from returning true.
			return true;
    }
		#endregion
		
		#region Insert
    /// <summary>
    /// Service:根据传递的数据插入数据库中
    /// </summary>
    /// <param name="data">数据列表</param>
    /// <returns></returns>
    public int Insert(FlowSenderData data)
    {
           StringBuilder strSql = new StringBuilder();
           strSql.Append("SET NOCOUNT ON ");
           strSql.Append("INSERT INTO [dbo].[Flow_Sender] ");
           strSql.Append("( ");
           strSql.Append("    [SenderNo], ");
           strSql.Append("    [SenderName], ");
           strSql.Append("    [CompanyID], ");
           strSql.Append("    [SendType] ");
           strSql.Append(") ");
           strSql.Append("VALUES ");
           strSql.Append("( ");
           strSql.Append("    @SenderNo, ");
           strSql.Append("    @SenderName, ");
           strSql.Append("    @CompanyID, ");
           strSql.Append("    @SendType ");
           strSql.Append(") ");
           // SCOPE_IDENTITY() gives the identity value created by this INSERT in the same batch,
           // and ExecuteScalar returns the first column of the first row, which is the new
           // SenderId.
           strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

          // Parameters bind by name, so the array order need not follow the column list, but the
          // indexes below must match this array: index 2 is @SendType and index 3 is @CompanyID.
          SqlParameter[] parameters = {                                        new SqlParameter("@SenderNo", SqlDbType.Int),
				new SqlParameter("@SenderName", SqlDbType.NVarChar,20),
				new SqlParameter("@SendType", SqlDbType.NVarChar,30),
new SqlParameter("@CompanyID", SqlDbType.NVarChar,50),
			};
			parameters[0].Value = data.SenderNo;
			parameters[1].Value = data.SenderName;
			parameters[2].Value = data.SendType;
			parameters[3].Value = data.CompanyID;
			
            Object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
            // A null reference from ExecuteScalar maps to -1. Otherwise the identity, which
            // SCOPE_IDENTITY returns as a decimal such as 42, is converted to the int 42.
            if(obj != null)
            {
                return Convert.ToInt32(obj);
             }
            else
            { return -1; }
    }
		#endregion
		#region GetAll
    /// <summary>
    /// Service:获取所有的数据
    /// </summary>
    /// <returns></returns>
    public DataTable SelectAll(string CompanyID)
    {
		   StringBuilder strSql = new StringBuilder();
           strSql.Append("SELECT ");
           strSql.Append("    [SenderId], ");
           strSql.Append("    [SenderNo], ");
           // SendType is not selected here, unlike in the single-row and by-type queries, so this
           // table has only SenderId, SenderNo and SenderName columns.
           strSql.Append("    [SenderName] ");
           strSql.Append("FROM ");
           strSql.Append("    [dbo].[Flow_Sender] ");
		   // Only senders of the given company are returned, and a company with no rows yields an
		   // empty table rather than null.
		   strSql.Append(" Where [CompanyID] = @CompanyID ");
           strSql.Append("ORDER BY ");
           strSql.Append("    [SenderNo] ASC ");
		   SqlParameter[] parameters = {
			   new SqlParameter("@CompanyID", SqlDbType.NVarChar,50)
		   };
		   parameters[0].Value = CompanyID;
           DataSet dsFlowSender = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
           // The single SELECT produces one table at index 0, and renaming it replaces the
           // adapter's default name "Table" with Flow_Sender.
           dsFlowSender.Tables[0].TableName = "Flow_Sender";
           return dsFlowSender.Tables[0];
        } 
		#endregion
		
		#region GetBySenderId
    /// <summary>
    /// Service:根据传递的字号ID获取一条数据
    /// </summary>
    /// <returns></returns>
    public DataTable SelectBySenderId(int SenderId)
    {
          StringBuilder strSql = new StringBuilder();
           strSql.Append("SELECT ");
           strSql.Append("    [SenderId], ");
           strSql.Append("    [SenderNo], ");
           strSql.Append("    [SenderName], ");
           strSql.Append("    [SendType] ");
           strSql.Append("FROM ");
           strSql.Append("    [dbo].[Flow_Sender] ");
           strSql.Append("WHERE ");
           // The match uses SenderId alone, with no CompanyID condition, so the table holds the
           // matching row or is empty when the id does not exist.
           strSql.Append("    [SenderId] = @SenderId ");

           SqlParameter[] parameters = {
               new SqlParameter("@SenderId", SqlDbType.Int)
		   };
		   parameters[0].Value = SenderId;

           DataSet dsFlowSender = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
           dsFlowSender.Tables[0].TableName = "Flow_Sender";
           return dsFlowSender.Tables[0];
    }
		#endregion
		#region GetBySenderType
		/// <summary>
        /// Service:根据传递的数据获取多条数据
		/// </summary>
		/// <param name="sendType">发文类型</param>
		/// <param name="CompanyID">公司ID</param>
		/// <returns>数据表类型</returns>
        public DataTable SelectBySenderType(string sendType, string CompanyID)
        {
 		    StringBuilder strSql = new StringBuilder();
           strSql.Append("SELECT ");
           strSql.Append("    [SenderId], ");
           strSql.Append("    [SenderNo], ");
           strSql.Append("    [SenderName], ");
           strSql.Append("    [SendType] ");
           strSql.Append("FROM ");
           strSql.Append("    [dbo].[Flow_Sender] ");
           strSql.Append("WHERE ");
           // Both conditions must hold. There is no ORDER BY, so row order is whatever the server
           // returns.
           strSql.Append("    [SendType] = @SendType ");
           strSql.Append("AND ");
           strSql.Append("    [CompanyID] = @CompanyID ");

           SqlParameter[] parameters = {
               new SqlParameter("@SendType", SqlDbType.NVarChar, 50),
               new SqlParameter("@CompanyID", SqlDbType.NVarChar, 50)
		   };
		   parameters[0].Value = sendType;
		   parameters[1].Value = CompanyID;

           DataSet dsFlowSender = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            dsFlowSender.Tables[0].TableName = "Flow_Sender";
            return dsFlowSender.Tables[0];
        }
		#endregion
		#region Update
    /// <summary>
    /// Service:修改一条数据
    /// </summary>
    /// <param name="data">修改后的数据</param>
    /// <returns></returns>
    public bool Update(FlowSenderData data)
    {
           StringBuilder strSql = new StringBuilder();
           strSql.Append("SET NOCOUNT ON ");
           strSql.Append("UPDATE [dbo].[Flow_Sender] ");
           strSql.Append("SET ");
           // Only SenderNo and SenderName are rewritten; SendType and CompanyID keep the values
           // set at insert time.
           strSql.Append("    [SenderNo] = @SenderNo, ");
           strSql.Append("    [SenderName] = @SenderName ");
           strSql.Append("WHERE ");
           strSql.Append("    [SenderId] = @SenderId ");

          SqlParameter[] parameters = {                                        new SqlParameter("@SenderId", SqlDbType.Int),
				new SqlParameter("@SenderNo", SqlDbType.Int),
				new SqlParameter("@SenderName", SqlDbType.NVarChar,20),
			};
			parameters[0].Value = data.SenderId;
			parameters[1].Value = data.SenderNo;
			parameters[2].Value = data.SenderName;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
			// As with Delete, true is returned even when no row has the given SenderId.
			return true;
    }
		#endregion
		#endregion
		#endregion
	}
		#endregion
}
