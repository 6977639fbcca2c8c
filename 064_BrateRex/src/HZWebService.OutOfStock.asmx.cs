/*
 * Books an RFID-based stock issue against an allocation note (AlData.AlCode) and returns either
 * "true", "false" or a Chinese error message. For each preallocation line in ddtm, it lowers the
 * RFID stock rows and checks the batch and requested quantities. It then reduces the
 * preallocation, commodity and batch quantities, recomputes the weighted average cost and queues
 * an "Issu" transaction on one TranHelper. Only after that helper commits does it compare
 * allocated with issued totals to mark the note partly or fully issued, advance the MM_WF_ALOC
 * workflow on a full issue, and post the issued value to the budget service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using System.Configuration;
using System.Web.Services;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using AlData = BrateRex.Qx.MM.AppCode.HZWebService.AlData;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;

public partial class HZWebService : System.Web.Services.WebService
{
    /// <summary>
    /// Any validation message is returned from inside the loop before tran.Commit is reached, so
    /// none of the transactions queued for earlier lines are committed.
    /// </summary>
    public string OutOfStock(AlData _AlData)
    {
        var result = string.Empty;
        var ddtm = _AlData.ddtm;
        // pas and transs are loaded once, before any change, so the Aloc and Issu sums taken from
        // transs inside the loop reflect the state before this call.
        var pas = _ST_PREALLOCATIONS_Service.GetList(p => p.PA_STORESISSUENOTENO == _AlData.AlCode);
        var transs = _ST_TRANSACTIONS_Service.GetList(p => p.TR_STORESISSUENOTENO == _AlData.AlCode);
        string[] alLpNos = pas.Select(p => p.PA_LOCALPOLICYNO).ToArray();
        // Commodity quantity rows are fetched for every local policy number on the note at once
        // and matched to each line later through CQ_LOCALPOLICYNO.
        var comqty = SC<ST_COMMODITYQUANTITY_Service>.I.GetList(p => alLpNos.Contains(p.CQ_LOCALPOLICYNO));
        var user = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == _AlData.US_CODE);
        var allflag = false;

        TranHelper tran = new TranHelper("MM");
        bool isok = false;
        List<ST_LOCALPOLICYQUANTITY> list2 = new List<ST_LOCALPOLICYQUANTITY>();
        foreach (var al in _AlData.ddtm)
        {
            var totalRFidQty = 0.0;
            var rfids = "";
            var pas2 = _ST_PREALLOCATIONS_Service.GetOne(p => p.PA_STORESISSUENOTENO == _AlData.AlCode && p.PA_PREALLOCNO_P == al.PA_PREALLOCNO_P);
            // The message reads that the preallocation does not exist or was deleted; one missing
            // line aborts the whole call.
            if (pas2 == null) { var val = "预留" + al.PA_PREALLOCNO_P + "数据不存在或已删除！"; return val; }
            // A line with no scanned RFIDs issues nothing and does not set isok.
            if (!al.ddRFIDtm.Any())
                continue;
            // The batch row is found through the first RFID's local policy number, so the quantity
            // check below treats every RFID in the group as belonging to that one batch.
            var lpq = SC<ST_LOCALPOLICYQUANTITY_Service>.I.GetOne(o => o.LQ_PC_NO == al.LQ_PC_NO && o.LQ_LOCALPOLICYNO == al.ddRFIDtm[0].RS_LOCALPOLICYNO);
           
            foreach (var rf in al.ddRFIDtm)
            {
                // Only stock rows that are not deleted and belong to the same batch (LQ_PC_NO)
                // qualify, so an RFID that was already emptied is reported as missing.
                var _St_rfid_Stock = _ST_RFID_STOCK_SERVICE.GetOne(o => o.RS_RFID == rf.RS_RFID && o.RS_LOCALPOLICYNO == rf.RS_LOCALPOLICYNO && o.DELETEFLAG == 0 && o.RS_PC_NO == al.LQ_PC_NO);
                if (_St_rfid_Stock == null)
                { var val = "RFID " + rf.RS_RFID + " 库存不存在或已删除！"; return val; }
                _St_rfid_Stock.DELETEFLAG = 0;
                // The remaining quantity is clamped at zero: stock 5 with OutQuantity 8 becomes 0
                // rather than -3, although the full 8 is still added to totalRFidQty below.
                _St_rfid_Stock.RS_QUANTITY = _St_rfid_Stock.RS_QUANTITY - Convert.ToDecimal(rf.OutQuantity) >= 0 ? _St_rfid_Stock.RS_QUANTITY - Convert.ToDecimal(rf.OutQuantity) : 0;
                // An emptied RFID row is soft-deleted by setting DELETEFLAG to 1 and stamping
                // DELETEDATE.
                if (_St_rfid_Stock.RS_QUANTITY == 0)
                {
                    _St_rfid_Stock.DELETEFLAG = 1;
                    _St_rfid_Stock.DELETEDATE = DateTime.Now;
                }
                _St_rfid_Stock.UPDATEDATE = DateTime.Now;
                totalRFidQty = totalRFidQty + Convert.ToDouble(rf.OutQuantity);
                // rfids collects a comma-terminated list such as "A1,A2,".
                rfids = rfids + rf.RS_RFID + ",";
            }
            double totalQty = totalRFidQty;
            // The summed RFID quantity may not exceed the batch quantity; for example, a batch of
            // 10 with RFIDs of 6 and 5 fails with "issue quantity cannot exceed this batch
            // quantity".
            if (Convert.ToDouble(lpq.LQ_QUANTITY) < totalQty)
            { var val = "发出数量不能超过该批次数量！"; return val; }
            // Only when the preallocation's local policy matches the batch's policy is anything
            // booked; otherwise the group adds no transaction and leaves isok unchanged.
            if (pas2.PA_LOCALPOLICYNO == lpq.LQ_LOCALPOLICYNO)
            {
                double trsIssTotal = (double)transs.Where(p => p.TR_TYPECODE == "Aloc" && p.TR_ALLOCATIONNO == al.PA_PREALLOCNO_P).Sum(p => p.TR_QUANTITY);
                double newQty1 = (double)transs.Where(p => p.TR_TYPECODE == "Issu" && p.TR_ALLOCATIONNO == al.PA_PREALLOCNO_P).Sum(p => p.TR_QUANTITY);
                double oldQty = pas2.ST_LOCALPOLICY.PY_QUANTITY;

                // A group whose OutQuantity values all sum to 0 is skipped without booking or
                // setting isok.
                if (totalQty == 0)
                    continue;

                isok = true;
                var _ST_COMMODITYQUANTITY = comqty.FirstOrDefault(p => p.CQ_LOCALPOLICYNO == pas2.PA_LOCALPOLICYNO);
                // oldQty is the local policy's PY_QUANTITY and must not be zero for the issue to
                // proceed.
                if (_ST_COMMODITYQUANTITY == null || oldQty == 0)
                {
                    var val = "预留" + pas2.PA_PREALLOCNO_P + "物资对应的库存数不存在或已删除！"; return val;
                }
                // The issue may not exceed the outstanding requested quantity PA_QUANTITYTRANS;
                // the message reads that the issued amount cannot be greater than the requested
                // amount.
                if (Convert.ToDouble(pas2.PA_QUANTITYTRANS) < totalQty)
                { var val = pas2.ST_LOCALPOLICY.PY_STOCKNO + "发出数不能大于申请数"; return val; }
                if (pas2.PA_QUANTITYTRANS > 0)
                { pas2.PA_QUANTITYTRANS = Convert.ToDouble(pas2.PA_QUANTITYTRANS) - totalQty; }
                // PA_ISSQUANTITY accumulates across calls; a null value is treated as the first
                // issue.
                if (pas2.PA_ISSQUANTITY != null)
                    pas2.PA_ISSQUANTITY = Convert.ToDouble(pas2.PA_ISSQUANTITY + totalQty);
                else
                    pas2.PA_ISSQUANTITY = totalQty;
                int intQty = comqty.Count;
                // oldQty2 captures the commodity quantity before it is lowered, because the
                // average-cost formula below needs the pre-issue quantity.
                decimal oldQty2 = Convert.ToDecimal(_ST_COMMODITYQUANTITY.CQ_QUANTITY);
                _ST_COMMODITYQUANTITY.CQ_QUANTITY = Convert.ToDouble(_ST_COMMODITYQUANTITY.CQ_QUANTITY - totalQty);
                var lq = SC<ST_LOCALPOLICYQUANTITY_Service>.I.GetOne(p => p.LQ_PC_NO == al.LQ_PC_NO && p.LQ_LOCALPOLICYNO == pas2.PA_LOCALPOLICYNO);
                // lqUnitCost and lqAltitemCost are the batch's own costs; they value the issue and
                // are written onto the transaction.
                double lqUnitCost = lq.LQ_COST;
                decimal? lqAltitemCost = lq.LQ_ALTITEMCOST;
                if (lq != null)
                { lq.LQ_QUANTITY = Convert.ToDouble(lq.LQ_QUANTITY - totalQty); }
                ST_LOCALPOLICY _ST_LOCALPOLICY = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == pas2.PA_LOCALPOLICYNO && o.DELETEFLAG == 0);
                if (_ST_LOCALPOLICY == null)
                { var val = "预留" + pas2.PA_PREALLOCNO_P + "物资对应的库存不存在或已删除！"; return val; }
                if (_ST_LOCALPOLICY != null)
                {
                    // PY_CHECKCOST drops by the issued value, quantity times batch unit cost.
                    _ST_LOCALPOLICY.PY_CHECKCOST -= Convert.ToDecimal(totalQty * lqUnitCost);
                    // The current average is saved as the last unit cost before it is recomputed,
                    // and the transaction records both values as old and new average.
                    _ST_LOCALPOLICY.PY_LASTUNITCOST = _ST_LOCALPOLICY.PY_AVERAGEUNITCOST;
                    // The average is recomputed only while stock remains, so a zero quantity never
                    // becomes a divisor and the averages stay unchanged when stock runs out.
                    if (_ST_COMMODITYQUANTITY.CQ_QUANTITY > 0)
                    {
                        // Weighted average after removal: with an average of 10, 100 in stock and
                        // 20 issued at 12, the result is (1000 - 240) / 80 = 9.5.
                        var aveUnitCost = (Convert.ToDecimal(_ST_LOCALPOLICY.PY_AVERAGEUNITCOST) * oldQty2 - (Convert.ToDecimal(totalQty * lqUnitCost))) / Convert.ToDecimal(_ST_COMMODITYQUANTITY.CQ_QUANTITY);
                        // The alternate-item average follows the same formula using
                        // LQ_ALTITEMCOST; the decimal? operands make the result null if either
                        // cost is null.
                        var aveUnitCost2 = (_ST_LOCALPOLICY.PY_AVEALTITEMCOST * oldQty2 - Convert.ToDecimal(totalQty) * lqAltitemCost) / Convert.ToDecimal(_ST_COMMODITYQUANTITY.CQ_QUANTITY);
                        _ST_LOCALPOLICY.PY_AVERAGEUNITCOST = Convert.ToDouble(aveUnitCost);
                        _ST_LOCALPOLICY.PY_AVEALTITEMCOST = aveUnitCost2;
                    }
                }
                // A new transaction number is drawn from the "Q_Root_ST_Transactions" key sequence
                // for the user's company.
                var _TRANSACTIONNO = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", _AlData.US_COMPANY);
                ST_TRANSACTIONS _TRANSACTIONS = new ST_TRANSACTIONS
                {
                    TR_TRANSACTIONNO_P = _TRANSACTIONNO,
                    TR_TYPECODE = "Issu",
                    TR_DATE = DateTime.Now,
                    TR_TIME = DateTime.Now,
                    TR_BY = _AlData.US_CODE,
                    TR_UNITCOST = lqUnitCost,
                    TR_ALTITEMCOST = lqAltitemCost,
                    TR_NEWAVERAGECOST = _ST_LOCALPOLICY.PY_AVERAGEUNITCOST,
                    TR_OLDAVERAGECOST = _ST_LOCALPOLICY.PY_LASTUNITCOST,
                    TR_LOCALPOLICYNO = pas2.PA_LOCALPOLICYNO,
                    TR_LOCATION = _ST_LOCALPOLICY.PY_LOCATIONCODE,
                    TR_STOCKNO = _ST_LOCALPOLICY.PY_STOCKNO,
                    TR_COSTCODE = _AlData.AL_COSTCENTER,
                    TR_PROJECTNO = _AlData.AL_PROJECT,
                    TR_BUDGETCODE = _AlData.AL_BUDGETNO,
                    TR_ALLOCATIONNO = pas2.PA_PREALLOCNO_P,
                    TR_PERSONTO = pas2.LK_AL_EXT.AL_TM_ID,
                    TR_TO = _AlData.AL_RAISE,
                    TR_STORESISSUENOTENO = _AlData.AlCode,
                    COMPANY_ID = _AlData.US_COMPANY,
                    TR_QUANTITYIN = oldQty,
                    TR_QUANTITY = Convert.ToDouble(totalQty),
                    TR_COMMODITYQTYNO = _ST_COMMODITYQUANTITY.CQ_COMMODQTYNO_P,
                    TR_BINNO = _ST_COMMODITYQUANTITY.CQ_BINNO,
                    TR_DEPARTMENT = pas2.C_USER.US_DEPARTID,
                    TR_PC_NO = al.LQ_PC_NO
                };
                // The transaction is only queued here and is written when tran.Commit runs after
                // the loop.
                tran.Add(_TRANSACTIONS);
                totalQty = 0;
            }
        }
        // isok stays false when no line booked a quantity; the message reads that no issue
        // quantity was entered.
        if (!isok)
        {
            var sresult = "未填写发出数量！";
            return sresult;
        }

        else if (tran.Commit())
        {
            result = "true";
        }
        else
        {
            result = "false";
            return result;
        }
       
        // This runs only once Commit has returned true; the note counts as partly issued as soon
        // as any allocation's Aloc quantity exceeds the Issu total recorded for it under this
        // note.
        foreach (var item in pas)
        {
            var orderno = item.PA_PREALLOCNO_P;
            var pa = _ST_PREALLOCATIONS_Service.GetOne(o => o.PA_PREALLOCNO_P == orderno);
            if (pa != null)
            {
                var _TRANSACTIONS = new ST_TRANSACTIONS();
                var issOutQty = _ST_TRANSACTIONS_Service.GetList(p => p.TR_ALLOCATIONNO == pa.PA_PREALLOCNO_P && p.TR_STORESISSUENOTENO == _AlData.AlCode &&p.TR_TYPECODE=="Issu").Sum(o => o.TR_QUANTITY);
                 _TRANSACTIONS = _ST_TRANSACTIONS_Service.GetOne(p => p.TR_ALLOCATIONNO == pa.PA_PREALLOCNO_P && p.TR_STORESISSUENOTENO == _AlData.AlCode && p.TR_TYPECODE == "Aloc");
                // This reads _TRANSACTIONS.TR_QUANTITY from the Aloc row found above, so each
                // allocation is expected to have one.
                if (_TRANSACTIONS.TR_QUANTITY > issOutQty)
                {
                    allflag = true;
                    break;
                }
            }
        }
        var ym = this._LK_AL_EXT_Service.GetOne(p => p.AL_CODE == _AlData.AlCode);
        if (ym != null)
        {
            if (allflag)
            {
                // This marks the note "partially issued"; the workflow is not advanced in this
                // case.
                ym.AL_STATUSNAME = "部分发出";
            }
            else
            {

                //添加工作流日志
                var _OA_ADDWORKFLOW = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_ALOC" & o.AD_BI_NO == ym.AL_CODE && o.COMPANYID == _AlData.US_COMPANY);

                // The workflow is moved on only when the current node's type is not 3 and a
                // workflow instance exists for this note and company.
                var workFlowRule = WorkFlowHelper.GetNodeInfo("MM_WF_ALOC", _AlData.US_COMPANY, ym.AL_CODE);
                if (workFlowRule != null && workFlowRule.NodeType != 3)
                {
                    // This fetches the current-version "end" state of the MM_WF_ALOC flow, whose
                    // description becomes the log content and whose key becomes the new status.
                    var _LU_GN_ST = SC<LU_GN_ST_Service>.I.GetOne(o => o.CUR_VER == 1 && o.GN_ST_EN == "MM_WF_ALOC" && o.GN_ST_NS == "结束") ;

                    if (_OA_ADDWORKFLOW != null){
                        var FormId = _OA_ADDWORKFLOW.FORMID;
                        var flowId = _OA_ADDWORKFLOW.FLOWID;

                        // The log records the status before the move in GN_FR_ST, the caller's
                        // host address, and a fixed approval remark meaning "agree".
                        var WkLog = new OA_ADDWORKFLOWLOG
                        {
                            WORKFLOWID = flowId,
                            FORMNAME = FormId,
                            WORKFLOWNAME = ym.AL_CODE,
                            CONTENT = _LU_GN_ST.GN_ST_DE,
                            APPROVETYPE = 1,

                            //操作人的UserID、UserName
                            USERNAME = _AlData.US_CODE,
                            REALNAME = user.US_NAME,
                            COMPANYID = _AlData.US_COMPANY,

                            //保存节点流转前后的状态
                            GN_FR_ST = ym.AL_STATUS.ToString(),
                            GN_TO_ST = "",

                            //操作人的IP，意见，审核人
                            SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress,
                            SP_REMARK = "同意",
                            SP_USERS = _AlData.US_CODE,
                            SP_USERNAMES = user.US_NAME,
                            ADDTIME = DateTime.Now,
                            SETTIME = DateTime.Now
                        };
                        SC<OA_ADDWORKFLOWLOG_Service>.I.Add(WkLog);

                        // The note's status, the workflow record and the web approval are all set
                        // to the end state's key.
                        ym.AL_STATUS = _LU_GN_ST.GN_ST_ST_P;
                        WorkFlowHelper.Update("MM_WF_ALOC", ym.AL_CODE,ym.COMPANY_ID, _LU_GN_ST.GN_ST_ST_P.ToString(), true);
                        WorkFlowHelper.WebApproveWorkFlow("MM_WF_ALOC", _AlData.AlCode,_AlData.US_CODE,user.US_NAME, _AlData.US_COMPANY, (_LU_GN_ST.GN_ST_ST_P).ToString());
                    }
                    
                }
                // The status name "issued" is set on every full issue, even when the workflow step
                // above was skipped.
                ym.AL_STATUSNAME = "已发出";
            }

            _LK_AL_EXT_Service.Update(ym);
        }
        // The next nodes are looked up, and the value is picked whose text matches the status name
        // chosen above.
        var nextnodes = WorkFlowHelper.GetNextNodeList("MM_WF_ALOC", _AlData.US_COMPANY, _AlData.AlCode);
        if (nextnodes.Count > 0)
        {
            var msg = "";
            if (allflag)
            {
                msg = nextnodes.SingleOrNew(p => p.Text == "部分发出").Value;
            }
            else
            {
                msg = nextnodes.SingleOrNew(p => p.Text == "已发出").Value;
            }
        }
        // A missing BudgetService setting becomes "", so budget posting is turned off only by an
        // explicit "0".
        var budget = ConfigurationManager.AppSettings["BudgetService"] ?? "";
        if (budget != "0")
        {
            // Only notes charged to a project post an actual amount to the budget.
            if (!String.IsNullOrWhiteSpace(_AlData.AL_PROJECT))
            {
                var transal = SC<ST_TRANSACTIONS_Service>.I.GetList(p => p.TR_TYPECODE == "Issu" && p.TR_STORESISSUENOTENO == _AlData.AlCode);
                // The actual value is the sum of quantity times unit cost over all Issu rows of
                // this note, including those from earlier calls.
                decimal total = (decimal)transal.Sum(p => (p.TR_QUANTITY * p.TR_UNITCOST));
                FI_BUDGET_ACTUAL fi = new FI_BUDGET_ACTUAL
                {
                    ACTUAL_PK_ID = _AlData.AlCode,
                    ITEM_ID = "",
                    PRO_ID = _AlData.AL_PROJECT,
                    ACTUAL_VALUE = total,
                    ACTUAL_STATE = "1",
                    ACTUAL_DEP = ym.AL_DEPART,
                    ACTUAL_USCODE = ym.AL_RAISE,
                    ACTUAL_DATE = DateTime.Now,
                    ACTUAL_YEAR = DateTime.Now.Year.ToString(),
                    ORG_ID = ym.COMPANY_ID,
                    ACTUAL_MONTH = DateTime.Now.Month.ToString(),
                    ACTUAL_STATUS = "2",
                    ACTUAL_SYS = "MM"
                };
                BudgetHelper.RunFI_BUDGET_ACTUAL(fi);
            }
        }
        // Reaching this point means Commit succeeded, so result is "true".
        return result;
    }
}
