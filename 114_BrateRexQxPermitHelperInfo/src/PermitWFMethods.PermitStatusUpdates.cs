/*
 * Runs the checks and updates behind the steps of a permit workflow. Most methods return an empty
 * string when nothing blocks the step, or otherwise a localized message (filled in by FormatWith)
 * or exception text. A method looks up the permit's SA_WO_SD record by its number, then checks
 * related records: linked permits' status codes, open SN_TT entries, IC_IP status,
 * isolation-certificate state and key-box locking, and date ordering for one company.
 * PEStatueToWait, PEStatueToApp and PEStatueToEnd begin with GetPEInfo, which returns a message
 * plus the permit record and its isolation-certificate number. Only PEStatueToApp and
 * PEStatueToEnd save changes, and only after every check before the write has passed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;

using BrateRex.Qx.Security.Business;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Workflow.StateMachine;
using BrateRex.Qx.Organization.Business;

using BrateRex.Qx.Security;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Together;

using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Organization.Domain;

using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.HelperInfo;
using BrateRex.Qx.IsoCert.HelperInfo.SafetyIsolationCertificate;

using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Resource.Service;

using BrateRex.Qx.Sys.Service;
using BrateRex.Qx.Sys.Domain;

using BrateRex.Qx.Sms;
using BrateRex.Qx.Sms.Domain;
using BrateRex.Qx.Sms.Service;


using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Sms.Statistics.Service;
using BrateRex.Qx.SafetyMaximo.InterfaceNew;
using BrateRex.Qx.Sms.Statistics.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.IsForceTicket.Domain;
using BrateRex.Qx.IsForceTicket.Service;
using BrateRex.Qx.Workflow.Business;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using System.Data;
using Newtonsoft.Json;
using BrateRex.Qx.VPP.Service;
using BrateRex.Qx.VPP.Domain;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 工作票中所有流程执行方法的类
    /// </summary>
    public partial class PermitWFMethods : Page
    {
        /// <summary>
        /// 验证交接项
        /// </summary>
        /// <param name="entityId">ID。流程管理里的工作票编号，至于它表示什么现在不清楚,传入时值为业务ID,这个没有数据</param>
        /// <param name="businessId">业务ID。实体类上的工作票编号</param>
        /// <param name="Account">当前登录的操作员</param>
        /// <param name="AccountName">当前登录操作员账号</param>
        /// <param name="NextPersonIDs">下一步审核人员账号</param>
        /// <param name="strNodeID">当前执行的节点ID</param>
        /// <returns></returns>
        public string PECheckFJQZ(string entityId, string businessId,
            string Account, string AccountName, string NextPersonIDs, string strNodeID)
        {
            string strMessage = string.Empty;
            string strWmNo = string.Empty;
            string strPeCo = string.Empty;
            string strSupervisor = string.Empty;
            string strSuperVisorCode = string.Empty;
            string strCompanyID = string.Empty;
            // businessId is the permit number; every lookup below matches it against WO_SD_NO_P or
            // SN_TT_PE.
            strPeCo = businessId;
            strSupervisor = AccountName;
            strSuperVisorCode = Account;
            string strIcCo = string.Empty;

            try
            {
                #region 检验其它
                // The lookup is limited to the login company; if no permit is found, every check
                // is skipped and an empty string comes back, so the step passes.
                SA_WO_SD sa_wo_sd = SC<SA_WO_SD_Service>.I.GetOne(
                    o => o.WO_SD_NO_P == strPeCo && o.COMPANY_ID == LoginInfo.CompanyCode
                    );
                if (sa_wo_sd != null)
                {
                    #region 检验一次工作票的验证作业交接项是否全部填写完成
                    // Collects the LK_PE_PE link rows whose parent is this permit; each row's
                    // PE_CH_PN_P is the number of a linked permit.
                    IList<LK_PE_PE> lkPePefe = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == sa_wo_sd.WO_SD_NO_P, null, 10, null);

                    List<string> listPE = lkPePefe.Select(l => l.PE_CH_PN_P).ToList();
                    // listHE holds the status codes, as strings, that the company accepts for
                    // linked permits at this step.
                    List<string> listHE = BrateRex.Qx.Together.Helper.PE_Send_FJP_ST(sa_wo_sd.COMPANY_ID);
                    //查找一次工作票是否存在验证作业交接项
                    IList<SA_WO_SD> lkPeCH = SC<SA_WO_SD_Service>.I.GetList(o => listPE.Contains(o.WO_SD_NO_P) && !listHE.Contains(o.WO_SD_ST_NO + ""), null, 10, null);
                    if (lkPeCH.Count > 0)
                    {
                        // Adds one formatted message for each offending linked permit, so several
                        // failures come back as one concatenated string.
                        foreach (SA_WO_SD wo in lkPeCH)
                        {
                            strMessage += (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEStError") as string).FormatWith(wo.WO_SD_NO_P);
                        }
                    }
                    #endregion
                    #region 检验是否有未填写完全的动火措施
                    // Looks for a non-deleted SN_TT record on this permit whose status is not in
                    // the company's end-status list. The permit number alone selects it; there is
                    // no company filter.
                    string[] listST = BrateRex.Qx.Together.Helper.PEStatueToEnd_STT(LoginInfo.CompanyCode);
                    var SA_SN_TT = SC<SA_SN_TT_Service>.I.GetOne(a => a.SN_TT_PE == strPeCo && a.DELETEFLAG == 0 && listST.Contains(a.SN_TT_ST + "") == false);
                    if (SA_SN_TT != null)
                    {
                        // Assigns rather than appends, so any linked-permit messages collected
                        // above are discarded. The method also returns before the IC_IP check
                        // runs.
                        strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RunTestStError") as string).FormatWith(SA_SN_TT.SN_TT_NO_P); ;
                        return strMessage;
                    }
                    #endregion
                    #region 验证强制措施是否全部填写完成
                    // Finds the IC_IP record that shares the permit's WO_SD_IC number within the
                    // login company.
                    var Sa_IC_Ip = SC<SA_IC_IP_Service>.I.GetOne(
                        o => o.IC_IP_IC_NO == sa_wo_sd.WO_SD_IC
                        && o.COMPANY_ID == LoginInfo.CompanyCode
                        );
                    if (Sa_IC_Ip != null)
                    {
                        // If its IC_CP_ST status, as a string, is not in the allowed list, a
                        // message is appended. If no record exists, this check passes.
                        if (!BrateRex.Qx.Together.Helper.PE_Send_QZD_ST(Sa_IC_Ip.COMPANY_ID).Contains(Sa_IC_Ip.IC_CP_ST + ""))
                        {
                            strMessage += (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ForceStError") as string).FormatWith(Sa_IC_Ip.IC_IP_NO_P);
                        }
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is returned. That makes the
                // result non-empty, just like a failed check.
                strMessage = ex.ToString();
                return strMessage;
            }
            return strMessage;
        }
        /// <summary>
        /// 验证交接项
        /// </summary>
        /// <param name="entityId">ID。流程管理里的工作票编号，至于它表示什么现在不清楚,传入时值为业务ID,这个没有数据</param>
        /// <param name="businessId">业务ID。实体类上的工作票编号</param>
        /// <param name="Account">当前登录的操作员</param>
        /// <param name="AccountName">当前登录操作员账号</param>
        /// <param name="NextPersonIDs">下一步审核人员账号</param>
        /// <param name="strNodeID">当前执行的节点ID</param>
        /// <returns></returns>
        public string PECheckToFJQZ(string entityId, string businessId,
            string Account, string AccountName, string NextPersonIDs, string strNodeID)
        {
            string strMessage = string.Empty;
            string strWmNo = string.Empty;
            string strPeCo = string.Empty;
            string strSupervisor = string.Empty;
            string strSuperVisorCode = string.Empty;
            string strCompanyID = string.Empty;
            // Follows the same steps as PECheckFJQZ, but checks against the "TO" status lists and
            // reports with the "End" resource keys.
            strPeCo = businessId;
            strSupervisor = AccountName;
            strSuperVisorCode = Account;
            string strIcCo = string.Empty;

            try
            {
                #region 检验其它
                SA_WO_SD sa_wo_sd = SC<SA_WO_SD_Service>.I.GetOne(
                    o => o.WO_SD_NO_P == strPeCo && o.COMPANY_ID == LoginInfo.CompanyCode
                    );
                if (sa_wo_sd != null)
                {
                    #region 检验一次工作票的验证作业交接项是否全部填写完成
                    // Link rows whose parent is this permit; their PE_CH_PN_P values are the
                    // linked permit numbers checked below.
                    IList<LK_PE_PE> lkPePefe = SC<LK_PE_PE_Service>.I.GetList(o => o.PE_PR_PN_P == sa_wo_sd.WO_SD_NO_P, null, 10, null);

                    List<string> listPE = lkPePefe.Select(l => l.PE_CH_PN_P).ToList();
                    // This step accepts a different set of linked-permit status codes than
                    // PECheckFJQZ; a null status again compares as "".
                    List<string> listHE = BrateRex.Qx.Together.Helper.PE_Send_TO_FJP_ST(sa_wo_sd.COMPANY_ID);
                    //查找一次工作票是否存在验证作业交接项
                    IList<SA_WO_SD> lkPeCH = SC<SA_WO_SD_Service>.I.GetList(o => listPE.Contains(o.WO_SD_NO_P) && !listHE.Contains(o.WO_SD_ST_NO + ""), null, 10, null);
                    if (lkPeCH.Count > 0)
                    {
                        foreach (SA_WO_SD wo in lkPeCH)
                        {
                            // Adds one message per linked permit whose status is outside the list.
                            strMessage += (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEStErrEnd") as string).FormatWith(wo.WO_SD_NO_P);
                        }
                    }
                    #endregion
                    #region 检验是否有未填写完全的动火措施
                    string[] listST = BrateRex.Qx.Together.Helper.PEStatueToEnd_STT(LoginInfo.CompanyCode);
                    var SA_SN_TT = SC<SA_SN_TT_Service>.I.GetOne(a => a.SN_TT_PE == strPeCo && a.DELETEFLAG == 0 && listST.Contains(a.SN_TT_ST + "") == false);
                    if (SA_SN_TT != null)
                    {
                        // Replaces the accumulated messages and returns at once, so the IC_IP
                        // check is skipped whenever an open SN_TT record exists.
                        strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RunTestStError") as string).FormatWith(SA_SN_TT.SN_TT_NO_P);
                        return strMessage;
                    }
                    #endregion
                    #region 验证强制措施是否全部填写完成
                    var Sa_IC_Ip = SC<SA_IC_IP_Service>.I.GetOne(
                        o => o.IC_IP_IC_NO == sa_wo_sd.WO_SD_IC
                        && o.COMPANY_ID == LoginInfo.CompanyCode
                        );
                    if (Sa_IC_Ip != null)
                    {
                        // The IC_IP status has to appear in the company's "TO" forced-measure
                        // list; a missing IC_IP record passes.
                        if (!BrateRex.Qx.Together.Helper.PE_Send_TO_QZD_ST(Sa_IC_Ip.COMPANY_ID).Contains(Sa_IC_Ip.IC_CP_ST + ""))
                        {
                            strMessage += (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ForceStErEnd") as string).FormatWith(Sa_IC_Ip.IC_IP_NO_P);
                        }
                    }
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {
                strMessage = ex.ToString();
                return strMessage;
            }
            return strMessage;
        }
        /// <summary>
        /// 工作票状态更新为待签发
        /// </summary>
        /// <param name="entityId">参数1：ID。流程管理里的工作票编号</param>
        /// <param name="businessId">参数2：业务ID。实体类上的工作票编号</param>
        /// <param name="Account">当前登录的操作员</param>
        /// <returns>执行结果信息</returns>
        public string PEStatueToWait(string entityId, string businessId, string Account)
        {
            string strMessage = string.Empty;
            string strIcCo = string.Empty;
            string strPeCo = string.Empty;
            string strAccountId = string.Empty;
            strPeCo = businessId;
            strAccountId = Account;
            // The new instance is replaced by the out value that GetPEInfo sets.
            SA_WO_SD SA_WO_SD_One = new SA_WO_SD();
            try
            {
                #region 是否可以提交审核
                // GetPEInfo returns a blocking message and sets strIcCo and the permit record
                // through out parameters. Any non-empty message stops the step.
                strMessage = GetPEInfo(strPeCo, out strIcCo, out SA_WO_SD_One);
                if (!string.IsNullOrEmpty(strMessage))
                {
                    return strMessage;
                }
                // The permit's own company is used when a record came back; otherwise the login
                // company is used.
                var strCompanyID = SA_WO_SD_One == null ? LoginInfo.CompanyCode : SA_WO_SD_One.COMPANY_ID;
                // A permit with no isolation-certificate number skips every isolation and key
                // check and returns empty.
                if (!string.IsNullOrEmpty(strIcCo))
                {
                    // Cleared before it is passed by ref, so CheckICStatus starts from an empty
                    // message.
                    strMessage = string.Empty;
                    string strIcState = oPermit.CheckICStatus(strIcCo, ref strMessage);
                    // Only the state codes "6" and "11" get past this point; any other returned
                    // code is rejected with the certificate number.
                    if (strIcState != "6" && strIcState != "11")
                    {
                        strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ICNotComplete") as string).FormatWith(strIcCo);
                        return strMessage;
                    }
                    LK_IC_IS_Service lk_IC_IS_Service = new LK_IC_IS_Service(strCompanyID);
                    // Non-deleted LK_IC_IS rows for this certificate whose IC_IS_LK is not -1. If
                    // any exist, the state must be "11" exactly, so "6" passes only when there are
                    // none.
                    var iclist = lk_IC_IS_Service.GetList(a => a.IC_IS_IC_NO == strIcCo && a.IC_IS_LK != -1 && a.DELETEFLAG == 0);
                    if (iclist.FirstOrDefault() != null)
                    {
                        if (strIcState != "11")
                        {
                            strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ConfirmIso") as string).FormatWith(strIcCo);
                            return strMessage;
                        }
                    }
                    bool booleanKSCF = false;
                    // Returns a blocking message and, through the ref flag, reports whether the
                    // key-safe lock check applies.
                    strMessage = new IsoCertWFMethods().CheckLockISOAndKeySafe(strIcCo, strCompanyID, ref booleanKSCF);
                    if (!string.IsNullOrEmpty(strMessage))
                    {
                        return strMessage;
                    }
                    if (booleanKSCF)
                    {
                        // An empty type is passed to IsMainPermit when no permit record was
                        // loaded.
                        var strPETY = SA_WO_SD_One == null ? string.Empty : SA_WO_SD_One.WO_SD_TY;
                        bool bl = BrateRex.Qx.Together.Helper.IsMainPermit(strPETY, strCompanyID);
                        if (bl)
                        {
                            // Only main permits, by IsMainPermit, have their lock tied to this
                            // certificate checked through CheckPELockKS.
                            strMessage = oPermit.CheckPELockKS(strPeCo, strIcCo);
                            if (!string.IsNullOrEmpty(strMessage))
                            {
                                return strMessage;
                            }
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                strMessage = ex.ToString();
                return strMessage;
            }
            return strMessage;
        }

        /// <summary>
        /// 工作票状态更新为已签发
        /// </summary>
        /// <param name="entityId">参数1：ID。流程管理里的工作票编号</param>
        /// <param name="businessId">参数2：业务ID。实体类上的工作票编号</param>
        /// <param name="AccountID">当前登录的等录的操作员</param>
        /// <returns>执行结果信息</returns>
        public string PEStatueToApp(string entityId, string businessId, string AccountID, string strOldNodeID)
        {
            string strMessage = string.Empty;
            string strIcCo = string.Empty;
            string strPeCo = string.Empty;
            string strAccountId = string.Empty;
            strPeCo = businessId;
            strAccountId = AccountID;
            // The current time is kept as a string and parsed back at the timeout check. With the
            // default format this drops fractions of a second.
            string nowTime = DateTime.Now.ToString();
            string strCompanyID = string.Empty;
            try
            {
                #region 是否可以提交审核
                SA_WO_SD SA_WO_SD_One = new SA_WO_SD();
                strMessage = GetPEInfo(strPeCo, out strIcCo, out SA_WO_SD_One);
                if (!string.IsNullOrEmpty(strMessage))
                {
                    return strMessage;
                }
                // The company comes from the permit when available, otherwise from the login
                // company; it selects the configuration used below.
                strCompanyID = SA_WO_SD_One == null ? LoginInfo.CompanyCode : SA_WO_SD_One.COMPANY_ID;
                // bl (main permit) is used again by several date checks further down.
                bool bl = BrateRex.Qx.Together.Helper.IsMainPermit(SA_WO_SD_One.WO_SD_TY, strCompanyID);

                #region 判断工作票是否超时
                DateTime? dtStartTime = SA_WO_SD_One.WO_SD_VT_DT;
                DateTime? dtEndTime = SA_WO_SD_One.WO_SD_YQT_DT;
                // The timeout check runs only when the company's configuration turns it on.
                // IsTimeOut compares the VT_DT and YQT_DT window with the current time.
                bool boolIsOut = BrateRex.Qx.Together.Helper.PE_CR_END_Bool(strCompanyID);
                if (boolIsOut == true)
                {
                    bool boolOut = BrateRex.Qx.Together.Helper.IsTimeOut(dtStartTime, dtEndTime, DateTime.Parse(nowTime));
                    if (boolOut == true)
                    {
                        strMessage = strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOverdueS") as string;
                        return strMessage;
                    }

                }
                #endregion
                // The date-ordering rules below apply to company "TALVOMEX" only. Other companies go
                // straight to the key-box update.
                if (SA_WO_SD_One != null && SA_WO_SD_One.COMPANY_ID == "TALVOMEX")
                {
                    #region 隔离措施检验
                    IsolationCertificate isolationCertificate = new IsolationCertificate();
                    string strInsulateTime = "";
                    var ISO = SC<SA_SA_IC_Service>.I.GetOne(a => a.SA_IC_NO_P == SA_WO_SD_One.WO_SD_IC);
                    // The isolation time is fetched only when the permit has a certificate number;
                    // otherwise strInsulateTime stays "" and the checks that depend on it are
                    // skipped.
                    if (!string.IsNullOrEmpty(SA_WO_SD_One.WO_SD_IC))
                        strInsulateTime = isolationCertificate.GetInsulateTime(SA_WO_SD_One.WO_SD_IC);
                    if (!string.IsNullOrEmpty(strInsulateTime) && SA_WO_SD_One.WO_SD_CS_DT != null)
                    {
                        // Rejects a CS_DT earlier than the isolation time. For example, isolation
                        // at 10:00 and CS_DT at 09:30 returns PEM_DTBefore.
                        if (Convert.ToDateTime(SA_WO_SD_One.WO_SD_CS_DT) < Convert.ToDateTime(strInsulateTime))
                        {
                            strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTBefore") as string; return strMessage;
                        }
                    }
                    // bR marks second-type permits. For them, VF_DT may not be earlier than the
                    // isolation time either.
                    bool bR = BrateRex.Qx.Together.Helper.IsSecondPermit(SA_WO_SD_One.WO_SD_TY, strCompanyID);
                    if (bR && !string.IsNullOrEmpty(strInsulateTime))
                    {
                        // This is a lifted nullable comparison: a null VF_DT makes it false, so
                        // the check passes.
                        if ((SA_WO_SD_One.WO_SD_VF_DT < Convert.ToDateTime(strInsulateTime)))
                        {
                            strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTBefore") as string;
                            return strMessage;
                        }
                        if (bl)
                        {
                            // For a permit that is both second-type and main, a CW_DT later than
                            // VF_DT is rejected. A null on either side compares false.
                            if (SA_WO_SD_One.WO_CW_DT > SA_WO_SD_One.WO_SD_VF_DT)
                            {
                                strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTBeforeRe") as string;
                                return strMessage;
                            }
                        }
                    }
                    if (SA_WO_SD_One.WO_CW_DT != null && SA_WO_SD_One.WO_SD_CS_DT != null && bl)
                    {
                        // The same CW_DT ordering rule, but checked against CS_DT, for main
                        // permits where both dates are set.
                        if (SA_WO_SD_One.WO_CW_DT > SA_WO_SD_One.WO_SD_CS_DT)
                        {
                            strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_DTBeforeRe") as string;
                            return strMessage;
                        }
                    }
                    if (!bR && SA_WO_SD_One.WO_SD_CS_DT == null)
                    {
                        // For a permit that is not second-type and has no CS_DT, a VF_DT in the
                        // future is rejected and the user is asked to fill in the permit time.
                        if (SA_WO_SD_One.WO_SD_VF_DT > DateTime.Now)
                        {
                            strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_FillPermitDT") as string;
                            return strMessage;
                        }
                    }
                    // CheckArrowDateTime applies further date checks; any message it returns stops
                    // the step.
                    strMessage = CheckArrowDateTime(strPeCo);
                    if (!string.IsNullOrEmpty(strMessage))
                    {
                        return strMessage;
                    }
                    // The non-short-circuit & calls PeApp_WO_CW_US even when bl is false. Only
                    // main permits with an empty WO_CW_US are rejected.
                    if (string.IsNullOrEmpty(PeApp_WO_CW_US(strPeCo)) & bl)
                    {
                        strMessage = strMessage = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ReBeforeSend") as string;
                        return strMessage;
                    }
                    #endregion
                }

                // Runs for every company, and only after all checks passed: the key box tied to
                // the permit's certificate through SA_IC_KS is looked up.
                var m_ISO = _SA_SA_IC_Service.GetOne(a => a.SA_IC_NO_P == strIcCo);
                if (m_ISO != null)
                {
                    string strKS = m_ISO.SA_IC_KS;
                    if (!string.IsNullOrEmpty(strKS))
                    {
                        // Only a box in the permit's company with LK_BO_CK equal to 0 is touched.
                        // Its LK_BO_ST is set to "SEC" and saved; otherwise nothing changes.
                        var mKSbo = _SA_LK_BO_Service.GetOne(a => a.LK_BO_NO_P == strKS && a.COMPANY_ID == strCompanyID && a.LK_BO_CK == 0);
                        if (mKSbo != null)
                        {
                            mKSbo.LK_BO_ST = "SEC";
                            _SA_LK_BO_Service.Update(mKSbo);
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                strMessage = ex.ToString();
                return strMessage;
            }
            return strMessage;
        }
        /// <summary>
        /// 获取工作票的重派人员
        /// </summary>
        /// <param name="businessid">工作票编号</param>
        /// <returns></returns>
        public string PeApp_WO_CW_US(string businessid)
        {
            // Looks up the permit by number with no company filter. A missing permit gives an
            // empty string, and a null WO_CW_US is returned as null; both count as empty with
            // IsNullOrEmpty.
            SA_WO_SD sa = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessid);
            return sa != null ? sa.WO_CW_US : string.Empty;
        }

        /// <summary>
        /// 工作票状态更新为已结票
        /// </summary>
        /// <param name="entityId">参数1：ID。流程管理里的工作票编号</param>
        /// <param name="businessId">参数2：业务ID。实体类上的工作票编号</param>
        /// <param name="Account">当前登录的等录的操作员</param>
        /// <returns>执行结果信息</returns>
        public string PEStatueToEnd(string entityId, string businessId, string Account)
        {
            string strMessage = string.Empty;
            string strPeCo = string.Empty;
            string strAccountId = string.Empty;
            strPeCo = businessId;
            strAccountId = Account;

            try
            {
                #region 判断是否有未填写完全的动火措施
                // This check runs before the permit is loaded, using the end-status list of the
                // login company. Any non-deleted SN_TT record on the permit whose status is
                // outside that list blocks closing.
                string[] listST = BrateRex.Qx.Together.Helper.PEStatueToEnd_STT(LoginInfo.CompanyCode);
                var SA_SN_TT = SC<SA_SN_TT_Service>.I.GetOne(a => a.SN_TT_PE == strPeCo && a.DELETEFLAG == 0 && listST.Contains(a.SN_TT_ST + "") == false);
                if (SA_SN_TT != null)
                {
                    strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RunTestNotEnd") as string).FormatWith(SA_SN_TT.SN_TT_NO_P);
                    return strMessage;
                }
                #endregion

                SA_WO_SD SA_WO_SD_One = new SA_WO_SD();
                string strPEIcCo = string.Empty;
                string strPeCompanyID = string.Empty;
                // A non-empty message from GetPEInfo stops the step before anything is unlocked or
                // written.
                strMessage = GetPEInfo(strPeCo, out strPEIcCo, out SA_WO_SD_One);
                if (!string.IsNullOrEmpty(strMessage))
                {
                    return strMessage;
                }
                if (SA_WO_SD_One != null)
                {
                    // Stays empty when no permit record came back, and is passed to UnLockPENew
                    // that way.
                    strPeCompanyID = SA_WO_SD_One.COMPANY_ID;
                    #region 在结票的时候验证一次工作票是否结票
                    bool bl = BrateRex.Qx.Together.Helper.IsMainPermit(SA_WO_SD_One.WO_SD_TY, SA_WO_SD_One.COMPANY_ID);
                    if (bl)
                    {
                        // For a main permit, WO_SD_PP names the linked permit. That permit must
                        // already have an end status before this one can close.
                        string strFJPE = SA_WO_SD_One.WO_SD_PP;
                        SA_WO_SD sa = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strFJPE);
                        if (sa != null)
                        {
                            // A null status becomes "", which matches only if the end-status list
                            // contains an empty string.
                            string strFJ_ST = !sa.WO_SD_ST_NO.HasValue ? string.Empty : sa.WO_SD_ST_NO.ToString();
                            List<string> listST_ = BrateRex.Qx.Together.Helper.PE_End_FJP_ST(sa.COMPANY_ID);
                            // Works as a Contains test: the step is blocked when the linked
                            // permit's status is not in the list. If no linked permit is found,
                            // the check passes.
                            if (listST_.Where(a => a == strFJ_ST).FirstOrDefault() == null)
                            {
                                strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PENotEnd") as string).FormatWith(strFJPE);
                                return strMessage;
                            }
                        }
                    }
                    #endregion
                }
                // Unlocking runs before the permit is updated; any message it returns stops the
                // step and leaves the closing fields unwritten.
                strMessage = oPermit.UnLockPENew(strPeCo, strPeCompanyID);
                if (!string.IsNullOrEmpty(strMessage))
                {
                    return strMessage;
                }
                #region
                // The permit is loaded again by businessId just before the closing fields are
                // written.
                SA_WO_SD SA_WO_SD_Two = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                // A null nullable date gives "" from ToString, so CR_DT is filled in only when it
                // is empty and an existing value is kept.
                if (string.IsNullOrEmpty(SA_WO_SD_Two.WO_SD_CR_DT.ToString()))
                {
                    SA_WO_SD_Two.WO_SD_CR_DT = System.DateTime.Now;
                }
                // CR_ID, ZJ_ID and ZJ_DT are overwritten on every call with the current account
                // and time.
                SA_WO_SD_Two.WO_SD_CR_ID = Account;
                SA_WO_SD_Two.WO_SD_ZJ_ID = Account;
                SA_WO_SD_Two.WO_SD_ZJ_DT = System.DateTime.Now;
                _SA_WO_SD_Service.Update(SA_WO_SD_Two);
                #endregion

            }
            catch (Exception ex)
            {
                strMessage = ex.ToString();
                return strMessage;
            }
            return strMessage;
        }
        /// <summary>
        /// 释放钥匙盒
        /// </summary>
        /// <returns></returns>
        public string PEReleaseKeyBox(string businessId, string strCompanyID)
        {
            string strMessage = "";
            // Runs the same unlock as PEStatueToEnd, without any of its status checks.
            strMessage = oPermit.UnLockPENew(businessId, strCompanyID);
            return strMessage;
        }
        /// <summary>
        /// 检验工作票的隔离证是否已选择隔离措施
        /// </summary>
        /// <returns></returns>
        public string PECheckISONull(string businessId, string strCompanyID)
        {
            string strMessage = string.Empty;
            LK_IC_IS_Service lk_IC_IS_Service = new LK_IC_IS_Service(strCompanyID);
            // A missing permit gives an empty result.
            var m_PE = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
            if (m_PE != null)
            {
                string strMIC = m_PE.WO_SD_IC;
                // Unlike the check in PEStatueToWait, this counts every LK_IC_IS row for the
                // certificate, deleted ones included.
                var iclist = lk_IC_IS_Service.GetList(o => o.IC_IS_IC_NO == strMIC);
                if (iclist.Count == 0)
                {
                    // With zero rows, the message is built from two resource strings around the
                    // certificate number.
                    strMessage = (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_IC") as string) + strMIC + (this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_SelIsoMethod") as string);
                    return strMessage;
                }
            }
            return strMessage;
        }

        /// <summary>
        /// 工作票状态更新为已接收并上传
        /// </summary>
        /// <param name="entityId">参数1：ID。流程管理里的工作票编号</param>
        /// <param name="businessId">参数2：业务ID。实体类上的工作票编号</param>
        /// <param name="Account">当前登录的等录的操作员</param>
        /// <returns>执行结果信息</returns>
        public string PEStatusToHasAdd(string entityId, string businessId, string Account, string strCompanyID)
        {
            string strMessage = string.Empty;
            try
            {

                // Looks up the permit by number only. A missing permit or an empty certificate
                // number returns empty without any checks.
                var m_PE = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == businessId);
                if (m_PE != null)
                {
                    string strIC = m_PE.WO_SD_IC;
                    if (!string.IsNullOrEmpty(strIC))
                    {
                        // The isolation certificate is moved to its own received state first; any
                        // message it returns stops this step before the key checks.
                        strMessage = new IsoCertWFMethods().ICStatusToHasAdd(entityId, strIC, Account);
                        if (!string.IsNullOrEmpty(strMessage))
                        {
                            return strMessage;
                        }
                        bool booleanKSCF = false;
                        // Repeats the key-safe check from PEStatueToWait, but uses the
                        // strCompanyID argument and the permit's own type.
                        strMessage = new IsoCertWFMethods().CheckLockISOAndKeySafe(strIC, strCompanyID, ref booleanKSCF);
                        if (!string.IsNullOrEmpty(strMessage))
                        {
                            return strMessage;
                        }
                        if (booleanKSCF)
                        {
                            var strPETY = m_PE.WO_SD_TY;
                            bool bl = BrateRex.Qx.Together.Helper.IsMainPermit(strPETY, strCompanyID);
                            if (bl)
                            {
                                strMessage = oPermit.CheckPELockKS(businessId, strIC);
                                if (!string.IsNullOrEmpty(strMessage))
                                {
                                    return strMessage;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, with no stack trace, unlike the
                // other methods in this class.
                strMessage = ex.Message;
                return strMessage;
            }
            return strMessage;
        }



    }
}
