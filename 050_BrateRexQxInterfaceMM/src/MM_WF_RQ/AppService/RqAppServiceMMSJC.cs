/*
 * Serves the requisition approval workflow of the MM module: it loads one purchase requisition
 * with its related quantities, amounts and attachments, lists a user's pending or handled workflow
 * items, and carries out approve, reject, void and recall actions. Queries are built as SQL text,
 * with every string value passed through SqlEscape, and run through GRPDBHelper. Workflow actions
 * go through the WorkFlowPublic engine and then call UpdateState, which writes the new node id and
 * name into LK_RQ_EXT. When the reached node has a REMARK, UpdateState also writes that REMARK
 * into PO_REQUISITION as its status. Public entry points return DTOs whose State becomes Success
 * or Error, with the exception text in Content on Error.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ.AppService
{
    /// <summary>
    /// Implements IMMRqAppService and IFormAppService on WorkFlowSrvBase and calls inherited
    /// helpers such as GetAddWorkFlowLogListByReturnString and StopWorkFlowByReturnString. An
    /// instance holds only the document URL prefix and a serializer, so every call builds its own
    /// queries and workflow objects.
    /// </summary>
    public class RqAppServiceMMSJC : BrateRex.Qx.Workflow.WorkFlowSrvBase, IMMRqAppService, IFormAppService
    {
        /// <summary>
        /// Prefix read once per instance from the DOCUrl app setting; GetDetailInfo puts it in
        /// front of each attachment's stored DC_PATH to form the link returned to the caller.
        /// </summary>
        private string VirOPSPath = System.Configuration.ConfigurationManager.AppSettings["DOCUrl"];
        /// <summary>
        /// Serializer used by GetUserAddWorkFlowListByReturnString to turn the paged list into
        /// JSON; GetLoadWorkFlowData1 creates its own instead.
        /// </summary>
        private JavaScriptSerializer jss = new JavaScriptSerializer();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlEscape(object value)
        {
            // Doubles every single quote so the value stays inside the quoted SQL literal it is
            // concatenated into, e.g. a'b becomes a''b; non-string values such as DataRow cells
            // are converted to text first.
            string text = Convert.ToString(value);
            return text == null ? null : text.Replace("'", "''");
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Result starts as NoData and becomes Success once the requisition is serialized, or
            // Error with the exception message if anything outside the inner try blocks throws.
            OGetDetailInfoDto returndto = new OGetDetailInfoDto();
            returndto.State = MsgState.NoData;
            try
            {
                // Main query: the requisition row left-joined with its extension (code, status
                // name, budget and project fields), originator and buyer names, department,
                // supplier, stock location, stock quantity, company-scoped special-requirement and
                // priority descriptions, equipment and group remark. RQ_ITEMTYPE 0, 1 and 2 are
                // mapped to the readable RQITEMTYPE label. Because every join is a left join, a
                // missing lookup gives empty columns instead of dropping the row.
                DataSet adr = GRPDBHelper.QueryToDataSet
                    (
                         @"select r.*,l.rq_code, rq_statusname, rq_budget_itemno,rq_budget_name,l.rq_project_no,l.rq_project_name,rq_project_tb_name,rq_project_tb_no,
                                                            rq_project_tb_id, rq_pr_yq, rq_pr_reason, isselect, rq_year, u.us_name, lu.de_name,lu.DE_REMARK,su.su_name, buy.us_name as buyname
                                                            ,lo.LO_SUMMARY,cq.CQ_QUANTITY,sr.LU_SR_DE,(case when r.RQ_ITEMTYPE='0' then '库存' when r.RQ_ITEMTYPE='1' then '非库存'  when r.RQ_ITEMTYPE='2' then '耐用品' end ) as RQITEMTYPE,pp.LU_PP_DE,eq.EQ_MA_DE,rg.REMARK
                                                            from Po_Requisition r left
                                                            join Lk_Rq_Ext l on l.rq_code = r.rq_requisitionno_p
                                                            left
                                                            join C_User u on u.us_code = r.rq_originator
                                                            left
                                                            join C_User buy on buy.us_code = r.rq_buyer
                                                            left
                                                            join lu_us_de lu on lu.de_code = u.US_DEPARTID 
                                                            left
                                                            join c_supplier su on su.su_code = r.RQ_SUPPLIERCODE 
                                                            left
                                                            join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=r.RQ_LOCATION
                                                            left
                                                            join ST_COMMODITYQUANTITY1  cq on cq.CQ_LOCALPOLICYNO=r.RQ_LOCALPOLICYNO
                                                            left
                                                            join LU_ST_SR  sr on sr.LU_SR_NO_P=r.RQ_SPECIAL_REQS and sr.SY_IB='1' and sr.COMPANY_ID =r.COMPANY_ID
                                                            left join  LU_ST_PP pp on  pp.LU_PP_NO_P=r.RQ_PRIORITY  and pp.COMPANY_ID=r.COMPANY_ID 
                                                            left join  CM_EQ_MA eq on  eq.EQ_MA_NO_P =r.RQ_EQ_NO
                                                            left join  REQUISITION_GROUP rg on  rg.RQ_GROUP_CODE =r.RQ_GROUP_ID
                                                            where r.rq_requisitionno_p ='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                //这里开始解析
                Phone_PO_REQUISITION ppr = new Phone_PO_REQUISITION();
                // A non-null set with no rows still reaches Rows[0] and throws, which the outer
                // catch reports as Error; a null set skips all parsing and an empty object is
                // serialized with Success.
                if (adr != null)
                {
                    DataTable dt = adr.Tables[0];
                    // A missing value arrives as DBNull, whose ToString is an empty string; for
                    // the numeric and date conversions below, that empty string makes Convert
                    // throw and the whole call ends in the Error branch.
                    ppr.RQ_REQUISITIONNO_P = dt.Rows[0]["RQ_REQUISITIONNO_P"].ToString() ?? "";
                    ppr.RQ_REFERENCENO = dt.Rows[0]["RQ_REFERENCENO"].ToString() ?? "";
                    ppr.RQ_ORDERNO = dt.Rows[0]["RQ_ORDERNO"].ToString() ?? "";
                    ppr.RQ_LOCATION = dt.Rows[0]["RQ_LOCATION"].ToString() ?? "";
                    ppr.RQ_ITEMTYPE = Convert.ToInt16((dt.Rows[0]["RQ_ITEMTYPE"].ToString() ?? ""));
                    ppr.RQ_LOCALPOLICYNO = dt.Rows[0]["RQ_LOCALPOLICYNO"].ToString() ?? "";
                    ppr.RQ_ITEMREFNO = dt.Rows[0]["RQ_ITEMREFNO"].ToString() ?? "";
                    ppr.RQ_ITEMSUMMARY = dt.Rows[0]["RQ_ITEMSUMMARY"].ToString() ?? "";
                    ppr.RQ_COSTCENTRE = dt.Rows[0]["RQ_COSTCENTRE"].ToString() ?? "";
                    ppr.RQ_IWONO = dt.Rows[0]["RQ_IWONO"].ToString() ?? "";
                    ppr.RQ_QUANTITY = Convert.ToDecimal((dt.Rows[0]["RQ_QUANTITY"].ToString() ?? ""));
                    ppr.RQ_ORIGINATOR = dt.Rows[0]["RQ_ORIGINATOR"].ToString() ?? "";
                    ppr.RQ_BUYER = dt.Rows[0]["RQ_BUYER"].ToString() ?? "";
                    ppr.RQ_PURCHASEREASON = dt.Rows[0]["RQ_PURCHASEREASON"].ToString() ?? "";
                    ppr.RQ_STATUS = Convert.ToInt16((dt.Rows[0]["RQ_STATUS"].ToString() ?? ""));
                    try
                    {
                        // Status text comes from the Q4 status lookup for the 'Purchase Order
                        // Requisition' entity, keyed by the raw RQ_STATUS; any failure is
                        // swallowed and RQ_Q4STATUSNAME simply stays unset.
                        DataSet ds1 = GRPDBHelper.QueryToDataSet(" select GN_ST_DE from  Q4_LU_GN_ST  where GN_ST_EN ='Purchase Order Requisition' and  GN_ST_ST_P='" + SqlEscape(dt.Rows[0]["RQ_STATUS"]) + "'");
                        if (ds1 != null)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            if (dt1.Rows.Count > 0)
                            {
                                ppr.RQ_Q4STATUSNAME = dt1.Rows[0]["GN_ST_DE"].ToString() ?? "";
                            }
                        }
                    }
                    catch { }
                    ppr.RQ_APPROVED_DISAPPROVEDBY = dt.Rows[0]["RQ_APPROVED_DISAPPROVEDBY"].ToString() ?? "";
                    ppr.RQ_RAISEDDATE = Convert.ToDateTime((dt.Rows[0]["RQ_RAISEDDATE"].ToString() ?? ""));
                    ppr.RQ_REQUIREDDATE = Convert.ToDateTime((dt.Rows[0]["RQ_REQUIREDDATE"].ToString() ?? ""));
                    ppr.RQ_DISAPPROVEDREASON = dt.Rows[0]["RQ_DISAPPROVEDREASON"].ToString() ?? "";
                    ppr.RQ_AUTORAISED = Convert.ToInt16((dt.Rows[0]["RQ_AUTORAISED"].ToString() ?? ""));
                    ppr.RQ_DIVISION = dt.Rows[0]["RQ_DIVISION"].ToString() ?? "";
                    ppr.RQ_REQU_FOR = dt.Rows[0]["RQ_REQU_FOR"].ToString() ?? "";
                    // RQ_PRIORITY and RQ_SPECIAL_REQS are filled from the joined description
                    // columns, not from the codes stored on the requisition.
                    ppr.RQ_PRIORITY = dt.Rows[0]["LU_PP_DE"].ToString() ?? "";
                    ppr.RQ_UNIT_COST_BASE = Convert.ToDecimal((dt.Rows[0]["RQ_UNIT_COST_BASE"].ToString() ?? ""));
                    ppr.RQ_ALT_CURRENCY = dt.Rows[0]["RQ_ALT_CURRENCY"].ToString() ?? "";
                    ppr.RQ_UNIT_COST_ALT = Convert.ToDecimal((dt.Rows[0]["RQ_UNIT_COST_ALT"].ToString() ?? ""));
                    ppr.RQ_SPECIAL_REQS = dt.Rows[0]["LU_SR_DE"].ToString() ?? "";
                    ppr.RQ_GROUP_NO = dt.Rows[0]["RQ_GROUP_NO"].ToString() ?? "";
                    ppr.RQ_NW_ST_NO = dt.Rows[0]["RQ_NW_ST_NO"].ToString() ?? "";
                    ppr.RQ_EQ_NO = dt.Rows[0]["RQ_EQ_NO"].ToString() ?? "";
                    ppr.EQ_MA_DE = dt.Rows[0]["EQ_MA_DE"].ToString() ?? "";
                    ppr.RQ_QT_RF = dt.Rows[0]["RQ_QT_RF"].ToString() ?? "";
                    ppr.RQ_CHARGECODE = dt.Rows[0]["RQ_CHARGECODE"].ToString() ?? "";
                    ppr.RQ_SUPPLIERCODE = dt.Rows[0]["RQ_SUPPLIERCODE"].ToString() ?? "";
                    ppr.RQ_SUPPLIERNAME = dt.Rows[0]["SU_NAME"].ToString() ?? "";
                    ppr.RQ_SUPPLIERPARTNO = dt.Rows[0]["RQ_SUPPLIERPARTNO"].ToString() ?? "";
                    ppr.RQ_UNITOFSUPPLY = dt.Rows[0]["RQ_UNITOFSUPPLY"].ToString() ?? "";
                    ppr.RQ_TAXCODE = dt.Rows[0]["RQ_TAXCODE"].ToString() ?? "";
                    ppr.RQ_UNITOFREQ = dt.Rows[0]["RQ_UNITOFREQ"].ToString() ?? "";
                    ppr.RQ_USERDEF1 = dt.Rows[0]["RQ_USERDEF1"].ToString() ?? "";
                    ppr.RQ_USERDEF2 = dt.Rows[0]["RQ_USERDEF2"].ToString() ?? "";
                    ppr.RQ_USERDEF3 = dt.Rows[0]["RQ_USERDEF3"].ToString() ?? "";
                    ppr.SY_AS = dt.Rows[0]["SY_AS"].ToString() ?? "";
                    ppr.RQ_GROUP_ID = dt.Rows[0]["RQ_GROUP_ID"].ToString() ?? "";
                    ppr.REMARK = dt.Rows[0]["REMARK"].ToString() ?? "";
                    ppr.COMPANY_ID = dt.Rows[0]["COMPANY_ID"].ToString() ?? "";
                    ppr.RQ_PO_CODE = dt.Rows[0]["RQ_PO_CODE"].ToString() ?? "";
                    ppr.RQ_MA_CODE = dt.Rows[0]["RQ_MA_CODE"].ToString() ?? "";
                    ppr.RQ_FI_CODE = dt.Rows[0]["RQ_FI_CODE"].ToString() ?? "";
                    ppr.RQ_DH_CODE = dt.Rows[0]["RQ_DH_CODE"].ToString() ?? "";
                    // The guarantee flag and amount fall back to 0 when blank or whitespace,
                    // unlike the other numeric fields; a non-blank value is parsed as Int16.
                    ppr.IS_GUARANTEE_MONEY = (!string.IsNullOrWhiteSpace(dt.Rows[0]["IS_GUARANTEE_MONEY"].ToString() ?? "")) ? Convert.ToInt16((dt.Rows[0]["IS_GUARANTEE_MONEY"].ToString() ?? "")) : 0;
                    ppr.RQ_GUARANTEE_MONEY = (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_GUARANTEE_MONEY"].ToString() ?? "")) ? Convert.ToInt16((dt.Rows[0]["RQ_GUARANTEE_MONEY"].ToString() ?? "")) : 0; ;
                    // TOTAL_COST is unit base cost times quantity, e.g. 12.5 × 4 = 50.
                    ppr.TOTAL_COST = Convert.ToDecimal((dt.Rows[0]["RQ_UNIT_COST_BASE"].ToString() ?? "")) * Convert.ToDecimal((dt.Rows[0]["RQ_QUANTITY"].ToString() ?? ""));
                    ppr.RQ_ISNEW = Convert.ToInt32((dt.Rows[0]["RQ_ISNEW"].ToString() ?? ""));
                    ppr.RQ_B2BSTATUS = dt.Rows[0]["RQ_B2BSTATUS"].ToString() ?? "";
                    ppr.RQ_CODE = dt.Rows[0]["RQ_CODE"].ToString() ?? "";
                    ppr.RQ_STATUSNAME = dt.Rows[0]["RQ_STATUSNAME"].ToString() ?? "";
                    ppr.RQ_BUDGET_ITEMNO = dt.Rows[0]["RQ_BUDGET_ITEMNO"].ToString() ?? "";
                    ppr.RQ_BUDGET_NAME = dt.Rows[0]["RQ_BUDGET_NAME"].ToString() ?? "";
                    ppr.RQ_PROJECT_NO = dt.Rows[0]["RQ_PROJECT_NO"].ToString() ?? "";
                    ppr.RQ_PROJECT_NAME = dt.Rows[0]["RQ_PROJECT_NAME"].ToString() ?? "";
                    ppr.RQ_PROJECT_TB_NO = dt.Rows[0]["RQ_PROJECT_TB_NO"].ToString() ?? "";
                    ppr.RQ_PROJECT_TB_ID = dt.Rows[0]["RQ_PROJECT_TB_ID"].ToString() ?? "";
                    ppr.RQ_PR_YQ = dt.Rows[0]["RQ_PR_YQ"].ToString() ?? "";
                    ppr.RQ_PR_REASON = dt.Rows[0]["RQ_PR_REASON"].ToString() ?? "";
                    ppr.RQ_YEAR = dt.Rows[0]["RQ_YEAR"].ToString() ?? "";
                    ppr.US_NAME = dt.Rows[0]["US_NAME"].ToString() ?? "";
                    ppr.DE_NAME = dt.Rows[0]["DE_NAME"].ToString() ?? "";
                    ppr.BUYNAME = dt.Rows[0]["BUYNAME"].ToString() ?? "";
                    ppr.LO_SUMMARY = dt.Rows[0]["LO_SUMMARY"].ToString() ?? "";
                    // CQ_QUANTITY comes from a left join, so a requisition without a
                    // stock-quantity row gets 0 instead of a conversion error.
                    if (string.IsNullOrWhiteSpace(dt.Rows[0]["CQ_QUANTITY"].ToString()))
                    {
                        ppr.CQ_QUANTITY = 0;
                    }
                    else
                    {
                        ppr.CQ_QUANTITY = Convert.ToDecimal((dt.Rows[0]["CQ_QUANTITY"].ToString() ?? ""));
                    }
                    ppr.LU_SR_DE = dt.Rows[0]["LU_SR_DE"].ToString() ?? "";
                    ppr.RQITEMTYPE = dt.Rows[0]["RQITEMTYPE"].ToString() ?? "";
                    ppr.LU_PP_DE = dt.Rows[0]["LU_PP_DE"].ToString() ?? "";
                    //获取采购单号 和采购单备注
                    try
                    {
                        // Purchase order number and comments come from the first purchase line
                        // linked to this requisition through its header; with several lines,
                        // whichever row the database returns first is used.
                        DataSet ds2 = GRPDBHelper.QueryToDataSet(@" select  PH_ORDERNO,PH_COMMENTS from  PO_PURCHASELINE  pl
                                         inner join PO_PURCHASEHEADER po on pl.PL_HEADERCONNECTNO = po.PH_LINECONNECTNO_P  where   pl.PL_REQUISITIONNO = '" + SqlEscape(dt.Rows[0]["RQ_REQUISITIONNO_P"]) + "'");
                        if (ds2 != null)
                        {
                            DataTable dt2 = ds2.Tables[0];
                            if (dt2.Rows.Count > 0)
                            {
                                ppr.PH_ORDERNO = dt2.Rows[0]["PH_ORDERNO"].ToString() ?? "";
                                ppr.PH_COMMENTS = dt2.Rows[0]["PH_COMMENTS"].ToString() ?? "";
                            }
                        }
                    }
                    catch { }
                    //获获取在途数量
                    try
                    {
                        // This quantity and the two after it are computed only when the
                        // requisition has a local policy number; without one each is set to "0".
                        // Each block has its own swallowed catch, so a failed query, or a SUM that
                        // returns NULL and cannot be converted, leaves the property unset instead
                        // of failing the call.
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_LOCALPOLICYNO"].ToString() ?? ""))
                        {
                            double TRANSIT_QUANTITY = 0;
                            // In-transit quantity: purchase-line quantities for the same local
                            // policy number on other requisitions, excluding lines with received
                            // status 9 and counting only orders in status 1, 2, 5 or 8. "F"
                            // formatting turns 7 into "7.00".
                            DataSet ds3 = GRPDBHelper.QueryToDataSet(@" select  sum(PL_QUANTITY) as TRANSIT_QUANTITY  from  PO_PURCHASELINE  pl
                                         left join PO_PURCHASEHEADER po on pl.PL_HEADERCONNECTNO = po.PH_LINECONNECTNO_P  where   pl.PL_REQUISITIONNO != '" + SqlEscape(dt.Rows[0]["RQ_REQUISITIONNO_P"]) + "' and pl.PL_LOCALPOLICYNO = '" + SqlEscape(dt.Rows[0]["RQ_LOCALPOLICYNO"]) + "' and pl.PL_RECEIVEDSTATUS != 9  and  po.PH_ORDERSTATUS in (1, 2, 5, 8)");
                            if (ds3 != null)
                            {
                                DataTable dt3 = ds3.Tables[0];
                                if (dt3.Rows.Count > 0)
                                {
                                    TRANSIT_QUANTITY = Convert.ToDouble(dt3.Rows[0]["TRANSIT_QUANTITY"].ToString() ?? "");
                                    ppr.TRANSIT_QUANTITY = TRANSIT_QUANTITY.ToString("F");
                                }
                            }
                        }
                        else
                        {
                            ppr.TRANSIT_QUANTITY = "0";
                        }

                    }
                    catch { }
                    //获分配数量
                    try
                    {
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_LOCALPOLICYNO"].ToString() ?? ""))
                        {
                            double ALOC_QUANTITY = 0;
                            // Allocated quantity: sum of positive PA_QUANTITYTRANS preallocations,
                            // skipping rows whose PA_USERDEF1 is '99'.
                            DataSet ds3 = GRPDBHelper.QueryToDataSet(@" select sum(PA_QUANTITYTRANS) as ALOC_QUANTITY  from  ST_PREALLOCATIONS  where PA_LOCALPOLICYNO ='" + SqlEscape(dt.Rows[0]["RQ_REQUISITIONNO_P"]) + "' and PA_QUANTITYTRANS>0 and  PA_USERDEF1!='99'");
                            if (ds3 != null)
                            {
                                DataTable dt3 = ds3.Tables[0];
                                if (dt3.Rows.Count > 0)
                                {
                                    ALOC_QUANTITY = Convert.ToDouble(dt3.Rows[0]["ALOC_QUANTITY"].ToString() ?? "");
                                    ppr.ALOC_QUANTITY = ALOC_QUANTITY.ToString("F");
                                }
                            }
                        }
                        else
                        {
                            ppr.ALOC_QUANTITY = "0";
                        }
                    }
                    catch { }
                    //获取采购数量
                    try
                    {
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_LOCALPOLICYNO"].ToString() ?? ""))
                        {
                            double PURCHASE_QUANTITY = 0;
                            // Quantity on other requisitions for the same local policy number,
                            // leaving out statuses 9, 99, 108, 109 and 110.
                            DataSet ds3 = GRPDBHelper.QueryToDataSet(@" select  sum(RQ_QUANTITY)  as PURCHASE_QUANTITY  from  PO_REQUISITION  where RQ_REQUISITIONNO_P !='" + SqlEscape(dt.Rows[0]["RQ_REQUISITIONNO_P"]) + "'  and  RQ_LOCALPOLICYNO ='" + SqlEscape(dt.Rows[0]["RQ_LOCALPOLICYNO"]) + "' and  RQ_STATUS not in (9, 99, 108, 109, 110)");
                            if (ds3 != null)
                            {
                                DataTable dt3 = ds3.Tables[0];
                                if (dt3.Rows.Count > 0)
                                {
                                    PURCHASE_QUANTITY = Convert.ToDouble(dt3.Rows[0]["PURCHASE_QUANTITY"].ToString() ?? "");
                                    ppr.PURCHASE_QUANTITY = PURCHASE_QUANTITY.ToString("F");
                                }
                            }
                        }
                        else
                        {
                            ppr.PURCHASE_QUANTITY = "0";
                        }
                    }
                    catch
                    {
                    }
                    //获取采购订单金额
                    try
                    {
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_LOCALPOLICYNO"].ToString() ?? ""))
                        {
                            // Purchase-order amount for the local policy number: cost times
                            // quantity plus PL_TAXCODE over all non-deleted purchase lines, this
                            // requisition's own lines included.
                            DataSet ds3 = GRPDBHelper.QueryToDataSet(@" select sum(PL_ITEMCOST* PL_QUANTITY+PL_TAXCODE) as totals  from po_purchaseline pl where DELETEFLAG=0  and PL_LOCALPOLICYNO='" + SqlEscape(dt.Rows[0]["RQ_LOCALPOLICYNO"]) + "' ");
                            if (ds3 != null)
                            {
                                DataTable dt3 = ds3.Tables[0];
                                if (dt3.Rows.Count > 0)
                                {
                                    ppr.POtotal = Convert.ToDouble(dt3.Rows[0]["totals"].ToString() ?? "").ToString("F");
                                }
                            }
                        }
                        else
                        {
                            ppr.POtotal = "0";
                        }

                    }
                    catch { }
                    //获取采购申请金额
                    try
                    {
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_LOCALPOLICYNO"].ToString() ?? ""))
                        {
                            // Requisition amount for the local policy number: unit base cost times
                            // quantity over non-deleted requisitions not in status 99 that have no
                            // purchase line yet, detected by the left join finding no pl_lineno_p.
                            DataSet ds3 = GRPDBHelper.QueryToDataSet(@" select SUM(rq_unit_cost_base*RQ_QUANTITY) as totals from PO_REQUISITION t  left join po_purchaseline e on t.rq_requisitionno_p=e.pl_requisitionno
                                      where e.pl_lineno_p is null and t.rq_localpolicyno='" + SqlEscape(dt.Rows[0]["RQ_LOCALPOLICYNO"]) + "' and t.DELETEFLAG=0 and rq_status!=99");
                            if (ds3 != null)
                            {
                                DataTable dt3 = ds3.Tables[0];
                                if (dt3.Rows.Count > 0)
                                {
                                    ppr.RQtotal = Convert.ToDouble(dt3.Rows[0]["totals"].ToString() ?? "").ToString("F");
                                }
                            }
                        }
                        else
                        {
                            ppr.RQtotal = "0";
                        }
                    }
                    catch { }

                    // RQ_DECODE, budge_Amount and residual_Amount carry values from the budget,
                    // ordered and requested blocks below into the residual computed at the end.
                    string RQ_DECODE = "";
                    string strDate = string.Empty;
                    double residual_Amount = 0;
                    double budge_Amount = 0;
                    //获取合同预算分段
                    if (!string.IsNullOrWhiteSpace(dt.Rows[0]["DE_REMARK"].ToString() ?? ""))
                    {
                        // The budget segment is the first two dash-separated parts of the
                        // department remark: "A-B-C" gives "A-B", while "A-B" or "A" is used
                        // whole. A blank remark leaves RQ_DECODE as initialised.
                        if (dt.Rows[0]["DE_REMARK"].ToString().Split('-').Length > 2)
                        {
                            string[] strSplit = dt.Rows[0]["DE_REMARK"].ToString().Split('-');
                            RQ_DECODE = strSplit[0] + "-" + strSplit[1];
                        }
                        else
                        {
                            RQ_DECODE = dt.Rows[0]["DE_REMARK"].ToString();
                        }
                    }
                    try
                    {
                        // GetBudgetAmount's result is read as a pair: element 0 feeds BUDGET_TOTAL
                        // and the residual, element 1 feeds PURCHASE_AMOUNT. NaN is detected by
                        // comparing string forms; it gives "" for the total, 0 for the residual
                        // base and "0" for the purchase amount.
                        double[] amount = BudgetHelper.GetBudgetAmount(dt.Rows[0]["RQ_CHARGECODE"].ToString() ?? "", dt.Rows[0]["RQ_PROJECT_NO"].ToString() ?? "", RQ_DECODE);
                        if (amount[0].ToString() != Double.NaN.ToString())
                        {
                            ppr.BUDGET_TOTAL = amount[0].ToString("F");
                        }
                        else
                        {
                            ppr.BUDGET_TOTAL = "";
                        }
                        // This assignment is overwritten by the NaN check right after, so
                        // budge_Amount ends as element 0 or 0.
                        budge_Amount = amount[0];
                        if (amount[0].ToString() != Double.NaN.ToString())
                        {
                            budge_Amount = amount[0];
                        }
                        else
                        {
                            budge_Amount = 0;
                        }
                        if (amount[1].ToString() != Double.NaN.ToString())
                        {
                            ppr.PURCHASE_AMOUNT = amount[1].ToString("F");
                        }
                        else
                        {
                            ppr.PURCHASE_AMOUNT = "0";
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions from the budget lookup are discarded; the properties not yet
                        // assigned stay unset and budge_Amount keeps its last value, 0 if the
                        // throw came first.
                        ex.ToString();
                    }
                    try
                    {
                        // Ordered amount (YZDDMONEY): purchase-line totals over requisitions
                        // sharing this project, charge code and budget segment. The project and
                        // charge-code filters are added only when those values are present, and
                        // the segment filter always. An empty total or an empty result becomes
                        // "0".
                        strDate = @"  select sum(PL_ITEMCOST* PL_QUANTITY+PL_TAXCODE) as totals from po_purchaseline pl 
                                    left join   LK_RQ_EXT r  on r.RQ_CODE= pl.pl_requisitionno
                                    left join PO_REQUISITION pr on pr.RQ_REQUISITIONNO_P = r.RQ_CODE
                                    where pl.DELETEFLAG=0 ";
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_PROJECT_NO"].ToString() ?? ""))
                        {
                            strDate = strDate + " and r.RQ_PROJECT_NO ='" + SqlEscape(dt.Rows[0]["RQ_PROJECT_NO"]) + "'";
                        }
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_CHARGECODE"].ToString() ?? ""))
                        {
                            strDate = strDate + " and RQ_CHARGECODE= '" + SqlEscape(dt.Rows[0]["RQ_CHARGECODE"]) + "'";
                        }
                        strDate = strDate + " and RQ_DECODE='" + SqlEscape(RQ_DECODE) + "'";
                        DataSet ds4 = GRPDBHelper.QueryToDataSet(strDate);
                        if (ds4 != null)
                        {
                            DataTable dt4 = ds4.Tables[0];
                            if (dt4 != null && dt4.Rows.Count > 0)
                            {
                                if (!string.IsNullOrWhiteSpace(dt4.Rows[0]["totals"].ToString() ?? ""))
                                {
                                    ppr.YZDDMONEY = Convert.ToDouble(dt4.Rows[0]["totals"].ToString() ?? "").ToString("F");
                                }
                                else
                                {
                                    ppr.YZDDMONEY = "0";
                                }
                            }
                            else
                            {
                                ppr.YZDDMONEY = "0";
                            }
                        }
                    }
                    catch { }
                    //计算已申购金额
                    try
                    {
                        // Requested amount (YSQMoeny): the same project, charge-code and segment
                        // filters, summing requisitions that have no purchase line yet, are not
                        // deleted and whose extension status is not 99.
                        strDate = @"select SUM(rq_unit_cost_base*RQ_QUANTITY) as totals from PO_REQUISITION t  
                          left join LK_RQ_EXT r on r.RQ_CODE=  t.rq_requisitionno_p
                         left join po_purchaseline e on t.rq_requisitionno_p=e.pl_requisitionno 
                         where e.pl_lineno_p is null and t.DELETEFLAG=0 and r.rq_status!=99 ";
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_PROJECT_NO"].ToString() ?? ""))
                        {
                            strDate = strDate + " and r.RQ_PROJECT_NO ='" + SqlEscape(dt.Rows[0]["RQ_PROJECT_NO"]) + "'";
                        }
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["RQ_CHARGECODE"].ToString() ?? ""))
                        {
                            strDate = strDate + " and t.RQ_CHARGECODE= '" + SqlEscape(dt.Rows[0]["RQ_CHARGECODE"]) + "'";
                        }
                        strDate = strDate + " and RQ_DECODE='" + SqlEscape(RQ_DECODE) + "'";
                        DataSet ds5 = GRPDBHelper.QueryToDataSet(strDate);
                        if (ds5 != null)
                        {
                            DataTable dt5 = ds5.Tables[0];
                            if (dt5 != null && dt5.Rows.Count > 0)
                            {
                                if (!string.IsNullOrWhiteSpace(dt5.Rows[0]["totals"].ToString() ?? ""))
                                {
                                    ppr.YSQMoeny = Convert.ToDouble(dt5.Rows[0]["totals"].ToString() ?? "").ToString("F");
                                }
                                else
                                {
                                    ppr.YSQMoeny = "0";
                                }
                            }
                            else
                            {
                                ppr.YSQMoeny = "0";
                            }
                        }

                    }
                    catch { }
                    //计算总额
                    if (!string.IsNullOrWhiteSpace(ppr.YZDDMONEY))
                    {
                        residual_Amount += Convert.ToDouble(ppr.YZDDMONEY);
                    }
                    if (!string.IsNullOrWhiteSpace(ppr.YSQMoeny))
                    {
                        residual_Amount += Convert.ToDouble(ppr.YSQMoeny);
                    }
                    ppr.RESIDUAL_AMOUNT = (budge_Amount - residual_Amount).ToString("F");
                    //取附件信息
                    try
                    {
                        // Attachments are the c_document rows whose DC_EN_CODE is this
                        // requisition, with the type description and uploader name from lookups;
                        // DC_TYPE and DC_USERCODE on the output carry those descriptions, not the
                        // codes.
                        List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST = new List<Phone_C_DOCUMENT>();
                        DataSet ds7 = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + SqlEscape(dt.Rows[0]["RQ_REQUISITIONNO_P"]) + "'");
                        if (ds7 != null)
                        {
                            for (int i = 0; i < ds7.Tables[0].Rows.Count; i++)
                            {
                                Phone_C_DOCUMENT pc = new Phone_C_DOCUMENT();
                                pc.DC_DESCRIPTION = ds7.Tables[0].Rows[i]["DC_DESCRIPTION"].ToString() ?? "";
                                pc.DC_EN_CODE = ds7.Tables[0].Rows[i]["DC_EN_CODE"].ToString() ?? "";
                                pc.DC_TYPE = ds7.Tables[0].Rows[i]["DC_TY_DESCRIPTION"].ToString() ?? "";
                                pc.DC_USERCODE = ds7.Tables[0].Rows[i]["DC_USERNAME"].ToString() ?? "";
                                // The link is the DOCUrl prefix followed directly by the stored
                                // path, with no separator added between them.
                                pc.DC_PATH = VirOPSPath + ds7.Tables[0].Rows[i]["DC_PATH"];
                                // A row whose DC_DATE cannot be converted throws; the catch then
                                // skips the assignment below, so the whole attachment list stays
                                // unset, not just that row.
                                pc.DC_DATE = Convert.ToDateTime(ds7.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");
                                Phone_C_DOCUMENTLIST.Add(pc);
                            }
                        }
                        ppr.Phone_C_DOCUMENTLIST = Phone_C_DOCUMENTLIST;
                    }
                    catch
                    {
                    }
                }
                // ToJson2 serializes the populated object into GetResult; Success is set only
                // after serialization returns.
                returndto.GetResult = JsonTool.ToJson2(ppr);
                returndto.State = MsgState.Success;
            }
            catch (Exception err)
            {
                returndto.State = MsgState.Error;
                returndto.Content = err.Message;
            }
            return returndto;
        }
        /// <summary>
        /// 修改主单状态
        /// </summary>
        public void UpdateState(string RQ_STATUS, string statusname, string APPROVERCODE, string IFEnd, string RQ_Code)
        {
            // result is shared by both batches: the second ExeSqlGroup call can replace what the
            // first reported, and only the final value decides whether the method throws.
            string result = string.Empty;
            try
            {
                ArrayList ArrSQL = new System.Collections.ArrayList();
                // The extension row gets the node id as rq_STATUS and the node name as
                // RQ_STATUSNAME; an exception here is swallowed and the node lookup below still
                // runs.
                string SqlXG = " UPDATE LK_RQ_EXT SET rq_STATUS='" + SqlEscape(RQ_STATUS) + "',RQ_STATUSNAME='" + SqlEscape(statusname) + "'  where RQ_CODE='" + SqlEscape(RQ_Code) + "'";
                ArrSQL.Add(SqlXG);
                GRPDBHelper.ExeSqlGroup(ArrSQL, ref result);
            }
            catch (Exception ex)
            {
            }
            try
            {
                // The node lookup uses entity "MM_WF_RQ", a fixed company code and RQ_STATUS as
                // node id. The node's REMARK, when not blank, becomes the PO_REQUISITION status,
                // so reaching a node without a REMARK leaves the requisition status unchanged.
                NodeEntity node = GetNodeInfo("MM_WF_RQ", "SELVAFEN", RQ_Code, RQ_STATUS);
                ArrayList ArrSQL1 = new System.Collections.ArrayList();
                if (!string.IsNullOrWhiteSpace(node.NodeInfoObj.REMARK))
                {
                    string Sql1 = " update  PO_REQUISITION set RQ_STATUS='" + SqlEscape(node.NodeInfoObj.REMARK) + "' where   RQ_REQUISITIONNO_P='" + SqlEscape(RQ_Code) + "'";
                    ArrSQL1.Add(Sql1);
                    GRPDBHelper.ExeSqlGroup(ArrSQL1, ref result);
                }
            }
            catch 
            { 
            }
            // Only a non-empty message returned by ExeSqlGroup is rethrown; exceptions thrown
            // inside either block never leave this method.
            if (!string.IsNullOrEmpty(result))
                throw new Exception(result);
        }

        /// <summary>
        /// 根据实体ID和业务ID获取节点信息
        /// </summary>
        /// <param name="Entity">实体编号</param>
        /// <param name="CompanyID">公司编号</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="NodeID">节点编号</param>
        /// <returns></returns>
        public static NodeEntity GetNodeInfo(string Entity, string CompanyID, string BusinessID, string NodeID = "")
        {
            WorkFlowPublic workflow = new WorkFlowPublic();
            // A blank NodeID selects the engine overload without a node id. The engine takes
            // BusinessID before CompanyID, the reverse of this method's parameter order.
            if (string.IsNullOrWhiteSpace(NodeID))
            {
                return workflow.GetNodeInfo(Entity, BusinessID, CompanyID);
            }
            else
            {
                return workflow.GetNodeInfo(Entity, BusinessID, CompanyID, NodeID);
            }
        }
        #region 接口实现
        /// <summary>
        /// 获取用户代办事宜列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto returndto = new OGetWFListDto();
            returndto.State = MsgState.NoData;
            try
            {
                // The shared PubClass connection string is set from the connectionString setting
                // before the list is built; NewTime is passed empty, so no since-time filter is
                // applied.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                string pendinglistStr = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                returndto.State = MsgState.Success;
                returndto.Result = pendinglistStr;
            }
            catch (Exception ex)
            {
                returndto.State = MsgState.Error;
                returndto.Content = ex.Message;
            }
            return returndto;
        }
        /// <summary>
        /// 获取工作流处理情况
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto returndto = new OGetWorkFlowLogDto();
            returndto.State = MsgState.NoData;
            try
            {
                // The log string comes from the inherited helper and is then passed through
                // GetAvgTimeWorkFlow. State is set to Success before that step, and a throw there
                // is turned back into Error by the catch.
                String strDoOAWFLog = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                returndto.State = MsgState.Success;
                strDoOAWFLog = (new OptionHelper()).GetAvgTimeWorkFlow(strDoOAWFLog);
                returndto.GetResult = strDoOAWFLog;
            }
            catch (Exception ex)
            {
                returndto.State = MsgState.Error;
                returndto.Content = ex.Message;
            }
            return returndto;
        }
        /// <summary>
        /// 流程数据封装
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID,
            string UserID, int NodeID, int ApproveType)
        {
            // Builds the JSON that describes an approval step: the current node, the permission
            // flags and, depending on ApproveType, either the next nodes with their receivers (1)
            // or the nodes the item can be rejected back to (any other value). If
            // GetWorkFlowRespon returns false, the contract is serialized with only its empty node
            // lists.
            WorkFlowPublic _WF = new WorkFlowPublic();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            WorkFlowDataContract wfdcc = new WorkFlowDataContract();
            wfdcc.AppNodeList = new List<NodeList>();
            wfdcc.RejNodeList = new List<NodeList>();
            if (_WF.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the engine's current node is used. The node lookup takes
                // FlowID, or ParentFlowID when FlowID is null, parsed as an integer, so a
                // non-numeric id throws.
                NodeID = NodeID == 0 ? Int32.Parse(_WF.NodeID) : NodeID;
                NodeEntity _NodeEntity = _WF.GetNodeInfo(EntityID, Int32.Parse(_WF.FlowID == null ? _WF.ParentFlowID : _WF.FlowID), CompanyID, NodeID.ToString());
                wfdcc.NodeEntity = _NodeEntity;
                // No node lists are built when the node is missing or the user may not approve.
                if (_NodeEntity != null && _WF.Approve)
                {
                    List<DDListEntity> dd = null;
                    if (ApproveType == 1)
                    {
                        if (_NodeEntity.AllowLsSp)
                        {
                            // In the parallel-approval case, each returned entry is a comma list
                            // whose last item is a next node id, e.g. ["3,5", "4,7"] gives
                            // LsNodeID "3,5,4,7" and NextNodeIDs "5,7". NextNodeIDs must be set
                            // before GetLxSpNodeList reads it just below.
                            string[] strlist = _WF.GetLXSpList(EntityID, 
                                _WF.FlowID, 
                                NodeID.ToString(), 
                                BusinessID, 
                                CompanyID, 
                                UserID);
                            if (strlist.Length > 0)
                            {
                                wfdcc.LsNodeID = string.Join(",", strlist);
                                String NodeIds = String.Empty;
                                for (int i = 0; i < strlist.Length; i++)
                                {
                                    if (NodeIds == String.Empty)
                                    {
                                        NodeIds = strlist[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NodeIds = NodeIds + "," + strlist[i].Split(',').Last();
                                    }
                                }
                                _WF.NextNodeIDs = NodeIds;
                            }
                        }
                        // With parallel approval allowed, the candidates come from
                        // GetLxSpNodeList. Otherwise GetNextNodeList decides, using whether the
                        // node's GN_AL_GTBH_NODE is "Y" and the engine's node-choice type.
                        if (_NodeEntity.AllowLsSp)
                        {
                            dd = _WF.GetLxSpNodeList(EntityID, _WF.FlowID, BusinessID, _WF.NextNodeIDs).ToList();
                        }
                        else
                        {
                            dd = _WF.GetNextNodeList(EntityID,
                                _WF.ParentFlowID, _WF.FlowID, BusinessID, CompanyID,
                                NodeID.ToString(), _WF.NextNodeIDs,
                                _NodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y",
                                _WF.CHOSE_NODE_TYPE).ToList();
                        }
                        // Every candidate except the end node ("结束") gets its receiver list
                        // fetched with mode "1"; the end node gets null receivers. Each candidate
                        // Value is parsed as an integer node id.
                        foreach (DDListEntity d in dd)
                        {
                            wfdcc.AppNodeList.Add(new NodeList()
                            {
                                NodeID = Int32.Parse(d.Value),
                                NodeName = d.Text,
                                NodeType = d.NodeType,
                                SendType = d.SendType,
                                NextRecUserList = d.NodeType != "结束" ?
                                _WF.GetNextGroupUser(EntityID, _WF.FlowID, BusinessID, CompanyID,
                                    NodeID.ToString(), d.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // Reject path: lists the nodes the item can be sent back to, each with
                        // receivers fetched with mode "2".
                        dd = _WF.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity d in dd)
                        {
                            wfdcc.RejNodeList.Add(new NodeList()
                            {
                                NodeID = Int32.Parse(d.Value),
                                NodeName = d.Text,
                                NodeType = d.NodeType,
                                NextRecUserList = _WF.GetNextGroupUser(EntityID, _WF.FlowID, BusinessID, CompanyID, NodeID.ToString(), d.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These flags and identifiers are copied whenever GetWorkFlowRespon succeeded,
                // including when Approve is false and no node lists were built.
                wfdcc.Approve = _WF.Approve;
                wfdcc.Back = _WF.Back;
                wfdcc.Reject = _WF.Reject;
                wfdcc.FlowID = _WF.FlowID;
                wfdcc.FormID = _WF.FormID;
                wfdcc.CompanyID = _WF.CompanyID;
                wfdcc.FlowState = _WF.FlowState;
                wfdcc.NodeID = _WF.NodeID;
                wfdcc.CHOSE_NODE_TYPE = _WF.CHOSE_NODE_TYPE;
                wfdcc.NodeName = _WF.NodeName;
            }
            return serializer.Serialize(wfdcc);
        }
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto returndto = new OLoadWFDataDto();
            try
            {
                String LoadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, 
                    _ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID, 
                    _ILoadWFDataDto.UserID, 
                    _ILoadWFDataDto.NodeID, 
                    _ILoadWFDataDto.ApproveType);
                returndto.LoadResult = LoadResult;
                returndto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                returndto.State = MsgState.Error;
                // Content carries ex.ToString(), stack trace included, whereas GetWFList returns
                // only the message.
                returndto.Content = ex.ToString();
            }
            return returndto;
        }
        /// <summary>
        /// 提交审批或退回上一节点
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto returndto = new OApproveDto();
            // ApproveResult turns "true" only after the engine call, the node-name lookup and
            // UpdateState all succeed.
            returndto.ApproveResult = "false";
            try
            {
                // The company's approval-type text, when not empty, is put in front of the
                // approval comment before it is recorded.
                string stringtype = (new OptionHelper()).GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(stringtype))
                {
                    _IApproveDto.SpContent = stringtype + _IApproveDto.SpContent;
                }
                // The engine call runs before UpdateState, so if UpdateState throws afterwards the
                // workflow has already moved on while the result reports Error.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(
                    _IApproveDto.Account,
                    _IApproveDto.RealName,
                    _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName,
                    _IApproveDto.EntityID,
                    _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID,
                    _IApproveDto.SpContent,
                    _IApproveDto.ApproveType,
                    _IApproveDto.LsNodeids);
                // Name of the node just sent to: "结束" marks the end node and gives ENDSTATE "1",
                // any other name gives "0". The new node id and its name are then written to the
                // requisition by UpdateState.
                string nextnodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID,
                    _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID);
                string ENDSTATE = String.Empty;
                if (nextnodename != "结束")
                {
                    ENDSTATE = "0";
                }
                else
                {
                    ENDSTATE = "1";
                }
                UpdateState(_IApproveDto.NextNodeID, nextnodename, ENDSTATE, _IApproveDto.Account, _IApproveDto.BusinessID);
                returndto.State = MsgState.Success;
                returndto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                returndto.State = MsgState.Error;
                returndto.Content = ex.ToString();
            }
            return returndto;
        }
        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto returndto = new OStopWFDto();
            try
            {
                // The engine returns a text flag, and only "true" in any letter case counts as
                // success; anything else yields Error with the "作废失败" message.
                string ss = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                if (ss.ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        // Both status updates run in one ExeSqlGroup batch: the extension row gets
                        // status 99 with the voided status name, and the requisition gets status
                        // 99. A false return throws with the helper's message, which the rethrow
                        // and the outer catch turn into Error.
                        ArrayList ArrSQL = new System.Collections.ArrayList();
                        string SqlXG = " UPDATE LK_RQ_EXT SET rq_STATUS='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        ArrSQL.Add(SqlXG);
                        SqlXG = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        ArrSQL.Add(SqlXG);
                        string result = string.Empty;
                        if (!GRPDBHelper.ExeSqlGroup(ArrSQL, ref result))
                            throw new Exception(result);
                    }
                    catch (Exception err)
                    {
                        throw;
                    }
                    returndto.State = MsgState.Success;
                    returndto.StopResult = "true";
                }
                else
                {
                    returndto.State = MsgState.Error;
                    returndto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                returndto.State = MsgState.Error;
                returndto.Content = ex.ToString();
            }
            return returndto;
        }
        /// <summary>
        /// 获取代办事宜列表
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="strModuleID"></param>
        /// <param name="FormTitle"></param>
        /// <param name="SelectMode"></param>
        /// <param name="NewTime"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <returns></returns>
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID,
            String strModuleID, String FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            // RecordCount and PageCount are filled by the list call; only Total and the page rows
            // are serialized.
            int RecordCount = 0;
            int PageCount = 0;
            MyPendingList r = new MyPendingList();
            if (!String.IsNullOrEmpty(NewTime))
            {
                DateTime n;
                // NewTime must match yyyyMMddHHmmss. If parsing fails, n stays DateTime.MinValue
                // and is still passed on as the since-time filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture,
                    System.Globalization.DateTimeStyles.AdjustToUniversal, out n);
                DateTime? s = null;
                // StartTime and EndTime are both null here, so no bill-date range filter is
                // applied.
                r.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, s, s, n, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            else
            {
                DateTime? s = null;
                r.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, s, s, s, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            r.Total = RecordCount;
            return jss.Serialize(r);
        }
        /// <summary>
        /// 获取代办事宜列表
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="strModuleID"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="SelectMode"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(String Account,
            String EntityID, string BusinessID, String DepartMentID, String Attn, string strModuleID,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, String SelectMode, int PageSize,
            int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> _AddworkflowlogList;
            // SelectMode "5" lists current pending items via GetAddWorkFlowList. Every other value
            // goes to the integer overload: "6" is passed on as 5, and the rest are parsed by
            // Int32.Parse, which throws on non-numeric text.
            if (SelectMode == "5")//待办事宜
            {
                _AddworkflowlogList = GetAddWorkFlowList(Account,
                                                       strModuleID,
                                                       EntityID,
                                                       DepartMentID,
                                                       Attn,
                                                       StartTime,
                                                       EndTime,
                                                       NewTime,
                                                       PageSize,
                                                       PageIndex,
                                                       ref RecordCount,
                                                       ref PageCount);
            }
            else
            {
                if (SelectMode == "6")
                {
                    SelectMode = "5";///已阅事宜
                }
                _AddworkflowlogList = GetUserAddWorkFlowList(Account,
                                                             EntityID,
                                                             BusinessID,
                                                             DepartMentID,
                                                             Attn,
                                                             strModuleID,
                                                             StartTime,
                                                             EndTime,
                                                             NewTime,
                                                             Int32.Parse(SelectMode),
                                                             PageSize,
                                                             PageIndex,
                                                             ref RecordCount,
                                                             ref PageCount);
            }
            return _AddworkflowlogList;
        }
        /// <summary>
        /// 获取待办事宜列表
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="strModuleID"></param>
        /// <param name="Entitys"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="Attn"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(String strAccount,
            String strModuleID, String Entitys, String DepartMentID,
            String Attn,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,
            int PageSize, int PageIndex,
            ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> _WorkflowlogList = new List<OA_ADDWORKFLOW>();
            // Pending items: each workflow row is joined to its form, its form type, an active
            // approval (ApproveState 1, either at the workflow's current node or with an approval
            // type other than 1) and the status row for that node with gn_ap_ns 0. The trailing
            // "where 1=1" lets every optional filter start with "and".
            String strSql = @" select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf 
                                inner join oa_diyform  dy  on awf.formid=dy.id 
                                inner join oa_formtype ft  on dy.typeid=ft.id  
                                inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1) 
                                and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en 
                                and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 
                                where 1=1 ";
            // A comma list of module ids becomes an IN list, e.g. "A,B" gives in ('A','B').
            if (strModuleID != "")
            {
                String[] str = strModuleID.Split(',');
                String strCondition = "";
                for (int i = 0; i < str.Length; i++)
                {
                    strCondition = ((i == 0) ? (strCondition + "'" + SqlEscape(str[i]) + "'")
                                            : (strCondition + ",'" + SqlEscape(str[i]) + "'"));
                }
                strSql = strSql + " and ft.module_id in (" + strCondition + ")";
            }
            if (strAccount != "")
            {
                strSql = strSql + " and ap.appuserid='" + SqlEscape(strAccount) + "' ";
            }
            // Entity ids become OR-ed FormID tests inside one parenthesis, e.g. "X,Y" gives and
            // (awf.FormID='X' or awf.FormID='Y'), with the closing bracket added after the last
            // item. Only the empty string skips this filter; a null value reaches Split and
            // throws.
            if (Entitys != "")
            {
                String[] str = Entitys.Split(',');
                for (int i = 0; i < str.Length; i++)
                {
                    strSql = ((i == 0) ? (strSql + " and (awf.FormID='" + SqlEscape(str[i]) + "'") : (strSql + " or awf.FormID='" + SqlEscape(str[i]) + "'"));
                    if (i + 1 == str.Length)
                    {
                        strSql = strSql + ")";
                    }
                }
            }
            if (!String.IsNullOrEmpty(DepartMentID))
            {
                strSql = strSql + " and awf.Unit='" + SqlEscape(DepartMentID) + "'";
            }
            if (!String.IsNullOrEmpty(Attn))
            {
                strSql = strSql + " and awf.JKREALNAME='" + SqlEscape(Attn) + "'";
            }
            // The bill-date range applies only when both ends are given, and the values are
            // embedded in their default string form.
            if (StartTime != null && EndTime != null)
            {
                strSql = strSql + " and (awf.BILLDATE>='" + StartTime + "' and awf.BILLDATE<='" + EndTime + "')";
            }
            // NewTime keeps only approvals added after that moment.
            if (NewTime != null)
            {
                strSql = strSql + String.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            strSql += " ) as A";
            // The total is counted over the same filtered query before paging, so RecordCount
            // covers all matches, not just one page.
            DataTable dtCount = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt").Tables[0];
            if (dtCount.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(dtCount.Rows[0]["count"] + "");
            }
            // PageCount rounds up: 45 records at PageSize 20 give 3 pages. PageSize must be
            // non-zero or the modulo throws.
            PageCount = (RecordCount % PageSize != 0) ? (RecordCount / PageSize + 1) : (RecordCount / PageSize);
            int begIndex = 0, endIndex = 0;
            // Page PageIndex covers rows (PageIndex−1)×PageSize+1 to PageIndex×PageSize, e.g. page
            // 3 of size 20 is rows 41–60. A PageIndex of 0 or less keeps both bounds at 0, which
            // matches no row because row_number starts at 1.
            if (PageIndex > 0)
            {
                begIndex = (PageIndex - 1) * PageSize + 1;
                endIndex = PageIndex * PageSize;
            }
            // Rows are numbered newest approval first (addtime descending) before the page range
            // is cut.
            strSql = "select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + strSql + ")as A) tt  where  Order_Num between " + begIndex + "and " + endIndex;

            DataTable dt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // FORMID is filled from the form type's entity_id, not from awf.FORMID, and
                    // the approval columns go into a separate WF_APPROVE attached as ApproveObj.
                    // An empty value in a decimal, integer or date column makes Convert throw.
                    OA_ADDWORKFLOW _awf = new OA_ADDWORKFLOW();
                    WF_APPROVE _app = new WF_APPROVE();
                    _awf.AD_BI_NO = dr["AD_BI_NO"] + "";
                    _awf.COMPANYID = dr["COMPANYID"] + "";
                    _awf.FLOWID = dr["FLOWID"] + "";
                    _awf.FORMID = dr["Entity_id"] + "";
                    _awf.UPNODENUM = Convert.ToDecimal(dr["UPNODENUM"] + "");
                    _awf.UPNODENAME = dr["UPNODENAME"] + "";
                    _awf.UPNODENUMBER = dr["UPNODENUMBER"] + "";
                    _awf.FORMNAME = dr["FORMNAME"] + "";
                    _awf.FLOWNAME = dr["FLOWNAME"] + "";
                    _awf.JBROBJECTID = dr["JBROBJECTID"] + "";
                    _awf.JBROBJECTNAME = dr["JBROBJECTNAME"] + "";
                    _awf.NAME = dr["NAME"] + "";
                    _awf.ID = Convert.ToDecimal(dr["ID"] + "");
                    _awf.STATE = dr["STATE"] + "";
                    _awf.NOWTIMES = Convert.ToDateTime(dr["NOWTIMES"] + "");
                    _awf.UPTIMESET = Convert.ToDateTime(dr["UPTIMESET"] + "");
                    _awf.FQREALNAME = dr["FQREALNAME"] + "";
                    _awf.USERNAME = dr["USERNAME"] + "";
                    _awf.REALNAME = dr["REALNAME"] + "";
                    _awf.UNIT = dr["UNIT"] + "";
                    _awf.BILLDATE = Convert.ToDateTime(dr["BILLDATE"] + "");
                    _awf.FLOWNUMBER = dr["FLOWNUMBER"] + "";
                    _awf.JKREALNAME = dr["JKREALNAME"] + "";
                    _awf.FORMTITLE = dr["FORMTITLE"] + "";
                    _awf.EMERGENCYTYPE = Convert.ToInt32(dr["EMERGENCYTYPE"] + "");
                    _app.ADDTIME = Convert.ToDateTime(dr["ADDTIME"] + "");
                    _app.APPROVETYPE = Convert.ToInt32(dr["APPROVETYPE"] + "");
                    _app.APPUSERID = dr["APPUSERID"] + "";
                    _app.APPREALNAME = dr["APPREALNAME"] + "";
                    _app.ISREADER = Convert.ToInt32(dr["ISREADER"] + "");
                    _awf.ApproveObj = _app;
                    _WorkflowlogList.Add(_awf);
                }
            }
            return _WorkflowlogList;
        }
        /// <summary>
        /// 我的代办事宜列表
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="Entitys"></param>
        /// <param name="BusinessID"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="Attn"></param>
        /// <param name="strModuleID"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="SelectMode"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(String strAccount, String Entitys,
           string BusinessID, String DepartMentID, String Attn, String strModuleID,
           DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode,
           int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Workflows the user has acted on: the inner subquery takes each workflow's latest log
            // time for this account, and the outer query joins on business number. SelectMode 3
            // keeps only log entries of approval type 2; any other mode keeps types 1, 5 and 6.
            String strSql = @"select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id 
                                        from oa_addworkflow awf
                                        inner join oa_diyform dy on awf.formid = dy.id
                                        inner join oa_formtype ft on dy.typeid = ft.id
                                        inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlEscape(strAccount) + "'";
            if (SelectMode != 3)//我的已阅事宜
            {
                strSql += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
                //如果是审核日志，则除审核日志外自已要动作
            }
            else
            {
                strSql += " and approvetype=2 ";
            }
            // The log's workflowname is matched to the workflow's ad_bi_no, so each workflow
            // appears once however many log entries the user has on it.
            strSql += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname ";
            strSql += " where 1=1 ";
            if (strModuleID != "")
            {
                String[] str = strModuleID.Split(',');
                String strCondition = "";
                for (int i = 0; i < str.Length; i++)
                {
                    strCondition = ((i == 0) ? (strCondition + "'" + SqlEscape(str[i]) + "'")
                                            : (strCondition + ",'" + SqlEscape(str[i]) + "'"));
                }
                strSql = strSql + " and ft.module_id in (" + strCondition + ")";
            }
            // BusinessID and Attn are substring matches here (on AD_BI_NO and FORMTITLE), whereas
            // the pending-list query matches Attn exactly against JKREALNAME.
            if (!String.IsNullOrEmpty(BusinessID))
            {
                strSql = strSql + " and awf.AD_BI_NO like '%" + SqlEscape(BusinessID) + "%'";
            }
            if (Entitys != "")
            {
                String[] str = Entitys.Split(',');
                for (int i = 0; i < str.Length; i++)
                {
                    strSql = ((i == 0) ? (strSql + " and (awf.FormID='" + SqlEscape(str[i]) + "'") : (strSql + " or awf.FormID='" + SqlEscape(str[i]) + "'"));
                    if (i + 1 == str.Length)
                    {
                        strSql = strSql + ")";
                    }
                }
            }
            if (!String.IsNullOrEmpty(DepartMentID))
            {
                strSql = strSql + " and awf.unit='" + SqlEscape(DepartMentID) + "'";
            }
            if (!String.IsNullOrEmpty(Attn))
            {
                strSql = strSql + " and awf.FORMTITLE like '%" + SqlEscape(Attn) + "%' ";
            }
            if (NewTime != null)
            {
                // NewTime filters on the workflow's NOWTIMES, not on the approval add time used by
                // the pending list.
                strSql = strSql + String.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }
            // Mode 1 keeps workflows started by this account that still await submission or
            // handling; 2 those awaiting handling; 4 forced ends; 5 normal ends. Any other mode, 3
            // included, adds no state filter.
            switch (SelectMode)
            {
                case 1://我的申请
                    strSql = strSql + " and awf.fqusername='" + SqlEscape(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2://待办事宜
                    strSql = strSql + " and awf.state = '等待办理'";
                    break;
                case 4://强制结束
                    strSql = strSql + " and awf.state='强制结束'";
                    break;
                case 5://正常结束
                    strSql = strSql + " and awf.state='正常结束'";
                    break;
                default:
                    break;
            }
            if (StartTime != null && EndTime != null)
            {
                strSql = strSql + " and (awf.BILLDATE>='" + StartTime + "' and awf.BILLDATE<='" + EndTime + "' )";
            }
            strSql += " ) as A";
            // Counting, PageCount rounding and row bounds follow the same rules as the pending
            // list, with PageSize required to be non-zero.
            DataTable dtCount = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt").Tables[0];
            if (dtCount.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(dtCount.Rows[0]["count"] + "");
            }
            PageCount = (RecordCount % PageSize != 0) ? (RecordCount / PageSize + 1) : (RecordCount / PageSize);
            int begIndex = 0, endIndex = 0;
            if (PageIndex > 0)
            {
                begIndex = (PageIndex - 1) * PageSize + 1;
                endIndex = PageIndex * PageSize;
            }
            // Here rows are numbered by NOWTIMES descending before the page range is cut.
            strSql = "select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + strSql + ")as A) tt  where  Order_Num between " + begIndex + "and " + endIndex;

            IList<OA_ADDWORKFLOW> OA_ADDWORKFLOWlst = new List<OA_ADDWORKFLOW>();
            DataTable dt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    OA_ADDWORKFLOW _awf = new OA_ADDWORKFLOW();
                    _awf.AD_BI_NO = dr["AD_BI_NO"] + "";
                    _awf.COMPANYID = dr["COMPANYID"] + "";
                    _awf.FLOWID = dr["FLOWID"] + "";
                    _awf.FORMID = dr["Entity_id"] + "";
                    _awf.UPNODENUM = Convert.ToDecimal(dr["UPNODENUM"] + "");
                    _awf.UPNODENAME = dr["UPNODENAME"] + "";
                    _awf.FORMNAME = dr["FORMNAME"] + "";
                    _awf.FLOWNAME = dr["FLOWNAME"] + "";
                    _awf.JBROBJECTID = dr["JBROBJECTID"] + "";
                    _awf.JBROBJECTNAME = dr["JBROBJECTNAME"] + "";
                    _awf.NAME = dr["NAME"] + "";
                    _awf.ID = Convert.ToDecimal(dr["ID"] + "");
                    _awf.STATE = dr["STATE"] + "";
                    _awf.NOWTIMES = Convert.ToDateTime(dr["NOWTIMES"] + "");
                    _awf.UPTIMESET = Convert.ToDateTime(dr["UPTIMESET"] + "");
                    _awf.FQREALNAME = dr["FQREALNAME"] + "";
                    _awf.USERNAME = dr["USERNAME"] + "";
                    _awf.REALNAME = dr["REALNAME"] + "";
                    _awf.UNIT = dr["UNIT"] + "";
                    _awf.BILLDATE = Convert.ToDateTime(dr["BILLDATE"] + "");
                    _awf.FLOWNUMBER = dr["FLOWNUMBER"] + "";
                    _awf.JKREALNAME = dr["JKREALNAME"] + "";
                    _awf.YJBOBJECNAME = dr["YJBOBJECNAME"] + "";
                    _awf.FORMTITLE = dr["FORMTITLE"] + "";
                    _awf.EMERGENCYTYPE = Convert.ToInt32(dr["EMERGENCYTYPE"] + "");
                    // ISREADER is true only when the column converts to exactly 1.
                    _awf.ISREADER = (Convert.ToDecimal(dr["ISREADER"] + "") == 1);
                    OA_ADDWORKFLOWlst.Add(_awf);
                }
            }
            return OA_ADDWORKFLOWlst;
        }

        /// <summary>
        /// 召回流程(主管范围)
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto returndto = new ORetrieveWorkFlowDto();
            returndto.State = MsgState.NoData;
            try
            {
                WorkFlowPublic _wfc = new WorkFlowPublic();
                int RetrieveNodeID = 0;
                string FlowType = string.Empty;
                string NodeName = string.Empty;
                // Recall runs in order: check that the user may recall (this yields the return
                // node, FlowType and node name), pull the flow back, delete this user's log
                // entries, then look up the node name and update the requisition status. If either
                // check fails, GetResult is "false" while State is still Success.
                if (_wfc.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out RetrieveNodeID, out FlowType, out NodeName))
                {
                    if (_wfc.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, FlowType, RetrieveNodeID))
                    {
                        //删除日志
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, FlowType);
                        // FlowType is passed as the node id both for the name lookup and as the
                        // new status in UpdateState.
                        string nextnodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, FlowType.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string ENDSTATE = string.Empty;
                        // "结束" gives ENDSTATE "1", any other node name "0".
                        if (nextnodename != "结束")
                        {
                            ENDSTATE = "0";
                        }
                        else
                        {
                            ENDSTATE = "1";
                        }
                        UpdateState(FlowType.ToString(), nextnodename, ENDSTATE, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        returndto.GetResult = "true";
                    }
                    else
                    {
                        returndto.GetResult = "false";
                    }
                }
                else
                {
                    returndto.GetResult = "false";
                }

                returndto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // An exception from the engine, the log deletion or UpdateState replaces any
                // GetResult outcome with Error and the full exception text.
                returndto.State = MsgState.Error;
                returndto.Content = ex.ToString();
            }
            return returndto;
        }
        #endregion
    }
}
