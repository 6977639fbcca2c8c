/*
 * Saves or revises a stock reservation request identified by AL_CODE, with its reservation lines,
 * and then starts the request's approval workflow. AddALocline first checks each line against
 * on-hand stock less what other requests already hold. It then updates or creates the request
 * header, and creates or updates one preallocation record and one "Aloc" transaction per location
 * policy, queuing new rows on a single TranHelper so they are written together. When the
 * BudgetService setting is not "0" and a project is given, the summed cost is checked against the
 * budget before commit and recorded as an actual after it. OutStock is a web method that turns a
 * JSON payload into AlData and returns what OutOfStock reports, or an exception message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MM.PublicService;
using System.Data;
using System.Configuration;
using BrateRex.Qx.MMORM;

using BrateRex.Qx.Public.Security;
using BrateRex.Qx.MM.LLogicLayer.QSG;
using Newtonsoft.Json;
using BrateRex.Qx.MM.LLogicLayer.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MM.WebRpts.StoreShelf;
using BrateRex.Qx.MM.WebRpts.AppCode;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;

namespace BrateRex.Qx.MM.WebRpts.WebRpts
{
    public partial class HZWebService : BrateRex.Qx.MM.AppCode.HZWebService
    {
        /// <summary>
        /// 审批后修改申请单
        /// </summary>
        public string AddALocline(string AL_CODE, HZWebService.AL_EXT _AL_EXT)
        {
            // The method returns "true" on success and a message text otherwise: every early exit
            // sets msg and jumps to _Quit, and any exception puts its message in msg.
            string msg = "";
            try
            {
                // New rows (header, preallocations, transactions) are only queued here and written
                // by th.Commit(), so an exit before the commit writes none of them; changes to an
                // existing header go through the service's Update call instead.
                TranHelper th = new TranHelper("MM");
                // A found header means the request is being revised; null means a new header is
                // built further down.
                LK_AL_EXT _LK_AL_EXT = _LK_AL_EXT_Service.GetOne(p => p.AL_CODE == AL_CODE);

                // The raiser and department are looked up by AL_RAISE and company and used only
                // when starting the workflow at the end; if no user matches, the next line throws
                // and the catch returns the exception text.
                C_USER _cuser = _C_USER_Service.GetOne(o => o.US_CODE == _AL_EXT.AL_RAISE && o.US_COMPANY == _AL_EXT.COMPANY_ID);
                LU_US_DE de = _LU_US_DE_Service.GetOne(o => o.DE_CODE == _cuser.US_DEPARTID);
                
                // Sum of quantity times average unit cost, stored as the header's AL_UNITCOST;
                // lines of 2 at 10.5 and 3 at 4 give 33.
                decimal SumAvgCost = 0;
                //预留位置可能不止一个
                string LpNoStr = ",";
                string LoCaString = string.Empty;
                foreach (var dr in _AL_EXT.ddtm)
                {
                    string Quantitystr = dr.Quantity;
                    ST_LOCALPOLICY LpModel = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == dr.PY_LOCALPOLICYNO);
                    //位置编号
                    string LocationCode = LpModel.PY_LOCATIONCODE;
                    // Wrapping codes in commas makes Contains match whole codes: with ",A1," the
                    // check for "A" looks for ",A," and does not find it, so "A" is appended.
                    if (!LpNoStr.Contains("," + LocationCode + ","))
                    {
                        LpNoStr += LocationCode + ",";
                    }
                    LoCaString = LocationCode;
                    // On-hand stock for a location policy is the sum of CQ_QUANTITY over its rows,
                    // with a null sum taken as 0.
                    IList<ST_COMMODITYQUANTITY> commodity = SC<ST_COMMODITYQUANTITY_Service>.I.GetList(p => p.CQ_LOCALPOLICYNO == dr.PY_LOCALPOLICYNO);
                    double? Quantity = commodity.Sum(o => o.CQ_QUANTITY);
                    decimal CommodityStore = Convert.ToDecimal(Quantity ?? 0);

                    IList<ST_PREALLOCATIONS> PreAllocate = SC<ST_PREALLOCATIONS_Service>.I.GetList(p => p.PA_LOCALPOLICYNO == dr.PY_LOCALPOLICYNO);//申请单已预留的数量
                    // Counts only reservations held by other requests, so a revision is not
                    // blocked by this request's own earlier reservation at the same location.
                    double? Quantity1 = PreAllocate.Where(p => p.PA_STORESISSUENOTENO != AL_CODE).Sum(p => p.PA_QUANTITYTRANS);
                    decimal Quantity5 = Convert.ToDecimal(Quantity1 == null ? 0 : Quantity1);
                    // Lines are validated and costed only while the request is new or not yet
                    // marked "已发出"; for an issued request SumAvgCost stays 0, so AL_UNITCOST is
                    // written as 0.
                    if (_LK_AL_EXT == null || _LK_AL_EXT.AL_ISSSTATUS != "已发出")
                    {
                        // Rejects a missing quantity or the exact text "0"; negative and
                        // unparseable values are handled by the following checks.
                        if (Quantitystr == null || Quantitystr == "0")
                        {
                            msg = "申请数量不能为空且必须大于0！";
                            goto _Quit;
                        }

                        if (double.Parse(Quantitystr) < 0)
                        {
                            msg = "预留数量不能小于0！";
                            goto _Quit;
                        }
                        decimal Quantity2 = 0;
                        if (!decimal.TryParse(Quantitystr, out Quantity2))
                        {
                            msg = "预留数量输入格式不正确！";
                            goto _Quit;
                        }
                        //比较申请数量和预留数量
                        if (Quantity5 + Quantity2 > CommodityStore)
                        {
                            msg = "当前库存数量不足，请更改预留数量！";
                            goto _Quit;
                        }
                        Quantity2 = Convert.ToDecimal(Quantitystr);
                        decimal avgCost = Convert.ToDecimal(LpModel.PY_AVERAGEUNITCOST);
                        SumAvgCost += Convert.ToDecimal(Quantity2) * avgCost;
                    }
                }

                // Revision path: editable fields are copied over and AL_UNITCOST is recomputed,
                // while department, raiser and raise date keep their stored values.
                if (_LK_AL_EXT != null)
                {
                    _LK_AL_EXT.AL_LOCATION = _AL_EXT.AL_LOCATION;
                    _LK_AL_EXT.AL_REASON = _AL_EXT.AL_REASON;
                    _LK_AL_EXT.AL_CODE = AL_CODE;
                    _LK_AL_EXT.AL_PROJECT = _AL_EXT.AL_PROJECT;
                    _LK_AL_EXT.AL_PROJECTNAME = _AL_EXT.AL_PROJECTNAME;
                    _LK_AL_EXT.AL_UNITCOST = Convert.ToDouble(SumAvgCost);
                    _LK_AL_EXT.AL_MATERIAL = _AL_EXT.AL_MATERIAL;
                    _LK_AL_EXT.AL_MACODE = _AL_EXT.AL_MACODE;
                    _LK_AL_EXT.AL_POCODE = _AL_EXT.AL_POCODE;
                    _LK_AL_EXT.AL_PURPOSE = _AL_EXT.AL_PURPOSE;
                    _LK_AL_EXT.AL_PONAME = _AL_EXT.AL_PONAME;
                    _LK_AL_EXT.AL_NAME = _AL_EXT.AL_NAME;
                    _LK_AL_EXT.COMPANY_ID = _AL_EXT.COMPANY_ID;
                    _LK_AL_EXT_Service.Update(_LK_AL_EXT);

                    // Keeps the title of the request's existing "MM_WF_ALOC" workflow entry in
                    // step with the new reason; if there is no entry, nothing is changed.
                    OA_ADDWORKFLOW fModel = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_ALOC" && o.AD_BI_NO == _LK_AL_EXT.AL_CODE);
                    if (fModel != null)
                    {
                        fModel.FORMTITLE = _AL_EXT.AL_REASON;
                        SC<OA_ADDWORKFLOW_Service>.I.Update(fModel);
                    }
                }
                else
                {
                    // A new header takes its department from the submitting user US_ID rather than
                    // AL_RAISE, and its raise date is the current time; the row is only queued on
                    // th.
                    _LK_AL_EXT = new LK_AL_EXT();
                    _LK_AL_EXT.AL_LOCATION = _AL_EXT.AL_LOCATION;
                    var us = SC<C_USER_Service>.I.GetOne(O => O.US_CODE == _AL_EXT.US_ID);
                    var dep = SC<LU_US_DE_Service>.I.GetOne(O => O.DE_CODE == us.US_DEPARTID);
                    _LK_AL_EXT.AL_DEPART = dep.DE_CODE;
                    _LK_AL_EXT.AL_DEPARTNAME = dep.DE_NAME;
                    _LK_AL_EXT.AL_CODE = AL_CODE;
                    _LK_AL_EXT.AL_PROJECT = _AL_EXT.AL_PROJECT;
                    _LK_AL_EXT.AL_PROJECTNAME = _AL_EXT.AL_PROJECTNAME;
                    _LK_AL_EXT.AL_RAISE = _AL_EXT.US_ID;
                    _LK_AL_EXT.AL_RAISEDATE = DateTime.Now;
                    _LK_AL_EXT.AL_UNITCOST = Convert.ToDouble(SumAvgCost);
                    _LK_AL_EXT.AL_MATERIAL = _AL_EXT.AL_MATERIAL;
                    _LK_AL_EXT.AL_POCODE = _AL_EXT.AL_POCODE;
                    _LK_AL_EXT.AL_MACODE = _AL_EXT.AL_MACODE;
                    _LK_AL_EXT.AL_PONAME = _AL_EXT.AL_PONAME;
                    _LK_AL_EXT.AL_NAME = _AL_EXT.AL_NAME;
                    _LK_AL_EXT.AL_PURPOSE = _AL_EXT.AL_PURPOSE;
                    _LK_AL_EXT.AL_REASON = _AL_EXT.AL_REASON;
                    _LK_AL_EXT.COMPANY_ID = _AL_EXT.COMPANY_ID;
                    th.Add(_LK_AL_EXT);
                }
                //预留数量
                IList<ST_PREALLOCATIONS> PreAllocateList = SC<ST_PREALLOCATIONS_Service>.I.GetList(p => p.PA_PREALLOCNO_P == AL_CODE);
                var alPaNos = PreAllocateList.Select(p => p.PA_PREALLOCNO_P).ToArray();
                //事务
                IList<ST_TRANSACTIONS> Transactions = _ST_TRANSACTIONS_Service.GetList(p => p.TR_TYPECODE == "Aloc" && alPaNos.Contains(p.TR_ALLOCATIONNO));
                IList<ST_PREALLOCATIONS> PreallocationList = _ST_PREALLOCATIONS_Service.GetList(p => alPaNos.Contains(p.PA_PREALLOCNO_P));
                // Unlike SumAvgCost, this total covers every line whatever the request status, and
                // it is the amount checked and recorded against the budget.
                double SumAvgCostMisc = 0;
                // Collects one readable note per line whose reserved quantity changes, appended to
                // the header's purpose afterwards.
                string PreQuantityOldList = string.Empty;
                foreach (var dr in _AL_EXT.ddtm)
                {
                    //申请数量
                    string Quantitystr = dr.Quantity;
                    // These checks run again for every line, including lines of an issued request
                    // that the first loop skipped.
                    if (Quantitystr == null || Quantitystr == "0")
                    {
                        msg = "预留的数量不能为空且必须大于0！";
                        goto _Quit;
                    }
                    double Quantity1 = 0;
                    if (!double.TryParse(Quantitystr, out Quantity1))
                    {
                        msg = "预留数量输入格式不正确！";
                        goto _Quit;
                    }
                    ST_LOCALPOLICY lp = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == dr.PY_LOCALPOLICYNO);

                    string sLpNo = dr.PY_LOCALPOLICYNO;
                    IList<ST_COMMODITYQUANTITY> commodity = SC<ST_COMMODITYQUANTITY_Service>.I.GetList(p => p.CQ_LOCALPOLICYNO == dr.PY_LOCALPOLICYNO);
                    double? Quantity = commodity.Sum(o => o.CQ_QUANTITY);
                    // The string round trip turns a null sum into 0 and otherwise parses the sum
                    // back to a double.
                    double CommodityStore = (Quantity + "") != "" ? Convert.ToDouble(commodity.Sum(o => o.CQ_QUANTITY) + "") : 0;

                    string StockNo = lp.PY_STOCKNO;
                    double AvgCost = lp.PY_AVERAGEUNITCOST;
                    SumAvgCostMisc += Convert.ToDouble(Quantity1 * AvgCost);

                    // This request's existing reservation at this location policy; null means a
                    // new line, which gets a fresh preallocation and transaction.
                    var stp = SC<ST_PREALLOCATIONS_Service>.I.GetOne(s => s.PA_STORESISSUENOTENO == AL_CODE && s.PA_LOCALPOLICYNO == sLpNo);
                    if (stp == null)
                    {
                        // Keys are drawn per company; a blank key aborts before the commit, so
                        // rows queued for earlier lines are never written.
                        string res = FormHelper.GetQ4NewKey("Q_Root_ST_PreAllocations", _AL_EXT.COMPANY_ID);
                        if (res.IsNullOrWhiteSpace())
                        {
                            msg = "生成预留编号出错！";
                            goto _Quit;
                        }

                        ST_PREALLOCATIONS p = new ST_PREALLOCATIONS();
                        p.PA_PREALLOCNO_P = res;
                        p.PA_LOCALPOLICYNO = sLpNo;
                        p.PA_QUANTITYTRANS = Quantity1;
                        // A new reservation is recorded at full percentage, with no bond and
                        // nothing issued yet.
                        p.PA_PERCENTAGE = 100;
                        p.PA_STORESISSUENOTENO = AL_CODE;
                        p.PA_BOND = 0;
                        p.PA_PROJECTNO = _AL_EXT.AL_PROJECT;
                        p.PA_ISSUED = 0;
                        p.PA_USERDEF1 = "0";
                        p.SY_IB = _AL_EXT.US_ID;
                        p.SY_IS = DateTime.Now;
                        p.PA_ALOCQUANTITY = Quantity1;
                        p.PA_USERDEF2 = _AL_EXT.AL_REASON;
                        p.PA_USERDEF3 = _AL_EXT.AL_PROJECTNAME;
                        p.COMPANY_ID = _AL_EXT.COMPANY_ID;
                        // Queued only; the matching transaction below shares the preallocation
                        // number so later revisions can find both.
                        th.Add(p);
                        //事务
                        string Tr = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", _AL_EXT.COMPANY_ID);
                        if (Tr.IsNullOrWhiteSpace())
                        {
                            msg = "生成事务编号出错！";
                            goto _Quit;
                        }

                        ST_TRANSACTIONS t = new ST_TRANSACTIONS();
                        t.TR_TRANSACTIONNO_P = Tr;
                        t.TR_TYPECODE = "Aloc";
                        t.TR_DATE = DateTime.Now;
                        t.TR_TIME = DateTime.Now;
                        t.TR_BY = _AL_EXT.US_ID;
                        // TR_QUANTITYIN holds the current stock at the location and TR_QUANTITY
                        // the reserved amount; all three cost fields get the same average cost, so
                        // the transaction records no cost change.
                        t.TR_QUANTITYIN = CommodityStore;
                        t.TR_QUANTITY = Quantity1;
                        t.TR_UNITCOST = AvgCost;
                        t.TR_NEWAVERAGECOST = AvgCost;
                        t.TR_OLDAVERAGECOST = AvgCost;
                        t.TR_LOCALPOLICYNO = sLpNo;
                        t.TR_LOCATION = lp.PY_LOCATIONCODE;
                        t.TR_STOCKNO = StockNo;
                        t.TR_PROJECTNO = _AL_EXT.AL_PROJECT;
                        // This link to the preallocation number is what the SingleOrDefault lookup
                        // in the update branch matches on.
                        t.TR_ALLOCATIONNO = res;
                        t.TR_STORESISSUENOTENO = AL_CODE;
                        t.TR_PMNO = _AL_EXT.AL_PROJECT;
                        t.TR_REASON = _AL_EXT.AL_REASON;
                        t.COMPANY_ID = _AL_EXT.COMPANY_ID;
                        t.TR_WORKORDERNO = AL_CODE;
                        th.Add(t);
                    }
                    else
                    {
                        // SingleOrDefault throws if two loaded preallocations share the number,
                        // and the exception text is returned; matching rows are changed on the
                        // loaded entities and are not queued on th here.
                        ST_PREALLOCATIONS Pa = PreallocationList.SingleOrDefault(p => p.PA_PREALLOCNO_P == stp.PA_PREALLOCNO_P);
                        if (Pa != null)
                        {
                            double? PaQuantity = Pa.PA_QUANTITYTRANS;
                            if (PaQuantity != Quantity1)
                            {
                                // For stock number S1 going from 5 to 8 the note reads
                                // "将S1数量:5改为8；".
                                PreQuantityOldList += "将" +StockNo + "数量:" +Pa.PA_QUANTITYTRANS+"改为"+Quantity1+"；";
                            }
                            // Allocated and transferred quantities are both set to the new amount,
                            // so they stay equal after a revision.
                            Pa.PA_ALOCQUANTITY = Pa.PA_QUANTITYTRANS = Quantity1;
                            Pa.PA_PROJECTNO = _AL_EXT.AL_PROJECT;
                        }

                        ST_TRANSACTIONS Tran = Transactions.SingleOrDefault(p => p.TR_ALLOCATIONNO == stp.PA_PREALLOCNO_P);
                        if (Tran != null)
                        {
                            Tran.TR_QUANTITYIN = CommodityStore;
                            Tran.TR_QUANTITY = Quantity1;
                            // The location is read through the reservation's own location policy,
                            // not through the line's lookup above.
                            Tran.TR_LOCATION = stp.ST_LOCALPOLICY.PY_LOCATIONCODE;
                            Tran.TR_PROJECTNO = _AL_EXT.AL_PROJECT;
                            Tran.TR_PMNO = _AL_EXT.AL_PROJECT;
                            Tran.TR_REASON = _AL_EXT.AL_REASON;
                        }
                    }
                }
                // Notes are appended with the user id and a "yy-MM-dd HH:mm" timestamp in front,
                // with no separator between these parts.
                if (!String.IsNullOrWhiteSpace(PreQuantityOldList))
                {
                    _LK_AL_EXT.AL_PURPOSE += _AL_EXT.US_ID + DateTime.Now.ToString("yy-MM-dd HH:mm") + PreQuantityOldList;
                }

                string AvgCostStr = SumAvgCostMisc.ToString("0.00");
                // A missing setting becomes "", which counts as enabled; only the value "0" turns
                // budget control off.
                string BudgetService = System.Configuration.ConfigurationManager.AppSettings["BudgetService"] ?? "";
                if (BudgetService != "0" && string.IsNullOrWhiteSpace(_AL_EXT.AL_PROJECT) == false)
                {
                    // The budget check runs before anything is committed; a non-empty message
                    // aborts with the queued rows unwritten.
                    var MsgBug = BudgetHelper.MM_BudgetControlNew(AL_CODE, _AL_EXT.AL_PROJECT, Convert.ToDecimal(SumAvgCostMisc), _LK_AL_EXT.COMPANY_ID, "MM");
                    if (string.IsNullOrWhiteSpace(MsgBug) == false)
                    {
                        msg = MsgBug;
                        goto _Quit;
                    }
                }
                // The budget actual and the workflow start happen only after a successful commit;
                // on failure the helper's ErrMsg is appended to the message.
                if (th.Commit() == true)
                {
                    if (BudgetService != "0" && string.IsNullOrWhiteSpace(_AL_EXT.AL_PROJECT) == false)
                    {
                        // Records the committed amount as an effective actual against the project
                        // for the current year and month, tagged with the header's department.
                        FI_BUDGET_ACTUAL actual = new FI_BUDGET_ACTUAL();
                        actual.ACTUAL_PK_ID = AL_CODE;
                        actual.ITEM_ID = "";
                        actual.PRO_ID = _AL_EXT.AL_PROJECT;
                        actual.ACTUAL_VALUE = Convert.ToDecimal(SumAvgCostMisc);
                        actual.ACTUAL_STATE = "1"; //已生效
                        actual.ACTUAL_DEP = _LK_AL_EXT.AL_DEPART;
                        actual.ACTUAL_USCODE = _AL_EXT.US_ID;
                        actual.ACTUAL_DATE = DateTime.Now;
                        actual.ACTUAL_YEAR = DateTime.Now.Year.ToString();
                        actual.ORG_ID = _AL_EXT.COMPANY_ID;
                        actual.ACTUAL_MONTH = DateTime.Now.Month.ToString();
                        actual.ACTUAL_STATUS = "1";
                        actual.ACTUAL_SYS = "MM";
                        BudgetHelper.RunFI_BUDGET_ACTUAL(actual);
                    }

                    // Starts the approval workflow for this request using the raiser and
                    // department looked up at the start, with the department's parent as an extra
                    // argument.
                    WorkFlowHelper.WebStartWorkFlow("MM_WF_ALOC", AL_CODE, _AL_EXT.COMPANY_ID, _AL_EXT.AL_RAISE, _cuser.US_NAME, _cuser.US_DEPARTID, de.DE_PARENT, true, _AL_EXT.AL_NAME, true);
                }
                else
                {
                    msg = "申请保存异常！" + th.ErrMsg;
                    goto _Quit;
                }

                msg = "true";
            }
            catch (Exception ex)
            {
                msg = ex.Message;
            }
        _Quit: return msg;
        }


        /// <summary>
        /// Returns the first 50 characters plus "..." when the text is longer, so a 60-character
        /// reason comes back as 53 characters; shorter text is returned unchanged and null stays
        /// null.
        /// </summary>
        public string GetLength(string AL_REASON)
        {
            string str = "";
            if (AL_REASON != null && AL_REASON.Length > 50)
            {
                str = AL_REASON.Substring(0, 50) + "...";
            }
            else
            {
                str = AL_REASON;
            }
            return str;
        }


        /// <summary>
        /// Exposed as a web service operation, so clients call it with the JSON text and get a
        /// plain string back.
        /// </summary>
        [WebMethod]
        public string OutStock(string JsonDATA)
        {
            try
            {
                ST_RFID_STOCK_SERVICE service = new ST_RFID_STOCK_SERVICE();

                DataTable dtRemoteDataSource = new DataTable();
                string s = "";
                // If deserialization yields null, s stays "" and the caller gets an empty string
                // rather than "true".
                AlData json = JsonDATA.JsonToObject<AlData>();
                if (json != null)
                {
                    s = OutOfStock(json);
                }

                // Both branches return s: "true" signals success and any other text is the message
                // from OutOfStock.
                if (s == "true")
                {
                    return "true";
                }
                else
                {
                    return s;
                }
            }
            catch (Exception ex)
            {
                // Any exception is reported to the client as its message text instead of a service
                // fault.
                return ex.Message;
            }
        }

    }
}
