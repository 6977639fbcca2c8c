/*
 * Reads and updates workflow template rows in OA_WorkFlowName through the MySQL helper, building
 * each SQL statement by concatenating values escaped with SqlSafe. Comma-separated list columns
 * such as ALLOWACCESSCOMPANYID, FLOWUNITID, JKUSERNAME and BUDGET_ITEM_NO are matched by wrapping
 * both the column and the value in commas before calling instr. Most lookups keep only templates
 * with FlowType='正常', and the XGWENHAO flag separates enabling rows ('是') from disabling rows
 * ('否'). WorkflowUsing switches which template is active for a form and company and keeps the
 * CUR_VER column in LU_GN_ST in step.
 */
using System;
using System.Data;
using System.Text;
using MYSQLDBUTL = BrateRex.Qx.Workflow.DBUtility;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.Domain;
using MySql.Data.MySqlClient;

namespace BrateRex.Qx.Workflow.DAL.MySqlServer
{
    /// <summary>
    /// 名称:OA_WORKFLOWNAME
    /// 描述:数据访问层
    /// 创建时间:2013/9/12 12:34:04
    /// </summary>
    public class OA_WORKFLOWNAMEDAL : iOA_WORKFLOWNAME
    {
        /// <summary>
        /// A separate helper instance is created for each DAL object, and every query in this class
        /// goes through it.
        /// </summary>
        MYSQLDBUTL.MySqlHelper DBHelperSQL = new MYSQLDBUTL.MySqlHelper();        
        /// <summary>
        /// Copied from the static default when the object is built; CheckStartWorkFlowRespon uses
        /// it when the caller passes an empty company ID.
        /// </summary>
        string strDefaultCompanyID = MYSQLDBUTL.MySqlHelper.DefaultCompanyID;   

