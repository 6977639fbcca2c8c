/*
 * Runs the workflow hooks for operation tickets, which are stored as OP_OP_TK records under the
 * fixed entity name "PE_OperTicket". When a ticket moves forward, HandleBusiness loads the ticket
 * and reads a comma-separated list of check names from the REMARK of the target workflow node. It
 * passes that list to CheckBeforeWorkflow, which runs the named OperTicketWFMethods checks in list
 * order and stops at the first message. HandleBack, HandleStop and CheckAfterWorkflow instead set
 * the ticket's status through Switch.ChangeStatue. Hooks report problems as a non-empty string,
 * and those with try blocks catch exceptions and return their text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using BrateRex.Qx.Extensions;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.OperTicket.Domain;
using BrateRex.Qx.Together;
using BrateRex.Qx.OperTicket.Service;
using BrateRex.Qx.OperTicket.HelperInfo;



namespace BrateRex.Qx.Safety
{
    using Helper = BrateRex.Qx.Together.Helper;
    /// <summary>
    /// 安健环工作流业务处理
    /// </summary>
    public class OperTicketHandler : IWFHandler
    {
        //操作票流程状态切换
        Switch stch = new Switch();

        //操作票方法
        OperTicketWFMethods _OperTicket = new OperTicketWFMethods();

        /// <summary>
        /// HandleBusiness uses this to find the ticket by OP_OP_ID alone, and the OP_CheckPerson
        /// check uses it to filter by COMPANY_ID as well; like the two fields above, it is created
        /// once per handler instance.
        /// </summary>
        OP_OP_TK_Service _OP_OP_TK_Service = new OP_OP_TK_Service();
        #region IWFHandler Members

        /// <summary>
        /// Returns an empty string when every configured check passes, and otherwise the first
        /// failing check's message, a not-found message or an exception message. The checks get the
        /// ticket's own COMPANY_ID, not the logged-in company. isFromLinkage is not passed on, so
        /// CheckBeforeWorkflow sees its default of false.
        /// </summary>
        public string HandleBusiness(BusinessInfo info, bool isFromLinkage = false)
        {
            string result = "";
            //判断单子是否符合条件
            string userId = "";
            string userName = "";
            string strCompanyID = string.Empty;

            string curNodeId = info.CurNodeId.ToString();
            string entityID = "PE_OperTicket";
            string billNo = info.BusinessId.ToString();

            userId = info.UserID;
            userName = info.UserName;

            // NextNodes is used as given, as a single node id for the node lookup; it is not split
            // here.
            string nextNodeID = info.NextNodes;


            try
            {
                // The lookup uses the bill number only; a missing ticket ends the call with a
                // message that names that number.
                OP_OP_TK _OP_OP_TK = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == billNo);
                if (_OP_OP_TK == null)
                {
                    result = "不存在编号为{0}的操作票!".FormatWith(billNo); 
                    return result;
                }
                string IsUSESTC = _OP_OP_TK.OP_ST_ID.ToString();
                strCompanyID = _OP_OP_TK.COMPANY_ID;

                // Fetches the settings of the node the ticket is about to enter; its REMARK holds
                // the check list, such as "OP_CheckTSTypeNull,OP_FillInStartTime". If this lookup
                // yields null, reading REMARK throws and the catch returns the exception message.
                LU_GN_ST _LU_GN_ST = SC<BrateRex.Qx.Workflow.BLL.LU_GN_STBLL>.I.GetWorkFlowNodeInfo(entityID, billNo, nextNodeID);
                // A null REMARK becomes "", which Split turns into one empty item that matches no
                // case, so no check runs and the move is allowed.
                string billCheckTypeList = _LU_GN_ST.REMARK == null ? "" : _LU_GN_ST.REMARK.Trim();

                result = this.CheckBeforeWorkflow(new CheckNeedInfo
                {
                    EntityID = entityID,
                    BillNo = billNo,
                    NowNodeID = curNodeId,
                    CheckTypeList = billCheckTypeList,
                    NextNodeID = nextNodeID,
                    PersonName = userName,
                    PersonID = userId,
                    CompanyID = strCompanyID
                });

                // This return and the one below hand back the same check result; an empty string
                // lets the move go ahead.
                if (result != "") return result;
            }
            catch (System.Exception ex)
            {
                // Only Message is returned here, while HandleBack and HandleStop return the full
                // ToString text with its stack trace.
                return result = ex.Message;
            }
            return result;
        }


        /// <summary>
        /// 处理业务异常
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleExcetion(ExcetionInfo info)
        {
            // ToString gives the exception type, message and stack trace; a null Exception would
            // throw here, because there is no try block.
            string result = info.Exception.ToString();
            return result;
        }
        /// <summary>
        /// 处理驳回
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleBack(BackInfo info)
        {
            string result = "";
            try
            {
                // A rejection sets the ticket's status back to the current node id; for example,
                // CurNodeId 4 passes "4" to ChangeStatue.
                string billNo = info.BusinessId;
                string entityID = "PE_OperTicket";
                int CurNodeId = info.CurNodeId;
                string NextNode = info.NextNodes;

                // The company comes from the logged-in user's LoginInfo.CompanyCode, not from the
                // ticket record.
                result = stch.ChangeStatue(entityID, billNo, CurNodeId.ToString(), LoginInfo.CompanyCode);

                if (result != "") return result;

            }
            catch (System.Exception ex)
            {
                // Returns the full exception text, including the stack trace, as the result.
                result = ex.ToString();
                return result;
            }
            return result;
        }
        /// <summary>
        /// 处理终止
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string HandleStop(StopInfo info)
        {
            string result = string.Empty;
            try
            {
                string billNo = info.BusinessId;
                string entityID = "PE_OperTicket";
                int CurNodeId = info.CurNodeId;
                // Reads the stop step configured for the logged-in company under the key
                // "OP_Config_Cancel".
                string stepid = Helper.PE_Config_Cancel(LoginInfo.CompanyCode, "OP_Config_Cancel");

                // A configured value is used as the new status as it stands; a null or empty
                // setting falls back to the fixed step "7".
                if (!string.IsNullOrEmpty(stepid))
                {
                    result = stch.ChangeStatue(entityID, billNo, stepid, LoginInfo.CompanyCode);
                }
                else
                {
                    result = stch.ChangeStatue(entityID, billNo, "7", LoginInfo.CompanyCode);
                }

                // Any non-empty text from ChangeStatue is passed back to the workflow as the
                // result.
                if (result != "") return result;
            }
            catch (System.Exception ex)
            {
                result = ex.ToString();
                return result;
            }
            return result;
        }



        /// <summary>
        /// 处理检查前
        /// </summary>
        /// <param name="info"></param>
        /// <param name="isFromLinkage">是否来自于工作流联动执行</param>
        /// <returns></returns>
        public string CheckBeforeWorkflow(CheckNeedInfo needInfo, bool isFromLinkage = false)
        {
            string result = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string checkTypeList = needInfo.CheckTypeList;
            string nextNodeID = needInfo.NextNodeID;
            string userName = needInfo.PersonName;
            string userID = needInfo.PersonID;
            string strCompanyID = needInfo.CompanyID;


            String[] aryCheck;
            // Split keeps the order in which names appear in REMARK, and the checks run in that
            // order. A step that fills in data therefore takes effect only for checks listed after
            // it.
            aryCheck = checkTypeList.Split(',');
            foreach (string ckItem in aryCheck)
            {
                // Each item is trimmed, so "A, B" works the same as "A,B". Names must match a case
                // exactly; an unknown or empty name matches nothing and is skipped without a
                // message. A name listed twice runs twice.
                switch (ckItem.Trim())
                {
                    //开工
                    case "OP_AfterRaised":
                        result = this._OperTicket.Check_AfterRaised(entityID, BillNo);
                        // Every case follows this pattern: a null or empty result counts as
                        // success and the loop moves on, while any other text is returned at once
                        // and later checks never run. For example, with
                        // "OP_CheckTSTypeNull,OP_FillInStartTime", a message from the first check
                        // means the start time is not filled in.
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;
                    //竣工
                    case "OP_BeforeFinish":
                        result = this._OperTicket.Check_BeforeFinish(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;
                    //判断是否通过安全交底完成
                    case "OP_Check_JSA":
                        result = this._OperTicket.OP_Check_JSA(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;
                    //自动生成安措：当工作流中的nextnode=7时做
                    case "OP_CreateOPNB":
                        result = this._OperTicket.OP_CreateOPNB(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //自动生成安措：当工作流中的nextnode=5时做
                    case "OP_CreateOPZY":
                        result = this._OperTicket.OP_CreateOPZY(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //自动生成安措：当工作流中的nextnode=2时做
                    case "OP_CreateZYandJZ":
                        result = this._OperTicket.OP_CreateZYandJZ(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //OP_CreatByXKonCode：当工作流中的nextnode=3时做
                    case "OP_CreatByXKonCode":
                        result = this._OperTicket.OP_CreatByXKonCode(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //判断计划类型是否是正常的倒闸操作或带电装置的停送电:重合闸退出操作
                    case "OP_ZL_SB_Verify":
                        result = this._OperTicket.OP_ZL_SB_Verify(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //计划类型是否是正常的倒闸操作或带电装置的停送电:初始化验证数据
                    case "OP_ZL_SB_VerifyInitial":
                        result = this._OperTicket.OP_ZL_SB_VerifyInitial(BillNo);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //判断操作类型是否为空
                    case "OP_CheckTSTypeNull":
                        result = this._OperTicket.OP_CheckTSTypeNull(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //检查操作起始时间和操作结束时间
                    case "OP_CheckStartEndData":
                        result = this._OperTicket.OP_CheckStartEndData(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //检查设备命令状态和设备操作状态
                    case "OP_Check_EQReign":
                        result = this._OperTicket.OP_Check_EQReign(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //回填开始时间
                    case "OP_FillInStartTime":
                        result = this._OperTicket.OP_FillInStartTime(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //判断专责监护人是否存在，存则赋时间，不存则赋给填票人
                    case "OP_UpdateZZTime":
                        // The user-update checks from here on also receive the acting user's id,
                        // taken from needInfo.PersonID.
                        result = this._OperTicket.OP_UpdateZZTime(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;


                    //判断专责监护人是否存在，存则赋时间，不存则赋给填票人
                    case "OP_UpdateFLUser":
                        result = this._OperTicket.OP_UpdateFLUser(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //根据安全交底信息给票上专责赋值
                    case "OP_UpdateZZTime_VALTENEX":
                        result = this._OperTicket.OP_UpdateZZTime_VALTENEX(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //判断监护人存在，有则给时间，无则给填票人
                    case "OP_UpdateJHUser":
                        result = this._OperTicket.OP_UpdateJHUser(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //根据安全交底信息给监护人赋值
                    case "OP_UpdateJHUser_VALTENEX":
                        result = this._OperTicket.OP_UpdateJHUser_VALTENEX(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //给填票人时间
                    case "OP_UpdateZBUser":
                        result = this._OperTicket.OP_UpdateZBUser(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //根据安全交底信息给监护人赋值
                    case "OP_UpdateZBUser_VALTENEX":
                        result = this._OperTicket.OP_UpdateZBUser_VALTENEX(BillNo, strCompanyID, userID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //回填结束时间
                    case "OP_FillInEndTime":
                        result = this._OperTicket.OP_FillInEndTime(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //控制安措是否已填，已填方可下载操作票
                    case "OP_Before_Download":
                        result = this._OperTicket.OP_Before_Download(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //检查操作工作负责人是否相同
                    case "OP_CheckPerson":
                        // Unlike the other cases, this one loads the ticket itself and passes the
                        // object to the check; the query matches both the bill number and the
                        // company.
                        OP_OP_TK opModel = _OP_OP_TK_Service.GetOne(a => a.OP_OP_ID == BillNo && a.COMPANY_ID == strCompanyID);
                        result = this._OperTicket.OP_CheckPerson(opModel);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //添加工作日志
                    case "AddDutyLog":
                        result = this._OperTicket.AddDutyLog(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //添加工作日志
                    case "AddEndDutyLog":
                        result = this._OperTicket.AddEndDutyLog(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //操作票里的监护人更换，添加废除安措并重新生成
                    case "OP_ChangeOperator":
                        result = this._OperTicket.OP_ChangeOperator(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //是否安规停电操作，安规停电操作则需要选择风险辨识
                    case "OP_Check_RiskLevel":
                        result = this._OperTicket.OP_Check_RiskLevel(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //检查操作票的操作类型是否和操作人员一致
                    case "OP_OperatorStatus":
                        result = this._OperTicket.OP_OperatorStatus(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;

                    //检查操作和操作票是否一致
                    case "OP_CheckCMD":
                        result = this._OperTicket.OP_CheckCMD(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;
                    //根据作业类型生成唯一编码

                    case "CreateOperTicketNoByJZType":
                        result = this._OperTicket.CreateOperTicketNoByJZType(BillNo, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;
                    //对安全措施票上的监护人、操作工的措施任务单进行操作票绑定

                    case "Add_OperTicketBook":
                        // This is the only check that also receives the next node id.
                        result = this._OperTicket.Add_OperTicketBook(BillNo, nextNodeID, strCompanyID);
                        if (!string.IsNullOrEmpty(result)) return result;
                        break;
                }
            }

            // Reached only when no listed check returned a message. It returns the last check's
            // result, which may be null or empty, or string.Empty if no check ran.
            return result;
        }

        /// <summary>
        /// 处理检查后
        /// </summary>
        /// <param name="info"></param>
        /// <returns></returns>
        public string CheckAfterWorkflow(CheckNeedInfo needInfo)
        {

            // Runs after the move is accepted and sets the ticket's status to the next node id,
            // using the company from needInfo.
            string result = string.Empty;
            string entityID = needInfo.EntityID;
            string BillNo = needInfo.BillNo;
            string nowNodeID = needInfo.NowNodeID;
            string nextNodeID = needInfo.NextNodeID;
            string userName = needInfo.PersonName;
            string userID = needInfo.PersonID;
            string strCompanyID = needInfo.CompanyID;

            // A new Switch is created for this call rather than using the stch field.
            Switch stch = new Switch();


            // With a NextNodeID of "5", for example, the status becomes "5"; any message from
            // ChangeStatue is returned, and an empty result means the switch is done.
            result = stch.ChangeStatue(entityID, BillNo, nextNodeID, strCompanyID);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }

            return result;
        }

        public string HandledBusinessJS(CheckNeedInfo info)
        {
            // Returns null rather than an empty string; string.IsNullOrEmpty treats both the same,
            // but a comparison with "" does not.
            return null;
        }
        #endregion
    }
}
