/*
 * Serves a permit workflow page with helpers that work on permit records (SA_WO_SD), looked up by
 * permit number. SetAppUserPermitRoleAndZY builds the user list for the next workflow node in
 * stages: role groups from the node, then the permit's specialty, then the permit's role, with
 * GetUserListWithJueShe supplying the first stage. Most other methods are checks, notices or
 * updates that return a string: empty means passed or nothing to report, and non-empty carries a
 * localized message or exception text. Two SMS methods send text through SendMsg2 and write an
 * SMS_LOG row only when sending succeeds, while other methods hand isolation-certificate work to
 * IsoCertWFMethods. Several methods share class-level services such as _SA_WO_SD_Service, and
 * several read the login company code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using System.Collections;
using BrateRex.Qx.Workflow.BLL;
using System.Data;
using ICSharpCode.SharpZipLib.Zip;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Permit.Domain;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.Resource.Service;
using BrateRex.Qx.Resource.Domain;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.IsoCert.Service;
using BrateRex.Qx.IsoCert.Domain;
using BrateRex.Qx.Scantion.Domain;
using BrateRex.Qx.Scantion.Service;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// 添加用户自定义特殊公用方法类。
    /// </summary>
    public partial class PermitWFMethods : System.Web.UI.Page
    {

        #region 设置工作票开票人的允许查看人

        /// <summary>
        /// 设置工作票开票人的允许查看人
        /// </summary>
        /// <returns>工作票开票人的允许查看人</returns>
        public string SetAppUserPermitRoleAndZY(string EntityID, string BusinessID, string NextNodeID, string CompanyID)
        {
            // AppUsers stays empty unless a permit role is found at the end; any exception along
            // the way also makes the method return empty.
            string AppUsers = string.Empty;//工作票开票人的允许查看人
            string strZY = string.Empty;//专业
            string strPeCo = string.Empty;//工作票编号
            try
            {
                IList<BrateRex.Qx.Public.Organization.C_USER> _C_USER_List = null;
                string strGN_AP_RL = string.Empty;
                // The node record gives the comma-separated role group IDs (GN_AP_RL) allowed at
                // the next node and, when the caller passed no company, the company taken from
                // SYS_ID.
                BrateRex.Qx.Workflow.Domain.LU_GN_ST InfoModel = BrateRex.Qx.SC<LU_GN_STBLL>.I.GetWorkFlowNodeInfo(EntityID, BusinessID, NextNodeID);
                if (InfoModel != null)
                {
                    strGN_AP_RL = InfoModel.GN_AP_RL;
                    if (string.IsNullOrEmpty(CompanyID))
                    {
                        CompanyID = InfoModel.SYS_ID;
                    }
                }
                // When the node record is missing, strGN_AP_RL stays empty, so
                // GetUserListWithJueShe returns null and the later specialty filter is skipped.
                _C_USER_List = GetUserListWithJueShe(strGN_AP_RL, CompanyID);

                #region 获取匹配的专业
                // Resolves the permit number from the workflow entity. Permits use BusinessID
                // directly, scan tickets take SN_TT_PE from the matching ticket, and isolation
                // info goes through IC_IP_IC_NO to the permit whose WO_SD_IC matches. Any other
                // entity leaves strPeCo empty, which skips both the specialty and role steps, so
                // the result is empty.
                switch (EntityID)
                {
                    case "PE_Permit":
                    case "PE_FJPermit":
                        strPeCo = BusinessID;
                        break;
                    case "PE_Scantion":
                        SA_SN_TT _SA_SN_TT = BrateRex.Qx.SC<SA_SN_TT_Service>.I.GetOne(tt => tt.SN_TT_NO_P == BusinessID);
                        if (_SA_SN_TT != null)
                        {
                            strPeCo = _SA_SN_TT.SN_TT_PE;
                        }
                        break;
                    case "PE_IsolateInfo":
                        BrateRex.Qx.IsForceTicket.Domain.SA_IC_IP _sa_ic_ip_One = BrateRex.Qx.SC<BrateRex.Qx.IsForceTicket.Service.SA_IC_IP_Service>.I.GetOne(a => a.IC_IP_NO_P == BusinessID);
                        if (_sa_ic_ip_One != null)
                        {
                            if (!string.IsNullOrEmpty(_sa_ic_ip_One.IC_IP_IC_NO))
                            {
                                SA_WO_SD _SA_WO_SD = BrateRex.Qx.SC<BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service>.I.GetOne(a => a.WO_SD_IC == _sa_ic_ip_One.IC_IP_IC_NO);
                                if (_SA_WO_SD != null)
                                {
                                    strPeCo = _SA_WO_SD.WO_SD_NO_P;
                                }
                            }

                        }
                        break;

                    default:
                        break;

                }
                #endregion
                if (!string.IsNullOrEmpty(strPeCo))
                {
                    // The permit's specialty (SA_WO_ZY) decides which user-specialty links are
                    // used in the next step.
                    BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                    if (_SA_WO_SD != null)
                    {
                        strZY = _SA_WO_SD.SA_WO_ZY;
                    }
                }

                #region 获取匹配的人员
                // This query runs even when strZY is empty, but its result only filters users when
                // a specialty was found, because of the check below.
                IList<BrateRex.Qx.Module.Common.Domain.LK_US_ZY> _lk_us_zy_List = _LK_US_ZY_Service.GetList(a => a.COMPANYID == CompanyID && a.US_ZY_ZY_ID == strZY, null, 10, null);
                IList<string> _us_id_List = null;
                if (_lk_us_zy_List != null)
                {
                    _us_id_List = (from a in _lk_us_zy_List
                                   select a.US_ZY_US_ID).Distinct().ToList();
                }
                // Keeps only candidates whose US_CODE appears among the linked user IDs. For
                // example, candidates A, B and C with links for B and C leave B and C. An empty
                // (non-null) link list leaves no candidates.
                if (!string.IsNullOrEmpty(strZY) && _C_USER_List != null && _us_id_List != null)
                {
                    _C_USER_List = (from a in _C_USER_List
                                    where a.US_CODE != null && _us_id_List.Contains(a.US_CODE)
                                    select a
                                           ).ToList();
                }
                #endregion

                #region 获取状态允许的用户
                // Holds at most one role, WO_SD_ROLE of the permit.
                IList<string> _role_List = new List<string>();
                if (!string.IsNullOrEmpty(strPeCo))
                {
                    // Reads the same permit again, this time to take its role.
                    BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPeCo);
                    if (_SA_WO_SD != null)
                    {
                        if (!string.IsNullOrEmpty(_SA_WO_SD.WO_SD_ROLE))
                        {
                            _role_List.Add(_SA_WO_SD.WO_SD_ROLE);
                        }
                    }
                }

                // Without a role, no user string is built, even when filtered users exist.
                if (_role_List.Count > 0)
                {
                    AppUsers = GroupByUserAllWithUS_ST(_C_USER_List, CompanyID, _role_List, null);
                }
                #endregion
            }
            catch (Exception)
            {
                AppUsers = string.Empty;
            }
            return AppUsers;
        }
        #endregion


        #region PE审核时状态和时间限制

        /// <summary>
        /// PE审核时状态和时间限制
        /// </summary>
        /// <param name="SA_WO_SD_One"></param>
        /// <returns></returns>
        public string PE_SN_IS_Verify(SA_WO_SD SA_WO_SD_One)
        {
            // Stays empty when the permit is null or when no linked scan ticket is still open.
            string AppUsers = "";
            if (SA_WO_SD_One != null)
            {
                #region 状态验证
                // This is the first link in a chain. The permit's IC number gives operation task
                // numbers (IC_IS_PO_NO), those give the distinct scan ticket numbers linked with
                // SN_IS_RM equal to -1, and those give the scan tickets found below.
                List<string> listStrIC_IS = new IsoCert.Service.LK_IC_IS_Service(SA_WO_SD_One.COMPANY_ID).GetList(o => o.IC_IS_IC_NO == SA_WO_SD_One.WO_SD_IC, null, 10, null).Select(l => l.IC_IS_PO_NO).ToList();//通过安规号查询操作任务
                List<string> listSN_No = new Scantion.Service.LK_SN_IS_Service().GetList(o => listStrIC_IS.Contains(o.SN_IS_PO_NO) && o.SN_IS_RM == -1, null, 10, null).Select(l => l.SN_IS_SN_NO).Distinct().ToList();//通过操作任务查询扫描票
                // End statuses are configured per login company and come back as strings.
                string[] listSN_ST = BrateRex.Qx.Together.Helper.PEStatueToEnd_STT(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);//通过扫描票状态判断工作票是否一除状态
                // The ticket status is turned into a string with + "" so it can be compared
                // against the string array. A ticket whose status is not in that array still
                // blocks approval.
                IList<SA_SN_TT> _SA_SN_TT_List = new Scantion.Service.SA_SN_TT_Service().GetList(o => listSN_ST.Contains(o.SN_TT_ST + "") == false && listSN_No.Contains(o.SN_TT_NO_P), null, 10, null);//通过扫描票编号和扫描票状态查询扫频票
                if (_SA_SN_TT_List.Count > 0)
                {
                    // The message is a localized prefix, then each blocking ticket number followed
                    // by a comma, then a localized suffix. For example, tickets T1 and T2 give
                    // prefix + "T1,T2," + suffix.
                    AppUsers = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_TestRunSt") as string;
                    foreach (SA_SN_TT item in _SA_SN_TT_List)
                    {
                        AppUsers += item.SN_TT_NO_P + ",";
                    }
                    AppUsers += this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_CancelTestRun") as string;
                }
                #endregion
            }
            return AppUsers;
        }
        #endregion

        #region 工作票停电申请单设备是否冲突


        /// <summary>
        /// 工作票停电申请单设备是否冲突
        /// </summary>
        /// <param name="PE_Code"></param>
        /// <returns></returns>
        public string PE_IS_SB_Verify(string PE_Code)
        {
            // Collision detection is delegated entirely, and its string is returned unchanged.
            return BrateRex.Qx.SC<BrateRex.Qx.Together.FormCollisionDetected>.I.SA_WO_SD_CDetected(PE_Code);
        }
        #endregion
        #region 通过角色获取人员

        /// <summary>
        /// 通过角色获取人员
        /// </summary>
        /// <returns> 获取角色中配置中的人员</returns>
        public IList<BrateRex.Qx.Public.Organization.C_USER> GetUserListWithJueShe(string strGroups, string strCompanyID)
        {

            try
            {
                // A blank group string yields null, just as a failed lookup does.
                if (string.IsNullOrWhiteSpace(strGroups))//组为空返回空
                {
                    return null;
                }

                // Empty entries are dropped, so "3,,7" becomes [3, 7]. An entry that is not a
                // number makes decimal.Parse throw, and the catch then returns null.
                decimal[] jueseIDList = strGroups.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(decimal.Parse).ToArray();//角色ID数组
                IList<BrateRex.Qx.Public.Organization.C_USER> userList = BrateRex.Qx.SC<C_USER_Service>.I.GetUserListByGroups(jueseIDList, strCompanyID);
                // An empty result becomes null, so callers only need to test for null. Otherwise
                // users are sorted by US_NAME.
                return userList.Count > 0 ? userList.OrderBy(o => o.US_NAME).ToList() : null;
            }
            catch (Exception)
            {
                // Any failure reads the same as "no users" to callers.
                return null;
            }
        }
        #endregion

        #region 流程实现方法完成新增处理:避免M号相同的其他工作负责人不显示在待办事宜首页

        /// <summary>
        /// 处理工作负责人重复的情况
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CurNodeID"></param>
        /// <param name="NextNodeID"></param>
        /// <param name="AppUsers"></param>
        public void AddAppUsersToOther(string EntityID, string BusinessID, string CurNodeID, string NextNodeID, string AppUsers)
        {
            string msg = string.Empty;
        }
        #endregion


        #region 工作票WorkFlow字段取值


        /// <summary>
        /// 获取PE信息
        /// </summary>
        /// <param name="strPE"></param>
        /// <param name="strIC"></param>
        /// <param name="SA_WO_SD_One"></param>
        /// <returns></returns>
        public string GetPEInfo(string strPE, out string strIC, out BrateRex.Qx.Permit.Domain.SA_WO_SD SA_WO_SD_One)
        {
            // An empty return covers both success and "not found", so callers must test
            // SA_WO_SD_One for null to tell them apart.
            string ErrorMsg = string.Empty;
            // The out parameters get their defaults before the try, so every return path,
            // including early and error returns, leaves them defined.
            strIC = string.Empty;

            SA_WO_SD_One = null;

            try
            {
                // An empty permit number returns at once with an empty IC and a null record.
                if (string.IsNullOrEmpty(strPE))
                {
                    return ErrorMsg;
                }
                // A local service instance is used here instead of the class-level one.
                SA_WO_SD_Service _SA_WO_SD_Service = new SA_WO_SD_Service();
                BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(a => a.WO_SD_NO_P == strPE);
                if (_SA_WO_SD != null)
                {
                    SA_WO_SD_One = _SA_WO_SD;
                    // A null IC number is passed back as an empty string, so callers can use
                    // string.IsNullOrEmpty or compare directly.
                    strIC = _SA_WO_SD.WO_SD_IC == null ? string.Empty : _SA_WO_SD.WO_SD_IC;
                }
            }
            catch (Exception ex)
            {
                // The error text is built from a localized prefix and the exception message, and
                // the out parameters keep whatever was set before the failure.
                return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ReadPEError") as string + ex.Message.ToString();
            }
            return ErrorMsg;
        }
        #endregion


        #region 工作票状态改变


        /// <summary>
        /// 工作票工作负责人审核完成
        /// </summary>
        /// <param name="entityId">实体ID</param>
        /// <param name="businessId">工作票编号</param>
        /// <param name="Account">当前审批人Account</param>
        /// <param name="AccountName">当前审批人AccountName</param>
        /// <param name="NextPersonIDs">下一节点审批人的ids</param>
        /// <param name="strNodeID">下一节点ID</param>
        /// <returns></returns>
        public string PEStatueToRasied(string entityId, string businessId, string Account, string AccountName, string NextPersonIDs, string strNodeID)
        {
            string AppUsers = string.Empty;
            return AppUsers;
        }


        /// <summary>
        /// PE审批通过发送短信消息给工作队伍队长
        /// </summary>
        /// <param name="SA_WO_SD_One"></param>
        /// <param name="strCompanyID"></param>
        /// <returns>返回操地发送业务短信的情况,如果成功时返回”“，其他返回提示信息</returns>
        public string PESmsBack(SA_WO_SD SA_WO_SD_One, string strCompanyID)
        {
            // Empty means the SMS was sent, or sending was skipped by the company flag. Any other
            // value is a localized notice or the sender's own reply.
            string backMsg = string.Empty;//返回提示信息,如果成功时返回”“

            // Sending only happens when the flag "PE_SMS_PEBack" for the login company reports
            // false. When it reports true, the method returns empty without sending.
            bool _Isbool = BrateRex.Qx.Together.Helper.PE_Check_bool(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "PE_SMS_PEBack");
            if (_Isbool == false)
            {
                // The user named by WO_SD_IS_ID is required, since their name goes into the
                // message text.
                BrateRex.Qx.Public.Organization.C_USER _C_USER = BrateRex.Qx.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == SA_WO_SD_One.WO_SD_IS_ID);//当前审批人  
                if (_C_USER != null)
                {
                    BrateRex.Qx.Module.Common.Service.SMS_LOG_Service _SMS_LOG_Service = new BrateRex.Qx.Module.Common.Service.SMS_LOG_Service();
                    // The phone number comes from the permit itself, not from the user record.
                    string telStr = SA_WO_SD_One.WO_SD_TEL;//队长的电话
                    if (!string.IsNullOrEmpty(telStr))//如果电话不为空,则发送消息
                    {
                        string message = "工作票：" + SA_WO_SD_One.WO_SD_NO_P + "，于" + DateTime.Now + "被退回，负责人：" + _C_USER.US_NAME + "，请您及时查收及修正原因！";
                        int Ttype = 0;
                        int tsendtype = 0;
                        TenderPublic.Component.SendMsg2 _SendMsg2 = new TenderPublic.Component.SendMsg2();
                        // The sender's reply is kept as the return value, so any reply other than
                        // the success text reaches the caller unchanged.
                        backMsg = _SendMsg2.Send(telStr, message, null, Ttype, tsendtype, "");

                        // Only a successful send is logged, and the result is reset to empty so
                        // callers see success as "".
                        if (backMsg == "发送成功")//发送成功,记录发送成功的记录
                        {
                            backMsg = "";
                            BrateRex.Qx.Module.Common.Domain.SMS_LOG _SMS_LOG = new BrateRex.Qx.Module.Common.Domain.SMS_LOG();
                            BrateRex.Qx.Sys.BLL.S_AutoCode _S_AutoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                            // The log ID is generated from the "Q_Root_SMS_LOG" sequence for the
                            // given company.
                            _SMS_LOG.ID = _S_AutoCode.GetRecNewID("Q_Root_SMS_LOG", strCompanyID);
                            _SMS_LOG.ENTITYID = "PE_Permit";
                            _SMS_LOG.AD_BI_NO = SA_WO_SD_One.WO_SD_NO_P;
                            // PE_NOIC_SmsBack writes log rows with the same ENTITYID and TYPE_ID,
                            // so the two notices cannot be told apart in the log.
                            _SMS_LOG.TYPE_ID = 2;
                            _SMS_LOG.UPDATEDATE = DateTime.Now;
                            _SMS_LOG.COMPANY_ID = strCompanyID;
                            _SMS_LOG_Service.Add(_SMS_LOG, true);
                        }
                    }
                    else
                    {
                        // Reached when the permit has no phone number; no SMS is sent and nothing
                        // is logged.
                        backMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_TelEmpty") as string;
                    }
                }
                else
                {
                    // Reached when no user matches WO_SD_IS_ID.
                    backMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonEmpty") as string;

                }
            }
            return backMsg;
        }


        /// <summary>
        /// 状态进入审批时发送RTX短信
        /// </summary>
        /// <param name="SA_WO_SD_One"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string PERTXWorkFlow(SA_WO_SD SA_WO_SD_One, string strCompanyID)
        {
            // Stays empty unless the permit has no recipient or an exception is thrown.
            string ErrorMsg = string.Empty;
            try
            {
                BrateRex.Qx.Sms.SendSms _SendSms = new BrateRex.Qx.Sms.SendSms();
                // The RTX recipient is the same account that identifies the user, WO_SD_IS_ID.
                if (!string.IsNullOrEmpty(SA_WO_SD_One.WO_SD_IS_ID))
                {
                    BrateRex.Qx.Public.Organization.C_USER _C_USER = BrateRex.Qx.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == SA_WO_SD_One.WO_SD_IS_ID);
                    string strPECount = "";
                    // Descriptions longer than 20 characters are cut to their first 20 plus "...".
                    // A 25-character description shows 20 characters and an ellipsis, and one of
                    // 20 or fewer is shown whole.
                    if (SA_WO_SD_One.WO_SD_DE.Length > 20)
                    {
                        strPECount = SA_WO_SD_One.WO_SD_DE.Substring(0, 20) + "...";
                    }
                    else
                    {
                        strPECount = SA_WO_SD_One.WO_SD_DE;
                    }
                    // The text joins localized labels with the permit number, the shortened
                    // description and the user's name, and ends with a full stop.
                    string strCount = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_NeedAppPE") as string + SA_WO_SD_One.WO_SD_NO_P + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PE") + strPECount + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Person") + _C_USER.US_NAME + "。";
                    bool sendRTX = _SendSms.RtxSend(true, false, false, "", SA_WO_SD_One.WO_SD_IS_ID, this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_NeedApproval") as string, strCount);
                }
                else
                {
                    ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PE_PersonEmpty") as string;
                }
            }
            catch (Exception ex)
            {
                ErrorMsg = ex.Message;
            }
            return ErrorMsg;
        }
        #endregion

        #region 工作票—工期到期解锁绝缘工器具

        /// <summary>
        /// 工作票期限到期解锁绝缘工器具
        /// </summary>
        /// <param name="SA_WO_SD_One"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string PE_UnLockGW(SA_WO_SD SA_WO_SD_One, string strCompanyID)
        {
            string ErrorMsg = string.Empty;
            try
            {
                // A null permit returns a localized message instead of throwing.
                if (SA_WO_SD_One == null)
                    return this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEEmpty") as string;
                // Without an IC number there is nothing to unlock, so the result stays empty.
                if (!string.IsNullOrEmpty(SA_WO_SD_One.WO_SD_IC))//安规号不为空
                {
                    // The unlock is handed to IsoCertWFMethods with the IC number, the company, a
                    // localized reason text and the permit number, and its string becomes the
                    // result.
                    ErrorMsg = new BrateRex.Qx.IsoCert.HelperInfo.IsoCertWFMethods().UnLockGW(SA_WO_SD_One.WO_SD_IC, strCompanyID, this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_UnlockGWire") as string, SA_WO_SD_One.WO_SD_NO_P);
                }
            }
            catch (Exception ex)
            {
                ErrorMsg = ex.Message;
            }
            return ErrorMsg;
        }
        #endregion
        #region 工作票-检查是否有设备试验
        /// <summary>
        /// 工作票-检查是否有设备试验
        /// </summary>
        /// <param name="SA_WO_SD_One"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string PECheck_EQReign(SA_WO_SD SA_WO_SD_One, string strCompanyID)
        {
            string ErrorMsg = string.Empty;
            try
            {
                // A null permit returns a localized message, and a permit without an IC number
                // passes with an empty result.
                if (SA_WO_SD_One == null)
                    return this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEEmpty") as string;
                if (!string.IsNullOrEmpty(SA_WO_SD_One.WO_SD_IC))//安规号不为空
                {
                    // The equipment check is run on the permit's IC number, and its string is
                    // passed back unchanged.
                    ErrorMsg = new BrateRex.Qx.IsoCert.HelperInfo.IsoCertWFMethods().IC_Check_EQReignNew(SA_WO_SD_One.WO_SD_IC, strCompanyID);
                }
            }
            catch (Exception ex)
            {
                ErrorMsg = ex.Message;
            }
            return ErrorMsg;
        }
        #endregion


        #region 更新耐压记录号


        /// <summary>
        /// 更新耐压记录号
        /// </summary>
        /// <param name="PE_Code"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>

        public string PE_UpdateHIKY(string PE_Code, string strCompanyID)
        {
            string ErrorMsg = "";
            try
            {
                // Finds the withstand record for this permit number within the given company.
                SA_KS_KY SA_KS_KY_One = BrateRex.Qx.SC<SA_KS_KY_Service>.I.GetOne(o => o.KS_KY_PE_NO == PE_Code && o.COMPANYID == strCompanyID);
                if (SA_KS_KY_One != null)
                {
                    BrateRex.Qx.Permit.Domain.SA_WO_SD _SA_WO_SD = _SA_WO_SD_Service.GetOne(o => o.WO_SD_NO_P == PE_Code && o.COMPANY_ID == strCompanyID);
                    if (_SA_WO_SD != null)
                    {
                        // Copies the record's number into WO_HI_KY_NO and its KS_KY_KS_NO into
                        // WO_HI_LB_NO, then saves the permit. A missing record or permit leaves
                        // everything unchanged and returns empty.
                        _SA_WO_SD.WO_HI_KY_NO = SA_KS_KY_One.KS_KY_NO;
                        _SA_WO_SD.WO_HI_LB_NO = SA_KS_KY_One.KS_KY_KS_NO;
                        _SA_WO_SD_Service.Update(_SA_WO_SD, true);
                    }
                }

            }
            catch (Exception ex)
            {
                // Any failure, including the update, returns only the exception message.
                ErrorMsg = ex.Message;
            }
            return ErrorMsg;
        }

        #endregion

        #region PE审批没安规单发送短信消息给工作队伍队长


        /// <summary>
        /// PE审批没安规单发送短信消息给工作队伍队长
        /// </summary>
        /// <param name="SA_WO_SD_One"></param>
        /// <param name="strCompanyID"></param>
        /// <returns>返回操地发送业务短信的情况,如果成功时返回”“，其他返回提示信息</returns>
        public string PE_NOIC_SmsBack(SA_WO_SD SA_WO_SD_One, string strCompanyID)
        {
            string backMsg = string.Empty;
            // The notice only applies to permits with no IC number. Permits that have one return
            // empty without any checks.
            if (string.IsNullOrEmpty(SA_WO_SD_One.WO_SD_IC))//安规单号为空
            {
                // Controlled by its own flag, "PE_SMS_NOIC", and it only sends when that flag
                // reports false.
                bool _Isbool = BrateRex.Qx.Together.Helper.PE_Check_bool(BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode, "PE_SMS_NOIC");
                if (_Isbool == false)
                {
                    BrateRex.Qx.Public.Organization.C_USER _C_USER = BrateRex.Qx.SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == SA_WO_SD_One.WO_SD_IS_ID);//当前审批人人
                    if (_C_USER != null)
                    {
                        BrateRex.Qx.Module.Common.Service.SMS_LOG_Service _SMS_LOG_Service = new BrateRex.Qx.Module.Common.Service.SMS_LOG_Service();
                        string telStr = SA_WO_SD_One.WO_SD_TEL;//队长的电话
                        if (!string.IsNullOrEmpty(telStr))//如果电话不为空,则发送消息
                        {
                            // The message is assembled from localized pieces around the permit
                            // number, the current time and the user's name.
                            string message = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PE1") as string + SA_WO_SD_One.WO_SD_NO_P + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_When") + DateTime.Now + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Send") + _C_USER.US_NAME + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Check") as string;
                            int Ttype = 0;
                            int tsendtype = 0;
                            TenderPublic.Component.SendMsg2 _SendMsg2 = new TenderPublic.Component.SendMsg2();
                            // As in PESmsBack, a reply other than the success text is returned to
                            // the caller unchanged.
                            backMsg = _SendMsg2.Send(telStr, message, null, Ttype, tsendtype, "");

                            if (backMsg == "发送成功")//发送成功,记录发送成功的记录
                            {
                                backMsg = "";
                                BrateRex.Qx.Module.Common.Domain.SMS_LOG _SMS_LOG = new BrateRex.Qx.Module.Common.Domain.SMS_LOG();
                                BrateRex.Qx.Sys.BLL.S_AutoCode _S_AutoCode = new BrateRex.Qx.Sys.BLL.S_AutoCode();
                                // Log rows use the same ID sequence and fields as PESmsBack.
                                _SMS_LOG.ID = _S_AutoCode.GetRecNewID("Q_Root_SMS_LOG", strCompanyID);
                                _SMS_LOG.ENTITYID = "PE_Permit";
                                _SMS_LOG.AD_BI_NO = SA_WO_SD_One.WO_SD_NO_P;
                                _SMS_LOG.TYPE_ID = 2;
                                _SMS_LOG.UPDATEDATE = DateTime.Now;
                                _SMS_LOG.COMPANY_ID = strCompanyID;
                                _SMS_LOG_Service.Add(_SMS_LOG, true);
                            }
                        }
                        else
                        {
                            // No phone number on the permit means no SMS and no log row.
                            backMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_TelEmpty") as string;
                        }
                    }
                    else
                    {
                        // Returned when no user matches WO_SD_IS_ID.
                        backMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PersonEmpty") as string;
                    }
                }
            }
            return backMsg;
        }
        #endregion



        #region 工作票—审批报错检查验证
        /// <summary>
        /// 工作票验证，有无专业
        /// </summary>
        /// <param name="_sa_wo_sd">工作票实体</param>
        /// <returns></returns>
        public string PECheckYX_ZY(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            // Like the checks that follow, a null permit passes with an empty result and a failed
            // rule returns a localized message.
            string ErrorMsg = string.Empty;
            if (_sa_wo_sd == null)
                return ErrorMsg;
            string strYX_ZY = _sa_wo_sd.WO_SD_YX_ZY;
            // Fails when the permit has no value in WO_SD_YX_ZY.
            if (string.IsNullOrEmpty(strYX_ZY))
            {
                return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ProfessionEmpty") as string;
            }
            return ErrorMsg;
        }

        /// <summary>
        /// Requires WO_SD_PR_ID only when the permit's WO_SD_IS_ID user, within the permit's
        /// company, has US_WAIW equal to 1. When no such user is found, the check passes.
        /// </summary>
        public string PECheckWaiWProUser(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string ErrorMsg = string.Empty;
            if (_sa_wo_sd == null)
                return ErrorMsg;
            BrateRex.Qx.Public.Organization.C_USER _C_User = _C_USER_Service.GetOne(o => o.US_CODE == _sa_wo_sd.WO_SD_IS_ID && o.US_COMPANY == _sa_wo_sd.COMPANY_ID);
            if (_C_User != null)
            {
                if (_C_User.US_WAIW == 1)
                {
                    if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_PR_ID))
                    {
                        return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_ProPerEmpty") as string;
                    }
                }
            }
            return ErrorMsg;
        }

        /// <summary>
        /// 工作票验证，关联设备停电，如果被令不为空，有无专业
        /// </summary>
        /// <param name="_sa_wo_sd">工作票实体</param>
        /// <returns></returns>
        public string PECheckTouYunDesc(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string ErrorMsg = string.Empty;
            if (_sa_wo_sd == null)
                return ErrorMsg;
            string strYX_ZY = _sa_wo_sd.WO_SD_YX_ZY;
            // Fails only when WO_SD_RU is 0 and WO_SD_SP is empty. For example, WO_SD_RU 1 passes
            // whatever WO_SD_SP holds.
            if (_sa_wo_sd.WO_SD_RU == 0 && string.IsNullOrEmpty(_sa_wo_sd.WO_SD_SP))
            {
                return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_Suspension") as string;
            }
            return ErrorMsg;
        }

        /// <summary>
        /// 工作票验证，如果作业类别为收发令，则安规类别不能为空
        /// </summary>
        /// <param name="_sa_wo_sd">工作票实体</param>
        /// <returns></returns>
        public string PECheckLURKTYDesc(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string ErrorMsg = string.Empty;
            if (_sa_wo_sd == null)
                return ErrorMsg;

            // The lookup row for WO_SD_RK_TY is searched within the login company, not the
            // permit's company. When no row is found, the check passes.
            var _LU_RK_TY_Model = _LU_RK_TY_Service.GetOne(o => o.LU_CODE == _sa_wo_sd.WO_SD_RK_TY && o.COMPANY_ID == BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode);
            if (_LU_RK_TY_Model != null)
            {
                // Only lookup rows with LU_TYPE equal to 1 require WO_SD_AR_ID on the permit.
                if (_LU_RK_TY_Model.LU_TYPE == 1)
                {
                    string strAR_ID = _sa_wo_sd.WO_SD_AR_ID;
                    if (string.IsNullOrEmpty(strAR_ID))
                    {
                        return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_NotWosdARID") as string;
                    }
                }
            }
            return ErrorMsg;
        }

        /// <summary>
        /// 工作票验证，有无关联工单号
        /// </summary>
        /// <param name="_sa_wo_sd">工作票实体</param>
        /// <returns></returns>
        public string PECheckWorkNo(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string ErrorMsg = string.Empty;
            if (_sa_wo_sd == null)
                return ErrorMsg;
            // Fails when the permit has no work order number.
            if (string.IsNullOrEmpty(_sa_wo_sd.WO_SD_WO_NO))
            {
                return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_PEOrderNo") as string;
            }
            return ErrorMsg;
        }

        /// <summary>
        /// 工作票验证，关联工单状态
        /// </summary>
        /// <param name="_sa_wo_sd">工作票实体</param>
        /// <returns></returns>
        public string PECheckWorkStatu(BrateRex.Qx.Permit.Domain.SA_WO_SD _sa_wo_sd)
        {
            string ErrorMsg = string.Empty;
            if (_sa_wo_sd == null)
                return ErrorMsg;
            // A permit with no work order number passes here, because that case is left to
            // PECheckWorkNo.
            if (!string.IsNullOrEmpty(_sa_wo_sd.WO_SD_WO_NO))
            {
                BrateRex.Qx.Module.Common.Domain.CM_PL_WK _WO_002 = BrateRex.Qx.SC<BrateRex.Qx.Module.Common.Service.CM_PL_WK_Service>.I.GetOne(o => o.PL_WK_WN_P == _sa_wo_sd.WO_SD_WO_NO);
                // A work order number that matches no order also passes.
                if (_WO_002 != null)
                {
                    // Allowed statuses are read from the "WK_AvailableStatu" setting of the
                    // permit's company. The order's status is compared as text, so a setting of
                    // "3,5" with status 4 fails, and the message names the work order.
                    List<string> ListWO_002_ST = BrateRex.Qx.Together.Helper.getConfig_ST(_sa_wo_sd.COMPANY_ID, "WK_AvailableStatu");
                    if (!ListWO_002_ST.Contains(_WO_002.PL_WK_ST_NO.ToString()))
                    {
                        return ErrorMsg = this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_RelateOrder") as string + _sa_wo_sd.WO_SD_WO_NO + this.GetGlobalResourceObject("PermitWFMethods.cs", "PEM_StateError") as string;
                    }
                }
            }
            return ErrorMsg;
        } 
        #endregion
    }
}
