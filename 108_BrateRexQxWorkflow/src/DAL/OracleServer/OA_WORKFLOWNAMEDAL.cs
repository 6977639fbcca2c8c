using System;
using System.Data;
using System.Data.SqlClient;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using System.Data.OracleClient;

namespace BrateRex.Qx.Workflow.DAL.OracleServer
{
	/// <summary>
	/// 数据访问类:OA_WORKFLOWNAME
	/// </summary>
	public class OA_WORKFLOWNAMEDAL : iOA_WORKFLOWNAME
	{
		private OracleHelper DBHelperSQL=new OracleHelper();
        private string strDefaultCompanyID = OracleHelper.DefaultCompanyID;

        private static string SafeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Exact match of value against comma-separated items, with both sides trimmed; for example
        /// "a, b" contains "b". A null list or value throws.
        /// </summary>
        private static bool ListContains(string list, string value)
        {
            foreach (string item in list.Split(new char[] { ',' }))
            {
                if (item.Trim() == value.Trim())
                    return true;
            }
            return false;
        }

        #region 使用流程

        /// <summary>
        /// 检查用户是否有权限发起流程
        /// </summary>
        public bool CheckStartWorkFlowRespon(string EntityID, string strCompanyID, string jkUserName, string flowunitid, string ResponID)
        {
            // An empty company ID falls back to the configured default company. A null company ID
            // does not.
            if (strCompanyID == "") strCompanyID = strDefaultCompanyID;
            bool isResult = false;
            OA_ADDWORKFLOWDAL dal = new OA_ADDWORKFLOWDAL();
            string strFormID = dal.GetFormID(EntityID);
            // Wrapping ALLOWACCESSCOMPANYID in commas gives a whole-item match; for example
            // ',1,12,' contains ',12,' but ',112,' does not.
            string strSql = "select JKUSERNAME,FLOWUNITID,ResponID from OA_WorkFlowName where FormId='" + SafeSql(strFormID) + "' and instr(','||ALLOWACCESSCOMPANYID||',','," + SafeSql(strCompanyID) + ",')>  0 and FlowType='正常' and XGWENHAO='是' ";
            OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
            if (dr.Read())
            {
                string username = dr["JKUSERNAME"].ToString();
                string unitid = dr["FLOWUNITID"].ToString();
                string responids = dr["ResponID"].ToString();
                // A flow with no user, unit or responsibility restriction is open to everyone.
                if (string.IsNullOrEmpty(username) && string.IsNullOrEmpty(unitid) && string.IsNullOrEmpty(responids))
                {
                    isResult = true;
                }
                else
                {
                    // Only the first applicable restriction is checked. If a user list exists and
                    // jkUserName is given, units and responsibilities are never consulted.
                    if (username != "" && jkUserName != "")
                    {
                        if (ListContains(username, jkUserName))
                        {
                            isResult = true;
                        }
                    }
                    else if (unitid != "" && flowunitid != "")
                    {
                        if (ListContains(unitid, flowunitid))
                        {
                            isResult = true;
                        }
                    }
                    else if (responids != "" && ResponID != "")
                    {
                        // Empty items from stray commas are skipped; otherwise an empty item could
                        // match an empty entry.
                        foreach (string item in responids.Split(new char[] { ',' }))
                        {
                            if (!string.IsNullOrEmpty(item))
                            {
                                if (ListContains(ResponID, item))
                                {
                                    isResult = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            dr.Close();
            return isResult;
        }
        /// <summary>
        /// 获取正常使用的流程ID
        /// </summary>
        /// <param name="FormID">实体表单ID</param>
        /// <param name="CompanyID">公司单位ID</param>
        /// <param name="UnitID">部门ID</param>
        public string GetUseFlowID(string FormID, string CompanyID, string UnitID, string BudgetItemCode)
        {
            try
            {
                // A flow with no FLOWUNITID applies to every unit. Only the first ID returned is
                // used.
                string strSql = "select ID from OA_WorkFlowName where FormID='" + SafeSql(FormID) + "'and instr(','||ALLOWACCESSCOMPANYID||',','," + SafeSql(CompanyID) + ",')>  0 and (instr(','||FLOWUNITID||',','," + SafeSql(UnitID) + ",')>  0 or FLOWUNITID is null)and FlowType='正常' and XGWENHAO='是' ";
                // A budget code filter also accepts flows with no budget items. An empty code
                // skips this filter.
                if (BudgetItemCode != "")
                    strSql += "and (instr(','||BUDGET_ITEM_NO||',','," + SafeSql(BudgetItemCode) + ",')>  0 or BUDGET_ITEM_NO is null) ";
                // Any error is swallowed and reported as an empty string, the same as no matching
                // flow.
                return DBHelperSQL.ReturnValue(strSql);
            }
            catch
            { }
            return "";
        }
        /// <summary>
        /// 根据预算项编码获取定义了这个预算项编码的流程（表单）
        /// </summary>
        public OA_WORKFLOWNAME GetUseFormidForBugetItem(string CompanyID, string BudgetItemCode)
        {
            try
            {
                string strSql = "select FormID,ID from OA_WorkFlowName where instr(','||ALLOWACCESSCOMPANYID||',','," + SafeSql(CompanyID) + ",')>0 and instr(','||BUDGET_ITEM_NO||',','," + SafeSql(BudgetItemCode) + ",')>0 and FlowType='正常'and XGWENHAO='是' ";
                OA_WORKFLOWNAME model = new OA_WORKFLOWNAME();
                OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
                if (dr.Read())
                {
                    // Columns are read by position: 0 is FormID and 1 is ID. When nothing matches,
                    // an empty model is returned; on an error, null is returned.
                    model.ID = (dr.GetInt32(1));
                    model.FORMID = dr.GetString(0);
                }
                dr.Close();
                return model;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// 检查该用户是否能使用该流程
        /// </summary>
        /// <param name="FormID">实体表单id</param>
        /// <param name="CompanyID">公司单位id</param>
        /// <param name="UnitID">部门id</param>
        /// <param name="UserID">用户账号</param>
        /// <returns>结果</returns>
        public bool CheckUserIsUseFlow(string FormID, string CompanyID, string UnitID, string UserID)
        {
            try
            {
                // XGWENHAO='否' rows act as exclusions. A match on the unit or the user denies use,
                // so the result is true only when no such row exists.
                string strSql = "select * from OA_WorkFlowName where FormID='" + SafeSql(FormID) + "'and instr(','||ALLOWACCESSCOMPANYID||',','," + SafeSql(CompanyID) + ",')>  0 and (instr(','||FLOWUNITID||',','," + SafeSql(UnitID) + ",')>  0 or instr(','||JKUSERNAME||',','," + SafeSql(UserID) + ",')>  0) and FlowType='正常' and XGWENHAO='否' ";
                if (DBHelperSQL.Exists(strSql))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #endregion
        
        #region 修改流程
        /// <summary>
        /// 通过ID得到该流程的信息
        /// </summary>
        public DataTable GetWorkFlowNameInfo(string FormID, string FlowID)
        {
            string strSql = "select * from OA_WorkFlowName where FormID='" + SafeSql(FormID) + "' and ID='" + SafeSql(FlowID) + "'";
            return DBHelperSQL.Query(strSql).Tables[0];
        }

        /// <summary>
        /// 得到流程的基本信息(公共的)
        /// </summary>
        public DataTable GetWorkFlowData(string FormID, string CompanyID)
        {
            // All flows of the form visible to the company are returned, whatever their FlowType.
            string strSql = "select * from OA_WorkFlowName where FormID='" + SafeSql(FormID) + "' and instr(','||ALLOWACCESSCOMPANYID||',','," + SafeSql(CompanyID) + ",')> 0";
            return DBHelperSQL.Query(strSql).Tables[0];
        }

        /// <summary>
        /// 删除流程
        /// </summary>
        /// <param name="FormID">表单实体id</param>
        /// <param name="FlowID">流程id</param>
        public void DeleteWorkFlowName(string FormID, string FlowID)
        {
            // FormID and ID must both match, so a flow ID cannot remove a flow belonging to
            // another form.
            string strSql = "delete from OA_WorkFlowName where FormID='" + SafeSql(FormID) + "' and ID='" + SafeSql(FlowID) + "'";
            DBHelperSQL.ExecuteSql(strSql);
        }
        #endregion

        #region 复制已有流程，并启用机构预算项的功能

        /// <summary>
        /// 启用流程
        /// </summary>
        /// <param name="FormID">表单</param>
        /// <param name="FlowID">流程ID</param>
        /// <param name="CompanyID">租户ID</param>
        public void WorkflowUsing(string FormID, string FlowID, string CompanyID)
        {
            // The steps are not in a transaction. A failure partway can leave no flow active, or
            // the LU_GN_ST flags out of step with FlowType.
            try
            {
                //停用原已启用的流程
                string strSql = "select ID from OA_WorkFlowName where FormID='" + SafeSql(FormID) + "' and instr(','||ALLOWACCESSCOMPANYID||',','," + SafeSql(CompanyID) + ",')>0 and FlowType='正常'";
                // Every currently active flow of this form and company is stopped first, so
                // afterwards only the chosen flow is '正常'.
                OracleDataReader dr = DBHelperSQL.QueryReader(strSql);
                while (dr.Read())
                {
                    string ID = dr["ID"].ToString();
                    strSql = "update OA_WorkFlowName set FlowType='停用' where ID='" + SafeSql(ID) + "'";
                    // Each update runs while the reader is still open on the same query's results.
                    DBHelperSQL.ExecuteSql(strSql);
                    strSql = "Update LU_GN_ST SET CUR_VER=0 where gn_st_fl='" + SafeSql(ID) + "'";
                    DBHelperSQL.ExecuteSql(strSql);
                }
                dr.Close();
                //启用选择的流程
                strSql = "update OA_WorkFlowName set FlowType='正常' where FormID='" + SafeSql(FormID) + "' and ID='" + SafeSql(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);
                strSql = "Update LU_GN_ST SET CUR_VER=1 where gn_st_en='" + SafeSql(FormID) + "' and gn_st_fl='" + SafeSql(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion 
	}
}
