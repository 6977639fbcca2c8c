/*
 * Decides which workflow definition in OA_WorkFlowName applies to a form, company, unit, user or
 * budget item, and switches which definition is active. Lookups test membership in comma-separated
 * columns with charindex over comma-wrapped strings, so whole items match and partial codes don't.
 * Rows with FlowType '正常' and XGWENHAO '是' are the ones used to start and choose flows;
 * CheckUserIsUseFlow treats matching '正常' rows with XGWENHAO '否' as exclusions.
 * CheckStartWorkFlowRespon first gets the entity's form ID from OA_ADDWORKFLOWDAL, then compares
 * the row's lists in memory with ListsIntersect. WorkflowUsing keeps the CUR_VER flag in LU_GN_ST
 * in step with the FlowType change.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.IDALFactory;
using BrateRex.Qx.Workflow.DBUtility;
namespace BrateRex.Qx.Workflow.DAL.SqlServer
{
    /// <summary>
    /// 数据库操作
    /// </summary>
    public class OA_WORKFLOWNAMEDAL : iOA_WORKFLOWNAME
    {

        /// <summary>
        /// Every query and command below goes through this one helper.
        /// </summary>
        SqlHelper DBHelperSQL = new SqlHelper();
        /// <summary>
        /// A fallback company ID, read once per instance from SqlHelper. CheckStartWorkFlowRespon
        /// uses it when it is given an empty company ID.
        /// </summary>
        string strDefaultCompanyID = SqlHelper.DefaultCompanyID;

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(object value)
        {
            // A null argument becomes '', so the condition compares against empty text.
            if (value == null)
                return "";
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 判断两个逗号分隔的列表是否含有相同的项
        /// </summary>
        private static bool ListsIntersect(string allowedList, string valueList)
        {
            // Both arguments must be non-null, since Split on null throws. Example: "u1, u2"
            // against "u3,u2 " is true, because the trimmed "u2" values match. The comparison is
            // ordinal, so case matters.
            string[] allowedItems = allowedList.Split(',');
            foreach (string value in valueList.Split(','))
            {
                string item = value.Trim();
                // Blank items, such as those from "a,,b" or a trailing comma, are skipped, so an
                // empty entry never matches an empty allowed entry.
                if (item.Length == 0)
                    continue;
                foreach (string allowed in allowedItems)
                {
                    if (string.Equals(allowed.Trim(), item, StringComparison.Ordinal))
                        return true;
                }
            }
            // Also reached when valueList holds only blanks.
            return false;
        }

        #region  BasicMethod


        #region OA_WORKFLOWNAME


        #region 后台管理

        /// <summary>
        /// 返回是否有发起流程的权限
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="jkUserName"></param>
        /// <param name="flowunitid"></param>
        /// <param name="ResponID"></param>
        /// <returns></returns>
        public bool CheckStartWorkFlowRespon(string EntityID, string strCompanyID, string jkUserName, string flowunitid, string ResponID)
        {
            // Only the empty string triggers the default. A null company ID is kept, and SqlText
            // turns it into ''.
            if (strCompanyID == "")
                strCompanyID = strDefaultCompanyID;
            // Stays false when no row matches the form and company.
            bool ReadBool = false;

            //先查询出FormID
            OA_ADDWORKFLOWDAL workflowDal = new OA_ADDWORKFLOWDAL();
            // If GetFormID returns null, SqlText turns the condition into FormId=''.
            string FormID = workflowDal.GetFormID(EntityID);
            // The caller's company is searched inside the row's list. ',02,' is found in
            // ',01,02,', but ',2,' is not found in ',12,'. Only the first returned row is
            // examined.
            string strSql = "select JKUSERNAME,FLOWUNITID,ResponID from OA_WorkFlowName where FormId='" + SqlText(FormID) + "' and charindex('," + SqlText(strCompanyID) + ",',','+ALLOWACCESSCOMPANYID+',')>  0 and FlowType='正常' and XGWENHAO='是' ";
            SqlDataReader DataReader1 = DBHelperSQL.QueryReader(strSql);  //执行查询
            if (DataReader1.Read())  //获取到数据
            {
                string strJKUSERNAME = DataReader1["JKUSERNAME"].ToString();
                string strFLOWUNITID = DataReader1["FLOWUNITID"].ToString();
                string strResponID = DataReader1["ResponID"].ToString();
                // A row with no user, unit or responsibility restriction lets everyone start the
                // flow.
                if (string.IsNullOrEmpty(strJKUSERNAME) && string.IsNullOrEmpty(strFLOWUNITID) && string.IsNullOrEmpty(strResponID))
                {
                    ReadBool = true;
                }
                else
                {
                    // Only one restriction is tested. The user list is used when both the row and
                    // the caller have one, otherwise the unit list, otherwise the responsibility
                    // list. Example: a row with users "a,b" and unit "u1", checked for caller "c"
                    // in unit "u1", returns false, because the user branch is taken and fails.
                    if (strJKUSERNAME != "" && jkUserName != "")
                    {
                        if (ListsIntersect(strJKUSERNAME, jkUserName))
                        {
                            ReadBool = true;
                        }
                    }
                    else if (strFLOWUNITID != "" && flowunitid != "")
                    {
                        if (ListsIntersect(strFLOWUNITID, flowunitid))
                        {
                            ReadBool = true;
                        }
                    }
                    else if (strResponID != "" && ResponID != "")
                    {
                        if (ListsIntersect(strResponID, ResponID))
                        {
                            ReadBool = true;
                        }
                    }
                }
            }
            // The reader is closed on the normal path before the result is returned.
            DataReader1.Close();
            return ReadBool;
        }


        /// <summary>
        /// 返回使用的流程ID
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UnitID"></param>
        /// <param name="BudgetItemCode"></param>
        /// <returns></returns>
        public string GetUseFlowID(string FormID, string CompanyID, string UnitID, string BudgetItemCode)
        {
            try
            {
                // Unlike CheckStartWorkFlowRespon, the row's whole ALLOWACCESSCOMPANYID value must
                // appear as one item of the passed CompanyID. Example: "01,02" matches a row
                // storing "02" but not a row storing "02,03".
                string sqlStr = "select ID from OA_WorkFlowName where FormID='" + SqlText(FormID) + "'";
                sqlStr += "and charindex(','+ALLOWACCESSCOMPANYID+',','," + SqlText(CompanyID) + ",')>  0 ";
                // A NULL FLOWUNITID lets the flow apply to any unit.
                sqlStr += "and (charindex(','+FLOWUNITID+',','," + SqlText(UnitID) + ",')>  0 or FLOWUNITID is null)";
                sqlStr += "and FlowType='正常' and XGWENHAO='是' ";
                // A null code is not equal to "", so it also adds the filter, comparing against an
                // empty list.
                if (BudgetItemCode != "")
                    sqlStr += "and (charindex(','+BUDGET_ITEM_NO+',','," + SqlText(BudgetItemCode) + ",')>  0 or BUDGET_ITEM_NO is null) ";

                // The result is whatever ReturnValue yields for these rows. Any exception gives an
                // empty string.
                return DBHelperSQL.ReturnValue(sqlStr);
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// 按预算科目返回使用的流程
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <param name="BudgetItemCode"></param>
        /// <returns></returns>
        public OA_WORKFLOWNAME GetUseFormidForBugetItem(string CompanyID, string BudgetItemCode)
        {
            try
            {
                // Both lists must contain the row's whole column value as an item. Unlike
                // GetUseFlowID, a NULL BUDGET_ITEM_NO never matches here, because charindex over a
                // NULL concatenation yields NULL.
                string sqlStr = "select FormID,ID from OA_WorkFlowName where charindex(','+ALLOWACCESSCOMPANYID+',','," + SqlText(CompanyID) + ",')>0 and charindex(','+BUDGET_ITEM_NO+',','," + SqlText(BudgetItemCode) + ",')>0 and FlowType='正常'and XGWENHAO='是' ";

                // With no match, an empty object comes back rather than null. Null is returned
                // only after an exception.
                OA_WORKFLOWNAME Workflow = new OA_WORKFLOWNAME();

                SqlDataReader DataReader1 = DBHelperSQL.QueryReader(sqlStr);  //执行查询
                if (DataReader1.Read())  //获取到数据
                {
                    // Column 1 is ID and column 0 is FormID, following the select list. GetInt32
                    // and GetString need exactly those SQL types, or they throw and the method
                    // returns null.
                    Workflow.ID = DataReader1.GetInt32(1);
                    Workflow.FORMID = DataReader1.GetString(0);
                }
                DataReader1.Close();

                return Workflow;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// 返回用户是否可以使用流程
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UnitID"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public bool CheckUserIsUseFlow(string FormID, string CompanyID, string UnitID, string UserID)
        {
            try
            {
                //查询
                string sqlStr = "select * from OA_WorkFlowName where FormID='" + SqlText(FormID) + "'";
                sqlStr += "and charindex(','+ALLOWACCESSCOMPANYID+',','," + SqlText(CompanyID) + ",')>  0 ";
                // A row applies to the caller when its whole FLOWUNITID is an item of UnitID, or
                // its whole JKUSERNAME is an item of UserID.
                sqlStr += "and (charindex(','+FLOWUNITID+',','," + SqlText(UnitID) + ",')>  0 or charindex(','+JKUSERNAME+',','," + SqlText(UserID) + ",')>  0) ";
                // Only rows with XGWENHAO '否' are checked, so any matching row bars the user, and
                // true means none exists.
                sqlStr += "and FlowType='正常' and XGWENHAO='否' ";
                if (DBHelperSQL.Exists(sqlStr))
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                // Rethrows with the message only, so the original type and stack trace are lost.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 返回维护的流程数据
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <returns></returns>
        public DataTable GetWorkFlowNameInfo(string FormID, string FlowID)
        {
            // ID is compared as quoted text, and no company filter applies. The returned table is
            // empty when nothing matches.
            string strSql = "select * from OA_WorkFlowName where FormID='" + SqlText(FormID) + "' and ID='" + SqlText(FlowID) + "'";
            return DBHelperSQL.Query(strSql).Tables[0];

        }


        /// <summary>
        /// 返回维护的流程数据
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public DataTable GetWorkFlowData(string FormID, string CompanyID)
        {
            // Uses the same comma-wrapped company test as CheckStartWorkFlowRespon and returns
            // rows of every FlowType, '停用' ones included.
            string strSql = "select * from OA_WorkFlowName where FormID='" + SqlText(FormID) + "' and charindex('," + SqlText(CompanyID) + ",',','+ALLOWACCESSCOMPANYID+',')> 0";
            return DBHelperSQL.Query(strSql).Tables[0];

        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void DeleteWorkFlowName(string FormID, string FlowID)
        {

            // Both FormID and ID must match, so an ID that belongs to another form deletes
            // nothing.
            string strSql = "delete from OA_WorkFlowName where FormID='" + SqlText(FormID) + "' and ID='" + SqlText(FlowID) + "'";
            DBHelperSQL.ExecuteSql(strSql);
        }

        /// <summary>
        /// 流程启用
        /// </summary>
        /// <param name="FormID"></param>
        /// <param name="FlowID"></param>
        /// <param name="CompanyID"></param>
        public void WorkflowUsing(string FormID, string FlowID, string CompanyID)
        {
            try
            {
                //先查找之前启用了的流程
                string strSql = "select ID from OA_WorkFlowName where FormID='" + SqlText(FormID) + "' and charindex('," + SqlText(CompanyID) + ",',','+ALLOWACCESSCOMPANYID+',')>0 and FlowType='正常'";
                // First finds every '正常' flow of this form that the company can access. Each one
                // is set to '停用', and its LU_GN_ST rows get CUR_VER 0.
                SqlDataReader DataReader = DBHelperSQL.QueryReader(strSql);  //执行查询
                while (DataReader.Read())  //获取到数据
                {
                    string UsedFlowID = DataReader["ID"].ToString();
                    //把之前的停用
                    strSql = "update OA_WorkFlowName set FlowType='停用' where ID='" + SqlText(UsedFlowID) + "'";
                    DBHelperSQL.ExecuteSql(strSql);
                    strSql = "Update LU_GN_ST SET CUR_VER=0 where gn_st_fl='" + SqlText(UsedFlowID) + "'";
                    DBHelperSQL.ExecuteSql(strSql);
                }
                DataReader.Close();
                // Runs after the loop, so the chosen flow ends as '正常' even if it was one of those
                // just stopped. No company condition applies to this step.
                strSql = "update OA_WorkFlowName set FlowType='正常' where FormID='" + SqlText(FormID) + "' and ID='" + SqlText(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

                // Sets CUR_VER to 1 only where both the form and the flow match, while the reset
                // above matched the flow alone. Example: activating flow 7 after flow 5 leaves 5
                // at 0 and 7 at 1.
                strSql = "Update LU_GN_ST SET CUR_VER=1 where gn_st_en='" + SqlText(FormID) + "' and gn_st_fl='" + SqlText(FlowID) + "'";
                DBHelperSQL.ExecuteSql(strSql);

            }
            catch (Exception ex)
            {
                // Each statement is a separate ExecuteSql call, so a failure partway leaves the
                // earlier updates applied. The original exception is kept as InnerException.
                throw new Exception(ex.Message, ex);
            }

        }




        #endregion
        #endregion

        #endregion  BasicMethod
    }
}
