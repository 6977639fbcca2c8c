/*
 * Reads purchase orders, with their lines and attachments, from the connection keyed
 * connectionStringMM and returns them as JSON. It also runs the approval workflow for those orders
 * through WorkFlowPublic and through helpers inherited from WorkFlowSrvBase. Workflow entry points
 * first assign the connectionStringHZLOA setting to the static PubClass.StrConnectionString. They
 * then query or advance the flow and wrap the outcome in a DTO whose State and Content carry the
 * result or the caught exception. Approval and recall both finish with UpdateState, which writes
 * the reached node into the order status tables. SQL is assembled by concatenation, and each
 * interpolated value goes through EscapeSql first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
namespace BrateRex.Qx.Interface.MM.MM_WF_Order.AppService
{
    //
    // Summary:
    //     流程模块新建应用服务
    public class OrderAppServiceMMHZL : WorkFlowSrvBase, IMMOrderAppService, IFormAppService
    {
        //
        // Summary:
        //     获取采购订单明细
        //
        // Parameters:
        //   _IGetDetailInfoDto:
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Builds one order model from three queries and serializes it into GetResult: the
            // header row, the purchase lines linked to it, and the attachments filed under the
            // same order number.
            var _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.UnKnow;
            try
            {
                // CodeId is quoted into the SQL after EscapeSql doubles any single quote. DISTINCT
                // may still leave several rows, but only the first row is read below.
                string str1 = @" select distinct po.*  from MM_PO_PURCHASEHEADER_B PO 
                      where PO.po_no='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";

                // The same connection key and mode are passed again before each of the three
                // queries in this method.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet(str1);
                DataTable dt = new DataTable();
                Phone_PO_PURCHASEHEADER_HZ model = new Phone_PO_PURCHASEHEADER_HZ();
                // When the query returns null, nothing is read. The untouched model is still
                // serialized and reported below.
                if (ds != null)
                {
                    // Only row 0 is used. An empty result makes Rows[0] throw
                    // IndexOutOfRangeException, which lands in the outer catch with its message in
                    // Content.
                    dt = ds.Tables[0];

                    // Each column is read through DataRow's indexer and then ToString. A database
                    // NULL arrives as DBNull, whose ToString is an empty string, so text
                    // properties hold "" for NULL columns.
                    model.PO_NO = dt.Rows[0]["PO_NO"].ToString() == null ? "" : dt.Rows[0]["PO_NO"].ToString();
                    model.PO_NO_ID = dt.Rows[0]["PO_NO_ID"].ToString() == null ? "" : dt.Rows[0]["PO_NO_ID"].ToString();
                    model.PO_NAME = dt.Rows[0]["PO_NAME"].ToString() == null ? "" : dt.Rows[0]["PO_NAME"].ToString();
                    model.PO_COMMENTS = dt.Rows[0]["PO_COMMENTS"].ToString() == null ? "" : dt.Rows[0]["PO_COMMENTS"].ToString();
                    // Numeric and date columns are converted from that text. A NULL amount
                    // therefore becomes Convert.ToDecimal(""), which throws FormatException. Lines
                    // without their own try abandon the whole header on one such value, and the
                    // exception goes to the outer catch.
                    model.PO_AMOUNT = Convert.ToDecimal(dt.Rows[0]["PO_AMOUNT"].ToString() == null ? "" : dt.Rows[0]["PO_AMOUNT"].ToString());
                    model.PROJECT_ID = dt.Rows[0]["PROJECT_ID"].ToString() == null ? "" : dt.Rows[0]["PROJECT_ID"].ToString();
                    model.PO_CATEGORY = dt.Rows[0]["PO_CATEGORY"].ToString() == null ? "" : dt.Rows[0]["PO_CATEGORY"].ToString();
                    model.PO_TYPE = dt.Rows[0]["PO_TYPE"].ToString() == null ? "" : dt.Rows[0]["PO_TYPE"].ToString();
                    model.PO_RATE_CODE = dt.Rows[0]["PO_RATE_CODE"].ToString() == null ? "" : dt.Rows[0]["PO_RATE_CODE"].ToString();
                    model.BUDGET_ID = dt.Rows[0]["BUDGET_ID"].ToString() == null ? "" : dt.Rows[0]["BUDGET_ID"].ToString();
                    model.COMPANY_ID = dt.Rows[0]["COMPANY_ID"].ToString() == null ? "" : dt.Rows[0]["COMPANY_ID"].ToString();
                    model.PO_RATE = Convert.ToDecimal(dt.Rows[0]["PO_RATE"].ToString() == null ? "" : dt.Rows[0]["PO_RATE"].ToString());
                    model.PO_PRIORITY = dt.Rows[0]["PO_PRIORITY"].ToString() == null ? "" : dt.Rows[0]["PO_PRIORITY"].ToString();
                    model.PO_COSTCENTRE = dt.Rows[0]["PO_COSTCENTRE"].ToString() == null ? "" : dt.Rows[0]["PO_COSTCENTRE"].ToString();
                    model.PO_STATUS = dt.Rows[0]["PO_STATUS"].ToString() == null ? "" : dt.Rows[0]["PO_STATUS"].ToString();
                    model.PO_ORIGINATOR = dt.Rows[0]["PO_ORIGINATOR"].ToString() == null ? "" : dt.Rows[0]["PO_ORIGINATOR"].ToString();
                    model.PO_RAISE_DATE = Convert.ToDateTime(dt.Rows[0]["PO_RAISE_DATE"].ToString() == null ? "" : dt.Rows[0]["PO_RAISE_DATE"].ToString());
                    model.PO_BEGIN_DATE = Convert.ToDateTime(dt.Rows[0]["PO_BEGIN_DATE"].ToString() == null ? "" : dt.Rows[0]["PO_BEGIN_DATE"].ToString());
                    model.PO_END_DATE = Convert.ToDateTime(dt.Rows[0]["PO_END_DATE"].ToString() == null ? "" : dt.Rows[0]["PO_END_DATE"].ToString());
                    model.PO_SUPPLIER_CODE = dt.Rows[0]["PO_SUPPLIER_CODE"].ToString() == null ? "" : dt.Rows[0]["PO_SUPPLIER_CODE"].ToString();
                    model.PO_DELIVERY_USER_ID = dt.Rows[0]["PO_DELIVERY_USER_ID"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERY_USER_ID"].ToString();
                    model.PO_DELIVERY_USER_NM = dt.Rows[0]["PO_DELIVERY_USER_NM"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERY_USER_NM"].ToString();
                    model.PO_DELIVERYADDRESS1 = dt.Rows[0]["PO_DELIVERYADDRESS1"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYADDRESS1"].ToString();
                    model.PO_DELIVERYADDRESS2 = dt.Rows[0]["PO_DELIVERYADDRESS2"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYADDRESS2"].ToString();
                    model.PO_DELIVERYADDRESS3 = dt.Rows[0]["PO_DELIVERYADDRESS3"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYADDRESS3"].ToString();
                    model.PO_DELIVERYADDRESS4 = dt.Rows[0]["PO_DELIVERYADDRESS4"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYADDRESS4"].ToString();
                    model.PO_DELIVERYADDRESS5 = dt.Rows[0]["PO_DELIVERYADDRESS5"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYADDRESS5"].ToString();
                    model.PO_DELIVERYADDRESS6 = dt.Rows[0]["PO_DELIVERYADDRESS6"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYADDRESS6"].ToString();
                    model.PO_DELIVERYPOSTCODE = dt.Rows[0]["PO_DELIVERYPOSTCODE"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYPOSTCODE"].ToString();
                    model.PO_DELIVERYTELEPHONE = dt.Rows[0]["PO_DELIVERYTELEPHONE"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYTELEPHONE"].ToString();
                    model.PO_DELIVERYFAX = dt.Rows[0]["PO_DELIVERYFAX"].ToString() == null ? "" : dt.Rows[0]["PO_DELIVERYFAX"].ToString();
                    model.PO_SU_CH_CO = dt.Rows[0]["PO_SU_CH_CO"].ToString() == null ? "" : dt.Rows[0]["PO_SU_CH_CO"].ToString();
                    model.PO_BUYER = dt.Rows[0]["PO_BUYER"].ToString() == null ? "" : dt.Rows[0]["PO_BUYER"].ToString();
                    model.PO_ADJUST_AMOUNT = Convert.ToDecimal(dt.Rows[0]["PO_ADJUST_AMOUNT"].ToString() == null ? "" : dt.Rows[0]["PO_ADJUST_AMOUNT"].ToString());
                    model.PO_INIT_AMOUNT = Convert.ToDecimal(dt.Rows[0]["PO_INIT_AMOUNT"].ToString() == null ? "" : dt.Rows[0]["PO_INIT_AMOUNT"].ToString());
                    model.PO_DEPARTMENT = dt.Rows[0]["PO_DEPARTMENT"].ToString() == null ? "" : dt.Rows[0]["PO_DEPARTMENT"].ToString();
                    model.PO_PAYED = Convert.ToDecimal(dt.Rows[0]["PO_PAYED"].ToString() == null ? "" : dt.Rows[0]["PO_PAYED"].ToString());
                    model.IS_BILLED = dt.Rows[0]["IS_BILLED"].ToString() == null ? "" : dt.Rows[0]["IS_BILLED"].ToString();
                    model.SALE_NM = dt.Rows[0]["SALE_NM"].ToString() == null ? "" : dt.Rows[0]["SALE_NM"].ToString();
                    model.SALE_TEL = dt.Rows[0]["SALE_TEL"].ToString() == null ? "" : dt.Rows[0]["SALE_TEL"].ToString();
                    model.BUYER_DELE_ID = dt.Rows[0]["BUYER_DELE_ID"].ToString() == null ? "" : dt.Rows[0]["BUYER_DELE_ID"].ToString();
                    model.BUYER_DELE_NM = dt.Rows[0]["BUYER_DELE_NM"].ToString() == null ? "" : dt.Rows[0]["BUYER_DELE_NM"].ToString();
                    model.BILL_DATE = Convert.ToDateTime(dt.Rows[0]["BILL_DATE"].ToString() == null ? "" : dt.Rows[0]["BILL_DATE"].ToString());
                    model.BILL_AMOUNT = Convert.ToDecimal(dt.Rows[0]["BILL_AMOUNT"].ToString() == null ? "" : dt.Rows[0]["BILL_AMOUNT"].ToString());
                    model.FINISHED_DATE = Convert.ToDateTime(dt.Rows[0]["FINISHED_DATE"].ToString() == null ? "" : dt.Rows[0]["FINISHED_DATE"].ToString());
                    model.UNIT_ORDER = dt.Rows[0]["UNIT_ORDER"].ToString() == null ? "" : dt.Rows[0]["UNIT_ORDER"].ToString();
                    model.BUYER_MAT = dt.Rows[0]["BUYER_MAT"].ToString() == null ? "" : dt.Rows[0]["BUYER_MAT"].ToString();
                    model.CONTROL_AMOUNT = Convert.ToDecimal(dt.Rows[0]["CONTROL_AMOUNT"].ToString() == null ? "" : dt.Rows[0]["CONTROL_AMOUNT"].ToString());


                    // Some conversions have their own empty catch. When the value is blank or
                    // unparsable, that property keeps its default and reading goes on with the
                    // next column. For example, a NULL APP_AMOUNT leaves APP_AMOUNT at its default
                    // instead of failing the request.
                    try
                    {
                        model.APP_AMOUNT = Convert.ToDecimal(dt.Rows[0]["APP_AMOUNT"].ToString() == null ? "" : dt.Rows[0]["APP_AMOUNT"].ToString());
                    }
                    catch (Exception e) { }

                    try
                    {
                        model.WORK_STATE = Convert.ToInt16(dt.Rows[0]["WORK_STATE"].ToString() == null ? "" : dt.Rows[0]["WORK_STATE"].ToString());
                    }
                    catch (Exception e) { }
                    model.WORKFLOW_ID = dt.Rows[0]["WORKFLOW_ID"].ToString() == null ? "" : dt.Rows[0]["WORKFLOW_ID"].ToString();
                    model.DEPT_PROPERTY = dt.Rows[0]["DEPT_PROPERTY"].ToString() == null ? "" : dt.Rows[0]["DEPT_PROPERTY"].ToString();
                    model.PERFORM_TIME_LIMIT = dt.Rows[0]["PERFORM_TIME_LIMIT"].ToString() == null ? "" : dt.Rows[0]["PERFORM_TIME_LIMIT"].ToString();
                    model.ADVICE_NAME = dt.Rows[0]["ADVICE_NAME"].ToString() == null ? "" : dt.Rows[0]["ADVICE_NAME"].ToString();
                    try
                    {
                        model.TIME_LIMIT_TYPE = Convert.ToInt16(dt.Rows[0]["TIME_LIMIT_TYPE"].ToString() == null ? "" : dt.Rows[0]["TIME_LIMIT_TYPE"].ToString());
                    }
                    catch (Exception e) { }
                    model.USER_ID = dt.Rows[0]["USER_ID"].ToString() == null ? "" : dt.Rows[0]["USER_ID"].ToString();

                    try
                    {
                        model.CREATE_DATE = Convert.ToDateTime(dt.Rows[0]["CREATE_DATE"].ToString() == null ? "" : dt.Rows[0]["CREATE_DATE"].ToString());
                    }
                    catch (Exception e) { }
                    try
                    {
                        model.IS_PREBILLED = Convert.ToInt16(dt.Rows[0]["IS_PREBILLED"].ToString() == null ? "" : dt.Rows[0]["IS_PREBILLED"].ToString());
                    }
                    catch (Exception e) { }

                    try
                    {
                        model.PREBILLED_DATE = Convert.ToDateTime(dt.Rows[0]["PREBILLED_DATE"].ToString() == null ? "" : dt.Rows[0]["PREBILLED_DATE"].ToString());
                    }
                    catch (Exception e) { }

                    model.PO_SUPPLIER_CODE1 = dt.Rows[0]["PO_SUPPLIER_CODE1"].ToString() == null ? "" : dt.Rows[0]["PO_SUPPLIER_CODE1"].ToString();
                    try
                    {
                        // This local try also covers a result set that has no SALE_NM1 column,
                        // because DataRow's string indexer throws ArgumentException for an unknown
                        // column name.
                        model.SALE_NM1 = dt.Rows[0]["SALE_NM1"].ToString() == null ? "" : dt.Rows[0]["SALE_NM1"].ToString();
                    }
                    catch (Exception e) { }

                    model.SALE_TEL1 = dt.Rows[0]["SALE_TEL1"].ToString() == null ? "" : dt.Rows[0]["SALE_TEL1"].ToString();
                    model.BLL_DEM = dt.Rows[0]["BLL_DEM"].ToString() == null ? "" : dt.Rows[0]["BLL_DEM"].ToString();

                    model.ITEM_VALUE = dt.Rows[0]["ITEM_VALUE"].ToString() == null ? "" : dt.Rows[0]["ITEM_VALUE"].ToString();
                    model.ITEM_NAME = dt.Rows[0]["ITEM_NAME"].ToString() == null ? "" : dt.Rows[0]["ITEM_NAME"].ToString();
                    model.RING = dt.Rows[0]["RING"].ToString() == null ? "" : dt.Rows[0]["RING"].ToString();
                    model.PROJECT_TYPE = dt.Rows[0]["PROJECT_TYPE"].ToString() == null ? "" : dt.Rows[0]["PROJECT_TYPE"].ToString();

                    model.PH_LINECONNECTNO_P = dt.Rows[0]["PH_LINECONNECTNO_P"].ToString() == null ? "" : dt.Rows[0]["PH_LINECONNECTNO_P"].ToString();

                    try
                    {
                        model.JH_DATE = Convert.ToDateTime(dt.Rows[0]["JH_DATE"].ToString() == null ? "" : dt.Rows[0]["JH_DATE"].ToString());
                    }
                    catch (Exception e) { }
                    try
                    {
                        model.PO_MARKS = Convert.ToDecimal(dt.Rows[0]["PO_MARKS"].ToString() == null ? "" : dt.Rows[0]["PO_MARKS"].ToString());
                    }
                    catch (Exception e) { }

                    try
                    {
                        model.PO_EVDATE = Convert.ToDateTime(dt.Rows[0]["PO_EVDATE"].ToString() == null ? "" : dt.Rows[0]["PO_EVDATE"].ToString());
                    }
                    catch (Exception e) { }
                    model.PO_BUYER_METHOD = dt.Rows[0]["PO_BUYER_METHOD"].ToString() == null ? "" : dt.Rows[0]["PO_BUYER_METHOD"].ToString();
                    model.PO_ZBMONEY = dt.Rows[0]["PO_ZBMONEY"].ToString() == null ? "" : dt.Rows[0]["PO_ZBMONEY"].ToString();
                    try
                    {
                        model.PO_ZBDATE = Convert.ToDateTime(dt.Rows[0]["PO_ZBDATE"].ToString() == null ? "" : dt.Rows[0]["PO_ZBDATE"].ToString());
                    }
                    catch (Exception e) { }
                    model.PO_ZBMONTH = dt.Rows[0]["PO_ZBMONTH"].ToString() == null ? "" : dt.Rows[0]["PO_ZBMONTH"].ToString();
                    model.ITEM_CODE = dt.Rows[0]["ITEM_CODE"].ToString() == null ? "" : dt.Rows[0]["ITEM_CODE"].ToString();
                    model.BUDGET_CODE = dt.Rows[0]["BUDGET_CODE"].ToString() == null ? "" : dt.Rows[0]["BUDGET_CODE"].ToString();
                    model.BUDGET_NAME = dt.Rows[0]["BUDGET_NAME"].ToString() == null ? "" : dt.Rows[0]["BUDGET_NAME"].ToString();
                    // Lines are linked to the header through the header's PH_LINECONNECTNO_P
                    // value, not through the order number that was requested.
                    List<Phone_PO_PURCHASELINE> _Phone_PO_PURCHASELINE = new List<Phone_PO_PURCHASELINE>();

                    GRPDBHelper.setDBHelper("connectionStringMM", 1);
                    // Each purchase line is left-joined to the tax lookup on pl_taxper =
                    // po_tx_no_p. A line with no matching tax row still comes back, with empty
                    // po_tx_de and po_tx_pr.
                    DataSet dscd = GRPDBHelper.QueryToDataSet(@"    select  pl.*,tx.po_tx_de,tx.po_tx_pr from PO_PURCHASELINE pl  left join q4w_camm.Lu_Po_Tx tx on pl.pl_taxper =tx.po_tx_no_p  where pl.pl_headerconnectno ='" + EscapeSql(dt.Rows[0]["PH_LINECONNECTNO_P"].ToString()) + "'");
                    if (dscd != null)
                    {
                        // Each returned row becomes one Phone_PO_PURCHASELINE, in result order. A
                        // NULL in any integer column or unwrapped decimal column, such as
                        // Int32.Parse("") for PL_LINENO_P, throws and aborts the whole request,
                        // not just this line.
                        for (int k = 0; k < dscd.Tables[0].Rows.Count; k++)
                        {
                            Phone_PO_PURCHASELINE model1 = new Phone_PO_PURCHASELINE();//物资明细
                            model1.PL_LINENO_P = Int32.Parse(dscd.Tables[0].Rows[k]["PL_LINENO_P"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_LINENO_P"].ToString());
                            model1.PL_HEADERCONNECTNO = Int32.Parse(dscd.Tables[0].Rows[k]["PL_HEADERCONNECTNO"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_HEADERCONNECTNO"].ToString());
                            model1.PL_REQUISITIONNO = dscd.Tables[0].Rows[k]["PL_REQUISITIONNO"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_REQUISITIONNO"].ToString();
                            model1.PL_LOCATION = dscd.Tables[0].Rows[k]["PL_LOCATION"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_LOCATION"].ToString();
                            model1.PL_ITEMTYPE = Int32.Parse(dscd.Tables[0].Rows[k]["PL_ITEMTYPE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ITEMTYPE"].ToString());
                            model1.PL_RECEIVEDSTATUS = Int32.Parse(dscd.Tables[0].Rows[k]["PL_RECEIVEDSTATUS"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_RECEIVEDSTATUS"].ToString());
                            model1.PL_INVOICESTATUS = Int32.Parse(dscd.Tables[0].Rows[k]["PL_INVOICESTATUS"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_INVOICESTATUS"].ToString());
                            model1.PL_LOCALPOLICYNO = dscd.Tables[0].Rows[k]["PL_LOCALPOLICYNO"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_LOCALPOLICYNO"].ToString();
                            model1.PL_ITEMREFNO = dscd.Tables[0].Rows[k]["PL_ITEMREFNO"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ITEMREFNO"].ToString();
                            model1.PL_ITEMSUMMARY = dscd.Tables[0].Rows[k]["PL_ITEMSUMMARY"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ITEMSUMMARY"].ToString();
                            model1.PL_COSTCENTRE = dscd.Tables[0].Rows[k]["PL_COSTCENTRE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_COSTCENTRE"].ToString();
                            try
                            {
                                model1.PL_REQUIREDDATE = Convert.ToDateTime(dscd.Tables[0].Rows[k]["PL_REQUIREDDATE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_REQUIREDDATE"].ToString());
                            }
                            catch (Exception e) { }

                            model1.PL_COMMODITYSUPPLIERNO = dscd.Tables[0].Rows[k]["PL_COMMODITYSUPPLIERNO"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_COMMODITYSUPPLIERNO"].ToString();
                            model1.PL_QUANTITY = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_QUANTITY"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_QUANTITY"].ToString());

                            model1.PL_FACTOR = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_FACTOR"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_FACTOR"].ToString());
                            model1.PL_RECEIVED = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_RECEIVED"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_RECEIVED"].ToString());
                            model1.PL_ITEMCOST = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_ITEMCOST"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ITEMCOST"].ToString());
                            model1.PL_UNITOFISSUE = dscd.Tables[0].Rows[k]["PL_UNITOFISSUE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_UNITOFISSUE"].ToString();
                            model1.PL_UNITOFSUPPLY = dscd.Tables[0].Rows[k]["PL_UNITOFSUPPLY"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_UNITOFSUPPLY"].ToString();
                            model1.PL_DISCOUNT = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_DISCOUNT"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_DISCOUNT"].ToString());
                            model1.PL_TAXCODE = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_TAXCODE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_TAXCODE"].ToString());
                            model1.PL_PAID = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_PAID"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_PAID"].ToString());
                            model1.PL_MODIFYCOUNT = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_MODIFYCOUNT"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_MODIFYCOUNT"].ToString());
                            model1.PL_RETURN = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_RETURN"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_RETURN"].ToString());
                            model1.PL_CURRENCY = dscd.Tables[0].Rows[k]["PL_CURRENCY"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_CURRENCY"].ToString();
                            model1.PL_ALTITEMCOST = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_ALTITEMCOST"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ALTITEMCOST"].ToString());
                            model1.PL_LINEREF = dscd.Tables[0].Rows[k]["PL_LINEREF"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_LINEREF"].ToString();
                            model1.PL_DISPER = dscd.Tables[0].Rows[k]["PL_DISPER"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_DISPER"].ToString();
                            model1.PL_TAXPER = dscd.Tables[0].Rows[k]["PL_TAXPER"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_TAXPER"].ToString();
                            // PL_TAX is taken from the joined PO_TX_DE column, so it is empty when
                            // the tax join found no row.
                            model1.PL_TAX = dscd.Tables[0].Rows[k]["PO_TX_DE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PO_TX_DE"].ToString();
                            model1.PL_CH_CO = dscd.Tables[0].Rows[k]["PL_CH_CO"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_CH_CO"].ToString();
                            model1.PL_LD_TM = Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_LD_TM"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_LD_TM"].ToString());
                            model1.PL_WO_NO_P = dscd.Tables[0].Rows[k]["PL_WO_NO_P"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_WO_NO_P"].ToString();
                            model1.PL_CC_SH = dscd.Tables[0].Rows[k]["PL_CC_SH"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_CC_SH"].ToString();
                            model1.PL_USERDEF1 = dscd.Tables[0].Rows[k]["PL_USERDEF1"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_USERDEF1"].ToString();
                            model1.PL_USERDEF2 = dscd.Tables[0].Rows[k]["PL_USERDEF2"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_USERDEF2"].ToString();
                            model1.PL_USERDEF3 = dscd.Tables[0].Rows[k]["PL_USERDEF3"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_USERDEF3"].ToString();
                            model1.DELETEID = dscd.Tables[0].Rows[k]["DELETEID"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["DELETEID"].ToString();
                            model1.DELETEFLAG = Int32.Parse(dscd.Tables[0].Rows[k]["DELETEFLAG"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["DELETEFLAG"].ToString());
                            try
                            {
                                model1.DELETEDATE = Convert.ToDateTime(dscd.Tables[0].Rows[k]["DELETEDATE"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["DELETEDATE"].ToString());
                            }
                            catch (Exception e) { }
                            model1.SY_AS = dscd.Tables[0].Rows[k]["SY_AS"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["SY_AS"].ToString();
                            try
                            {
                                model1.SY_FI_DA = Convert.ToDateTime(dscd.Tables[0].Rows[k]["SY_FI_DA"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["SY_FI_DA"].ToString());
                            }
                            catch (Exception e) { }
                            model1.COMPANY_ID = dscd.Tables[0].Rows[k]["COMPANY_ID"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["COMPANY_ID"].ToString();
                            // A blank or whitespace PL_ALTITEMCOST2 maps to 0 instead of throwing.
                            // For example, "" gives 0 and "12.5" gives 12.5.
                            model1.PL_ALTITEMCOST2 = string.IsNullOrWhiteSpace(dscd.Tables[0].Rows[k]["PL_ALTITEMCOST2"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ALTITEMCOST2"].ToString()) ? 0 : Convert.ToDecimal(dscd.Tables[0].Rows[k]["PL_ALTITEMCOST2"].ToString() == null ? "" : dscd.Tables[0].Rows[k]["PL_ALTITEMCOST2"].ToString());
                            _Phone_PO_PURCHASELINE.Add(model1);
                        }

                    }
                    // The list is attached even when it is empty, so a header with no lines
                    // serializes an empty collection.
                    model.Phone_PO_PURCHASELINELIST = _Phone_PO_PURCHASELINE;



                    GRPDBHelper.setDBHelper("connectionStringMM", 1);
                    // Attachments are matched on DC_EN_CODE equal to the escaped CodeId, the same
                    // key used for the header, not on the line connect number.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select 
                                      * from C_DOCUMENT where  DC_EN_CODE  ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                    DataTable dtd1 = new DataTable();

                    List<Phone_C_DOCUMENT> _Phone_C_DOCUMENT = new List<Phone_C_DOCUMENT>();
                    if (ds1 != null)
                    {
                        dtd1 = ds1.Tables[0];
                        for (int j = 0; j < dtd1.Rows.Count; j++)
                        {
                            Phone_C_DOCUMENT model1 = new Phone_C_DOCUMENT();//物资附件
                            // All attachment fields, DC_DATE included, are copied as plain text
                            // with no parsing, so a NULL in them never throws.
                            model1.DC_EN_CATEGORY = dtd1.Rows[j]["DC_EN_CATEGORY"].ToString() == null ? "" : dtd1.Rows[j]["DC_EN_CATEGORY"].ToString();
                            model1.DC_ID = dtd1.Rows[j]["DC_ID"].ToString() == null ? "" : dtd1.Rows[j]["DC_ID"].ToString();
                            model1.DC_EN_CODE = dtd1.Rows[j]["DC_EN_CODE"].ToString() == null ? "" : dtd1.Rows[j]["DC_EN_CODE"].ToString();
                            model1.DC_DESCRIPTION = dtd1.Rows[j]["DC_DESCRIPTION"].ToString() == null ? "" : dtd1.Rows[j]["DC_DESCRIPTION"].ToString();
                            model1.DC_PATH = dtd1.Rows[j]["DC_PATH"].ToString() == null ? "" : dtd1.Rows[j]["DC_PATH"].ToString();
                            model1.DC_TYPE = dtd1.Rows[j]["DC_TYPE"].ToString() == null ? "" : dtd1.Rows[j]["DC_TYPE"].ToString();
                            model1.DC_USERCODE = dtd1.Rows[j]["DC_USERCODE"].ToString() == null ? "" : dtd1.Rows[j]["DC_USERCODE"].ToString();
                            model1.DC_DATE = dtd1.Rows[j]["DC_DATE"].ToString() == null ? "" : dtd1.Rows[j]["DC_DATE"].ToString();
                            _Phone_C_DOCUMENT.Add(model1);
                        }
                    }
                    model.Phone_C_DOCUMENTLIST = _Phone_C_DOCUMENT;
                }
                // JsonTool.ToJson2 serializes the finished model into GetResult. State changes
                // from UnKnow only after serialization returns.
                _OGetDetailInfoDto.GetResult =BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(model);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Any exception from the queries or conversions ends here with only its message,
                // not its stack trace, in Content. GetResult is left unset.
                _OGetDetailInfoDto.State = MsgState.Success;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }


        //
        // Summary:
        //     获取申请单的代办代阅
        //
        // Parameters:
        //   _IGetWFListDto:
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The listing comes from GetUserAddWorkFlowListByReturnString on the base class, which
            // hands back the requested page already formatted as a string.
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // StrConnectionString is a static member of PubClass, so the value is shared across
            // calls rather than held per request. Each workflow entry point in this class that
            // reads the OA data assigns it before doing so.
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWFListDto.State = MsgState.UnKnow;
            try
            {
                // Account, entity, module, title, mode and paging values pass straight through.
                // The sixth argument is always an empty string here.
                string str = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID,
                    _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = str;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        //
        // Summary:
        //     获取工作流的日志
        //
        // Parameters:
        //   _IGetWFLogDto:
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            _OGetWFLogDto.State = MsgState.UnKnow;
            try
            {
                // The log for the entity and business id comes back from the base-class helper as
                // one string.
                string str = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;
                // The raw log is passed through OptionHelper.GetAvgTimeWorkFlow. Its output, not
                // the raw log, becomes GetResult.
                str = new OptionHelper().GetAvgTimeWorkFlow(str);
                _OGetWFLogDto.GetResult = str;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        //
        // Summary:
        //     获取工作流页面数据
        //
        // Returns:
        //     流程信息
        //
        // Parameters:
        //   _ILoadWFDataDto:
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // GetLoadWorkFlowData1 does all the lookups and the serialization. Any exception
                // from it is reported here with its full ToString, stack trace included, in
                // Content.
                string strResult =GetLoadWorkFlowData1( _ILoadWFDataDto.EntityID,_ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID,_ILoadWFDataDto.UserID,_ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);
             
                _OLoadWFDataDto.LoadResult = strResult;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        
        /// <summary>
        /// Produces the JSON that tells a client which nodes the business record can move to next
        /// and who would receive it. WorkFlowPublic.GetWorkFlowRespon first decides whether the
        /// user has a step on this record. Only then are the node details, the next-node or
        /// reject-node list and the permission flags filled. Otherwise the bare contract is
        /// serialized, with two empty lists and default fields.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            
            // Both lists are created up front, so the JSON carries empty arrays rather than nulls
            // whenever no node is added.
            WorkFlowDataContract _WorkFlowDataContract = new WorkFlowDataContract();
            _WorkFlowDataContract.AppNodeList = new List<NodeList>();
            _WorkFlowDataContract.RejNodeList = new List<NodeList>();
            //获取当前流程详细信息
            if (_WorkFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the caller picked no node, so the current node reported by
                // GetWorkFlowRespon is used. int.Parse throws if that value is not numeric.
                NodeID = NodeID == 0 ? int.Parse(_WorkFlowPublic.NodeID) : NodeID;
                // FlowID is preferred, with ParentFlowID used when FlowID is null. If both are
                // null, int.Parse(null) throws ArgumentNullException.
                var CurrentNodeInfo = _WorkFlowPublic.GetNodeInfo(EntityID, int.Parse(_WorkFlowPublic.FlowID ?? _WorkFlowPublic.ParentFlowID),
                    CompanyID, NodeID.ToString());
                _WorkFlowDataContract.NodeEntity = CurrentNodeInfo;
                if (CurrentNodeInfo != null)
                {
                    // Node lists are built only for users with approve rights. Without them, only
                    // the flags further down are copied.
                    if (_WorkFlowPublic.Approve)//有审核权限获取审核节点
                    {
                        // ApproveType 1 fills AppNodeList with forward nodes. Any other value
                        // fills RejNodeList with the nodes the record can be sent back to.
                        List<DDListEntity> NextNodeList = null;
                        //判断是审核还是驳回
                        if (ApproveType == 1)
                        {
                            if (CurrentNodeInfo.AllowLsSp)
                            {
                                // For a node with AllowLsSp set, GetLXSpList returns one entry per
                                // path, and each entry is itself a comma-separated list of node
                                // ids.
                                string[] _LsNodeidArray = _WorkFlowPublic.GetLXSpList(EntityID, _WorkFlowPublic.FlowID, NodeID.ToString(), BusinessID,
                                    CompanyID, UserID);
                                if (_LsNodeidArray.Length > 0)
                                {
                                    // The whole paths are joined into LsNodeID. Only the last id
                                    // of each path goes into NextNodeIDs, built below.
                                    _WorkFlowDataContract.LsNodeID = string.Join(",", _LsNodeidArray);
                                    string _nextNodeIds = string.Empty;//下节点Ids
                                    // For example, entries "3,5" and "4,7" give LsNodeID
                                    // "3,5,4,7", and the loop yields NextNodeIDs "5,7". An empty
                                    // array leaves both values as WorkFlowPublic already had them.
                                    for (int i = 0; i < _LsNodeidArray.Length; i++)
                                    {
                                        if (_nextNodeIds == "")
                                        {
                                            _nextNodeIds = _LsNodeidArray[i].Split(',').Last();
                                        }
                                        else
                                        {
                                            _nextNodeIds = _nextNodeIds + "," + _LsNodeidArray[i].Split(',').Last();
                                        }
                                    }
                                    _WorkFlowPublic.NextNodeIDs = _nextNodeIds;
                                }
                            }
                            bool isChoseNode = CurrentNodeInfo.IsNodeCheck ? _WorkFlowPublic.CHOSE_NODE_TYPE == 0 ? true : false : false;//默认可手动
                            //step2
                            if (CurrentNodeInfo.AllowLsSp)
                            {
                                // With AllowLsSp set, the candidate nodes come from
                                // GetLxSpNodeList for the NextNodeIDs just computed.
                                NextNodeList = _WorkFlowPublic.GetLxSpNodeList(EntityID, _WorkFlowPublic.FlowID, BusinessID, _WorkFlowPublic.NextNodeIDs).ToList();
                            }
                            else
                            {
                                // Otherwise GetNextNodeList is used. A GN_AL_GTBH_NODE value of
                                // "Y" becomes true, and any other value becomes false, including
                                // null.
                                NextNodeList = _WorkFlowPublic.GetNextNodeList(EntityID, _WorkFlowPublic.ParentFlowID,
                                                                    _WorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), _WorkFlowPublic.NextNodeIDs,
                                                                    CurrentNodeInfo.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false,
                                                                    _WorkFlowPublic.CHOSE_NODE_TYPE).ToList();
                            }
                            foreach (var nextNodeInfo in NextNodeList)
                            {
                                // Each node's Value must parse as an integer. Receivers are looked
                                // up with mode "1". A node whose NodeType is "结束" instead gets a
                                // null receiver list, so no user lookup runs for it.
                                _WorkFlowDataContract.AppNodeList.Add(new NodeList
                                {
                                    NodeID = int.Parse(nextNodeInfo.Value),
                                    NodeName = nextNodeInfo.Text,
                                    NodeType = nextNodeInfo.NodeType,
                                    SendType = nextNodeInfo.SendType,
                                    NextRecUserList = nextNodeInfo.NodeType == "结束" ? null :
                                    _WorkFlowPublic.GetNextGroupUser(EntityID, _WorkFlowPublic.FlowID, BusinessID, CompanyID,
                                    NodeID.ToString(), nextNodeInfo.Value, "1").ToList(),
                                });
                            }
                        }
                        else
                        {
                            // The reject path needs only the entity, business and company ids to
                            // list nodes. Every node gets a receiver list looked up with mode "2",
                            // with no end-node exception, and SendType is not copied.
                            NextNodeList = _WorkFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (var nextNodeInfo in NextNodeList)
                            {
                                _WorkFlowDataContract.RejNodeList.Add(new NodeList
                                {
                                    NodeID = int.Parse(nextNodeInfo.Value),
                                    NodeName = nextNodeInfo.Text,
                                    NodeType = nextNodeInfo.NodeType,
                                    NextRecUserList = _WorkFlowPublic.GetNextGroupUser(EntityID, _WorkFlowPublic.FlowID, BusinessID, CompanyID,
                                    NodeID.ToString(), nextNodeInfo.Value, "2").ToList(),
                                });
                            }
                        }
                    }
                }
                // These flags and ids are copied whenever GetWorkFlowRespon succeeded, even when
                // CurrentNodeInfo was null or the user lacks approve rights.
                _WorkFlowDataContract.Approve = _WorkFlowPublic.Approve;
                _WorkFlowDataContract.Back = _WorkFlowPublic.Back;
                _WorkFlowDataContract.Reject = _WorkFlowPublic.Reject;
                _WorkFlowDataContract.FlowID = _WorkFlowPublic.FlowID;
                _WorkFlowDataContract.FormID = _WorkFlowPublic.FormID;
                _WorkFlowDataContract.CompanyID = _WorkFlowPublic.CompanyID;
                _WorkFlowDataContract.FlowState = _WorkFlowPublic.FlowState;
                _WorkFlowDataContract.NodeID = _WorkFlowPublic.NodeID;
                _WorkFlowDataContract.CHOSE_NODE_TYPE = _WorkFlowPublic.CHOSE_NODE_TYPE;
                _WorkFlowDataContract.NodeName = _WorkFlowPublic.NodeName;
            }
            // JavaScriptSerializer turns the contract into the JSON string that LoadWorkFlowData
            // stores unchanged.
            var res = serializer.Serialize(_WorkFlowDataContract);
            return res;
        }

        //
        // Summary:
        //     审核、驳回
        //
        // Parameters:
        //   _IApproveDto:
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            // ApproveResult stays "false" unless the workflow step, the node-name lookup and
            // UpdateState all return without throwing.
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {

                // When OptionHelper.GetApproveType returns a non-empty prefix for the company, it
                // is put in front of the approval text. For example, prefix "A:" with text "ok"
                // sends "A:ok". The incoming DTO's SpContent is overwritten in place.
                string LWPO_APPROVEOPINION = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(LWPO_APPROVEOPINION))
                {
                    _IApproveDto.SpContent = LWPO_APPROVEOPINION + _IApproveDto.SpContent;
                }
                WorkFlowPublic wkfp = new WorkFlowPublic();
                // WorkFlowPublic performs the approve or reject step itself, with ApproveType and
                // LsNodeids passed through. If it throws, the status update below never runs.
                wkfp.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // The name of the target node is looked up after the step. ifend becomes "1" only
                // when that name is exactly "结束", and "0" for any other name, null included.
                string workflowname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string ifend = string.Empty;
                if (workflowname != "结束")
                {
                    ifend = "0";
                }
                else
                {
                    ifend = "1";
                }
                // NextNodeID is written as the order status and the node name as its status name,
                // keyed by BusinessID as the order code. UpdateState swallows its own errors, so a
                // failed write still yields ApproveResult "true".
                UpdateState(_IApproveDto.NextNodeID, workflowname, ifend, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        //更新审批状态 
        public void UpdateState(string PO_STATUS,string statusname, string APPROVERCODE,  string IFEnd,string PO_Code)
        {
             try
            {
             
                // Both UPDATE statements are collected and handed to ExeSqlGroup in one call, in
                // the order added.
                ArrayList arrSql = new ArrayList();
                // Example: PO_STATUS "12", statusname "Review" and PO_Code "PO-01" set PO_STATUS
                // to 12 and PO_STATUSNAME to Review on the LK_PO_EXT row whose PO_CODE is PO-01.
                string sqlnew = @" UPDATE LK_PO_EXT SET PO_STATUS='" + EscapeSql(PO_STATUS) + "',PO_STATUSNAME='" + EscapeSql(statusname) + @"'  where PO_CODE='" + EscapeSql(PO_Code) + "'";
                arrSql.Add(sqlnew);
                // The same status value goes into ph_orderstatus on the PO_PURCHASEHEADER row
                // whose ph_orderno equals the order code.
                sqlnew = @" UPDATE PO_PURCHASEHEADER SET ph_orderstatus='" + EscapeSql(PO_STATUS) + "' where ph_orderno='" + EscapeSql(PO_Code) + "'";
                arrSql.Add(sqlnew);
                string errSql = string.Empty; 

                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                // Any exception from the helper is caught and discarded, so callers cannot tell
                // from this method whether the rows changed.
                GRPDBHelper.ExeSqlGroup(arrSql, ref errSql);
            }
            catch 
            {

               
            }
        }
        //
        // Summary:
        //     作废申请工作流流程
        //
        // Parameters:
        //   _IStopWFDto:
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OScrapDto = new OStopWFDto();
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                // The returned text is upper-cased before comparing with "TRUE", so "true" and
                // "True" both count. A null result makes ToUpper throw, and the outer catch
                // reports it.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID,
                    _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {


                    //传入销售申请单作废后，状态更改为已作废                    
                    try
                    {
                        // After a successful stop, the record keyed by BusinessID gets status '99'
                        // and status name 已作废 in LK_RQ_EXT. PO_REQUISITION gets the same '99' in
                        // RQ_STATUS.
                        ArrayList arrSql = new ArrayList();
                        string sqlnew = @" UPDATE LK_RQ_EXT SET rq_STATUS='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + EscapeSql(_IStopWFDto.BusinessID) + @"'";
                        arrSql.Add(sqlnew);
                        sqlnew = @" UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        arrSql.Add(sqlnew);
                        string errSql = string.Empty;

                        GRPDBHelper.setDBHelper("connectionStringMM", 1);
                        GRPDBHelper.ExeSqlGroup(arrSql, ref errSql);
                    }
                    catch
                    {

                       
                    }
                    // The inner catch swallows errors from those updates, so StopResult is "true"
                    // whenever the workflow stop itself reported TRUE.
                    _OScrapDto.State = MsgState.Success;
                    _OScrapDto.StopResult = "true";
                }
                else
                {
                    // Any other stop result yields Error with the fixed message 作废失败 and leaves
                    // StopResult unset.
                    _OScrapDto.State = MsgState.Error;
                    _OScrapDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OScrapDto.State = MsgState.Error;
                _OScrapDto.Content = ex.ToString();
            }
            return _OScrapDto;
        }

        #region 工作流撤回
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            var _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.UnKnow;
            try
            {
                // Recall needs two steps in order: a permission check that also supplies the
                // target, and then the actual move back.
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int newNodeId = 0;
                string newWorkFlowID = string.Empty;
                string runID = string.Empty;
                // CheckGetBackRespon decides whether this user may recall the run. Through out
                // parameters, it supplies the node id and workflow id that GetBackWorkFlow then
                // uses.
                if (_WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID,
                    _IRetrieveWorkFlowDto.UserID, out newNodeId, out newWorkFlowID, out runID))
                {
                    // Only when GetBackWorkFlow succeeds are the log rows deleted and the order
                    // status rewritten.
                    if (_WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID,
                        _IRetrieveWorkFlowDto.UserID, newWorkFlowID, newNodeId))
                    {
                        #region 从流程表中删除
                        // Log rows for this entity, run code and user, tied to the workflow id
                        // being returned to, are removed.
                        OA_ADDWORKFLOWLOGBLL bll = new OA_ADDWORKFLOWLOGBLL();
                        bll.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, newWorkFlowID);
                        #endregion

                        #region 修改审批状态
                        // newWorkFlowID serves both to look up the node name and as the new status
                        // value. ifend1 is "1" only for the name "结束".
                        string newworkflowname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, newWorkFlowID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string ifend1 = string.Empty;
                        if (newworkflowname != "结束")
                        {
                            ifend1 = "0";
                        }
                        else
                        {
                            ifend1 = "1";
                        }

                        // Arguments bind by position: the recalled flow id becomes PO_STATUS and its node
                        // name PO_STATUSNAME.
                        UpdateState(newWorkFlowID.ToString(), newworkflowname, ifend1, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);


                        //撤回修改状态
                        #endregion
                    }

                    // GetResult is "true" whenever the recall check passed, even if
                    // GetBackWorkFlow then returned false and nothing else ran.
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }

                // State is Success for both outcomes of the check. Only an exception sets Error,
                // with the full exception text in Content.
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;

        }
        #endregion

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// O'Neil becomes O''Neil. Null stays null, and concatenating null into the SQL adds an
        /// empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderDetailDto _dto)
        {
            // The input DTO is ignored and no query runs. Only State is set on the returned
            // object.
            return new OGetDetailInfoDto { State = MsgState.notFound };
        }
    }
}
