/*
 * Posts a goods receipt against a material acceptance record in one web-service call. It loads the
 * acceptance, its linked requisitions, the purchase order header and all order lines, then builds
 * or refreshes a GRN header for the given GRN number. Each TEMP item is then handled in turn: it
 * creates or tops up an RFID stock row, checks that the item's requisition, commodity type, order
 * line, stock item and acceptance link exist, and works out a received status. For that item it
 * also writes a GRN line, a batch quantity record and a PREC stock transaction, and updates stock
 * averages. New objects are collected on one TranHelper and saved together by Commit at the end,
 * while each order line is saved through its own service as soon as its item is handled. The
 * caller always gets a string: "true" on success, otherwise a message or the text of any caught
 * exception.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Web.Services;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using System.Data;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.Public.Organization;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;
/// <summary>
/// HZWebService 的摘要说明
/// </summary>
public partial class HZWebService : System.Web.Services.WebService
{
    #region 老数据导入

    /// <summary>
    /// 材料验收新增入库单
    /// </summary>
    /// <param name="CODE">验收单号</param>
    /// <param name="US_COMPANY">公司</param>
    /// <param name="US_Id">用户ID</param>
    /// <param name="GrnNo">入库单编号</param>
    /// <returns>true or info</returns>
    public string ADDPO_GRN(List<TEMP> ddtm,string CODE, string US_COMPANY, string US_Id, string GrnNo, string Memo)
    {
        // Every failure path, including exceptions from lookups, SingleOrDefault finding more than
        // one match, or Convert calls on a non-numeric quantity, ends up as a returned message
        // string rather than a thrown exception.
        try
        {
            // One TranHelper for the "MM" context gathers every new header, line, stock, quantity,
            // transaction and status object. Nothing added to it is saved until T.Commit() near
            // the end, so an early return inside the loop leaves the objects already added
            // uncommitted.
            TranHelper T = new TranHelper("MM");

            // Service singletons obtained through SC<T>.I. mas is used both to find the acceptance
            // and, on a failed commit, to reset it; maRqs loads the requisition links of the
            // acceptance.
            PO_MATERIALS_ACCEPTANCE_SERVICE mas = SC<PO_MATERIALS_ACCEPTANCE_SERVICE>.I;
            PO_MATACC_RQ_Service maRqs = SC<PO_MATACC_RQ_Service>.I;
            PO_PURCHASEHEADER_Service PHs = SC<PO_PURCHASEHEADER_Service>.I;
            PO_PURCHASELINE_Service PLs = SC<PO_PURCHASELINE_Service>.I;

            // The acceptance code doubles as the key for the acceptance record, the RFID stock
            // CODE and the same-day batch lookup.
            string MatAccId = CODE;
            // Receipt status codes shared by lines, GRN header and order. 8 means partly received
            // and 9 means fully received; the end of the method maps them to PART_RECPT and
            // FULL_RECPT.
            int ordersign = 8;
            int PoAllStaus = 9;

            string sGrnCode = GrnNo;
            // One new document number per call, taken from the company's key sequence. Every item
            // in ddtm shares it as the batch number for new RFID rows without a same-day match, as
            // the key of the quantity record and as the transaction's TR_PC_NO.
            string SPREC_NO = FormHelper.GetQ4NewKey("Q_Root_PREC_NO", US_COMPANY);//出单

            // Flags recording whether the current header, line, quantity record or RFID row was
            // newly created. Only new objects are passed to T.Add, and each flag is set again for
            // every object it tracks.
            string[] srqs = null;
            bool isNewHead = false;
            bool isNewBody = false;
            bool isNewLoQ = false;
            bool isNewAdd = false;

            // If no acceptance has this MATACCID, the whole body is skipped and the method returns
            // the "not found" message at the end.
            PO_MATERIALS_ACCEPTANCE mats = mas.GetOne(p => p.MATACCID == MatAccId);
            if (mats != null)
            {
                // matarqs stays in memory and is searched per item at the acceptance-link check,
                // so each requisition should appear in it at most once, or SingleOrDefault throws.
                IList<PO_MATACC_RQ> matarqs = maRqs.GetList(p => p.MATACC_ID == MatAccId);

                srqs = matarqs.Select(p => p.RQ).ToArray();//验收的申请单编号

                // The acceptance's CONTRACTID is the purchase order number; the header supplies
                // the delivery, supplier and cost fields copied onto the GRN.
                PO_PURCHASEHEADER ordhead = SC<PO_PURCHASEHEADER_Service>.I.GetOne(p => p.PH_ORDERNO == mats.CONTRACTID);//验收的订单编号
                string UsrCode = US_Id;
                // cusr is looked up by user code and its US_NAME is later written into each
                // transaction's TR_DEPARTMENT.
                C_USER cusr = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == UsrCode);
                int newOrderSign = ordersign;//订单状态
                // plnos is materialised once and holds the same line objects that the loop
                // changes. That is why the recount after the loop sees the updated receipt
                // statuses.
                var plnos = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PO_PURCHASEHEADER.PH_ORDERNO == mats.CONTRACTID).ToList();
                // The order counts as fully received once every one of its lines has status 9.
                // This is checked here and again after the lines are updated below.
                if (plnos.Where(p => p.PL_RECEIVEDSTATUS == PoAllStaus).ToList().Count == plnos.Count)
                {
                    // Example: an order with 3 lines, all already at status 9, starts with
                    // newOrderSign 9; if one line is at 8, it stays at 8 for now.
                    newOrderSign = PoAllStaus;
                }

                PO_GRN_Service Gs = new PO_GRN_Service();
                // An existing GRN is matched on both GRN number and order number, so the same GRN
                // number used for a different order produces a new header.
                PO_GRN grh = Gs.GetOne(o => o.GR_GRN_NO_P == sGrnCode && o.GR_ORDERNO == ordhead.PH_ORDERNO);
                if (grh == null)
                {
                    grh = new PO_GRN();
                    isNewHead = true;
                    grh.GR_GRN_NO_P = sGrnCode;
                    grh.GR_ORDERNO = ordhead.PH_ORDERNO;
                }
                else
                    isNewHead = false;
                // These fields are refreshed on every call, whether the header is new or existing.
                // The received date is always the current time, and the order status is set again
                // after the loop.
                grh.GR_ORDERSTATUS = newOrderSign;
                grh.GR_COMMENTS = Memo;
                grh.GR_ORIGINATOR = ordhead.PH_ORIGINATOR;
                grh.GR_RAISEDDATE = ordhead.PH_SIGN_DATE;
                grh.GR_EXPECTEDCOMPLETIONDATE = mats.ADDDATE;
                grh.GR_RECEIVEDDATE = DateTime.Now;
                grh.GR_SUPPLIERCODE = ordhead.PH_SUPPLIERCODE;
                grh.GR_DELIVERYCODE = ordhead.PH_DELIVERYCODE;
                grh.GR_DELIVERYNAME = ordhead.PH_DELIVERYNAME;
                grh.GR_DELIVERYADDRESS1 = ordhead.PH_DELIVERYADDRESS1;
                grh.GR_DELIVERYADDRESS2 = ordhead.PH_DELIVERYADDRESS2;
                grh.GR_DELIVERYADDRESS3 = ordhead.PH_DELIVERYADDRESS3;
                grh.GR_DELIVERYADDRESS4 = ordhead.PH_DELIVERYADDRESS4;
                grh.GR_DELIVERYADDRESS5 = ordhead.PH_DELIVERYADDRESS5;
                grh.GR_DELIVERYADDRESS6 = ordhead.PH_DELIVERYADDRESS6;
                grh.GR_DELIVERYPOSTCODE = ordhead.PH_DELIVERYPOSTCODE;
                grh.GR_DELIVERYTELEPHONE = ordhead.PH_DELIVERYTELEPHONE;
                grh.GR_DELIVERYFAX = ordhead.PH_DELIVERYFAX;
                grh.GR_COSTCENTRE = ordhead.PH_COSTCENTRE;
                grh.GR_SU_CH_CO = ordhead.PH_SU_CH_CO;
                grh.GR_USERDEF1 = ordhead.PH_USERDEF1;
                grh.GR_USERDEF2 = ordhead.PH_USERDEF2;
                grh.GR_USERDEF3 = ordhead.PH_USERDEF3;
                grh.COMPANY_ID = US_COMPANY;
                grh.SY_IB = US_Id;
                // Only a newly built header is handed to T; an existing one is changed in place
                // and is not added again.
                if (isNewHead)
                    T.Add(grh);
                foreach (TEMP dr in ddtm)
                {
                    // Only an exact empty string is rejected here. A null RS_RFID passes this test
                    // and takes part in the lookup below.
                    if (dr.RS_RFID == "") { return "RS_RFID为空"; }
                    IList<PO_REQUISITION> qhead;
                    ST_RFID_STOCK ras;
                    IList<ST_RFID_STOCK> ras_list;
                    // An RFID stock row is identified by RFID plus stock item number among rows
                    // with DELETEFLAG 0. A match has its quantity added to, while no match creates
                    // a new row.
                    ras = _ST_RFID_STOCK_SERVICE.GetOne(o => o.RS_RFID == dr.RS_RFID && o.RS_LOCALPOLICYNO == dr.RS_LOCALPOLICYNO && o.DELETEFLAG == 0);
                    if (ras == null)
                    {
                        ras = new ST_RFID_STOCK();

                        isNewAdd = true;
                        ST_LOCALPOLICY_Service spyService211 = new ST_LOCALPOLICY_Service();
                        // The stock item is looked up by the incoming local policy number to fill
                        // item number, summary and description of the new RFID row.
                        ST_LOCALPOLICY spyins211 = spyService211.GetOne(o => o.PY_LOCALPOLICYNO == dr.RS_LOCALPOLICYNO);

                        ras.RS_ITEMREFNO = spyins211.PY_STOCKNO;
                        ras.RS_LOCALPOLICYNO = dr.RS_LOCALPOLICYNO;
                        ras.RS_ITEMSUMMARY = spyins211.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                        // Reuses the batch number of a row raised today for the same stock item,
                        // item number and acceptance code. Repeated calls on one day then share a
                        // batch, and otherwise the row takes this call's SPREC_NO.
                        ras_list = _ST_RFID_STOCK_SERVICE.GetList(o => o.RAISEDATE.Value.Year == DateTime.Now.Year && o.RAISEDATE.Value.Month == DateTime.Now.Month && o.RAISEDATE.Value.Day == DateTime.Now.Day && o.RS_LOCALPOLICYNO == dr.RS_LOCALPOLICYNO && o.RS_ITEMREFNO == dr.RS_ITEMREFNO && o.CODE == CODE && o.DELETEFLAG == 0);
                        if (ras_list != null && ras_list.Count > 0)
                        {
                            ras.RS_PC_NO = ras_list[0].RS_PC_NO;
                        }
                        else
                        {
                            ras.RS_PC_NO = SPREC_NO;
                        }
                        ras.CODE = MatAccId;
                        ras.RS_STOCKDESCRIPTION = spyins211.ST_COMMODITYTYPE.CT_STOCKDESCRIPTION;
                        ras.RAISEDATE = DateTime.Now;
                        ras.RS_RFID = dr.RS_RFID;
                        // RS_QUANTITY arrives as a string; Convert.ToDecimal returns 0 for null
                        // and throws on non-numeric text, which the outer catch turns into the
                        // message.
                        ras.RS_QUANTITY = Convert.ToDecimal(dr.RS_QUANTITY);//++++

                    }
                    else
                    {
                        isNewAdd = false;
                        // An existing row accumulates quantity. For example, 5 on file plus an
                        // incoming "3" gives 8.
                        ras.RS_QUANTITY += Convert.ToDecimal(dr.RS_QUANTITY);
                    }
                    // Location, shelf, box, type, name and update time are overwritten from the
                    // incoming item for both new and existing rows, and DELETEFLAG is forced back
                    // to 0.
                    ras.RS_LOCATIONCODE = dr.RS_LOCATIONCODE;//++
                    ras.RS_SHELFCODE = dr.RS_SHELFCODE;//++
                    ras.RS_SC_NO = dr.RS_SC_NO;//++
                    ras.RS_TYPE = dr.RS_TYPE;//++
                    ras.DELETEFLAG = 0;//++
                    ras.RS_RFNAME = dr.RS_RFNAME;//++
                    ras.UPDATEDATE = DateTime.Now;//++
                    if (isNewAdd)
                    {
                        T.Add(ras);
                    }

                    // Requisitions with this number and DELETEFLAG 0; SingleOrDefault below throws
                    // if more than one is returned.
                    qhead = SC<PO_REQUISITION_Service>.I.GetList(p => p.RQ_REQUISITIONNO_P == dr.PL_REQUISITIONNO && p.DELETEFLAG == 0);
                    ////计算是否为订单解锁                            
                    var plqheads = SC<PO_PURCHASELINE_Service>.I.GetList(p => p.PO_PURCHASEHEADER.PH_ORDERNO == mats.CONTRACTID && p.PL_REQUISITIONNO == dr.PL_REQUISITIONNO);
                    // Stock item numbers of this requisition's order lines, taken from the
                    // in-memory plnos, then loaded as stock items among those not deleted.
                    var alLoNos = plnos.Where(p => p.PL_REQUISITIONNO == dr.PL_REQUISITIONNO).Select(p => p.PL_LOCALPOLICYNO).ToArray();
                    var sypys = SC<ST_LOCALPOLICY_Service>.I.GetList(p => alLoNos.Contains(p.PY_LOCALPOLICYNO) && p.DELETEFLAG == 0);

                    string[] arStock = qhead.Select(p => p.RQ_ITEMREFNO).ToArray();
                    IList<ST_COMMODITYTYPE> arSt = SC<ST_COMMODITYTYPE_Service>.I.GetList(p => arStock.Contains(p.CT_STOCKNO_P) && p.DELETEFLAG == 0);
                    #region
                    // The five checks below each stop the whole call with a message naming the
                    // requisition. Objects already added to T for earlier items are then never
                    // committed.
                    PO_REQUISITION dtqhead = qhead.SingleOrDefault(p => p.RQ_REQUISITIONNO_P == dr.PL_REQUISITIONNO);
                    if (dtqhead == null)
                    {
                        return dr.PL_REQUISITIONNO + "不存在或删除！";
                    }
                    ST_COMMODITYTYPE dtcty = arSt.SingleOrDefault(p => p.CT_STOCKNO_P == dtqhead.RQ_ITEMREFNO);
                    if (dtcty == null)
                    {
                        return dr.PL_REQUISITIONNO + "对应的物资类型不存在或删除！";
                    }

                    // The order line is found by requisition number alone, so each requisition
                    // must map to exactly one line of this order.
                    PO_PURCHASELINE plins1 = plnos.SingleOrDefault(p => p.PL_REQUISITIONNO == dr.PL_REQUISITIONNO);
                    if (plins1 == null)
                    {
                        return dr.PL_REQUISITIONNO + "对应的订单条目不存在或删除！";
                    }
                    string sLoNo = plins1.PL_LOCALPOLICYNO;
                    ST_LOCALPOLICY dtspl = sypys.SingleOrDefault(p => p.PY_LOCALPOLICYNO == sLoNo);
                    if (dtspl == null)
                    {
                        return dr.PL_REQUISITIONNO + "对应的库存项目不存在或删除！";
                    }
                    PO_MATACC_RQ matacc = matarqs.SingleOrDefault(p => p.RQ == dr.PL_REQUISITIONNO);
                    if (matacc == null)
                    {
                        return dr.PL_REQUISITIONNO + "的验收记录不存在或删除！";
                    }
                    // All quantity work from here uses doubles: the line's ordered and
                    // already-received totals, this item's quantity, and the problem quantity
                    // recorded on the acceptance link.
                    double rqqin = Convert.ToDouble(plins1.PL_QUANTITY);
                    double rqqinhave = Convert.ToDouble(plins1.PL_RECEIVED);
                    double LQ_QUANTITY = Convert.ToDouble(dr.RS_QUANTITY);
                    double sReturn = Convert.ToDouble(matacc.PROBLEMNUM);
                    int newreceivesign = 0;//收全的状态？有多次验收的情况  
                    // Example: ordered 10, received 6 so far. Receiving 4 gives 10 >= 10, status
                    // 9; receiving 3 gives 9 < 10, status 8; receiving 0 leaves status 0 and skips
                    // the stock and commodity updates below.
                    if (LQ_QUANTITY != 0 && (rqqinhave + LQ_QUANTITY) >= rqqin)
                        newreceivesign = PoAllStaus;
                    else if (LQ_QUANTITY != 0)
                        newreceivesign = ordersign;
                    #endregion
                    PO_GRN_LINE_Service GLs = new PO_GRN_LINE_Service();
                    // A GRN line is matched on GRN number, requisition, stock item and location,
                    // so a repeat receipt of the same line under the same GRN rewrites that line
                    // instead of adding one.
                    PO_GRN_LINE grl = GLs.GetOne(o => o.GL_GRN_NO == sGrnCode && o.GL_REQUISITIONNO == plins1.PL_REQUISITIONNO && o.GL_LOCALPOLICYNO == plins1.PL_LOCALPOLICYNO && o.GL_LOCATION == plins1.PL_LOCATION);
                    if (grl == null)
                    {
                        grl = new PO_GRN_LINE();
                        isNewBody = true;
                        grl.GL_GRN_NO = sGrnCode;
                        grl.GL_REQUISITIONNO = plins1.PL_REQUISITIONNO;
                    }
                    else
                        isNewBody = false;
                    grl.GL_LINK_NO = plins1.PL_HEADERCONNECTNO;
                    grl.GL_LOCATION = plins1.PL_LOCATION;
                    grl.GL_ITEMTYPE = plins1.PL_ITEMTYPE;
                    grl.GL_RECEIVEDSTATUS = newreceivesign;
                    grl.GL_INVOICESTATUS = plins1.PL_INVOICESTATUS;
                    grl.GL_LOCALPOLICYNO = plins1.PL_LOCALPOLICYNO;
                    grl.GL_ITEMREFNO = plins1.PL_ITEMREFNO;
                    grl.GL_ITEMSUMMARY = plins1.PL_ITEMSUMMARY;
                    grl.GL_COSTCENTRE = plins1.PL_COSTCENTRE;
                    grl.GL_REQUIREDDATE = plins1.PL_REQUIREDDATE;
                    grl.GL_COMMODITYSUPPLIERNO = plins1.PL_COMMODITYSUPPLIERNO;
                    grl.GL_QUANTITY = plins1.PL_QUANTITY;
                    // GL_RECEIVED holds only this receipt's quantity and is replaced, not added
                    // to, when the line already exists; the running total lives in PL_RECEIVED.
                    grl.GL_RECEIVED = LQ_QUANTITY;//收选数量
                    grl.GL_QUOTEDITEMCOST = plins1.PL_ALTITEMCOST;
                    grl.GL_ACTUALITEMCOST = plins1.PL_ITEMCOST;
                    grl.GL_UNITOFSUPPLY = plins1.PL_UNITOFSUPPLY;
                    grl.GL_DISCOUNT = plins1.PL_DISCOUNT;
                    grl.GL_TAXCODE = plins1.PL_TAXCODE;
                    grl.GL_PAID = plins1.PL_PAID;
                    grl.GL_MODIFYCOUNT = plins1.PL_MODIFYCOUNT;
                    grl.SY_FI_DA = DateTime.Now;
                    // The problem quantity comes from the acceptance link, not from the incoming
                    // item.
                    grl.GL_RETURN = sReturn;//问题数量
                    grl.GL_POLINE_NO = plins1.PL_LINENO_P;
                    grl.GL_CH_CO = plins1.PL_CH_CO;
                    grl.GL_LD_TM = plins1.PL_LD_TM;
                    grl.GL_USERDEF1 = plins1.PL_USERDEF1;
                    grl.GL_USERDEF2 = plins1.PL_USERDEF2;
                    grl.GL_USERDEF3 = plins1.PL_USERDEF3;
                    grl.COMPANY_ID = US_COMPANY;

                    // An existing GRN line is changed in place and not passed to T.
                    if (isNewBody)
                    {
                        T.Add(grl);
                    }
                    #region//库存事务 
                    //库存项目信息表

                    //在库数量
                    ST_LOCALPOLICYQUANTITY_Service syqService518 = new ST_LOCALPOLICYQUANTITY_Service();
                    // The in-stock quantity record is keyed by this call's document number and the
                    // stock item. A new one gets a fresh key from its own sequence and type "PC".
                    ST_LOCALPOLICYQUANTITY syqins518 = syqService518.GetOne(o => o.LQ_PC_NO == SPREC_NO && o.LQ_LOCALPOLICYNO == dtspl.PY_LOCALPOLICYNO);

                    if (syqins518 == null)
                    {
                        isNewLoQ = true;
                        syqins518 = new ST_LOCALPOLICYQUANTITY();
                        string sLOKey = FormHelper.GetQ4NewKey("Q_Root_st_localpolicyquantity", US_COMPANY);
                        syqins518.LQ_LOCALPOLICYNO_P = sLOKey;
                        syqins518.LQ_TYPE = "PC";
                        syqins518.LQ_PC_NO = SPREC_NO;
                        syqins518.LQ_RAISEDDATE = DateTime.Now;
                    }
                    else
                        isNewLoQ = false;
                    syqins518.LQ_LOCALPOLICYNO = dtspl.PY_LOCALPOLICYNO;
                    syqins518.LQ_ORDERNO = ordhead.PH_ORDERNO;//
                    syqins518.LQ_STOCKNO = dtspl.PY_STOCKNO;
                    // LQ_QUANTITY is overwritten with this item's quantity rather than
                    // accumulated, and is narrowed from double to float.
                    syqins518.LQ_QUANTITY = (float)LQ_QUANTITY;
                    syqins518.LQ_COST = double.Parse(plins1.PL_ITEMCOST.ToString());
                    syqins518.SY_FI_DA = DateTime.Now;
                    syqins518.LQ_NAME = dtspl.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                    syqins518.LQ_UNIT = dtspl.PY_UNITOFISSUE;
                    syqins518.COMPANY_ID = US_COMPANY;
                    syqins518.LQ_USER = dtqhead.RQ_ORIGINATOR;//申请人
                    syqins518.LQ_DEPARTMENT = dtqhead.RQ_REQU_FOR;//申请部门
                    syqins518.LQ_STOCKDESCRIPTION = dtspl.ST_COMMODITYTYPE.CT_STOCKDESCRIPTION;
                    syqins518.LQ_ITEMCOST = Convert.ToDecimal(plins1.PL_ITEMCOST);
                    syqins518.LQ_ALTITEMCOST = Convert.ToDecimal(plins1.PL_ALTITEMCOST);
                    syqins518.LQ_TAXCODE = Convert.ToDecimal(plins1.PL_TAXCODE);
                    syqins518.LQ_PONO = plins1.PL_HEADERCONNECTNO;
                    syqins518.LQ_PLID = plins1.PL_LINENO_P;
                    // ordhead has already been used above, so the null test here only decides
                    // between the delivery code and an empty string.
                    syqins518.LQ_POCOMPANY = ordhead == null ? "" : ordhead.PH_DELIVERYCODE;//供应商
                    // The project name is read through the line's requisition and its group, and
                    // falls back to an empty string when either is null.
                    syqins518.LQ_USERDEF4 = plins1.PO_REQUISITION == null ? "" : (plins1.PO_REQUISITION.REQUISITION_GROUP == null ? "" : plins1.PO_REQUISITION.REQUISITION_GROUP.RQ_XMNAME);//采购项目名称
                    if (isNewLoQ)
                    {
                        T.Add(syqins518);
                    }
                    //插入事务表
                    string sKey = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", US_COMPANY);
                    // Every item needs its own transaction number; a blank key stops the call
                    // before anything is committed.
                    if (sKey.IsNullOrWhiteSpace())
                    {
                        return "生成事务编号出错！";
                    }


                    //【平均价格】=【当前库存】*【平均价格】+【本次验收数量】*【单价】)/(当前库存】+【本次验收数量】
                    double dsLastToQinStock = dtspl.PY_QUANTITY + LQ_QUANTITY;
                    double dAvePrice;
                    decimal dAltAvePrice;
                    // The new average applies only when stock after receipt is positive. Example:
                    // 10 on hand at average 5, receiving 10 at cost 8 gives (10*5 + 10*8)/20 =
                    // 6.5.
                    if (dsLastToQinStock > 0)
                    {
                        // With no average cost yet (0), the new average is simply this line's item
                        // cost. The quoted-price average below takes the same branch, since it
                        // tests PY_AVERAGEUNITCOST too.
                        if (dtspl.PY_AVERAGEUNITCOST != 0)//计算平均价格
                        {
                            dAvePrice = dtspl.PY_QUANTITY * dtspl.PY_AVERAGEUNITCOST + LQ_QUANTITY * (double)plins1.PL_ITEMCOST;
                            dAvePrice = dAvePrice / (dtspl.PY_QUANTITY + LQ_QUANTITY);
                        }
                        else
                            dAvePrice = (double)plins1.PL_ITEMCOST;

                        if (dtspl.PY_AVERAGEUNITCOST != 0)//报价平均
                        {
                            // Quoted-price average computed like the cost average but with the
                            // alternate item cost. Example: 10 on hand at 6 plus 10 at 9 gives
                            // 7.5.
                            double? dAltSum = dtspl.PY_QUANTITY * Convert.ToDouble(dtspl.PY_AVEALTITEMCOST) + LQ_QUANTITY * plins1.PL_ALTITEMCOST;
                            dAltAvePrice = Convert.ToDecimal(dAltSum / (dtspl.PY_QUANTITY + LQ_QUANTITY));
                        }
                        else
                            dAltAvePrice = (decimal)plins1.PL_ALTITEMCOST;
                    }
                    else
                    {
                        // When stock after receipt is zero or negative, both averages fall back to
                        // the line's cost and quoted cost.
                        dAvePrice = (double)plins1.PL_ITEMCOST;
                        dAltAvePrice = Convert.ToDecimal(plins1.PL_ALTITEMCOST);
                    }

                    ST_TRANSACTIONS ss = new ST_TRANSACTIONS();
                    ss.TR_TRANSACTIONNO_P = sKey; //事务编号                              
                    ss.TR_TYPECODE = "PREC";//事务类型
                    ss.TR_DATE = DateTime.Now;//系统时间
                    // Parsing back the default string form of DateTime.Now drops the fractional
                    // seconds, so TR_TIME has whole-second precision.
                    ss.TR_TIME = Convert.ToDateTime(DateTime.Now.ToString());
                    ss.TR_BY = US_Id;//请求者
                    // TR_QUANTITYIN is the stock before this receipt, read before PY_QUANTITY
                    // could be touched.
                    ss.TR_QUANTITYIN = dtspl.PY_QUANTITY;//in前数量
                    ss.TR_QUANTITY = LQ_QUANTITY;//本次出单数量
                    ss.TR_UNITCOST = plins1.PL_ITEMCOST;//本次出单单价
                    ss.TR_ALTITEMCOST = Convert.ToDecimal(plins1.PL_ALTITEMCOST);//本次出单报价
                    // Stores quantity times the quoted-minus-actual cost gap. For example, 4 units
                    // quoted at 12 and costing 10 give 8.
                    ss.TR_TAXCODE = Convert.ToDecimal(LQ_QUANTITY * (plins1.PL_ALTITEMCOST - plins1.PL_ITEMCOST));
                    // New and old averages are both recorded, so the transaction keeps the cost
                    // change caused by this receipt.
                    ss.TR_NEWAVERAGECOST = dAvePrice;//当前平均价格
                    ss.TR_OLDAVERAGECOST = dtspl.PY_AVERAGEUNITCOST;//原平均价格
                    ss.TR_LOCALPOLICYNO = plins1.PL_LOCALPOLICYNO;//库存项目编码
                    ss.TR_LOCATION = plins1.PL_LOCATION;//库存地点
                    ss.TR_STOCKNO = plins1.PL_ITEMREFNO;//库存编码
                    ss.TR_PONO = plins1.PO_PURCHASEHEADER.PH_ORDERNO;//订单编码
                    ss.TR_COSTCODE = plins1.PL_COSTCENTRE;//费用中心
                    ss.TR_STORESISSUENOTENO = plins1.PL_REQUISITIONNO;//申请单编号                          
                    ss.TR_REASON = plins1.PO_PURCHASEHEADER.PH_COMMENTS;//备注

                    ss.TR_BINNO = dr.RS_SHELFCODE;//箱号？
                    ss.TR_CHARGECODE = plins1.PL_CH_CO;//收费代码
                    ss.TR_PC_NO = SPREC_NO;//单据号
                    ss.TR_DEPARTMENT = cusr.US_NAME;//部门？
                    ss.TR_WORKORDERNO = sGrnCode;//入库单编号
                    ss.COMPANY_ID = US_COMPANY;
                    // A transaction is added for every item, including items received with
                    // quantity 0.
                    T.Add(ss);
                    #endregion                                   
                    // Stock figures change only when this item carried a non-zero quantity, which
                    // is exactly when newreceivesign is 8 or 9.
                    if (newreceivesign != 0)
                    {
                        // An existing commodity quantity is increased in place. Without one, a new
                        // record keyed from its own sequence starts at this quantity on the
                        // incoming shelf.
                        if (dtspl.ST_COMMODITYQUANTITY != null)
                        {
                            ST_COMMODITYQUANTITY scq = dtspl.ST_COMMODITYQUANTITY;
                            scq.CQ_QUANTITY += LQ_QUANTITY;
                        }
                        else
                        {
                            string scqKey = FormHelper.GetQ4NewKey("Q_Root_ST_CommodityQuantity",US_COMPANY);
                            ST_COMMODITYQUANTITY scq = new ST_COMMODITYQUANTITY();
                            scq.CQ_COMMODQTYNO_P = scqKey;
                            scq.CQ_LOCALPOLICYNO = dtspl.PY_LOCALPOLICYNO;
                            scq.CQ_RAISEDDATE = DateTime.Now;
                            scq.CQ_BINNO = dr.RS_SHELFCODE;
                            scq.CQ_QUANTITY = LQ_QUANTITY;
                            // This new commodity-quantity record is queued on the transaction T,
                            // so it is part of the single commit below.
                            T.Add(scq);
                        }
                        ////库存项目信息
                        dtspl.PY_LASTUNITCOST = (double)plins1.PL_ITEMCOST;//上次价格
                        // PY_TOTALSPEND is nullable; a null total starts from this receipt's value
                        // (quantity times cost), otherwise that value is added.
                        dtspl.PY_TOTALSPEND = dtspl.PY_TOTALSPEND == null ? LQ_QUANTITY * plins1.PL_ITEMCOST : dtspl.PY_TOTALSPEND + LQ_QUANTITY * plins1.PL_ITEMCOST;
                        dtspl.PY_AVERAGEUNITCOST = dAvePrice;
                        dtspl.PY_AVEALTITEMCOST = dAltAvePrice;
                        // Received quantity is taken off the on-order figure. For example, 10 on
                        // order less 4 received leaves 6.
                        dtspl.PY_ONORDERQTY -= LQ_QUANTITY;
                        dtspl.SY_UB = US_Id;
                        dtspl.SY_IB = US_Id;
                        dtspl.SY_IS = DateTime.Now;
                        dtspl.PY_SHELFCODE = dr.RS_SHELFCODE;//add

                        // Check-in value grows by quantity times item cost. The double product is
                        // turned into decimal through its string form.
                        dtspl.PY_CHECKIN += decimal.Parse((LQ_QUANTITY * (double)plins1.PL_ITEMCOST).ToString());
                    }
                    //订单条目信息
                    plins1.PL_RECEIVEDSTATUS = newreceivesign;
                    // PL_RECEIVED keeps the running total that the next receipt's status test
                    // compares with PL_QUANTITY.
                    plins1.PL_RECEIVED += LQ_QUANTITY;
                    plins1.PL_RETURN = sReturn;
                    // The order line is saved through its own service as each item is handled, not
                    // through T.
                    SC<PO_PURCHASELINE_Service>.I.Update(plins1);
                    //申请单信息
                    if (newreceivesign == PoAllStaus)
                    {
                        // The requisition moves to status 25 only when its order line became fully
                        // received.
                        dtqhead.RQ_STATUS = 25;
                    }
                    if (newreceivesign != 0)
                    {
                        // The commodity type's quantity grows by the same amount as the stock
                        // item.
                        dtcty.CT_QUANTITY = dtcty.CT_QUANTITY + LQ_QUANTITY;
                    }
                }

                // Because plnos holds the lines changed in the loop, this recount reflects the new
                // statuses and can raise the order to 9.
                if (plnos.Where(p => p.PL_RECEIVEDSTATUS == PoAllStaus).ToList().Count == plnos.Count)
                {
                    newOrderSign = PoAllStaus;
                }
                grh.GR_ORDERSTATUS = newOrderSign;
                //订单信息
                ordhead.PH_ORDERSTATUS = newOrderSign;
                //申请单号获取验收状态
                #region 附加：服务申请时将状态回填进去
                //服务申请状态
                string sGrStatus = "";
                // Status 8 maps to PART_RECPT and 9 to FULL_RECPT; any other value leaves the
                // string empty and no status record is added.
                if (newOrderSign == ordersign)
                    sGrStatus = "PART_RECPT";
                else if (newOrderSign == PoAllStaus)
                    sGrStatus = "FULL_RECPT";

                Random ran = new Random();
                // Next(1, 10) yields a single digit from 1 to 9.
                int RandKey = ran.Next(1, 10);


                if (!sGrStatus.IsNullOrWhiteSpace())
                {
                    LK_PO_SC lkPoSc = new LK_PO_SC();
                    // The random digit is appended to the format string. A digit is a literal in
                    // custom DateTime formats, so the key is "PO", a 15-digit timestamp down to
                    // milliseconds, and that digit.
                    lkPoSc.PO_ST_PK = "PO" + DateTime.Now.ToString("yyMMddHHmmssfff" + RandKey); //生成PO_ST表的KEY


                    lkPoSc.PO_ST_WN_P = ordhead.PH_ORDERNO;
                    lkPoSc.PO_ST_ST_NO = newOrderSign;
                    lkPoSc.PO_ST_ID = US_Id;
                    lkPoSc.PO_ST_DA = DateTime.Now;
                    // The format holds a fixed literal date prefix followed by the current time of
                    // day, so PO_ST_TI carries a constant date part with the real time.
                    lkPoSc.PO_ST_TI = Convert.ToDateTime(DateTime.Now.ToString("1899-12-30" + " HH:mm:ss"));
                    lkPoSc.PO_ST_LN = 0;
                    T.Add(lkPoSc);
                }
                #endregion
                // The acceptance is marked as stored and linked to the GRN number before Commit,
                // so a successful commit reports it as already received.
                mats.MATACC_STATUS = "已入库";
                mats.PREC = GrnNo;
                if (T.Commit())
                {
                    return "true";
                }
                else
                {
                    // On a failed commit the status and GRN link are cleared and saved through mas
                    // directly, and T's error text is returned.
                    mats.MATACC_STATUS = "";
                    mats.PREC = "";
                    mas.Update(mats);
                    return "错误:" + T.ErrMsg;
                }
            }
            // Reached only when no acceptance record matched CODE.
            return "验收单不存在";
        }
        catch (Exception ex)
        {
            return ex.Message;
        }
    }
    #endregion
}

/// <summary>
/// 每日新增表imei集合
/// </summary>
public class TEMP 
{
    #region 库存入库
    /// <summary>
    /// XmlIgnore keeps these members out of XML serialization, so only the other fields travel in
    /// the web-service payload.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public int PL_LINENO_P { get; set; }

     [System.Xml.Serialization.XmlIgnore]
    public DateTime? RS_DATE { get; set; }

     [System.Xml.Serialization.XmlIgnore]
    public decimal RS_TAXCODE{ get; set; }

    /// <summary>
    /// IMEI码
    /// </summary>
    public string RS_RFID { get; set; }

    /// <summary>
    /// 申请单号
    /// </summary>
    public string PL_REQUISITIONNO { get; set; }

    /// <summary>
    /// 库存项目编号
    /// </summary>
    public string RS_LOCALPOLICYNO { get; set; }
    /// <summary>
    /// 数量
    /// </summary>
    public string RS_QUANTITY { get; set; }

    /// <summary>
    /// 仓库代码
    /// </summary>
    public string RS_LOCATIONCODE { get; set; }

    /// <summary>
    /// 货柜编号
    /// </summary>
    public string RS_SHELFCODE { get; set; }

    /// <summary>
    /// 物资编号
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public string RS_ITEMREFNO  { get; set; }

    /// <summary>
    /// 类型：1.A型链条 2.B型链条 3.C型链条 4.D型链条
    /// </summary>
    public string RS_TYPE { get; set; }

    /// <summary>
    /// 箱号
    /// </summary>
    public string RS_SC_NO { get; set; }

    /// <summary>
    /// 名称
    /// </summary>
    public string RS_RFNAME { get; set; }
    /// <summary>
    /// 库存物资名称
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
     public string RS_ITEMSUMMARY { get; set; }
    #endregion
}
