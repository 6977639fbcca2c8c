/*
 * Drives automatic workflow steps for records linked to a permit: a safety briefing record (IC), a
 * risk assessment reached through a permit link table, and a second permit named in the permit's
 * WO_SD_PP field. Each workflow method loads its record, reads the nullable status as a string
 * and, when the status passes that step's rule, calls Together.WFHelper.AutoApproveWorkFlow with a
 * process name, the current status and an action code. All of these methods share one result rule:
 * an empty string means nothing to do or success, and a non-empty string is error text that
 * callers stop on and pass back. The linked-permit methods chain into the briefing methods, moving
 * the linked permit first and touching its briefing only when that step returned empty. JudgeSD_IS
 * separately checks whether the permit's issuer already holds another open permit and returns a
 * formatted warning if so.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.Security;

namespace BrateRex.Qx.Permit.HelperInfo
{
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        #region 如果存在安全交底单， 检查并提交安全交底单
        /// <summary>
        /// 如果存在安全交底单， 检查并提交安全交底单
        /// </summary>
        /// <param name="strIC"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndRasied_IC(string strIC, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Returns empty when there is no briefing number, no matching record, or a status
            // other than 2. Otherwise it returns whatever AutoApproveWorkFlow reports, where empty
            // means the step went through.
            string res = string.Empty;
            string _PERNO = string.Empty;
            string strIcCo = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;
            strIcCo = strIC;
            // The company comes from the logged-in session here, whereas the linked-permit methods
            // take it from the permit record.
            strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            strAccount = Account;
            strAccountName = AccountName;

            try
            {
                if (string.IsNullOrEmpty(strIcCo))
                {
                    return string.Empty;
                }

                // The briefing is looked up by its key number. A missing record is not treated as
                // an error and yields an empty result.
                IsoCert.Domain.SA_SA_IC _SA_SA_IC_Domain_Temp_One = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (_SA_SA_IC_Domain_Temp_One != null)
                {
                    // A null status becomes an empty string, which fails the comparison below, so
                    // an unset status never triggers a step. Example: SA_IC_ST = 2 gives "2" and
                    // the workflow step runs.
                    string strIcStatue = (!_SA_SA_IC_Domain_Temp_One.SA_IC_ST.HasValue) ? string.Empty : _SA_SA_IC_Domain_Temp_One.SA_IC_ST.ToString();
                    string strWfVerID = _SA_SA_IC_Domain_Temp_One.IC_WF_VE;
                    if (strIcStatue == "2")
                    {
                        // Passes the current status and the record's own workflow version from
                        // IC_WF_VE, together with action code 13, on the PE_IsoCert process.
                        res = Together.WFHelper.AutoApproveWorkFlow("PE_IsoCert", strIcCo, strIcStatue, "13",
                            strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strWfVerID);
                        if (!string.IsNullOrEmpty(res))
                        {
                            return res;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is turned into its full text, stack trace included, and returned
                // the same way as a workflow error instead of being thrown.
                return res = ex.ToString();
            }
            return res;
        }
        #endregion


        #region 如果存在风险评估， 检查并提交风险评估
        /// <summary>
        /// 如果存在风险评估， 检查并提交风险评估
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndRasied_RA(string strPE, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Returns empty unless the permit has a link row in LK_RA_PE naming a risk assessment
            // whose status is 1. Only then is the PE_RiskAssess step with action code 8 attempted.
            string res = string.Empty;
            string _PERNO = string.Empty;
            string strRaCo = string.Empty;
            string strRaSt = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;
            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();
            DataSet ds = new DataSet();
            strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            strAccount = Account;
            strAccountName = AccountName;
            try
            {
                if (string.IsNullOrEmpty(strPE))
                {
                    return string.Empty;
                }
                // Both services are created for each call here rather than taken from class
                // fields.
                JSA.Service.LK_RA_PE_Service _LK_RA_PE_Service = new JSA.Service.LK_RA_PE_Service();
                JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new JSA.Service.RA_RA_RA_Service();

                // The link table is searched by permit number. GetOne yields a single row, so only
                // that one linked assessment is processed.
                JSA.Domain.LK_RA_PE _LK_RA_PE_Domain_Temp_One = _LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == strPE);
                if (_LK_RA_PE_Domain_Temp_One != null)
                {
                    // An empty assessment number on the link row ends the method with an empty
                    // result.
                    strRaCo = _LK_RA_PE_Domain_Temp_One.RA_PE_RA_NO;
                    if (!string.IsNullOrEmpty(strRaCo))
                    {
                        JSA.Domain.RA_RA_RA _RA_RA_RA_Domain_Temp_One = _RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == strRaCo);
                        if (_RA_RA_RA_Domain_Temp_One != null)
                        {
                            // Example: RA_RA_ST_NO = 1 gives "1" and the step runs. Null or any
                            // other value leaves res empty.
                            strRaSt = (!_RA_RA_RA_Domain_Temp_One.RA_RA_ST_NO.HasValue) ? string.Empty : _RA_RA_RA_Domain_Temp_One.RA_RA_ST_NO.ToString();
                            string strWfVerID = _RA_RA_RA_Domain_Temp_One.RA_WF_VE;
                            if (strRaSt == "1")
                            {
                                res = Together.WFHelper.AutoApproveWorkFlow("PE_RiskAssess", strRaCo,
                                    strRaSt, "8", strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strWfVerID);
                                if (!string.IsNullOrEmpty(res))
                                {
                                    return res;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the other workflow methods here, the error is a localized prefix from the
                // global resource file followed by only the exception message, without the stack
                // trace.
                return res = (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_AutoSubmitError") as string) + ex.Message.ToString();
            }
            return res;
        }
        #endregion

        #region 如果存在复合安规票， 检查并提交复合安规票
        /// <summary>
        /// 如果存在复合安规票， 检查并提交复合安规票
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndRasied_FJPE(string strPE, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Raises the linked permit named in the main permit's WO_SD_PP, then its safety
            // briefing. Unlike the other raise methods, no status is checked before the workflow
            // call.
            string res = string.Empty;
            string _PERNO = string.Empty;
            string strFJPE_NO = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;
            string strCompanyID = string.Empty;

            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();
            strAccount = Account;
            strAccountName = AccountName;

            string strProcessName = "PE_FJPermit";

            try
            {
                if (string.IsNullOrEmpty(strPE))
                {
                    return string.Empty;
                }
                // The main permit is loaded only to read the linked permit number and the company
                // id.
                Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One_2 = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                if (_SA_WO_SD_Domain_Temp_One_2 != null)
                {
                    // No linked permit means there is nothing to do, so the empty result is
                    // returned.
                    strFJPE_NO = _SA_WO_SD_Domain_Temp_One_2.WO_SD_PP;
                    if (string.IsNullOrEmpty(strFJPE_NO))
                    {
                        return res;
                    }
                    else
                    {
                        // The company id is taken from the main permit, not from the session, and
                        // is passed to the workflow call below.
                        strCompanyID = _SA_WO_SD_Domain_Temp_One_2.COMPANY_ID;
                    }

                    string strFJPE_ST_TMP = string.Empty;

                    // The linked permit is loaded by its own number to read its status, workflow
                    // version and briefing number. If it cannot be found, the result is empty.
                    Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE_NO);
                    if (_SA_WO_SD_Domain_Temp_One == null)
                    {
                        return res;
                    }

                    strFJPE_ST_TMP = (!_SA_WO_SD_Domain_Temp_One.WO_SD_ST_NO.HasValue) ? string.Empty : _SA_WO_SD_Domain_Temp_One.WO_SD_ST_NO.ToString();
                    string strWfVerID = _SA_WO_SD_Domain_Temp_One.PE_WF_VE;
                    // Action code 12 is sent whatever status the linked permit holds. The status
                    // is passed as read, as an empty string when it is unset.
                    res = Together.WFHelper.AutoApproveWorkFlow(strProcessName, strFJPE_NO, strFJPE_ST_TMP, "12", strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strWfVerID);
                    if (!string.IsNullOrEmpty(res))
                    {
                        return res;
                    }
                    else
                    {
                        // The briefing is reached only after the linked permit's step returned
                        // empty, so a failed permit step leaves the briefing untouched.
                        string strIcCo = _SA_WO_SD_Domain_Temp_One.WO_SD_IC;
                        if (string.IsNullOrEmpty(strIcCo))
                        {
                            return res;
                        }
                        // CheckAndRasied_IC applies its own status-2 gate and uses the session
                        // company rather than the permit's. A briefing in any other status is left
                        // as is and this returns empty.
                        res = CheckAndRasied_IC(strIcCo, Account, AccountName, NextPersonIDs, NextPersonNames);
                        if (!string.IsNullOrEmpty(res))
                        {
                            return res;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return res = ex.ToString();
            }

            return res;
        }
        #endregion

        #region 如果存在安全交底单， 检查安全交底单 如果是（已签发，已变更） 取消安全交底单
        /// <summary>
        /// 如果存在安全交底单， 检查安全交底单 如果是（已签发，已变更） 取消安全交底单
        /// </summary>
        /// <param name="strIC"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckICStatueAndChangeICStatue(string strIC, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Sends action code 5 on the PE_IsoCert process when the briefing's status is in an
            // allowed set. A missing number, a missing record or a status that does not match
            // yields empty.
            string res = string.Empty;
            string strIcCo = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;

            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();

            strIcCo = strIC;
            strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            strAccount = Account;
            strAccountName = AccountName;
            try
            {
                if (string.IsNullOrEmpty(strIcCo))
                {
                    return res;
                }
                IsoCert.Domain.SA_SA_IC _SA_SA_IC_Domain_Temp_One = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);

                if (_SA_SA_IC_Domain_Temp_One == null)
                {
                    return res;
                }
                string strIcStatue = (!_SA_SA_IC_Domain_Temp_One.SA_IC_ST.HasValue) ? string.Empty : _SA_SA_IC_Domain_Temp_One.SA_IC_ST.ToString();

                // The default allowed statuses are 3 and 13. Example: status "13" matches and the
                // step runs, while status "2" does not, except for the single company handled
                // below.
                List<string> Actions = new List<string>() { "3", "13" };

                // For company WELRIDOR the allowed set is replaced, not extended, so statuses 3 and
                // 13 no longer qualify there.
                if (strCompanyID == "WELRIDOR")
                {
                    Actions = new List<string>() { "2" };
                }
                string strWfVerID = _SA_SA_IC_Domain_Temp_One.IC_WF_VE;
                // The list holds only non-null strings, so FirstOrDefault returns null exactly
                // when no entry equals the status; this works as a membership test. An empty
                // status never matches.
                if (Actions.Where(a => a == strIcStatue).FirstOrDefault() != null)
                {

                    // The company id here is the session's, not the permit's, for both the company
                    // check above and this call.
                    res = Together.WFHelper.AutoApproveWorkFlow("PE_IsoCert", strIcCo, strIcStatue, "5", strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID,strWfVerID);
                    if (!string.IsNullOrEmpty(res))
                    {
                        return res;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text, with stack trace, is returned instead of being rethrown.
                res = ex.ToString();
                return res;
            }
            return res;
        }
        #endregion

        #region 如果提交中存在安规票，提交安规票
        /// <summary>
        /// 如果提交中存在安规票，提交安规票
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndSendFJPE(string strPE, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {

            // Sends the linked permit (named by the main permit's WO_SD_PP) through action code 4
            // on PE_FJPermit, then passes its briefing to CheckICStatueAndChangeICStatue. A
            // non-empty result at any step ends the chain.
            string res = string.Empty;
            string strFJPE_NO = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;

            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();
            strAccount = Account;
            strAccountName = AccountName;

            string strProcessName = "PE_FJPermit";
            try
            {
                // An empty permit number skips all work and returns the empty result.
                if (!string.IsNullOrEmpty(strPE))
                {
                    Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (_SA_WO_SD_Domain_Temp_One != null)
                    {
                        // The company id and the linked permit number both come from the main
                        // permit record.
                        strCompanyID = _SA_WO_SD_Domain_Temp_One.COMPANY_ID;
                        strFJPE_NO = _SA_WO_SD_Domain_Temp_One.WO_SD_PP;
                        if (string.IsNullOrEmpty(strFJPE_NO))
                        {
                            return res;
                        }
                        else
                        {
                            Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One_2 = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE_NO);
                            if (_SA_WO_SD_Domain_Temp_One_2 == null)
                            {
                                return res;
                            }
                            else
                            {
                                // As in the raise method, no status gate is applied. The linked
                                // permit's status is passed as read, as an empty string when it is
                                // null.
                                string strFJPE_ST_TMP = (!_SA_WO_SD_Domain_Temp_One_2.WO_SD_ST_NO.HasValue) ? string.Empty : _SA_WO_SD_Domain_Temp_One_2.WO_SD_ST_NO.ToString();
                                string strWfVerID = _SA_WO_SD_Domain_Temp_One_2.PE_WF_VE;
                                res = Together.WFHelper.AutoApproveWorkFlow(strProcessName, strFJPE_NO, strFJPE_ST_TMP, "4", strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strWfVerID);
                                if (!string.IsNullOrEmpty(res))
                                {
                                    return res;
                                }
                                else
                                {
                                    // The briefing number is read from the linked permit, not from
                                    // the main one.
                                    string strIcCo = _SA_WO_SD_Domain_Temp_One_2.WO_SD_IC;
                                    if (string.IsNullOrEmpty(strIcCo))
                                    {
                                        return res;
                                    }

                                    // The briefing step runs only if the linked permit's step
                                    // returned empty. It applies its own status and company rules.
                                    res = CheckICStatueAndChangeICStatue(strIcCo, Account, AccountName, NextPersonIDs, NextPersonNames);
                                    if (!string.IsNullOrEmpty(res))
                                    {
                                        return res;
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                res = ex.ToString();
                return res;
            }
            return res;
        }
        #endregion

        #region 如果存在安全交底单， 检查并结束安全交底单
        /// <summary>
        /// 如果存在安全交底单， 检查并结束安全交底单
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strIC"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndEnd_IC(string strPE, string strIC, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Ends a briefing with action code 10, but only when its status is 12 and no other
            // live permit still refers to it.
            string res = string.Empty;
            string _PERNO = string.Empty;
            string strIcCo = string.Empty;
            string strIcSt = string.Empty;
            string strIcVE = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;

            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();
            DataSet ds = new DataSet();
            strIcCo = strIC;
            strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            strAccount = Account;
            strAccountName = AccountName;
            try
            {
                if (string.IsNullOrEmpty(strIcCo))
                {
                    return res;
                }
                IsoCert.Domain.SA_SA_IC _SA_SA_IC_Domain_Temp_One = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (_SA_SA_IC_Domain_Temp_One == null)
                {
                    return res;
                }
                else
                {
                    // Status and workflow version are both read from the same record before any
                    // check.
                    strIcSt = (!_SA_SA_IC_Domain_Temp_One.SA_IC_ST.HasValue) ? string.Empty : _SA_SA_IC_Domain_Temp_One.SA_IC_ST.ToString();
                    strIcVE = _SA_SA_IC_Domain_Temp_One.IC_WF_VE;
                    // Any status other than 12 returns empty, so a briefing in another state is
                    // left alone without an error.
                    if (strIcSt != "12")
                    {
                        return string.Empty;
                    }

                    // Looks for permits of the session company that refer to this briefing, are
                    // not the permit passed as strPE, are not deleted (DELETEFLAG 0) and are not
                    // in status 21. Example: a briefing is shared by permits A and B, and the call
                    // comes from A while B has status 7. B is found and the briefing stays open.
                    // Once B is at 21 or deleted, the list is empty and the step runs.
                    List<Permit.Domain.SA_WO_SD> list = _SA_WO_SD_Service.GetList(a => a.WO_SD_IC == strIcCo && a.WO_SD_NO_P != strPE && 
                        a.WO_SD_ST_NO!=int.Parse("21") && a.COMPANY_ID == strCompanyID && a.DELETEFLAG == 0).ToList();
                    // Any such permit blocks the step, and the method reports success with an
                    // empty string.
                    if (list.FirstOrDefault() != null)
                    {
                        return string.Empty;
                    }


                    // The status passed is always "12" here, because of the check above.
                    res = Together.WFHelper.AutoApproveWorkFlow("PE_IsoCert", strIcCo, strIcSt, "10", strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strIcVE);
                    if (!string.IsNullOrEmpty(res))
                    {
                        return res;
                    }
                }
            }
            catch (Exception ex)
            {
                return res = ex.ToString();
            }
            return res;
        }
        #endregion

        #region 如果存在风险评估， 检查并结束风险评估
        /// <summary>
        /// 如果存在风险评估， 检查并结束风险评估
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndEnd_RA(string strPE, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Ends the linked risk assessment with action code 6 when its status is 4 or 5, first
            // making sure the current account is an approver.
            string res = string.Empty;
            string _PERNO = string.Empty;
            string strRaCo = string.Empty;
            string strRaSt = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;

            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();
            DataSet ds = new DataSet();
            strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            strAccount = Account;
            strAccountName = AccountName;
            try
            {
                if (string.IsNullOrEmpty(strPE))
                {
                    return string.Empty;
                }
                JSA.Service.LK_RA_PE_Service _LK_RA_PE_Service = new JSA.Service.LK_RA_PE_Service();
                JSA.Service.RA_RA_RA_Service _RA_RA_RA_Service = new JSA.Service.RA_RA_RA_Service();

                JSA.Domain.LK_RA_PE _LK_RA_PE_Domain_Temp_One = _LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == strPE);
                if (_LK_RA_PE_Domain_Temp_One != null)
                {
                    strRaCo = _LK_RA_PE_Domain_Temp_One.RA_PE_RA_NO;
                    if (!string.IsNullOrEmpty(strRaCo))
                    {
                        JSA.Domain.RA_RA_RA _RA_RA_RA_Domain_Temp_One = _RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == strRaCo);
                        if (_RA_RA_RA_Domain_Temp_One != null)
                        {
                            strRaSt = (!_RA_RA_RA_Domain_Temp_One.RA_RA_ST_NO.HasValue) ? string.Empty : _RA_RA_RA_Domain_Temp_One.RA_RA_ST_NO.ToString();
                            string strWfVerID = _RA_RA_RA_Domain_Temp_One.RA_WF_VE;
                            // Example: status "5" proceeds, while status "1" or an unset status
                            // leaves res empty.
                            if (strRaSt == "4" || strRaSt == "5")
                            {
                                // CheckUserApproveRespon reports whether the account is already
                                // responsible for this assessment in PE_RiskAssess. When it is
                                // not, addApprove registers the account before the workflow call.
                                bool bol = wf_appBll.CheckUserApproveRespon("PE_RiskAssess", strRaCo, strAccount);
                                if (!bol)
                                {
                                    wf_appBll.addApprove("PE_RiskAssess", strRaCo, strAccount, strAccountName);
                                    bol = true;
                                }
                                // bol is true on every path that reaches this line, because a
                                // false result is followed by addApprove and bol = true. The
                                // workflow step therefore runs whenever the status matches.
                                if (bol)
                                {
                                    res = Together.WFHelper.AutoApproveWorkFlow("PE_RiskAssess", strRaCo, strRaSt, "6", 
                                        strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strWfVerID);
                                    if (!string.IsNullOrEmpty(res))
                                    {
                                        return res;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text, with stack trace, is returned instead of being rethrown.
                res = ex.ToString();
                return res;
            }
            return res;
        }
        #endregion

        #region 如果存在复合安规票， 检查并结束复合安规票
        /// <summary>
        /// 如果存在复合安规票， 检查并结束复合安规票
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="Account"></param>
        /// <param name="AccountName"></param>
        /// <param name="NextPersonIDs"></param>
        /// <param name="NextPersonNames"></param>
        /// <returns></returns>
        public string CheckAndAllEndFJPE(string strPE, string Account, string AccountName, string NextPersonIDs, string NextPersonNames)
        {
            // Ends the linked permit through action code 21 on PE_FJPermit, then tries to end its
            // briefing. A non-empty result from either step is returned at once.
            string res = string.Empty;
            string strFJPE_NO = string.Empty;
            string strCompanyID = string.Empty;
            string strAccount = string.Empty;
            string strAccountName = string.Empty;

            Workflow.WorkFlowPublic ppb = new Workflow.WorkFlowPublic();
            Workflow.BLL.WF_APPROVEBLL wf_appBll = new Workflow.BLL.WF_APPROVEBLL();
            strAccount = Account;
            strAccountName = AccountName;

            string strProcessName = "PE_FJPermit";
            try
            {
                if (!string.IsNullOrEmpty(strPE))
                {
                    Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                    if (_SA_WO_SD_Domain_Temp_One != null)
                    {
                        strCompanyID = _SA_WO_SD_Domain_Temp_One.COMPANY_ID;
                        strFJPE_NO = _SA_WO_SD_Domain_Temp_One.WO_SD_PP;
                        if (string.IsNullOrEmpty(strFJPE_NO))
                        {
                            return res;
                        }
                        else
                        {
                            Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One_2 = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE_NO);
                            if (_SA_WO_SD_Domain_Temp_One_2 == null)
                            {
                                return res;
                            }
                            else
                            {
                                string strFJPE_ST_TMP = (!_SA_WO_SD_Domain_Temp_One_2.WO_SD_ST_NO.HasValue) ? string.Empty : _SA_WO_SD_Domain_Temp_One_2.WO_SD_ST_NO.ToString();
                                string strWfVerID = _SA_WO_SD_Domain_Temp_One_2.PE_WF_VE;
                                // As in the other linked-permit methods, there is no status gate
                                // before this call.
                                res = Together.WFHelper.AutoApproveWorkFlow(strProcessName, strFJPE_NO, strFJPE_ST_TMP, "21", strAccount, strAccountName, NextPersonIDs, NextPersonNames, strCompanyID, strWfVerID);
                                if (!string.IsNullOrEmpty(res))
                                {
                                    return res;
                                }
                                else
                                {
                                    // The briefing number comes from the linked permit. An empty
                                    // value finishes with the empty result from the permit step.
                                    string strIcCo = _SA_WO_SD_Domain_Temp_One_2.WO_SD_IC;
                                    if (string.IsNullOrEmpty(strIcCo))
                                    {
                                        return res;
                                    }
                                    // The linked permit's number is passed as strPE, so
                                    // CheckAndEnd_IC leaves that permit out when looking for other
                                    // permits on the briefing. The main permit is still counted if
                                    // it refers to the same briefing, unless it is deleted or in
                                    // status 21.
                                    res = CheckAndEnd_IC(strFJPE_NO, strIcCo, Account, AccountName, NextPersonIDs, NextPersonNames);
                                    if (!string.IsNullOrEmpty(res))
                                    {
                                        return res;
                                    }
                                }

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                res = ex.ToString();
                return res;
            }
            return res;
        }
        #endregion

        #region 
        public string Get_User_Name(string User_Code)
        {
            // Looks a user up by US_CODE through the class's user service. An unknown code gives
            // an empty name instead of an error.
            BrateRex.Qx.Public.Organization.C_USER _C_USER_Domain = _C_USER_Service.GetOne(o => o.US_CODE == User_Code);
            if (_C_USER_Domain != null)
            {
                return _C_USER_Domain.US_NAME;
            }
            else
            {
                return string.Empty;
            }
        }

        public string JudgeSD_IS(string businessId)
        {
            // Returns empty when the permit is missing, when its type is in the company's
            // PE_Judge_TypeID list, or when no conflicting permit remains after filtering.
            // Otherwise it returns a localized message naming the issuer and the first conflict.
            string result = string.Empty;
            try
            {
                Permit.Domain.SA_WO_SD _SA_WO_SD_Domain_Temp_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);

                if (_SA_WO_SD_Domain_Temp_One != null)
                {
                    // strList holds the company's exempt permit types for this check. It is used
                    // twice: to skip the whole check for the current permit, and to drop exempt
                    // types from the conflicts.
                    List<string> strList = Together.Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "PE_Judge_TypeID");
                    if (!strList.Contains(_SA_WO_SD_Domain_Temp_One.WO_SD_TY))
                    {
                        string strTicketPE = _SA_WO_SD_Domain_Temp_One.WO_SD_PP;
                        // listStr is the status set for permits whose type has LU_TYPE 1 in the
                        // lookup; listStrF below is the status set for LU_TYPE 0.
                        List<string> listStr = Together.Helper.OP_FZR_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID);

                        // Type codes are split by LU_TYPE from the non-deleted type lookup, so
                        // each group can be matched against its own status list.
                        List<string> lu_sd_ty_F = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 0 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();
                        List<string> lu_sd_ty_Z = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service>.I.GetList(o => o.LU_TYPE == 1 && o.DELETEFLAG == 0).Select(o => o.LU_CODE).ToList();

                        List<string> listStrF = Together.Helper.PE_Check_FZ_ST(_SA_WO_SD_Domain_Temp_One.COMPANY_ID, "OP_FZR_ST_FJ");

                        // Candidates are other permits with the same issuer id (WO_SD_IS_ID). Each
                        // status is compared as text by appending an empty string, so it can be
                        // matched against the string lists.
                        List<Permit.Domain.SA_WO_SD> _SA_WO_SD_Domain_List = _SA_WO_SD_Service.GetList(o =>
                                o.WO_SD_NO_P != businessId
                            && lu_sd_ty_F.Contains(o.WO_SD_TY)
                            && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID
                            && listStrF.Contains((o.WO_SD_ST_NO) + "")).ToList();


                        var _SA_WO_SD_Domain_List2 = _SA_WO_SD_Service.GetList(o =>
                            o.WO_SD_NO_P != businessId
                            && lu_sd_ty_Z.Contains(o.WO_SD_TY)
                            && o.WO_SD_IS_ID == _SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID
                            && listStr.Contains((o.WO_SD_ST_NO) + "")).ToList();

                        // Both groups are merged into one list with the LU_TYPE 0 group first, so
                        // a conflict from that group is reported ahead of one from the other.
                        _SA_WO_SD_Domain_List.AddRange(_SA_WO_SD_Domain_List2);


                        // Conflicts whose type is in the exempt list are dropped, matching the
                        // exemption applied to the permit itself.
                        _SA_WO_SD_Domain_List = _SA_WO_SD_Domain_List.Where(o => !strList.Contains(o.WO_SD_TY)).ToList();

                        // Child permits of this permit, taken from LK_PE_PE rows whose parent is
                        // businessId, are not counted as conflicts. Example: permit P has child C,
                        // and the same issuer has another open permit Q. C is removed and the
                        // message names Q.
                        IEnumerable<string> enu1 = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == businessId).Select(o => o.PE_CH_PN_P);
                        if (enu1.Count() > 0)
                        {
                            if (_SA_WO_SD_Domain_List != null && _SA_WO_SD_Domain_List.Count() > 0)
                            {
                                _SA_WO_SD_Domain_List = _SA_WO_SD_Domain_List.Where(a => !enu1.Contains(a.WO_SD_NO_P)).ToList();
                            }
                        }
 

                        // Nothing left means the issuer has no other open permit that counts,
                        // which is reported as an empty result.
                        if (_SA_WO_SD_Domain_List.Count() == 0)
                        {
                            return string.Empty;
                        }

                        // The message is filled with the issuer's user name, plus the number and
                        // WO_SD_YX_NO_P of the first remaining conflict. If the resource string is
                        // missing, string.Format throws and the catch returns that message.
                        result = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_OnlyOnePE") as string, Get_User_Name(_SA_WO_SD_Domain_Temp_One.WO_SD_IS_ID), _SA_WO_SD_Domain_List[0].WO_SD_NO_P, _SA_WO_SD_Domain_List[0].WO_SD_YX_NO_P);
                        return result;
                    }
                }

            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, not the stack trace.
                result = ex.Message.ToString();
                return result;
            }
            return result;
        }
        #endregion
    }
}
