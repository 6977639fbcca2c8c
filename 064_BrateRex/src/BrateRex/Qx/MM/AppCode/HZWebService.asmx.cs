/*
 * Web service methods for RFID stock counts that take returned goods back into stock.
 * REST_RFID_STOCK parses a JSON batch of RFID-tagged items for one return order. For each item it
 * creates or adds to an ST_RFID_STOCK row and calls ReStock, which updates the stock policy's
 * average cost and quantities and commits an ST_TRANSACTIONS record, and possibly a new batch
 * quantity row, through one TranHelper. After the loop it may advance the return order's
 * "MM_WF_Retn" workflow. DelST_RFID_STOCK and GETST_RFID_STOCK rewrite the quantity of a live RFID
 * row and list live rows.
 */
using System;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.MM.Helper;
using BrateRex.Qx.MM.LLogicLayer;
using System.Data;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Workflow;
using System.Text;
using BrateRex.Qx.MM.WebRpts;
using System.Linq;
using System.Linq.Expressions;
using TranHelper = BrateRex.Qx.MMORM.TranHelper;

namespace BrateRex.Qx.MM.AppCode {
    /// <summary>
    /// HZWebService 的摘要说明
    /// </summary>
    public partial class HZWebService : global::HZWebService {
        #region RFID仓库盘点
        /// <summary>
        /// RFID仓库盘点调用接口
        /// </summary>
        /// <param name="JSONDATA">盘点JSON串</param>
        /// <returns></returns>
        [WebMethod()]
        public string REST_RFID_STOCK(string JSONDATA) {
            // Any exception anywhere, including a null lookup result being dereferenced, is caught
            // below and reported to the caller as the string "false".
            try {
                LK_RETN_EXT_Service oService = new LK_RETN_EXT_Service();
                ST_RFID_STOCK_SERVICE sService = new ST_RFID_STOCK_SERVICE();
                bool isadd = false;
                DataTable st = new DataTable();
                ST_COMMODITYQUANTITY_Service oSCQService = new ST_COMMODITYQUANTITY_Service();
                string data3 = "";
                C_RETNLINE_SERVICE oCRservice = SC<C_RETNLINE_SERVICE>.I;
                // MatAccId carries the return order code, matched against RT_RETN_CODE, RETN_CODE
                // and the workflow bill number. US_Id and US_COMPANY identify the acting user and
                // company. ddtm holds the counted items.
                VPPJSON LS = BrateRex.Qx.MM.Helper.Encoder.JsonToObject<VPPJSON>(JSONDATA);
                if (LS != null) {
                    foreach (TEMP dr in LS.ddtm) {
                        // An empty RFID or a zero quantity ends the whole loop with break, so
                        // later items in ddtm are never processed.
                        if (dr.RS_RFID == "") { break; }
                        if (dr.RS_QUANTITY == 0) { break; }
                        //判断数据库中存存不存在这个这个RFID　存则修改　没则添加
                        ST_RFID_STOCK Row = sService.GetOne(o => o.RS_RFID == dr.RS_RFID && o.DELETEFLAG == 0);
                        // 检查退货订单明细
                        C_RETNLINE oRetnLine = oCRservice.GetOne(x => x.RT_RETN_CODE == LS.MatAccId && x.RT_LOCALPOLICYNO == dr.RS_LOCALPOLICYNO);
                        // A new RFID row is filled from the stock policy record and marked "REMA".
                        // An existing live row only has the counted quantity added to its stored
                        // quantity.
                        if (Row == null) {
                            Row = new ST_RFID_STOCK();
                            isadd = true;
                            ST_LOCALPOLICY oPolicy = new ST_LOCALPOLICY_Service().GetOne(x => x.PY_LOCALPOLICYNO == dr.RS_LOCALPOLICYNO);
                            Row.RS_ITEMREFNO = oPolicy.PY_STOCKNO;
                            Row.RS_LOCALPOLICYNO = dr.RS_LOCALPOLICYNO;
                            Row.RS_ITEMSUMMARY = oPolicy.ST_COMMODITYTYPE.CT_STOCKSUMMARY;
                            Row.RS_USERDEF2 = "REMA";
                            Row.CODE = LS.MatAccId;
                            Row.RS_STOCKDESCRIPTION = oPolicy.ST_COMMODITYTYPE.CT_STOCKDESCRIPTION;
                            Row.RAISEDATE = DateTime.Now;
                            Row.RS_QUANTITY = Convert.ToDecimal(dr.RS_QUANTITY);
                            Row.RS_RFID = dr.RS_RFID;
                            // 填写采购凭证
                            Row.RS_PC_NO = oRetnLine.RT_USERDEF2;
                        } else {
                            Row.RS_QUANTITY += Convert.ToDecimal(dr.RS_QUANTITY);
                            isadd = false;
                        }
                        Row.DELETEFLAG = 0;
                        Row.RS_USERDEF1 = dr.RS_USERDEF1;
                        Row.RS_RFID = dr.RS_RFID;
                        Row.RS_RFNAME = dr.RS_RFNAME;
                        Row.UPDATEDATE = DateTime.Now;
                        Row.RS_LOCATIONCODE = dr.RS_LOCATIONCODE;
                        Row.RS_SHELFCODE = dr.RS_SHELFCODE;
                        Row.RS_SC_NO = dr.RS_SC_NO;
                        Row.RS_TYPE = dr.RS_TYPE;
                        
                        // ReStock runs before the RFID row is saved. If it fails, its message is
                        // returned and this item's row is not written, but stock changes already
                        // committed for earlier items remain.
                        decimal quty = Convert.ToDecimal(dr.RS_QUANTITY);
                        data3 = ReStock(LS.MatAccId, quty, dr.RS_SHELFCODE, LS.US_COMPANY, LS.US_Id, dr.RS_LOCALPOLICYNO, oRetnLine);
                        if (data3 != "true") {//其他原因返货失败
                            return data3;
                        }
                        // isadd is reset on every pass, so it always reflects whether the current
                        // item's row was found.
                        if (isadd) {
                            sService.Add(Row);
                        } else {
                            sService.Update(Row);
                        }
                    }
                    // 订单状态更新
                    LK_RETN_EXT objRetn_Ext = SC<LK_RETN_EXT_Service>.I.GetOne(p => p.RETN_CODE == LS.MatAccId);
                    // 档期登录账户
                    C_USER curUser = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == LS.US_Id);
                    // 检查是否存在否工作流
                    OA_ADDWORKFLOW awf = SC<OA_ADDWORKFLOW_Service>.I.GetOne(o => o.FORMID == "MM_WF_Retn" && o.AD_BI_NO == objRetn_Ext.RETN_CODE && o.COMPANYID == LS.US_COMPANY);
                    // 检查订单所在工作流节点
                    NodeEntity ne = WorkFlowHelper.GetNodeInfo("MM_WF_Retn", LS.US_COMPANY, objRetn_Ext.RETN_CODE);
                    // 检查订单状态是否为盘点中
                    if (ne != null) {
                        if (ne.NodeType != 3) {
                            if (awf != null && objRetn_Ext.RETN_STATUS == 6) {
                                // The current-version "MM_WF_Retn" state whose name is "结束"
                                // supplies the log text (GN_ST_DE) and the new status code
                                // (GN_ST_ST_P).
                                LU_GN_ST gNS = SC<LU_GN_ST_Service>.I.GetOne(o => o.CUR_VER == 1 && o.GN_ST_EN == "MM_WF_Retn" && o.GN_ST_NS == "结束");
                                string FORMID = awf.FORMID;
                                string FLOWID = awf.FLOWID;
                                // 准备工作流日志Entity
                                OA_ADDWORKFLOWLOG oLog = new OA_ADDWORKFLOWLOG();
                                // 组建工作流日志
                                oLog.WORKFLOWID = FLOWID;
                                oLog.FORMNAME = FORMID;
                                oLog.WORKFLOWNAME = objRetn_Ext.RETN_CODE;
                                oLog.CONTENT = gNS.GN_ST_DE;
                                oLog.APPROVETYPE = 1;
                                oLog.USERNAME = LS.US_Id;
                                oLog.REALNAME = curUser.US_NAME;
                                oLog.COMPANYID = LS.US_COMPANY;
                                oLog.GN_FR_ST = objRetn_Ext.RETN_STATUS.ToString();
                                oLog.GN_TO_ST = "";
                                // The approval log records the calling client's address from the
                                // current HTTP request.
                                oLog.SP_IP = HttpContext.Current.Request.UserHostAddress;
                                oLog.SP_REMARK = "同意";
                                oLog.SP_USERS = LS.US_Id;
                                oLog.SP_USERNAMES = curUser.US_NAME;
                                oLog.SETTIME = oLog.ADDTIME = DateTime.Now;
                                // 写工作流日志
                                SC<OA_ADDWORKFLOWLOG_Service>.I.Add(oLog);
                                // 更新表单相关状态
                                objRetn_Ext.RETN_STATUS = gNS.GN_ST_ST_P;
                                // 设置工作流相关状态
                                WorkFlowHelper.Update("MM_WF_Retn", LS.MatAccId, LS.US_COMPANY, gNS.GN_ST_ST_P.ToString(), true);
                                // The workflow table is updated first, then the web approval step
                                // runs with the same target status, so both agree with the status
                                // just set on objRetn_Ext.
                                WorkFlowHelper.WebApproveWorkFlow("MM_WF_Retn", LS.MatAccId, LS.US_Id, curUser.US_NAME, LS.US_COMPANY, gNS.GN_ST_ST_P.ToString());
                            }
                        }
                    }
                    // The order is saved whether or not its status changed.
                    oService.Update(objRetn_Ext);
                }
                // Returns ReStock's result for the last processed item. When no item is processed,
                // or the JSON does not parse, this is the empty string.
                return data3 == "true" ? "true" : data3;
            } catch (Exception) { return "false"; }
        }
        /// <summary>
        /// 重新入库
        /// </summary>
        /// <param name="CODE"></param>
        /// <param name="qutity"></param>
        /// <param name="sBinNo1"></param>
        /// <param name="US_COMPANY"></param>
        /// <param name="US_Id"></param>
        /// <param name="RS_LOCALPOLICYNO"></param>
        /// <returns></returns>
        public string ReStock(string CODE,decimal qutity,string sBinNo1,string US_COMPANY,string US_Id,string RS_LOCALPOLICYNO , C_RETNLINE oC_RETNLINE) {
            // Applies one returned quantity to stock and returns "true" on a successful commit. It
            // returns TranHelper's ErrMsg on a failed commit and "false" on a missing return order
            // or any exception.
            try {
                ST_COMMODITYQUANTITY_Service oSCQService = new ST_COMMODITYQUANTITY_Service();
                LK_RETN_EXT_Service oService = new LK_RETN_EXT_Service();
                C_RETNLINE_SERVICE sC_RETNLINEService = SC<C_RETNLINE_SERVICE>.I;
                // th gathers the records inserted here so they commit together on the "MM"
                // connection.
                TranHelper th = new TranHelper("MM");
                LK_RETN_EXT objExt = SC<LK_RETN_EXT_Service>.I.GetOne(p => p.RETN_CODE == CODE);
                if (objExt == null) { return "false"; }
                ST_TRANSACTIONS sTrans1 = SC<ST_TRANSACTIONS_Service>.I.GetOne(o => o.TR_TRANSACTIONNO_P == oC_RETNLINE.RT_USERDEF2);
                ST_TRANSACTIONS dr = new ST_TRANSACTIONS();
                ST_LOCALPOLICY _ST_LOCALPOLICY = SC<ST_LOCALPOLICY_Service>.I.GetOne(o => o.PY_LOCALPOLICYNO == RS_LOCALPOLICYNO);
                ST_COMMODITYQUANTITY _CommodityQuantity = SC<ST_COMMODITYQUANTITY_Service>.I.GetOne(p => p.CQ_LOCALPOLICYNO == RS_LOCALPOLICYNO);
                decimal? receQty = qutity;
                decimal? newaverageUnitCost;
                // itemCost1 holds the policy's stock quantity as it was before this return and is
                // later written as TR_QUANTITYIN.
                double itemCost1 = _ST_LOCALPOLICY.PY_QUANTITY;
                decimal? newnum = Convert.ToDecimal(_ST_LOCALPOLICY.PY_QUANTITY) + receQty;
                // With positive stock the new average is weighted by quantity. For example, 10 on
                // hand at average 5 plus 2 returned at item cost 8 gives (50 + 16) / 12 = 5.5.
                // With zero or negative stock the return line's item cost becomes the average
                // outright.
                if (_ST_LOCALPOLICY.PY_QUANTITY > 0) {                            //   原数值不是负数
                    decimal? stock1 = ((decimal)(_ST_LOCALPOLICY.PY_QUANTITY * _ST_LOCALPOLICY.PY_AVERAGEUNITCOST)) + (receQty * oC_RETNLINE.RT_ITEMCOST);
                    newaverageUnitCost = stock1 / newnum;
                } else {
                    newaverageUnitCost = oC_RETNLINE.RT_ITEMCOST;
                }
                // The old average is copied to PY_LASTUNITCOST before being overwritten, and that
                // copy becomes TR_OLDAVERAGECOST below.
                _ST_LOCALPOLICY.PY_LASTUNITCOST = (double)_ST_LOCALPOLICY.PY_AVERAGEUNITCOST;
                // The ?? applies to the whole sum. Spend grows by the returned quantity times the
                // average cost before this return, because the average is only replaced on the
                // next line.
                _ST_LOCALPOLICY.PY_TOTALSPEND = _ST_LOCALPOLICY.PY_TOTALSPEND + (double)receQty * _ST_LOCALPOLICY.PY_AVERAGEUNITCOST ?? 0;
                _ST_LOCALPOLICY.PY_AVERAGEUNITCOST = (double)newaverageUnitCost;
                _ST_LOCALPOLICY.PY_ONORDERQTY = _ST_LOCALPOLICY.PY_ONORDERQTY + (double)receQty;
                _ST_LOCALPOLICY.SY_UB = US_Id;
                // PY_CHECKRET accumulates the returned value at the return line's cost. For
                // example, 2 at 8 adds 16.
                _ST_LOCALPOLICY.PY_CHECKRET = _ST_LOCALPOLICY.PY_CHECKRET + Convert.ToDecimal(oC_RETNLINE.RT_ITEMCOST * receQty);



                // _CommodityQuantity1 refers to the same object as _CommodityQuantity, so the
                // quantity, user, time and bin changes are made on the looked-up record.
                ST_COMMODITYQUANTITY _CommodityQuantity1 = _CommodityQuantity;
                _CommodityQuantity1.CQ_QUANTITY += Convert.ToDouble(receQty);
                _CommodityQuantity1.SY_UB = US_Id;
                _CommodityQuantity1.SY_US = DateTime.Now;
                _CommodityQuantity1.CQ_BINNO = sBinNo1;
                bool isadd = false;
                // The batch number comes from the original transaction's TR_PC_NO. When no
                // transaction is found it is empty.
                string SPREC_NO = sTrans1 == null ? "" : sTrans1.TR_PC_NO;
                ST_LOCALPOLICYQUANTITY_Service oService1 = new ST_LOCALPOLICYQUANTITY_Service();
                ST_LOCALPOLICYQUANTITY _lpq = oService1.GetOne(o => o.LQ_PC_NO == SPREC_NO && o.LQ_LOCALPOLICYNO == _ST_LOCALPOLICY.PY_LOCALPOLICYNO);
                // With no batch-quantity row for this batch and policy, one is built from the
                // original transaction's costs and the return line's item details. It gets a new
                // key from the company's "Q_Root_st_localpolicyquantity" sequence.
                if (_lpq == null) {
                    isadd = true;
                    _lpq = new ST_LOCALPOLICYQUANTITY();
                    string sLocalPaMasterID = FormHelper.GetQ4NewKey("Q_Root_st_localpolicyquantity", US_COMPANY);
                    _lpq.LQ_LOCALPOLICYNO_P = sLocalPaMasterID;
                    _lpq.LQ_TYPE = "PC";
                    _lpq.LQ_PC_NO = SPREC_NO;
                    _lpq.LQ_RAISEDDATE = DateTime.Now;
                    _lpq.LQ_COST = (double)sTrans1.TR_UNITCOST;
                    _lpq.LQ_USER = sTrans1.TR_TO;
                    _lpq.LQ_DEPARTMENT = sTrans1.TR_DEPARTMENT;
                    _lpq.LQ_NAME = oC_RETNLINE.RT_ITEMSUMMARY;
                    _lpq.LQ_UNIT = oC_RETNLINE.RT_UNITOFSUPPLY;
                    _lpq.LQ_STOCKNO = oC_RETNLINE.RT_ITEMREFNO;
                    _lpq.LQ_LOCALPOLICYNO = oC_RETNLINE.RT_LOCALPOLICYNO;
                    _lpq.LQ_ITEMCOST = Convert.ToDecimal(sTrans1.TR_UNITCOST);
                    _lpq.LQ_ALTITEMCOST = Convert.ToDecimal(sTrans1.TR_ALTITEMCOST);
                    _lpq.COMPANY_ID = US_COMPANY;
                    _lpq.LQ_STOCKDESCRIPTION = oC_RETNLINE.RT_USERDEF1;
                } else {
                    isadd = false;
                }
                _lpq.LQ_QUANTITY = _lpq.LQ_QUANTITY + (double)receQty;
                // LQ_TAXCODE accumulates quantity times the gap between the alternative and unit
                // cost. For example, 2 × (11.3 − 10) adds 2.6.
                _lpq.LQ_TAXCODE = _lpq.LQ_TAXCODE + (receQty * (sTrans1.TR_ALTITEMCOST - (decimal)sTrans1.TR_UNITCOST));
                _lpq.SY_FI_DA = DateTime.Now;
                //退货添加成功则更改库存                               
                if (isadd)
                    th.Add(_lpq);
                // Each return creates a new stock transaction of type "Retn", keyed from the
                // company's "Q_Root_ST_Transactions" sequence. TR_STORESISSUENOTENO holds the
                // return order code.
                string TR_TRANSACTIONNO_P = FormHelper.GetQ4NewKey("Q_Root_ST_Transactions", US_COMPANY);
                dr.TR_TRANSACTIONNO_P = TR_TRANSACTIONNO_P;
                dr.TR_QUANTITYIN = itemCost1;
                dr.TR_QUANTITY = (double)receQty;
                dr.TR_UNITCOST = (double)oC_RETNLINE.RT_ITEMCOST;
                dr.TR_NEWAVERAGECOST = (double)newaverageUnitCost;
                dr.TR_OLDAVERAGECOST = _ST_LOCALPOLICY.PY_LASTUNITCOST;
                dr.TR_DEPARTMENT = objExt.RETN_DEPART;
                dr.TR_TYPECODE = "Retn";
                dr.TR_DATE = DateTime.Now;
                dr.TR_TIME = DateTime.Now;
                dr.TR_BY = US_Id;
                dr.TR_LOCALPOLICYNO = RS_LOCALPOLICYNO;
                dr.TR_LOCATION = _ST_LOCALPOLICY.PY_LOCATIONCODE;
                dr.TR_STOCKNO = _ST_LOCALPOLICY.PY_STOCKNO;
                dr.TR_ALLOCATIONNO = objExt.RETN_ALCODE;
                dr.TR_TO = US_Id;
                dr.TR_STORESISSUENOTENO = CODE;
                dr.COMPANY_ID = objExt.COMPANY_ID;
                dr.TR_ALTITEMCOST = oC_RETNLINE.RT_ALTITEMCOST;
                dr.TR_PC_NO = sTrans1 == null ? "" : sTrans1.TR_PC_NO;
                dr.TR_PROJECTNO = sTrans1 == null ? "" : sTrans1.TR_PROJECTNO;
                dr.TR_PC_NO = sTrans1 == null ? "" : sTrans1.TR_PC_NO;
                dr.TR_BINNO = sBinNo1;
                // The transaction's tax code is (alternative cost − item cost) × returned
                // quantity, both costs taken from the return line.
                dr.TR_TAXCODE = (dr.TR_ALTITEMCOST - oC_RETNLINE.RT_ITEMCOST) * receQty;
                th.Add(dr);
                // Commit decides the result. Its error message is passed back as the return value,
                // which REST_RFID_STOCK returns to its caller unchanged.
                if (th.Commit())
                    return "true";
                return th.ErrMsg;
            } catch (Exception) { return "false"; }
        }
        /// <summary>
        /// 删除RFID
        /// </summary>
        /// <param name="RS_RFID"></param>
        /// <param name="RS_QUANTITY"></param>
        /// <returns></returns>
        [WebMethod()]
        public string DelST_RFID_STOCK(string RS_RFID, string RS_QUANTITY) {
            // Overwrites the quantity of the live row for an RFID. An unknown RFID still returns
            // "true". A non-numeric quantity throws in Convert.ToDecimal and yields "false".
            try {
                ST_RFID_STOCK_SERVICE sService = new ST_RFID_STOCK_SERVICE();
                ST_RFID_STOCK Row = sService.GetOne(o => o.RS_RFID == RS_RFID && o.DELETEFLAG == 0);
                if (Row == null) {
                    return "true";
                } else {
                    // Only the exact string "0" stamps DELETEDATE. A value such as "0.0" does not.
                    if (RS_QUANTITY == "0") {
                        Row.DELETEFLAG = 1;
                        Row.DELETEDATE = DateTime.Now;
                    }
                    // The row is saved with DELETEFLAG 0 whatever the quantity, so it still
                    // matches the DELETEFLAG = 0 lookups used here and in REST_RFID_STOCK.
                    Row.DELETEFLAG = 0;
                    Row.RS_QUANTITY = Convert.ToDecimal(RS_QUANTITY);
                    Row.UPDATEDATE = DateTime.Now;
                    sService.Update(Row);
                    return "true";
                }
            } catch (Exception) { return "false"; }
        }
        /// <summary>
        /// 查询出RFID
        /// </summary>
        /// <param name="RS_LOCALPOLICYNO">物资号</param>
        /// <param name="RS_ITEMREFNO">物资编号</param>
        /// <param name="RS_RFID">RFID</param>
        /// <returns></returns>
        [WebMethod()]
        public DataTable GETST_RFID_STOCK(string RS_LOCALPOLICYNO, string RS_ITEMREFNO, string RS_RFID) {
            // Lists live RFID stock rows with the location summary from st_location. The left join
            // keeps rows whose location code has no match.
            StringBuilder sb = new StringBuilder();
            sb.Append(" select t.*,lo.lo_summary from st_rfid_stock t left join  st_location lo  on   lo.lo_stocklocationno_p = t.rs_locationcode where t.DELETEFLAG=0 ");
            // Each filter is added only when its argument is not null or whitespace, so three
            // blank arguments return every live row. Single quotes are doubled before the value is
            // placed inside a quoted literal.
            if (!string.IsNullOrWhiteSpace(RS_LOCALPOLICYNO))
                sb.Append(" and   t.RS_LOCALPOLICYNO ='" + RS_LOCALPOLICYNO.Replace("'", "''") + "'");
            if (!string.IsNullOrWhiteSpace(RS_ITEMREFNO))
                sb.Append(" and   t.RS_ITEMREFNO ='" + RS_ITEMREFNO.Replace("'", "''") + "'");
            if (!string.IsNullOrWhiteSpace(RS_RFID))
                sb.Append(" and   t.RS_RFID ='" + RS_RFID.Replace("'", "''") + "'");
            DataTable dt = Q4DataHelper.GetDataTable(sb.ToString());
            return dt;
        }
        #endregion

    }
}
