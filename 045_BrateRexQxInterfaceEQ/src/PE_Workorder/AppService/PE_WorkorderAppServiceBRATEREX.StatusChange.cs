/*
 * Moves one or more work orders to a new workflow status and writes a status history row for each,
 * with a second method that records a change of executing vendor in a log table. EQ_ChangeStatus
 * loads the entity's allowed transitions, the selected work orders, their preventive-maintenance
 * plans and the stamp rules from t_wo_sc once, before the loop. It then checks and updates each
 * work order in turn and saves it. On completion (status 10) it also reschedules the linked plan.
 * A blocked transition returns at once, while other failures are logged and the loop goes on;
 * success is reported only when no order failed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.LogicLayer;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Data;

namespace BrateRex.Qx.Interface.EQ.PE_Workorder.AppService
{
    public partial class PE_WorkorderAppServiceBRATEREX : WorkFlowSrvBase, IPE_WorkorderAppService, IFormAppService
    {
        /// <summary>
        /// 状态复制
        /// </summary>
        /// <param name="_IUpdateStatusDto">实体Id，真实Id（工单号:业务Id），流程号，分类，审批意见，备注，ApproveType（2： 工作终了检查标记，3：写工作否决理由，4：工作中断，流程已经完成，执行后续流程），报告日期（2：工作终了检查标记，执行后续流程时要），作业描述（2：工作终了检查标记，执行后续流程时要）</param>
        /// <returns>状态变更结果</returns>
        public OUpdateStatusDto EQ_ChangeStatus(IUpdateStatusDto _IUpdateStatusDto)
        {
            // The default state is NotFound, and it is returned unchanged when EntityID,
            // BusinessID or CompanyID is null or empty, because the whole body is then skipped.
            OUpdateStatusDto oUpdateStatusDto = new OUpdateStatusDto { State = MsgState.NotFound };
            
            try
            {
                // All three ids must be non-empty. EntityID selects the transition rules, and
                // BusinessID holds the work order numbers.
                if (!string.IsNullOrEmpty(_IUpdateStatusDto.EntityID)
                    && !string.IsNullOrEmpty(_IUpdateStatusDto.BusinessID)
                    && !string.IsNullOrEmpty(_IUpdateStatusDto.CompanyID))
                {
                    // 取得下一节点ID
                    string NextNodeID = _IUpdateStatusDto.Value;
                    
                    //节点文本
                    string sNextNodeTxt = _IUpdateStatusDto.Text;

                    //审批意见
                    string strWK_ST_RE = "同意";
                    // The remark stored in the history row defaults to "同意". Flag "1" takes
                    // PL_WK_SP, "2" takes "已完成" and "3" takes Reason. Any other non-empty flag
                    // keeps the default.
                    if (!string.IsNullOrEmpty(_IUpdateStatusDto.Flag) )// flagc判断是否工作终了检查标记=1时将审批意见值存入工单的审批意见字段中
                    {
                        if (_IUpdateStatusDto.Flag == "1")
                        {
                            strWK_ST_RE = _IUpdateStatusDto.PL_WK_SP;
                        }
                        else if (_IUpdateStatusDto.Flag == "2")
                        {
                            // 若是工作终了检查标记，则存“已完成”，
                            strWK_ST_RE = "已完成";
                        }
                        else if (_IUpdateStatusDto.Flag == "3")
                        {
                            strWK_ST_RE = _IUpdateStatusDto.Reason;//存储驳回原因
                        }
                    }
                   

                    // The numbers are split on commas without trimming, so "A,B" gives two keys,
                    // but "A, B" gives " B", which has to match PL_WK_WN_P exactly.
                    string[] alNos = _IUpdateStatusDto.BusinessID.Split(',');//工单List
                    

                    // These are the allowed status transitions (GN_SC_FR to GN_SC_TO) for this
                    // entity. The gate at the top of the loop checks against them.
                    IList<T_GN_SC> tgnScList = SC<T_GN_SC_Service>.I.GetList(p => p.GN_SC_EN == _IUpdateStatusDto.EntityID);

                    // This loads every work order whose PL_WK_WN_P is one of the split numbers.
                    // Numbers with no match are silently skipped by the loop.
                    IList<CM_PL_WK> cmPlWkList = SC<CM_PL_WK_Service>.I.GetList(p => alNos.Contains(p.PL_WK_WN_P));
                    // Each order's current status is collected so that only the matching stamp
                    // rules are read from t_wo_sc.
                    int?[] alPlWkStNo = cmPlWkList.Select(p => p.PL_WK_ST_NO).ToArray();

                    // Only orders with PL_WK_CO == 1 carry a maintenance plan number, so only
                    // their plans are preloaded for the completion step.
                    string[] alPmNos = cmPlWkList.Where(p => p.PL_WK_CO == 1).Select(p => p.PL_WK_NO_P).ToArray();

                    IList<CM_TA_PM> tmTaPmList = SC<CM_TA_PM_Service>.I.GetList(p => alPmNos.Contains(p.TA_PM_NO_P));
                    // When no work order matched, no where clause is added, but the loop below
                    // then has nothing to process.
                    string sql = @"select c.* from t_wo_sc c ";
                    if (alPlWkStNo.Length > 0)
                    {
                        sql += " where wo_sc_fr in (" + string.Join(",", alPlWkStNo) + ")";
                    }

                    // This is one table of stamp rules. Each row names a from status, a to status
                    // and, in WO_SC_ID, which trio of user/date/time fields to fill.
                    DataTable dtWO = SC<C_USER_Service>.I.ExecuteSqlToDataTable(sql);

                    // Each order is validated and saved on its own. Orders processed before a gate
                    // failure stay saved even though the method then returns Error.
                    foreach (CM_PL_WK _CM_PL_WK in cmPlWkList)
                    {
                            string wkNo_P = _CM_PL_WK.PL_WK_WN_P;
                            #region 流程判断
                            // A blank company id is filled with a fixed code, and that value is
                            // persisted by the Update below.
                            if (_CM_PL_WK.COMPANY_ID.IsNullOrWhiteSpace())
                            {
                               
                                _CM_PL_WK.COMPANY_ID = "MIRAFEN";


                            }
                            //验证流程,查看是否能够进行下一流程
                            //基于审批方案的流程
                            
                          
                                try
                                {
                                    // A non-numeric target status throws here. The inner catch
                                    // then records the error for this order and moves to the next
                                    // one.
                                    int nxtND = Convert.ToInt32(NextNodeID);
                                    // This finds the stamp rule for the move from the current
                                    // status to the target, ignoring rows with no field name.
                                    DataRow[] drWOs = dtWO.Select("wo_sc_fr=" + _CM_PL_WK.PL_WK_ST_NO + " and wo_sc_to=" + nxtND + " and wo_sc_id is not null");
                                    // The transition must exist in T_GN_SC for this entity. For
                                    // example, an order at status 3 can move to 10 only if a row
                                    // 3→10 exists. Otherwise the whole call returns Error at once.
                                    if (tgnScList.Count(p => p.GN_SC_FR == _CM_PL_WK.PL_WK_ST_NO && p.GN_SC_TO == Convert.ToInt32(NextNodeID)) == 0)
                                    {
                                        oUpdateStatusDto.Content = "工单号码[" + wkNo_P + "]未改变状态。";
                                        oUpdateStatusDto.State = MsgState.Error;
                                        return oUpdateStatusDto;

                                    }


                                    //如果选择状态为 执行中 即 “进行中”
                                    if (NextNodeID == "3")
                                    {
                                        // Moving to status 3 requires a responsible team
                                        // (PL_WK_TE) and records the current user as the starter.
                                        if (_CM_PL_WK.PL_WK_TE.IsNullOrWhiteSpace())
                                        {
                                            oUpdateStatusDto.Content = "工单号码[" + wkNo_P + "]状态改为“" + sNextNodeTxt + "”时，“责任班组”不能为空！";
                                            oUpdateStatusDto.State = MsgState.Error;
                                            return oUpdateStatusDto;
                                        }
                                        _CM_PL_WK.PL_WK_ST_SC_ID = LoginInfo.UserId;//开工人

                                    }
                                    else if (NextNodeID == "9" || NextNodeID == "14" || NextNodeID == "15" || NextNodeID == "20" || NextNodeID == "7")
                                    {


                                        // Statuses 9, 14, 15, 20 and 7 require a work description
                                        // (PL_WK_DE). The message names the target status when its
                                        // text was supplied, or uses a generic wording otherwise.
                                        if (_CM_PL_WK.PL_WK_DE.IsNullOrWhiteSpace())
                                        {
                                            if (!sNextNodeTxt.IsNullOrWhiteSpace())
                                            { 
                                            oUpdateStatusDto.Content = "工单号码[" + wkNo_P + "]状态改为“" + sNextNodeTxt + "”时，“工作描述”不能为空！";
                                            oUpdateStatusDto.State = MsgState.Error;
                                            return oUpdateStatusDto;
                                            
                                            }
                                            
                                            // This is the fallback message used when the caller
                                            // sent no status text.
                                            oUpdateStatusDto.Content = "工单号码[" + wkNo_P + "]状态改变为该状态时，“工作描述”不能为空！\r\n";
                                            oUpdateStatusDto.State = MsgState.Error;
                                            return oUpdateStatusDto;
                                        }
                                    }


                                    // The new status is set only in memory here. It is persisted
                                    // by the Update after all branch-specific fields are filled.
                                    _CM_PL_WK.PL_WK_ST_NO = nxtND;

                                    // The rule's WO_SC_ID value picks which field trio gets the
                                    // current user and time. For example, "PL_WK_ST_CO_ID" fills
                                    // CO_ID, CO_DA and CO_TI. Concatenating with "" turns a DBNull
                                    // cell into an empty string, and names not listed fall to
                                    // default and stamp nothing.
                                    if (drWOs.Length > 0)
                                    {
                                        switch ((drWOs[0]["WO_SC_ID"] + "" ?? ""))
                                        {
                                            case "PL_WK_ST_PE_ID":
                                                _CM_PL_WK.PL_WK_ST_PE_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_PE_DA = DateTime.Now;//计划日期
                                                _CM_PL_WK.PL_WK_ST_PE_TI = DateTime.Now;//计划时分
                                                break;
                                            case "PL_WK_ST_CR_ID":
                                                _CM_PL_WK.PL_WK_ST_CR_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_CR_DA = DateTime.Now;
                                                _CM_PL_WK.PL_WK_ST_CR_TI = DateTime.Now;//请首时间

                                                break;
                                            case "PL_WK_ST_CO_ID":
                                                _CM_PL_WK.PL_WK_ST_CO_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_CO_DA = DateTime.Now;
                                                _CM_PL_WK.PL_WK_ST_CO_TI = DateTime.Now;
                                                break;
                                            case "PL_WK_ST_IP_ID":
                                                _CM_PL_WK.PL_WK_ST_IP_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_IP_DA = DateTime.Now;
                                                _CM_PL_WK.PL_WK_ST_IP_TI = DateTime.Now;
                                                break;
                                            case "PL_WK_ST_AP_ID":
                                                _CM_PL_WK.PL_WK_ST_AP_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_AP_DA = DateTime.Now;
                                                _CM_PL_WK.PL_WK_ST_AP_TI = DateTime.Now;
                                                break;
                                            case "PL_WK_ST_CL_ID":
                                                _CM_PL_WK.PL_WK_ST_CL_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_CL_DA = DateTime.Now;
                                                _CM_PL_WK.PL_WK_ST_CL_TI = DateTime.Now;
                                                break;
                                            case "PL_WK_ST_AS_ID":
                                                _CM_PL_WK.PL_WK_ST_AS_ID = LoginInfo.UserId;
                                                _CM_PL_WK.PL_WK_ST_AS_DA = DateTime.Now;
                                                _CM_PL_WK.PL_WK_ST_AS_TI = DateTime.Now;
                                                break;
                                            default:
                                                break;
                                        }
                                    }

                                    // For status 7, the report date and approval comment are
                                    // copied only when supplied. An unparsable date throws into
                                    // the inner catch, and the order is not saved.
                                    if (NextNodeID == "7")//“7”状态 值=“审批-申请”
                                    {
                                        if (!_IUpdateStatusDto.PL_WK_RD.IsNullOrWhiteSpace())
                                        {
                                            _CM_PL_WK.PL_WK_RD = Convert.ToDateTime(_IUpdateStatusDto.PL_WK_RD);
                                        }
                                        if (!_IUpdateStatusDto.PL_WK_SP.IsNullOrWhiteSpace())
                                        {
                                            _CM_PL_WK.PL_WK_SP = _IUpdateStatusDto.PL_WK_SP;
                                        }
                                    }
                                    else if (NextNodeID == "10")//“10”状态 值=“结工”
                                    {
                                        // For status 10, the completion date comes from the
                                        // request or defaults to now, and the completion time
                                        // field gets the same value.
                                        if (!_IUpdateStatusDto.PL_WK_ST_CM_DA.IsNullOrWhiteSpace())
                                        {
                                            _CM_PL_WK.PL_WK_ST_CM_DA = Convert.ToDateTime(_IUpdateStatusDto.PL_WK_ST_CM_DA);//完成日期
                                        }
                                        else
                                        {
                                            _CM_PL_WK.PL_WK_ST_CM_DA = DateTime.Now;
                                        }
                                        _CM_PL_WK.PL_WK_ST_CM_TI = _CM_PL_WK.PL_WK_ST_CM_DA;//完成时分
                                            // These fault and cause fields are copied
                                            // unconditionally, so a null in the request clears the
                                            // stored value.
                                            _CM_PL_WK.PL_WK_CR = _IUpdateStatusDto.PL_WK_CR;//工作原因
                                            _CM_PL_WK.PL_WK_DC = _IUpdateStatusDto.PL_WK_DC;//故障原因
                                            _CM_PL_WK.PL_WK_MEMO = _IUpdateStatusDto.PL_WK_MEMO;//故障现象
                                            _CM_PL_WK.PL_WK_MODE = _IUpdateStatusDto.PL_WK_MODE;//故障类型
                                            _CM_PL_WK.PL_WK_LEAVE = _IUpdateStatusDto.PL_WK_LEAVE;//故障部件
                                            _CM_PL_WK.PL_WK_WG = _IUpdateStatusDto.PL_WK_WG;//故障损失
                                            _CM_PL_WK.PL_WK_CC = _IUpdateStatusDto.PL_WK_CC;//纠正方案
                                          
                                            // This fixed marker is written on every completion
                                            // through this method.
                                            _CM_PL_WK.PL_WK_USERDEF1 = "新系统完成";

                                        // Only orders linked to a maintenance plan (PL_WK_CO == 1)
                                        // have their plan rescheduled on completion.
                                        if (_CM_PL_WK.PL_WK_CO == 1)
                                        {
                                            // The plan is looked up in the preloaded list by plan
                                            // number. If there is no match, rescheduling is
                                            // skipped and the order is still saved.
                                            CM_TA_PM pMdata = tmTaPmList.FirstOrDefault(p => p.TA_PM_NO_P == _CM_PL_WK.PL_WK_NO_P);
                                            if (pMdata != null)
                                            {
                                                //维修周期单位周
                                                string sUnit = pMdata.TA_PM_UN;
                                                //预防维护工作周期数量(0)
                                                int nCycle = pMdata.TA_PM_FR.Value;
                                                //提前期(-4)
                                                int tqNo = pMdata.TA_PM_FL.Value;
                                                // The cycle length (TA_PM_FR), the float (TA_PM_FL)
                                                // and the current due date are read with .Value. A
                                                // null in any of them throws into the inner catch,
                                                // so neither the plan nor the order is saved.
                                                DateTime nextDate = pMdata.TA_PM_NEXTDUE.Value;//下次到期日
                                                // This is checked before PL_WK_ST_CM_ID is assigned
                                                // further down. A blank completer means a first,
                                                // planned completion, and the schedule restarts from
                                                // the completion date. An already set completer
                                                // takes the shifting branch instead.
                                                if (_CM_PL_WK.PL_WK_ST_CM_ID.IsNullOrWhiteSpace())
                                                {
                                                    //维修计划的结工 新的下次到期日 = 总的结工完成日期
                                                    //上次执行日期
                                                    DateTime BeginDate = DateTime.Now;
                                                    // Within status 10, the completion date was always
                                                    // set just above, so this check passes and the value
                                                    // of now is not used.
                                                    if (_CM_PL_WK.PL_WK_ST_CM_DA != null)
                                                    {
                                                        BeginDate = _CM_PL_WK.PL_WK_ST_CM_DA.Value;
                                                    }

                                                    // The unit strings are compared case-sensitively.
                                                    // For Weeks with a cycle of 2 and a float of 1 from
                                                    // completion day D, the results are: next due D+14,
                                                    // start float D+7, end float D+21. An unknown unit
                                                    // leaves these plan dates and nextDate unchanged.
                                                    if (sUnit == "Hours")
                                                    {
                                                        nextDate = BeginDate.AddHours(nCycle);
                                                        pMdata.TA_PM_NEXTDUE = BeginDate.AddHours(nCycle);
                                                        pMdata.TA_PM_STARTFLOAT = BeginDate.AddHours(nCycle - tqNo);
                                                        pMdata.TA_PM_ENDFLOAT = BeginDate.AddHours(nCycle + tqNo);
                                                        pMdata.TA_PM_NEXTCYCLE = BeginDate.AddHours(nCycle);
                                                    }
                                                    else if (sUnit == "Weeks")
                                                    {
                                                        nextDate = BeginDate.AddDays(nCycle * 7);
                                                        pMdata.TA_PM_NEXTDUE = BeginDate.AddDays(nCycle * 7);
                                                        pMdata.TA_PM_STARTFLOAT = BeginDate.AddDays((nCycle - tqNo) * 7);
                                                        pMdata.TA_PM_ENDFLOAT = BeginDate.AddDays((nCycle + tqNo) * 7);
                                                        pMdata.TA_PM_NEXTCYCLE = BeginDate.AddDays(nCycle * 7);
                                                    }
                                                    else if (sUnit == "Months")
                                                    {
                                                        nextDate = BeginDate.AddMonths(nCycle);
                                                        pMdata.TA_PM_NEXTDUE = BeginDate.AddMonths(nCycle);
                                                        pMdata.TA_PM_STARTFLOAT = BeginDate.AddMonths(nCycle - tqNo);
                                                        pMdata.TA_PM_ENDFLOAT = BeginDate.AddMonths(nCycle + tqNo);
                                                        pMdata.TA_PM_NEXTCYCLE = BeginDate.AddMonths(nCycle);
                                                    }
                                                    else if (sUnit == "Years")
                                                    {
                                                        nextDate = BeginDate.AddYears(nCycle);
                                                        pMdata.TA_PM_NEXTDUE = BeginDate.AddYears(nCycle);
                                                        pMdata.TA_PM_STARTFLOAT = BeginDate.AddYears(nCycle - tqNo);
                                                        pMdata.TA_PM_ENDFLOAT = BeginDate.AddYears(nCycle + tqNo);
                                                        pMdata.TA_PM_NEXTCYCLE = BeginDate.AddYears(nCycle);
                                                    }
                                                    // The fixed next date is cleared, and both the
                                                    // last-done date (LD) and the reference date (RD)
                                                    // become the completion date, which is the base for
                                                    // a later shift.
                                                    pMdata.TA_PM_NEXTFIXED = null;
                                                    pMdata.TA_PM_LD = BeginDate;
                                                    pMdata.TA_PM_RD = BeginDate;
                                                    // The work order keeps its own copy of the plan's
                                                    // next due date.
                                                    _CM_PL_WK.PL_WK_PM_NEXTDUE= nextDate;
                                                    
                                                }
                                                else
                                                {
                                                    //计划外的结工，计划维检修执行时间相应顺延
                                                    DateTime revDate = pMdata.TA_PM_RD.Value;
                                                    // For a repeat completion, every plan date is moved
                                                    // by the gap between the plan's reference date and
                                                    // this completion.
                                                    DateTime completeDate = DateTime.Now;
                                                    if (_CM_PL_WK.PL_WK_ST_CM_DA != null)
                                                    {
                                                        completeDate = _CM_PL_WK.PL_WK_ST_CM_DA.Value;
                                                    }
                                                    
                                                    // For example, RD at day R and completion at R plus
                                                    // 3.6 days gives TotalDays 3.6, which
                                                    // Convert.ToInt32 rounds to 4, so each date moves 4
                                                    // days. An earlier completion gives a negative
                                                    // shift. The .Value reads below throw on null.
                                                    TimeSpan t = Convert.ToDateTime(completeDate) - revDate;
                                                    int t1 = Convert.ToInt32(t.TotalDays);
                                                    pMdata.TA_PM_NEXTDUE = pMdata.TA_PM_NEXTDUE.Value.AddDays(t1);
                                                    pMdata.TA_PM_STARTFLOAT = pMdata.TA_PM_STARTFLOAT.Value.AddDays(t1);
                                                    pMdata.TA_PM_ENDFLOAT = pMdata.TA_PM_ENDFLOAT.Value.AddDays(t1);
                                                    pMdata.TA_PM_NEXTCYCLE = pMdata.TA_PM_NEXTCYCLE.Value.AddDays(t1);
                                                    pMdata.TA_PM_NEXTFIXED = null;
                                                    pMdata.TA_PM_LD = pMdata.TA_PM_LD.Value.AddDays(t1);
                                                    // RD takes the exact completion moment, not RD plus
                                                    // the rounded shift, so the next shift is measured
                                                    // from it.
                                                    pMdata.TA_PM_RD = completeDate;
                                                    _CM_PL_WK.PL_WK_PM_NEXTDUE = _CM_PL_WK.PL_WK_PM_NEXTDUE.Value.AddDays(t1);
                                                }
                                                // The plan is saved before the work order. If the
                                                // order update then fails, the plan change remains.
                                                SC<CM_TA_PM_Service>.I.Update(pMdata, true);
                                            }
                                        }
                                        // The completer comes from the request and is set only
                                        // after the branch test above has used the old value.
                                        _CM_PL_WK.PL_WK_ST_CM_ID = _IUpdateStatusDto.PL_WK_ST_CM_ID;

                                    }


                                    // The audit timestamp and operator are set on every saved
                                    // status change.
                                    _CM_PL_WK.SY_US = DateTime.Now;
                                    _CM_PL_WK.SY_UB = LoginInfo.UserId;// 操作员
                                    // This persists the status, stamps and completion fields
                                    // gathered above for this order.
                                    SC<CM_PL_WK_Service>.I.Update(_CM_PL_WK, true);
                                    try
                                    {

                                        // The history row key is derived by GetQ4PrimaryKey from
                                        // the work order number and the account id.
                                        string wkStPk = wkNo_P.GetQ4PrimaryKey(_IUpdateStatusDto.AccountID);
                                        // Single quotes in each text value are doubled so it fits
                                        // inside a SQL string literal. The date and time columns
                                        // use the database's sysdate, and the remark is the text
                                        // chosen from Flag earlier.
                                        sql = "insert into lk_wk_sc (wk_st_pk, wk_st_wn_p, wk_st_st_no, wk_st_id, wk_st_da, wk_st_ti, wk_st_re) values ('" + (wkStPk ?? "").Replace("'", "''") + "','" + (_CM_PL_WK.PL_WK_WN_P ?? "").Replace("'", "''") + "'," + nxtND + ",'" + (_IUpdateStatusDto.AccountID ?? "").Replace("'", "''") + "',sysdate,sysdate,'" + (strWK_ST_RE ?? "").Replace("'", "''") + "')";
                                        SC<CM_PL_WK_Service>.I.ExecuteNonQuery(sql, new DbParameter[0]);
                                    }
                                    catch (Exception e)
                                    {

                                        // A failed history insert is logged under the login user.
                                        // The status change already saved stays in place and does
                                        // not turn the overall result into Error.
                                        string msg = "生成日志异常:" + e.Message + ";单号:" + wkNo_P + ";实体:" + _IUpdateStatusDto.EntityID + ";账号:" + _IUpdateStatusDto.AccountID + ";";

                                        SC<OA_SYSTEMLOGBLL>.I.addLog(LoginInfo.UserId, 500, msg, "");
                                        continue;

                                    }

                                }
                                catch (Exception e)
                                {

                                    // Content is overwritten by each later failure, so only the
                                    // last error message is returned. The loop still processes the
                                    // remaining orders.
                                    oUpdateStatusDto.Content = e.Message;
                                    oUpdateStatusDto.State = MsgState.Error;

                                    string msg = "异常:" + e.Message + ";单号:" + wkNo_P + ";实体:" + _IUpdateStatusDto.EntityID + ";账号:" + _IUpdateStatusDto.AccountID + ";";

                                    // This log entry is filed under the request's account id,
                                    // while the history-failure entry above uses the login user
                                    // id.
                                    SC<OA_SYSTEMLOGBLL>.I.addLog(_IUpdateStatusDto.AccountID, 500, msg, "");
                                    continue;

                                }
                            
                            #endregion
                        
                    }
                    // Success, with Content "true", is reported only when no order set Error
                    // during the loop.
                    if (oUpdateStatusDto.State != MsgState.Error)
                    {
                        oUpdateStatusDto.Content = "true";
                        oUpdateStatusDto.State = MsgState.Success;
                        oUpdateStatusDto.result = true;
                    }
                }   
            }
            catch (Exception e)
            {

                // Errors outside the per-order handling, such as a failed preload query, end the
                // call with result false.
                oUpdateStatusDto.Content = e.Message;
                oUpdateStatusDto.State = MsgState.Error;
                oUpdateStatusDto.result = false;
            }
            return oUpdateStatusDto;
        }


        /// <summary>
        /// 厂商移交
        /// </summary>
        /// <param name="strPL_WK_WN_P">主键，</param>
        /// <param name="OldPL_WK_PE">原厂商</param>
        /// <param name="NewPL_WK_PE">厂商</param>
        /// <param name="strUsID"></param>
        /// <param name="strCompany">公司代码</param>
        public void WO_PE_DE_LK_WK_Log(string strPL_WK_WN_P, string OldPL_WK_PE, string NewPL_WK_PE, string strUsID
            ,  string strCompany,string strPL_WK_ST_NO)
        {

            // Writes one vendor-handover log entry holding the old and new vendor, the user, the
            // current time and, optionally, the order status.
            LK_WK_LOG LK_WK_LOG = new LK_WK_LOG();
            // A new record code is drawn from the auto-code sequence keyed "Q_Root_LK_WK_LOG" for
            // this company.
            string OOLU_CODE = new S_AutoCode().GetRecNewID("Q_Root_LK_WK_LOG", strCompany);

            //操作日志表

            LK_WK_LOG.LU_CODE = OOLU_CODE;

            LK_WK_LOG.COMPANY_ID = strCompany;//公司代码
            LK_WK_LOG.WK_NO_P = strPL_WK_WN_P;//工单号
            LK_WK_LOG.OLE_PE = OldPL_WK_PE;//原执行厂商
            LK_WK_LOG.NEW_PE = NewPL_WK_PE;//新执行厂商
            LK_WK_LOG.UP_DATETIME = DateTime.Now;//日期时间
            LK_WK_LOG.UP_USER_CODE = strUsID;//移交人
            // The status is stored only when supplied. A non-numeric value throws from
            // Convert.ToInt32, and nothing here catches it.
            if (!string.IsNullOrEmpty(strPL_WK_ST_NO))
            {
                LK_WK_LOG.STATU = Convert.ToInt32(strPL_WK_ST_NO);//工程状态
            }
            // The entry is added through the log service in a single call.
            SC<LK_WK_LOG_Service>.I.Add(LK_WK_LOG, true);

        }

    }
}
