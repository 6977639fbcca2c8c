/*
 * Thin facade over business-layer objects for workflow logs, users' saved approval phrases, paged
 * workflow lists, moving group membership to a delegate, rebuilding old flows and logs as new
 * records, filling number templates and sending per-recipient SMS with a message row for each
 * attempt. Most public methods forward their arguments to a business-layer call, sometimes after
 * mapping a mode code or filling a default. Several methods share instance members:
 * GetApproveEndWorkFlowLogList reads FlowState and OrderID after GetWorFlowID succeeds,
 * OldFlowUpdateForNewFlow reads FlowID and FormID after StartNewWorkFlow succeeds, and
 * OldWorkLogAddForNewWorkLog reads FlowID and FormID. Plain serializable classes at the end carry
 * list items, approver groups and node permission flags.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using System.Configuration;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.Workflow
{
    public partial class WorkFlowPublic
    {

        /// <summary>
        /// Read once from appSettings when the type is first used, and shared by every instance; it
        /// is null when the key is absent.
        /// </summary>
        static string strDefaultCompanyID = ConfigurationManager.AppSettings["DefaultCompanyID"];  //默认所属机构ID

        /// <summary>
        /// 判断字符串是否存在
        /// </summary>
        /// <param name="GN_NX_ND"></param>
        /// <param name="Nodeids"></param>
        /// <returns></returns>
        private bool NodeCompare(string GN_NX_ND, string Nodeids)
        {
            // Answers whether any id in the comma-separated GN_NX_ND also occurs as a whole id in
            // Nodeids, stopping at the first hit.
            bool b = false;
            foreach (string s in GN_NX_ND.Split(','))
            {
                // Empty tokens from leading, trailing or doubled commas are skipped, because ",,"
                // would otherwise be searched for.
                if (s != "")
                {
                    // Wrapping both sides in commas forces whole-id matches, so Nodeids must end
                    // with a comma. Example: Nodeids "3,12," becomes ",3,12,"; s "12" finds ",12,"
                    // and returns true, while s "2" finds no ",2," and does not match. With
                    // Nodeids "3,12" the last id 12 is not found.
                    if ((","+Nodeids).IndexOf(","+s+",") > -1)
                    {
                        b = true;
                        break;
                    }
                }
            }
            return b;
        }

        /// <summary>
        /// 转换为天 小时 秒格式
        /// </summary>
        /// <param name="workTimeSecond"></param>
        /// <returns></returns>
        private string GetWrokTimeFormat(int workTimeSecond)
        {
            // Seconds are turned into a TimeSpan so that days, hours, minutes and seconds come out
            // as components, and only the two largest nonzero units are shown. Example: 90061
            // gives "1天 1小时 ", with minutes and seconds dropped; 3700 gives "1小时 1分钟"; 75 gives
            // "1分钟 15秒"; 0 gives "0秒".
            TimeSpan ts1 = new TimeSpan(0, 0, Convert.ToInt32(workTimeSecond));
            string str_d = string.Empty;

            if (ts1.Days > 0)
            {
                str_d = ts1.Days.ToString() + "天 " + ts1.Hours.ToString() + "小时 ";
            }
            else if (ts1.Hours > 0)
            {
                str_d = ts1.Hours.ToString() + "小时 " + ts1.Minutes.ToString() + "分钟";
            }
            else if (ts1.Hours == 0 && ts1.Minutes > 0)
            {
                str_d = ts1.Minutes.ToString() + "分钟 " + ts1.Seconds.ToString() + "秒";
            }
            else if (ts1.Hours == 0 && ts1.Minutes == 0)
            {
                str_d = ts1.Seconds.ToString() + "秒";
            }
            return str_d;
        }

        #region 审批日志
        /// <summary>
        /// 得到可以允许审批的日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="APPROVETYPE"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID, int APPROVETYPE)
        {
            // Pure pass-through; APPROVETYPE is interpreted by awfLogBLL.
            return awfLogBLL.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID, APPROVETYPE);
        }

        /// <summary>
        /// 得到可以允许审批的日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOWLOG> GetAddWorkFlowLogList(string EntityID, string BusinessID, string CompanyID)
        {
            // Same query as the four-argument overload, with approve type 0 supplied as the
            // default.
            return awfLogBLL.GetAddWorkFlowLogList(EntityID, BusinessID, CompanyID, 0);
        }

        /// <summary>
        /// 得到审批通过的日志
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public OA_ADDWORKFLOWLOG GetApproveEndWorkFlowLogList(string EntityID, string BusinessID, string CompanyID)
        {
            // Returns a log entry only when GetWorFlowID reports success and FlowState, as it
            // stands after that call, is exactly "正常结束"; every other case yields null.
            bool blOk = GetWorFlowID(EntityID, BusinessID, CompanyID);
            if (blOk)
            {
                if (FlowState == "正常结束")//已经审批通过
                {
                    // OrderID is passed as a string and selects which log entry of the finished
                    // flow is returned.
                    return awfLogBLL.GetAddWorkFlowLogInfo(EntityID, BusinessID, OrderID.ToString());//得到通过的日志 最后一条
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        #endregion
        //审批常用语 
        #region 审批常用语
        public IList<OA_UseSpRemark> GetUserRemarkList(string UserID, int MarkType, string Module)
        {
            // Lists the user's saved approval phrases for one mark type and module; filtering and
            // ordering are done by userRemarkBll.
            return userRemarkBll.GetUserRemarkList(UserID, MarkType, Module);
        }
        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="RealName"></param>
        /// <param name="Title"></param>
        /// <param name="MarkType"></param>
        /// <param name="CompanyID"></param>
        /// <param name="ModuleID"></param>
        /// <returns></returns>
        public bool addUserRemark(string Account, string RealName, string Title, string MarkType, string CompanyID,string ModuleID)
        {
            OA_UseSpRemark mod = new OA_UseSpRemark();
            mod.USERNAME = Account;
            mod.REALNAME = RealName;
            mod.TITLE = Title;
            // int.Parse throws on a null or non-numeric MarkType, and the exception is not caught
            // here, so the phrase is not saved.
            mod.MARKTYPE = int.Parse(MarkType);
            mod.COMPANYID = CompanyID;
            mod.MODULE = ModuleID;
            // Counts as success only when the business layer returns exactly 1; any other count
            // gives false.
            return userRemarkBll.addUseRemark(mod) == 1 ? true : false;
        }

        /// <summary>
        /// 更新使用次数
        /// </summary>
        /// <param name="Title"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public int UpdateUseRemarkCount(string Title, string UserID, string ModuleID)
        {
            // Returns the business layer's integer result unchanged; the phrase is identified by
            // title, user and module together.
            return userRemarkBll.UpdateUseRemarkCount(Title, UserID, ModuleID);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="ID"></param>
        /// <returns></returns>
        public bool DeleteUserRemark(string Account, string ID)
        {
            // The account is passed along with the id, so the delete is scoped to that user;
            // success again means a result of exactly 1.
            return (userRemarkBll.deleteUseRemark(Account, ID) == 1 ? true : false);
        }
        #endregion

        /// <summary>
        /// 根据用户帐号 实体ID 业务ID得到流程列表
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID,string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // In this overload mode "5" goes to a different query that takes NewTime but not
            // BusinessID.
            if (SelectMode == "5")//所有下属(含兼职) 虚拟部门 
            {
                return awfBll.GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID,Attn, StartTime, EndTime, NewTime, PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            else//我的待办，我的已办，我的在办
            {
                // Mode "5" is already handled above, so remapping "6" to "5" here makes a 5 that
                // reaches the business layer always mean the caller's "6".
                if (SelectMode == "6")
                    SelectMode = "5";
                // int.Parse throws for a mode that is not numeric, and the exception propagates to
                // the caller.
                return awfBll.GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID,Attn, strModuleID, StartTime, EndTime,NewTime, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
        }


        /// <summary>
        /// 根据用户帐号 实体ID 业务ID得到流程列表
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID,string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // In this overload mode "5" uses only account, module, entity and paging, so the
            // department, attention, business-id and date filters have no effect.
            if (SelectMode == "5")//所有下属(含兼职) 虚拟部门 
                return awfBll.GetMasterAndChildWorkFlowList(Account, strModuleID, EntityID, PageSize, PageIndex, ref RecordCount, ref PageCount);
            else//我的待办，我的已办，我的在办
            {
                if (SelectMode == "6")
                    SelectMode = "5";
                // Same mapping as the overload above, with null passed for NewTime.
                return awfBll.GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID,Attn, strModuleID, StartTime, EndTime,null, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
        }

        /// <summary>
        /// 查询用户的审批情况
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public DataTable GetApproveList(string UserID)
        {
            // Returns the DataTable from the business layer as is.
            return awfBll.GetApproveList(UserID);
        }

        /// <summary>
        /// 查询办理总次数
        /// </summary>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public DataTable GetLastApproveList(string UserID)
        {
            // Returns the DataTable from the business layer as is.
            return awfBll.GetLastApproveList(UserID);
        }

        /// <summary>
        /// 删除流程
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public Boolean DeleteWorkFlow(string EntityID, string BusinessID)
        {
            // The third argument is always an empty string here.
            return awfBll.DeleteWorkFlow(EntityID, BusinessID, "");
        }
        //批量更改数据权限
        public bool SetUserWorkFlowEntrust(string Account, string EntrustAcount, string[] Groups, string CompanyID, bool State)
        {
            // One group business object serves the whole loop, and empty group ids are skipped.
            T_ACCOUNT_GROUPBLL acBll = new T_ACCOUNT_GROUPBLL();
            foreach (string GroupID in Groups)
            {
                if (GroupID != "")
                {
                    // State true moves the user's membership in each group to the delegate
                    // account; false moves it back. The new member is added before the old one is
                    // removed.
                    if (State)//委托
                    {
                        acBll.AssignUserToGroup(EntrustAcount, GroupID, CompanyID);
                        acBll.DeleteUserFromGroup(Account, GroupID, CompanyID);
                    }
                    else
                    {
                        acBll.AssignUserToGroup(Account, GroupID, CompanyID);
                        acBll.DeleteUserFromGroup(EntrustAcount, GroupID, CompanyID);
                    }
                }
            }
            // Returns true whatever the individual calls return; only an exception from them stops
            // the loop, and it reaches the caller.
            return true;
        }
        public bool OldFlowUpdateForNewFlow(String EntityID, String BusinessID, String CompanyID, String NodeID, String Account, String RealName, String JbUserID, String JbUserName, String BillDepartName)
        {
            try
            {
                // A new flow is started first, stamped with the current time and with empty
                // strings for the last two arguments; FlowID is read only after this returns true.
                if (StartNewWorkFlow(EntityID, BusinessID, CompanyID, Account, RealName, DateTime.Now, BillDepartName,"",""))
                {
                    // Finds the node of flow FlowID whose GN_ST_ST_P equals NodeID; a non-numeric
                    // NodeID throws, which the catch below turns into false.
                    LU_GN_ST info = stBll.GetOne(o => o.GN_ST_FL == FlowID && o.GN_ST_ST_P == int.Parse(NodeID));
                    if (info != null)
                    {
                        // A node whose GN_ST_NS is "结束" records the flow as finished, with "正常结束"
                        // also used as handler id and name; any other node records it as waiting
                        // on the given handler.
                        if (info.GN_ST_NS == "结束")
                            AddWorkFlow("正常结束", "正常结束", "正常结束", "", "", FormID, BusinessID, CompanyID, info);//记录标题，当前经办人，状态
                        else
                            AddWorkFlow("等待办理", JbUserID, JbUserName, "", "", FormID, BusinessID, CompanyID, info);//记录标题，当前经办人，状态
                    }
                    // True even when no matching node was found, in which case the flow is started
                    // but no AddWorkFlow record is written.
                    return true;
                }
                else
                    return false;
            }
            catch
            {
                // Every exception, from starting the flow or from the node lookup, is reported
                // only as false.
                return false;
            }
        }
        public void OldWorkLogAddForNewWorkLog(String Account, String RealName, String EntityID, String BusinessID, String CompanyID, String GN_ST_DE, String GN_FR_ST, String GN_ST_SO, string SpContent)
        {
            // Does nothing unless both FlowID and FormID are set.
            if (FlowID != null && FormID != null)
            {
                string st_from = string.Empty;
                string st_to = string.Empty;
                // Both step codes passed in are looked up in the current form and flow, and each
                // is replaced by the GN_ST_SO of the node found.
                LU_GN_ST infoTO = stBll.GetWorkFlowInfo(FormID, FlowID, GN_FR_ST);
                if (infoTO != null)
                    st_from = infoTO.GN_ST_SO.ToString();

                LU_GN_ST infoTo = stBll.GetWorkFlowInfo(FormID, FlowID, GN_ST_SO);
                if (infoTo != null)
                    st_to = infoTo.GN_ST_SO.ToString();

                // The log row is written only when both the from-node and the to-node resolve; the
                // user, flow and content are passed through as given.
                if (st_from != "" && st_to != "")
                    AddWorkFlowLog(Account, RealName, "", "", FlowID, FormID, BusinessID, CompanyID, GN_ST_DE, st_from, st_to, SpContent, 1, 1);
            }
        }

        //得到多个人的真实姓名
        private string GetUserNames(string UserIDs)
        {
            // Returns the names in input order, each followed by a comma: ids "a,,b" give
            // "NameA,NameB,". An empty input returns an empty string with no lookups.
            string names = string.Empty;
            if (UserIDs != "")
            {
                
                // Each non-empty id is looked up one at a time by account.
                C_USERBLL cBll = new C_USERBLL();
                foreach (string UserID in UserIDs.Split(','))
                {
                    if (UserID != "")
                    {
                        C_USER cBo = cBll.GetUserInfoForAccount(UserID);
                        names = names + cBo.US_NAME + ",";
                    }
                }
            }
            return names;
        }

        /// <summary>
        /// Fills a template with the current time, flow name, number id, weekday and company id.
        /// Each token is replaced everywhere it occurs, and numbers are not zero-padded. Example:
        /// in month 3, day 5, the template "{M}{D}-{N}" with LcNameId "7" becomes "35-7".
        /// </summary>
        private string FormatWh(string AStr,string LcNameId,string BianhaoWs,string FlowName,string CompanyID)
        {


            //变量{Y}(年)，{M}(月)，{D}(日)，{H}(时)，{I}(分)，{S}(秒)，{F}(流程名称)，{N}(流程名称编号)，星期{W}

            if ("" == AStr)
            {
                // An empty template returns empty before any replacement runs.
                return "";
            }

            AStr = AStr.Replace("{Y}", DateTime.Now.Year.ToString());
            AStr = AStr.Replace("{M}", DateTime.Now.Month.ToString());
            AStr = AStr.Replace("{D}", DateTime.Now.Day.ToString());
            AStr = AStr.Replace("{H}", DateTime.Now.Hour.ToString());
            AStr = AStr.Replace("{I}", DateTime.Now.Minute.ToString());
            AStr = AStr.Replace("{S}", DateTime.Now.Second.ToString());
            AStr = AStr.Replace("{F}", FlowName);
            //增加流程名称编号
            AStr = AStr.Replace("{N}", LcNameId == null ? "" : LcNameId);

            //星期{W}
            AStr = AStr.Replace("{W}", GetWeekDay());

            //公司ID
            AStr = AStr.Replace("{COMPANYID}", CompanyID);
            return AStr;
        }

        //得到当前日期的星期数
        private string GetWeekDay()
        {
            // Maps the current day to its Chinese name, starting with Sunday as .NET's DayOfWeek
            // does; the default branch leaves an empty string.
            string weekday = "";
            switch (DateTime.Now.DayOfWeek)
            {
                case DayOfWeek.Sunday: weekday = "星期日"; break;
                case DayOfWeek.Monday: weekday = "星期一"; break;
                case DayOfWeek.Tuesday: weekday = "星期二"; break;
                case DayOfWeek.Wednesday: weekday = "星期三"; break;
                case DayOfWeek.Thursday: weekday = "星期四"; break;
                case DayOfWeek.Friday: weekday = "星期五"; break;
                case DayOfWeek.Saturday: weekday = "星期六"; break;
                default: break;
            }
            return weekday;
        }

        public bool UpdateWorkFlowTitle(string EntityID, string BusinessID, string Title)
        {
            // Blank or whitespace ids return false without calling the business layer; Title
            // itself is not checked.
            if (string.IsNullOrWhiteSpace(EntityID) || string.IsNullOrWhiteSpace(BusinessID))
            {
                return false;
            }
            else
            {
                return awfBll.UpdateWorkFlowTitle(EntityID, BusinessID, Title);
            }
         
        }
        //短信发送
        public void SendSms(string EntityID, string BusinessID, string Account, string RealName, string SelectJbUsers, string SmsContent, int MySendType)
        {
            try
            {
                // Settings are loaded once per call; a null result means nothing is sent and no
                // message row is written.
                WF_SYSCONFIG SysConfig = new WF_SYSCONFIGBLL().GetSysConfigInfo();
                if (SysConfig != null)
                {
                    // Trailing commas are trimmed, so "a,b," yields two codes. Each code is
                    // processed and logged on its own.
                    foreach (string Temp in SelectJbUsers.TrimEnd(',').Split(','))
                    {
                        C_USER users = new C_USERBLL().GetUserInfoForCode(Temp);
                        string MyMobileUsers = users.US_MOBILE;
                        // Only an exact empty string falls back to the configured MOBILECONTENT; a
                        // null SmsContent stays null and then relies on the generated text below.
                        string MyContent = SmsContent != string.Empty ? SmsContent : SysConfig.MOBILECONTENT;
                        // The workflow record is fetched for each recipient and is used both for
                        // the generated text and for the template values.
                        var wfadd = new OA_ADDWORKFLOWBLL().GetAddWorkFlowInfo(EntityID, BusinessID, CompanyID);
                        // The generated text is used only when the content is still empty and a
                        // workflow record exists; otherwise the content may stay empty.
                        if (string.IsNullOrEmpty(MyContent) && wfadd!=null)
                        {
                            MyContent = string.Format("您有新的{0}待处理，单号：{1}，请登录系统查阅。(系统发送，请勿回复)",wfadd.FORMNAME,BusinessID);
                        }
                        // The message row is built before sending so that every branch below only
                        // sets Status and Message before it is saved.
                        OA_MESSAGES log = new OA_MESSAGES()
                            {
                                ACCEPTREALNAME = users.US_NAME,
                                ACCEPTUSERNAME = users.US_CODE,
                                COMPANYID = users.US_COMPANY,
                                MAILFROM = "",
                                MSG_NO = BusinessID,
                                SENDREALNAME = RealName,
                                SENDUSERNAME = Account,
                                MAILTO = MyMobileUsers,
                                SendType = MySendType,
                                TITLE = MyContent,
                                TypeName = "短信发送",
                                CONTENT = MyContent,
                                ENTITY_ID = EntityID
                            };
                        // Without a configured class name and function name, nothing is sent and
                        // the row is saved as a configuration failure.
                        if (SysConfig.MOBILECLASSNAME != null && SysConfig.MOBILEFUNCTIONNAME != null)
                        {

                            if (!string.IsNullOrEmpty(MyMobileUsers))
                            {
                                // The pattern is anchored only at the end, so any string whose
                                // last 11 digits start with 13x to 19x passes, including
                                // numbers with a prefix; numbers starting with other prefixes are
                                // logged as invalid and never sent.
                                Regex reg = new Regex(@"(1[3-9][0-9])\d{8}$");
                                if (reg.IsMatch(MyMobileUsers))
                                {

                                    string temp = string.Empty;

                                    // This argument pair of mobile and content is what non-Tencent
                                    // interfaces receive.
                                    var param = new object[] { MyMobileUsers, MyContent };
                                    //腾讯云短信
                                    if (SysConfig.MOBILECLASSNAME.Contains("BrateRex.Qx.Sms.SMSTencent"))
                                    {
                                        try
                                        {
                                            if (wfadd != null)
                                            {
                                                var sysname = "GRP系统";
                                                // An appSettings value, when present, replaces the
                                                // default system name.
                                                if (ConfigurationManager.AppSettings["WFTencentSmsSystemName"] != null)
                                                    sysname = ConfigurationManager.AppSettings["WFTencentSmsSystemName"].ToString();
                                                var paramValues = new string[] { wfadd.FORMNAME, BusinessID, sysname };
                                                param = new object[] { MyMobileUsers, SysConfig.MAILUSER, paramValues };
                                                temp = new OA_ASSEMBLYBLL().BatchAssembly(SysConfig.MOBILECLASSNAME, SysConfig.MOBILEFUNCTIONNAME, param).ToString();
                                            }
                                            else
                                                temp = "未找到OA_ADDWORKFLOW数据";
                                        }
                                        catch (Exception ex)
                                        {
                                            temp = "异常:" + ex.Message;

                                        }
                                        //腾讯云短信
                                        if (string.IsNullOrWhiteSpace(temp))
                                            {
                                                log.Message = "发送成功";
                                                log.Status = 1;
                                            }
                                            else
                                            {
                                                log.Status = 0;
                                                log.Message = "发送失败：" + temp;
                                            }

                                    }
                                    else//其他的短信接口
                                    {
                                        try
                                        {
                                             // An exception here is swallowed and leaves temp
                                             // empty, so the row is saved as failed with no reason
                                             // after the prefix.
                                             temp = new OA_ASSEMBLYBLL().BatchAssembly(SysConfig.MOBILECLASSNAME, SysConfig.MOBILEFUNCTIONNAME, param).ToString();
                                        }
                                        catch
                                        {

                                        }
                                        // Other interfaces count as sent only when they return
                                        // exactly "发送成功".
                                        if (temp != "发送成功")
                                        {
                                            log.Message = "发送失败:" + temp;
                                            log.Status = 0;
                                        }
                                        else
                                        {
                                            log.Status = 1;
                                            log.Message = "发送成功";
                                        }
                                    }
                                    
                                }
                                else
                                {
                                    log.Status = 0;
                                    log.Message = "发送失败:电话号码不正确";
                                }
                            }
                            else
                            {
                                log.Status = 0;
                                log.Message = "发送失败:手机号码为空!";
                            }
                        }
                        else
                        {
                            log.Status = 0;
                            log.Message = "发送失败:手机短信接口没有配置!";
                        }
                        // A row is saved for every recipient, whether the send succeeded, failed
                        // or was skipped.
                        new OA_MESSAGESBLL().addMessage(log);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as one from a user lookup, stops the remaining recipients
                // and is written to the system log with code 500.
                new OA_SYSTEMLOGBLL().addLog("", 500, ex.Message, "");
            }
        }
        }
        #region 公共对象
        /// <summary>
        /// 下拉列表或Listbox对象封装
        /// </summary>
        [Serializable]
        public class DDListEntity
        {
            /// <summary>
            /// Carries one list entry: Value and Text form the plain pair, WT_Text and WT_Value the
            /// combined display that includes the node type, and Checked and IsCheck the selection
            /// state and whether it may be edited.
            /// </summary>
            public string FlowID { get; set; }  //流程ID
            public string FlowType { get; set; }  //流类型 一般流程 web流程 Excel流程
            public string NodeType { get; set; }
            public String Value { get; set; }  //值
            public String Text { get; set; }  //文本
            public String WT_Text { get; set; }   //加上节点类型 综合显示
            public string WT_Value { get; set; }
            public string Property { get; set; }   //节点属性
            public string PropertyCode { get; set; }
            public bool Checked { get; set; }  //是否选中
            public bool IsCheck { get; set; }   //是否可以编辑选中状态
            public int SendType { get; set; }  //传阅下的短信发送类型
        }

        /// <summary>
        /// Groups approver accounts under a group name; AppUsers is a single string, not a list.
        /// </summary>
        [Serializable]
        public class AppGroupUsers
        {
            public string GroupName { get; set; }
            public string AppUsers { get; set; }
            public string Specialty { get; set; }
        }

        /// <summary>
        /// 常规办理人对象
        /// </summary>
        [Serializable]
        public class ApproveNodeTypes
        {
            /// <summary>
            /// Here FlowID and NodeID are integers, while DDListEntity holds FlowID as a string.
            /// </summary>
            public int FlowID { get; set; }
            public int NodeID { get; set; }
            public string NodeName { get; set; }
            public string AppUsers { get; set; }
            public string AppRealNames { get; set; }
            public string WTInfo { get; set; }
            public string FlowType { get; set; }
        }

        /// <summary>
        /// 办理人节点
        /// </summary>
        [Serializable]
        public class NodeEntity
        {
            /// <summary>
            /// Permission and behaviour flags for one handler node; the bool flags default to false
            /// and the list and node object to null unless set.
            /// </summary>
            public int NodeType { get; set; }   //节点类型
            public bool IsSendEmail { get; set; }  //是否可以发送邮件
            public bool IsSendSms { get; set; }   //是否可以发送短信
            public bool IsRtx { get; set; }  //是否可以在即时通信平台发送消息
            public bool IsEmergency { get; set; }  //是否是紧急 
            public bool IsUploadFile { get; set; }  //是否可以上传附件
            public bool IsDownFile { get; set; }   //是否可以下载附件
            public bool IsEditFile { get; set; }   //是否附件可编辑
            public bool Print { get; set; }   //打印
            public bool Save { get; set; }   //保存
            /// <summary>
            /// Candidates picked from the form; null until assigned.
            /// </summary>
            public List<DDListEntity> InFormUserList { get; set; }  //表单中选择人员
            public bool IsCheck { get; set; }  //是否编辑选中状态
            public bool IsNodeCheck { get; set; } //是否在节点属性中设置需要选中
            public bool IsCanStopFlow { get; set; } //是否能够结束流程
            public bool IsCanForwardCompany { get; set; } //是否能够将流程转发到合作单位
            public bool IsBack { get; set; } //是否能够返回上级节点
            public bool AllowLsSp { get; set; } //运行历史审批审批 默认为false

            public bool AllowUseCountersign { get; set; } //允许会签 true 允许
            public bool AllowUseForward { get; set; } //允许转发 true 允许
            public bool AllowUseNotify { get; set; } //允许通知 true 允许
            public bool AllowUseDeliverto { get; set; } //允许传阅 true 允许
            public bool AllowUseOrg { get; set; } //允许选择机构 true 允许选择机构 false 只能选择用户
            /// <summary>
            /// Holds the same node type that stBll returns in the lookups above.
            /// </summary>
            public LU_GN_ST NodeInfoObj { get; set; }  //节点对象
        }
        #endregion
}
