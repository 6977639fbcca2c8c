/*
 * Posts one goods-acceptance record into stock: it loads the acceptance, its requisition rows, and
 * the matching purchase order, requisitions, purchase lines, local policies and commodity types,
 * then walks each purchase line. For every line whose accepted quantity is positive, it queues a
 * GRN line, a budget-quantity row, a stock transaction and workflow log rows, and changes the
 * policy, stock, requisition and line entities in memory. After the loop it queues the GRN header
 * and an order lifecycle row, and marks the acceptance as stocked. It then commits qxGrnTran and
 * erpGrnTran in that order, and saves the purchase lines only when both commits succeed. The
 * result is an empty string on success, "已入库" when the acceptance was already posted, or an error
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Budget;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.MM.Local;
using BrateRex.Qx.Organization;
using BrateRex.Qx.Workflow;
using Telerik.Web.UI;
using System.Collections;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MM.LLogicLayer.LK_PO_CONTRACT;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Service;
using System.Data;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Public;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Workflow;
using System.Web;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;
namespace BrateRex.Qx.MM.LLogicLayer
{
    public partial class ReflectionHelper
    {
        /// <summary>
        /// 货物验收-新版（A，B服务器）
        /// </summary>
        /// <returns></returns>
        public string AddStockGRNNew(string Entity, string DataField, string CompanyID, string BusinessID)
        {
            // Any exception in the lookups, parsing or queueing below ends up in the catch. The
            // caller then gets the exception message instead of a throw, so a non-empty return
            // value has to be read as failure.
            try
            {
                // BusinessID is the acceptance key that every later lookup starts from.
                string sMatAccId = BusinessID;
                // When this option equals "1", both status write-back blocks are skipped: the
                // requisition status block inside the loop and the order status block after it.
                string strOptions = GetT_OPTIONSCENTRALBYCode("IS_Write_Back", "", "MM");
                // 8 marks a partly received line or order and 9 a fully received one. Both are
                // compared with PL_RECEIVEDSTATUS and written to the GRN, order and lifecycle
                // rows.
                int receivedStatus = 8;
                int PoAllStaus = 9;
                // One GRN number and one PC number are drawn per call and shared by every line
                // posted in this run. Keys that belong to a single line, such as the
                // budget-quantity key or the transaction key, are drawn inside the loop instead.
                string sGrnNo = FormHelper.GetQ4NewKey("Q_Root_PO_GRN", CompanyID);
                string sPcNo = FormHelper.GetQ4NewKey("Q_Root_PREC_NO", CompanyID);
                PO_MATERIALS_ACCEPTANCE _PO_MATERIALS_ACCEPTANCE = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.GetOne(p => p.MATACCID == sMatAccId);
                // This guard stops an acceptance from being posted twice. Its status is set to
                // "已入库" near the end of a run that inserted at least one GRN line.
                if (_PO_MATERIALS_ACCEPTANCE.MATACC_STATUS == "已入库")
                {
                    return "已入库";
                }
                // These acceptance rows give the requisition numbers to post and, per requisition,
                // the received quantity, the problem quantity and the shelf code.
                IList<PO_MATACC_RQ> entityC = SC<PO_MATACC_RQ_Service>.I.GetList(p => p.MATACC_ID == sMatAccId && p.PO_MATERIALS_ACCEPTANCE.WKID != 99, null, 10);
                //物料申请单集合
                string[] arRqs = entityC.Select(p => p.RQ).ToArray<string>();
                // The order is found through the acceptance's CONTRACTID. Its number, supplier and
                // delivery fields feed the budget rows and the GRN header.
                PO_PURCHASEHEADER _PO_PURCHASEHEADER = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == _PO_MATERIALS_ACCEPTANCE.CONTRACTID);
                IList<PO_REQUISITION> entityA = SC<PO_REQUISITION_Service>.I.GetList(p => arRqs.Contains(p.RQ_REQUISITIONNO_P) && p.DELETEFLAG == 0);
                // All lines of the order are loaded, including lines whose requisitions are not on
                // this acceptance. The loop skips those lines, but the full-receipt check after
                // the loop still counts them.
                IList<PO_PURCHASELINE> entityB = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PO_PURCHASEHEADER.PH_ORDERNO == _PO_MATERIALS_ACCEPTANCE.CONTRACTID);
                //物料单预算
                string[] alLoNos = entityB.Where(p => arRqs.Contains(p.PL_REQUISITIONNO)).Select(p => p.PL_LOCALPOLICYNO).ToArray<string>();
                //物料单预算集合
                IList<ST_LOCALPOLICY> entityE = SC<ST_LOCALPOLICY_Service>.I.GetList(p => alLoNos.Contains(p.PY_LOCALPOLICYNO) && p.DELETEFLAG == 0);
                //物料单  
                string[] arStock = entityA.Select(p => p.RQ_ITEMREFNO).ToArray<string>();
                //物料库存品目集合
                IList<ST_COMMODITYTYPE> entityEx = SC<ST_COMMODITYTYPE_Service>.I.GetList(p => arStock.Contains(p.CT_STOCKNO_P) && p.DELETEFLAG == 0);

                // Becomes true once any line posts a positive quantity. Only then are the GRN
                // header, the order status and the acceptance status written.
                bool isGrnInsert = false;
                // Every record and log built below is queued on erpGrnTran.
                TranHelper erpGrnTran = new TranHelper("MM");
                TranHelper qxGrnTran = new TranHelper("MM");
                // A line is posted only when all five related rows are found: requisition,
                // commodity type, purchase line, local policy and acceptance row. A missing one
                // skips the line. SingleOrDefault throws when a key matches more than one row, and
                // the catch turns that into the returned message.
                foreach (PO_PURCHASELINE itemPL in entityB)
                {
                    string sRqNo = itemPL.PL_REQUISITIONNO;
                    PO_REQUISITION entityARow = entityA.SingleOrDefault(p => p.RQ_REQUISITIONNO_P == sRqNo);
                    if (entityARow == null) { continue; }
                    ST_COMMODITYTYPE entityExRow = entityEx.SingleOrDefault(p => p.CT_STOCKNO_P == entityARow.RQ_ITEMREFNO);
                    if (entityExRow == null) { continue; }
                    // This lookup searches entityB by requisition number again, so entityBRow is
                    // the single line for sRqNo and only supplies the policy number.
                    PO_PURCHASELINE entityBRow = entityB.SingleOrDefault(p => p.PL_REQUISITIONNO == sRqNo);
                    if (entityBRow == null) { continue; }
                    string sLoNo = entityBRow.PL_LOCALPOLICYNO;
                    ST_LOCALPOLICY entityERow = entityE.SingleOrDefault(p => p.PY_LOCALPOLICYNO == sLoNo);
                    if (entityERow == null) { continue; }
                    PO_MATACC_RQ entityCRow = entityC.SingleOrDefault(p => p.RQ == sRqNo);
                    if (entityCRow == null) { continue; }
                    string sShelfCode = entityCRow.USERDEF2;
                    double itemPLQuantity = Convert.ToDouble(itemPL.PL_QUANTITY);
                    double itemPLReceived = Convert.ToDouble(itemPL.PL_RECEIVED);
                    // The quantity to post is the received quantity minus the problem (returned)
                    // quantity. For example, receipt 7 and problem 1 give 6.
                    double enableReceiveQty = Convert.ToDouble(entityCRow.RECEIPTNUM) - Convert.ToDouble(entityCRow.PROBLEMNUM);
                    double returnQty = Convert.ToDouble(entityCRow.PROBLEMNUM);//退货数量

                    // The status stays 0 when nothing is posted, becomes 9 when earlier receipts
                    // plus this one reach the ordered quantity, and is 8 otherwise. For example,
                    // ordered 10, received 4, posting 6 gives 10 ≥ 10, so status 9. Posting 2
                    // instead gives 6 < 10, so status 8.
                    int iptUnitStatus = 0;
                    if (enableReceiveQty != 0 && itemPLReceived + enableReceiveQty >= itemPLQuantity)
                        iptUnitStatus = (int)PoAllStaus;
                    else if (enableReceiveQty != 0)
                        iptUnitStatus = (int)receivedStatus;
                    // Zero or negative net quantities create no records and leave the line
                    // untouched, even though the status above may already be 8 or 9 for a negative
                    // value.
                    if (enableReceiveQty > 0)//验收数量>0
                    {
                        isGrnInsert = true;
                        PO_GRN_LINE itemToSave_PO_GRN_LINE = new PO_GRN_LINE();
                        itemToSave_PO_GRN_LINE.GL_GRN_NO = sGrnNo;
                        itemToSave_PO_GRN_LINE.GL_LINK_NO = itemPL.PL_HEADERCONNECTNO;
                        itemToSave_PO_GRN_LINE.GL_REQUISITIONNO = itemPL.PL_REQUISITIONNO;
                        itemToSave_PO_GRN_LINE.GL_LOCATION = itemPL.PL_LOCATION;
                        itemToSave_PO_GRN_LINE.GL_ITEMTYPE = itemPL.PL_ITEMTYPE;
                        itemToSave_PO_GRN_LINE.GL_RECEIVEDSTATUS = iptUnitStatus;
                        itemToSave_PO_GRN_LINE.GL_INVOICESTATUS = itemPL.PL_INVOICESTATUS;
                        itemToSave_PO_GRN_LINE.GL_LOCALPOLICYNO = itemPL.PL_LOCALPOLICYNO;
                        itemToSave_PO_GRN_LINE.GL_ITEMREFNO = itemPL.PL_ITEMREFNO;
                        itemToSave_PO_GRN_LINE.GL_ITEMSUMMARY = itemPL.PL_ITEMSUMMARY;
                        itemToSave_PO_GRN_LINE.GL_COSTCENTRE = itemPL.PL_COSTCENTRE;
                        itemToSave_PO_GRN_LINE.GL_REQUIREDDATE = itemPL.PL_REQUIREDDATE;
                        itemToSave_PO_GRN_LINE.GL_COMMODITYSUPPLIERNO = itemPL.PL_COMMODITYSUPPLIERNO;
                        itemToSave_PO_GRN_LINE.GL_QUANTITY = itemPL.PL_QUANTITY;
                        // The GRN line records only this posting's net quantity, while GL_QUANTITY
                        // repeats the ordered total.
                        itemToSave_PO_GRN_LINE.GL_RECEIVED = enableReceiveQty;
                        itemToSave_PO_GRN_LINE.GL_QUOTEDITEMCOST = itemPL.PL_ALTITEMCOST;
                        itemToSave_PO_GRN_LINE.GL_ACTUALITEMCOST = itemPL.PL_ITEMCOST;
                        itemToSave_PO_GRN_LINE.GL_UNITOFSUPPLY = itemPL.PL_UNITOFSUPPLY;
                        itemToSave_PO_GRN_LINE.GL_DISCOUNT = itemPL.PL_DISCOUNT;
                        itemToSave_PO_GRN_LINE.GL_TAXCODE = itemPL.PL_TAXCODE;
                        itemToSave_PO_GRN_LINE.GL_PAID = itemPL.PL_PAID;
                        itemToSave_PO_GRN_LINE.GL_MODIFYCOUNT = itemPL.PL_MODIFYCOUNT;
                        itemToSave_PO_GRN_LINE.SY_FI_DA = DateTime.Now;
                        // The problem quantity is stored as the return on the GRN line. Below it
                        // overwrites, rather than adds to, PL_RETURN.
                        itemToSave_PO_GRN_LINE.GL_RETURN = returnQty;
                        itemToSave_PO_GRN_LINE.GL_POLINE_NO = itemPL.PL_LINENO_P;
                        itemToSave_PO_GRN_LINE.GL_CH_CO = itemPL.PL_CH_CO;
                        itemToSave_PO_GRN_LINE.GL_LD_TM = itemPL.PL_LD_TM;
                        itemToSave_PO_GRN_LINE.GL_USERDEF1 = itemPL.PL_USERDEF1;
                        itemToSave_PO_GRN_LINE.GL_USERDEF2 = itemPL.PL_USERDEF2;
                        itemToSave_PO_GRN_LINE.GL_USERDEF3 = itemPL.PL_USERDEF3;
                        itemToSave_PO_GRN_LINE.COMPANY_ID = CompanyID;
                        erpGrnTran.Add(itemToSave_PO_GRN_LINE);

                        #region 预算
                        ST_LOCALPOLICYQUANTITY entityLQ = new ST_LOCALPOLICYQUANTITY();
                        // Each posted line gets its own budget-quantity key. That key is also
                        // stored as TR_PC_NO on the stock transaction, linking the two rows.
                        string sLqNo = FormHelper.GetQ4NewKey("Q_Root_st_localpolicyquantity", CompanyID);
                        entityLQ.LQ_LOCALPOLICYNO_P = sLqNo;
                        entityLQ.LQ_LOCALPOLICYNO = entityERow.PY_LOCALPOLICYNO;
                        entityLQ.LQ_ORDERNO = _PO_PURCHASEHEADER.PH_ORDERNO;
                        entityLQ.LQ_STOCKNO = entityERow.PY_STOCKNO;
                        entityLQ.LQ_QUANTITY = enableReceiveQty;
                        // The line's item cost is converted to double through its string form.
                        entityLQ.LQ_COST = double.Parse(itemPL.PL_ITEMCOST.ToString());
                        entityLQ.SY_FI_DA = DateTime.Now;
                        entityLQ.LQ_TYPE = "PC";
                        entityLQ.LQ_PC_NO = sPcNo;
                        entityLQ.LQ_NAME = entityERow.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                        entityLQ.LQ_UNIT = entityERow.ST_COMMODITYTYPE.CT_CLASSCODE;
                        entityLQ.COMPANY_ID = CompanyID;
                        entityLQ.LQ_USER = entityARow.RQ_ORIGINATOR;
                        entityLQ.LQ_DEPARTMENT = entityARow.RQ_REQU_FOR;
                        entityLQ.LQ_POCOMPANY = _PO_PURCHASEHEADER.PH_DELIVERYCODE;


                        erpGrnTran.Add(entityLQ);
                        #endregion
                        #region 交易流水
                        string sTrKey = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", CompanyID);
                        // With a blank transaction key, the GRN line and budget row stay queued,
                        // but no transaction is written. The policy, stock, line, requisition and
                        // commodity-type updates are skipped for this line as well.
                        if (!sTrKey.IsNullOrWhiteSpace())
                        {
                            double newAverageCost;//平均单位成本
                            // Moving average cost: (old quantity × old average + posted quantity ×
                            // line cost) ÷ new total quantity. For example, 10 in stock at 5 plus
                            // 6 received at 8 gives (50 + 48) ÷ 16 = 6.125.
                            double totalQuantity = entityERow.PY_QUANTITY + enableReceiveQty;//总入库数量
                            if (totalQuantity > 0)
                            {
                                // An old average of 0 would pull the result toward zero, so the
                                // line cost is used as the new average instead.
                                if (entityERow.PY_AVERAGEUNITCOST != 0)
                                {
                                    double totalCost = entityERow.PY_QUANTITY * entityERow.PY_AVERAGEUNITCOST;
                                    double itemCostTotal = enableReceiveQty * (double)itemPL.PL_ITEMCOST;//单价之和（增加库存的）
                                    newAverageCost = (double)(totalCost + itemCostTotal) / (entityERow.PY_QUANTITY + enableReceiveQty);
                                }
                                else
                                {
                                    newAverageCost = (double)itemPL.PL_ITEMCOST;
                                }
                            }
                            else
                            {
                                // A non-positive total would make the division meaningless or
                                // divide by zero, so the line cost is used.
                                newAverageCost = (double)itemPL.PL_ITEMCOST;
                            }
                            ST_TRANSACTIONS itemToSave_ST_Transactions = new ST_TRANSACTIONS();
                            itemToSave_ST_Transactions.TR_TRANSACTIONNO_P = sTrKey;
                            itemToSave_ST_Transactions.TR_TYPECODE = "PREC";//默认处理方式为PREC
                            itemToSave_ST_Transactions.TR_DATE = DateTime.Now;
                            // Formatting DateTime.Now to text and parsing it back drops the
                            // fractional seconds from the stored time.
                            itemToSave_ST_Transactions.TR_TIME = Convert.ToDateTime(DateTime.Now.ToString());
                            itemToSave_ST_Transactions.TR_BY = _PO_MATERIALS_ACCEPTANCE.ADDUSERID;//出
                            itemToSave_ST_Transactions.TR_TO = LoginInfo.UserId;//入
                            // TR_QUANTITYIN holds the policy quantity before this receipt, and
                            // TR_QUANTITY holds the amount added.
                            itemToSave_ST_Transactions.TR_QUANTITYIN = entityERow.PY_QUANTITY;
                            itemToSave_ST_Transactions.TR_QUANTITY = enableReceiveQty;
                            itemToSave_ST_Transactions.TR_UNITCOST = itemPL.PL_ITEMCOST;
                            itemToSave_ST_Transactions.TR_NEWAVERAGECOST = newAverageCost;
                            // The old average is read here, before PY_AVERAGEUNITCOST is
                            // overwritten further down, so the transaction keeps both values.
                            itemToSave_ST_Transactions.TR_OLDAVERAGECOST = entityERow.PY_AVERAGEUNITCOST;
                            itemToSave_ST_Transactions.TR_LOCALPOLICYNO = itemPL.PL_LOCALPOLICYNO;
                            itemToSave_ST_Transactions.TR_LOCATION = itemPL.PL_LOCATION;
                            itemToSave_ST_Transactions.TR_STOCKNO = itemPL.PL_ITEMREFNO;
                            itemToSave_ST_Transactions.TR_PONO = itemPL.PO_PURCHASEHEADER.PH_ORDERNO;
                            itemToSave_ST_Transactions.TR_COSTCODE = itemPL.PL_COSTCENTRE;
                            itemToSave_ST_Transactions.TR_STORESISSUENOTENO = itemPL.PL_REQUISITIONNO;
                            itemToSave_ST_Transactions.TR_REASON = itemPL.PO_PURCHASEHEADER.PH_COMMENTS;
                            itemToSave_ST_Transactions.TR_CHARGECODE = itemPL.PL_CH_CO;
                            itemToSave_ST_Transactions.TR_PC_NO = sLqNo;
                            itemToSave_ST_Transactions.TR_DEPARTMENT = LoginInfo.DepartCode;
                            itemToSave_ST_Transactions.TR_WORKORDERNO = sGrnNo;
                            itemToSave_ST_Transactions.COMPANY_ID = CompanyID;
                            itemToSave_ST_Transactions.TR_BINNO = "";

                            erpGrnTran.Add(itemToSave_ST_Transactions);
                            #endregion
                            #region 	物料在库表
                            // Inside this block the posted quantity is positive, so the status
                            // here is 8 or 9.
                            if (iptUnitStatus != 0)
                            {
                                // An existing stock row has its quantity raised in place. When
                                // there is none, a new row starting at the posted quantity is
                                // queued on the transaction.
                                if (entityERow.ST_COMMODITYQUANTITY != null)
                                {
                                    ST_COMMODITYQUANTITY commodityquantity = entityERow.ST_COMMODITYQUANTITY;
                                    commodityquantity.CQ_QUANTITY = commodityquantity.CQ_QUANTITY + enableReceiveQty;
                                }
                                else
                                {
                                    string sCqKey = FormHelper.GetQ4NewKey("Q_Root_ST_CommodityQuantity", CompanyID);
                                    ST_COMMODITYQUANTITY entityCQ = new ST_COMMODITYQUANTITY();
                                    entityCQ.CQ_COMMODQTYNO_P = sCqKey;
                                    entityCQ.CQ_LOCALPOLICYNO = entityERow.PY_LOCALPOLICYNO;
                                    entityCQ.CQ_RAISEDDATE = DateTime.Now;
                                    entityCQ.CQ_QUANTITY = enableReceiveQty;
                                    erpGrnTran.Add(entityCQ);
                                }
                                //调整预算单价为总单价
                                entityERow.PY_LASTUNITCOST = (double)itemPL.PL_ITEMCOST;
                                // A null total spend counts as starting from the posted value. For
                                // example, 6 at 8 adds 48.
                                entityERow.PY_TOTALSPEND = entityERow.PY_TOTALSPEND.HasValue ? entityERow.PY_TOTALSPEND + (enableReceiveQty * itemPL.PL_ITEMCOST) : enableReceiveQty * itemPL.PL_ITEMCOST;
                                entityERow.PY_AVERAGEUNITCOST = newAverageCost;
                                // The received quantity is moved off the on-order figure.
                                entityERow.PY_ONORDERQTY = entityERow.PY_ONORDERQTY - enableReceiveQty;
                                entityERow.SY_UB = _PO_MATERIALS_ACCEPTANCE.ADDUSERID;
                                entityERow.SY_IB = _PO_MATERIALS_ACCEPTANCE.ADDUSERID;
                                entityERow.SY_IS = DateTime.Now;
                                entityERow.PY_SHELFCODE = sShelfCode;
                                // The check-in amount grows by quantity × cost, converted to
                                // decimal through its string form.
                                entityERow.PY_CHECKIN = entityERow.PY_CHECKIN + decimal.Parse((enableReceiveQty * (double)itemPL.PL_ITEMCOST).ToString());
                            }
                            #endregion
                            // These line changes are written only by the Update after both commits
                            // succeed. The full-receipt checks after the loop read these new
                            // in-memory values.
                            itemPL.PL_RECEIVEDSTATUS = iptUnitStatus;
                            itemPL.PL_RECEIVED = itemPL.PL_RECEIVED + enableReceiveQty;
                            itemPL.PL_RETURN = returnQty;

                            #region 申请单状态变更
                            // Requisition status write-back runs once per posted line. A
                            // requisition that appears on several lines is therefore logged once
                            // for each of them.
                            if (strOptions != "1")
                            {
                                #region 变更为到货状态
                                int tag = 108;//部分到货
                                int tatol = 109;//已到货
                                string t1 = GetT_OPTIONSCENTRALBYCode("RQStatus2", "", "MM");
                                string t2 = GetT_OPTIONSCENTRALBYCode("RQStatus3", "", "MM");
                                // Configured codes replace the defaults 108 and 109. A non-numeric
                                // option makes int.Parse throw, and the catch returns that error.
                                if (!string.IsNullOrWhiteSpace(t1)) tag = int.Parse(t1);
                                if (!string.IsNullOrWhiteSpace(t2)) tatol = int.Parse(t2);
                                // A requisition counts as fully arrived only when this line
                                // reached status 9.
                                bool isAllReceive = iptUnitStatus == (int)PoAllStaus ? true : false;//全部到货？
                                NodeEntity wnEntity = WorkFlowHelper.GetNodeInfo("MM_WF_RQ", CompanyID, sRqNo, "");
                                LK_RQ_EXT entityLK = SC<LK_RQ_EXT_Service>.I.GetOne(o => o.RQ_CODE == sRqNo);

                                // The extension row is changed only when it exists. No call in
                                // this method saves it directly.
                                if (entityLK != null)
                                {
                                    if (isAllReceive)//是否全部入库
                                    {
                                        entityLK.RQ_STATUS = decimal.Parse(tatol.ToString());
                                        entityLK.RQ_STATUSNAME = "已到货";
                                    }
                                    else
                                    {
                                        entityLK.RQ_STATUS = decimal.Parse(tag.ToString());
                                        entityLK.RQ_STATUSNAME = "部分到货";
                                    }

                                }

                                // The workflow row's node is updated and saved at once through its
                                // service, not queued on erpGrnTran. This save does not depend on
                                // the commits at the end.
                                OA_ADDWORKFLOW entityOA = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_RQ" & o.AD_BI_NO == entityARow.RQ_REQUISITIONNO_P && o.COMPANYID == CompanyID);
                                IList<LU_GN_ST> entityGN = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "MM_WF_RQ" && o.CUR_VER == 1);
                                if (entityOA != null)
                                {
                                    entityOA.UPNODENUM = Convert.ToInt32((isAllReceive ? tatol : tag));
                                    entityOA.UPNODENAME = isAllReceive ? "已到货" : "部分到货";
                                    entityOA.UPTIMESET = DateTime.Now;
                                    SC<OA_ADDWORKFLOW_Service>.I.Update(entityOA);

                                }

                                OA_ADDWORKFLOWLOG entity = new OA_ADDWORKFLOWLOG();
                                // First() throws when no current-version workflow config exists
                                // for the form. The catch turns that into the returned error.
                                entity.WORKFLOWID = entityGN.First().GN_ST_FL;
                                entity.FORMNAME = entityGN.First().GN_ST_EN;
                                entity.WORKFLOWNAME = entityARow.RQ_REQUISITIONNO_P;
                                entity.CONTENT = isAllReceive ? "已到货" : "部分到货";
                                entity.APPROVETYPE = 1;
                                entity.USERNAME = LoginInfo.UserId;
                                entity.REALNAME = LoginInfo.UserName;
                                entity.COMPANYID = CompanyID;
                                // The from-status is read before RQ_STATUS is reassigned below, so
                                // the log holds the old and new states.
                                entity.GN_FR_ST = entityARow.RQ_STATUS.ToString();
                                entity.GN_TO_ST = (isAllReceive ? tatol : tag).ToString();
                                // The client address comes from HttpContext.Current. This needs a
                                // live web request, and without one the access throws and the
                                // catch returns the error.
                                entity.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
                                entity.SP_REMARK = "同意";
                                entity.SP_USERS = LoginInfo.UserId;
                                entity.SP_USERNAMES = LoginInfo.UserName;
                                entity.ADDTIME = entity.SETTIME = DateTime.Now;
                                erpGrnTran.Add(entity);

                                entityARow.RQ_STATUS = isAllReceive ? tatol : tag;//到货状态
                                #endregion
                            } 
                            #endregion


                            #region 汇总
                            // The commodity type's stock quantity also grows by the posted amount.
                            if (iptUnitStatus != 0)
                            {
                                entityExRow.CT_QUANTITY = entityExRow.CT_QUANTITY + enableReceiveQty;//品目库存数量加验收数量
                            }
                            #endregion
                        }
                    }
                }

                #region 判断一个订单下的物料是否全部入库
                if (isGrnInsert)
                {
                    int poStatus = receivedStatus;
                    // The order counts as fully received only when every line of the order has
                    // status 9, including lines skipped in this run. Otherwise it stays at 8.
                    if (entityB.Where(p => p.PL_RECEIVEDSTATUS == PoAllStaus).ToList().Count == entityB.Count) poStatus = (int)PoAllStaus;
                    PO_GRN _PO_GRN = new PO_GRN();
                    _PO_GRN.GR_GRN_NO_P = sGrnNo;
                    _PO_GRN.GR_ORDERNO = _PO_PURCHASEHEADER.PH_ORDERNO;
                    _PO_GRN.GR_ORDERSTATUS = poStatus;
                    _PO_GRN.GR_COMMENTS = "";
                    _PO_GRN.GR_ORIGINATOR = _PO_PURCHASEHEADER.PH_ORIGINATOR;
                    _PO_GRN.GR_RAISEDDATE = _PO_PURCHASEHEADER.PH_SIGN_DATE;
                    _PO_GRN.GR_EXPECTEDCOMPLETIONDATE = _PO_MATERIALS_ACCEPTANCE.ADDDATE;
                    _PO_GRN.GR_RECEIVEDDATE = DateTime.Now;
                    _PO_GRN.GR_SUPPLIERCODE = _PO_PURCHASEHEADER.PH_SUPPLIERCODE;
                    _PO_GRN.GR_DELIVERYCODE = _PO_PURCHASEHEADER.PH_DELIVERYCODE;
                    _PO_GRN.GR_DELIVERYNAME = _PO_PURCHASEHEADER.PH_DELIVERYNAME;
                    _PO_GRN.GR_DELIVERYADDRESS1 = _PO_PURCHASEHEADER.PH_DELIVERYADDRESS1;
                    _PO_GRN.GR_DELIVERYADDRESS2 = _PO_PURCHASEHEADER.PH_DELIVERYADDRESS2;
                    _PO_GRN.GR_DELIVERYADDRESS3 = _PO_PURCHASEHEADER.PH_DELIVERYADDRESS3;
                    _PO_GRN.GR_DELIVERYADDRESS4 = _PO_PURCHASEHEADER.PH_DELIVERYADDRESS4;
                    _PO_GRN.GR_DELIVERYADDRESS5 = _PO_PURCHASEHEADER.PH_DELIVERYADDRESS5;
                    _PO_GRN.GR_DELIVERYADDRESS6 = _PO_PURCHASEHEADER.PH_DELIVERYADDRESS6;
                    _PO_GRN.GR_DELIVERYPOSTCODE = _PO_PURCHASEHEADER.PH_DELIVERYPOSTCODE;
                    _PO_GRN.GR_DELIVERYTELEPHONE = _PO_PURCHASEHEADER.PH_DELIVERYTELEPHONE;
                    _PO_GRN.GR_DELIVERYFAX = _PO_PURCHASEHEADER.PH_DELIVERYFAX;
                    _PO_GRN.GR_COSTCENTRE = _PO_PURCHASEHEADER.PH_COSTCENTRE;
                    _PO_GRN.GR_SU_CH_CO = _PO_PURCHASEHEADER.PH_SU_CH_CO;
                    _PO_GRN.GR_USERDEF1 = _PO_MATERIALS_ACCEPTANCE.MATACCID;//采购入库申请表关联
                    _PO_GRN.GR_USERDEF2 = _PO_PURCHASEHEADER.PH_USERDEF2;
                    _PO_GRN.GR_USERDEF3 = _PO_PURCHASEHEADER.PH_USERDEF3;
                    _PO_GRN.COMPANY_ID = CompanyID;
                    _PO_GRN.SY_IB = _PO_MATERIALS_ACCEPTANCE.ADDUSERID;
                    erpGrnTran.Add(_PO_GRN);
                    // Order status write-back follows the same option as the requisition block. A
                    // non-numeric PO_Status2/PO_Status3 throws only when the order extension row
                    // exists.
                    if (strOptions != "1")
                    {
                        #region 变更为到货状态
                        string tag1 = GetT_OPTIONSCENTRALBYCode("PO_Status2", "", "MM");
                        string tag2 = GetT_OPTIONSCENTRALBYCode("PO_Status3", "", "MM");
                        bool isLineReceive = false;//是否所有的项都已经到货
                        OA_ADDWORKFLOW entity2 = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_Order" & o.AD_BI_NO == _PO_PURCHASEHEADER.PH_ORDERNO && o.COMPANYID == CompanyID);
                        IList<LU_GN_ST> entityGN = SC<LU_GN_ST_Service>.I.GetList(o => o.GN_ST_EN == "MM_WF_Order" && o.CUR_VER == 1);
                        LK_PO_EXT entityLK = SC<LK_PO_EXT_Service>.I.GetOne(o => o.PO_CODE == _PO_PURCHASEHEADER.PH_ORDERNO);
                        //判断采购单行项中的行到货状态
                        List<PO_PURCHASELINE> PL_List = (from o in entityB where o.PL_RECEIVEDSTATUS != (int)PoAllStaus select o).ToList();
                        if (PL_List != null && PL_List.Count > 0) isLineReceive = false; else isLineReceive = true;
                        if (isLineReceive && entityLK != null)
                        {
                            entityLK.PO_STATUS = int.Parse(tag2);//验收完成ID值
                            entityLK.PO_STATUSNAME = "已到货";
                        }
                        else if (entityLK != null)
                        {
                            entityLK.PO_STATUS = int.Parse(tag1);//验收中ID值
                            entityLK.PO_STATUSNAME = "部分到货";
                        }
                        // This workflow row is changed in memory only. Unlike the requisition
                        // workflow row, no Update is called for it here.
                        if (entity2 != null)
                        {
                            entity2.UPNODENUM = receivedStatus;
                            entity2.UPNODENAME = "已到货";
                            entity2.UPTIMESET = DateTime.Now;
                        }

                        OA_ADDWORKFLOWLOG entity1 = new OA_ADDWORKFLOWLOG();
                        entity1.WORKFLOWID = entityGN.First().GN_ST_FL;
                        entity1.FORMNAME = entityGN.First().GN_ST_EN;
                        entity1.WORKFLOWNAME = _PO_PURCHASEHEADER.PH_ORDERNO;
                        entity1.CONTENT = isLineReceive ? "已到货" : "部分到货";
                        entity1.APPROVETYPE = 1;
                        entity1.USERNAME = LoginInfo.UserId;
                        entity1.REALNAME = LoginInfo.UserName;
                        entity1.COMPANYID = CompanyID;
                        // The order's previous status is logged before PH_ORDERSTATUS is
                        // reassigned at the end of the block.
                        entity1.GN_FR_ST = _PO_PURCHASEHEADER.PH_ORDERSTATUS.ToString();
                        entity1.GN_TO_ST = (isLineReceive ? PoAllStaus : receivedStatus).ToString();
                        entity1.SP_IP = System.Web.HttpContext.Current.Request.UserHostAddress;
                        entity1.SP_REMARK = "同意";
                        entity1.SP_USERS = LoginInfo.UserId;
                        entity1.SP_USERNAMES = LoginInfo.UserName;
                        entity1.ADDTIME = entity1.SETTIME = DateTime.Now;
                        erpGrnTran.Add(entity1);
                        _PO_PURCHASEHEADER.PH_ORDERSTATUS = isLineReceive ? PoAllStaus : receivedStatus;//部分到货状态
                        #endregion
                    }

                    #region 订单生命周期数据保存
                    string Status = "";
                    // poStatus is always 8 or 9 here, so one of the two lifecycle codes is always
                    // chosen.
                    if (poStatus == receivedStatus)
                        Status = "PART_RECPT";
                    else if (poStatus == PoAllStaus)
                        Status = "FULL_RECPT";
                    if (!Status.IsNullOrWhiteSpace())
                    {
                        LK_PO_SC _LK_PO_SC = new LK_PO_SC();
                        // The lifecycle key is "PO" plus the current time down to the second. For
                        // example, 14:05:09 on a given day yields PO followed by its yyyyMMdd and
                        // 140509.
                        _LK_PO_SC.PO_ST_PK = "PO" + DateTime.Now.ToString("yyyyMMddHHmmss");
                        _LK_PO_SC.PO_ST_WN_P = _PO_PURCHASEHEADER.PH_ORDERNO;
                        _LK_PO_SC.PO_ST_ST_NO = poStatus;
                        _LK_PO_SC.PO_ST_ID = LoginInfo.UserId;
                        _LK_PO_SC.PO_ST_DA = DateTime.Now;
                        // Only the time of day is kept, on the fixed date 1899-12-30. For example,
                        // 14:05:09 becomes 1899-12-30 14:05:09.
                        _LK_PO_SC.PO_ST_TI = Convert.ToDateTime(DateTime.Now.ToString("1899-12-30 HH:mm:ss"));
                        _LK_PO_SC.PO_ST_LN = 0;
                        erpGrnTran.Add(_LK_PO_SC);
                    }
                    #endregion

                    // The acceptance is marked as stocked and linked to the GRN number. The
                    // failure paths below reset these two fields.
                    _PO_MATERIALS_ACCEPTANCE.MATACC_STATUS = "已入库";
                    _PO_MATERIALS_ACCEPTANCE.PREC = sGrnNo;
                }
                #endregion
                #region 事物处理
                // qxGrnTran commits first and erpGrnTran second. If the second commit fails, only
                // the acceptance status and GRN link are reset; records already committed by the
                // first transaction are not reversed here.
                if (qxGrnTran.Commit())//A服务器
                {
                    if (erpGrnTran.Commit())//B服务器
                    {
                        // The purchase lines are saved only after both commits. When no line was
                        // posted, the method still reaches this point and returns an empty string.
                        SC<PO_PURCHASELINE_Service>.I.Update(entityB);
                        return "";//无异常信息表示操作成功
                    }
                    else//回滚A服务器数据
                    {
                        // Clearing the status and GRN link lets the acceptance be posted again,
                        // since the guard at the top checks this status.
                        _PO_MATERIALS_ACCEPTANCE.MATACC_STATUS = "";
                        _PO_MATERIALS_ACCEPTANCE.PREC = "";
                        SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.Update(_PO_MATERIALS_ACCEPTANCE);
                        return "入库出错!" + erpGrnTran.ErrMsg;
                    }
                }
                else//回滚本服务器数据
                {
                    _PO_MATERIALS_ACCEPTANCE.MATACC_STATUS = "";
                    _PO_MATERIALS_ACCEPTANCE.PREC = "";
                    SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I.Update(_PO_MATERIALS_ACCEPTANCE);
                    return "入库出错!" + qxGrnTran.ErrMsg;
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Errors come back as plain text, the same way as the commit failures above.
                return ex.Message;
            }
        }
    }
}
