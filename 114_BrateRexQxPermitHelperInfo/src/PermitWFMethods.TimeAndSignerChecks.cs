/*
 * Pre-transition checks and side effects for a work permit (the SA_WO_SD record) as it moves
 * through its workflow. Most checks return an empty string when they pass and otherwise a
 * localized message from the "PermitWFMethods.cs" global resources, so a caller can treat any
 * non-empty result as a reason to block the step. The exception is GetPermitHasDelay, which
 * returns a "1"/"0" flag. Permits, risk analyses, isolation certificates and their links are read
 * through service fields shared by the partial class. Two methods write data:
 * AddApproveRightToICAndRA adds approvers to linked records, and GetPermitIDWithMaximo stores an
 * externally issued number back on the permit. Some methods catch exceptions and return the
 * message text, while others let them propagate to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.JSA.Service;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Workflow.DB.Model;
using BrateRex.Qx.Workflow.ORM;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.JSA.Domain;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain.ORM;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using System.Web;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.Sys.WorkFlow.HelperInfo;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    // BrateRex.Qx.Permit.Helper is a namespace too; inside BrateRex.Qx.Permit it would be found first.
    using Helper = BrateRex.Qx.Together.Helper;

    /// <summary>
    /// 作业许可 - 工作流方法集
    /// </summary>
    public partial class PermitWFMethods : System.Web.UI.Page
    {
        /// <summary>
        /// 时间检查
        /// </summary>
        /// <param name="strPeCo">作业票编号</param>
        /// <returns>错误信息</returns>
        public string CheckArrowDateTime(string strPeCo)
        {
            //计划期限
            string strReturnInfo = string.Empty;
            // Two independent windows are validated: the planned window (VF to VT) and the second
            // window (CS to CR). Either window failing yields one shared message. A missing permit
            // number lookup means nothing to check, so the result is empty.
            try
            {
                // The permit is matched on its number field WO_SD_NO_P, the same key used
                // throughout this class.
                var objSA_WO_SD_Service = _SA_WO_SD_Service;
                var objSA_WO_SD_Domain = objSA_WO_SD_Service.GetOne(p => p.WO_SD_NO_P == strPeCo);
                if (objSA_WO_SD_Domain == null)
                    return strReturnInfo;
                // Each bound is optional. A window is checked only when its start has a value, and
                // an end-before-start test runs only when the end also has a value.
                DateTime? strStartDateTime = objSA_WO_SD_Domain.WO_SD_VF_DT;
                DateTime? strEndDateTime = objSA_WO_SD_Domain.WO_SD_VT_DT;
                DateTime? strStartDateTime1 = objSA_WO_SD_Domain.WO_SD_CS_DT;
                DateTime? strEndDateTime1 = objSA_WO_SD_Domain.WO_SD_CR_DT;
                DateTime? strCWDateTime = objSA_WO_SD_Domain.WO_CW_DT;
                // The flags start as true, so a window with missing dates counts as valid.
                bool blnDateCheck = true;
                bool blnDateCheck1 = true;
                //许可类型：主作业票类型、主作业许可变更票、高风险作业类型、高风险作业管理变更票
                bool blnCheckType = Helper.IsMainPermit(objSA_WO_SD_Domain.WO_SD_TY, objSA_WO_SD_Domain.COMPANY_ID);
                // Main permit types get a stricter rule: besides start <= end, the WO_CW_DT time
                // must not be later than each window's start. Other types only get the start <=
                // end test, and each branch reports its own resource message.
                if (blnCheckType)
                {
                    if (strStartDateTime.HasValue)
                    {
                        // The start is re-read by formatting the nullable and parsing the text
                        // with the current culture. The comparison uses that parsed value rather
                        // than the original.
                        DateTime StartTime = DateTime.Parse(strStartDateTime.ToString());
                        if (strEndDateTime.HasValue)
                        {
                            DateTime EndTime = DateTime.Parse(strEndDateTime.ToString());
                            // Example: start 10:00, end 09:00 gives EndTime < StartTime, so the
                            // window fails. Equal start and end pass.
                            if (EndTime < StartTime)
                            {
                                blnDateCheck = false;
                            }
                        }
                        // The comparison is lifted over the nullable, and the HasValue guard makes
                        // a missing CW time never fail. Example: CW 11:00 against start 10:00
                        // fails the window.
                        if (strCWDateTime.HasValue && strCWDateTime > StartTime)
                        {
                            blnDateCheck = false;
                        }
                    }
                    if (strStartDateTime1.HasValue)
                    {
                        DateTime StartTime = DateTime.Parse(strStartDateTime1.ToString());
                        if (strEndDateTime1.HasValue)
                        {
                            DateTime EndTime = DateTime.Parse(strEndDateTime1.ToString());
                            if (EndTime < StartTime)
                            {
                                blnDateCheck1 = false;
                            }
                        }
                        if (strCWDateTime.HasValue && strCWDateTime > StartTime)
                            blnDateCheck1 = false;
                    }
                    // A failure in either window returns the same "before and after" message for
                    // main permits.
                    if (!blnDateCheck || !blnDateCheck1)
                    {
                        strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTBeforAndAfter") as string;
                        return strReturnInfo;
                    }
                }
                else
                {
                    // Non-main permit types: only the end-not-before-start rule applies to each
                    // window, and the CW time is ignored.
                    if (strStartDateTime.HasValue)
                    {
                        DateTime StartTime = DateTime.Parse(strStartDateTime.ToString());
                        if (strEndDateTime.HasValue)
                        {
                            DateTime EndTime = DateTime.Parse(strEndDateTime.ToString());
                            if (EndTime < StartTime)
                            {
                                blnDateCheck = false;
                            }
                        }
                    }
                    if (strStartDateTime1.HasValue)
                    {
                        DateTime StartTime = DateTime.Parse(strStartDateTime1.ToString());
                        if (strEndDateTime1.HasValue)
                        {
                            DateTime EndTime = DateTime.Parse(strEndDateTime1.ToString());
                            if (EndTime < StartTime)
                            {
                                blnDateCheck1 = false;
                            }
                        }
                    }
                    // Non-main types report the plain end-before-start message instead.
                    if (!blnDateCheck || !blnDateCheck1)
                    {
                        strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTBeforEnd") as string;
                        return strReturnInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a parse failure, is reported as the exception's message
                // text in place of a validation message.
                strReturnInfo = ex.Message.ToString();
                return strReturnInfo;
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 添加用户到作业票\风险分析\安措的审批人里
        /// </summary>
        /// <param name="strPE">作业许可编号</param>
        /// <param name="strPE_Now_ID">节点ID</param>
        /// <param name="strUserID">用户ID</param>
        /// <param name="strUserName">用户姓名</param>
        /// <returns>错误信息</returns>
        public string AddApproveRightToICAndRA(string strPE, string strPE_Now_ID, string strUserID, string strUserName)
        {
            // Adds the given user as an approver on records linked to this permit, but only when
            // the permit is at workflow node "12". Any other node ID falls through the switch and
            // returns empty without changes.
            string strReturnInfo = string.Empty;
            try
            {
                // These linked numbers stay empty when the permit or link record is missing, and
                // an empty number skips its whole region below.
                string strIC = string.Empty;
                string strRA = string.Empty;
                string strFJPE = string.Empty;

                //获取作业许可对应的安措和动火作业票编号
                var objSA_WO_SD_Domain = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                if (objSA_WO_SD_Domain != null)
                {
                    strIC = objSA_WO_SD_Domain.WO_SD_IC;
                    // WO_SD_PP holds the number of a linked hot-work permit, which is itself an
                    // SA_WO_SD record.
                    strFJPE = objSA_WO_SD_Domain.WO_SD_PP;
                }

                //获取对应的风险分析编号
                var objLK_RA_PE_Domain = _LK_RA_PE_Service.GetOne(a => a.RA_PE_PE_NO == strPE);
                // The risk analysis is found through the LK_RA_PE link table, keyed by the permit
                // number.
                if (objLK_RA_PE_Domain != null)
                    strRA = objLK_RA_PE_Domain.RA_PE_RA_NO;
                //作业许可在PE_SH4节点，添加审批者
                switch (strPE_Now_ID)
                {
                    // Each linked record is handled independently. Every addition is guarded by
                    // CheckUserApproveRespon, so repeating this call for the same user adds no
                    // duplicate approver.
                    case "12":
                        #region 获取对应安措编号
                        if (!string.IsNullOrEmpty(strIC))
                        {
                            //PE_IsoCert实体
                            string strEntityIDIC = "PE_IsoCert";
                            //获取对应添加审批人的安措信息
                            var objSA_SA_IC_Domain = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIC);
                            // Isolation certificate approvers are added only while its status text
                            // is "13" or "3". Any other status, or a null status (treated as
                            // empty), leaves it untouched.
                            if (objSA_SA_IC_Domain != null)
                            {
                                //获取登录用户对应安措的审批环节状态
                                string strICSt = objSA_SA_IC_Domain.SA_IC_ST == null ? string.Empty : objSA_SA_IC_Domain.SA_IC_ST.ToString();
                                //如果安措的状态是申请审批或审批通过都添加登录用户为对应的审批人
                                if (strICSt == "13" || strICSt == "3")
                                {
                                    //验证userid是否已为安措审批人
                                    if (wfap.CheckUserApproveRespon(strEntityIDIC, strIC, strUserID) == false)
                                    {
                                        //添加安措的审批人
                                        wfap.addApprove(strEntityIDIC, strIC, strUserID, strUserName);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region 获取对应风险分析编号
                        // Same pattern for the risk analysis, with the qualifying statuses "3" and
                        // "8".
                        if (!string.IsNullOrEmpty(strRA))
                        {
                            //PE_RiskAssess实体
                            string strEntityIDRA = "PE_RiskAssess";
                            //获取对应添加审批人的风险分析信息
                            var objRA_RA_RA_Domain = _RA_RA_RA_Service.GetOne(a => a.RA_RA_NO_P == strRA);
                            if (objRA_RA_RA_Domain != null)
                            {
                                //获取登录用户对应风险分析的审批环节状态
                                string strRAST = objRA_RA_RA_Domain.RA_RA_ST_NO == null ? string.Empty : objRA_RA_RA_Domain.RA_RA_ST_NO.ToString();
                                //如果风险分析的状态是申请审批或审批通过都添加登录用户为对应的审批人
                                if (strRAST == "3" || strRAST == "8")
                                {
                                    //验证userid是否已为风险分析审批人
                                    if (wfap.CheckUserApproveRespon(strEntityIDRA, strRA, strUserID) == false)
                                    {
                                        //添加风险分析的审批人
                                        wfap.addApprove(strEntityIDRA, strRA, strUserID, strUserName);
                                    }
                                }
                            }
                        }
                        #endregion

                        #region 获取对应动火作业票
                        // The hot-work permit gets the user as approver only when its status is
                        // "8". Its own isolation certificate is handled afterwards, whatever the
                        // hot-work permit's status.
                        if (!string.IsNullOrEmpty(strFJPE))
                        {
                            //PE_FJPermit实体
                            string strEntityIDRA = "PE_FJPermit";
                            //获取对应添加审批人的动火票信息
                            var objSA_WO_SD_Domain_FJ = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
                            if (objSA_WO_SD_Domain_FJ != null)
                            {
                                string strFJ_IC = objSA_WO_SD_Domain_FJ.WO_SD_IC;

                                //获取登录用户对应动火作业票的审批环节状态
                                string strFJ_Status = objSA_WO_SD_Domain_FJ.WO_SD_ST_NO == null ? string.Empty : objSA_WO_SD_Domain_FJ.WO_SD_ST_NO.ToString();
                                //如果动火作业票作业状态是审批通过都添加登录用户为对应的审批人
                                if (strFJ_Status == "8")
                                {
                                    //验证userid是否已为动火作业票审批人
                                    if (wfap.CheckUserApproveRespon(strEntityIDRA, strFJPE, strUserID) == false)
                                    {
                                        //添加动火作业票的审批人
                                        wfap.addApprove(strEntityIDRA, strFJPE, strUserID, strUserName);                                    
                                    }
                                }
                                #region 获取对应动火作业票的安措
                                // The hot-work permit's isolation certificate uses the same
                                // "13"/"3" status rule and entity ID as the main permit's
                                // certificate, but is keyed by the hot-work permit's own WO_SD_IC
                                // value.
                                if (!string.IsNullOrEmpty(strFJ_IC))
                                {
                                    //PE_IsoCert实体
                                    string strEntityIDIC = "PE_IsoCert";
                                    //获取对应添加审批人的安措信息
                                    var objSA_SA_IC_Domain = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strFJ_IC);
                                    if (objSA_SA_IC_Domain != null)
                                    {
                                        //获取登录用户对应安措的审批环节状态
                                        string strICSt = objSA_SA_IC_Domain.SA_IC_ST == null ? string.Empty : objSA_SA_IC_Domain.SA_IC_ST.ToString();
                                        //如果安措的状态是申请审批或审批通过都添加登录用户为对应的审批人
                                        //审批中或审批通过
                                        if (strICSt == "13" || strICSt == "3")
                                        {
                                            //验证userid是否已为动火作业票对应安措审批人
                                            if (wfap.CheckUserApproveRespon(strEntityIDIC, strFJ_IC, strUserID) == false)
                                            {
                                                //添加动火作业票对应安措的审批人
                                                wfap.addApprove(strEntityIDIC, strFJ_IC, strUserID, strUserName);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }                            
                        }
                        #endregion
                        // The only case; node IDs other than "12" perform no work.
                        break;
                }
            }
            catch (Exception ex)
            {
                // Approvers added before the exception remain added. Only the exception message is
                // returned.
                return strReturnInfo = ex.Message.ToString();
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 获取作业许可对应的maximo编号
        /// </summary>
        /// <param name="strUserID">登录用户ID</param>
        /// <param name="strCompanyID">单位ID</param>
        /// <param name="_pe_One">作业许可</param>
        /// <returns></returns>
        public string GetPermitIDWithMaximo(string strUserID, string strCompanyID, SA_WO_SD _pe_One)
        {
            //账户名
            string strMaximoUserID = "";
            //账户密码
            string strMaximoUserPWD = "";
            //单位ID
            string strCompany = "";
            //站点名称
            string strSiteName = "";
            //作业区域名称
            string strWorkAreaName = "";
            //作业许可证种类
            string strWOTyName = "";
            //作业区域编号
            string strWorkCode = "";

            // Obtains a permit number from the external Maximo work-ticket service once per permit
            // and saves it in WO_SD_YX_NO_P. If that field is already filled, or the permit is
            // null, the method does nothing and returns empty.
            string strReturnInfo = string.Empty;
            string strMaximoPermitCode = "";
            string strPermitCode = string.Empty;
            string strJSA_TYName = string.Empty;
            string strJSA_PermitID = string.Empty;
            //获取登录用户对应优先的maximo编号
            string strEntityID = "PE_Permit";
            // The strEntityID value is used only in the log and message text, to identify the
            // entity kind.
            try
            {
                if (_pe_One != null)
                {
                    strJSA_PermitID = _pe_One.WO_SD_NO_P;
                    strWorkCode = _pe_One.SA_WO_ZY;
                    strWOTyName = _pe_One.WO_SD_TY;

                    // An empty stored number is what triggers the external call, which keeps the
                    // call from running again after a number has been saved.
                    if (string.IsNullOrEmpty(_pe_One.WO_SD_YX_NO_P))
                    {
                        //获取作业许可发起人的ACCOUNT_NAME
                        var objT_ACCOUNT_Domain = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == strUserID);
                        // The account is matched on ACCOUNT_NAME equal to the user ID. If no
                        // account matches, reading its alias throws, and control goes to the catch
                        // block, which logs and returns the "abnormal" message.
                        strMaximoUserID = objT_ACCOUNT_Domain.ACCOUNT_ALIAS;
                        strMaximoUserPWD = objT_ACCOUNT_Domain.ACCOUNT_MAXPWD;
                        strCompany = strCompanyID;
                        strSiteName = Helper.SiteName;
                        // The permit's work-area code and permit-type code are turned into display
                        // names, and the external service receives those names rather than the
                        // codes.
                        strWorkAreaName = Helper.GetZY_NameByID(strWorkCode, strCompanyID);
                        strWOTyName = Helper.GetPE_TY_NameByID(strWOTyName, strCompanyID);

                        //調用外部介面 Workticket编號
                        WoticketNum wtn = new WoticketNum();
                        #region 传入各种参数
                        // The service returns either the ticket number or text containing "Error",
                        // and both are carried in the same string.
                        strMaximoPermitCode = wtn.getWoTicketNum(strMaximoUserID, strMaximoUserPWD, strCompany, strSiteName, strWorkAreaName, strWOTyName);
                        #endregion

                        //如果有错误时暂不保存
                        #region 传入的接口错误
                        if (strMaximoPermitCode.IndexOf("Error") > -1)
                        {
                            string strErr = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MaximoError") as string,
                                strMaximoPermitCode, strJSA_PermitID, strEntityID, strUserID, strMaximoUserID);
                            // The logged parameter list shows "******" in place of the password,
                            // so the log line repeats every other input except that one.
                            strErr = strErr + (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ParameterInfo") as string) + strMaximoUserID + "," + "******" + "," + strCompany + "," + strSiteName + "," + strWorkAreaName + "," + strWOTyName;
                            //写入日志
                            SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, strErr, "");
                            return strReturnInfo = strPermitCode = (GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MaximoPEErr") as string).FormatWith(strMaximoPermitCode);
                        }
                        #endregion
                        // The permit is updated only after a successful response, so a failed call
                        // can be retried on the next invocation.
                        _pe_One.WO_SD_YX_NO_P = strMaximoPermitCode;
                        _SA_WO_SD_Service.Update(_pe_One, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // The same details plus the exception text go to the "Maximo_Interface" log with
                // code 500. The caller gets only a generic message.
                string strErr = string.Format(GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MaximoErrorE") as string, strMaximoPermitCode, strJSA_PermitID, strEntityID, strUserID, strMaximoUserID, ex.Message);
                SC<OA_SYSTEMLOGBLL>.I.addLog("Maximo_Interface", 500, strErr, "");
                return strReturnInfo = strPermitCode = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MaximoAbnormal") as string;
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查作业票和作业种类的计划期限是否合理
        /// </summary>
        /// <param name="_sa_wo_sd_One">作业许可</param>
        /// <param name="strCompanyID">单位ID</param>
        /// <returns></returns>
        public string CheckPZ_Time(SA_WO_SD _sa_wo_sd_One, string strCompanyID)
        {
            // Checks the permit's effective end against its planned start and against the current
            // time. A null permit passes.
            string strReturnInfo = string.Empty;

            if (_sa_wo_sd_One == null)
                return strReturnInfo;

            //作业票开始时间
            DateTime? dt_WOBgDate = _sa_wo_sd_One.WO_SD_VF_DT;
            DateTime? dt_WOEndDate = null;
            // Concatenating the nullable with "" yields an empty string when it has no value. That
            // test decides whether the extension date (YQT) or the planned end (VT) serves as the
            // effective end.
            string yqdate = _sa_wo_sd_One.WO_SD_YQT_DT + "";
            if (!string.IsNullOrEmpty(yqdate))
            {
                dt_WOEndDate = _sa_wo_sd_One.WO_SD_YQT_DT;
            }
            else
            {
                dt_WOEndDate = _sa_wo_sd_One.WO_SD_VT_DT;
            }
            // Either date missing fails with the empty-date message. There is no try block here,
            // so exceptions reach the caller.
            if (dt_WOBgDate != null && dt_WOEndDate != null)
            {
                // Example: start the 5th, effective end the 3rd gives the "end too late" message.
                // Start the 1st and end yesterday, with both ends already past, gives the "end
                // earlier than now" message. The start-after-end test takes priority.
                if (dt_WOBgDate > dt_WOEndDate)
                {
                    return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_EndDTLate") as string;
                }
                else if (dt_WOEndDate < DateTime.Now)
                {
                    return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PermitEndDTLess") as string;
                }
            }
            else
            {
                return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTEmpty") as string;
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查现场执行人、安全员、签发人、审批人是不是一个人
        /// </summary>
        /// <param name="_sa_wo_sd_One">作业许可ID</param>
        /// <param name="strUserID">操作人ID</param>
        /// <param name="strCompanyID">单位ID</param>
        /// <returns></returns>
        public string RE_CheckThreeUser(SA_WO_SD _sa_wo_sd_One, string strUserID, string strCompanyID)
        {
            // Requires the approver (AP), safety officer (IS) and operating user to be three
            // different people. The check applies only when all three IDs are non-empty, so any
            // blank one passes.
            string strReturnInfo = string.Empty;
            try
            {
                if (_sa_wo_sd_One == null)
                    return strReturnInfo;
                //授权人
                string strAP_ID = _sa_wo_sd_One.WO_SD_AP_ID;
                //安全员
                string strIS_ID = _sa_wo_sd_One.WO_SD_IS_ID;
                //现场执行人
                string strUser_ID = strUserID;
                //授权人、安全员、现场执行人必须不是同一人
                if (!string.IsNullOrEmpty(strAP_ID) && !string.IsNullOrEmpty(strIS_ID) && !string.IsNullOrEmpty(strUser_ID))
                {
                    // Duplicates are found by comparing the list count with the distinct count.
                    // Example: {"u1","u2","u1"} gives 3 versus 2, which fails. The comparison is
                    // ordinal and case-sensitive.
                    IList<string> strLists = new List<string>() { strAP_ID, strIS_ID, strUser_ID };
                    var ids = strLists.Distinct();
                    if (strLists.Count() != ids.Count())
                    {
                        return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonNotSame") as string;
                    }
                }
            }
            catch (Exception ex)
            {
                // The check-error resource text is prefixed to the exception message.
                return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_CheckPersonErr") as string + ex.Message.ToString();
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 验证外委签发人、工作负责人（不能同时为一个人）
        /// </summary>
        /// <param name="_sa_wo_sd_One">作业许可ID</param>
        /// <param name="strPersonID">操作人姓名</param>
        /// <param name="strCompanyID">单位ID</param>
        /// <returns></returns>
        public string PE_WWandDoUser(SA_WO_SD _sa_wo_sd_One, string strPersonID, string strCompanyID)
        {
            // Blocks an outsourced person from also being the one stored in WO_SD_IS_ID. The rule
            // applies only when the user whose US_CODE equals strPersonID has US_WAIW equal to 1.
            string strReturnInfo = string.Empty;
            try
            {
                if (_sa_wo_sd_One == null)
                    return strReturnInfo;
                //作业负责人
                string strDo_ID = _sa_wo_sd_One.WO_SD_IS_ID;
                //外委人员
                var objC_User_Domain = _C_USER_Service.GetOne(o => o.US_CODE == strPersonID);
                // An unknown user code, or a user with any other US_WAIW value, passes without
                // comparison.
                if (objC_User_Domain != null && objC_User_Domain.US_WAIW == 1)
                {
                    if (strPersonID == strDo_ID)
                    {
                        // This message is literal Chinese text, not a resource lookup, unlike the
                        // other checks in this class.
                        return strReturnInfo = "外委签发人、工作负责人不能为同一人！";
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is prefixed with a literal Chinese label.
                return strReturnInfo = "详细错误：" + ex.Message.ToString();
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查签发人 审批人 操作人是不是同一个人（主作业票的特殊处理方法）
        /// </summary>
        /// <param name="_sa_wo_sd_One">作业许可ID</param>
        /// <param name="strUserID">操作人ID</param>
        /// <param name="strCompanyID">单位ID</param>
        /// <returns></returns>
        public string RE_CheckThreeUserYF(SA_WO_SD _sa_wo_sd_One, string strUserID, string strCompanyID)
        {
            // Same distinct-count rule as RE_CheckThreeUser, but the third ID is the permit's own
            // WO_SD_CS_ID field instead of the operating user passed in.
            string strReturnInfo = string.Empty;
            try
            {
                if (_sa_wo_sd_One == null)
                    return strReturnInfo;
                //授权人
                string strAP_ID = _sa_wo_sd_One.WO_SD_AP_ID;
                //安全员
                string strIS_ID = _sa_wo_sd_One.WO_SD_IS_ID;
                //现场执行人
                string strCS_ID = _sa_wo_sd_One.WO_SD_CS_ID;
                //签发人必须不是同一人
                if (!string.IsNullOrEmpty(strAP_ID) && !string.IsNullOrEmpty(strIS_ID) && !string.IsNullOrEmpty(strCS_ID))
                {
                    // Example: AP "a", IS "b", CS "b" gives 3 entries but 2 distinct, so the
                    // person-not-same message is returned.
                    IList<string> strLists = new List<string>() { strAP_ID, strIS_ID, strCS_ID };
                    var ids = strLists.Distinct();
                    if (strLists.Count() != ids.Count())
                    {
                        return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonNotSame") as string;
                    }
                }
            }
            catch (Exception ex)
            {
                return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_CheckPersonErr") as string + ex.Message.ToString();
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查签发人 审批人是不是同一个人
        /// </summary>
        /// <param name="_sa_wo_sd_One">作业许可ID</param>
        /// <param name="strUserID">操作人ID</param>
        /// <param name="strCompanyID">单位ID</param>
        /// <returns></returns>
        public string RE_CheckTwoUser(SA_WO_SD _sa_wo_sd_One, string strUserID, string strCompanyID)
        {
            // Two-person rule on the AP and IS fields. If both are empty, or only AP is set, the
            // check passes.
            string strReturnInfo = string.Empty;
            try
            {
                if (_sa_wo_sd_One == null)
                    return strReturnInfo;
                //授权人
                string strAP_ID = _sa_wo_sd_One.WO_SD_AP_ID;
                //安全员
                string strIS_ID = _sa_wo_sd_One.WO_SD_IS_ID;

                if (string.IsNullOrEmpty(strAP_ID) && string.IsNullOrEmpty(strIS_ID))
                    return strReturnInfo;
                //签发人必须不是同一人
                if (!string.IsNullOrEmpty(strAP_ID) && !string.IsNullOrEmpty(strIS_ID) && strAP_ID == strIS_ID)
                {
                    return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonNotSame") as string;
                }
                //如果只选择了安全员也不能是相同的用户
                if (string.IsNullOrEmpty(strAP_ID) && !string.IsNullOrEmpty(strIS_ID))
                {
                    if (strUserID == strIS_ID)
                    {
                        return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonNotSame") as string;
                    }
                }
            }
            catch (Exception ex)
            {
                // This catch uses the generic check-error resource, not the person-check one used
                // by the other person checks.
                return strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_CheckError") as string + ex.Message.ToString();
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查超期时间和超期原因是否为空
        /// </summary>
        /// <param name="_sa_wo_sd_One"></param>
        /// <returns></returns>
        public string PE_CheckYQTime(SA_WO_SD _sa_wo_sd_One)
        {
            // Requires both an extension date and an extension reason on the given permit. A null
            // permit passes, and either field missing returns the fill-reason message.
            string strReturnInfo = string.Empty;
            if (_sa_wo_sd_One != null)
            {
                //超期时间
                DateTime? WO_SD_YQT_DT = _sa_wo_sd_One.WO_SD_YQT_DT;
                //超期原因
                string WO_SD_YQ_DE = _sa_wo_sd_One.WO_SD_YQ_DE;

                if (!WO_SD_YQT_DT.HasValue || string.IsNullOrEmpty(WO_SD_YQ_DE))
                {
                    strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillReason") as string;
                    return strReturnInfo;
                }
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查超期原因和超期详情是否为空
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <param name="NextNodeID">节点ID</param>
        /// <returns></returns>
        public string PE_CheckYQNull(string EntityID, string BusinessID, string NextNodeID)
        {
            // Does the same extension date and reason check as PE_CheckYQTime, but first loads the
            // permit by BusinessID. A null ID or an unknown permit passes.
            string strReturnInfo = string.Empty;
            if (BusinessID != null)
            {
                var _sa_wo_sd_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID);
                if (_sa_wo_sd_One != null)
                {
                    //超期时间
                    DateTime? WO_SD_YQT_DT = _sa_wo_sd_One.WO_SD_YQT_DT;
                    //超期原因
                    string WO_SD_YQ_DE = _sa_wo_sd_One.WO_SD_YQ_DE;

                    if (!WO_SD_YQT_DT.HasValue || string.IsNullOrEmpty(WO_SD_YQ_DE))
                    {
                        strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillReason") as string;
                        return strReturnInfo;
                    }
                }
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查是否有计划时间配置
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string PE_CheckPlanTime(string BusinessID, string strCompanyID)
        {
            // Checks that the linked risk analysis's planned span does not exceed the day limit
            // configured for this permit type. A missing permit, missing link, missing risk
            // analysis, or missing risk-analysis start or end all pass.
            string strReturnInfo = string.Empty;
            try
            {
                var _pe_One = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == BusinessID);
                if (_pe_One != null)
                {
                    //作业许可证类型 配置表添加字段(类型,期限(天))
                    var _LK_RA_PE_Domain_Temp = _LK_RA_PE_Service.GetOne(o => o.RA_PE_PE_NO == BusinessID);
                    if (_LK_RA_PE_Domain_Temp != null)
                    {
                        var _RA_RA_RA = _RA_RA_RA_Service.GetOne(o => o.RA_RA_NO_P == _LK_RA_PE_Domain_Temp.RA_PE_RA_NO);
                        if (_RA_RA_RA != null && _RA_RA_RA.RA_RA_VT_SDT != null && _RA_RA_RA.RA_RA_VT_DT != null)
                        {
                            //计划时间处理
                            //以风险分析的计划期限为时间比对依据
                            List<string> strLists = Helper.getConfig_ST(strCompanyID, "PE_Type_Time");
                            foreach (string strType in strLists)
                            {
                                var strType2 = strType.Split('|');
                                int intDay = 0;
                                // An empty day part leaves the limit at 0 days, so any
                                // risk-analysis end after its start then fails.
                                if (!string.IsNullOrEmpty(strType2[1]))
                                    intDay = System.Convert.ToInt32(strType2[1]);
                                if (!string.IsNullOrEmpty(strType2[0]) && _pe_One.WO_SD_TY == strType2[0])
                                {
                                    //风险分析计划的开始时间加上配置的天数
                                    DateTime strEndDateTime = _RA_RA_RA.RA_RA_VT_SDT.Value.AddDays(intDay);
                                    //如果风险分析的计划结束时间>计划开始时间加上配置的天数时报错
                                    if (_RA_RA_RA.RA_RA_VT_DT > strEndDateTime)
                                    {
                                        // The type's description is looked up only to build the
                                        // message. If that lookup finds nothing, the loop moves on
                                        // and the check can still pass.
                                        LU_SD_TY_Service objLU_SD_TY_Service = SC<LU_SD_TY_Service>.I;
                                        var objLU_SD_TY_Domain = objLU_SD_TY_Service.GetOne(o => o.LU_CODE == strType2[0]);
                                        if (objLU_SD_TY_Domain != null)
                                        {
                                            // The message combines the type description, a
                                            // resource phrase, the day count, and a day-unit
                                            // string taken from the "FJPermitWFMethods.cs"
                                            // resource set.
                                            return strReturnInfo = objLU_SD_TY_Domain.LU_DESC + (GetGlobalResourceObject("PermitWFMethods.cs", "PE_PlanSEDT") as string) + intDay + (GetGlobalResourceObject("FJPermitWFMethods.cs", "PE_Day") as string);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                return strReturnInfo = ex.Message.ToString();
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查是否已做过初次动火分析
        /// </summary>
        /// <param name="EntityID">实体ID</param>
        /// <param name="CompanyID">单位ID</param>
        /// <param name="BusinessID">业务ID</param>
        /// <returns></returns>
        public string GetPermitHasDelay(string EntityID, string CompanyID, string BusinessID)
        {
            // Returns a flag rather than an error message: "1" when a workflow log entry for node
            // "11" exists for this entity and business ID, otherwise "0". It returns empty for a
            // blank ID, or the exception text on failure, so callers must tell these apart from
            // the flag.
            string strReturnInfo = string.Empty;
            string strFlag = string.Empty;
            try
            {
                if (string.IsNullOrEmpty(BusinessID))
                    return strReturnInfo;

                //根据条件判断是否做过初次动火分析
                if (wfLog.GetAddWorkFlowLogInfo(EntityID, BusinessID, "11") != null)
                {
                    strFlag = "1";
                }
                else
                {
                    strFlag = "0";
                }
                strReturnInfo = strFlag;
            }
            catch (Exception ex)
            {
                strReturnInfo = ex.Message.ToString();
                return strReturnInfo;
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查作业票工作班人员数量
        /// </summary>
        /// <param name="strPE"></param>
        /// <returns></returns>
        public string PE_CheckWorkMember(string strPE, string strCompanyID)
        {
            // Requires crew details before work begins and at least two workers. A blank permit
            // number returns the empty-number message.
            string strReturnInfo = string.Empty;
            if (!string.IsNullOrEmpty(strPE))
            {
                //查询明细
                LK_SA_BZ_Service LK_SA_BZ_ServiceTemp = new LK_SA_BZ_Service();
                // Counts crew rows in LK_SA_BZ for this company and permit.
                int iCount = LK_SA_BZ_ServiceTemp.GetList(a => a.COMPANY_ID == strCompanyID && a.WO_SD_NO_P == strPE).Count();

                // There is no try block here, so exceptions raised while reading this record or
                // converting JOBNUMBER reach the caller.
                SA_WO_SD SA_WO_SD_Temp = _SA_WO_SD_Service.GetOne(a => a.COMPANY_ID == strCompanyID && a.WO_SD_NO_P == strPE);
                //优化为准备工作之前必选填工作人数
                string strJOBMEMBER = SA_WO_SD_Temp.JOBMEMBER;
                //增加变更人数信息对比
                int intJN = Convert.ToInt32(SA_WO_SD_Temp.JOBNUMBER);
                // The crew is treated as missing only when there are no crew rows and JOBMEMBER is
                // also empty. Otherwise the count rule applies.
                if (iCount <= 0 && string.IsNullOrEmpty(strJOBMEMBER))
                {
                    strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillWorkMember") as string;
                }
                //人数不能少于2人
                else if (intJN < 2)
                {
                    strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_MemberNoLess") as string;
                }
            }
            else
            {
                strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENoEmpty") as string;
            }
            return strReturnInfo;
        }

        /// <summary>
        /// 检查作业票是否过期
        /// PE_Check找来新作业许可类型使用
        /// </summary>
        /// <param name="_PE_One">作业许可</param>
        /// <returns></returns>
        public string PE_CheckExpired(SA_WO_SD _PE_One)
        {
            // Reports the permit as overdue when its effective end is already past. A null permit
            // gets the empty-number message.
            string strReturnInfo = string.Empty;
            if (_PE_One != null)
            {
                //超期时间不为空
                if (_PE_One.WO_SD_YQT_DT != null)
                {
                    //是否超过超期
                    if (_PE_One.WO_SD_YQT_DT < DateTime.Now)
                    {
                        strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOverdued") as string;
                    }
                }
                //超期时间为空
                else if (_PE_One.WO_SD_VT_DT != null)
                {
                    //是否超过计划结束时间
                    if (_PE_One.WO_SD_VT_DT < DateTime.Now)
                    {
                        strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOverdued") as string;
                    }
                }
            }
            else
            {
                strReturnInfo = GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENoEmpty") as string;
            }
            return strReturnInfo;
        }
    }
}
