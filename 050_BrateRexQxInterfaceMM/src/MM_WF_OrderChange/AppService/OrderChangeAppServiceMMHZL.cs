/*
 * Serves one purchase order change request, a row of MM_CHANGE_PO keyed by PC_CODE, to a workflow
 * client. GetDetailInfo reads the change header joined to its purchase header and workflow row,
 * then the purchase lines linked through PH_LINECONNECTNO_P, and returns them as one JSON object.
 * The workflow methods first point the static BrateRex.Qx.Workflow.PubClass.StrConnectionString at
 * the connectionStringHZLOA setting, and only then call the base class or WorkFlowPublic, so that
 * assignment must come before every engine call. After an approval, a stop or a retrieval, the
 * request's PC_STATUS is rewritten through GRPDBHelper on connectionStringMM, which setDBHelper
 * selects before each query. Results go back in DTOs that carry a State, a payload string and, on
 * failure, an error text in Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.PhoneModel;
using System.Data;
using System.Web.Script.Serialization;
using System.Collections;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_OrderChange.Dto;



namespace BrateRex.Qx.Interface.MM.MM_WF_OrderChange.AppService
{
    /// <summary>
    /// 完整工作流接口
    /// </summary>
   public class OrderChangeAppServiceMMHZL : BrateRex.Qx.Workflow.WorkFlowSrvBase, IMMOrderChangeAppService, IFormAppService
    {
        #region  查询明细表



        /// <summary>
        /// Looks up the change request whose PC_CODE equals CodeId and copies the first row into a
        /// Phone_MM_CHANGE_PO one field at a time. It then attaches that request's purchase lines
        /// and returns the model, serialized by JsonTool.ToJson2, in GetResult. Only the first
        /// matching row is read; any further row with the same code is ignored.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NotFound;

            // If the query finds no row, dt.Rows[0] throws. The date and number reads swallow
            // that, but the first plain string read at BLL_DEM does not, so control lands in the
            // outer catch with the exception message in Content.
            try
            {
                //查询变更单
                string StrSql = (" select pc.*,oa.upnodename as STATUSNAME from MM_CHANGE_PO pc\r\n                            left join MM_PO_PURCHASEHEADER_B p on pc.po_no =p.po_no\r\n                            left join oa_addworkflow oa on oa.ad_bi_no =pc.pc_code\r\n                      where Pc.pc_code='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                // setDBHelper selects the MM connection on the helper before the query; the line
                // query further down repeats this call rather than relying on this one.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                // A null DataSet skips all mapping, and the untouched model is still serialized
                // and returned with State Success.
                DataSet dd = GRPDBHelper.QueryToDataSet(StrSql);
                DataTable dt = new DataTable(); //变更单
                Phone_MM_CHANGE_PO mo = new Phone_MM_CHANGE_PO();
                //转化成模型
                if (dd != null)
                {
                    // Only the first table of the result is used. Columns are read by name, so a
                    // column absent from pc.*, the joined tables or the STATUSNAME alias makes the
                    // DataRow indexer throw.
                    dt = dd.Tables[0];

                    // Convert.ToString turns a database NULL into an empty string, and
                    // Convert.ToDateTime("") throws FormatException. Each date therefore sits in
                    // its own try: a NULL PO_RAISE_DATE leaves the model's default value in place
                    // instead of stopping the mapping.
                    try { mo.PO_RAISE_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PO_RAISE_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_RAISE_DATE"])); }
                    catch (Exception) { }
                    try { mo.PO_BEGIN_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PO_BEGIN_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_BEGIN_DATE"])); }
                    catch (Exception) { }
                    try { mo.PO_END_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PO_END_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_END_DATE"])); }
                    catch (Exception) { }
                    try { mo.BILL_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["BILL_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["BILL_DATE"])); }
                    catch (Exception) { }
                    try { mo.FINISHED_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["FINISHED_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["FINISHED_DATE"])); }
                    catch (Exception) { }
                    try { mo.CREATE_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["CREATE_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["CREATE_DATE"])); }
                    catch (Exception) { }
                    try { mo.PREBILLED_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PREBILLED_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PREBILLED_DATE"])); }
                    catch (Exception) { }
                    try { mo.JH_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["JH_DATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["JH_DATE"])); }
                    catch (Exception) { }
                    try { mo.PO_EVDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PO_EVDATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_EVDATE"])); }
                    catch (Exception) { }
                    try { mo.PO_ZBDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PO_ZBDATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_ZBDATE"])); }
                    catch (Exception) { }
                    try { mo.PC_RAISEDATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["PC_RAISEDATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_RAISEDATE"])); }
                    catch (Exception) { }
                    // Int16 columns follow the same pattern. Besides empty values, a number
                    // outside -32768..32767, for example 40000, overflows and is skipped, leaving
                    // the field at its default.
                    try { mo.PO_PRINTCOUNT = Convert.ToInt16(Convert.ToString(dt.Rows[0]["PO_PRINTCOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_PRINTCOUNT"])); }
                    catch (Exception) { }
                    try { mo.WORK_STATE = Convert.ToInt16(Convert.ToString(dt.Rows[0]["WORK_STATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["WORK_STATE"])); }
                    catch (Exception) { }
                    try { mo.TIME_LIMIT_TYPE = Convert.ToInt16(Convert.ToString(dt.Rows[0]["TIME_LIMIT_TYPE"]) == null ? "" : Convert.ToString(dt.Rows[0]["TIME_LIMIT_TYPE"])); }
                    catch (Exception) { }
                    try { mo.IS_PREBILLED = Convert.ToInt16(Convert.ToString(dt.Rows[0]["IS_PREBILLED"]) == null ? "" : Convert.ToString(dt.Rows[0]["IS_PREBILLED"])); }
                    catch (Exception) { }
                    try { mo.PC_STATUS = Convert.ToInt16(Convert.ToString(dt.Rows[0]["PC_STATUS"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_STATUS"])); }
                    catch (Exception) { }
                    // Decimal parsing uses the current culture's number format; an empty or
                    // unparsable amount leaves the field unchanged.
                    try { mo.PO_MARKS = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_MARKS"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_MARKS"])); }
                    catch (Exception) { }
                    try { mo.PO_AMOUNT = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_AMOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_AMOUNT"])); }
                    catch (Exception) { }
                    try { mo.PO_RATE = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_RATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_RATE"])); }
                    catch (Exception) { }
                    try { mo.PO_ADJUST_AMOUNT = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_ADJUST_AMOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_ADJUST_AMOUNT"])); }
                    catch (Exception) { }
                    try { mo.PO_INIT_AMOUNT = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_INIT_AMOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_INIT_AMOUNT"])); }
                    catch (Exception) { }
                    try { mo.PO_PAYED = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_PAYED"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_PAYED"])); }
                    catch (Exception) { }
                    try { mo.BILL_AMOUNT = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["BILL_AMOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["BILL_AMOUNT"])); }
                    catch (Exception) { }
                    try { mo.CONTROL_AMOUNT = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["CONTROL_AMOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["CONTROL_AMOUNT"])); }
                    catch (Exception) { }
                    try { mo.APP_AMOUNT = Convert.ToDecimal(Convert.ToString(dt.Rows[0]["APP_AMOUNT"]) == null ? "" : Convert.ToString(dt.Rows[0]["APP_AMOUNT"])); }
                    catch (Exception) { }
                    // String columns need no try, because a NULL becomes an empty string. They
                    // fail only when the column itself is missing, and such a failure ends in the
                    // outer catch.
                    mo.BLL_DEM = Convert.ToString(dt.Rows[0]["BLL_DEM"]) == null ? "" : Convert.ToString(dt.Rows[0]["BLL_DEM"]);
                    // Here the null test is applied to the raw cell before conversion. A DBNull
                    // cell is not null, so it still converts to an empty string, the same result
                    // the other string fields give.
                    mo.IS_BILLED = Convert.ToString(dt.Rows[0]["IS_BILLED"] == null ? "" : Convert.ToString(dt.Rows[0]["IS_BILLED"]));
                    mo.UNIT_ORDER = Convert.ToString(dt.Rows[0]["UNIT_ORDER"]) == null ? "" : Convert.ToString(dt.Rows[0]["UNIT_ORDER"]);
                    mo.BUYER_MAT = Convert.ToString(dt.Rows[0]["BUYER_MAT"]) == null ? "" : Convert.ToString(dt.Rows[0]["BUYER_MAT"]);
                    mo.PO_DELIVERYPOSTCODE = Convert.ToString(dt.Rows[0]["PO_DELIVERYPOSTCODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYPOSTCODE"]);
                    mo.PO_ZBMONEY = Convert.ToString(dt.Rows[0]["PO_ZBMONEY"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_ZBMONEY"]);
                    mo.PO_DELIVERYADDRESS4 = Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS4"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS4"]);

                    mo.PC_NAME = Convert.ToString(dt.Rows[0]["PC_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_NAME"]);
                    mo.PC_REASON = Convert.ToString(dt.Rows[0]["PC_REASON"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_REASON"]);
                    mo.PC_SUMMARY = Convert.ToString(dt.Rows[0]["PC_SUMMARY"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_SUMMARY"]);
                    mo.PC_TERMS = Convert.ToString(dt.Rows[0]["PC_TERMS"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_TERMS"]);
                    mo.PO_COMMENTS = Convert.ToString(dt.Rows[0]["PO_COMMENTS"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_COMMENTS"]);
                    mo.PO_DEPARTMENT = Convert.ToString(dt.Rows[0]["PO_DEPARTMENT"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DEPARTMENT"]);
                    // This value is also the key that selects the purchase lines below.
                    mo.PH_LINECONNECTNO_P = Convert.ToString(dt.Rows[0]["PH_LINECONNECTNO_P"]) == null ? "" : Convert.ToString(dt.Rows[0]["PH_LINECONNECTNO_P"]);
                    mo.BUDGET_NAME = Convert.ToString(dt.Rows[0]["BUDGET_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["BUDGET_NAME"]);
                    mo.RING = Convert.ToString(dt.Rows[0]["RING"]) == null ? "" : Convert.ToString(dt.Rows[0]["RING"]);
                    mo.PO_ZBMONTH = Convert.ToString(dt.Rows[0]["PO_ZBMONTH"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_ZBMONTH"]);
                    mo.PO_CATEGORY = Convert.ToString(dt.Rows[0]["PO_CATEGORY"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_CATEGORY"]);
                    mo.PO_TYPE = Convert.ToString(dt.Rows[0]["PO_TYPE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_TYPE"]);
                    mo.PO_RATE_CODE = Convert.ToString(dt.Rows[0]["PO_RATE_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_RATE_CODE"]);
                    mo.COMPANY_ID = Convert.ToString(dt.Rows[0]["COMPANY_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["COMPANY_ID"]);
                    mo.PO_COSTCENTRE = Convert.ToString(dt.Rows[0]["PO_COSTCENTRE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_COSTCENTRE"]);
                    mo.PO_ORIGINATOR = Convert.ToString(dt.Rows[0]["PO_ORIGINATOR"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_ORIGINATOR"]);
                    
                    mo.PO_SUPPLIER_CODE = Convert.ToString(dt.Rows[0]["PO_SUPPLIER_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_SUPPLIER_CODE"]);
                    mo.PO_DELIVERY_USER_ID = Convert.ToString(dt.Rows[0]["PO_DELIVERY_USER_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERY_USER_ID"]);
                    mo.PO_DELIVERY_USER_NM = Convert.ToString(dt.Rows[0]["PO_DELIVERY_USER_NM"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERY_USER_NM"]);
                    mo.PO_SU_CH_CO = Convert.ToString(dt.Rows[0]["PO_SU_CH_CO"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_SU_CH_CO"]);
                    mo.PO_BUYER = Convert.ToString(dt.Rows[0]["PO_BUYER"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_BUYER"]);
                    mo.USER_ID = Convert.ToString(dt.Rows[0]["USER_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["USER_ID"]);
                    mo.PROJECT_TYPE = Convert.ToString(dt.Rows[0]["PROJECT_TYPE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PROJECT_TYPE"]);
                    mo.PO_NAME = Convert.ToString(dt.Rows[0]["PO_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_NAME"]);
                    mo.PC_MEMO = Convert.ToString(dt.Rows[0]["PC_MEMO"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_MEMO"]);
                    mo.PO_SUPPLIER_CODE1 = Convert.ToString(dt.Rows[0]["PO_SUPPLIER_CODE1"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_SUPPLIER_CODE1"]);
                    mo.PO_DELIVERYTELEPHONE = Convert.ToString(dt.Rows[0]["PO_DELIVERYTELEPHONE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYTELEPHONE"]);
                    mo.PO_DELIVERYFAX = Convert.ToString(dt.Rows[0]["PO_DELIVERYFAX"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYFAX"]);
                    mo.SALE_NM = Convert.ToString(dt.Rows[0]["SALE_NM"]) == null ? "" : Convert.ToString(dt.Rows[0]["SALE_NM"]);
                    mo.BUYER_DELE_ID = Convert.ToString(dt.Rows[0]["BUYER_DELE_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["BUYER_DELE_ID"]);
                    mo.SALE_NM1 = Convert.ToString(dt.Rows[0]["SALE_NM1"]) == null ? "" : Convert.ToString(dt.Rows[0]["SALE_NM1"]);
                    mo.PC_TYPE = Convert.ToString(dt.Rows[0]["PC_TYPE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_TYPE"]);
                    mo.PC_RAISE = Convert.ToString(dt.Rows[0]["PC_RAISE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_RAISE"]);
                    mo.PC_RAISENAME = Convert.ToString(dt.Rows[0]["PC_RAISENAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_RAISENAME"]);
                    mo.PO_BUYER_METHOD = Convert.ToString(dt.Rows[0]["PO_BUYER_METHOD"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_BUYER_METHOD"]);
                    mo.PO_NO_ID = Convert.ToString(dt.Rows[0]["PO_NO_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_NO_ID"]);
                    mo.PROJECT_ID = Convert.ToString(dt.Rows[0]["PROJECT_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["PROJECT_ID"]);
                    mo.BUDGET_ID = Convert.ToString(dt.Rows[0]["BUDGET_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["BUDGET_ID"]);
                    mo.PO_PRIORITY = Convert.ToString(dt.Rows[0]["PO_PRIORITY"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_PRIORITY"]);
                    mo.PO_STATUS = Convert.ToString(dt.Rows[0]["PO_STATUS"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_STATUS"]);
                    mo.SALE_TEL = Convert.ToString(dt.Rows[0]["SALE_TEL"]) == null ? "" : Convert.ToString(dt.Rows[0]["SALE_TEL"]);
                    mo.BUYER_DELE_NM = Convert.ToString(dt.Rows[0]["BUYER_DELE_NM"]) == null ? "" : Convert.ToString(dt.Rows[0]["BUYER_DELE_NM"]);
                    mo.WORKFLOW_ID = Convert.ToString(dt.Rows[0]["WORKFLOW_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["WORKFLOW_ID"]);
                    mo.SALE_TEL1 = Convert.ToString(dt.Rows[0]["SALE_TEL1"]) == null ? "" : Convert.ToString(dt.Rows[0]["SALE_TEL1"]);
                    mo.ITEM_VALUE = Convert.ToString(dt.Rows[0]["ITEM_VALUE"]) == null ? "" : Convert.ToString(dt.Rows[0]["ITEM_VALUE"]);
                    mo.ITEM_NAME = Convert.ToString(dt.Rows[0]["ITEM_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["ITEM_NAME"]);
                    mo.PO_NO = Convert.ToString(dt.Rows[0]["PO_NO"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_NO"]);
                    mo.PO_DELIVERYADDRESS5 = Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS5"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS5"]);
                    mo.PERFORM_TIME_LIMIT = Convert.ToString(dt.Rows[0]["PERFORM_TIME_LIMIT"]) == null ? "" : Convert.ToString(dt.Rows[0]["PERFORM_TIME_LIMIT"]);
                    mo.ADVICE_NAME = Convert.ToString(dt.Rows[0]["ADVICE_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["ADVICE_NAME"]);
                    mo.ITEM_CODE = Convert.ToString(dt.Rows[0]["ITEM_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["ITEM_CODE"]);
                    mo.BUDGET_CODE = Convert.ToString(dt.Rows[0]["BUDGET_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["BUDGET_CODE"]);
                    mo.PC_CODE = Convert.ToString(dt.Rows[0]["PC_CODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PC_CODE"]);
                    mo.DEPT_PROPERTY = Convert.ToString(dt.Rows[0]["DEPT_PROPERTY"]) == null ? "" : Convert.ToString(dt.Rows[0]["DEPT_PROPERTY"]);
                    mo.PO_DELIVERYADDRESS1 = Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS1"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS1"]);
                    mo.PO_DELIVERYADDRESS2 = Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS2"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS2"]);
                    mo.PO_DELIVERYADDRESS3 = Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS3"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS3"]);

                    mo.PO_DELIVERYADDRESS6 = Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS6"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DELIVERYADDRESS6"]);



                    //获取明细
                    List<Phone_MM_CHANGE_POLINE> POLState2List = new List<Phone_MM_CHANGE_POLINE>();
                    // The connection is selected again right before the second query, so the line
                    // read does not depend on the helper's earlier state.
                    GRPDBHelper.setDBHelper("connectionStringMM", 1);
                    // Fetches every purchase line whose pl_headerconnectno matches the header's
                    // PH_LINECONNECTNO_P, left-joined to q4w_camm.Lu_Po_Tx on the line's tax
                    // percentage code.
                    DataSet dd2 = GRPDBHelper.QueryToDataSet(@"    select  pl.*,tx.po_tx_de,tx.po_tx_pr from PO_PURCHASELINE pl  left join q4w_camm.Lu_Po_Tx tx on pl.pl_taxper =tx.po_tx_no_p  where pl.pl_headerconnectno ='" + dt.Rows[0]["PH_LINECONNECTNO_P"] + "'");
                    if (dd2 != null)
                    {
                        // Each returned row becomes one line model, in the order the database
                        // returns them, since the query has no ORDER BY.
                        for (int i = 0; i < dd2.Tables[0].Rows.Count; i++)
                        {
                            Phone_MM_CHANGE_POLINE model = new Phone_MM_CHANGE_POLINE();
                            // int.Parse sits outside any try. An empty (NULL) or non-integer value
                            // in PL_LINENO_P, PL_HEADERCONNECTNO, PL_ITEMTYPE, PL_RECEIVEDSTATUS,
                            // PL_INVOICESTATUS or DELETEFLAG throws out of the loop, and the call
                            // ends in the outer catch without GetResult.
                            model.PL_LINENO_P = int.Parse(Convert.ToString(dd2.Tables[0].Rows[i]["PL_LINENO_P"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_LINENO_P"]));
                            model.PL_HEADERCONNECTNO = int.Parse(Convert.ToString(dd2.Tables[0].Rows[i]["PL_HEADERCONNECTNO"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_HEADERCONNECTNO"]));
                            model.PL_REQUISITIONNO = Convert.ToString(dd2.Tables[0].Rows[i]["PL_REQUISITIONNO"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_REQUISITIONNO"]);
                            model.PL_LOCATION = Convert.ToString(dd2.Tables[0].Rows[i]["PL_LOCATION"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_LOCATION"]);
                            model.PL_ITEMTYPE = int.Parse(Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMTYPE"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMTYPE"]));
                            model.PL_RECEIVEDSTATUS = int.Parse(Convert.ToString(dd2.Tables[0].Rows[i]["PL_RECEIVEDSTATUS"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_RECEIVEDSTATUS"]));
                            model.PL_INVOICESTATUS = int.Parse(Convert.ToString(dd2.Tables[0].Rows[i]["PL_INVOICESTATUS"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_INVOICESTATUS"]));
                            model.PL_LOCALPOLICYNO = Convert.ToString(dd2.Tables[0].Rows[i]["PL_LOCALPOLICYNO"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_LOCALPOLICYNO"]);
                            model.PL_ITEMREFNO = Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMREFNO"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMREFNO"]);
                            model.PL_ITEMSUMMARY = Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMSUMMARY"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMSUMMARY"]);
                            model.PL_COSTCENTRE = Convert.ToString(dd2.Tables[0].Rows[i]["PL_COSTCENTRE"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_COSTCENTRE"]);
                            // Line dates follow the header pattern: a NULL or unparsable
                            // PL_REQUIREDDATE leaves the default.
                            try { model.PL_REQUIREDDATE = Convert.ToDateTime(Convert.ToString(dd2.Tables[0].Rows[i]["PL_REQUIREDDATE"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_REQUIREDDATE"])); }
                            catch (Exception) { }
                            model.PL_COMMODITYSUPPLIERNO = Convert.ToString(dd2.Tables[0].Rows[i]["PL_COMMODITYSUPPLIERNO"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_COMMODITYSUPPLIERNO"]);
                            // Convert.ToDecimal("") throws as well, so each numeric line column has
                            // its own try and an empty value leaves it at its default.
                            try { model.PL_QUANTITY = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_QUANTITY"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_QUANTITY"])); }
                            catch (Exception) { }
                            try { model.PL_FACTOR = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_FACTOR"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_FACTOR"])); }
                            catch (Exception) { }
                            try { model.PL_RECEIVED = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_RECEIVED"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_RECEIVED"])); }
                            catch (Exception) { }
                            try { model.PL_ITEMCOST = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMCOST"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_ITEMCOST"])); }
                            catch (Exception) { }
                            model.PL_UNITOFISSUE = Convert.ToString(dd2.Tables[0].Rows[i]["PL_UNITOFISSUE"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_UNITOFISSUE"]);
                            model.PL_UNITOFSUPPLY = Convert.ToString(dd2.Tables[0].Rows[i]["PL_UNITOFSUPPLY"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_UNITOFSUPPLY"]);
                            try { model.PL_DISCOUNT = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_DISCOUNT"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_DISCOUNT"])); }
                            catch (Exception) { }
                            // PL_TAXCODE is read as a decimal, unlike PL_TAXPER, which is a string
                            // and is the column used for the tax join.
                            try { model.PL_TAXCODE = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_TAXCODE"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_TAXCODE"])); }
                            catch (Exception) { }
                            try { model.PL_PAID = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_PAID"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_PAID"])); }
                            catch (Exception) { }
                            try { model.PL_MODIFYCOUNT = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_MODIFYCOUNT"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_MODIFYCOUNT"])); }
                            catch (Exception) { }
                            try { model.PL_RETURN = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_RETURN"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_RETURN"])); }
                            catch (Exception) { }
                            model.PL_CURRENCY = Convert.ToString(dd2.Tables[0].Rows[i]["PL_CURRENCY"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_CURRENCY"]);
                            try { model.PL_ALTITEMCOST = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_ALTITEMCOST"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_ALTITEMCOST"])); }
                            catch (Exception) { }
                            model.PL_LINEREF = Convert.ToString(dd2.Tables[0].Rows[i]["PL_LINEREF"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_LINEREF"]);
                            model.PL_DISPER = Convert.ToString(dd2.Tables[0].Rows[i]["PL_DISPER"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_DISPER"]);
                            model.PL_TAXPER = Convert.ToString(dd2.Tables[0].Rows[i]["PL_TAXPER"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_TAXPER"]);
                            model.PL_CH_CO = Convert.ToString(dd2.Tables[0].Rows[i]["PL_CH_CO"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_CH_CO"]);
                            try { model.PL_LD_TM = Convert.ToDecimal(Convert.ToString(dd2.Tables[0].Rows[i]["PL_LD_TM"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_LD_TM"])); }
                            catch (Exception) { }
                            model.PL_WO_NO_P = Convert.ToString(dd2.Tables[0].Rows[i]["PL_WO_NO_P"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_WO_NO_P"]);
                            model.PL_CC_SH = Convert.ToString(dd2.Tables[0].Rows[i]["PL_CC_SH"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_CC_SH"]);
                            model.PL_USERDEF1 = Convert.ToString(dd2.Tables[0].Rows[i]["PL_USERDEF1"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_USERDEF1"]);
                            model.PL_USERDEF2 = Convert.ToString(dd2.Tables[0].Rows[i]["PL_USERDEF2"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_USERDEF2"]);
                            model.PL_USERDEF3 = Convert.ToString(dd2.Tables[0].Rows[i]["PL_USERDEF3"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["PL_USERDEF3"]);
                            model.DELETEID = Convert.ToString(dd2.Tables[0].Rows[i]["DELETEID"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["DELETEID"]);
                            // As with the other int.Parse fields, a NULL DELETEFLAG on any single
                            // line stops the whole detail read.
                            model.DELETEFLAG = int.Parse(Convert.ToString(dd2.Tables[0].Rows[i]["DELETEFLAG"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["DELETEFLAG"]));
                            try { model.DELETEDATE = Convert.ToDateTime(Convert.ToString(dd2.Tables[0].Rows[i]["DELETEDATE"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["DELETEDATE"])); }
                            catch (Exception) { }
                            model.SY_AS = Convert.ToString(dd2.Tables[0].Rows[i]["SY_AS"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["SY_AS"]);
                            try { model.SY_FI_DA = Convert.ToDateTime(Convert.ToString(dd2.Tables[0].Rows[i]["SY_FI_DA"]) == null ? "" : Convert.ToString(dd2.Tables[0].Rows[i]["SY_FI_DA"])); }
                            catch (Exception) { }
                            
                            POLState2List.Add(model);
                        }

                    }

                    // When the line query returns no DataSet the list stays empty, so once the
                    // header row has been read the model carries a non-null line list.
                    mo.Phone_MM_CHANGE_POLINE = POLState2List;



                }
                // Reached both after full mapping and when the header DataSet was null.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(mo);
                _OGetDetailInfoDto.State = MsgState.Success;
                return _OGetDetailInfoDto;


            }
            catch (Exception ex)
            {
                // The catch also sets Success. Here an exception message in Content and an unset
                // GetResult set this path apart from a normal return.
                _OGetDetailInfoDto.State = MsgState.Success;

                _OGetDetailInfoDto.Content = ex.Message;
                return _OGetDetailInfoDto;
            }

        }

        #endregion


        #region  工作流-公共-原有的工作流-成功-20167202344、


        /// <summary>
        /// 获取当前用户工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            #region 新增
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // The workflow engine reads its connection from this static field, so it is set before
            // the base-class call. Being static, the value is shared by every caller in the
            // process.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWFListDto.State = MsgState.NotFound;
            try
            {
                // Returns the workflow list for AccountID as one string, filtered by entity,
                // module, form title and select mode and paged by PageSize and PageIndex. The
                // string is passed through unchanged in Result.
                string list = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = list;
            }
            catch (Exception ex)
            {
                // An exception sets State to Error and places the message in Content.
                _OGetWFListDto.State = MsgState.Error;

                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
            #endregion
        }


        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            #region 新增
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            _OGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                // Fetches the log entries for one business record of the entity. The string is
                // then reformatted by OptionHelper.GetAvgTimeWorkFlow before it is returned.
                string list = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to Success before the reformatting. If GetAvgTimeWorkFlow throws,
                // control reaches the catch, which also reports Success, with the message in
                // Content.
                _OGetWorkFlowLogDto.State = MsgState.Success;
                //对批注时间显示转换
                list = new OptionHelper().GetAvgTimeWorkFlow(list);
                _OGetWorkFlowLogDto.GetResult = list;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Success;

                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
            #endregion
        }


        /// <summary>
        /// 获取审核数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            #region 新增
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            try
            {
                // The choice of next or rejection nodes the user may pick is made entirely in
                // GetLoadWorkFlowData1; its JSON string is returned unchanged in LoadResult.
                string LoadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID,
                                                                  _ILoadWFDataDto.BusinessID,
                                                                  _ILoadWFDataDto.CompanyID,
                                                                  _ILoadWFDataDto.UserID,
                                                                  _ILoadWFDataDto.NodeID,
                                                                  _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = LoadResult;
                _OLoadWFDataDto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                // Unlike GetWFList, this returns the full exception text, including the stack
                // trace, rather than only the message.
                _OLoadWFDataDto.Content = ex.ToString();

            }
            return _OLoadWFDataDto;
            #endregion
        }

        /// <summary>
        /// Asks WorkFlowPublic whether UserID is responsible for the record at NodeID. If so, it
        /// fills a WorkFlowDataContract with node info, permission flags and either the selectable
        /// next nodes with their receivers (ApproveType 1) or the nodes the record can be rejected
        /// to (any other ApproveType). It then serializes the contract with JavaScriptSerializer.
        /// Exceptions are not caught here; LoadWorkFlowData turns them into an Error result.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // wp holds state: GetWorkFlowRespon fills NodeID, FlowID, ParentFlowID, Approve and
            // the other properties that the later calls and the final copy read, so it must run
            // first.
            WorkFlowPublic wp = new WorkFlowPublic();
            JavaScriptSerializer serializer = new JavaScriptSerializer();//使用 ASP.NET 应用程序提供的序列化程序。
            WorkFlowDataContract wfdc = new WorkFlowDataContract();//工作流传输数据模型
            // Both lists are created up front, so the JSON carries empty arrays, not nulls, when
            // the user is not responsible or lacks approval rights.
            wfdc.AppNodeList = new List<NodeList>();//统一赋初始化值
            wfdc.RejNodeList = new List<NodeList>();//统一赋初始化值
            // The connection is set again here because this public method can be called directly,
            // not only through LoadWorkFlowData.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            // When the user is not responsible, only the empty lists and the contract's default
            // values are serialized.
            if (wp.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))//获取工作流责任人
            {
                // A NodeID of 0 is replaced by the node the engine reports. With NodeID 0 and
                // wp.NodeID "5", the lookups below use 5; a nonzero NodeID is kept as passed.
                NodeID = NodeID == 0 ? int.Parse(wp.NodeID) : NodeID;
                // A null FlowID falls back to ParentFlowID. int.Parse throws if the chosen value
                // is not numeric.
                BrateRex.Qx.Workflow.NodeEntity ne = wp.GetNodeInfo(EntityID, int.Parse((wp.FlowID == null ? wp.ParentFlowID : wp.FlowID)), CompanyID, NodeID.ToString());
                wfdc.NodeEntity = ne;
                // Node lists are built only when node info exists and the engine granted approval
                // rights.
                if (ne != null && wp.Approve)//有审核权限
                {
                    List<DDListEntity> NodeList = null;//获得后续节点
                    if (ApproveType == 1)//审核
                    {
                        // For nodes that allow leading approval, GetLXSpList supplies entries of
                        // comma-separated node ids that replace the engine's next-node ids.
                        if (ne.AllowLsSp)
                        {
                            //获取领先审批节点
                            string[] nodestring = wp.GetLXSpList(EntityID, wp.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (nodestring.Length > 0)
                            {
                                wfdc.LsNodeID = string.Join(",", nodestring);
                                string NextNodeids = string.Empty;
                                // Keeps only the last comma-separated element of each entry and
                                // joins those with commas.
                                for (int i = 0; i < nodestring.Length; i++)
                                {
                                    if (NextNodeids == string.Empty)
                                    {
                                        NextNodeids = nodestring[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NextNodeids += "," + nodestring[i].Split(',').Last();
                                    }
                                }
                                // Overwrites the next-node ids the engine found, and
                                // GetLxSpNodeList below reads this value. For entries "3,7" and
                                // "3,9", LsNodeID becomes "3,7,3,9" and NextNodeIDs becomes "7,9".
                                wp.NextNodeIDs = NextNodeids;
                            }

                        }
                        bool bo = ne.IsNodeCheck ? wp.CHOSE_NODE_TYPE == 0 ? true : false : false;
                        if (ne.AllowLsSp)
                        {
                            // Leading-approval nodes are listed from NextNodeIDs. Ordinary nodes
                            // come from GetNextNodeList, which also receives whether the node's
                            // GN_AL_GTBH_NODE flag is "Y" and the engine's CHOSE_NODE_TYPE.
                            NodeList = wp.GetLxSpNodeList(EntityID, wp.FlowID, BusinessID, wp.NextNodeIDs).ToList();
                        }
                        else
                        {
                            NodeList = wp.GetNextNodeList(EntityID, wp.ParentFlowID, wp.FlowID, BusinessID, CompanyID, NodeID.ToString(), wp.NextNodeIDs, (ne.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false), wp.CHOSE_NODE_TYPE).ToList();
                        }
                        //这里把后续节点放进去
                        foreach (DDListEntity d in NodeList)
                        {
                            // Each next node becomes a NodeList entry, and d.Value must be numeric
                            // or int.Parse throws. A node whose type is "结束" gets a null receiver
                            // list; every other node gets its group users for mode "1".
                            wfdc.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(d.Value),
                                NodeName = d.Text,
                                NodeType = d.NodeType,
                                SendType = d.SendType,
                                NextRecUserList = (d.NodeType == "结束" ? null : wp.GetNextGroupUser(EntityID, wp.FlowID, BusinessID, CompanyID, NodeID.ToString(), d.Value, "1").ToList())
                            });

                        }
                    }
                    else//驳回
                    {
                        //这里要把驳回的节点做过滤(要考虑会签的问题)
                        NodeList = wp.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();

                        // Rejection targets come from GetBhNodeList. Their receivers are fetched
                        // with mode "2", and no end-node check is made.
                        foreach (DDListEntity d in NodeList)
                        {
                            wfdc.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(d.Value),
                                NodeName = d.Text,
                                NodeType = d.NodeType,
                                NextRecUserList = wp.GetNextGroupUser(EntityID, wp.FlowID, BusinessID, CompanyID, NodeID.ToString(), d.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These engine values are copied whether or not the user has approval rights, so
                // the client sees the flags even when both node lists are empty.
                wfdc.Approve = wp.Approve;
                wfdc.Back = wp.Back;
                wfdc.Reject = wp.Reject;
                wfdc.FlowID = wp.FlowID;
                wfdc.FormID = wp.FormID;
                wfdc.CompanyID = wp.CompanyID;
                wfdc.FlowState = wp.FlowState;
                wfdc.NodeID = wp.NodeID;
                wfdc.CHOSE_NODE_TYPE = wp.CHOSE_NODE_TYPE;
                wfdc.NodeName = wp.NodeName;
            }
            // Returns the JSON of the contract; without responsibility this is still a complete
            // object holding default values.
            return serializer.Serialize(wfdc);
        }


        /// <summary>
        /// 工作流（审核或驳回）-2016726
        /// 审核通过
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Runs one approve or reject step in the workflow engine, then writes the target node
            // id into the change request's PC_STATUS.
            OApproveDto _OApproveDto = new OApproveDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            // ApproveResult stays "false" unless every step up to the status write completes
            // without an exception.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // When GetApproveType returns a non-empty company prefix, it is put in front of
                // the approval comment. For prefix "A" and comment "ok", the engine receives
                // "Aok".
                string Codetype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(Codetype))
                    _IApproveDto.SpContent = Codetype + _IApproveDto.SpContent;
                // The engine call must come before the node-name lookup and the status write; if
                // it throws, neither runs and the catch reports Error.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account,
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


                //这里加个更新状态的操作
                string nodename = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                // ifend is "1" only when the target node's name is exactly "结束", and "0"
                // otherwise.
                string ifend = string.Empty;
                if (nodename != "结束")
                {
                    ifend = "0";
                }
                else
                {
                    ifend = "1";//如果nodeid=结束  则为1
                }
                // The status row is keyed by BusinessID, used as the change request's PC_CODE, and
                // PC_STATUS receives NextNodeID.
                this.UpdateState(_IApproveDto.NextNodeID, nodename, ifend, _IApproveDto.Account, _IApproveDto.BusinessID);

                // UpdateState handles its own failures, so Success here reports that the engine
                // step ran, not that the status row changed.
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";
                return _OApproveDto;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                // The full exception text, stack trace included, is returned in Content.
                _OApproveDto.Content = ex.ToString();
                return _OApproveDto;
            }

        }

        /// <summary>
        /// 《采购-采购变更单工作流》
        /// 审核
        /// </summary>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            // Sets PC_STATUS to PO_STATUS on the MM_CHANGE_PO row whose PC_CODE is PO_Code,
            // through the MM connection. Neither an exception nor the Flag and Error results of
            // ExeSqlGroup reach the caller.
            try
            {
                System.Collections.ArrayList list = new System.Collections.ArrayList();

                // SqlText doubles single quotes in both values before they go inside the quoted
                // literals.
                string sql = " UPDATE MM_CHANGE_PO SET PC_STATUS='" + SqlText(PO_STATUS) + "'  where PC_CODE='" + SqlText(PO_Code) + "'";
                list.Add(sql);
                string Error = string.Empty;
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                // ExeSqlGroup runs the single statement held in list and reports its outcome
                // through the returned Flag and the Error string.
                bool Flag = GRPDBHelper.ExeSqlGroup(list, ref Error);

            }
            catch (Exception)
            {
            }



        }

        


        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Voids the workflow for BusinessID through the base class. The change request's
            // status is rewritten and Success returned only when the engine answers "true" in any
            // letter case.
            OStopWFDto _OStopWFDto = new OStopWFDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

            try
            {
                // ToUpper makes "true", "True" and "TRUE" all count. Any other answer, including
                // an empty string, leads to the Error branch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        System.Collections.ArrayList list = new System.Collections.ArrayList();

                        // The value 99 is written as the voided status, keyed by the change request
                        // code taken from BusinessID.
                        string sql = " UPDATE MM_CHANGE_PO SET PC_STATUS='99'   where PC_CODE='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        list.Add(sql);
                        string Error = string.Empty;
                        GRPDBHelper.setDBHelper("connectionStringMM", 1);
                        // A failure of this status write is swallowed by the inner catch, so the
                        // void still reports success.
                        bool Flag = GRPDBHelper.ExeSqlGroup(list, ref Error);
                    }
                    catch (Exception)
                    {
                    }

                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // The engine refused the void: State is Error with a fixed message, and
                    // StopResult is left unset.
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }
                return _OStopWFDto;
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
                return _OStopWFDto;
            }


        }

        #endregion


        /// <summary>
        /// Takes back a workflow step for RunCode. CheckGetBackRespon decides whether UserID may
        /// retrieve it and fills getbackid, getbackname and getbackfirst. GetBackWorkFlow then
        /// moves the flow, after which the user's latest log entry is deleted and PC_STATUS is
        /// rewritten to getbackname.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // The static engine connection is set before WorkFlowPublic is created and used.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();

            _ORetrieveWorkFlowDto.State = MsgState.NotFound;
            try
            {

                WorkFlowPublic wp = new WorkFlowPublic();
                int getbackid = 0;
                string getbackname = string.Empty;
                string getbackfirst = string.Empty;
                if (wp.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID,
                                   _IRetrieveWorkFlowDto.RunCode,
                                    _IRetrieveWorkFlowDto.CompanyID,
                                    _IRetrieveWorkFlowDto.UserID,
                                    out getbackid,
                                    out getbackname,
                                    out getbackfirst))
                {
                    // The log deletion and the status write run only when GetBackWorkFlow returns
                    // true.
                    if (wp.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID,
                                    _IRetrieveWorkFlowDto.RunCode,
                                     _IRetrieveWorkFlowDto.CompanyID,
                                    _IRetrieveWorkFlowDto.UserID,
                                    getbackname,
                                    getbackid))
                    {
                        //删除最近一次审核结果
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, getbackname);

                        //这里加个更新状态的操作
                        string nodename = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, getbackname.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        // Same rule as in approval: "1" only when the node name is "结束".
                        string ifend = string.Empty;
                        if (nodename != "结束")
                        {
                            ifend = "0";
                        }
                        else
                        {
                            ifend = "1";//如果nodeid=结束  则为1
                        }
                        // PC_STATUS becomes getbackname on the row whose PC_CODE is RunCode.
                        this.UpdateState(getbackname.ToString(), _IRetrieveWorkFlowDto.UserID, ifend, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    // GetResult becomes "true" once the permission check passes, whether or not
                    // GetBackWorkFlow itself returned true.
                    _ORetrieveWorkFlowDto.GetResult = "true";

                }
                else
                {
                    // Permission refused: State is still set to Success below, so only GetResult
                    // "false" shows the refusal.
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;

        }

        /// <summary>
        /// SQL 文本转义
        /// </summary>
        private static string SqlText(object value)
        {
            // Convert.ToString turns null into an empty string, then every single quote is
            // doubled, so "a'b" becomes "a''b".
            return Convert.ToString(value).Replace("'", "''");
        }


        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(GalsaVel.Application.Module.MM.MM_WF_OrderChange.Dto.IGetMMOrderChangeDetailDto _dto)
        {
            // No query runs. The caller receives a DTO whose only set value is the notFound state.
            return new OGetDetailInfoDto { State = MsgState.notFound };
        }
    }
}
