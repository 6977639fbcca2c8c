using Aspose.Cells;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Together;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_GROUP = BrateRex.Qx.Security.Domain.T_ACCOUNT_GROUP;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// EHS本地类
    /// </summary>
    public class EHSTotal
    {
        /// <summary>
        /// 获取IList对象
        /// </summary>
        /// <param name="strEntityID"></param>
        /// <param name="strUserID"></param>
        /// <param name="strCompanyID"></param>
        /// <param name="strStId"></param>
        /// <returns></returns>
        public IEnumerable GetNoticeListNew(string strEntityID, string strUserID, string strCompanyID, string strStId)
        {
            // Returns null for every input; none of the four parameters is read, so a caller must
            // handle a null enumerable.
            return null;
        }
        /// <summary>
        /// 生成工单
        /// </summary>
        /// <param name="taskID"></param>
        /// <returns></returns>
        public static string AddWorkOrderByTask(string taskID, string strSysID, string submitUserId, string workSource = "SHE")
        {
            // Builds one work order from a task plan. It reads the plan by number, requires the
            // work specification named by the plan's TA_PM_SN, and resolves the submitter's team.
            // It then saves a new CM_PL_WK and marks the plan as having an order. The return value
            // is the new order number, which is also the order's key.
            CM_TA_PM_Service taSERV = new CM_TA_PM_Service();
            CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();
            CM_TA_WS_Service taWSSERV = new CM_TA_WS_Service();
            CM_PL_WK pkITEM;
            string WorkOrderId;
            try
            {
                CM_TA_PM taObj = taSERV.GetOne(o => o.TA_PM_NO_P == taskID);
                //获取工作规范
                CM_TA_WS taWSObj = new CM_TA_WS();
                // The specification is mandatory here, unlike in AddNOSAWorkOrderByTask, which
                // continues without one. Its number and its TR, LR, WG, DOWNTIME, DO and TC values
                // are copied onto the order below.
                taWSObj = taWSSERV.GetOne(o => o.TA_WS_NO_P == taObj.TA_PM_SN);
                if (taWSObj == null)
                {
                    // This exception is rethrown by the catch below. In AddWorkOrderAllByTask it
                    // leaves the plan loop, so one plan without a specification stops the
                    // remaining plans of that run.
                    throw new Exception("工作规范代码不存在!");
                }
                C_USER_Service cusSERV = new C_USER_Service();
                var submitUser = string.Empty;
                // The submitter is matched by US_CODE among users with DELETEFLAG 0. The user's
                // team id (US_TM_ID) becomes PL_WK_TE; with no match PL_WK_TE is an empty string,
                // not null.
                C_USER cusobj = cusSERV.GetOne(a => a.US_CODE == submitUserId && a.DELETEFLAG == 0);
                if (cusobj != null)
                {
                    submitUser = cusobj.US_TM_ID;
                }
                var AutoCodeBLL = new S_AutoCode();
                //创建工单主表    
                pkITEM = new CM_PL_WK();
                // GetRecNewID with the key Q_Root_CM_PL_WK and the company id issues the order
                // number. The same number is the order's key, the value written back into the
                // plan's TA_PM_WO, and the method's return value.
                pkITEM.PL_WK_WN_P = AutoCodeBLL.GetRecNewID("Q_Root_CM_PL_WK", strSysID);
                pkITEM.PL_WK_WS_NO_P = taWSObj.TA_WS_NO_P;
                pkITEM.PL_WK_EQ_MA_NO_P = taObj.TA_PM_EQ;
                // PL_WK_WS_RN takes TA_WS_CA from the plan object here, while
                // AddNOSAWorkOrderByTask takes the value of that name from the specification.
                pkITEM.PL_WK_WS_RN = taObj.TA_WS_CA;
                pkITEM.PL_WK_DE = taObj.TA_PM_DE;
                pkITEM.PL_WK_TR = taWSObj.TA_WS_TR;
                pkITEM.PL_WK_LR = taWSObj.TA_WS_LR;
                pkITEM.PL_WK_PW = taObj.TA_PM_PW;
                // One submitUserId fills the creator, receiver and SY_IB fields. The creation,
                // receipt and SY_IS times each read DateTime.Now separately, so they can differ by
                // a few ticks.
                pkITEM.PL_WK_ST_CR_ID = submitUserId;
                pkITEM.PL_WK_ST_CR_DA = DateTime.Now;
                pkITEM.PL_WK_ST_RE_ID = submitUserId;
                pkITEM.PL_WK_WG = taWSObj.TA_WS_WG;
                pkITEM.PL_WK_DU_DOWNTIME = taWSObj.TA_WS_DOWNTIME;
                pkITEM.PL_WK_DO = taWSObj.TA_WS_DO;
                pkITEM.SY_IB = submitUserId;
                pkITEM.SY_IS = DateTime.Now;
                pkITEM.COMPANY_ID = strSysID;
                pkITEM.PL_WK_ST_RE_DA = DateTime.Now;
                pkITEM.PL_WK_PI = taObj.TA_PM_PR;
                // PL_WK_NO_P keeps the source plan number, which links the order back to its plan.
                pkITEM.PL_WK_NO_P = taskID;
                pkITEM.PL_WK_ST_NO = 1;
                pkITEM.DELETEFLAG = 0;
                pkITEM.PL_WK_CO = 1; // COLUMN 重复项
                pkITEM.PL_WK_TE = submitUser;
                pkITEM.PL_WK_TM_ID = taWSObj.TA_WS_TC;
                // PL_WK_FC records where the order came from. AddWorkOrderAllByTask passes the
                // plan's TA_PM_USERDEF1 here, and direct callers that omit it get SHE.
                pkITEM.PL_WK_FC = workSource;
                // The order is added before the plan is touched, so its number exists when it is
                // written back into the plan below.
                pkSERV.Add(pkITEM, true);
                //单子已经生产
                taObj.TA_PM_WO = pkITEM.PL_WK_WN_P;
                // TA_PM_WK = 1 marks the plan as having an order; AddWorkOrderAllByTask only
                // selects plans whose TA_PM_WK is not 1, so the plan is not picked up again.
                taObj.TA_PM_WK = 1;
                taSERV.Update(taObj, true);
                WorkOrderId = pkITEM.PL_WK_WN_P;
            }
            catch (Exception)
            {
                // The catch only rethrows, so every failure, including the missing-specification
                // exception, reaches the caller unchanged.
                throw;
            }
            return WorkOrderId;
        }


        /// <summary>
        /// 批量获取巡检任务单
        /// </summary>
        public static void AddSafetyInspectionAllByTask()
        {
            // Batch for plans whose TA_PM_USERDEF1 is Security_CheckPM. For each undeleted plan
            // due inside the date window, it creates a C_SECURITYCHECK record and reschedules the
            // plan. It then copies the plan's check items into LK_SC_LOG rows, starts the
            // PM_SafetyInspection workflow and, when configured, auto-approves it. Results and
            // errors go to the system log; nothing is returned.
            StringBuilder sbResultInfo = new StringBuilder();
            CM_TA_PM_Service taSERV = new CM_TA_PM_Service();
            C_SECURITYCHECK_Service securitychecksserv = new C_SECURITYCHECK_Service();
            try
            {
                // ToShortDateString drops the time, so converting it back gives midnight at the
                // start of today. Example: run at 09:30 on day D. Plans due from D-1 09:30 up to D
                // 00:00 inclusive are selected; a plan due at D 08:00 is not.
                string NowDateTime = DateTime.Now.ToShortDateString();
                IList<CM_TA_PM> CM_TA_PM = taSERV.GetList(p => p.TA_PM_USERDEF1 == "Security_CheckPM" && p.DELETEFLAG == 0 && p.TA_PM_NEXTDUE <= Convert.ToDateTime(NowDateTime) && p.TA_PM_NEXTDUE >= Convert.ToDateTime(DateTime.Now.AddDays(-1)));

                foreach (CM_TA_PM item in CM_TA_PM)
                {
                    // PE_Config_Cancel reads the company's PM_SafetyInspectionByWK setting. Its
                    // value is later passed as the target step for auto-approval; an empty value
                    // skips auto-approval for this plan only.
                    string WFPath = BrateRex.Qx.Together.Helper.PE_Config_Cancel(item.COMPANYID, "PM_SafetyInspectionByWK");

                    C_SECURITYCHECK Security_Checks = new C_SECURITYCHECK();
                    // One S_AutoCode per plan issues both the check number (key
                    // Q_Root_C_SECURITYCHECK) and the log row numbers below, all scoped to the
                    // plan's company.
                    S_AutoCode code = new S_AutoCode();
                    string CodeId = code.GetRecNewID("Q_Root_C_SECURITYCHECK", item.COMPANYID);
                    Security_Checks.SC_ID = CodeId;
                    Security_Checks.SC_PROJECT = item.TA_PM_DE;
                    // The raiser is taken from LoginInfo.UserId, the current login context. The
                    // responsible user and department come from the plan's TA_PM_WK_US and
                    // TA_PM_AT_BU.
                    Security_Checks.SC_RAISE = LoginInfo.UserId;
                    Security_Checks.SC_RAISEDATE = System.DateTime.Now;
                    Security_Checks.SC_COMPANY = item.COMPANYID;
                    Security_Checks.ENTITY_ID = "PM_SafetyInspection";
                    Security_Checks.SC_USER = item.TA_PM_WK_US;//责任人	
                    Security_Checks.SC_DEPT = item.TA_PM_AT_BU;//所属部门	
                    securitychecksserv.Add(Security_Checks, true);
                    // WK_UpdatePMCmData recalculates the plan's next due date from its cycle
                    // settings and saves the plan. It runs after the check record has already been
                    // added.
                    WK_UpdatePMCmData(item.TA_PM_NO_P, item.COMPANYID);
                    // Check items are found by SC_NR_SC_NO equal to the plan number, with
                    // DELETEFLAG false. Each one becomes an LK_SC_LOG row linked to the new check
                    // through SC_LOG_SC_ID; a plan with no items gets a check with no log rows.
                    var LK_SC_NRList = SC<LK_SC_NR_Service>.I.GetList(p => p.SC_NR_SC_NO == item.TA_PM_NO_P && p.DELETEFLAG == false);
                    foreach (LK_SC_NR _List in LK_SC_NRList)
                    {
                        // Each log row gets its own number from the Q_Root_LK_SC_LOG sequence for
                        // the plan's company, and copies the item's description SC_NR_DE.
                        string strGUID = code.GetRecNewID("Q_Root_LK_SC_LOG", item.COMPANYID);

                        LK_SC_LOG lk_scnr = new LK_SC_LOG();
                        code.GetRecNewID("Q_Root_LK_SC_LOG", item.COMPANYID);
                        lk_scnr.SC_LOG_ID = strGUID;
                        lk_scnr.SC_LOG_SC_ID = CodeId;
                        lk_scnr.SC_LOG_DE = _List.SC_NR_DE;
                        lk_scnr.SC_LOG_COMPANY = item.COMPANYID;
                        lk_scnr.DELETEFLAG = 0;
                        lk_scnr.SC_LOG_DT = System.DateTime.Now;
                        lk_scnr.PL_WK_IP = 1;
                        SC<LK_SC_LOG_Service>.I.Add(lk_scnr, true);
                    }
                    // The responsible user's name is looked up by code for the workflow start. An
                    // unknown code gives an empty name rather than an error.
                    C_USER cus = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == item.TA_PM_WK_US);
                    string strUSName = cus == null ? "" : cus.US_NAME;//项目工控请巡视人员

                    //发起流程
                    string strWorkFlowDate = EHSWFHelper.StartNew("PM_SafetyInspection", CodeId, true, item.COMPANYID, item.TA_PM_WK_US, strUSName, item.TA_PM_DE);
                    //自动审批
                    if (!string.IsNullOrEmpty(WFPath))
                    {
                        // The form version passed to the workflow calls comes from the freshly
                        // saved check's SC_VERSION, reloaded by number and company. If the reload
                        // finds nothing, the version stays an empty string.
                        string strNextActivityPerformers = "";
                        string strNextActivityPerformersText = "";
                        string strFormVersion = "";
                        var entityObj = securitychecksserv.GetOne(o => o.SC_ID == CodeId && o.SC_COMPANY == item.COMPANYID);
                        if (entityObj != null)
                        {
                            strFormVersion = entityObj.SC_VERSION;
                        }
                        // GetNextGroupUser returns the candidate performers for the configured
                        // step. Their values and texts are joined into two parallel
                        // comma-separated strings. Example: entries (u1, Name1) and (u2, Name2)
                        // give "u1,u2" and "Name1,Name2". An empty list leaves both strings empty.
                        IList<DDListEntity> LK_TA_WF_PL_VECount = SC<WorkFlowPublic>.I.GetNextGroupUser("PM_SafetyInspection", strFormVersion, CodeId, item.COMPANYID, "1", WFPath, "1");
                        foreach (DDListEntity _Item in LK_TA_WF_PL_VECount)
                        {
                            if (strNextActivityPerformers == "")
                            {
                                strNextActivityPerformers = _Item.Value;
                                strNextActivityPerformersText = _Item.Text;
                            }
                            else
                            {
                                strNextActivityPerformers = strNextActivityPerformers + "," + _Item.Value;
                                strNextActivityPerformersText = strNextActivityPerformersText + "," + _Item.Text;
                            }
                        }

                        // AutoApproveWorkFlow moves the new workflow to the configured step in the
                        // responsible user's name, handing it to the joined performers. Its result
                        // text is added to the batch log text ahead of this plan's summary.
                        string strCheckResult = EHSWFHelper.AutoApproveWorkFlow("PM_SafetyInspection",
                           CodeId, "1", WFPath, item.TA_PM_WK_US, strUSName,
                           strNextActivityPerformers, strNextActivityPerformersText, item.COMPANYID,
                           strFormVersion,1);
                        sbResultInfo.Append(strCheckResult);
                    }




                    // Each plan adds its check number, a full-width colon and the workflow-start
                    // result. Entries are appended with no separator between plans.
                    sbResultInfo.Append(CodeId + "：" + strWorkFlowDate);
                }
                // One log entry with code 200 is written for the whole batch, and only when some
                // text was collected. An empty selection writes nothing.
                if (!string.IsNullOrEmpty(sbResultInfo.ToString()))
                {
                    OA_SYSTEMLOGBLL _SYSTEMLOFBLL = new OA_SYSTEMLOGBLL();
                    _SYSTEMLOFBLL.addLog("生成信息", 200, sbResultInfo.ToString(), "");

                }
            }
            catch (Exception Ex)
            {
                // An exception from any plan ends the loop, and only its message is logged with
                // code 500. Plans handled before it keep their saved checks, log rows and
                // rescheduled dates, and the text collected so far is not logged.
                OA_SYSTEMLOGBLL _SYSTEMLOFBLL = new OA_SYSTEMLOGBLL();
                _SYSTEMLOFBLL.addLog("捕获异常", 500, Ex.Message.ToString(), "");
            }
        }



        /* ========================================================================
         * 功　　能：更新任务触发数据
         * 参　　数：
         *          @param BusinessID 工作任务
         *          @param CompanyID 公司唯一标识
         * 返回　值：String
         * ========================================================================
        */
        public static string WK_UpdatePMCmData(string BusinessID, string CompanyID)
        {

            // Returns an empty string on success or when no plan matches BusinessID, and the
            // exception message on failure. Nothing is thrown to the caller.
            string _Record = string.Empty;
            try
            {
                CM_TA_PM_Service taSERV = new CM_TA_PM_Service();
                CM_TA_PM taObj = taSERV.GetOne(o => o.TA_PM_NO_P == BusinessID);
                if (taObj != null)
                {
                    // TA_PM_UN selects one of the unit branches below: Hours, Weeks, Months, Years
                    // or Days. Any other value leaves the four schedule dates as they were, but
                    // TA_PM_NEXTFIXED, TA_PM_LD and TA_PM_RD are still updated and saved.
                    var _CycleUnit = taObj.TA_PM_UN; //频率单位
                    var _Cycle = Convert.ToDouble(taObj.TA_PM_FR); //频率
                    // TA_PM_FL is applied on both sides of the cycle to form the start and end of
                    // the window, in the same unit as the cycle.
                    var _nFloat = Convert.ToDouble(taObj.TA_PM_FL);

                    // Convert.ToDateTime turns a null due date into DateTime.MinValue, which the
                    // next check then replaces with the current time.
                    DateTime _NextDueValue = Convert.ToDateTime(taObj.TA_PM_NEXTDUE);
                    //下次固定时间 
                    var _nFixed = 0;//固定时间
                    var _NowDateTime = DateTime.Now;
                    // A due date in the past is moved up to now before the cycle is added, so an
                    // overdue plan is scheduled one cycle from the run, not from its old date.
                    // Example: due three days ago, cycle 7, unit Days, run at time T: NEXTDUE
                    // becomes T plus 7 days.
                    if (_NextDueValue < _NowDateTime)
                    {
                        _NextDueValue = _NowDateTime;
                    }


                    // Hours example from base B with cycle 8 and float 1: NEXTDUE and NEXTCYCLE
                    // become B+8h, STARTFLOAT B+7h and ENDFLOAT B+9h. Fractional hours are kept
                    // because AddHours takes a double.
                    if (_CycleUnit == "Hours")//小时
                    {
                        taObj.TA_PM_NEXTDUE = _NextDueValue.AddHours(_Cycle);
                        taObj.TA_PM_STARTFLOAT = _NextDueValue.AddHours(_Cycle - _nFloat);
                        taObj.TA_PM_ENDFLOAT = _NextDueValue.AddHours(_Cycle + _nFloat);
                        taObj.TA_PM_NEXTCYCLE = _NextDueValue.AddHours(_Cycle);
                    }
                    else if (_CycleUnit == "Weeks")//周   
                    {
                        // Weeks are turned into days by multiplying by 7, and the float is
                        // multiplied too. Example: cycle 2 and float 0.5 from base B give a due
                        // date of B+14 days and a window from B+10.5 to B+17.5 days.
                        if (_NextDueValue.AddDays((_Cycle * 7) - _nFixed) < DateTime.Now)
                        {

                            _NextDueValue = DateTime.Now;
                        }

                        taObj.TA_PM_NEXTDUE = _NextDueValue.AddDays((_Cycle * 7) - _nFixed);
                        taObj.TA_PM_STARTFLOAT = _NextDueValue.AddDays(((_Cycle - _nFloat) * 7) - _nFixed);
                        taObj.TA_PM_ENDFLOAT = _NextDueValue.AddDays(((_Cycle + _nFloat) * 7) - _nFixed);
                        taObj.TA_PM_NEXTCYCLE = _NextDueValue.AddDays((_Cycle * 7) - _nFixed);
                    }
                    else if (_CycleUnit == "Months") //月
                    {
                        // AddMonths takes an int, so the cycle and cycle±float pass through
                        // Convert.ToInt32, which rounds halves to even. Example: cycle 1, float
                        // 0.5 gives AddMonths(0) for the start (0.5 rounds to 0) and AddMonths(2)
                        // for the end (1.5 rounds to 2). AddMonths also clamps the day, so 31
                        // January plus one month is the last day of February.
                        if (_NextDueValue.AddMonths(Convert.ToInt32(_Cycle)).AddDays(-_nFixed) <
                            DateTime.Now)
                        {
                            _NextDueValue = DateTime.Now;
                        }
                        taObj.TA_PM_NEXTDUE = _NextDueValue.AddMonths(Convert.ToInt32(_Cycle)).AddDays(-_nFixed);
                        taObj.TA_PM_STARTFLOAT = _NextDueValue.AddMonths(Convert.ToInt32(_Cycle - _nFloat)).AddDays(-_nFixed);
                        taObj.TA_PM_ENDFLOAT = _NextDueValue.AddMonths(Convert.ToInt32(_Cycle + _nFloat)).AddDays(-_nFixed);
                        taObj.TA_PM_NEXTCYCLE = _NextDueValue.AddMonths(Convert.ToInt32(_Cycle)).AddDays(-_nFixed);
                    }
                    else if (_CycleUnit == "Years") //年
                    {
                        // Years use the same rounding as months. AddYears clamps 29 February to 28
                        // February in a non-leap target year.
                        if (_NextDueValue.AddYears(Convert.ToInt32(_Cycle)).AddDays(-_nFixed) <
                            DateTime.Now)
                        {
                            _NextDueValue = DateTime.Now;
                        }
                        taObj.TA_PM_NEXTDUE = _NextDueValue.AddYears(Convert.ToInt32(_Cycle)).AddDays(-_nFixed);
                        taObj.TA_PM_STARTFLOAT =
                            _NextDueValue.AddYears(Convert.ToInt32(_Cycle - _nFloat)).AddDays(-_nFixed);
                        taObj.TA_PM_ENDFLOAT = _NextDueValue.AddYears(Convert.ToInt32(_Cycle + _nFloat)).AddDays(-_nFixed);
                        taObj.TA_PM_NEXTCYCLE =
                                                _NextDueValue.AddYears(Convert.ToInt32(_Cycle)).AddDays(-_nFixed);
                    }
                    else if (_CycleUnit == "Days") //日
                    {
                        // AddDays takes a double, so fractional day cycles are kept: a cycle of
                        // 1.5 adds 36 hours.
                        taObj.TA_PM_NEXTDUE = _NextDueValue.AddDays(_Cycle);
                        taObj.TA_PM_STARTFLOAT = _NextDueValue.AddDays(_Cycle - _nFloat);
                        taObj.TA_PM_ENDFLOAT = _NextDueValue.AddDays(_Cycle + _nFloat);
                        taObj.TA_PM_NEXTCYCLE = _NextDueValue.AddDays(_Cycle);
                    }
                    // TA_PM_LD records the base the dates were computed from: the old due date, or
                    // the run time if that date had passed. TA_PM_RD records the run time.
                    // AddWorkOrderByTourCheck later copies TA_PM_LD into the order's
                    // PL_WK_ST_SCS_DA.
                    taObj.TA_PM_NEXTFIXED = null;
                    taObj.TA_PM_LD = _NextDueValue;
                    taObj.TA_PM_RD = _NowDateTime;
                    taSERV.Update(taObj, true);
                }
            }
            catch (Exception ex)
            {
                _Record = ex.Message;
            }
            return _Record;
        }


        /// <summary>
        /// 批量获取工单任务
        /// </summary>
        public static void AddWorkOrderAllByTask()
        {
            // Batch for the one company that owns the WK_PMByUserID setting. It selects undeleted
            // plans without an order (TA_PM_WK not 1), with TA_PM_TY not 1, that are due today.
            // Each plan is routed by TA_PM_USERDEF1 to a builder, then to a workflow start and
            // optional auto-approval. All notes go to a single system log entry.
            StringBuilder sbResultInfo = new StringBuilder();
            CM_TA_PM_Service taSERV = new CM_TA_PM_Service();
            CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();
            CM_TA_WS_Service taWSSERV = new CM_TA_WS_Service();
            string WorkOrderID = string.Empty;
            string Operators = string.Empty;
            string strNextActivityPerformers = ""; //工作流审批人ID
            string strNextActivityPerformersText = ""; //工作流审批人名称
            // Get_Config_Companyid finds which company the WK_PMByUserID setting belongs to.
            // PE_Config_Cancel then reads that setting's value for the company as the default
            // submitter code.
            string _CompanyID = EHSHelper.Get_Config_Companyid("WK_PMByUserID");
            string UserID = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_CompanyID, "WK_PMByUserID");
            // A missing default user only adds a note to the log text; the run continues with an
            // empty submitter, and Operators stays empty.
            if (UserID.IsNullOrEmpty())
            {
                sbResultInfo.Append("PM生成计划单时默认用户ID未配置,");
            }
            else //取出UserID的名字
            {
                // Operators is set once here and is passed as the approver name to every
                // auto-approval in this batch.
                C_USER _DefaultUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == UserID && p.US_COMPANY == _CompanyID);
                Operators = _DefaultUser == null ? string.Empty : _DefaultUser.US_NAME;
            }
            // Three settings name the target workflow step for tool, special-equipment and NOSA
            // orders. An empty one adds a note to the log and turns off auto-approval for that
            // kind only; orders are still created and their workflows started.
            string _WFToolPathStatus = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_CompanyID, "PM_ToolPMByWK");//获取浏览器工作流配置的指定状态(新建|保存)
            if (_WFToolPathStatus.IsNullOrEmpty())
            {
                sbResultInfo.Append("工器具计划单指定状态未配置,");
            }
            string _WFTESPathStatus = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_CompanyID, "PM_EQPMByWK");//获取浏览器工作流配置的指定状态(新建|保存)
            if (_WFTESPathStatus.IsNullOrEmpty())
            {
                sbResultInfo.Append("特种设备计划单指定状态未配置,");
            }
            string _WFNOSAPathStatus = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_CompanyID, "PM_NOSAPMByWK");//获取浏览器工作流配置的指定状态(新建|保存)
            if (_WFNOSAPathStatus.IsNullOrEmpty())
            {
                sbResultInfo.Append("NOSA元素计划单指定状态未配置,");
            }
            try
            {
                // Only plans whose TA_PM_NEXTDUE equals today's midnight exactly are selected, so
                // a due date that carries a time of day is not picked up by this batch.
                string NowDateTime = DateTime.Now.ToShortDateString();
                IList<CM_TA_PM> CM_TA_PM = taSERV.GetList(p => p.COMPANYID == _CompanyID && p.DELETEFLAG == 0 && p.TA_PM_WK != 1 && p.TA_PM_TY != 1 && p.TA_PM_NEXTDUE == Convert.ToDateTime(NowDateTime));
                foreach (CM_TA_PM _list in CM_TA_PM)
                {
                    // The performer strings are declared outside the loop and appended to in the
                    // inner loops. Clearing them here keeps one plan's approvers out of the next
                    // plan's list.
                    strNextActivityPerformers = "";
                    strNextActivityPerformersText = "";
                    // When the plan names an undeleted specification in the same company, its
                    // TA_WS_RB becomes the submitter. UserID is shared across iterations, so the
                    // replacement also holds for following plans that have no matching
                    // specification.
                    if (!_list.TA_PM_SN.IsNullOrEmpty())
                    {
                        CM_TA_WS _CmTaWs = taWSSERV.GetOne(p => p.TA_WS_NO_P == _list.TA_PM_SN && p.COMPANYID == _CompanyID && p.DELETEFLAG != 1);
                        if (_CmTaWs != null)
                        {
                            UserID = _CmTaWs.TA_WS_RB;
                        }
                    }
                    // TA_PM_USERDEF1 picks the kind of order. Values other than the four cases
                    // below produce nothing for that plan and add nothing to the log.
                    switch (_list.TA_PM_USERDEF1)
                    {
                        case "QHSE_ToolsPlan": //工器具计划单
                            if (_list.TA_PM_WK != 1)
                            {
                                // AddWorkOrderByTask throws when the specification is missing.
                                // That exception leaves this loop and is logged by the outer
                                // catch, so the remaining plans wait for a later run.
                                WorkOrderID = AddWorkOrderByTask(_list.TA_PM_NO_P, _CompanyID, UserID, _list.TA_PM_USERDEF1);
                                // The QHSE_ToolsPlan workflow is started with the new order number
                                // as its business key. Its return value is logged after any
                                // auto-approval text.
                                string WorkFlowId = EHSWFHelper.StartNew("QHSE_ToolsPlan", WorkOrderID, true, _CompanyID, UserID, _CompanyID, "");
                                if (!string.IsNullOrEmpty(_WFToolPathStatus))
                                {
                                    string arg_g = "QHSE_ToolsPlan", formVersion = string.Empty;
                                    // The order is reloaded after StartNew so its SN_WF_VE form
                                    // version can be used. If the reload finds nothing, the
                                    // version stays empty.
                                    CM_PL_WK cmplwk = pkSERV.GetOne(o => o.PL_WK_WN_P == WorkOrderID && o.COMPANY_ID == _CompanyID);
                                    if (cmplwk != null)
                                    {
                                        formVersion = cmplwk.SN_WF_VE;
                                    }
                                    // Performers for the configured tool step are gathered and
                                    // joined into comma-separated value and text strings, in the
                                    // same way as in the safety-inspection batch.
                                    IList<DDListEntity> LK_TA_WF_PL_VECount = SC<WorkFlowPublic>.I.GetNextGroupUser(arg_g,
                                        formVersion, WorkOrderID, _CompanyID, "1",
                                       _WFToolPathStatus, "1");
                                    foreach (DDListEntity items in LK_TA_WF_PL_VECount)
                                    {
                                        if (strNextActivityPerformers == "")
                                        {
                                            strNextActivityPerformers = items.Value;
                                            strNextActivityPerformersText = items.Text;
                                        }
                                        else
                                        {
                                            strNextActivityPerformers = strNextActivityPerformers + "," +
                                                                        items.Value;
                                            strNextActivityPerformersText = strNextActivityPerformersText +
                                                                            "," + items.Text;
                                        }
                                    }
                                    // The new order is moved to the configured step in UserID's
                                    // name, with Operators as the display name. The result text
                                    // goes into the batch log.
                                    string _AutoResult = EHSWFHelper.AutoApproveWorkFlow(arg_g,
                                        WorkOrderID, "1", _WFToolPathStatus,
                                        UserID, Operators, strNextActivityPerformers,
                                        strNextActivityPerformersText, _CompanyID,
                                       formVersion, 1);
                                    sbResultInfo.Append(_AutoResult);
                                }
                                // Tool and special-equipment entries use a full-width colon and no
                                // trailing separator; NOSA entries below use an ASCII colon and
                                // end with a comma.
                                sbResultInfo.Append(WorkOrderID + "：" + WorkFlowId);
                            }
                            break;
                        case "QHSE_SpecialEquipment": //特种设备计划单
                            if (_list.TA_PM_WK != 1)
                            {
                                // Special equipment follows the same steps as the tool case, with
                                // its own entity name, QHSE_SpecialEquipment, and its own
                                // configured step.
                                WorkOrderID = AddWorkOrderByTask(_list.TA_PM_NO_P, _CompanyID, UserID, _list.TA_PM_USERDEF1);

                                // The workflow is started under the special-equipment entity name,
                                // so it runs its own workflow definition rather than the tool one.
                                string WorkFlowId = EHSWFHelper.StartNew("QHSE_SpecialEquipment", WorkOrderID, true, _CompanyID, UserID, _CompanyID, "");
                                if (!string.IsNullOrEmpty(_WFTESPathStatus))
                                {
                                    string arg_g = "QHSE_SpecialEquipment", formVersion = string.Empty;
                                    CM_PL_WK cmplwk = pkSERV.GetOne(o => o.PL_WK_WN_P == WorkOrderID && o.COMPANY_ID == _CompanyID);
                                    if (cmplwk != null)
                                    {
                                        formVersion = cmplwk.SN_WF_VE;
                                    }
                                    IList<DDListEntity> LK_TA_WF_PL_VECount = SC<WorkFlowPublic>.I.GetNextGroupUser(arg_g,
                                        formVersion, WorkOrderID, _CompanyID, "1",
                                        _WFTESPathStatus, "1");

                                    foreach (DDListEntity _Item in LK_TA_WF_PL_VECount)
                                    {
                                        if (strNextActivityPerformers == "")
                                        {
                                            strNextActivityPerformers = _Item.Value;
                                            strNextActivityPerformersText = _Item.Text;
                                        }
                                        else
                                        {
                                            strNextActivityPerformers = strNextActivityPerformers + "," +
                                                _Item.Value;
                                            strNextActivityPerformersText = strNextActivityPerformersText +
                                                "," + _Item.Text;
                                        }
                                    }

                                    string strCheckResult = EHSWFHelper.AutoApproveWorkFlow(arg_g,
                                        WorkOrderID, "1", _WFTESPathStatus, UserID, Operators,
                                        strNextActivityPerformers, strNextActivityPerformersText, _CompanyID,
                                        formVersion, 1);
                                    sbResultInfo.Append(strCheckResult);
                                }
                                sbResultInfo.Append(WorkOrderID + "：" + WorkFlowId);
                            }
                            break;
                        case "QHSE_NOSAPlan": //NOSA元素计划单
                            if (_list.TA_PM_WK != 1)
                            {
                                // NOSA plans use AddNOSAWorkOrderByTask instead. It numbers orders
                                // from the Q_Root_NOSA sequence and does not require a
                                // specification, so a missing one does not stop the batch here.
                                WorkOrderID = AddNOSAWorkOrderByTask(_list.TA_PM_NO_P, _CompanyID, UserID, _list.TA_PM_USERDEF1);

                                // The NOSA workflow start and auto-approval mirror the tool case,
                                // using the QHSE_NOSAPlan entity and the PM_NOSAPMByWK step.
                                string WorkFlowId = EHSWFHelper.StartNew("QHSE_NOSAPlan", WorkOrderID, true, _CompanyID, UserID, _CompanyID, "");
                                if (!string.IsNullOrEmpty(_WFNOSAPathStatus))
                                {
                                    string arg_g = "QHSE_NOSAPlan", formVersion = string.Empty;
                                    CM_PL_WK cmplwk = pkSERV.GetOne(o => o.PL_WK_WN_P == WorkOrderID && o.COMPANY_ID == _CompanyID);
                                    if (cmplwk != null)
                                    {
                                        formVersion = cmplwk.SN_WF_VE;
                                    }
                                    IList<DDListEntity> LK_TA_WF_PL_VECount = SC<WorkFlowPublic>.I.GetNextGroupUser(arg_g,
                                        formVersion, WorkOrderID, _CompanyID, "1",
                                        _WFNOSAPathStatus, "1");

                                    foreach (DDListEntity _Item in LK_TA_WF_PL_VECount)
                                    {
                                        if (strNextActivityPerformers == "")
                                        {
                                            strNextActivityPerformers = _Item.Value;
                                            strNextActivityPerformersText = _Item.Text;
                                        }
                                        else
                                        {
                                            strNextActivityPerformers = strNextActivityPerformers + "," +
                                                _Item.Value;
                                            strNextActivityPerformersText = strNextActivityPerformersText +
                                                "," + _Item.Text;
                                        }
                                    }

                                    string strCheckResult = EHSWFHelper.AutoApproveWorkFlow(arg_g,
                                        WorkOrderID, "1", _WFNOSAPathStatus, UserID, Operators,
                                        strNextActivityPerformers, strNextActivityPerformersText, _CompanyID,
                                        formVersion, 1);
                                    sbResultInfo.Append(strCheckResult);
                                }
                                sbResultInfo.Append(WorkOrderID + ":" + WorkFlowId + ",");
                            }
                            break;
                        case "QHSE_TourCheck": //QHSE_TourCheck
                            //生成巡检
                            WorkOrderID = AddWorkOrderByTourCheck(_list.TA_PM_NO_P, _CompanyID, UserID, _list.TA_PM_USERDEF1);
                            sbResultInfo.Append(WorkOrderID + ":");
                            break;
                    }
                }
                // The collected notes and results are written as one log entry with code 200; a
                // run that produced no text writes nothing.
                if (!string.IsNullOrEmpty(sbResultInfo.ToString()))
                {
                    OA_SYSTEMLOGBLL SYSTEMLOFBLL = new OA_SYSTEMLOGBLL();
                    SYSTEMLOFBLL.addLog("生成信息", 200, sbResultInfo.ToString(), "");

                }
            }
            catch (Exception Ex)
            {
                // The first exception ends the batch and only its message is logged with code 500.
                // Orders and workflows created before it remain.
                OA_SYSTEMLOGBLL SYSTEMLOFBLL = new OA_SYSTEMLOGBLL();
                SYSTEMLOFBLL.addLog("捕获异常", 500, Ex.Message.ToString(), "");
            }
        }

        /// <summary>
        /// 工作计划检查单生成工单
        /// </summary>
        /// <param name="taskID"></param>
        /// <param name="strSysID"></param>
        /// <param name="submitUserId"></param>
        /// <param name="workSource"></param>
        /// <returns></returns>
        public static string AddWorkOrderByTourCheck(string taskID, string strSysID, string submitUserId, string workSource = "SHE")
        {
            // Creates a bare work order for a tour-check plan. No specification is read and the
            // plan is not updated afterwards, so only the order is saved. The order number is
            // returned, and any failure is rethrown.
            CM_TA_PM_Service taSERV = new CM_TA_PM_Service();
            CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();
            CM_TA_WS_Service taWSSERV = new CM_TA_WS_Service();
            CM_PL_WK pkITEM;
            string WorkOrderId;
            try
            {
                CM_TA_PM taObj = taSERV.GetOne(o => o.TA_PM_NO_P == taskID);

                C_USER_Service cusSERV = new C_USER_Service();
                var submittertouser = string.Empty;
                // The submitter's team id fills PL_WK_TE; an unknown or deleted user leaves it
                // empty.
                C_USER cusobj = cusSERV.GetOne(a => a.US_CODE == submitUserId && a.DELETEFLAG == 0);
                if (cusobj != null)
                {
                    submittertouser = cusobj.US_TM_ID;
                }

                var AutoCodeBLL = new S_AutoCode();
                //创建工单主表    
                pkITEM = new CM_PL_WK();
                // The number comes from the same Q_Root_CM_PL_WK sequence as regular task orders.
                pkITEM.PL_WK_WN_P = AutoCodeBLL.GetRecNewID("Q_Root_CM_PL_WK", strSysID);

                pkITEM.PL_WK_EQ_MA_NO_P = taObj.TA_PM_EQ;
                pkITEM.PL_WK_PW = taObj.TA_PM_PW;
                pkITEM.PL_WK_ST_CR_ID = submitUserId;
                pkITEM.PL_WK_ST_CR_DA = DateTime.Now;
                pkITEM.PL_WK_ST_RE_ID = submitUserId;
                pkITEM.SY_IB = submitUserId;
                pkITEM.SY_IS = DateTime.Now;
                pkITEM.COMPANY_ID = strSysID;
                pkITEM.PL_WK_ST_RE_DA = DateTime.Now;
                pkITEM.PL_WK_PI = taObj.TA_PM_PR;
                pkITEM.PL_WK_NO_P = taskID;
                pkITEM.PL_WK_ST_NO = 1;
                pkITEM.DELETEFLAG = 0;
                pkITEM.PL_WK_CO = 1; // COLUMN 重复项
                pkITEM.PL_WK_TE = submittertouser;
                pkITEM.PL_WK_FC = workSource;
                pkITEM.PL_WK_DE = taObj.TA_PM_DE;
                // The planned start date is the plan's TA_PM_LD, the base date WK_UpdatePMCmData
                // stored at the last reschedule.
                pkITEM.PL_WK_ST_SCS_DA = taObj.TA_PM_LD;

                // The order is saved and its number returned. Unlike AddWorkOrderByTask, no
                // TA_PM_WO or TA_PM_WK value is written back here.
                pkSERV.Add(pkITEM, true);
                WorkOrderId = pkITEM.PL_WK_WN_P;
            }
            catch (Exception)
            {
                throw;
            }
            return WorkOrderId;
        }

        /// <summary>
        /// 生成NOSA工单
        /// </summary>
        /// <param name="taskID"></param>
        /// <returns></returns>
        public static string AddNOSAWorkOrderByTask(string taskID, string strSysID, string submitUserId, string entityid)
        {
            // Builds a NOSA work order. Specification fields are copied only when the plan's
            // TA_PM_SN matches a specification, and many plan attributes go into the order's
            // USERDEF fields. The plan is then marked with TA_PM_WO and TA_PM_WK = 1, as
            // AddWorkOrderByTask does. Failures are rethrown.
            CM_TA_PM_Service taSERV = new CM_TA_PM_Service();
            CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();
            CM_TA_WS_Service taWSSERV = new CM_TA_WS_Service();
            CM_PL_WK pkITEM;
            string strWorkOrderId;
            try
            {
                CM_TA_PM taObj = taSERV.GetOne(o => o.TA_PM_NO_P == taskID);
                //获取工作规范
                pkITEM = new CM_PL_WK();
                CM_TA_WS taWSObj = taWSSERV.GetOne(o => o.TA_WS_NO_P == taObj.TA_PM_SN);
                // Without a matching specification, the WS number, downtime, TM id, DO, WS_RN, TR
                // and LR fields stay unset instead of raising an error.
                if (taWSObj != null)
                {
                    pkITEM.PL_WK_WS_NO_P = taWSObj.TA_WS_NO_P;
                    pkITEM.PL_WK_DU_DOWNTIME = taWSObj.TA_WS_DOWNTIME;
                    pkITEM.PL_WK_TM_ID = taWSObj.TA_WS_TC;
                    pkITEM.PL_WK_DO = taWSObj.TA_WS_DO;
                    // Here PL_WK_WS_RN comes from the specification's TA_WS_CA, whereas
                    // AddWorkOrderByTask takes a TA_WS_CA value from the plan.
                    pkITEM.PL_WK_WS_RN = taWSObj.TA_WS_CA;
                    pkITEM.PL_WK_TR = taWSObj.TA_WS_TR;
                    pkITEM.PL_WK_LR = taWSObj.TA_WS_LR;
                }

                C_USER_Service cusSERV = new C_USER_Service();
                var submitUser = string.Empty;
                C_USER cusobj = cusSERV.GetOne(a => a.US_CODE == submitUserId && a.DELETEFLAG == 0);
                if (cusobj != null)
                {
                    submitUser = cusobj.US_TM_ID;
                }
                // Numbers come from the Q_Root_NOSA sequence, not Q_Root_CM_PL_WK, but the order
                // is stored through the same CM_PL_WK service as other orders.
                var AutoCodeBLL = new S_AutoCode();
                //创建工单主表    
                pkITEM.PL_WK_WN_P = AutoCodeBLL.GetRecNewID("Q_Root_NOSA", strSysID);

                // PL_WK_WG comes from the plan's TA_PM_USERDEF2, not from a specification as in
                // AddWorkOrderByTask.
                pkITEM.PL_WK_WG = taObj.TA_PM_USERDEF2;
                pkITEM.PL_WK_FC = entityid;
                pkITEM.PL_WK_ST_CR_DA = DateTime.Now;
                pkITEM.PL_WK_ST_RE_ID = submitUserId;
                pkITEM.PL_WK_PW = taObj.TA_PM_PW;
                // The plan number is stored twice: in PL_WK_WW here and in PL_WK_NO_P below.
                pkITEM.PL_WK_WW = taObj.TA_PM_NO_P;
                pkITEM.PL_WK_DE = taObj.TA_PM_DE;
                pkITEM.PL_WK_EQ_MA_NO_P = taObj.TA_PM_EQ;
                pkITEM.PL_WK_PI = taObj.TA_PM_PR;
                pkITEM.PL_WK_ST_CR_ID = submitUserId;
                // The plan's cycle unit, attributes and titles go into PL_WK_USERDEF1 and USERDEF4
                // to USERDEF10; USERDEF10 holds TA_PM_AT as text.
                pkITEM.PL_WK_USERDEF1 = taObj.TA_PM_UN;
                pkITEM.PL_WK_USERDEF4 = taObj.TA_PM_AT_ZY;
                pkITEM.PL_WK_USERDEF5 = taObj.TA_PM_AT_BU;
                pkITEM.PL_WK_USERDEF6 = taObj.TA_PM_AT_LD;
                pkITEM.PL_WK_USERDEF7 = taObj.TA_PM_DC_NM;
                pkITEM.PL_WK_USERDEF8 = taObj.TA_PM_ZR_TITLE;
                pkITEM.PL_WK_USERDEF9 = taObj.TA_PM_JD_TITLE;
                pkITEM.PL_WK_USERDEF10 = taObj.TA_PM_AT.ToString();

                pkITEM.SY_IB = submitUserId;
                pkITEM.SY_IS = DateTime.Now;
                pkITEM.COMPANY_ID = strSysID;
                pkITEM.PL_WK_ST_RE_DA = DateTime.Now;
                pkITEM.PL_WK_NO_P = taskID;
                pkITEM.PL_WK_ST_NO = 1;
                pkITEM.DELETEFLAG = 0;
                pkITEM.PL_WK_CO = 1; // COLUMN 重复项
                pkITEM.PL_WK_TE = submitUser;
                // PL_WK_RI_NO takes the plan's TA_PM_OR.
                pkITEM.PL_WK_RI_NO = taObj.TA_PM_OR;
                pkSERV.Add(pkITEM, true);

                //单子已经生产
                taObj.TA_PM_WO = pkITEM.PL_WK_WN_P;
                // Marking the plan with the order number and TA_PM_WK = 1 keeps
                // AddWorkOrderAllByTask from making a second NOSA order for it.
                taObj.TA_PM_WK = 1;
                taSERV.Update(taObj, true);
                strWorkOrderId = pkITEM.PL_WK_WN_P;
            }
            catch (Exception)
            {
                throw;
            }
            return strWorkOrderId;
        }

        #region ==================================工具设施抽取==============================

        /// <summary>
        /// 根据工器具生成工单
        /// </summary>
        /// <param name="taskID"></param>
        /// <returns></returns>
        public static string AddWorkOrderByTool(string taskID, string strSysID, string submitUserId, string workSource = "SHE")
        {
            // Creates a work order for one tool or equipment record, looked up by EQ_MA_NO_P among
            // undeleted records. It then writes the order number into EQ_MA_OT and sets EQ_MA_AS
            // to "1"; AddWorkOrderAllByAutoTool only selects records where both are null. Failures
            // are not thrown: the exception message is returned in place of the order number.
            CM_EQ_MA_Service eqmaSERV = new CM_EQ_MA_Service();
            CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();
            CM_PL_WK pkITEM;
            string WorkOrderId;
            try
            {
                CM_EQ_MA eqmaObj = eqmaSERV.GetOne(o => o.EQ_MA_NO_P == taskID && o.DELETEFLAG == 0);

                C_USER_Service cusSERV = new C_USER_Service();
                var submitUser = string.Empty;
                var submitUserDepart = string.Empty;
                C_USER cusobj = cusSERV.GetOne(a => a.US_CODE == submitUserId && a.DELETEFLAG == 0);
                if (cusobj != null)
                {
                    submitUser = cusobj.US_TM_ID;
                    // The submitter's department id is stored in PL_WK_USERDEF1 and the team id in
                    // PL_WK_TE. Both stay empty when the user code does not match.
                    submitUserDepart = cusobj.US_DEPARTID;
                }

                var AutoCodeBLL = new S_AutoCode();
                //创建工单主表    
                pkITEM = new CM_PL_WK();
                pkITEM.PL_WK_WN_P = AutoCodeBLL.GetRecNewID("Q_Root_CM_PL_WK", strSysID);
                pkITEM.PL_WK_NO_P = taskID;
                // The record's EQ_MA_FN fills both the order description and PL_WK_FD, and
                // EQ_MA_MUA fills PL_WK_DO.
                pkITEM.PL_WK_DE = eqmaObj.EQ_MA_FN;
                pkITEM.PL_WK_FD = eqmaObj.EQ_MA_FN;
                pkITEM.PL_WK_ST_CR_ID = submitUserId;
                pkITEM.PL_WK_ST_CR_DA = DateTime.Now;
                pkITEM.PL_WK_ST_RE_ID = submitUserId;
                pkITEM.PL_WK_DO = eqmaObj.EQ_MA_MUA;
                pkITEM.SY_IB = submitUserId;
                pkITEM.SY_IS = DateTime.Now;
                pkITEM.COMPANY_ID = strSysID;
                pkITEM.PL_WK_ST_RE_DA = DateTime.Now;
                pkITEM.PL_WK_ST_NO = 1;
                pkITEM.DELETEFLAG = 0;
                pkITEM.PL_WK_CO = 1; // COLUMN 重复项
                pkITEM.PL_WK_TE = submitUser;
                pkITEM.PL_WK_USERDEF1 = submitUserDepart; //提交人部门
                pkITEM.PL_WK_FC = workSource;
                //回写计划单编号
                pkITEM.PL_WK_WS_RN = eqmaObj.EQ_MA_USERDEF1;
                // The equipment number links the order to the record. The scheduled start and
                // finish are copied from the record's TA_PM_STARTFLOAT and TA_PM_ENDFLOAT.
                pkITEM.PL_WK_EQ_MA_NO_P = eqmaObj.EQ_MA_NO_P;
                pkITEM.PL_WK_ST_SCS_TI = eqmaObj.TA_PM_STARTFLOAT;
                pkITEM.PL_WK_ST_SCF_TI = eqmaObj.TA_PM_ENDFLOAT;
                pkSERV.Add(pkITEM, true);

                //单子已经生产
                eqmaObj.EQ_MA_OT = pkITEM.PL_WK_WN_P;
                // Setting EQ_MA_OT and EQ_MA_AS marks the record as having an order. It is saved
                // after the order, so the order number already exists when it is written back.
                eqmaObj.EQ_MA_AS = "1";
                eqmaSERV.Update(eqmaObj, true);
                WorkOrderId = pkITEM.PL_WK_WN_P;
            }
            catch (Exception ex)
            {
                // A caller has to tell an error text from an order number itself, because both
                // come back in the same string.
                WorkOrderId = ex.Message.ToString();
            }
            return WorkOrderId;
        }
        /// <summary>
        /// 特种设备自动创建工作计划单流程
        /// </summary>
        /// <returns></returns>
        public static string AddWorkOrderAllByAutoTool(string Company_ID)
        {
            // For one company, creates work orders through AddWKByTool for tool and
            // special-equipment records whose float window is close. It returns the concatenated
            // notes from each call, plus an exception message if the run stopped early.
            string strResult = "";
            try
            {
                // The settings named QHSE_ToolsPlan and QHSE_SpecialEquipment are read as lead
                // times in days, and each defaults to 30. A non-numeric value makes
                // Convert.ToInt32 throw, and the catch returns just the message.
                string WorkFlowToolStatus = EHSHelper.PE_Config_Cancel(Company_ID, "QHSE_ToolsPlan");
                string WorkFlowTESStatus = EHSHelper.PE_Config_Cancel(Company_ID, "QHSE_SpecialEquipment");
                int DayGQJ = 30; //工器具提前天数
                int DayTZ = 30; //特种设备提前天数
                if (!string.IsNullOrEmpty(WorkFlowToolStatus))
                {
                    DayGQJ = Convert.ToInt32(WorkFlowToolStatus);
                }
                if (!string.IsNullOrEmpty(WorkFlowTESStatus))
                {
                    DayTZ = Convert.ToInt32(WorkFlowTESStatus);
                }
                CM_EQ_MA_Service eqmaSERV = new CM_EQ_MA_Service();
                CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();

                // Candidates are the company's undeleted records that have an EQ_MA_SN and neither
                // an order number nor the EQ_MA_AS mark. AddWKByTool sets both after creating an
                // order, so a record is not picked twice across runs.
                var CM_EQ_MA = eqmaSERV.GetList(
                    p => p.DELETEFLAG == 0 && p.EQ_MA_SN != null && p.EQ_MA_OT == null && p.EQ_MA_AS == null
                         && p.COMPANY_ID == Company_ID);
                //获取工器具实体数据
                IEnumerable<CM_EQ_MA> CM_EQ_MAGQJ = CM_EQ_MA.Where(
                    p =>
                    p.EQ_MA_USERDEF1 == "QHSE_ToolsPlan" && p.TA_PM_STARTFLOAT.HasValue && p.TA_PM_STARTFLOAT.Value.AddDays(-DayGQJ) < DateTime.Now);
                //获取特种设备实体数据
                IEnumerable<CM_EQ_MA> CM_EQ_MATZ = CM_EQ_MA.Where(
                    p =>
                    p.EQ_MA_USERDEF1 == "QHSE_SpecialEquipment" && p.TA_PM_STARTFLOAT.HasValue && p.TA_PM_STARTFLOAT.Value.AddDays(-DayTZ) < DateTime.Now);

                //创建工器具相关工单
                foreach (CM_EQ_MA _CM_EQ_MA in CM_EQ_MAGQJ)
                {
                    // A record is due when its start float minus the lead time is before now.
                    // Example with lead 30: a start float 40 days ahead gives 10 days ahead, so
                    // the record is not due; one 20 days ahead gives 10 days ago, so it is due.
                    // Records with no start float are skipped.
                    strResult += AddWKByTool(_CM_EQ_MA);
                }
                //创建特种设备相关工单
                foreach (CM_EQ_MA _CM_EQ_MA in CM_EQ_MATZ)
                {
                    // The two sets need different EQ_MA_USERDEF1 values, so they never overlap and
                    // no record gets two orders in one call.
                    strResult += AddWKByTool(_CM_EQ_MA);
                }
                return strResult;
            }
            catch (Exception ex)
            {

                // An exception stops both loops, and the text collected so far is returned with
                // the message appended. Records already handled keep their orders and marks.
                return strResult + ex.Message.ToString();
            }
        }
        /// <summary>
        /// 生成计划单
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public static string AddWKByTool(CM_EQ_MA item)
        {
            // Creates an order for one tool or special-equipment record and marks the record. It
            // then starts the workflow named by the record's EQ_MA_USERDEF1 and, when
            // QHSE_ToolPMByWK is set for the company, tries auto-approval to that step. Returns
            // the collected notes or an exception message; an empty string means nothing was
            // reported.
            string strResult = "";
            string strUserID = "";
            string strUserName = "";
            string strNextActivityPerformers = ""; //工作流审批人ID
            string strNextActivityPerformersText = ""; //工作流审批人名称
            try
            {
                strUserID = "";
                strUserName = "";
                CM_EQ_MA_Service eqmaSERV = new CM_EQ_MA_Service();
                // The submitter code is EQ_MA_SN for tools and the record's creator SY_IB for
                // special equipment. That code fills the order's creator and receiver fields and
                // is the workflow starter.
                string strAutoUserID = item.EQ_MA_SN;
                if (item.EQ_MA_USERDEF1 == "QHSE_SpecialEquipment") //特种设备
                {
                    strAutoUserID = item.SY_IB;
                }
                C_USER_Service cusSERV = new C_USER_Service();
                C_USER cuseritem = cusSERV.GetOne(a => a.US_CODE == strAutoUserID && a.DELETEFLAG == 0);
                // The matched user's US_TM_ID and US_DEPARTID go into PL_WK_TE and PL_WK_USERDEF1.
                // With no match, both are empty strings.
                if (cuseritem != null)
                {
                    strUserID = cuseritem.US_TM_ID;
                    strUserName = cuseritem.US_DEPARTID;//提交人部门
                }
                var AutoCodeBLL = new S_AutoCode();
                //生成一张工作单
                CM_PL_WK_Service pkSERV = new CM_PL_WK_Service();
                CM_PL_WK _CM_PL_WK = new CM_PL_WK();
                // The order is numbered in the record's own company, from the Q_Root_CM_PL_WK
                // sequence.
                _CM_PL_WK.PL_WK_WN_P = AutoCodeBLL.GetRecNewID("Q_Root_CM_PL_WK", item.COMPANY_ID);
                _CM_PL_WK.PL_WK_NO_P = item.EQ_MA_NO_P;
                _CM_PL_WK.PL_WK_DE = item.EQ_MA_FN;
                _CM_PL_WK.PL_WK_FD = item.EQ_MA_FN;
                _CM_PL_WK.PL_WK_ST_CR_ID = strAutoUserID;
                _CM_PL_WK.PL_WK_ST_CR_DA = DateTime.Now;
                _CM_PL_WK.PL_WK_ST_RE_ID = strAutoUserID;
                _CM_PL_WK.PL_WK_DO = item.EQ_MA_MUA;
                _CM_PL_WK.SY_IB = item.SY_IB;
                _CM_PL_WK.SY_IS = DateTime.Now;
                _CM_PL_WK.COMPANY_ID = item.COMPANY_ID;
                _CM_PL_WK.PL_WK_ST_RE_DA = DateTime.Now;
                _CM_PL_WK.PL_WK_ST_NO = 1;
                _CM_PL_WK.DELETEFLAG = 0;
                _CM_PL_WK.PL_WK_CO = 1;
                _CM_PL_WK.PL_WK_TE = strUserID;
                _CM_PL_WK.PL_WK_USERDEF1 = strUserName; //机构ID 
                // PL_WK_FC and PL_WK_WS_RN both carry the record's kind from EQ_MA_USERDEF1.
                // PL_WK_FC is later used as the workflow entity name.
                _CM_PL_WK.PL_WK_FC = item.EQ_MA_USERDEF1;

                //回写计划单编号
                _CM_PL_WK.PL_WK_WS_RN = item.EQ_MA_USERDEF1;
                _CM_PL_WK.PL_WK_EQ_MA_NO_P = item.EQ_MA_NO_P;
                // The planned start and finish times are the record's float window, the same
                // fields that decided the record was due.
                _CM_PL_WK.PL_WK_ST_SCS_TI = item.TA_PM_STARTFLOAT;
                _CM_PL_WK.PL_WK_ST_SCF_TI = item.TA_PM_ENDFLOAT;

                pkSERV.Add(_CM_PL_WK, true);

                //更新设备工具的状态为已构成工单
                item.EQ_MA_OT = _CM_PL_WK.PL_WK_WN_P;
                item.EQ_MA_AS = "1";
                // The record is marked only after the order is saved, so a failure in Add leaves
                // the record eligible for the next run.
                eqmaSERV.Update(item, true);

                //开始通过工作流审批(通过)
                string WFToolPlan = BrateRex.Qx.Together.Helper.PE_Config_Cancel(_CM_PL_WK.COMPANY_ID, "QHSE_ToolPMByWK");//获取浏览器工作流配置的指定状态(新建|保存)
                // The QHSE_ToolPMByWK setting is used for both tools and special equipment. If it
                // is empty, a note is added and the workflow is only started, not auto-approved.
                if (WFToolPlan.IsNullOrEmpty())
                {
                    strResult += "工器具计划单指定状态未配置。  ";
                }

                strNextActivityPerformers = "";
                strNextActivityPerformersText = "";
                string usName = "";
                // The creator's display name is looked up in the order's company for the workflow
                // calls; without a match, an empty name is passed.
                if (_CM_PL_WK.PL_WK_ST_CR_ID != null)
                {
                    C_USER _CrUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _CM_PL_WK.PL_WK_ST_CR_ID && p.US_COMPANY == _CM_PL_WK.COMPANY_ID);
                    if (_CrUser != null)
                    {
                        usName = _CrUser.US_NAME;
                    }
                }
                // StartNew uses PL_WK_FC as the entity, so tools and special equipment start
                // different workflows. PL_WK_FD, the record's EQ_MA_FN, is passed as the
                // description.
                string workFlowId = EHSWFHelper.StartNew(_CM_PL_WK.PL_WK_FC, _CM_PL_WK.PL_WK_WN_P, true, _CM_PL_WK.COMPANY_ID, _CM_PL_WK.PL_WK_ST_CR_ID, usName, _CM_PL_WK.PL_WK_FD);

                if (!string.IsNullOrEmpty(WFToolPlan))
                {
                    string entityObjID = _CM_PL_WK.PL_WK_FC;
                    string formVersion = _CM_PL_WK.SN_WF_VE;
                    // Performers for the configured step are listed and joined into parallel
                    // comma-separated value and text strings, as in the other batches.
                    IList<DDListEntity> LK_TA_WF_PL_VECount = SC<WorkFlowPublic>.I.GetNextGroupUser(entityObjID, formVersion,
                                                                _CM_PL_WK.PL_WK_WN_P, _CM_PL_WK.COMPANY_ID, "1", WFToolPlan, "1");
                    foreach (DDListEntity _Item in LK_TA_WF_PL_VECount)
                    {
                        if (strNextActivityPerformers == "")
                        {
                            strNextActivityPerformers = _Item.Value;
                            strNextActivityPerformersText = _Item.Text;
                        }
                        else
                        {
                            strNextActivityPerformers = strNextActivityPerformers + "," + _Item.Value;
                            strNextActivityPerformersText = strNextActivityPerformersText + "," + _Item.Text;
                        }
                    }
                    // The order is moved to the configured step in the creator's name, handing it
                    // to the joined performers.
                    string strCheckResult = EHSWFHelper.AutoApproveWorkFlow(entityObjID,
                       _CM_PL_WK.PL_WK_WN_P, "1", WFToolPlan, _CM_PL_WK.PL_WK_ST_CR_ID, usName,
                       strNextActivityPerformers, strNextActivityPerformersText, _CM_PL_WK.COMPANY_ID,
                       formVersion, 1);
                    if (strResult != "")
                    {
                        strResult = strResult + "发送到指定流程节点发生错误：" + strCheckResult;
                    }
                }

                return strResult;
            }
            catch (Exception ex)
            {
                // Exceptions are appended to the notes collected so far, so the caller gets both
                // in one string.
                strResult += ex.Message.ToString();
                return strResult;
            }
        }
        #endregion
        #region ==============下属评价单流程====================
        /// <summary>
        /// For one company, creates monthly evaluation forms on configured days of the month.
        /// RE_TM_LD users of each team get type 1 (HZEV001) on days listed in QHSE_TeamZZDate, and
        /// RE_TM_ZG users get type 2 (HZEV002) on days in QHSE_TeamZGDate. Returns the error lines
        /// from CreateEvaluate, or the full exception text if something else failed.
        /// </summary>
        public static string AddTeamEvaluate(string CompanyID)
        {
            T_GROUP_Service GroupService = new T_GROUP_Service();
            T_ACCOUNT_GROUP_Service AccountGroupService = new T_ACCOUNT_GROUP_Service();
            CM_RE_TM_Service groupMag = new CM_RE_TM_Service();
            String Record = "";
            try
            {
                // Each setting is a comma-separated list of days of the month, compared as text
                // with today's day. Example: "1,15" fires on the 1st and the 15th. An entry of
                // "01" or " 15" never matches, because nothing is trimmed or parsed.
                String ZZDate = EHSHelper.PE_Config_Cancel(CompanyID, "QHSE_TeamZZDate");
                String ZGDate = EHSHelper.PE_Config_Cancel(CompanyID, "QHSE_TeamZGDate");

                // All undeleted teams of the company are loaded once. Teams without an RE_TM_LD
                // code, or without an RE_TM_ZG code, drop out of the corresponding list.
                IList<CM_RE_TM> Groups = SC<CM_RE_TM_Service>.I.GetList(o => o.COMPANY_ID == CompanyID && o.DELETEFLAG == 0);

                List<CM_RE_TM> ZZGroups = Groups.Where(o => o.RE_TM_LD != null && o.DELETEFLAG == 0).ToList();
                List<CM_RE_TM> ZGGroups = Groups.Where(o => o.RE_TM_ZG != null && o.DELETEFLAG == 0).ToList();
                var dateArr = ZZDate.Split(',').ToList();
                var dateZgArr = ZGDate.Split(',').ToList();
                // The day is rendered without a leading zero, for example "5" on the 5th, which is
                // why setting entries must be written the same way.
                string Date = DateTime.Now.Day.ToString();
                int nowMonth = DateTime.Now.Month;
                int nowYear = DateTime.Now.Year;
                //班组长触发评价
                if (dateArr.Contains(Date))
                {
                    if (ZZGroups != null && ZZGroups.Count > 0)
                    {
                        foreach (var item in ZZGroups)
                        {
                            // Duplicates are checked by the same day-of-month, evaluation type,
                            // team and user. Only a record from that day in the current month
                            // counts as existing.
                            IList<LK_US_EV> ExistsEV = SC<LK_US_EV_Service>.I.GetList(p => p.US_EV_TY == "HZEV001" && p.US_EV_TM_ID == item.RE_TM_NO_P && p.US_EV_US_ID == item.RE_TM_LD && p.SY_IS.Value.Day == Convert.ToInt32(Date) && p.SY_IS.Value.Month == nowMonth && p.SY_IS.Value.Year == nowYear && p.COMPANY_ID == CompanyID);
                            // A form is created only when the lookup returns an empty list, so
                            // running the job twice on the same day creates the form once.
                            if (ExistsEV != null && ExistsEV.Count == 0)
                            {
                                // CreateEvaluate returns an empty string on success, so Record
                                // only collects error lines.
                                Record += CreateEvaluate(CompanyID, item.RE_TM_NO_P, item.RE_TM_LD, 1);
                            }
                        }
                    }
                }
                //班组专工评价
                if (dateZgArr.Contains(Date))
                {
                    if (ZGGroups != null && ZGGroups.Count > 0)
                    {
                        foreach (var item in ZGGroups)
                        {
                            // Same duplicate check as above, with type HZEV002 and the team's
                            // RE_TM_ZG user code.
                            IList<LK_US_EV> ExistsEV = SC<LK_US_EV_Service>.I.GetList(p => p.US_EV_TY == "HZEV002" && p.US_EV_TM_ID == item.RE_TM_NO_P && p.US_EV_US_ID == item.RE_TM_ZG && p.SY_IS.Value.Day == Convert.ToInt32(Date) && p.SY_IS.Value.Month == nowMonth && p.SY_IS.Value.Year == nowYear && p.COMPANY_ID == CompanyID);
                            if (ExistsEV != null && ExistsEV.Count == 0)
                            {
                                Record += CreateEvaluate(CompanyID, item.RE_TM_NO_P, item.RE_TM_ZG, 2);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Record = ex.ToString();
            }
            return Record;
        }

        public static string CreateEvaluate(String CompanyID, String TeamId, String UsCode, int Type)
        {
            // Creates one evaluation. A shared number from Q_Root_TM_IS_EV links an LK_IS_EV_US
            // row and an LK_IS_EV_TM row. An LK_US_EV header gets its own number and references
            // the shared one, and one LK_US_EV_DE detail row is added for each undeleted LU_EV_DE
            // template of the company. Nothing is created when TeamId is null or empty.
            S_AutoCode code = new S_AutoCode();
            LK_IS_EV_TM_Service ev_team_ser = new LK_IS_EV_TM_Service();
            LK_IS_EV_US_Service ev_user_ser = new LK_IS_EV_US_Service();
            C_USER_Service userService = new C_USER_Service();
            CM_RE_TM_Service teamService = new CM_RE_TM_Service();
            String Record = String.Empty;
            string name = string.Empty;
            try
            {
                C_USER user = userService.GetOne(o => o.US_CODE== UsCode  && o.US_COMPANY == CompanyID);
                if (user != null)
                {
                    name = user.US_NAME;
                }
                if (!String.IsNullOrEmpty(TeamId))
                {
                    // The same number keys both the user row and the team row, and is stored as
                    // US_EV_IS_NO on the header.
                    String guid = code.GetRecNewID("Q_Root_TM_IS_EV", CompanyID);
                    LK_IS_EV_US user_ev = new LK_IS_EV_US()
                    {
                        IS_EV_NO_P=guid,
                        IS_EV_US_ID=UsCode,
                        SY_IB=UsCode,
                        SY_IS=DateTime.Now
                    };
                    // Each row is added as soon as it is built. A failure part-way leaves the
                    // earlier rows in place, and the catch only records a message.
                    ev_user_ser.Add(user_ev, true);
                    LK_IS_EV_TM ev_team = new LK_IS_EV_TM()
                    {
                        IS_EV_NO_P=guid,
                        IS_EV_TM_ID=TeamId,
                        SY_IB=UsCode,
                        SY_IS=DateTime.Now
                    };
                    ev_team_ser.Add(ev_team, true);
                    //添加评价单

                    IList<LU_EV_DE> de_list = SC<LU_EV_DE_Service>.I.GetList(o => o.COMPANY_ID == CompanyID && o.DELETEFLAG == false);
                    LK_US_EV ev_data = new LK_US_EV();
                    String ev_id = code.GetRecNewID("Q_Root_LK_US_EV", CompanyID);
                    ev_data.US_EV_NO_P = ev_id;
                    ev_data.US_EV_US_ID = UsCode;
                    ev_data.US_EV_IS_NO = guid;
                    ev_data.US_EV_TM_ID = TeamId;
                    // Types 1 and 2 set the title and the type code that AddTeamEvaluate's
                    // duplicate check searches for. Any other Type leaves both unset.
                    switch (Type)
                    {
                        case 1:
                            ev_data.US_EV_TL_DE = "每月班组组长自评";
                            ev_data.US_EV_TY = "HZEV001";
                            break;
                        case 2:
                            ev_data.US_EV_TL_DE = "每月班组专工评价";
                            ev_data.US_EV_TY = "HZEV002";
                            break;
                    }
                    ev_data.SY_IB = UsCode;
                    ev_data.SY_IS = DateTime.Now;
                    ev_data.DELETEFLAG = false;
                    ev_data.COMPANY_ID = CompanyID;
                    ev_data.US_EV_AF_SC = false;
                    SC<LK_US_EV_Service>.I.Add(ev_data, true);


                    // Each template becomes a detail row with a new Q_Root_LK_US_EV_DE number,
                    // copying the template's EV_DE fields. SY_IB comes from LoginInfo.UserId, not
                    // UsCode. An empty template list gives a header with no details.
                    foreach (LU_EV_DE item in de_list)
                    {
                        LK_US_EV_DE data = new LK_US_EV_DE();
                        data.CODE_ID = code.GetRecNewID("Q_Root_LK_US_EV_DE", CompanyID);
                        data.US_EV_NO_P = ev_id;
                        data.EV_DE_NO_P = item.EV_DE_NO_P;
                        data.EV_DE_TY_DE = item.EV_DE_TY_DE;
                        data.EV_DE_TWO_TY = item.EV_DE_TWO_TY;
                        data.EV_DE_CC_DE = item.EV_DE_CC_DE;
                        data.EV_DE_EV_CR = item.EV_DE_EV_CR;
                        data.EV_DE_SC = item.EV_DE_SC;
                        data.SY_IB = LoginInfo.UserId;
                        data.SY_IS = DateTime.Now;
                        SC<LK_US_EV_DE_Service>.I.Add(data, true);
                    }
                }
            }
            catch (Exception ex)
            {
                // Error lines end with CRLF, so several users' messages stack line by line in
                // AddTeamEvaluate's result.
                Record = Record + "用户 " + UsCode + "生成评价单发生错误：" + ex.ToString() + "\r\n";
            }
            return Record;
        }
        #endregion

        #region 同步Trade
        /// <summary>
        /// 同步人员
        /// </summary>
        /// <param name="CompanyID"></param>
        public static string SynchronPersonnel(string CompanyID)
        {
            // Copies one company's users from the database named by the connectionStringSafety_Old
            // app setting into C_USER, inserting unknown codes and updating known ones. For each
            // user it also copies the first matching T_ACCOUNT row. Returns an empty string, or
            // one error line naming the user code being handled when an exception stopped the run.
            string strMsg = string.Empty;
            string StrUS_Code = string.Empty;
            try
            {
                var strSafetyCon = System.Configuration.ConfigurationManager.AppSettings["connectionStringSafety_Old"];
                DataSet CUserds = new DataSet();
                // A user is read when either deleteflag is 0 or DISABLED is 0. Single quotes in
                // the company id are doubled before the id is placed into the SQL text.
                string sql = "select * from c_user where " +
                    " (deleteflag=0 or DISABLED=0) and " +
                    " us_company='" + (CompanyID ?? "").Replace("'", "''") + "' ";
                string resultMessage = DBHelper.QueryToDataSet(strSafetyCon, sql, CUserds);
                if (CUserds != null)
                {
                    if (CUserds.Tables[0].Rows.Count > 0)
                    {
                        foreach (DataRow dr in CUserds.Tables[0].Rows)
                        {
                            // Adding "" turns a DBNull code into an empty string. StrUS_Code keeps
                            // the current code so the catch can name it.
                            string US_CODE = (dr["us_code"] + "") ?? "";
                            StrUS_Code = US_CODE;
                            // The match is exact or case-insensitive through ToLower, so codes
                            // that differ only in case map to the same local user.
                            C_USER _User = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_CODE|| o.US_CODE.ToLower() == US_CODE.ToLower());
                            if (_User == null) //添加
                            {
                                // New users take the source values, falling back to empty text, 0
                                // for the flags, and a default status. US_COMPANY and ORGID fall
                                // back to CompanyID when the source cell is empty; US_IFTEMP is 0
                                // and US_RAISEDATE is the run time.
                                _User = new C_USER();
                                _User.US_CODE = US_CODE;
                                _User.US_ACCOUNT = US_CODE;
                                _User.US_NAME = !string.IsNullOrEmpty((dr["US_NAME"] + "")) ? dr["US_NAME"].ToString() : "";
                                _User.US_TITLE = !string.IsNullOrEmpty((dr["US_TITLE"] + "")) ? dr["US_TITLE"].ToString() : "";
                                _User.US_DEPARTID = !string.IsNullOrEmpty((dr["US_DEPARTID"] + "")) ? dr["US_DEPARTID"].ToString() : "";
                                _User.US_DE_NM = !string.IsNullOrEmpty((dr["US_DE_NM"] + "")) ? dr["US_DE_NM"].ToString() : "";
                                _User.US_TM_ID = !string.IsNullOrEmpty((dr["US_TM_ID"] + "")) ? dr["US_TM_ID"].ToString() : "";
                                _User.US_TM_NM = !string.IsNullOrEmpty((dr["US_TM_NM"] + "")) ? dr["US_TM_NM"].ToString() : "";
                                _User.DELETEFLAG =  dr["DELETEFLAG"] != DBNull.Value ? Convert.ToInt32(dr["DELETEFLAG"]) : 0;
                                _User.STATUS = !string.IsNullOrEmpty((dr["STATUS"] + "")) ? dr["STATUS"].ToString() : "活动";
                                _User.DISABLED =dr["DISABLED"] != DBNull.Value ? Convert.ToInt32(dr["DISABLED"]) : 0;
                                _User.US_COMPANY = !string.IsNullOrEmpty((dr["US_COMPANY"] + "")) ? dr["US_COMPANY"].ToString() : CompanyID;
                                _User.ORGID = !string.IsNullOrEmpty((dr["ORGID"] + "")) ? dr["ORGID"].ToString() : CompanyID; ;
                                _User.US_SIGNIMG = !string.IsNullOrEmpty((dr["US_SIGNIMG"] + "")) ? dr["US_SIGNIMG"].ToString() : "";
                                _User.US_IFTEMP = 0;
                                _User.US_RAISEDATE = System.DateTime.Now;
                                SC<C_USER_Service>.I.Add(_User);
                            }
                            else
                            {
                                // An update only overwrites a field when the source cell is not
                                // empty, so blanks in the source keep the local value. The team,
                                // company and ORGID fields are not touched on update.
                                _User.US_NAME = !string.IsNullOrEmpty((dr["US_NAME"] + "")) ? dr["US_NAME"].ToString() : _User.US_NAME;
                                _User.US_TITLE = !string.IsNullOrEmpty((dr["US_TITLE"] + "")) ? dr["US_TITLE"].ToString() : _User.US_TITLE;
                                _User.US_DEPARTID = !string.IsNullOrEmpty((dr["US_DEPARTID"] + "")) ? dr["US_DEPARTID"].ToString() : _User.US_DEPARTID;
                                _User.US_DE_NM = !string.IsNullOrEmpty((dr["US_DE_NM"] + "")) ? dr["US_DE_NM"].ToString() : _User.US_DE_NM;
                                _User.DELETEFLAG =dr["DELETEFLAG"] != DBNull.Value ?  Convert.ToInt32(dr["DELETEFLAG"]) : _User.DELETEFLAG;
                                _User.STATUS = !string.IsNullOrEmpty((dr["STATUS"] + "")) ? dr["STATUS"].ToString() : _User.STATUS;
                                _User.DISABLED =dr["DISABLED"] != DBNull.Value ?  Convert.ToInt32(dr["DISABLED"]) : _User.DISABLED;
                                _User.US_SIGNIMG = !string.IsNullOrEmpty((dr["US_SIGNIMG"] + "")) ? dr["US_SIGNIMG"].ToString() : _User.US_SIGNIMG;
                                SC<C_USER_Service>.I.Update(_User);
                            }

                            #region 账号处理

                            // Source accounts are searched by ACCOUNT_NAME in the original, upper
                            // or lower case, or by ACCOUNT_ALIAS in upper or lower case, with
                            // quotes doubled. Only the first returned row is used.
                            DataSet accountDS = new DataSet();
                            string safeUS_CODE = US_CODE.Replace("'", "''");
                            string sqlaccount = "select * from T_ACCOUNT where " +
                                "ACCOUNT_NAME='" + safeUS_CODE + "' or " +
                                "ACCOUNT_NAME='" + safeUS_CODE.ToUpper() + "' or " +
                                "ACCOUNT_NAME='" + safeUS_CODE.ToLower() + "' or " +
                                "ACCOUNT_ALIAS='" + safeUS_CODE.ToUpper() + "' or " +
                                "ACCOUNT_ALIAS='" + safeUS_CODE.ToLower() + "' ";
                            string resultAccountMessage = DBHelper.QueryToDataSet(strSafetyCon, sqlaccount, accountDS);
                            if (accountDS != null)
                            {
                                if (accountDS.Tables[0].Rows.Count > 0)
                                {
                                    // Convert.ToString turns DBNull into an empty string, so each
                                    // value below is either text or empty.
                                    string ACCOUNT_PWD = Convert.ToString(accountDS.Tables[0].Rows[0]["ACCOUNT_PWD"]) ?? "";
                                    string ACCOUNT_ALIAS = Convert.ToString(accountDS.Tables[0].Rows[0]["ACCOUNT_ALIAS"]) ?? "";
                                    string ACCOUNT_LOCALEID = Convert.ToString(accountDS.Tables[0].Rows[0]["ACCOUNT_LOCALEID"]) ?? "";
                                    string ACCOUNT_MAXPWD = Convert.ToString(accountDS.Tables[0].Rows[0]["ACCOUNT_MAXPWD"]) ?? "";
                                    string ACCOUNT_COMPANY = Convert.ToString(accountDS.Tables[0].Rows[0]["ACCOUNT_COMPANY"]) ?? "";
                                    string ACCOUNT_EXPIRYDATE = Convert.ToString(accountDS.Tables[0].Rows[0]["ACCOUNT_EXPIRYDATE"]) ?? "";

                                    // The local account is matched case-insensitively by name,
                                    // like the user lookup above.
                                    T_ACCOUNT _Account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == US_CODE|| o.ACCOUNT_NAME.ToLower() == US_CODE.ToLower());
                                    if (_Account == null)
                                    {
                                        _Account = new T_ACCOUNT();
                                        _Account.ACCOUNT_NAME = US_CODE;
                                        _Account.ACCOUNT_PWD = !string.IsNullOrEmpty(ACCOUNT_PWD) ? ACCOUNT_PWD : "";
                                        _Account.ACCOUNT_ALIAS = !string.IsNullOrEmpty(ACCOUNT_ALIAS) ? ACCOUNT_ALIAS : "";
                                        _Account.ACCOUNT_LOCALEID = !string.IsNullOrEmpty(ACCOUNT_LOCALEID) ? ACCOUNT_LOCALEID : "";
                                        _Account.ACCOUNT_MAXPWD = !string.IsNullOrEmpty(ACCOUNT_MAXPWD) ? ACCOUNT_MAXPWD : "";
                                        _Account.ACCOUNT_NOEXPIRY = 0;
                                        // A new account takes the source expiry date when there is
                                        // one. Convert.ToDateTime parses it with the current
                                        // culture, and text that cannot be parsed throws into the
                                        // catch.
                                        _Account.ACCOUNT_COMPANY = !string.IsNullOrEmpty(ACCOUNT_COMPANY) ? ACCOUNT_COMPANY : CompanyID;
                                        if (!string.IsNullOrEmpty(ACCOUNT_EXPIRYDATE))
                                            _Account.ACCOUNT_EXPIRYDATE = Convert.ToDateTime(ACCOUNT_EXPIRYDATE);
                                        SC<T_ACCOUNT_Service>.I.Add(_Account);
                                    }
                                    else
                                    {
                                        // Existing accounts are overwritten with the source
                                        // values, and empty source fields clear the local ones.
                                        // The company falls back to CompanyID, ACCOUNT_NOEXPIRY is
                                        // forced to 0, and the expiry date is left as it was.
                                        _Account.ACCOUNT_PWD = !string.IsNullOrEmpty(ACCOUNT_PWD) ? ACCOUNT_PWD : "";
                                        _Account.ACCOUNT_ALIAS = !string.IsNullOrEmpty(ACCOUNT_ALIAS) ? ACCOUNT_ALIAS : "";
                                        _Account.ACCOUNT_LOCALEID = !string.IsNullOrEmpty(ACCOUNT_LOCALEID) ? ACCOUNT_LOCALEID : "";
                                        _Account.ACCOUNT_MAXPWD = !string.IsNullOrEmpty(ACCOUNT_MAXPWD) ? ACCOUNT_MAXPWD : "";
                                        _Account.ACCOUNT_NOEXPIRY = 0;
                                        _Account.ACCOUNT_COMPANY = !string.IsNullOrEmpty(ACCOUNT_COMPANY) ? ACCOUNT_COMPANY : CompanyID;
                                        SC<T_ACCOUNT_Service>.I.Update(_Account);
                                    }


                                }
                            }
                            #endregion 账号处理
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch is outside the loop, so the first failing user stops the rest, and
                // only that one message is returned.
                strMsg = strMsg + "工号" + StrUS_Code + "错误：" + ex.Message.ToString() + "\r\n";
            }
            return strMsg;
        }
        #endregion
        #region MD5加密
        /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static string GenerateMD5(string txt)
        {
            // Hashes the text's bytes in Encoding.Default, which is the system ANSI code page on
            // .NET Framework and UTF-8 on .NET Core and later, so non-ASCII input can hash
            // differently between machines or runtimes. Each of the 16 hash bytes becomes two
            // lowercase hex digits, giving a 32-character string. A null txt throws from GetBytes.
            using (var md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] data = Encoding.Default.GetBytes(txt);
                byte[] md5data = md5.ComputeHash(data);
                StringBuilder str = new StringBuilder();
                for (int i = 0; i < md5data.Length; i++)
                {
                    str.Append(md5data[i].ToString("x2"));
                }
                return str.ToString();
            }
        }
        #endregion
        /// <summary>
        /// 导入使用
        /// </summary>
        /// <param name="filePath"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string SaveExcelUsers(string filePath, string strCompanyID)
        {
            // Imports users from an Excel workbook in three stages. Sheet 2 builds name-to-code
            // lists, sheet 1 is checked against them, and each sheet-1 row is then saved through
            // SaveUser_Info. The first problem found returns a message and stops the import; an
            // empty return means every row was saved.
            string strInfo = string.Empty;
            try
            {
                Workbook workbook = new Workbook();
                // Both sheets are exported as string tables with the first row as column names.
                // Every later lookup by header text therefore needs the headers to be exact, and a
                // missing column throws, which the catch returns as its message.
                workbook.Open(filePath);
                Worksheet userWorksheetObj = workbook.Worksheets[0];
                string userWorksheetObjName = userWorksheetObj.Name;
                Cells userCells = userWorksheetObj.Cells;
                // MaxDataRow and MaxDataColumn are zero-based indexes, hence the +1 to turn them
                // into counts.
                DataTable dtUser = userCells.ExportDataTableAsString(0, 0, userCells.MaxDataRow + 1, userCells.MaxDataColumn + 1, true);

                Worksheet otherWorksheetObj = workbook.Worksheets[1];
                string otherWorksheetObjName = otherWorksheetObj.Name;
                Cells otherCells = otherWorksheetObj.Cells;
                DataTable dtOther = otherCells.ExportDataTableAsString(0, 0, otherCells.MaxDataRow + 1, otherCells.MaxDataColumn + 1, true);

                IList<ObjectBaseExcel> PostitionList = new List<ObjectBaseExcel>(); //所有岗位集合
                IList<ObjectBaseExcel> DepartList = new List<ObjectBaseExcel>(); //系统中所有部门
                IList<ObjectBaseExcel> WorkGroupList = new List<ObjectBaseExcel>();//系统中所有班组
                IList<ObjectBaseExcel> MajorList = new List<ObjectBaseExcel>();//系统中所有专业
                IList<ObjectBaseExcel> RoleList = new List<ObjectBaseExcel>();//系统中所有角色
                IList<ObjectBaseExcel> GroupList = new List<ObjectBaseExcel>();//系统中所有权限组


                if (dtOther != null)
                {
                    StringBuilder sbMsgLostGWBM = new StringBuilder();
                    StringBuilder sbMsgLostZYBM = new StringBuilder();
                    StringBuilder sbMsgLostXKDDBM = new StringBuilder();
                    StringBuilder sbMsgLostBMBM = new StringBuilder();
                    StringBuilder sbMsgLostBZBM = new StringBuilder();
                    StringBuilder sbMsgLostQX = new StringBuilder();
                    foreach (DataRow dr in dtOther.Rows)
                    {
                        string strZW_NM = dr["岗位"] == null ? string.Empty : dr["岗位"].ToString().Trim();
                        string strZW_ID = dr["岗位编码"] == null ? string.Empty : dr["岗位编码"].ToString().Trim();
                        // A position name without a code is collected for the error message. With
                        // a code, it joins PostitionList as Text = name and Value = code.
                        if (!string.IsNullOrEmpty(strZW_NM))
                        {
                            if (string.IsNullOrEmpty(strZW_ID))
                            {
                                sbMsgLostGWBM.Append(strZW_NM + "，");
                            }
                            else
                            {
                                ObjectBaseExcel itemPos = new ObjectBaseExcel();
                                itemPos.Text = strZW_NM;
                                itemPos.Value = strZW_ID;
                                PostitionList.Add(itemPos);
                            }
                        }

                        string strZY_NM = dr["专业"] == null ? string.Empty : dr["专业"].ToString().Trim();
                        if (!string.IsNullOrEmpty(strZY_NM))
                        {
                            // Full-width commas become ASCII commas before splitting. Entries are
                            // not trimmed after the split, so "A, B" looks up " B" with its
                            // leading space.
                            strZY_NM = strZY_NM.Replace("，", ",");
                            string[] arrayZY = strZY_NM.Split(',');
                            foreach (var strzy in arrayZY)
                            {
                                //由专业名称得到ZY_ID
                                var strCheckedMajor = EHSHelper.GetZY_IDByDesc(strzy, strCompanyID);
                                // Each name is resolved to an id for the import company through
                                // GetZY_IDByDesc. Names that do not resolve are reported, and
                                // names that do join MajorList.
                                if (string.IsNullOrEmpty(strCheckedMajor))
                                {
                                    sbMsgLostZYBM.Append(strzy + "，");
                                }
                                else
                                {
                                    ObjectBaseExcel itemPos = new ObjectBaseExcel();
                                    itemPos.Text = strzy;
                                    itemPos.Value = strCheckedMajor;
                                    MajorList.Add(itemPos);
                                }
                            }
                        }


                        string strXK_NM = dr["许可地点"] == null ? string.Empty : dr["许可地点"].ToString().Trim();
                        if (!string.IsNullOrEmpty(strXK_NM))
                        {
                            strXK_NM = strXK_NM.Replace("，", ",");
                            string[] arrayRole = strXK_NM.Split(',');
                            foreach (var strRole in arrayRole)
                            {

                                //由许可地点名称得到角色ID
                                var strRoleID = EHSHelper.GetPe_Role_IDByDesc(strRole, strCompanyID);
                                // Permit places are resolved to role ids through
                                // GetPe_Role_IDByDesc. The resolved ones join RoleList and the
                                // rest are reported.
                                if (string.IsNullOrEmpty(strRoleID))
                                {
                                    sbMsgLostXKDDBM.Append(strRole + "，");
                                }
                                else
                                {
                                    ObjectBaseExcel itemPos = new ObjectBaseExcel();
                                    itemPos.Text = strRole;
                                    itemPos.Value = strRoleID;
                                    RoleList.Add(itemPos);
                                }
                            }
                        }

                        string strFM_NM = dr["部门"] == null ? string.Empty : dr["部门"].ToString().Trim();
                        string strFM_ID = dr["部门编码"] == null ? string.Empty : dr["部门编码"].ToString().Trim();
                        if (!string.IsNullOrEmpty(strFM_NM))
                        {
                            // A department name without a code is reported; a coded one joins
                            // DepartList. Teams below follow the same pattern into WorkGroupList.
                            if (string.IsNullOrEmpty(strFM_ID))
                            {
                                sbMsgLostBMBM.Append(strFM_NM + "，");
                            }
                            else
                            {
                                ObjectBaseExcel itemPos = new ObjectBaseExcel();
                                itemPos.Text = strFM_NM;
                                itemPos.Value = strFM_ID;
                                DepartList.Add(itemPos);
                            }
                        }

                        string strBZ_NM = dr["班组"] == null ? string.Empty : dr["班组"].ToString().Trim();
                        string strBZ_ID = dr["班组编码"] == null ? string.Empty : dr["班组编码"].ToString().Trim();
                        if (!string.IsNullOrEmpty(strBZ_NM))
                        {
                            if (string.IsNullOrEmpty(strBZ_ID))
                            {
                                sbMsgLostBZBM.Append(strBZ_NM + "，");
                            }
                            else
                            {
                                ObjectBaseExcel itemPos = new ObjectBaseExcel();
                                itemPos.Text = strBZ_NM;
                                itemPos.Value = strBZ_ID;
                                WorkGroupList.Add(itemPos);
                            }
                        }

                        string strQX = dr["权限"] == null ? string.Empty : dr["权限"].ToString().Trim();
                        if (!string.IsNullOrEmpty(strQX))
                        {
                            // Permission group names are taken as written, with only Text set.
                            // Sheet-1 permissions are checked against this list, and the names are
                            // later passed to SaveUser_Info as text.
                            ObjectBaseExcel itemPos = new ObjectBaseExcel();
                            itemPos.Text = strQX;
                            GroupList.Add(itemPos);
                        }
                    }
                    // All sheet-2 problems are gathered into one message that names the sheet. Any
                    // of them stops the import before sheet 1 is examined.
                    if (!string.IsNullOrEmpty(sbMsgLostGWBM.ToString()))
                    {
                        strInfo += "在工作表“{0}”中有些岗位没有填写岗位编号！例如：{1}。\n".FormatWith(otherWorksheetObjName, sbMsgLostGWBM.ToString());
                    }
                    if (!string.IsNullOrEmpty(sbMsgLostZYBM.ToString()))
                    {
                        strInfo += "在工作表“{0}”中有些专业在数据库表中查询不到对应的专业编号！例如：{1}。\n".FormatWith(otherWorksheetObjName, sbMsgLostZYBM.ToString());
                    }
                    if (!string.IsNullOrEmpty(sbMsgLostXKDDBM.ToString()))
                    {
                        strInfo += "在工作表“{0}”中有些许可地点在数据库表中查询不到对应的编号！例如：{1}。\n".FormatWith(otherWorksheetObjName, sbMsgLostXKDDBM.ToString());
                    }
                    if (!string.IsNullOrEmpty(sbMsgLostBMBM.ToString()))
                    {
                        strInfo += "在工作表“{0}”中有些部门没有填写部门编号！例如：{1}。\n".FormatWith(otherWorksheetObjName, sbMsgLostBMBM.ToString());
                    }
                    if (!string.IsNullOrEmpty(sbMsgLostBZBM.ToString()))
                    {
                        strInfo += "在工作表“{0}”中有些班组没有填写班组编号！例如：{1}。\n".FormatWith(otherWorksheetObjName, sbMsgLostBZBM.ToString());
                    }
                    if (!string.IsNullOrEmpty(strInfo))
                    {
                        return strInfo;
                    }
                }
                if (dtUser != null)
                {
                    //1数据库验证
                    DataView dataView = new DataView();
                    // dtUser.DefaultView is the same DataView object every time, so each RowFilter
                    // assignment below replaces the previous filter for every variable that holds
                    // it.
                    dataView = dtUser.DefaultView;
                    string strRepeatNumber = string.Empty;
                    //分组
                    var tableUsers = dataView.ToTable(true, new string[] { "人员编号" });
                    foreach (DataRow dRow in tableUsers.Rows)
                    {
                        string strUS_CODE = dRow["人员编号"] == null ? "" : dRow["人员编号"].ToString();
                        strUS_CODE = strUS_CODE.Trim();
                        if (!string.IsNullOrEmpty(strUS_CODE))
                        {
                            //验证人员编号是否重复
                            DataView dataView_Repeat = dtUser.DefaultView;
                            dataView_Repeat.RowFilter = " 人员编号='" + strUS_CODE + "'";
                            if (dataView_Repeat != null && dataView_Repeat.Count > 1)
                            {
                                strRepeatNumber += strUS_CODE + ",";
                            }
                        }
                    }
                    if (!string.IsNullOrEmpty(strRepeatNumber))
                    {
                        strInfo = strInfo = "数据有误!出现重复的人员编号:" + strRepeatNumber + "请修正后再重新导入!";
                        return strInfo;
                    }
                    else
                    {
                        //验证人员姓名 岗位 权限
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 人员姓名 is not null ";
                        // The count of rows with a name is compared with the count of rows with a
                        // code, and a mismatch stops the import.
                        if (dataView != null && dataView.Count > 0)
                        {
                            int intDesNumber = dataView.Count;
                            int intCompareNumber = 0;
                            DataView dataViewNum = dtUser.DefaultView;
                            dataViewNum.RowFilter = " 人员编号 is not null ";
                            if (dataViewNum != null && dataViewNum.Count > 0)
                            {
                                intCompareNumber = dataViewNum.Count;
                            }
                            if (intCompareNumber != intDesNumber)
                            {
                                strInfo = strInfo = "有些人员编号或人员姓名为空没有填写！请补充完善！";
                                return strInfo;
                            }
                            for (int num = 0; num < dataView.Count; num++)
                            {
                                string strUS_CODE = dataView[num]["人员姓名"] == null ? string.Empty : dataView[num]["人员姓名"].ToString();
                                if (!string.IsNullOrEmpty(strUS_CODE))
                                    strUS_CODE = strUS_CODE.Trim();
                                if (string.IsNullOrEmpty(strUS_CODE))
                                {
                                    strInfo = strInfo = "有些人员姓名为空没有填写！请补充完善！";
                                    return strInfo;
                                }
                            }
                        }
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 岗位 is not null ";
                        if (dataView != null && dataView.Count > 0)
                        {
                            // Each distinct trimmed position on sheet 1 must match a coded entry
                            // in PostitionList, whose names were trimmed when it was built.
                            // Unmatched names are bracketed and reported together.
                            var tableWorkGroups = dataView.ToTable(true, new string[] { "岗位" });
                            string strCheck = string.Empty;
                            foreach (DataRow dRow in tableWorkGroups.Rows)
                            {
                                string strZW_NM = dRow["岗位"].ToString();
                                strZW_NM = strZW_NM.Trim();
                                string strZW_ID = string.Empty;
                                if (!string.IsNullOrEmpty(strZW_NM))
                                {
                                    if (PostitionList != null)
                                    {
                                        var itemPos = PostitionList.Where(a => a.Text == strZW_NM).FirstOrDefault();
                                        if (itemPos != null)
                                        {
                                            strZW_ID = itemPos.Value;//获得岗位编码
                                            if (!string.IsNullOrEmpty(strZW_ID))
                                            {
                                                strZW_ID = strZW_ID.Trim();
                                            }
                                        }
                                    }
                                    if (string.IsNullOrEmpty(strZW_ID))
                                    {
                                        strCheck += "[" + strZW_NM + "],";
                                    }   //如果为空
                                }
                            }
                            if (!string.IsNullOrEmpty(strCheck))
                            {
                                strInfo = strInfo = "这些岗位:" + strCheck + "没有填写岗位编码,请补充完善!";
                                return strInfo;
                            }
                        }
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 权限 is not null ";
                        if (dataView != null && dataView.Count > 0)
                        {
                            // Each comma-separated permission must equal the text of an entry in
                            // GroupList. Empty pieces, such as after a trailing comma, are
                            // ignored.
                            var tableWorkGroups = dataView.ToTable(true, new string[] { "权限" });
                            string strCheck = string.Empty;
                            foreach (DataRow dRow in tableWorkGroups.Rows)
                            {
                                string strQXS = dRow["权限"] == null ? string.Empty : dRow["权限"].ToString();
                                strQXS = strQXS.Trim();
                                if (!string.IsNullOrEmpty(strQXS))
                                {
                                    strQXS = strQXS.Replace("，", ",");
                                    string[] arrayQXS = strQXS.Split(',');//获得权限数组
                                    for (int num = 0; num < arrayQXS.Length; num++) //循环权限项
                                    {
                                        string strGroup = arrayQXS[num];
                                        if (!string.IsNullOrEmpty(strGroup))
                                        {
                                            var itemPos = GroupList.Where(a => a.Text == strGroup).FirstOrDefault();
                                            if (itemPos == null)
                                            {
                                                strCheck += "[" + strGroup + "],";
                                            }

                                        }
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(strCheck))
                            {
                                strInfo = strInfo = "在工作表" + otherWorksheetObjName + "的权限栏中不存在以下这些权限：\n" + strCheck + "请检查修正！";
                                return strInfo;
                            }
                        }
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 专业 is not null ";
                        if (dataView != null && dataView.Count > 0)
                        {
                            // Each major on sheet 1 must be one that resolved to an id on sheet 2;
                            // majors that were reported as unresolved there are listed again here.
                            var tableWorkGroups = dataView.ToTable(true, new string[] { "专业" });
                            string wfCheck = string.Empty;
                            foreach (DataRow dRow in tableWorkGroups.Rows)
                            {
                                string wfZY = dRow["专业"] == null ? string.Empty : dRow["专业"].ToString();
                                wfZY = wfZY.Trim();
                                if (!string.IsNullOrEmpty(wfZY))
                                {
                                    wfZY = wfZY.Replace("，", ",");
                                    string[] arrayWFs = wfZY.Split(',');//获得专业数组
                                    for (int num = 0; num < arrayWFs.Length; num++) //循环专业项
                                    {
                                        string strZY = arrayWFs[num];
                                        if (!string.IsNullOrEmpty(strZY))
                                        {
                                            var itemPos = MajorList.Where(a => a.Text == strZY).FirstOrDefault();
                                            if (itemPos == null)
                                            {
                                                wfCheck += "[" + strZY + "],";
                                            }
                                        }
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(wfCheck))
                            {
                                strInfo = strInfo = "在工作表" + otherWorksheetObjName + "的专业栏中不存在以下这些专业：\n" + wfCheck + "请检查修正！";
                                return strInfo;
                            }
                        }
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 许可地点 is not null ";
                        if (dataView != null && dataView.Count > 0)
                        {
                            // Each permit place must be in RoleList, the set that resolved to role
                            // ids on sheet 2.
                            var tableWorkGroups = dataView.ToTable(true, new string[] { "许可地点" });
                            string roleCheck = string.Empty;
                            foreach (DataRow dRow in tableWorkGroups.Rows)
                            {
                                string wfRole = dRow["许可地点"] == null ? string.Empty : dRow["许可地点"].ToString();
                                wfRole = wfRole.Trim();
                                if (!string.IsNullOrEmpty(wfRole))
                                {
                                    wfRole = wfRole.Replace("，", ",");
                                    string[] arrayWFs = wfRole.Split(',');//获得角色数组
                                    for (int num = 0; num < arrayWFs.Length; num++) //循环角色项
                                    {
                                        string strRole = arrayWFs[num];
                                        if (!string.IsNullOrEmpty(strRole))
                                        {
                                            var itemPos = RoleList.Where(a => a.Text == strRole).FirstOrDefault();
                                            if (itemPos == null)
                                            {
                                                roleCheck += "[" + strRole + "],";
                                            }
                                        }
                                    }
                                }
                            }
                            if (!string.IsNullOrEmpty(roleCheck))
                            {
                                strInfo = strInfo = "在工作表" + otherWorksheetObjName + "的许可地点栏中不存在以下这些许可地点：\n" + roleCheck + "请检查修正！";
                                return strInfo;
                            }
                        }
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 部门 is not null ";
                        if (dataView != null && dataView.Count > 0)
                        {
                            // Each distinct department must have a coded entry in DepartList.
                            var tableWorkGroups = dataView.ToTable(true, new string[] { "部门" });
                            string strCheckDepart = string.Empty;
                            foreach (DataRow dRow in tableWorkGroups.Rows)
                            {
                                string strFM_NM = dRow["部门"].ToString();
                                strFM_NM = strFM_NM.Trim();
                                string strFM_ID = string.Empty;
                                if (!string.IsNullOrEmpty(strFM_NM))
                                {
                                    if (DepartList != null)
                                    {
                                        var itemPos = DepartList.Where(a => a.Text == strFM_NM).FirstOrDefault();
                                        if (itemPos != null)
                                        {
                                            strFM_ID = itemPos.Value;//获得部门编码
                                            if (!string.IsNullOrEmpty(strFM_ID))
                                            {
                                                strFM_ID = strFM_ID.Trim();
                                            }
                                        }
                                    }
                                    if (string.IsNullOrEmpty(strFM_ID))
                                    {
                                        strCheckDepart += "[" + strFM_NM + "],";
                                    }   //如果为空
                                }
                            }
                            if (!string.IsNullOrEmpty(strCheckDepart))
                            {
                                strInfo = strInfo = "这些部门:" + strCheckDepart + "没有填写部门编码,请补充完善!";
                                return strInfo;
                            }
                        }
                        dataView = dtUser.DefaultView;
                        dataView.RowFilter = " 班组 is not null ";
                        if (dataView != null && dataView.Count > 0)
                        {
                            // Each distinct team must have a coded entry in WorkGroupList.
                            var tableWorkGroups = dataView.ToTable(true, new string[] { "班组" });
                            string strCheck = string.Empty;
                            foreach (DataRow dRow in tableWorkGroups.Rows)
                            {
                                string strBZ_NM = dRow["班组"].ToString();
                                strBZ_NM = strBZ_NM.Trim();
                                string strBZ_ID = string.Empty;
                                if (!string.IsNullOrEmpty(strBZ_NM))
                                {
                                    if (WorkGroupList != null)
                                    {
                                        var itemPos = WorkGroupList.Where(a => a.Text == strBZ_NM).FirstOrDefault();
                                        if (itemPos != null)
                                        {
                                            strBZ_ID = itemPos.Value;//获得班组编码
                                            if (!string.IsNullOrEmpty(strBZ_ID))
                                            {
                                                strBZ_ID = strBZ_ID.Trim();
                                            }
                                        }
                                    }
                                    if (string.IsNullOrEmpty(strBZ_ID))
                                    {
                                        strCheck += "[" + strBZ_NM + "],";
                                    }   //如果为空
                                }
                            }
                            if (!string.IsNullOrEmpty(strCheck))
                            {
                                strInfo = strInfo = "这些班组:" + strCheck + "没有填写班组编码,请补充完善!";
                                return strInfo;
                            }
                        }
                        //===========================================验证
                        //循环
                        foreach (DataRow dr in dtUser.Rows)
                        {
                            // The save loop walks dtUser.Rows directly, so it covers every row
                            // whatever RowFilter was last left on the default view.
                            string strUS_CODE = dr["人员编号"] == null ? string.Empty : dr["人员编号"].ToString();
                            string strUS_NAME = dr["人员姓名"] == null ? string.Empty : dr["人员姓名"].ToString();
                            string strUS_ZW = dr["岗位"] == null ? string.Empty : dr["岗位"].ToString().Trim();
                            string strZY = dr["专业"] == null ? string.Empty : dr["专业"].ToString().Trim();
                            string strXK_NM = dr["许可地点"] == null ? string.Empty : dr["许可地点"].ToString().Trim();
                            string strUS_Depart = dr["部门"] == null ? string.Empty : dr["部门"].ToString().Trim();
                            string strAccount = dr["登陆别名"] == null ? string.Empty : dr["登陆别名"].ToString().Trim();
                            string strUS_BZ = dr["班组"] == null ? string.Empty : dr["班组"].ToString().Trim();
                            string strUS_Phone = dr["联系方式"] == null ? string.Empty : dr["联系方式"].ToString().Trim();
                            string strUS_DHZZ = dr["动火执行人资质"] == null ? string.Empty : dr["动火执行人资质"].ToString().Trim();
                            string strAccExpiryDate = dr["到期时间"] == null ? string.Empty : dr["到期时间"].ToString().Trim();
                            string strUS_WW_NM = dr["是否外委单位"] == null ? string.Empty : dr["是否外委单位"].ToString().Trim();
                            string strUS_WWDes = dr["外委单位"] == null ? string.Empty : dr["外委单位"].ToString().Trim();
                            string strSU_CODE = "";
                            // The outsourcing unit is matched by exact SU_NAME across all
                            // suppliers; with no match, RE_SU_ST is an empty string.
                            C_SUPPLIER csObj = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_NAME == strUS_WWDes);
                            if (csObj != null)
                            {
                                strSU_CODE = csObj.SU_CODE;
                            }
                            string strGroup = dr["权限"] == null ? string.Empty : dr["权限"].ToString().Trim();
                            //岗位编码
                            ObjectBaseExcel itemPostion = PostitionList.Where(a => a.Text == strUS_ZW).FirstOrDefault();
                            // Codes are taken from the first list entry with the same name; if
                            // sheet 2 lists a name twice with different codes, the first code
                            // wins.
                            string strUS_ZW_ID = itemPostion == null ? string.Empty : itemPostion.Value;

                            //部门编码
                            ObjectBaseExcel itemDepart = DepartList.Where(a => a.Text == strUS_Depart).FirstOrDefault();
                            string strBMBM = itemDepart == null ? string.Empty : itemDepart.Value;
                            //班组编码

                            ObjectBaseExcel itemWorkGroups = WorkGroupList.Where(a => a.Text == strUS_BZ).FirstOrDefault();
                            var strUSTMID = itemWorkGroups == null ? string.Empty : itemWorkGroups.Value;
                            C_USER _User = new C_USER();
                            _User.US_CODE = strUS_CODE;
                            _User.US_NAME = strUS_NAME;
                            _User.US_TITLE = strUS_ZW_ID;
                            _User.US_DEPARTID = strBMBM;
                            _User.US_DE_NM = strUS_Depart;
                            _User.US_TM_ID = strUSTMID;
                            _User.US_TM_NM = strUS_BZ;
                            _User.US_TEL = strUS_Phone;
                            _User.US_DH_BH = strUS_DHZZ;
                            // US_WAIW is set only when the cell has text: 1 for 是 and 0 for any
                            // other text. An empty cell leaves it null, which SaveUser_Info turns
                            // into 0.
                            if (!string.IsNullOrEmpty(strUS_WW_NM))
                            {
                                _User.US_WAIW = (strUS_WW_NM == "是" ? 1 : 0);
                            }
                            _User.RE_SU_ST = strSU_CODE;

                            List<string> listGroup = new List<string>();
                            strGroup = strGroup.Trim();
                            if (!string.IsNullOrEmpty(strGroup))
                            {
                                strGroup = strGroup.Replace("，", ",");
                                // Majors and permit places are resolved to ids below, but
                                // permission names go to SaveUser_Info as plain text.
                                listGroup = strGroup.Split(',').ToList();
                            }
                            List<string> listMajor = new List<string>();
                            strZY = strZY.Trim();
                            if (!string.IsNullOrEmpty(strZY))
                            {
                                strZY = strZY.Replace("，", ",");
                                string[] arrayZY = strZY.Split(',');
                                for (int num = 0; num < arrayZY.Length; num++)
                                {
                                    string strZYS = arrayZY[num];
                                    if (!string.IsNullOrEmpty(strZYS))
                                    {
                                        var itemPos = MajorList.Where(a => a.Text == strZYS).FirstOrDefault();
                                        if (itemPos != null)
                                        {
                                            var strZY_ID = itemPos.Value;
                                            if (!string.IsNullOrEmpty(strZY_ID))
                                            {
                                                listMajor.Add(strZY_ID);
                                            }
                                        }
                                    }
                                }
                            }
                            List<string> listRole = new List<string>();
                            strXK_NM = strXK_NM.Trim();
                            if (!string.IsNullOrEmpty(strXK_NM))
                            {
                                strXK_NM = strXK_NM.Replace("，", ",");
                                string[] arrayRoles = strXK_NM.Split(',');
                                for (int num = 0; num < arrayRoles.Length; num++)
                                {
                                    string strRole = arrayRoles[num];
                                    if (!string.IsNullOrEmpty(strRole))
                                    {
                                        var itemPos = RoleList.Where(a => a.Text == strRole).FirstOrDefault();
                                        if (itemPos != null)
                                        {
                                            var strPeRoleID = itemPos.Value;
                                            if (!string.IsNullOrEmpty(strPeRoleID))
                                            {
                                                listRole.Add(strPeRoleID);
                                            }
                                        }
                                    }
                                }
                            }
                            // blAddLogin is true, so an account is created or updated for each
                            // user. The first non-empty result stops the import, and rows saved
                            // before it stay saved.
                            strInfo = SaveUser_Info(_User, listMajor, listRole, strAccount, strAccExpiryDate,
                                                    strCompanyID, listGroup, true);
                            if (!string.IsNullOrEmpty(strInfo))
                            {
                                return strInfo;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from reading the workbook or from any row return only the message;
                // rows saved before the failure are kept.
                strInfo = ex.Message.ToString();
                return strInfo;
            }
            return strInfo;
        }
        /// <summary>
        /// 保存人员信息到数据库,并且可选是否添加账号，该方法集中提供给所有相关地方调用
        /// </summary>
        /// <param name="arrayZY">专业编码集合</param>
        /// <param name="strAlias">登录别名</param>
        /// <param name="strExpiryDate">账号有效期【到期时间】</param>
        /// <param name="blAddLogin">是否添加账号</param>
        /// <returns></returns>
        public string SaveUser_Info(C_USER user, List<string> arrayZY, List<string> arrayRole,
                                    string strAlias, string strExpiryDate, string strCompanyID, IList<string> GroupDeList, bool blAddLogin)
        {
            // Saves one user in a company and, when blAddLogin is true, makes sure a T_ACCOUNT
            // exists for it. It then replaces the user's LK_US_ZY and LK_US_ST links and account
            // groups with the given lists. Returns an empty string on success, or a message naming
            // the user code at the first failure; steps already done remain.
            string strResult = string.Empty;
            if (user == null)
            {
                return strResult = "操作中断！空对象无法保存！";
            }
            string strUS_ID = user.US_CODE;
            // The user code is required; it keys the user, the account and every link row below.
            if (string.IsNullOrEmpty(strUS_ID))
                return strResult = "操作中断！人员编号不能为空！";
            try
            {
                string strUS_NAME = user.US_NAME;
                string strUS_TM_ID = user.US_TM_ID;
                string strUS_TM_NM = user.US_TM_NM;
                // Null flags default to 0, so a missing US_WAIW, US_ANNUALDISPATCH or DISABLED is
                // saved as 0.
                var intUS_WAIW = user.US_WAIW ?? 0;
                if (string.IsNullOrEmpty(strUS_NAME))
                {
                    return strResult = "操作中断！人员姓名不能为空！";
                }

                string strUS_TITLE = user.US_TITLE;

                string strUS_DEPARTID = user.US_DEPARTID;
                string strUS_DE_NM = user.US_DE_NM;
                string strUS_TEL = user.US_TEL;
                string strUS_DH_BH = user.US_DH_BH;
                var intUS_ANNUALDISPATCH = user.US_ANNUALDISPATCH ?? 0;
                var intDISABLED = user.DISABLED ?? 0;
                string strRE_SU_ST = user.RE_SU_ST;
                string strUS_MEMO = user.US_MEMO;
                // The lookup is by code within the company, so the same code in another company is
                // treated as a new user here.
                C_USER _User = _C_USER_Service.GetOne(a => a.US_CODE == strUS_ID && a.US_COMPANY == strCompanyID);
                int intUS_IFUPDATE = 1;
                if (_User == null)//添加
                {
                    if (blAddLogin)
                    {
                        // AddNewUserAccount must return 1; any other value stops the method before
                        // the user row is written.
                        intUS_IFUPDATE = _T_ACCOUNTBLL.AddNewUserAccount(strUS_ID, strCompanyID);
                        if (intUS_IFUPDATE != 1)
                        {
                            return strResult = "操作中断！在为工号【" + strUS_ID + "】的记录添加账号时出现错误，导致剩余记录未执行！";
                        }
                        // The account just created is reloaded by name and company, and the alias
                        // and expiry date are assigned to the loaded object. An expiry date that
                        // cannot be parsed throws into the catch.
                        T_ACCOUNT Accountitems = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == strUS_ID && o.ACCOUNT_COMPANY == strCompanyID);
                        if (Accountitems != null)
                        {
                            T_ACCOUNT objT_ACCOUNT = new T_ACCOUNT();
                            Accountitems.ACCOUNT_ALIAS = strAlias;
                            if (!string.IsNullOrEmpty(strExpiryDate))
                            {
                                Accountitems.ACCOUNT_EXPIRYDATE = Convert.ToDateTime(strExpiryDate);
                            }
                        }
                        else
                        {
                            return strResult = "操作中断！在为工号【" + strUS_ID + "】的记录添加账号时出现错误，导致剩余记录未执行！";
                        }
                    }


                    // New users get fixed defaults: US_ACCOUNT equal to the code, US_EXPERT "0",
                    // US_IFUPDATE 2, US_SECTION 0 and DELETEFLAG 0. Updates set US_IFUPDATE to 1
                    // instead.
                    C_USER userobj = new C_USER();
                    userobj.US_CODE = strUS_ID;
                    userobj.US_ACCOUNT = strUS_ID;
                    userobj.US_NAME = strUS_NAME;
                    userobj.US_TITLE = strUS_TITLE;
                    userobj.US_DEPARTID = strUS_DEPARTID;
                    userobj.US_DE_NM = strUS_DE_NM;
                    userobj.US_TM_ID = strUS_TM_ID;
                    userobj.US_TM_NM = strUS_TM_NM;
                    userobj.US_TEL = strUS_TEL;
                    userobj.US_DH_BH = strUS_DH_BH;
                    userobj.US_ANNUALDISPATCH = intUS_ANNUALDISPATCH;
                    userobj.US_WAIW = intUS_WAIW;
                    userobj.DISABLED = intDISABLED;
                    userobj.RE_SU_ST = strRE_SU_ST;
                    userobj.US_MEMO = strUS_MEMO;
                    userobj.US_COMPANY = strCompanyID;
                    userobj.US_EXPERT = "0";
                    userobj.US_IFUPDATE = 2;
                    userobj.US_SECTION = 0;
                    userobj.US_RAISEDATE = DateTime.Now;
                    userobj.DELETEFLAG = 0;
                    _C_USER_Service.Add(userobj);
                }
                else
                {
                    if (blAddLogin)//添加账号
                    {
                        // For an existing user, an account is created only when none exists for
                        // that name and company. A null strAlias leaves the alias unchanged, while
                        // an empty string clears it.
                        T_ACCOUNT Account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == strUS_ID && o.ACCOUNT_COMPANY == strCompanyID);
                        if (Account == null)
                        {
                            intUS_IFUPDATE = _T_ACCOUNTBLL.AddNewUserAccount(strUS_ID, strCompanyID);
                            if (intUS_IFUPDATE != 1)
                            {
                                return strResult = "操作中断！在为工号【" + strUS_ID + "】的记录添加账号时出现错误，导致剩余记录未执行！";
                            }
                            Account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == strUS_ID && o.ACCOUNT_COMPANY == strCompanyID);
                            if (Account != null)
                            {
                                T_ACCOUNT objT_ACCOUNT = new T_ACCOUNT();
                                if (strAlias != null)
                                {
                                    Account.ACCOUNT_ALIAS = strAlias;
                                }
                                if (!string.IsNullOrEmpty(strExpiryDate))
                                {
                                    Account.ACCOUNT_EXPIRYDATE = Convert.ToDateTime(strExpiryDate);
                                }
                            }
                            else
                            {
                                return strResult = "操作中断！在为工号【" + strUS_ID + "】的记录添加账号时出现错误，导致剩余记录未执行！";
                            }
                        }
                        else
                        {
                            if (strAlias != null)
                            {
                                Account.ACCOUNT_ALIAS = strAlias;
                            }
                            if (!string.IsNullOrEmpty(strExpiryDate))
                            {
                                Account.ACCOUNT_EXPIRYDATE = Convert.ToDateTime(strExpiryDate);
                            }
                        }
                    }
                    // Every listed field is overwritten from the input, empty values included.
                    // DELETEFLAG is reset to 0, so a user marked deleted becomes active again.
                    _User.US_NAME = strUS_NAME;
                    _User.US_TITLE = strUS_TITLE;
                    _User.US_DEPARTID = strUS_DEPARTID;
                    _User.US_DE_NM = strUS_DE_NM;
                    _User.US_TM_ID = strUS_TM_ID;
                    _User.US_TM_NM = strUS_TM_NM;
                    _User.US_TEL = strUS_TEL;
                    _User.US_DH_BH = strUS_DH_BH;
                    _User.US_ANNUALDISPATCH = intUS_ANNUALDISPATCH;
                    _User.US_WAIW = intUS_WAIW;
                    _User.DISABLED = intDISABLED;
                    _User.RE_SU_ST = strRE_SU_ST;
                    _User.US_MEMO = strUS_MEMO;
                    _User.US_COMPANY = strCompanyID;
                    _User.US_IFUPDATE = 1;
                    _User.DELETEFLAG = 0;
                    _C_USER_Service.Update(_User);
                }

                //删除原相关的专业
                IList<LK_US_ZY> item_US_ZYList = SC<LK_US_ZY_Service>.I.GetList(o => o.US_ZY_US_ID == strUS_ID && o.COMPANYID == strCompanyID);
                if (item_US_ZYList != null)
                {
                    SC<LK_US_ZY_Service>.I.Delete(item_US_ZYList, true);
                }
                //添加相关的专业
                if (arrayZY != null)
                {
                    foreach (string zyarr in arrayZY)
                    {
                        if (!string.IsNullOrEmpty(zyarr))
                        {
                            LK_US_ZY item_ZY = new LK_US_ZY();
                            item_ZY.US_ZY_US_ID = strUS_ID;
                            item_ZY.US_ZY_ZY_ID = zyarr;
                            item_ZY.COMPANYID = strCompanyID;
                            SC<LK_US_ZY_Service>.I.Add(item_ZY, true);
                        }
                    }
                }
                //删除原相关的角色
                IList<LK_US_ST> itemPE_US_STList = SC<LK_US_ST_Service>.I.GetList(o => o.US_ST_US_ID == strUS_ID && o.COMPANYID == strCompanyID);
                // Role links are replaced the same way from arrayRole.
                if (itemPE_US_STList != null)
                {
                    SC<LK_US_ST_Service>.I.Delete(itemPE_US_STList, true);
                }
                //添加角色
                if (arrayRole != null)
                {
                    foreach (string strRoleID in arrayRole)
                    {
                        if (!string.IsNullOrEmpty(strRoleID))
                        {
                            LK_US_ST itemroleuser = new LK_US_ST();
                            itemroleuser.US_ST_US_ID = strUS_ID;
                            itemroleuser.US_ST_ST_ID = strRoleID;
                            itemroleuser.COMPANYID = strCompanyID;
                            SC<LK_US_ST_Service>.I.Add(itemroleuser, true);
                        }
                    }
                }
                //调整人员的相关组

                IList<T_ACCOUNT_GROUP> UserGroups = _T_ACCOUNT_GROUPBLL.GetGroupListByUserID(strUS_ID, strCompanyID);  //调整的原角色组集合

                // The user is removed from each current group that has a GROUP_DESC, and each
                // removal must return 1. The whole GroupDeList is then assigned in one call, which
                // must also return 1. A null or empty GroupDeList leaves the user in no group.
                if (UserGroups != null)
                {
                    foreach (T_ACCOUNT_GROUP item in UserGroups)  //解除所有原先相关角色关系
                    {
                        if (item != null && !string.IsNullOrEmpty(item.GROUP_DESC))
                        {
                            intUS_IFUPDATE = _T_ACCOUNT_GROUPBLL.DeleteUserFromGroup(strUS_ID, item.GROUP_DESC, strCompanyID);
                            if (intUS_IFUPDATE != 1)
                            {
                                return strResult = "操作中断！在删除工号【" + strUS_ID + "】原相关的角色组时出现错误，导致剩余记录未执行！";
                            }
                        }
                    }
                }
                if (GroupDeList != null && GroupDeList.Count > 0)
                {
                    //为人员分配新关联的角色组
                    ArrayList arraylists = new ArrayList();
                    // The names are copied into an ArrayList, the collection type that
                    // AssignUserToGroups is given.
                    foreach (string ee in GroupDeList)
                    {
                        arraylists.Add(ee);
                    }

                    intUS_IFUPDATE = _T_ACCOUNT_GROUPBLL.AssignUserToGroups(strUS_ID, arraylists, strCompanyID);  //分配角色租
                    if (intUS_IFUPDATE != 1)
                    {
                        return strResult = "操作中断！在将工号【" + strUS_ID + "】分配到相关的角色组时出现错误，导致剩余记录未执行！";
                    }
                }
            }
            catch (Exception ex)
            {
                // The message names the user code so an import caller can show which row stopped
                // the run.
                return strResult = "操作中断！在保存工号【" + strUS_ID + "】的基础信息时出现错误，导致剩余记录未执行！\n错误提示：" + ex.Message.ToString();
            }
            return strResult;
        }
        /// <summary>
        /// Creates login accounts for SaveUser_Info; a return value of 1 from AddNewUserAccount is
        /// treated as success.
        /// </summary>
        private T_ACCOUNTBLL _T_ACCOUNTBLL = new T_ACCOUNTBLL();
        /// <summary>
        /// User store for SaveUser_Info; the static methods create their own C_USER_Service
        /// instances instead.
        /// </summary>
        private C_USER_Service _C_USER_Service = new C_USER_Service();
        /// <summary>
        /// Reads and changes a user's group membership for SaveUser_Info; each call is checked for
        /// a return value of 1.
        /// </summary>
        private T_ACCOUNT_GROUPBLL _T_ACCOUNT_GROUPBLL = new T_ACCOUNT_GROUPBLL();
        /// <summary>
        /// 基本Excel对象
        /// </summary>
        public class ObjectBaseExcel
        {
            /// <summary>
            /// SaveExcelUsers uses this constructor and then sets Text and Value through the
            /// properties.
            /// </summary>
            public ObjectBaseExcel()
            {
            }
            /// <summary>
            /// 构造
            /// </summary>
            /// <param name="strText">文本值</param>
            /// <param name="strValue">字段值</param>
            public ObjectBaseExcel(string strText, string strValue)
            {
                // Text holds the name as written in the sheet and Value the code or id it maps to.
                // The import matches on Text and stores Value.
                Text = strText;
                Value = strValue;
            }
            /// <summary>
            /// 文本值
            /// </summary>
            public string Text { get; set; }
            /// <summary>
            /// 字段值
            /// </summary>
            public string Value { get; set; }
        }
    }
}
