/*
 * Builds one notification for a work ticket or scaffold record and sends it to each recipient it
 * can resolve, through Push. WeChatPushTo branches on MessageType. Each branch loads the business
 * record, fills the shared locals (link, description, closing remark) and collects recipient MSN
 * values into listMsn. Recipients come either from one named user or from workflow or group lists
 * filtered by a blacklist and a whitelist. After the branch, one loop fills the same
 * PushMessageModel for each MSN and calls Push with the caller's token. The method returns the
 * last Push result, an empty string when nothing was sent, or the text of any exception raised
 * along the way.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.OPSORM.Service;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using SA_WO_SD_Service = BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service;
using LU_SD_TY_Service = BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class CallingSystemHelper
    {
        /// <summary>
        /// 电子卡片合并推送
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="token"></param>
        /// <param name="MessageType"></param>
        /// <returns></returns>
        public string WeChatPushTo(string BusinessID, string token, string MessageType)
        {
            // Stays empty unless Push runs or an exception is caught. With several recipients each
            // Push call overwrites it, so only the last send's result is returned.
            string result = string.Empty;
            PushMessageModel pm = new PushMessageModel();
            C_USER_Service cus = new C_USER_Service();
            SA_WO_SD_Service sa_wo_sd_ser = new SA_WO_SD_Service();
            LU_SD_TY_Service lu_sd_ty_ser = new LU_SD_TY_Service();
            LU_PE_RO_Service lu_pe_ro_ser = new LU_PE_RO_Service();
            SA_SA_IC_Service sa_sa_ic_service = new SA_SA_IC_Service();
            OA_ADDWORKFLOWLOG_Service oaws = new OA_ADDWORKFLOWLOG_Service();
            string baseUrl = string.Empty;
            string keyword2Value = string.Empty;
            string nodeId = string.Empty;
            string companyID = string.Empty;
            string keyword4Value = string.Empty;
            string lastMessage = string.Empty;
            string otherMessage = string.Empty;
            string pushTime = string.Empty;
            // Recipient MSN values. The send loop at the end runs once per entry, so an unknown
            // MessageType or a branch that finds nobody leaves it empty and sends nothing. Entries
            // are not deduplicated, so an MSN added twice is pushed twice.
            List<string> listMsn = new List<string>();
            try
            {
                // MessageType is compared by exact string equality, and only these values produce
                // a message. The three ticket branches that follow look up the ticket by
                // WO_SD_NO_P == BusinessID and take its state number, company id and description
                // for the link and remark.
                if (MessageType == "WeChatPushToZhiZhang")
                {
                    //指掌易推送
                    //工作票
                    var sa_wo_sd_One = sa_wo_sd_ser.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    // When no ticket matches, no recipient is added, so the later loop sends
                    // nothing and nothing reports the miss.
                    if (sa_wo_sd_One != null)
                    {
                        nodeId = sa_wo_sd_One.WO_SD_ST_NO.ToString();
                        companyID = sa_wo_sd_One.COMPANY_ID;
                        keyword4Value = sa_wo_sd_One.WO_SD_DE;
                        //类型描述
                        var LU_SD_TY_One = lu_sd_ty_ser.GetOne(a => a.LU_CODE == sa_wo_sd_One.WO_SD_TY);
                        if (LU_SD_TY_One != null)
                            keyword2Value = LU_SD_TY_One.LU_DESC;
                        var C_USER_One = cus.GetOne(a => a.US_CODE == sa_wo_sd_One.WO_SD_IS_ID);
                        if (C_USER_One != null)
                            listMsn.Add(C_USER_One.MSN);
                        // The link opens the permit detail page. The ticket number, its state
                        // number as nodeid and the company id are concatenated into the query as
                        // they are.
                        baseUrl = "http://portal.example/View/sp/spDetail.html?entityid=PE_Permit&businessid=" + BusinessID + "&nodeid=" + nodeId + "&CompanyId=" + companyID;
                        lastMessage = "您的工作票" + BusinessID + "/" + keyword4Value + "运行已接票，请留意运行办理进度";

                    }

                }
                else if (MessageType == "WeChatPushToPrint")
                {
                    //配票推送
                    var sa_wo_sd_One = sa_wo_sd_ser.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (sa_wo_sd_One != null)
                    {
                        nodeId = sa_wo_sd_One.WO_SD_ST_NO.ToString();
                        companyID = sa_wo_sd_One.COMPANY_ID;
                        keyword4Value = sa_wo_sd_One.WO_SD_DE;
                        //实施班组
                        var lu_pe_ro_One = lu_pe_ro_ser.GetOne(a => a.PE_RO_ID == sa_wo_sd_One.WO_SD_ROLE);
                        if (lu_pe_ro_One != null)
                        {
                            // Holds the PE_RO_DE of the row whose PE_RO_ID equals WO_SD_ROLE. It
                            // stays empty when nothing matches, which leaves a blank place name in
                            // the remark.
                            otherMessage = lu_pe_ro_One.PE_RO_DE;
                        }
                        //根据签发人找到电话号码进行推送
                        var C_USER_One = cus.GetOne(a => a.US_CODE == sa_wo_sd_One.WO_SD_IS_ID);
                        if (C_USER_One != null)
                            listMsn.Add(C_USER_One.MSN);
                        //开始时间
                        var sa_sa_ic_one = sa_sa_ic_service.GetOne(a => a.SA_IC_NO_P == sa_wo_sd_One.WO_SD_IC);
                        if (sa_sa_ic_one != null)
                        {
                            // The workflow log entry for this ticket with the latest SETTIME is
                            // taken as the start of the safety measures.
                            var RSTime = oaws.GetList(a => a.WORKFLOWNAME == sa_wo_sd_One.WO_SD_NO_P, null, 10).OrderByDescending(o => o.SETTIME).FirstOrDefault();
                            if (RSTime != null)
                            {
                                // SETTIME is concatenated with "" only to test it for null or
                                // empty. When it is empty the current time is used as the start,
                                // so the remaining time becomes just the planned hours.
                                var setTime = Convert.ToDateTime(!string.IsNullOrEmpty(RSTime.SETTIME + "") ? RSTime.SETTIME : DateTime.Now);
                                //计划执行时间
                                var Hours = Convert.ToDouble(!string.IsNullOrEmpty(sa_sa_ic_one.SA_IC_PL_WK + "") ? sa_sa_ic_one.SA_IC_PL_WK : 0.00);
                                // The planned duration in hours comes from SA_IC_PL_WK, defaults
                                // to 0 when empty, and is added to the start time.
                                DateTime endTime = setTime.AddHours(Hours);
                                var datetimeSpan = endTime - DateTime.Now;
                                // The remaining time is end minus now, shown from TimeSpan's
                                // Hours, Minutes and Seconds components. Example: start 08:00,
                                // plan 4 h and now 10:30 give end 12:00 and "1小时30分0秒". Hours
                                // holds only 0–23 and days are not shown, so a 26-hour span reads
                                // "2小时…". Once the end has passed, the components are negative.
                                // Without a log entry or IC record, pushTime stays empty in the
                                // remark.
                                pushTime = datetimeSpan.Hours + "小时" + datetimeSpan.Minutes + "分" + datetimeSpan.Seconds + "秒";
                            }
                        }
                    }

                    // Built outside the null check, so with no ticket the link and remark still
                    // form with empty node, company and description. They go unused then, because
                    // listMsn is empty.
                    baseUrl = "http://portal.example/View/sp/spDetail.html?entityid=PE_Permit&businessid=" + BusinessID + "&nodeid=" + nodeId + "&CompanyId=" + companyID;
                    lastMessage = "您的工作票" + BusinessID + "/" + keyword4Value + "已经开始执行安措，预计" + pushTime + "完成，请合理安排时间前往" + otherMessage + "接收工作票";

                }
                else if (MessageType == "WeChatPushToConfirm")
                {

                    //签收推送
                    var sa_wo_sd_One = sa_wo_sd_ser.GetOne(a => a.WO_SD_NO_P == BusinessID);
                    if (sa_wo_sd_One != null)
                    {
                        nodeId = sa_wo_sd_One.WO_SD_ST_NO.ToString();
                        companyID = sa_wo_sd_One.COMPANY_ID;
                        keyword4Value = sa_wo_sd_One.WO_SD_DE;
                        //实施班组
                        var lu_pe_ro_One = lu_pe_ro_ser.GetOne(a => a.PE_RO_ID == sa_wo_sd_One.WO_SD_ROLE);
                        if (lu_pe_ro_One != null)
                        {
                            otherMessage = lu_pe_ro_One.PE_RO_DE;
                        }
                        //根据签发人找到电话号码进行推送
                        var C_USER_One = cus.GetOne(a => a.US_CODE == sa_wo_sd_One.WO_SD_IS_ID);
                        if (C_USER_One != null)
                            listMsn.Add(C_USER_One.MSN);

                    }

                    // As in the print branch, this runs even when the ticket is missing.
                    // otherMessage, from the PE_RO lookup, names the place to collect the ticket
                    // and is blank when that lookup fails.
                    baseUrl = "http://portal.example/View/sp/spDetail.html?entityid=PE_Permit&businessid=" + BusinessID + "&nodeid=" + nodeId + "&CompanyId=" + companyID;
                    lastMessage = "您所提交的工作票" + BusinessID + ",工作内容：" + keyword4Value + "措施已完成，请前往" + otherMessage + "接收工作票";

                }
                else if (MessageType == "MyApprovePermitRemind")
                {
                    //我经办的工作票--->审批状态更改 提示
                    SEC_US_APP_Service SecUsService = new SEC_US_APP_Service();
                    T_ACCOUNT_GROUP_Service groupService = new T_ACCOUNT_GROUP_Service();
                    List<string> newList = new List<string>();
                    string strSec = "ApprovalRemind";
                    Set_SEC_US_APP();
                    #region  流程化处理
                    //过滤已经签字过的人--读取流程信息
                    var flowInfo = oaws.GetList(o => o.WORKFLOWNAME == BusinessID, null, 10);
                    if (flowInfo != null && flowInfo.Count > 0)
                        newList = flowInfo.Select(o => o.USERNAME).ToList();
                    #endregion
                    var sa_wo_sd_One = sa_wo_sd_ser.GetOne(o => o.WO_SD_NO_P == BusinessID);

                    if (sa_wo_sd_One != null)
                    {
                        nodeId = sa_wo_sd_One.WO_SD_ST_NO.ToString();
                        companyID = sa_wo_sd_One.COMPANY_ID;
                        keyword4Value = sa_wo_sd_One.WO_SD_DE;
                        #region 工作票流程--节点'审核'配置人，下发通知
                        // Blacklist: GROUID values of rows for this security key with TYPE "0" and
                        // IFUSE "0". They are later removed directly from a list of account names,
                        // so they only take effect when they hold account names. The joined list
                        // is passed to txtErr together with BusinessID.
                        var vSecUsApp = SecUsService.GetList(o => (o.SECURITY == strSec) && (o.TYPE == "0") && (o.IFUSE == "0"), null, 10).Select(o => o.GROUID).ToList();//黑名单
                        string IgnoreUsList = string.Join(",", vSecUsApp.ToArray());
                        txtErr("IgnoreUsList:" + IgnoreUsList, BusinessID);
                        #region 白名单
                        // Whitelist: GROUID values with TYPE "1" and IFUSE "1" are treated as
                        // group names and expanded to their member accounts. With no whitelist
                        // rows or no member accounts, the branch leaves listMsn empty and nobody
                        // is notified.
                        List<string> groupList = SecUsService.GetList(o => (o.SECURITY == strSec) && (o.TYPE == "1") && (o.IFUSE == "1"), null, 10).Select(o => o.GROUID).ToList();
                        if (groupList != null && groupList.Count > 0)
                        {
                            var wGroup = groupService.GetList(o => groupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).Distinct().ToList();//组名
                            if (wGroup != null && wGroup.Count > 0)
                            {
                                // The blacklist is removed before the intersect, and both Except
                                // and Intersect return distinct values. Example: log users A, B,
                                // A, C, blacklist B and whitelist accounts A, C, D give A, C.
                                if (vSecUsApp != null && vSecUsApp.Count > 0)//先处理黑名单，再组合生成新列表
                                    newList = newList.Except(vSecUsApp).ToList();
                                if (newList != null && newList.Count > 0)
                                    newList = newList.Intersect(wGroup).ToList();//-->合并
                                //获取MSN
                                if (newList != null && newList.Count > 0)
                                {
                                    // Loads the users whose US_CODE is in the final list and
                                    // replaces listMsn with their MSN values.
                                    var C_USER_One = cus.GetList(o => newList.Contains(o.US_CODE), null, 10);
                                    if (C_USER_One != null && C_USER_One.Count > 0)
                                        listMsn = C_USER_One.Select(o => o.MSN).ToList();
                                }
                            }
                        }
                        #endregion

                        #endregion

                        baseUrl = "http://portal.example/View/sp/spDetail.html?entityid=PE_Permit&businessid=" + BusinessID + "&nodeid=" + nodeId + "&CompanyId=" + companyID;
                        lastMessage = "您经办的工作票" + sa_wo_sd_One.WO_SD_NO_P + "/" + sa_wo_sd_One.WO_SD_DE + ",已许可，请注意！";

                    }

                }
                else if (MessageType == "HighRiskWorkRemind")
                {
                    //高危作业票的监护人  //高危作业票并且是高危作业票执行过程中存在监护人标识的
                    SEC_US_APP_Service SecUsService = new SEC_US_APP_Service();
                    T_SECOBJS_Service secService = new T_SECOBJS_Service();
                    T_ACCOUNT_GROUP_Service groupService = new T_ACCOUNT_GROUP_Service();
                    T_OPTIONSCENTRAL_Service optionsCentralService = new T_OPTIONSCENTRAL_Service();
                    List<string> newList = new List<string>();
                    List<string> opList = new List<string>();
                    string strSec = "HighRiskRemind";
                    // Unlike the approval branch, candidates come from configuration rather than
                    // the workflow log. T_SECOBJS items with OBJECTNAME "HighRiskRemind" name
                    // groups, and the distinct member accounts of those groups form the starting
                    // list, which is logged through txtErr.
                    List<string> usGroupList = secService.GetList(o => o.OBJECTNAME == "HighRiskRemind", null, 10).Select(o => o.ITEMNAME).ToList();
                    newList = groupService.GetList(o => usGroupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).Distinct().ToList();
                    txtErr("_NewList1:" + string.Join(",", newList.ToArray()), BusinessID);

                    //获取监护类型--应对随时可能添加类型
                    var vOptionsCentral = optionsCentralService.GetOne(o => o.STROPTION == "OP_Phone_HighRiskPush");
                    // The option OP_Phone_HighRiskPush holds comma-separated ticket type codes,
                    // with empty entries dropped. If the option row is missing, opList stays
                    // empty, the ticket lookup below can match nothing, and no message is sent.
                    if (vOptionsCentral != null)
                        opList = vOptionsCentral.STRVALUE.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();

                    // The ticket must carry this number and also have a WO_SD_TY listed in the
                    // option, so tickets of other types get no high-risk reminder.
                    var sa_wo_sd_One = sa_wo_sd_ser.GetOne(
                        o => o.WO_SD_NO_P == BusinessID &&
                        opList.Contains(o.WO_SD_TY));
                    if (sa_wo_sd_One != null)
                    {
                        nodeId = sa_wo_sd_One.WO_SD_ST_NO.ToString();
                        companyID = sa_wo_sd_One.COMPANY_ID;
                        keyword4Value = sa_wo_sd_One.WO_SD_DE;

                        #region 工作票流程--节点'审核'配置人，下发通知
                        var vSecUsApp = SecUsService.GetList(o => (o.SECURITY == strSec) && (o.TYPE == "0") && (o.IFUSE == "0"), null, 10).Select(o => o.GROUID).ToList();//黑名单
                        string IgnoreUsList = string.Join(",", vSecUsApp.ToArray());
                        List<string> groupList = SecUsService.GetList(o => (o.SECURITY == strSec) && (o.TYPE == "1") && (o.IFUSE == "1"), null, 10).Select(o => o.GROUID).ToList();
                        if (groupList != null && groupList.Count > 0)
                        {
                            // Same blacklist-then-whitelist filtering as the approval branch.
                            // wGroup is not made distinct here, and the result is unchanged
                            // because Intersect yields distinct values.
                            var wGroup = groupService.GetList(o => groupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).ToList();//组名
                            if (wGroup != null && wGroup.Count > 0)
                            {
                                if (vSecUsApp != null && vSecUsApp.Count > 0)//先处理黑名单，再组合生成新列表
                                    newList = newList.Except(vSecUsApp).ToList();
                                if (newList != null && newList.Count > 0)
                                {
                                    newList = newList.Intersect(wGroup).ToList();//-->合并
                                    //获取MSN
                                    if (newList != null && newList.Count > 0)
                                    {
                                        var C_USER_One = cus.GetList(o => newList.Contains(o.US_CODE), null, 10);
                                        if (C_USER_One != null && C_USER_One.Count > 0)
                                            foreach (var item in C_USER_One)
                                            {
                                                // The loop body runs at most once and assigns the
                                                // MSN of every loaded user, so it acts as a single
                                                // assignment whenever at least one user is found.
                                                listMsn = C_USER_One.Select(o => o.MSN).ToList();
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                        #endregion

                        baseUrl = "http://portal.example/View/sp/spDetail.html?entityid=PE_Permit&businessid=" + BusinessID + "&nodeid=" + nodeId + "&CompanyId=" + companyID;
                        lastMessage = "高危作业票" + sa_wo_sd_One.WO_SD_NO_P + "/" + sa_wo_sd_One.WO_SD_DE + ",已许可，请注意！";

                    }

                }
                else if (MessageType == "OverLimit")
                {

                    SEC_US_APP_Service SecUsService = new SEC_US_APP_Service();
                    T_ACCOUNT_GROUP_Service groupService = new T_ACCOUNT_GROUP_Service();
                    T_SECOBJS_Service secService = new T_SECOBJS_Service();
                    CM_EQ_SC_Service cmService = new CM_EQ_SC_Service();
                    List<string> newList = new List<string>();
                    string strSec = string.Empty;
                    var cm_eq_scOne = cmService.GetOne(o => o.EQ_SC_NO_P == BusinessID);
                    if (cm_eq_scOne != null)
                    {
                        // EQ_SC_SD_TY selects the security key and the detail page: "1" uses
                        // ScaffoldRemind with the privitia page, and "2" uses HoleRemind with the
                        // kd page. Any other value leaves strSec and baseUrl empty. The config
                        // queries then look up an empty key, and the link becomes only the query
                        // string.
                        if (cm_eq_scOne.EQ_SC_SD_TY == "1")
                        {
                            keyword4Value = cm_eq_scOne.EQ_SC_DESC;
                            strSec = "ScaffoldRemind";
                            baseUrl = "http://portal.example/View/privitia/privitiaDetail.html";
                        }
                        if (cm_eq_scOne.EQ_SC_SD_TY == "2")
                        {
                            keyword4Value = cm_eq_scOne.EQ_SC_DESC;
                            strSec = "HoleRemind";
                            baseUrl = "http://portal.example/View/kd/kdDetail.html";
                        }
                        #region 脚手架流程--节点'审核'配置人，下发通知
                        // Candidates are the distinct members of the groups that T_SECOBJS lists
                        // under strSec. They are then filtered by that key's blacklist and
                        // whitelist exactly as in the high-risk branch.
                        List<string> usGroupList = secService.GetList(o => o.OBJECTNAME == strSec, null, 10).Select(o => o.ITEMNAME).ToList();
                        newList = groupService.GetList(o => usGroupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).Distinct().ToList();
                        var vSecUsApp = SecUsService.GetList(o => (o.SECURITY == strSec) && (o.TYPE == "0") && (o.IFUSE == "0"), null, 10).Select(o => o.GROUID).ToList();//黑名单
                        List<string> groupList = SecUsService.GetList(o => (o.SECURITY == strSec) && (o.TYPE == "1") && (o.IFUSE == "1"), null, 10).Select(o => o.GROUID).ToList();
                        if (groupList != null && groupList.Count > 0)
                        {
                            var wGroup = groupService.GetList(o => groupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).ToList();//组名
                            if (wGroup != null && wGroup.Count > 0)
                            {
                                if (vSecUsApp != null && vSecUsApp.Count > 0)//先处理黑名单，再组合生成新列表
                                    newList = newList.Except(vSecUsApp).ToList();
                                if (newList != null && newList.Count > 0)
                                    newList = newList.Intersect(wGroup).ToList();//-->合并
                                //获取MSN
                                if (newList != null && newList.Count > 0)
                                {
                                    var C_USER_One = cus.GetList(o => newList.Contains(o.US_CODE), null, 10);
                                    if (C_USER_One != null && C_USER_One.Count > 0)
                                        foreach (var item in C_USER_One)
                                        {
                                            listMsn = C_USER_One.Select(o => o.MSN).ToList();
                                            break;
                                        }
                                }
                            }
                        }
                        #endregion
                        // The detail page receives the record number as a small JSON object in the
                        // data query value, e.g. ?data={"code":"SC001"} for BusinessID SC001.
                        baseUrl = baseUrl + "?data={\"code\":\"" + BusinessID + "\"}";
                        lastMessage = cm_eq_scOne.EQ_SC_NO_P + "/" + cm_eq_scOne.EQ_SC_DESC + "已超出人数限制,请注意！";
                    }
                }
                else if (MessageType == "PRIVITIAStateChangeUs")
                {

                    CM_EQ_SC_Service cmService = new CM_EQ_SC_Service();
                    var otherMessage1 = string.Empty;
                    // Here BusinessID packs the scaffold number and recipient user codes as
                    // "number|code1,code2". Example: "SC01|u1,u2" yields number SC01 and users u1
                    // and u2. Split always returns at least one element, so the count check always
                    // passes. Without a '|', the [1] index throws and the catch returns the
                    // exception text.
                    List<string> businessIDList = BusinessID.Split(new char[] { '|' }).ToList();
                    if (businessIDList != null && businessIDList.Count > 0)
                    {
                        var cm_eq_scOne = cmService.GetOne(o => o.EQ_SC_NO_P == businessIDList[0]);
                        if (cm_eq_scOne != null)
                        {
                            keyword4Value = cm_eq_scOne.EQ_SC_DESC;
                            // The state description comes from the CM_EQ_SC_PRIVITIA lookup for the
                            // scaffold's current state number.
                            otherMessage1 = GetCmEqScStDesc(cm_eq_scOne.EQ_SC_ST_NO, "CM_EQ_SC_PRIVITIA");
                        }
                        // A comma-separated part is looked up one user code at a time, and each
                        // code with a matching user adds its MSN. Recipients are resolved even
                        // when the scaffold record was not found.
                        if (businessIDList[1].Contains(','))
                        {
                            var aaa = businessIDList[1].Split(new char[] { ',' });
                            for (int i = 0; i < aaa.Length; i++)
                            {
                                var item = aaa[i];
                                var C_USER_One = cus.GetOne(o => o.US_CODE == item);
                                if (C_USER_One != null)
                                    listMsn.Add(C_USER_One.MSN);
                            }
                        }
                        else
                        {
                            // Without a comma, the whole second part is taken as a single user
                            // code.
                            var C_USER_One = cus.GetOne(o => o.US_CODE == businessIDList[1]);
                            if (C_USER_One != null)
                                listMsn.Add(C_USER_One.MSN);
                        }
                        // The link and remark use only the number part. keyword1 in the template
                        // later uses the whole BusinessID, including the "|codes" suffix.
                        baseUrl = "http://portal.example/View/privitia/privitiaDetail.html?data={\"code\":\"" + businessIDList[0] + "\"}";
                        lastMessage = "脚手架" + businessIDList[0] + "/" + keyword4Value + "已到达" + otherMessage1 + "状态，请留意";
                    }
                }
                else if (MessageType == "PRIVITIAStateChange")
                {
                    CM_EQ_SC_Service cmService = new CM_EQ_SC_Service();
                    string otherMessage1 = string.Empty;
                    {
                        var cm_eq_scOne = cmService.GetOne(o => o.EQ_SC_NO_P == BusinessID);
                        if (cm_eq_scOne != null)
                        {
                            keyword4Value = cm_eq_scOne.EQ_SC_DESC;
                            otherMessage1 = GetCmEqScStDesc(cm_eq_scOne.EQ_SC_ST_NO, "CM_EQ_SC_PRIVITIA");
                            // The only recipient is the user named in EQ_SC_US on the scaffold
                            // record.
                            var C_USER_One = cus.GetOne(o => o.US_CODE == cm_eq_scOne.EQ_SC_US);
                            if (C_USER_One != null)
                                listMsn.Add(C_USER_One.MSN);
                        }
                    }
                    baseUrl = "http://portal.example/View/privitia/privitiaDetail.html?data={\"code\":\"" + BusinessID + "\"}";
                    lastMessage = "您申请的脚手架" + BusinessID + "/" + keyword4Value + "已到达" + otherMessage1 + "状态，请留意";
                }

                // Shared send loop: every branch arrives here with listMsn, baseUrl, the keyword
                // values and lastMessage already set.
                if (listMsn != null && listMsn.Count > 0)
                {
                    foreach (var msnNum in listMsn)
                    {
                        // One PushMessageModel is reused for every recipient. All its fields are
                        // overwritten before each Push, so only touser and the keyword3 time
                        // differ between sends.
                        pm.touser = msnNum;
                        // The template id is read from the template_id appSettings entry on each
                        // iteration. If the key is absent, the value is null.
                        pm.template_id = System.Configuration.ConfigurationManager.AppSettings["template_id"];
                        pm.url = baseUrl;
                        // The miniprogram block is always sent with an empty appid and pagepath.
                        Miniprogram mini = new Miniprogram()
                        {
                            appid = "",
                            pagepath = "",
                        };
                        pm.miniprogram = mini;
                        // keyword2Value is set only in the WeChatPushToZhiZhang branch, so other
                        // types send an empty keyword2. keyword3 is the local time at the moment
                        // of each send.
                        TemplateModel tem = new TemplateModel()
                        {
                            first = new MessageModelNew { color = "#589E63", value = "您有新的工作进度通知" },
                            keyword1 = new MessageModelNew { color = "#589E63", value = BusinessID + "/" + keyword4Value },//工作票号
                            keyword2 = new MessageModelNew { color = "#589E63", value = keyword2Value },
                            keyword3 = new MessageModelNew { color = "#589E63", value = DateTime.Now.ToString() },//创建时间
                            remark = new MessageModelNew { color = "#589E63", value = lastMessage },
                        };
                        pm.data = tem;
                        // Each Push result overwrites result. An exception here ends the loop, and
                        // the remaining recipients are not sent to.
                        result = Push(pm, token);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from a lookup, a conversion or Push, is returned as its
                // full ToString text instead of being rethrown. Callers get it through the same
                // string as a normal Push result.
                result = ex.ToString();
            }

            return result;
        }
    }
}
