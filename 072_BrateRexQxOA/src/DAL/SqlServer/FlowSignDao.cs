/*
 * Reads and writes rows of the Flow_Sign table in SQL Server, implementing iFlowSign. Each method
 * assembles fixed T-SQL with a StringBuilder, binds named SqlParameters and executes the text
 * through SqlHelper using the shared SqlHelper.connstr, keeping no state between calls. Insert and
 * Update write SignMemo as NULL whenever the data object's SignMemoIsNull flag is set, so that
 * flag, not the SignMemo value, decides what is stored. The select methods return their first
 * result table, renamed to Flow_Sign.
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
#region class FlowSignDao
#region Class Description
/// <summary>
/// Class Name:FlowSignDao
/// Description:流程签批标志信息表数据操作类
/// CreateDate:2009/5/3 17:03:15
/// 
/// </summary>
#endregion

public class FlowSignDao : BrateRex.Qx.OA.IDALFactory.iFlowSign
	{
		#region Constructor
		public FlowSignDao()
		{
		}
		#endregion

		#region Members 新增(Insert),修改(Update),删除(Delete),查询(Select)
		#region Method
	
		#region Delete
    /// <summary>
    /// Service:根据SignId删除一条数据
    /// </summary>
    /// <param name="signId">标识ID</param>
    /// <returns></returns>
    public bool Delete(int signId)
    {
           StringBuilder strSql = new StringBuilder();
           strSql.Append("SET NOCOUNT ON ");
           
           strSql.Append("DELETE FROM [dbo].[Flow_Sign] ");
           strSql.Append("WHERE ");
           strSql.Append("    [SignId] = @SignId ");

          SqlParameter[] parameters = {                                        new SqlParameter("@SignId", SqlDbType.Int)
			};
			parameters[0].Value = signId;
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
			// True is returned once the command completes, even if no row had the given SignId;
			// failures reach the caller as exceptions.
			return true;
    }
		#endregion
		
		#region Insert
    /// <summary>
    /// Service:根据传递的数据插入数据库中
    /// </summary>
    /// <param name="data">数据列表</param>
    /// <returns></returns>
    public int Insert(FlowSignData data)
    {
           StringBuilder strSql = new StringBuilder();
           strSql.Append("SET NOCOUNT ON ");
           strSql.Append("INSERT INTO [dbo].[Flow_Sign] ");
           strSql.Append("( ");
           strSql.Append("    [SignNo], ");
           strSql.Append("    [SignName], ");
           strSql.Append("    [SignMemo] ");
           strSql.Append(") ");
           strSql.Append("VALUES ");
           strSql.Append("( ");
           strSql.Append("    @SignNo, ");
           strSql.Append("    @SignName, ");
           strSql.Append("    @SignMemo ");
           strSql.Append(") ");
           // The trailing SELECT returns the identity generated by this INSERT, and ExecuteScalar
           // hands it back as the new SignId.
           strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

          SqlParameter[] parameters = {                                        new SqlParameter("@SignNo", SqlDbType.Int),
				new SqlParameter("@SignName", SqlDbType.NVarChar,20),
				new SqlParameter("@SignMemo", SqlDbType.NText),
			};
			parameters[0].Value = data.SignNo;
			parameters[1].Value = data.SignName;
			// SignMemoIsNull takes precedence: when it is set the column gets DBNull.Value
			// whatever SignMemo holds; otherwise SignMemo is sent as NText.
			if(data.SignMemoIsNull)
			{
			    parameters[2].Value = DBNull.Value;
			}
			else
			{
			   parameters[2].Value = data.SignMemo;
			}
			
            Object obj = SqlHelper.ExecuteScalar(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
            // A null reference yields -1. Any other value, for example a decimal 7 from
            // SCOPE_IDENTITY, becomes the int 7.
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
    public DataTable SelectAll()
    {
		   StringBuilder strSql = new StringBuilder();
           strSql.Append("SELECT ");
           strSql.Append("    [SignId], ");
           strSql.Append("    [SignNo], ");
           strSql.Append("    [SignName], ");
           strSql.Append("    [SignMemo] ");
           strSql.Append("FROM ");
           strSql.Append("    [dbo].[Flow_Sign] ");
           // This query has no company filter and no parameters, unlike the sender table's
           // SelectAll, so it returns every sign ordered by SignNo ascending.
           strSql.Append("ORDER BY ");
           strSql.Append("    [SignNo] ASC ");
		   
           DataSet dsFlowSign = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString());
           dsFlowSign.Tables[0].TableName = "Flow_Sign";
           return dsFlowSign.Tables[0];
        } 
		#endregion
		
		#region GetBySignId
    /// <summary>
    /// Service:根据传递的标识ID获取一条数据
    /// </summary>
    /// <returns></returns>
    public DataTable SelectBySignId(int signId)
    {
          StringBuilder strSql = new StringBuilder();
           strSql.Append("SELECT ");
           strSql.Append("    [SignId], ");
           strSql.Append("    [SignNo], ");
           strSql.Append("    [SignName], ");
           strSql.Append("    [SignMemo] ");
           strSql.Append("FROM ");
           strSql.Append("    [dbo].[Flow_Sign] ");
           strSql.Append("WHERE ");
           // A SignId with no matching row gives an empty table, not null.
           strSql.Append("    [SignId] = @SignId ");

           SqlParameter[] parameters = {
               new SqlParameter("@SignId", SqlDbType.Int)
		   };
		   parameters[0].Value = signId;

           DataSet dsFlowSign = SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
           dsFlowSign.Tables[0].TableName = "Flow_Sign";
           return dsFlowSign.Tables[0];
    }
		#endregion
		
		#region Update
    /// <summary>
    /// Service:修改一条数据
    /// </summary>
    /// <param name="data">修改后的数据</param>
    /// <returns></returns>
    public bool Update(FlowSignData data)
    {
           StringBuilder strSql = new StringBuilder();
           strSql.Append("SET NOCOUNT ON ");
           strSql.Append("UPDATE [dbo].[Flow_Sign] ");
           strSql.Append("SET ");
           strSql.Append("    [SignNo] = @SignNo, ");
           strSql.Append("    [SignName] = @SignName, ");
           // All three columns are overwritten, so the caller must fill in SignNo, SignName and
           // the memo state. Otherwise the stored values are replaced by whatever the data object
           // holds.
           strSql.Append("    [SignMemo] = @SignMemo ");
           strSql.Append("WHERE ");
           strSql.Append("    [SignId] = @SignId ");

          SqlParameter[] parameters = {                                        new SqlParameter("@SignId", SqlDbType.Int),
				new SqlParameter("@SignNo", SqlDbType.Int),
				new SqlParameter("@SignName", SqlDbType.NVarChar,20),
				new SqlParameter("@SignMemo", SqlDbType.NText),
			};
			parameters[0].Value = data.SignId;
			parameters[1].Value = data.SignNo;
			parameters[2].Value = data.SignName;
			// The same null rule as in Insert applies: the flag decides whether NULL is written,
			// so an update can clear the memo.
			if(data.SignMemoIsNull)
			{
			    parameters[3].Value = DBNull.Value;
			}
			else
			{
			   parameters[3].Value = data.SignMemo;
			}
			
			SqlHelper.ExecuteNonQuery(SqlHelper.connstr,CommandType.Text, strSql.ToString(),parameters);
			// True is returned without checking whether a row with that SignId existed.
			return true;
    }
		#endregion
		#endregion
		#endregion
	}
		#endregion
}
