/*
 * Reads and writes rows of the Flow_Form_Type table on SQL Server through SqlHelper, using
 * parameterized text commands on the shared SqlHelper.connstr connection string. A form can be
 * deleted only when no Flow_Type row carries its FormId. Delete applies that rule in the same
 * batch as the delete, and SelectAll and SelectByFormId report it as a CanDelete bit. Insert
 * returns the new identity, and each Update method changes one column keyed by FormId. The lookups
 * reach forms directly, through Flow_Type by flow, or through Flow_Run and OA_WORKFLOWNAME by run
 * instance.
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
	/// 数据库[QX]的数据访问类[FlowFormTypeDao]。
	/// </summary>
	public class FlowFormTypeDao : iFlowFormType
	{
		#region 构造函数

		public FlowFormTypeDao()
		{
		}

		#endregion

		#region 接口方法实现

		/// <summary>
		/// 删除一条记录
		/// </summary>
		/// <param name="formId">表单ID。</param>
		/// <returns></returns>
		public bool Delete(int formId)
		{
			// Builds one batch that does both the check and the delete in a single round trip, and
			// ends by selecting @Ret, which ExecuteScalar returns.
			StringBuilder strSql=new StringBuilder();
			// NOCOUNT suppresses the DELETE's row-count message, so the only result the client
			// gets is the final CanDelete value.
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("DECLARE @Ret bit ");
			// Any Flow_Type row that still points at this form blocks the delete and leaves @Ret
			// at 0, and nothing is removed.
			strSql.Append("IF EXISTS ( SELECT [Flow_Type].[FormId] FROM [Flow_Type]  WHERE [Flow_Type].[FormId] = @FormId )     ");
			strSql.Append("    SET @Ret = 0 ");
			strSql.Append("ELSE ");
			strSql.Append("    BEGIN ");
			// A FormId with no Flow_Form_Type row also reaches this branch, so @Ret becomes 1 even
			// though no row was deleted.
			strSql.Append("        DELETE FROM [dbo].[Flow_Form_Type]  WHERE  [FormId] = @FormId ");
			strSql.Append("        SET @Ret = 1 ");
			strSql.Append("    END ");
			strSql.Append("SELECT @Ret AS CanDelete ");

			SqlParameter[] parameters = {
					new SqlParameter("@FormId", SqlDbType.Int)
				};
			parameters[0].Value = formId;

			object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(),parameters);
			// A null result counts as not deleted; otherwise the bit converts to true for 1 and
			// false for 0.
			return (ret != null && Convert.ToBoolean(ret));
		}

		/// <summary>
		/// 增加一条记录。
		/// </summary>
		/// <param name="data">包含了数据的FlowFormTypeData对象。</param>
		/// <returns></returns>
		public int Insert(FlowFormTypeData data)
		{
			// The INSERT and the identity query share one batch, so SCOPE_IDENTITY returns the
			// FormId created by this statement.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("INSERT INTO [dbo].[Flow_Form_Type] ");
			strSql.Append("( ");
			strSql.Append("    [FormName], ");
			strSql.Append("    [FormModel], ");
            strSql.Append("    [EntityId] ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    @FormName, ");
			strSql.Append("    @FormModel,  ");
            strSql.Append("    @EntityId ");
            strSql.Append(") ");
			strSql.Append("SELECT SCOPE_IDENTITY() AS RetValue ");

			SqlParameter[] parameters = {
					new SqlParameter("@FormName", SqlDbType.NVarChar,200),
					new SqlParameter("@FormModel", SqlDbType.NText),
					new SqlParameter("@EntityId", SqlDbType.NVarChar,30)};
			parameters[0].Value = data.FormName;
			// A form without a model is stored with SQL NULL in FormModel, not an empty value.
			if(data.FormModelIsNull)
			{
				parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.FormModel;
			}
            // Entity feeds the EntityId column, which SelectByEntityId filters on and
            // SelectByRunId joins on.
            parameters[2].Value = data.Entity;
            object ret = SqlHelper.ExecuteScalar(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // SCOPE_IDENTITY comes back as a decimal, and Convert.ToInt32 turns it into the new
            // FormId; -1 means no value came back.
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
		public DataTable SelectAll()
		{
			// Fills a table variable in two passes: first the forms that Flow_Type references,
			// with CanDelete 0, then the unreferenced ones, with 1. Example: forms 1, 2 and 3,
			// with only 2 used by a flow, give the (FormId, CanDelete) rows (1, 1), (2, 0), (3,
			// 1).
			StringBuilder strSql=new StringBuilder();
			strSql.Append("DECLARE @FormTable table( ");
			strSql.Append("                FormId        int, ");
			strSql.Append("                FormName    nvarchar(200), ");
			strSql.Append("                CanDelete    bit ");
			strSql.Append("            ) ");
			strSql.Append("INSERT INTO @FormTable ");
			strSql.Append("    SELECT ");
			strSql.Append("        [FormId], ");
			strSql.Append("        [FormName], ");
			strSql.Append("        0 ");
			strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Flow_Form_Type] ");
			strSql.Append("    WHERE ");
			strSql.Append("        [FormId] IN(SELECT DISTINCT [FormId] FROM [Flow_Type]) ");
			strSql.Append("    ORDER BY ");
			strSql.Append("        [FormId] ASC ");
			strSql.Append("INSERT INTO @FormTable ");
			strSql.Append("    SELECT ");
			strSql.Append("        [FormId], ");
			strSql.Append("        [FormName], ");
			strSql.Append("        1 ");
			strSql.Append("    FROM ");
			strSql.Append("        [dbo].[Flow_Form_Type] ");
			strSql.Append("    WHERE ");
			strSql.Append("        [FormId] NOT IN(SELECT DISTINCT [FormId] FROM [Flow_Type]) ");
			strSql.Append("    ORDER BY ");
			strSql.Append("        [FormId] ASC ");
			// This ORDER BY sets the order of the returned rows and merges the two passes by
			// FormId.
			strSql.Append("SELECT * FROM @FormTable ORDER BY FormId ASC ");

			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString());
			// The first table of the result is renamed after the source table before it is
			// returned; every select here does the same.
			ds.Tables[0].TableName="Flow_Form_Type";
			return ds.Tables[0];
		}

		/// <summary>
		/// 通过流程ID查询记录
		/// </summary>
		/// <param name="flowId">流程ID。</param>
		/// <returns></returns>
		public DataTable SelectByFlowId(int flowId)
		{
			// Inner join through Flow_Type returns the form attached to the given flow, one row
			// per matching Flow_Type row. A flow with no form gives an empty table.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Flow_Form_Type].[FormId], ");
			strSql.Append("    [Flow_Form_Type].[FormName], ");
			strSql.Append("    [Flow_Form_Type].[FormModel] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Flow_Form_Type], ");
			strSql.Append("    [dbo].[Flow_Type] ");
			strSql.Append("WHERE ");
			strSql.Append("    [Flow_Form_Type].[FormId] = [Flow_Type].[FormId] ");
			strSql.Append("    AND [Flow_Type].[FlowId] = @FlowId ");

			SqlParameter[] parameters = {
					new SqlParameter("@FlowId", SqlDbType.Int)				};
			parameters[0].Value = flowId;

			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Form_Type";
			return ds.Tables[0];
		}
        /// <summary>
        /// 通过实体ID查询记录
        /// </summary>
        /// <param name="EntityID">实体ID。</param>
        /// <returns></returns>
        public DataTable SelectByEntityId(string EntityID)
        {
            // Matches forms by their EntityID string; every form sharing that value is returned,
            // in no set order.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("    [FormId], ");
            strSql.Append("    [FormName], ");
            strSql.Append("    [FormModel] ");
            strSql.Append("FROM ");
            strSql.Append("    [dbo].[Flow_Form_Type] ");
            strSql.Append("WHERE ");
            strSql.Append("[EntityID] = @EntityID ");

            SqlParameter[] parameters = {
					new SqlParameter("@EntityID", SqlDbType.NVarChar,30)				};
            parameters[0].Value = EntityID;

            DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
            ds.Tables[0].TableName="Flow_Form_Type";
            return ds.Tables[0];
        }

		/// <summary>
		/// 通过表单ID查询记录
		/// </summary>
		/// <param name="formId">表单ID。</param>
		/// <returns></returns>
		public DataTable SelectByFormId(int formId)
		{
			StringBuilder strSql=new StringBuilder();
			// CanDelete is worked out once, before the SELECT, with the same Flow_Type test Delete
			// uses, so the flag matches what Delete would do at that moment. An unknown FormId
			// gives an empty table, not a row with CanDelete 1.
			strSql.Append("DECLARE @CanDelete    bit ");
			strSql.Append("IF EXISTS( SELECT [Flow_Type].[FormId] FROM [Flow_Type]  WHERE [Flow_Type].[FormId] = @FormId ) ");
			strSql.Append("    SET @CanDelete = 0 ");
			strSql.Append("ELSE ");
			strSql.Append("    SET @CanDelete = 1 ");
			strSql.Append("SELECT ");
			strSql.Append("    [FormId], ");
			strSql.Append("    [FormName], ");
			strSql.Append("    [FormModel], ");
			strSql.Append("    @CanDelete AS CanDelete ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Flow_Form_Type] ");
			strSql.Append("WHERE ");
			strSql.Append("    [FormId] = @FormId ");

			SqlParameter[] parameters = {
					new SqlParameter("@FormId", SqlDbType.Int)				};
			parameters[0].Value = formId;

			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Form_Type";
			return ds.Tables[0];
		}

		/// <summary>
		/// 通过流程实例ID查询记录
		/// </summary>
		/// <param name="runId">流程实例ID。</param>
		/// <returns></returns>
		public DataTable SelectByRunId(int runId)
		{
			// Walks from the run to its flow's OA_WORKFLOWNAME row and on to the form. The last
			// link matches that row's FormId against Flow_Form_Type.EntityID, so this path differs
			// from SelectByFlowId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("    [Flow_Form_Type].[FormId], ");
			strSql.Append("    [Flow_Form_Type].[FormName], ");
			strSql.Append("    [Flow_Form_Type].[FormModel] ");
			strSql.Append("FROM ");
			strSql.Append("    [dbo].[Flow_Form_Type], ");
			strSql.Append("    [dbo].[Flow_Run], ");
            strSql.Append("    [dbo].[OA_WORKFLOWNAME] ");
			strSql.Append("WHERE ");
			strSql.Append("    [OA_WORKFLOWNAME].[FormId] = [Flow_Form_Type].[EntityID]  ");
			strSql.Append("    AND [OA_WORKFLOWNAME].[ID] = [Flow_Run].[FlowId]  ");
			strSql.Append("    AND [Flow_Run].[RunId] = @RunId ");

			SqlParameter[] parameters = {
					new SqlParameter("@RunId", SqlDbType.Int)				};
			parameters[0].Value = runId;

			DataSet ds=SqlHelper.ExecuteDataset(SqlHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			ds.Tables[0].TableName="Flow_Form_Type";
			return ds.Tables[0];
		}

		/// <summary>
		/// 更新一条记录。
		/// </summary>
		/// <param name="data">包含了更新数据的FlowFormTypeData对象。</param>
		/// <returns></returns>
		public bool UpdateModel(FlowFormTypeData data)
		{
			// Only FormModel changes; FormName and EntityId keep their stored values.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Flow_Form_Type] ");
			strSql.Append("SET ");
			strSql.Append("    [FormModel] = @FormModel ");
			strSql.Append("WHERE ");
			strSql.Append("    [FormId] = @FormId ");

			SqlParameter[] parameters = {
					new SqlParameter("@FormId", SqlDbType.Int),
					new SqlParameter("@FormModel", SqlDbType.NText)};
			parameters[0].Value = data.FormId;
			// FormModelIsNull clears the model to SQL NULL, as in Insert.
			if(data.FormModelIsNull)
			{
				parameters[1].Value = System.DBNull.Value;
			}
			else
			{
				parameters[1].Value = data.FormModel;
			}

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// True comes back whenever ExecuteNonQuery returns, including when no row matched
			// FormId.
			return true;
		}

		/// <summary>
		/// 更新一条记录。
		/// </summary>
		/// <param name="data">包含了更新数据的FlowFormTypeData对象。</param>
		/// <returns></returns>
		public bool UpdateName(FlowFormTypeData data)
		{
			// Renames a form without touching its model or its EntityId.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SET NOCOUNT ON ");
			strSql.Append("UPDATE [dbo].[Flow_Form_Type] ");
			strSql.Append("SET ");
			strSql.Append("    [FormName] = @FormName    ");
			strSql.Append("WHERE ");
			strSql.Append("    [FormId] = @FormId ");

			SqlParameter[] parameters = {
					new SqlParameter("@FormId", SqlDbType.Int),
					new SqlParameter("@FormName", SqlDbType.NVarChar,200)};
			parameters[0].Value = data.FormId;
			parameters[1].Value = data.FormName;

			SqlHelper.ExecuteNonQuery(SqlHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
			// As in UpdateModel, the result does not depend on how many rows matched.
			return true;
		}

		#endregion

	}
}
