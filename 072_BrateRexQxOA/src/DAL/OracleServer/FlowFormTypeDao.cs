/*
 * Stores form types in Flow_Form_Type, each with a FormId, a name, a large FormModel text and an
 * EntityID. Rows are written with Insert, UpdateModel (keyed by EntityID) and UpdateName (keyed by
 * FormId). Delete only removes a row when no Flow_Type row still points at its FormId. Readers
 * find a form type directly by FormId or EntityID, or indirectly from a flow through Flow_Type or
 * from a running flow through Flow_Run and OA_WORKFLOWNAME, and SelectAll and SelectByFormId also
 * ask the database function GetFormTypeStates for a CanDelete value. Each method binds named
 * Oracle parameters and runs its SQL on OracleHelper.connstr, and every reader returns the first
 * result table renamed Flow_Form_Type.
 */
using System;
using System.Text;
using BrateRex.Qx.OA.IDALFactory;
using BrateRex.Qx.OA.Model;
using System.Data;
using System.Data.OracleClient;
namespace BrateRex.Qx.OA.DAL.OracleServer
{
	/// <summary>
	/// 表单类型数据访问类:Flow_Form_Type
	/// </summary>
	public partial class FlowFormTypeDao:iFlowFormType
	{
		public FlowFormTypeDao()
		{}
		#region  BasicMethod
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public int Insert(FlowFormTypeData data)
		{
			// The EntityID column is filled from the :Entity parameter, so inside this statement
			// only the :Entity name in the text and in the array have to agree.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("INSERT INTO Flow_Form_Type ");
			strSql.Append("( ");
			strSql.Append("FormName, ");
			strSql.Append("FormModel, ");
			strSql.Append("EntityID ");
			strSql.Append(") ");
			strSql.Append("VALUES ");
			strSql.Append("( ");
			strSql.Append("    :FormName, ");
			strSql.Append("    :FormModel, ");
			strSql.Append("    :Entity ");
			strSql.Append(") ");
			// FormModel is bound as NClob, a large-text type, with no size given.
			OracleParameter[] parameters = {
					new OracleParameter(":FormName", OracleType.VarChar,200),
					new OracleParameter(":FormModel", OracleType.NClob),
					new OracleParameter(":Entity", OracleType.NVarChar,30)
			};
			parameters[0].Value = data.FormName;
            if (data.FormModelIsNull) { parameters[1].Value = System.DBNull.Value; } else { parameters[1].Value = data.FormModel; }
			parameters[2].Value = data.Entity;

			// The helper's ExecuteNonQuery returns the affected-row count as an int, so the value
			// returned here is that count, 1 after a successful single-row insert.
			object obj = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			if(obj == null)
			{
				return -1;
			}
			else
			{
				return Convert.ToInt32(obj);
			}
		}
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool UpdateModel(FlowFormTypeData data)
        {
            // Replaces only FormModel, keyed by EntityID rather than FormId, so every row sharing
            // that EntityID gets the same model; true is returned even when none matched.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("UPDATE Flow_Form_Type ");
            strSql.Append("SET ");
            strSql.Append("FormModel = :FormModel ");
            strSql.Append("WHERE ");
            strSql.Append("EntityID = :EntityID ");
            OracleParameter[] parameters = {
					new OracleParameter(":EntityID", OracleType.VarChar,40),
					new OracleParameter(":FormModel", OracleType.NClob)};
            parameters[0].Value = data.Entity;
            if (data.FormModelIsNull) { parameters[1].Value = System.DBNull.Value; } else { parameters[1].Value = data.FormModel; }

            Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            return true;
        }

