/*
 * Builds Chinese notification texts about a work ticket looked up by its number in BusinessID and
 * hands each one, with the token, to Push, returning Push's string or the exception text. The
 * first two methods message the single user whose US_CODE matches the ticket's WO_SD_IS_ID,
 * addressed by that user's MSN value. The last two build a recipient list by set operations on
 * group settings from SEC_US_APP_Service and T_ACCOUNT_GROUP_Service, pass each intermediate list
 * to txtErr, then push once per user. Every piece of text looked up stays empty when its record is
 * missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.OPSORM.Service;
using BrateRex.Qx.IsoCert.Service;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using SA_WO_SD_Service = BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service;
using T_OPTIONSCENTRAL_Service = BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class CallingSystemHelper
    {

        /// <summary>
        /// 安措完成PUSH到打印机
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WeChatPushToPrint(string BusinessID, string token)
        {
            // Holds the result of Push, or the exception message if any step throws; this is what
            // the caller receives.
            string PermitTicketsReturn = string.Empty;
            MessageModel message = new MessageModel();
            C_USER_Service userHander = new C_USER_Service();
            SA_WO_SD_Service woHander = new SA_WO_SD_Service();
            SA_SA_IC_Service sa_ic_Handler = new SA_SA_IC_Service();
            OA_ADDWORKFLOWLOG_Service workflowHandler = new OA_ADDWORKFLOWLOG_Service();
            BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service LU_PE_RO_Handler = new BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service();

            BrateRex.Qx.Permit.Domain.LU_PE_RO roModel;
            BrateRex.Qx.Public.Organization.C_USER UserModel;
            BrateRex.Qx.IsoCert.Domain.SA_SA_IC ICMODEL;
            BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOWLOG WorkFlowLogModel;
            // These three fragments start empty so the message can still be built when the ticket,
            // role or IC record is not found.
            string DE = string.Empty;//工作内容
            string FIRST_RO_CODE = string.Empty;//签发部门
            string HoursMessage = string.Empty;//工作安措时间
            try
            {
                // Every later lookup keys off fields of this ticket; if it is missing, the message
                // below is still sent with empty fragments and no OpenId set.
                var permitTicketToModel = woHander.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (permitTicketToModel != null)
                {
                    DE = permitTicketToModel.WO_SD_DE;

                    // The ticket's WO_SD_ROLE is matched to a PE_RO_ID, and that role's PE_RO_DE
                    // becomes the place named in the message.
                    roModel = LU_PE_RO_Handler.GetOne(o => o.PE_RO_ID == permitTicketToModel.WO_SD_ROLE);
                    if (roModel != null)
                    {
                        FIRST_RO_CODE = roModel.PE_RO_DE;
                    }

                    //1.个人通知
                    UserModel = userHander.GetOne(o => o.US_CODE == permitTicketToModel.WO_SD_IS_ID);
                    // OpenId stays unset when no user matches, yet Push is still called below.
                    if (UserModel != null) message.OpenId = UserModel.MSN;
                    //增加开始办理时间和工作票预计安措时间的判断
                    ICMODEL = sa_ic_Handler.GetOne(o => o.SA_IC_NO_P == permitTicketToModel.WO_SD_IC);
                    // The remaining time is only computed when the ticket's WO_SD_IC points to an
                    // existing SA_SA_IC record, otherwise HoursMessage stays empty.
                    if (ICMODEL != null)//安措存在
                    {
                        // Sorting on SETTIME descending and taking the first picks the most recent
                        // workflow log entry for this ticket number.
                        WorkFlowLogModel = workflowHandler.GetList(o => o.WORKFLOWNAME == permitTicketToModel.WO_SD_NO_P, null, 10).OrderByDescending(o => o.SETTIME).FirstOrDefault();
                        if (WorkFlowLogModel != null)
                        {
                            // If SETTIME is null, the empty-string test falls back to the current
                            // time as the start point.
                            DateTime T = Convert.ToDateTime(!string.IsNullOrEmpty(WorkFlowLogModel.SETTIME + "") ? WorkFlowLogModel.SETTIME : (DateTime?)DateTime.Now);

                            // Start time plus SA_IC_PL_WK hours (0 when null) minus now; e.g.
                            // start 09:00, 2.5 hours, now 10:00 gives 11:30 − 10:00 = 1h30m0s.
                            TimeSpan ts = (T.AddHours(Convert.ToDouble(!string.IsNullOrEmpty(ICMODEL.SA_IC_PL_WK + "") ? ICMODEL.SA_IC_PL_WK : (double?)0))) - DateTime.Now;

                            // Uses the Hours, Minutes and Seconds components only, so a span of 26
                            // hours reads as 2 hours, and a deadline already past gives negative
                            // parts.
                            HoursMessage = ts.Hours.ToString() + "小时" + ts.Minutes.ToString() + "分" + ts.Seconds.ToString() + "秒";
                        }
                    }
                }
                // Message is built outside the null checks, so it is sent whether or not the
                // ticket was found.
                message.Message ="您的工作票" + BusinessID + "/" + DE + "已经开始执行安措，预计" + HoursMessage + "完成，请合理安排时间前往" + FIRST_RO_CODE + "接收工作票";
                PermitTicketsReturn = Push(message,token);
            }
            catch (Exception ex)
            {
                // Only the exception message is returned here, unlike the two group-based methods,
                // which return the full exception text.
                PermitTicketsReturn = ex.Message.ToString();
            }
            return PermitTicketsReturn;
        }

        /// <summary>
        /// 工作票措施已完成PUSH到客户端
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <returns></returns>
        public string WeChatPushToConfirm(string BusinessID, string token)
        {
            string PermitTicketsconfirmReturn = string.Empty;
            MessageModel message = new MessageModel();
            C_USER_Service userHander = new C_USER_Service();
            SA_WO_SD_Service woHander = new SA_WO_SD_Service();
            BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service LU_PE_RO_Handler = new BrateRex.Qx.Permit.Serivce.LU_PE_RO_Service();

            BrateRex.Qx.Permit.Domain.LU_PE_RO roModel;
            BrateRex.Qx.Public.Organization.C_USER UserModel;

            string DE = string.Empty;//工作内容
            string FIRST_RO_CODE = string.Empty;//签发部门

            try
            {
                // Same lookup chain as the method above, without the IC record or time estimate.
                var permitTicketToModel = woHander.GetOne(a => a.WO_SD_NO_P == BusinessID);
                if (permitTicketToModel != null)
                {
                    DE = permitTicketToModel.WO_SD_DE;

                    roModel = LU_PE_RO_Handler.GetOne(o => o.PE_RO_ID == permitTicketToModel.WO_SD_ROLE);
                    if (roModel != null)
                    {
                        FIRST_RO_CODE = roModel.PE_RO_DE;
                    }

                    //1.个人通知
                    UserModel = userHander.GetOne(o => o.US_CODE == permitTicketToModel.WO_SD_IS_ID);
                    if (UserModel != null) message.OpenId = UserModel.MSN;
                }
                // Sent even when the ticket is missing, with empty work content and place.
                message.Message = "您所提交的工作票" + BusinessID + ",工作内容：" + DE + "措施已完成，请前往" + FIRST_RO_CODE + "接收工作票";
                PermitTicketsconfirmReturn = Push(message,token);
            }
            catch (Exception ex)
            {
                // Exception message only, same as WeChatPushToPrint.
                PermitTicketsconfirmReturn = ex.Message.ToString();
            }
            return PermitTicketsconfirmReturn;
        }

        /// <summary>
        /// 我的工作票审批提醒PUSH到客户端
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public string MyApprovePermitRemind(string BusinessID, string token)
        {
            string PermitTicketsconfirmReturn = string.Empty;
            // Key used to select this method's rows in SEC_US_APP; the high-risk method uses a
            // different key.
            string strSec = "ApprovalRemind";
            string Message = string.Empty;
            // Candidate recipient user names; they start as the names on this ticket's workflow
            // log and are narrowed below.
            List<string> NewList = new List<string>();

            C_USER_Service userHander = new C_USER_Service();
            SA_WO_SD_Service woHander = new SA_WO_SD_Service();
            SEC_US_APP_Service SEC_US_APP_Handler = new SEC_US_APP_Service();
            T_ACCOUNT_GROUP_Service T_ACCOUNT_GROUP_Handler = new T_ACCOUNT_GROUP_Service();
            OA_ADDWORKFLOWLOG_Service OA_ADDWORKFLOWLOG_Hander = new OA_ADDWORKFLOWLOG_Service();

            try
            {
                //将旧数据存入权限表（只执行一次）
                Set_SEC_US_APP();

                IList<BrateRex.Qx.Safety.WorkFlow.Domain.OA_ADDWORKFLOWLOG> WorkFlowLogList = OA_ADDWORKFLOWLOG_Hander.GetList(o => o.WORKFLOWNAME == BusinessID, null, 10);
                // Users who appear in the ticket's workflow log are the starting candidates; the
                // list stays empty when there is no log.
                if (WorkFlowLogList != null && WorkFlowLogList.Count > 0) NewList = WorkFlowLogList.Select(o => o.USERNAME).ToList();

                //1.获取工作票对象，并存储需要发送的人员ID
                var permitTicketModel = woHander.GetOne(o => o.WO_SD_NO_P == BusinessID);
                if (permitTicketModel != null)
                {
                    Message = "您经办的工作票" + permitTicketModel.WO_SD_NO_P + "/" + permitTicketModel.WO_SD_DE + ",已许可，请注意！";

                    //(0-忽略用户组)
                    List<string> UsGroupList = SEC_US_APP_Handler.GetList(o => o.SECURITY == strSec && o.TYPE == "0" && o.IFUSE == "0", null, 10).Select(o => o.GROUID).ToList();

                    string strValues = string.Join(",", UsGroupList.ToArray());
                    txtErr("IgnoreUsList:" + strValues, BusinessID);
                    //(1-组名)
                    List<string> GroupList = SEC_US_APP_Handler.GetList(o => o.SECURITY == strSec && o.TYPE == "1" && o.IFUSE == "1", null, 10).Select(o => o.GROUID).ToList();
                    if (GroupList != null && GroupList.Count > 0)
                    {
                        //用户组，(true-组外人员)
                        List<string> UsAccountList = T_ACCOUNT_GROUP_Handler.GetList(o => GroupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).Distinct().ToList();
                        if (UsAccountList != null && UsAccountList.Count > 0)
                        {
                            //(1-忽略用户组)
                            if (UsGroupList != null && UsGroupList.Count > 0)
                            {
                                // The GROUID values are removed from the candidate names exactly
                                // as stored; Except also drops duplicate names.
                                NewList = NewList.Except(UsGroupList).ToList();
                                string _strValues = string.Join(",", NewList.ToArray());
                                txtErr("_NewList2:" + _strValues, BusinessID);
                            }

                            //(2-通知用户组内人员)
                            if (NewList != null && NewList.Count > 0)
                            {
                                // Keeps only candidates who belong to the allowed groups; e.g. log
                                // users A, B, C, ignore list B, group members A, C, D gives A, C
                                // after Except and A, C after Intersect.
                                NewList = NewList.Intersect(UsAccountList).ToList();
                                string strValueA = string.Join(",", NewList.ToArray());
                                txtErr("_NewList3:" + strValueA, BusinessID);
                            }
                            //3.获取全部发送人员
                            if (NewList != null && NewList.Count > 0)
                            {
                                // Turns the remaining user codes into user records so each one's
                                // MSN can be used as the OpenId.
                                IList<BrateRex.Qx.Public.Organization.C_USER> userList = userHander.GetList(o => NewList.Contains(o.US_CODE), null, 10);
                                if (userList != null && userList.Count > 0)
                                {
                                    string strValueB = string.Join(",", userList.Select(o => o.US_CODE).ToArray());
                                    txtErr("_NewList4:" + strValueB, BusinessID);

                                    //4.个人通知
                                    foreach (BrateRex.Qx.Public.Organization.C_USER user in userList)
                                    {
                                        // A fresh MessageModel per user keeps each OpenId separate
                                        // while all share the same text.
                                        MessageModel message = new MessageModel();
                                        message.OpenId = user.MSN;
                                        message.Message = Message;
                                        // Each push overwrites the result, so the method returns
                                        // only the last user's Push result, or empty if no one was
                                        // reached.
                                        PermitTicketsconfirmReturn = Push(message,token);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Here the full exception text, including the stack trace, is returned.
                PermitTicketsconfirmReturn = ex.ToString();
            }
            return PermitTicketsconfirmReturn;
        }

        /// <summary>
        /// 推送高危作业票
        /// </summary>
        /// <param name="BusinessID"></param>
        /// <param name="token"></param>
        /// <returns></returns>
        public string HighRiskWorkRemind(string BusinessID, string token)
        {
            string PermitTicketsconfirmReturn = string.Empty;
            // Same literal as the OBJECTNAME filter used at the start of the try block.
            string strSec = "HighRiskRemind";
            string Message = string.Empty;
            // Candidates start as members of configured groups here, not the workflow log names
            // used in MyApprovePermitRemind.
            List<string> NewList = new List<string>();
            // Ticket type codes that count as high-risk; stays empty when the option row is
            // missing.
            List<string> OPList = new List<string>();

            C_USER_Service userHander = new C_USER_Service();
            SA_WO_SD_Service woHander = new SA_WO_SD_Service();
            SEC_US_APP_Service SEC_US_APP_Handler = new SEC_US_APP_Service();
            T_ACCOUNT_GROUP_Service T_ACCOUNT_GROUP_Handler = new T_ACCOUNT_GROUP_Service();
            T_OPTIONSCENTRAL_Service T_OPTIONSCENTRAL_Hander = new T_OPTIONSCENTRAL_Service();
            T_SECOBJS_Service T_SECOBJS_Hander = new T_SECOBJS_Service();
            try
            {
                // ITEMNAME values of the HighRiskRemind security objects are the groups whose
                // members become the starting candidates.
                List<string> UsGroupList = T_SECOBJS_Hander.GetList(o => o.OBJECTNAME == "HighRiskRemind", null, 10).Select(o => o.ITEMNAME).ToList();
                NewList = T_ACCOUNT_GROUP_Handler.GetList(o => UsGroupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).Distinct().ToList();
                string strValues = string.Join(",", NewList.ToArray());
                txtErr("_NewList1:" + strValues, BusinessID);

                BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL T_OPTIONSCENTRALModel = T_OPTIONSCENTRAL_Hander.GetOne(o => o.STROPTION == "OP_Phone_HighRiskPush");
                // The option value is a comma-separated list; empty entries are dropped, e.g.
                // "A,,B" gives A and B.
                if (T_OPTIONSCENTRALModel != null) OPList = T_OPTIONSCENTRALModel.STRVALUE.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).ToList();

                // The ticket is only found if its WO_SD_TY is in the option list, so an absent or
                // empty option means nothing is sent and an empty string is returned.
                var permitTicketModel = woHander.GetOne(o => o.WO_SD_NO_P == BusinessID && OPList.Contains(o.WO_SD_TY));
                if (permitTicketModel != null)
                {
                    Message = "高危作业票" + permitTicketModel.WO_SD_NO_P + "/" + permitTicketModel.WO_SD_DE + ",已许可，请注意！";

                    //(0-忽略用户组)
                    List<string> UsList = SEC_US_APP_Handler.GetList(o => o.SECURITY == strSec && o.TYPE == "0" && o.IFUSE == "0", null, 10).Select(o => o.GROUID).ToList();

                    string strValues2 = string.Join(",", UsList.ToArray());
                    txtErr("IgnoreUsList:" + strValues2, BusinessID);
                    //(1-组名)
                    List<string> GroupList = SEC_US_APP_Handler.GetList(o => o.SECURITY == strSec && o.TYPE == "1" && o.IFUSE == "1", null, 10).Select(o => o.GROUID).ToList();
                    if (GroupList != null && GroupList.Count > 0)
                    {
                        //用户组，(true-组外人员)
                        List<string> UsAccountList = T_ACCOUNT_GROUP_Handler.GetList(o => GroupList.Contains(o.GROUP_NAME), null, 10).Select(o => o.ACCOUNT_NAME).ToList();
                        if (UsAccountList != null && UsAccountList.Count > 0)
                        {
                            //(1-忽略用户组)
                            if (UsList != null && UsList.Count > 0)
                            {
                                // Drops the excluded GROUID values from the group-member
                                // candidates.
                                NewList = NewList.Except(UsList).ToList();
                                string _strValues = string.Join(",", NewList.ToArray());
                                txtErr("_NewList2:" + _strValues, BusinessID);
                            }

                            //(2-通知用户组内人员)
                            if (NewList != null && NewList.Count > 0)
                            {
                                // Final recipients are candidates who are also members of the
                                // allowed groups.
                                NewList = NewList.Intersect(UsAccountList).ToList();
                                string strValueA = string.Join(",", NewList.ToArray());
                                txtErr("_NewList3:" + strValueA, BusinessID);
                            }
                            //3.获取全部发送人员
                            if (NewList != null && NewList.Count > 0)
                            {
                                // Only users found in C_USER are pushed to; codes with no record
                                // are silently skipped.
                                IList<BrateRex.Qx.Public.Organization.C_USER> userList = userHander.GetList(o => NewList.Contains(o.US_CODE), null, 10);
                                if (userList != null && userList.Count > 0)
                                {
                                    string strValueB = string.Join(",", userList.Select(o => o.US_CODE).ToArray());
                                    txtErr("_NewList4:" + strValueB, BusinessID);

                                    //4.个人通知
                                    foreach (BrateRex.Qx.Public.Organization.C_USER user in userList)
                                    {
                                        MessageModel message = new MessageModel();
                                        message.OpenId = user.MSN;
                                        message.Message = Message;
                                        // Overwritten on each iteration, so only the last Push
                                        // result is returned.
                                        PermitTicketsconfirmReturn =Push(message,token);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Full exception text, as in MyApprovePermitRemind.
                PermitTicketsconfirmReturn = ex.ToString();
            }
            return PermitTicketsconfirmReturn;
        }
    }
}
