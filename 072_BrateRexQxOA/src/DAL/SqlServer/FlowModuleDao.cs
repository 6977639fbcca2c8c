/*
 * Stores and reads rows of the Flow_Module table through SqlHelper, using parameterized text
 * commands on SqlHelper.connstr. Modules belong to a company: Insert writes CompanyID, and
 * SelectAll lists only that company's modules, sorted by ModuleNo. Update and SelectByModuleId
 * work by ModuleId alone and leave CompanyID as stored. Insert returns the identity of the new
 * row, and Delete and Update report true once their command completes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Microsoft.ApplicationBlocks.Data;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;


namespace BrateRex.Qx.OA.DAL.SqlServer
{
	/// <summary>
	/// 数据库[QX]的数据访问类[FlowModuleDao]。
	/// </summary>
	public class FlowModuleDao : iFlowModule
	{
		#region 构造函数
		
		public FlowModuleDao()
		{
		}

		#endregion

		#region 接口方法实现

		/// <summary>
		/// 删除一条记录
		/// </summary>
		/// <param name="moduleId">模块Id。</param>
		/// <returns></returns>
		public bool Delete(int moduleId)
		{
			// Deletes by ModuleId alone, with no guard in the batch, unlike the form delete. True
			// is returned even when no row had that ModuleId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DELETE FROM [dbo].[Flow_Module] ");
			strSql.Append("WHERE ");
			strSql.Append("    [ModuleId] = @ModuleId ");

			SqlParameter[] parameters = {
					new SqlParameter("@ModuleId", SqlDbType.Int)
				};
			parameters[0].Value = moduleId;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			return true;
		}

		/// <summary>
		/// 增加一条记录。
		/// </summary>
		/// <param name="data">包含了数据的FlowModuleData对象。</param>
		/// <returns></returns>
		public int Insert(FlowModuleData data)
		{
			// The INSERT and the SCOPE_IDENTITY query share one batch, so the value read back is
			// the ModuleId just created.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Flow_Module] ");
			strSql.Append("( ");
			strSql.Append("    [ModuleNo], ");
			strSql.Append("    [ModuleName], ");
			strSql.Append("    [ModuleMemo],  ");
            strSql.Append("    [CompanyID] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @ModuleNo, ");
			strSql.Append("    @ModuleName, ");
			strSql.Append("    @ModuleMemo,  ");
            strSql.Append("    @CompanyID ");
			strSql.Append(") ");
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

			SqlParameter[] parameters = {
					new SqlParameter("@ModuleNo", SqlDbType.Int),
					new SqlParameter("@ModuleName", SqlDbType.NVarChar,20),
					new SqlParameter("@ModuleMemo", SqlDbType.NText),
					new SqlParameter("@CompanyID", SqlDbType.NVarChar,50)};
			parameters[0].Value = data.ModuleNo;
			parameters[1].Value = data.ModuleName;
			// A module without a memo is stored with a NULL ModuleMemo.
			if(data.ModuleMemoIsNull)
			{
				parameters[2].Value = System.DBNull.Value;
			}
			else
			{
				parameters[2].Value = data.ModuleMemo;
			}

			// CompanyID is set only here; Update leaves it unchanged.
			parameters[3].Value = data.CompanyID;
			object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// -1 means the batch returned no value; otherwise the decimal identity converts to the
			// new ModuleId.
			if(ret != null)
			{
				return Convert.ToInt32(ret);
			}
			return -1;
		}

		/// <summary>
		/// 查询所有记录
		/// </summary>
		/// <returns></returns>
		public DataTable SelectAll(string CompanyID)
		{
			// Lists one company's modules sorted by ModuleNo. A company with none gives an empty
			// table named Flow_Module.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [ModuleId], ");
			strSql.Append("    [ModuleNo], ");
			strSql.Append("    [ModuleName], ");
			strSql.Append("    [ModuleMemo] ");
			strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Module] ");
            strSql.Append("WHERE ");
            strSql.Append("    [CompanyID] = @CompanyID ");
			strSql.Append("ORDER BY ");
			strSql.Append("    [ModuleNo] ASC ");
            SqlParameter[] parameters = {
            new SqlParameter("@CompanyID", SqlDbType.VarChar,50)};
            parameters[0].Value =   CompanyID;

            DataSet ds = SqlHelper.ExecuteDataset(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			ds.Tables[0].TableName="Flow_Module";
			return ds.Tables[0];
		}

		/// <summary>
		/// 通过模块Id查询记录
		/// </summary>
		/// <param name="ModuleId">模块Id。</param>
		/// <returns></returns>
		public DataTable SelectByModuleId(int ModuleId)
		{
			// Filters on ModuleId, the same column that Update and Delete target.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [ModuleId], ");
			strSql.Append("    [ModuleNo], ");
			strSql.Append("    [ModuleName], ");
			strSql.Append("    [ModuleMemo] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Flow_Module] ");
			strSql.Append("WHERE ");
			strSql.Append("    [ModuleId] = @ModuleId ");

			SqlParameter[] parameters = {
					new SqlParameter("@ModuleId", SqlDbType.Int)				};
			parameters[0].Value = ModuleId;

			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Module";
			return ds.Tables[0];
		}

		/// <summary>
		/// 更新一条记录。
		/// </summary>
		/// <param name="data">包含了更新数据的FlowModuleData对象。</param>
		/// <returns></returns>
		public bool Update(FlowModuleData data)
		{
			// Rewrites number, name and memo together, so callers must supply every field, not
			// just the one that changed; CompanyID is not in the SET list.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Flow_Module] ");
			strSql.Append("SET ");
			strSql.Append("    [ModuleNo] = @ModuleNo, ");
			strSql.Append("    [ModuleName] = @ModuleName, ");
			strSql.Append("    [ModuleMemo] = @ModuleMemo ");
			strSql.Append("WHERE ");
			strSql.Append("    [ModuleId] = @ModuleId ");

			SqlParameter[] parameters = {
					new SqlParameter("@ModuleId", SqlDbType.Int),
					new SqlParameter("@ModuleNo", SqlDbType.Int),
					new SqlParameter("@ModuleName", SqlDbType.NVarChar,20),
					new SqlParameter("@ModuleMemo", SqlDbType.NText)};
			parameters[0].Value = data.ModuleId;
			parameters[1].Value = data.ModuleNo;
			parameters[2].Value = data.ModuleName;
			// ModuleMemoIsNull clears the memo to NULL, as in Insert.
			if(data.ModuleMemoIsNull)
			{
				parameters[3].Value = System.DBNull.Value;
			}
			else
			{
				parameters[3].Value = data.ModuleMemo;
			}

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// True comes back whenever ExecuteNonQuery returns, even if no row matched ModuleId.
			return true;
		}

		#endregion

	}
}