		/// <summary>
		/// 得到表单类型
		/// </summary>
		public DataTable SelectAll()
		{
			// Lists every form type by ascending FormId with a CanDelete column computed in the
			// database; FormModel is left out of this list.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("    SELECT ");
			strSql.Append("    FormId, ");
			strSql.Append("    FormName,");
            // GetFormTypeStates is called with each row's own FormId.
            strSql.Append("    GetFormTypeStates(FormId) As CanDelete");
			strSql.Append("    FROM ");
			strSql.Append("    Flow_Form_Type ");
			strSql.Append("    ORDER BY ");
			strSql.Append("    FormId ASC  ");
			DataSet dataset =  Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString());
            dataset.Tables[0].TableName = "Flow_Form_Type";
			return dataset.Tables[0];
		}
        /// <summary>
        /// 得到一个表单类型
        /// </summary>
        public DataTable SelectByFlowId(int flowId)
        {
            // Finds the form type a flow uses by joining Flow_Type on FormId; a flowId with no
            // flow, or a flow whose FormId has no form type, yields an empty table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Flow_Form_Type.FormId, ");
            strSql.Append("Flow_Form_Type.FormName, ");
            strSql.Append("Flow_Form_Type.FormModel ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Form_Type, ");
            strSql.Append("Flow_Type ");
            strSql.Append("WHERE ");
            strSql.Append("Flow_Form_Type.FormId = Flow_Type.FormId ");
            strSql.Append("    AND Flow_Type.FlowId = :FlowId ");

            OracleParameter[] parameters = { new OracleParameter(":FlowId", OracleType.Int32, 4) };
            parameters[0].Value = flowId;

            DataSet dataset =  Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            dataset.Tables[0].TableName = "Flow_Form_Type";
            return dataset.Tables[0];
        }
		/// <summary>
		/// 得到一个表单类型
		/// </summary>
		public DataTable SelectByEntityId(string EntityID)
		{
			// Looks up by EntityID, bound as VarChar of 30; several rows come back if several form
			// types share that EntityID.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("SELECT ");
			strSql.Append("FormId, ");
			strSql.Append("FormName, ");
			strSql.Append("FormModel ");
			strSql.Append("FROM ");
			strSql.Append("Flow_Form_Type ");
			strSql.Append("WHERE ");
			strSql.Append("EntityID = :EntityID ");
			
			OracleParameter[] parameters = {
					new OracleParameter(":EntityID", OracleType.VarChar,30)			};
			parameters[0].Value = EntityID;
			
			DataSet dataset =  Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
            dataset.Tables[0].TableName = "Flow_Form_Type";
			return dataset.Tables[0];
		}
        /// <summary>
        /// 得到一个表单类型
        /// </summary>
        public DataTable SelectByFormId(int formId)
        {
            // Works like SelectAll for a single FormId but also returns FormModel; an unknown
            // formId gives an empty table.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("FormId ,");
            strSql.Append("FormName, ");
            strSql.Append("FormModel, ");
            strSql.Append("GetFormTypeStates(FormId) As CanDelete ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Form_Type ");
            strSql.Append("WHERE ");
            strSql.Append("FormId = :FormId ");

            OracleParameter[] parameters = { new OracleParameter(":FormId", OracleType.Int32, 4) };
            parameters[0].Value = formId;

            DataSet dataset =  Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            dataset.Tables[0].TableName = "Flow_Form_Type";
            return dataset.Tables[0];
        }
		/// <summary>
		/// 更新表单名称
		/// </summary>
		public bool UpdateName(FlowFormTypeData data)
		{
			// Changes only FormName of the row with this FormId and returns true once the
			// statement runs, whether or not a row matched.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("UPDATE Flow_Form_Type ");
			strSql.Append("SET ");
			strSql.Append("FormName = :FormName    ");
			strSql.Append("WHERE ");
			strSql.Append("FormId = :FormId ");
			OracleParameter[] parameters = {
					new OracleParameter(":FormId", OracleType.Int32,4),
					new OracleParameter(":FormName", OracleType.VarChar,200)};
			parameters[0].Value = data.FormId;
			parameters[1].Value = data.FormName;
			
			Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr,CommandType.Text,strSql.ToString(),parameters);
			return true;
		}
        /// <summary>
        /// 删除表单类型数据
        /// </summary>
        public bool Delete(int formId)
        {
            StringBuilder strSql = new StringBuilder();
            // The NOT EXISTS guard blocks the delete while any Flow_Type row still uses this
            // FormId; :FormId appears twice in the text but is bound once by name.
            strSql.Append("DELETE FROM  Flow_Form_Type   WHERE   FormId  = :FormId ");
            strSql.Append("    AND NOT EXISTS ( SELECT  Flow_Type.FormId   FROM  Flow_Type   WHERE  Flow_Type.FormId  = :FormId ) ");
            OracleParameter[] parameters = {
					new OracleParameter(":FormId", OracleType.Int32,4)};
            parameters[0].Value = formId;

            // The result counts as deleted only when a row was deleted.
            int rows = Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteNonQuery(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            // False therefore means either that no form has this id or that it is still
            // referenced, and the two cases are not told apart.
            return rows != 0;
        }
        /// <summary>
        /// 根据流程运行实例得到表单类型
        /// </summary>
        public DataTable SelectByRunId(int runId)
        {
            // Follows a run to its form: Flow_Run.FlowId selects the OA_WORKFLOWNAME row, and that
            // row's FormId is matched against Flow_Form_Type.EntityID, not against
            // Flow_Form_Type.FormId.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("SELECT ");
            strSql.Append("Flow_Form_Type.FormId, ");
            strSql.Append("Flow_Form_Type.FormName, ");
            strSql.Append("Flow_Form_Type.FormModel ");
            strSql.Append("FROM ");
            strSql.Append("Flow_Form_Type, ");
            strSql.Append("Flow_Run, ");
            strSql.Append("OA_WORKFLOWNAME ");
            strSql.Append("WHERE ");
            strSql.Append("OA_WORKFLOWNAME.FormId = Flow_Form_Type.EntityID  ");
            strSql.Append("    AND OA_WORKFLOWNAME.ID = Flow_Run.FlowId  ");
            strSql.Append("    AND Flow_Run.RunId = :RunId ");


            OracleParameter[] parameters = { new OracleParameter(":RunId", OracleType.Int32, 4) };
            parameters[0].Value = runId;

            DataSet dataset =  Microsoft.ApplicationBlocks.Data.OracleHelper.ExecuteDataset(Microsoft.ApplicationBlocks.Data.OracleHelper.connstr, CommandType.Text, strSql.ToString(), parameters);
            dataset.Tables[0].TableName = "Flow_Form_Type";
            return dataset.Tables[0];
        }
		#endregion  BasicMethod
	}
}