        /// <summary>
        /// 描述:转义拼入SQL语句的字符串值
        /// </summary>
        private static string SqlSafe(string value)
        {
            // A null value stays null, and C# concatenates null as an empty string, so the SQL
            // ends up with '' rather than the word null.
            return value == null ? null : MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        /// <summary>
        /// 描述:判断申请单能否继续采购流程[如果模板使用范围和状态符合流程 return true]
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="jkUserName"></param>
        /// <param name="flowunitid"></param>
        /// <param name="ResponID"></param>
        /// <returns></returns>
        public bool CheckStartWorkFlowRespon(string EntityID, string strCompanyID, string jkUserName, string flowunitid,string ResponID)
        {
            // Only the empty string is replaced; a null company ID is left as it is and ends up as
            // an empty value inside the query.
            if (strCompanyID == "") strCompanyID = strDefaultCompanyID; //使用系统默认
            bool bl = false;
            
            OA_ADDWORKFLOWDAL AddWorkFlow = new OA_ADDWORKFLOWDAL();
            // The template is looked up by the form ID of the entity, not by the entity ID itself.
            string strFormId = AddWorkFlow.GetFormID(EntityID);

            // For example, ALLOWACCESSCOMPANYID "01,02" becomes ",01,02,", which contains ",02,",
            // so company "02" matches, while "2" does not match because the commas must also
            // match.
            string sql = "select JKUSERNAME,FLOWUNITID,ResponID from OA_WorkFlowName where FormId='" + SqlSafe(strFormId) + "' and instr(CONCAT(',',ALLOWACCESSCOMPANYID,','),'," + SqlSafe(strCompanyID) + ",')>  0 and FlowType='正常' and XGWENHAO='是' ";
            MySqlDataReader reader = DBHelperSQL.QueryReader(sql);
            // Only the first matching row is checked; with no row the result stays false.
            if (reader.Read())
            {
                string DbUsers = reader["JKUSERNAME"].ToString();               
                string DbFLOWUNITID = reader["FLOWUNITID"].ToString();
                string DbFLOWRESPONE = reader["ResponID"].ToString();
                // A template with no user, unit or responsibility restriction is open to everyone.
                if (string.IsNullOrEmpty(DbUsers) && string.IsNullOrEmpty(DbFLOWUNITID) && string.IsNullOrEmpty(DbFLOWRESPONE))
                {
                    bl = true;
                }
                else
                {
                    // The checks run in order, and only the first branch whose stored list and
                    // caller value are both non-empty is used. If the user is not found there, the
                    // later unit and responsibility checks are not tried.
                    if (DbUsers != "" && jkUserName != "")
                    {
                        // IndexOf matches a substring of the whole stored string, not a single
                        // list element.
                        if (DbUsers.IndexOf(jkUserName) > -1)  //指定人员可以使用
                        {
                            bl = true;
                        }
                    }
                    else if (DbFLOWUNITID != "" && flowunitid != "")
                    {
                        if (DbFLOWUNITID.IndexOf(flowunitid) > -1)    //指定部门可以使用
                        {
                            bl = true;
                        }
                    }
                    else if (DbFLOWRESPONE != "" && ResponID != "")
                    {
                        // Leading or trailing commas produce empty entries, which are skipped. For
                        // example, stored ",R1,R2," with caller "R2,R5" finds "R2" and stops at
                        // the first hit.
                        string[] responall = DbFLOWRESPONE.Split(',');
                        foreach(string respon in responall)
                        {
                            if (!string.IsNullOrEmpty(respon))
                            {
                                if (ResponID.IndexOf(respon) > -1)
                                {
                                    bl = true;
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            reader.Close();

            return bl;
        }

        /// <summary>
        /// 描述:获取单据当前用户可使用的流程表单模板ID
        /// 创建时间:2013-09-25
        /// </summary>
        /// <param name="FormID">表单编号</param>
        /// <param name="CompanyID">使用对象公司编号</param>
        /// <param name="UnitID">制单用户的组织单位ID</param>
        /// <param name="BudgetItemCode">费用项目编号</param>
        /// <returns>流程表单模板ID</returns>
        public string GetUseFlowID(string FormID, string CompanyID, string UnitID, string BudgetItemCode)
        {
            try
            {
                // A FLOWUNITID that is null places no unit restriction on the template.
                string strKey = "select ID from OA_WorkFlowName where FormID='" + SqlSafe(FormID) + "'and instr(CONCAT(',',ALLOWACCESSCOMPANYID,','),'," + SqlSafe(CompanyID) + ",')>  0 and (instr(CONCAT(',',FLOWUNITID,','),'," + SqlSafe(UnitID) + ",')>  0 or FLOWUNITID is null)and FlowType='正常' and XGWENHAO='是' ";
                // A null code is not equal to "", so a null code also adds this filter.
                if (BudgetItemCode!="")
                    strKey += "and (instr(CONCAT(',',BUDGET_ITEM_NO,','),'," + SqlSafe(BudgetItemCode) + ",')>  0 or BUDGET_ITEM_NO is null) ";
                return DBHelperSQL.ReturnValue(strKey);
            }
            catch
            {
                // Any failure returns "", the same as finding no template.
                return "";
            }
        }

        /// <summary>
        /// 功能:根据公司和费用项目查找审批流程
        /// 创建时间:2014-06-13
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BudgetItemCode"></param>
        /// <returns></returns>
        public OA_WORKFLOWNAME GetUseFormidForBugetItem(string CompanyID, string BudgetItemCode)
        {
            try
            {
                // Unlike GetUseFlowID, a template with a null BUDGET_ITEM_NO is not matched here;
                // the code must appear in the list.
                string strKey = "select FormID,ID from OA_WorkFlowName where instr(CONCAT(',',ALLOWACCESSCOMPANYID,','),'," + SqlSafe(CompanyID) + ",')>0 and instr(CONCAT(',',BUDGET_ITEM_NO,','),'," + SqlSafe(BudgetItemCode) + ",')>0 and FlowType='正常'and XGWENHAO='是' ";
                OA_WORKFLOWNAME modelAcp = new OA_WORKFLOWNAME();
                MySqlDataReader reader = DBHelperSQL.QueryReader(strKey);
                if (reader.Read())
                {
                    // The ordinals follow the select list: 0 is FormID and 1 is ID.
                    modelAcp.ID = reader.GetInt32(1);
                    modelAcp.FORMID = reader.GetString(0);
                }
                reader.Close();
                // When no row is found, an empty model is returned; null is returned only after an
                // exception.
                return modelAcp;
            }
            catch
            {
                return null;
            }
        }

        
        /// <summary>
        /// 描述:判断当前用户是否可以使用流程
        /// 创建时间:2013-09-25
        /// </summary>
        /// <param name="FormID">表单编号</param>
        /// <param name="CompanyID">使用对象公司编号</param>
        /// <param name="UnitID">单据制单用户的组织单位ID</param>
        /// <param name="UserID">单据制单用户ID</param>
        /// <returns>true(可使用)/false(禁用)</returns>
        public bool CheckUserIsUseFlow(string FormID, string CompanyID, string UnitID, string UserID)
        {
            try
            {
                // Rows with XGWENHAO='否' are disabling rows that match the user's unit or the user
                // ID.
                string strKey = "select * from OA_WorkFlowName where FormID='" + SqlSafe(FormID) + "'and instr(CONCAT(',',ALLOWACCESSCOMPANYID,','),'," + SqlSafe(CompanyID) + ",')>  0 and (instr(CONCAT(',',FLOWUNITID,','),'," + SqlSafe(UnitID) + ",')>  0 or instr(CONCAT(',',JKUSERNAME,','),'," + SqlSafe(UserID) + ",')>  0) and FlowType='正常' and XGWENHAO='否' ";

                // Finding any disabling row means the flow cannot be used.
                if (DBHelperSQL.Exists(strKey))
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
                // The new exception keeps only the message, not the inner exception.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 描述:获取当前能使用的流程表单模板信息
        /// 创建时间:2014-01-02
        /// </summary>
        public DataTable GetWorkFlowNameInfo(string FormID, string FlowID)
        {
            string strKey = "select * from OA_WorkFlowName where FormID='" + SqlSafe(FormID) + "' and ID='" + SqlSafe(FlowID) + "'";
            // Only the first table of the returned DataSet is used.
            return DBHelperSQL.Query(strKey).Tables[0];
        }

        /// <summary>
        /// 描述:获取当前能使用的流程表单模板集合
        /// 创建时间:2014-01-02
        /// </summary>
        public DataTable GetWorkFlowData(string FormID, string CompanyID)
        {
            string strKey = "select * from OA_WorkFlowName where FormID='" + SqlSafe(FormID) + "' and instr(CONCAT(',',ALLOWACCESSCOMPANYID,','),'," + SqlSafe(CompanyID) + ",')> 0";
            return DBHelperSQL.Query(strKey).Tables[0];
        }

        /// <summary>
        /// 描述:删除流程
        /// 创建时间:2014-01-02
        /// </summary>
        public void DeleteWorkFlowName(string FormID, string FlowID)
        {
            // Both the form and the template ID must match for a row to be deleted.
            string strKey = "delete from OA_WorkFlowName where FormID='" + SqlSafe(FormID) + "' and ID='" + SqlSafe(FlowID) + "'";
            DBHelperSQL.ExecuteSql(strKey);
        }

        /// <summary>
        /// 描述:使用相应的流程
        /// 创建时间:2013-09-16
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        public void WorkflowUsing(string FormID, string FlowID, string CompanyID)
        {
            try
            {
                // Collects every currently active template of this form that is available to the
                // company.
                string strKey = "select ID from OA_WorkFlowName where FormID='" + SqlSafe(FormID) + "' and instr(CONCAT(',',ALLOWACCESSCOMPANYID,','),'," + SqlSafe(CompanyID) + ",')>0 and FlowType='正常'";
                MySqlDataReader reader = DBHelperSQL.QueryReader(strKey);

                // Each active template is set to '停用', and its LU_GN_ST rows get CUR_VER=0.
                while (reader.Read())
                {
                    string ID = reader["ID"].ToString();
                    strKey = "update OA_WorkFlowName set FlowType='停用' where ID='" + SqlSafe(ID) + "'";
                    DBHelperSQL.ExecuteSql(strKey);

                    strKey = "Update LU_GN_ST SET CUR_VER=0 where gn_st_fl='" + SqlSafe(ID) + "'";
                    DBHelperSQL.ExecuteSql(strKey);
                }
                reader.Close();

                // Enabling runs after the disabling loop, so the chosen template ends up active
                // even if the loop had just disabled it. This update does not check the company
                // list.
                strKey = "update OA_WorkFlowName set FlowType='正常' where FormID='" + SqlSafe(FormID) + "' and ID='" + SqlSafe(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strKey);


                // Marks the chosen template's LU_GN_ST entry for this form as the current version.
                strKey = "Update LU_GN_ST SET CUR_VER=1 where gn_st_en='" + SqlSafe(FormID) + "' and gn_st_fl='" + SqlSafe(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strKey);


            }
            catch (Exception ex)
            {
                // Unlike CheckUserIsUseFlow, this keeps the original exception as the inner
                // exception.
                throw new Exception(ex.Message, ex);
            }
        }
    }
}
