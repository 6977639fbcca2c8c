/*
 * Serves purchase-order data and the order approval workflow to a phone client, returning DTOs
 * that carry a MsgState plus a JSON or plain result string. Order detail comes either from a
 * remote MM web service, whose XML reply is converted to JSON, or from direct SQL. That SQL reads
 * the header, its extension row, the user, supplier, department and line tables, and the values
 * are mapped field by field into Phone_* models and serialised. Workflow requests (pending list,
 * log, node choices, approve or reject, void, take back) go to the workflow engine. After an
 * approve or a take-back, UpdateState copies the resulting node into the order's status columns.
 * The only shared state is the configured base address, and SQL text is built by concatenation
 * with SqlValue escaping.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Interface.MM.MM_WF_Order.AppService
{
    /// <summary>
    /// Implements the order and form service contracts on top of WorkFlowSrvBase. Instances keep no
    /// per-request state beyond the configured base address. Each workflow method builds its own
    /// WorkFlowPublic, so the public methods do not depend on being called in any particular order.
    /// </summary>
    public class OrderAppServiceMM : WorkFlowSrvBase, IMMOrderAppService, IFormAppService
    {
        /// <summary>
        /// Base address of the remote MM site, read from the MMContent app setting when the service
        /// object is created. GetDetailInfoYFP prefixes it to the web-service path. string.Format
        /// renders a null setting as an empty string, so a missing setting gives a URL starting
        /// with "/Unite_MM".
        /// </summary>
        string strMMContent = ConfigurationManager.AppSettings["MMContent"];
        /// <summary>
        /// 根据单号获得详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfoYFP(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto dto = new OGetDetailInfoDto();
            // Both the success path and the catch below overwrite this initial state. A caller
            // therefore sees Success either way and has to read Content to learn whether an
            // exception occurred.
            dto.State = MsgState.UnkonwUriMsg;
            try
            {
                // Builds a GET on the GetPO_PURCHASEHEADER operation with CodeId as the po_code
                // query value, inserted exactly as passed. For example, base B and code P1 give
                // B/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPO_PURCHASEHEADER?po_code=P1.
                string strUrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPO_PURCHASEHEADER?po_code={1}", this.strMMContent, _IGetDetailInfoDto.CodeId);
                // GetResult first holds the raw XML body. If the conversion below throws, the
                // catch leaves that raw XML in GetResult alongside the error text in Content.
                dto.GetResult = RequestHelper.HttpGet(strUrl, "", "text/xml; charset=utf-8");
                XmlDocument docXml = new XmlDocument();
                // JsonTool flattens the XML reply into a DataTable, which is then re-serialised,
                // so the caller receives JSON rows rather than the service's XML.
                DataTable dtXml = JsonTool.xmlToDatatable(dto.GetResult);
                dto.GetResult = JsonTool.ToJson2(dtXml);
                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Failures are reported with State Success and the exception message in Content,
                // and GetResult keeps whatever it held when the exception occurred.
                dto.State = MsgState.Success;
                dto.Content = ex.Message;
            }
            return dto;

        }
        /// <summary>
        /// 订单详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto dto = new OGetDetailInfoDto();
            // Overwritten on both the success and the exception path below, as in
            // GetDetailInfoYFP.
            dto.State = MsgState.UnkonwUriMsg;
            try
            {
                // A single query loads the header, left-joined to its extension row (Lk_Po_Ext by
                // order number), the originating user (C_User) and the supplier (C_SUpplier).
                // Because these are left joins, a missing user or supplier yields NULL columns,
                // which the mapping below turns into empty strings. CodeId is embedded through
                // SqlValue.
                DataSet ds = GRPDBHelper.QueryToDataSet(@" select ph_lineconnectno_p,ph_category,ph_orderno,ph_orderclass,ph_orderstatus,ph_comments,ph_originator,ph_approved_disapprovedby,ph_disputed_cancelledby,
                      ph_raiseddate,ph_approved_disapproveddate,ph_disputed_cancelleddate,ph_disapprovedreason,ph_disputed_cancelledreason,ph_expectedcompletiondate,ph_suppliercode,
                      ph_deliverycode,ph_deliveryname,ph_deliveryaddress1,ph_deliveryaddress2,ph_deliveryaddress3,ph_deliveryaddress4,ph_deliveryaddress5,ph_deliveryaddress6,
                      ph_deliverypostcode,ph_deliverytelephone,ph_deliveryfax,ph_printcount,ph_costcentre,ph_priority,ph_po_sn,ph_po_ac,ph_po_ft,ph_su_ch_co,ph_type,ph_exchangedate,
                      ph_contract,ph_qref,ph_qdat,ph_buyer,ph_orderconfm,ph_userdef1,ph_userdef2,ph_userdef3,sy_ib,sy_is,sy_ub,sy_us,p.deleteid,p.deleteflag,p.deletedate,cm_timestamp,
                      sy_as,sy_fi_da,po_marks,po_evdate,po_tetype,po_tepotype,ph_agreementno,ph_guarantee_period,ph_g_scale,ph_guarantee_money,ph_remark,ph_signday,
                      po_sign_date,po_no,po_originator,po_isold,ph_sign_date,ph_erpflag,ph_check,po_code, po_name, po_status, po_statusname, po_budgetname, po_cgwp, 
                      po_jszb, po_bzhs, po_ysfs, po_ysbz, po_remark, po_factoryinfo, po_qualityterm, po_isbidding, po_fulfillterm, e.company_id, e.po_invoice_type, e.po_year,
                       e.po_perform, e.po_subordinate, e.unit_order,e. ph_amount, ph_division, po_taxcode, po_userdef1, po_userdef2, po_userdef3 ,u.us_name,s.su_name,
                        SU_ADDRESS,SU_BANKNAME,SU_BANKACCOUNT,SU_TAXCODE,SU_TEL,SU_FAX,SU_FAX,SU_ZIP,SU_CONTACT
                        from PO_PURCHASEHEADER p left join Lk_Po_Ext e on p.ph_orderno = e.po_code left join C_User u on u.us_code = p.ph_originator 
                    left join C_SUpplier s on s.su_code = p.ph_suppliercode
                      where p.ph_orderno='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                // If ds is null, the header object stays as constructed and is still serialised
                // and returned with Success.
                DataTable dt = new DataTable();
                Phone_PO_PURCHASEHEADER Phone_PO_PURCHASEHEADER = new Phone_PO_PURCHASEHEADER();
                // Only null is checked here. A query that matches no order still reaches
                // dt.Rows[0], which throws and sends control to the outer catch, so an unknown
                // order number ends with an exception message in Content rather than an empty
                // header.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // Every mapping reads row 0 through string.Format("{0}", value), which turns a
                    // DBNull column into "". For numeric targets that string is then converted,
                    // and Convert.ToInt32("") throws FormatException, so a NULL line-connect
                    // number aborts the whole mapping into the outer catch.
                    Phone_PO_PURCHASEHEADER.PH_LINECONNECTNO_P = Convert.ToInt32(string.Format("{0}", dt.Rows[0]["PH_LINECONNECTNO_P"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_LINECONNECTNO_P"]));
                    // Text columns are copied as their formatted string. A NULL value arrives as
                    // "" rather than null, so consumers of the JSON see empty strings for absent
                    // text.
                    Phone_PO_PURCHASEHEADER.PH_CATEGORY = string.Format("{0}", dt.Rows[0]["PH_CATEGORY"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_CATEGORY"]);
                    // The order number copied here is the same value the query matched on, so it
                    // equals CodeId whenever a row was found.
                    Phone_PO_PURCHASEHEADER.PH_ORDERNO = string.Format("{0}", dt.Rows[0]["PH_ORDERNO"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_ORDERNO"]);
                    Phone_PO_PURCHASEHEADER.PH_ORDERCLASS = string.Format("{0}", dt.Rows[0]["PH_ORDERCLASS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_ORDERCLASS"]);
                    // Order status is converted with Convert.ToInt32 outside any inner try, so a
                    // NULL or non-numeric status makes the whole request fail into the outer
                    // catch.
                    Phone_PO_PURCHASEHEADER.PH_ORDERSTATUS = Convert.ToInt32(string.Format("{0}", dt.Rows[0]["PH_ORDERSTATUS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_ORDERSTATUS"]));
                    Phone_PO_PURCHASEHEADER.PH_COMMENTS = string.Format("{0}", dt.Rows[0]["PH_COMMENTS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_COMMENTS"]);
                    Phone_PO_PURCHASEHEADER.PH_ORIGINATOR = string.Format("{0}", dt.Rows[0]["PH_ORIGINATOR"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_ORIGINATOR"]);
                    Phone_PO_PURCHASEHEADER.PH_APPROVED_DISAPPROVEDBY = string.Format("{0}", dt.Rows[0]["PH_APPROVED_DISAPPROVEDBY"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_APPROVED_DISAPPROVEDBY"]);
                    Phone_PO_PURCHASEHEADER.PH_DISPUTED_CANCELLEDBY = string.Format("{0}", dt.Rows[0]["PH_DISPUTED_CANCELLEDBY"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DISPUTED_CANCELLEDBY"]);
                    // Each date column has its own try. Convert.ToDateTime("") throws for a NULL
                    // date, the empty catch discards that, the property keeps the value the new
                    // object started with, and mapping continues with the next field.
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_RAISEDDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_RAISEDDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_RAISEDDATE"]));
                    }
                    catch { }
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_APPROVED_DISAPPROVEDDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_APPROVED_DISAPPROVEDDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_APPROVED_DISAPPROVEDDATE"]));
                    }
                    catch { }
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_DISPUTED_CANCELLEDDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_DISPUTED_CANCELLEDDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DISPUTED_CANCELLEDDATE"]));
                    }
                    catch { }
                    // Reason texts are plain strings, so a NULL reason becomes "" and does not
                    // stop the mapping.
                    Phone_PO_PURCHASEHEADER.PH_DISAPPROVEDREASON = string.Format("{0}", dt.Rows[0]["PH_DISAPPROVEDREASON"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DISAPPROVEDREASON"]);
                    Phone_PO_PURCHASEHEADER.PH_DISPUTED_CANCELLEDREASON = string.Format("{0}", dt.Rows[0]["PH_DISPUTED_CANCELLEDREASON"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DISPUTED_CANCELLEDREASON"]);
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_EXPECTEDCOMPLETIONDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_EXPECTEDCOMPLETIONDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_EXPECTEDCOMPLETIONDATE"]));
                    }
                    catch { }
                    // Supplier and delivery columns are text copies. Their NULLs become "" with no
                    // effect on the remaining fields.
                    Phone_PO_PURCHASEHEADER.PH_SUPPLIERCODE = string.Format("{0}", dt.Rows[0]["PH_SUPPLIERCODE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_SUPPLIERCODE"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYCODE = string.Format("{0}", dt.Rows[0]["PH_DELIVERYCODE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYCODE"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYNAME = string.Format("{0}", dt.Rows[0]["PH_DELIVERYNAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYNAME"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYADDRESS1 = string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS1"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS1"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYADDRESS2 = string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS2"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS2"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYADDRESS3 = string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS3"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS3"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYADDRESS4 = string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS4"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS4"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYADDRESS5 = string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS5"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS5"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYADDRESS6 = string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS6"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYADDRESS6"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYPOSTCODE = string.Format("{0}", dt.Rows[0]["PH_DELIVERYPOSTCODE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYPOSTCODE"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYTELEPHONE = string.Format("{0}", dt.Rows[0]["PH_DELIVERYTELEPHONE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYTELEPHONE"]);
                    Phone_PO_PURCHASEHEADER.PH_DELIVERYFAX = string.Format("{0}", dt.Rows[0]["PH_DELIVERYFAX"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DELIVERYFAX"]);
                    Phone_PO_PURCHASEHEADER.PH_COSTCENTRE = string.Format("{0}", dt.Rows[0]["PH_COSTCENTRE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_COSTCENTRE"]);
                    Phone_PO_PURCHASEHEADER.PH_PRIORITY = string.Format("{0}", dt.Rows[0]["PH_PRIORITY"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_PRIORITY"]);
                    Phone_PO_PURCHASEHEADER.PH_PO_SN = string.Format("{0}", dt.Rows[0]["PH_PO_SN"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_PO_SN"]);
                    Phone_PO_PURCHASEHEADER.PH_PO_AC = string.Format("{0}", dt.Rows[0]["PH_PO_AC"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_PO_AC"]);
                    // PH_PO_FT is parsed by Convert.ToDecimal under the current culture. For
                    // example, "12.5" gives 12.5m in an invariant-style culture, while a NULL
                    // column ("") throws into the outer catch.
                    Phone_PO_PURCHASEHEADER.PH_PO_FT = Convert.ToDecimal(string.Format("{0}", dt.Rows[0]["PH_PO_FT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_PO_FT"]));
                    Phone_PO_PURCHASEHEADER.PH_SU_CH_CO = string.Format("{0}", dt.Rows[0]["PH_SU_CH_CO"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_SU_CH_CO"]);
                    Phone_PO_PURCHASEHEADER.PH_TYPE = string.Format("{0}", dt.Rows[0]["PH_TYPE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_TYPE"]);
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_EXCHANGEDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_EXCHANGEDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_EXCHANGEDATE"]));
                    }
                    catch { }
                    // Contract and quotation reference are text; only the quotation date that
                    // follows is wrapped in its own try.
                    Phone_PO_PURCHASEHEADER.PH_CONTRACT = string.Format("{0}", dt.Rows[0]["PH_CONTRACT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_CONTRACT"]);
                    Phone_PO_PURCHASEHEADER.PH_QREF = string.Format("{0}", dt.Rows[0]["PH_QREF"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_QREF"]);
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_QDAT = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_QDAT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_QDAT"]));
                    }
                    catch { }
                    // Buyer, confirmation and user-defined fields are text copies that tolerate
                    // NULL.
                    Phone_PO_PURCHASEHEADER.PH_BUYER = string.Format("{0}", dt.Rows[0]["PH_BUYER"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_BUYER"]);
                    Phone_PO_PURCHASEHEADER.PH_ORDERCONFM = string.Format("{0}", dt.Rows[0]["PH_ORDERCONFM"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_ORDERCONFM"]);
                    Phone_PO_PURCHASEHEADER.PH_USERDEF1 = string.Format("{0}", dt.Rows[0]["PH_USERDEF1"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_USERDEF1"]);
                    Phone_PO_PURCHASEHEADER.PH_USERDEF2 = string.Format("{0}", dt.Rows[0]["PH_USERDEF2"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_USERDEF2"]);
                    Phone_PO_PURCHASEHEADER.PH_USERDEF3 = string.Format("{0}", dt.Rows[0]["PH_USERDEF3"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_USERDEF3"]);
                    Phone_PO_PURCHASEHEADER.DELETEID = string.Format("{0}", dt.Rows[0]["DELETEID"]) == null ? "" : string.Format("{0}", dt.Rows[0]["DELETEID"]);
                    // DELETEFLAG is narrowed to Int16. "0" or "1" convert directly, but NULL, or a
                    // value outside -32768..32767, throws and ends the mapping.
                    Phone_PO_PURCHASEHEADER.DELETEFLAG = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["DELETEFLAG"]) == null ? "" : string.Format("{0}", dt.Rows[0]["DELETEFLAG"]));
                    try
                    {
                        Phone_PO_PURCHASEHEADER.DELETEDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["DELETEDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["DELETEDATE"]));
                    }
                    catch { }
                    // SY_AS is text; the SY_FI_DA date that follows is guarded separately.
                    Phone_PO_PURCHASEHEADER.SY_AS = string.Format("{0}", dt.Rows[0]["SY_AS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SY_AS"]);
                    try
                    {
                        Phone_PO_PURCHASEHEADER.SY_FI_DA = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["SY_FI_DA"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SY_FI_DA"]));
                    }
                    catch { }
                    try
                    {
                        // Unlike the other Int16 fields, PO_MARKS has its own try, so a NULL or
                        // out-of-range mark is skipped instead of failing the request.
                        Phone_PO_PURCHASEHEADER.PO_MARKS = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["PO_MARKS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_MARKS"]));
                    }
                    catch { }
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PO_EVDATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PO_EVDATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_EVDATE"]));
                    }
                    catch { }
                    // Type fields are plain text copies.
                    Phone_PO_PURCHASEHEADER.PO_TETYPE = string.Format("{0}", dt.Rows[0]["PO_TETYPE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_TETYPE"]);
                    Phone_PO_PURCHASEHEADER.PO_TEPOTYPE = string.Format("{0}", dt.Rows[0]["PO_TEPOTYPE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_TEPOTYPE"]);
                    Phone_PO_PURCHASEHEADER.PH_AGREEMENTNO = string.Format("{0}", dt.Rows[0]["PH_AGREEMENTNO"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_AGREEMENTNO"]);
                    try
                    {
                        // PH_GUARANTEE_PERIOD is read as a date and skipped on failure like the
                        // other dates.
                        Phone_PO_PURCHASEHEADER.PH_GUARANTEE_PERIOD = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_GUARANTEE_PERIOD"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_GUARANTEE_PERIOD"]));
                    }
                    catch { }
                    // PH_G_SCALE and PH_GUARANTEE_MONEY are unguarded Int16 conversions. A value
                    // such as "50000" exceeds 32767 and throws OverflowException, and a decimal
                    // string such as "12.5" throws FormatException; both end in the outer catch.
                    Phone_PO_PURCHASEHEADER.PH_G_SCALE = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["PH_G_SCALE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_G_SCALE"]));
                    Phone_PO_PURCHASEHEADER.PH_GUARANTEE_MONEY = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["PH_GUARANTEE_MONEY"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_GUARANTEE_MONEY"]));
                    Phone_PO_PURCHASEHEADER.PH_REMARK = string.Format("{0}", dt.Rows[0]["PH_REMARK"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_REMARK"]);
                    // PH_SIGNDAY follows the same unguarded Int16 rule, so NULL here also fails
                    // the request.
                    Phone_PO_PURCHASEHEADER.PH_SIGNDAY = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["PH_SIGNDAY"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_SIGNDAY"]));
                    // PH_AMOUNT is selected as e.ph_amount from the extension table, and the same
                    // value is copied again into the nested extension object below.
                    Phone_PO_PURCHASEHEADER.PH_AMOUNT = Convert.ToDecimal(string.Format("{0}", dt.Rows[0]["PH_AMOUNT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_AMOUNT"]));
                    Phone_PO_PURCHASEHEADER.PO_INVOICE_TYPE = string.Format("{0}", dt.Rows[0]["PO_INVOICE_TYPE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_INVOICE_TYPE"]);
                    Phone_PO_PURCHASEHEADER.PO_YEAR = string.Format("{0}", dt.Rows[0]["PO_YEAR"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_YEAR"]);
                    Phone_PO_PURCHASEHEADER.PO_PERFORM = string.Format("{0}", dt.Rows[0]["PO_PERFORM"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_PERFORM"]);
                    Phone_PO_PURCHASEHEADER.PO_SUBORDINATE = string.Format("{0}", dt.Rows[0]["PO_SUBORDINATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_SUBORDINATE"]);
                    // UNIT_ORDER comes from Lk_Po_Ext. When an order has no extension row, the
                    // left join yields NULL, Convert.ToInt16("") throws, and the whole request
                    // fails, so the extension row is needed for a successful detail response.
                    Phone_PO_PURCHASEHEADER.UNIT_ORDER = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["UNIT_ORDER"]) == null ? "" : string.Format("{0}", dt.Rows[0]["UNIT_ORDER"]));
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PO_SIGN_DATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PO_SIGN_DATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_SIGN_DATE"]));
                    }
                    catch { }
                    // PO_NO and PO_ORIGINATOR are selected without a table prefix and copied as
                    // text.
                    Phone_PO_PURCHASEHEADER.PO_NO = string.Format("{0}", dt.Rows[0]["PO_NO"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_NO"]);
                    Phone_PO_PURCHASEHEADER.PO_ORIGINATOR = string.Format("{0}", dt.Rows[0]["PO_ORIGINATOR"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_ORIGINATOR"]);
                    // COMPANY_ID comes from e.company_id and is written both to the header and to
                    // the nested extension object.
                    Phone_PO_PURCHASEHEADER.COMPANY_ID = string.Format("{0}", dt.Rows[0]["COMPANY_ID"]) == null ? "" : string.Format("{0}", dt.Rows[0]["COMPANY_ID"]);
                    try
                    {
                        Phone_PO_PURCHASEHEADER.PH_SIGN_DATE = Convert.ToDateTime(string.Format("{0}", dt.Rows[0]["PH_SIGN_DATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_SIGN_DATE"]));
                    }
                    catch { }
                    // US_NAME and the SU_* fields come from the user and supplier joins. With no
                    // matching row they are "" rather than errors.
                    Phone_PO_PURCHASEHEADER.US_NAME = string.Format("{0}", dt.Rows[0]["US_NAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["US_NAME"]);
                    Phone_PO_PURCHASEHEADER.SU_NAME = string.Format("{0}", dt.Rows[0]["SU_NAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_NAME"]);
                    Phone_PO_PURCHASEHEADER.SU_ADDRESS = string.Format("{0}", dt.Rows[0]["SU_ADDRESS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_ADDRESS"]);
                    Phone_PO_PURCHASEHEADER.SU_BANKNAME = string.Format("{0}", dt.Rows[0]["SU_BANKNAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_BANKNAME"]);
                    Phone_PO_PURCHASEHEADER.SU_BANKACCOUNT = string.Format("{0}", dt.Rows[0]["SU_BANKACCOUNT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_BANKACCOUNT"]);
                    Phone_PO_PURCHASEHEADER.SU_TAXCODE = string.Format("{0}", dt.Rows[0]["SU_TAXCODE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_TAXCODE"]);
                    Phone_PO_PURCHASEHEADER.SU_TEL = string.Format("{0}", dt.Rows[0]["SU_TEL"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_TEL"]);
                    Phone_PO_PURCHASEHEADER.SU_FAX = string.Format("{0}", dt.Rows[0]["SU_FAX"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_FAX"]);
                    Phone_PO_PURCHASEHEADER.SU_ZIP = string.Format("{0}", dt.Rows[0]["SU_ZIP"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_ZIP"]);
                    Phone_PO_PURCHASEHEADER.SU_CONTACT = string.Format("{0}", dt.Rows[0]["SU_CONTACT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["SU_CONTACT"]);
                    // The nested extension object is filled from the same single result row.
                    // COMPANY_ID, PO_INVOICE_TYPE, PO_YEAR, PO_PERFORM, PO_SUBORDINATE, UNIT_ORDER
                    // and PH_AMOUNT duplicate values just set on the header, so both places must
                    // be changed together when a column changes.
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT = new Phone_LK_PO_EXT();
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_CODE = string.Format("{0}", dt.Rows[0]["PO_CODE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_CODE"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_NAME = string.Format("{0}", dt.Rows[0]["PO_NAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_NAME"]);
                    // PO_STATUS is converted to Int16 without a guard. UpdateState writes a
                    // workflow node ID into this column as text, so that node ID has to fit in
                    // Int16 for later detail requests to succeed.
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_STATUS = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["PO_STATUS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_STATUS"]));
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_STATUSNAME = string.Format("{0}", dt.Rows[0]["PO_STATUSNAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_STATUSNAME"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_BUDGETNAME = string.Format("{0}", dt.Rows[0]["PO_BUDGETNAME"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_BUDGETNAME"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_CGWP = string.Format("{0}", dt.Rows[0]["PO_CGWP"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_CGWP"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_JSZB = string.Format("{0}", dt.Rows[0]["PO_JSZB"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_JSZB"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_BZHS = string.Format("{0}", dt.Rows[0]["PO_BZHS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_BZHS"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_YSFS = string.Format("{0}", dt.Rows[0]["PO_YSFS"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_YSFS"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_YSBZ = string.Format("{0}", dt.Rows[0]["PO_YSBZ"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_YSBZ"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_REMARK = string.Format("{0}", dt.Rows[0]["PO_REMARK"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_REMARK"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_FACTORYINFO = string.Format("{0}", dt.Rows[0]["PO_FACTORYINFO"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_FACTORYINFO"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_QUALITYTERM = string.Format("{0}", dt.Rows[0]["PO_QUALITYTERM"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_QUALITYTERM"]);
                    // PO_ISBIDDING is another unguarded Int16, so NULL here fails the request.
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_ISBIDDING = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["PO_ISBIDDING"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_ISBIDDING"]));
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_FULFILLTERM = string.Format("{0}", dt.Rows[0]["PO_FULFILLTERM"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_FULFILLTERM"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.COMPANY_ID = string.Format("{0}", dt.Rows[0]["COMPANY_ID"]) == null ? "" : string.Format("{0}", dt.Rows[0]["COMPANY_ID"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_INVOICE_TYPE = string.Format("{0}", dt.Rows[0]["PO_INVOICE_TYPE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_INVOICE_TYPE"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_YEAR = string.Format("{0}", dt.Rows[0]["PO_YEAR"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_YEAR"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_PERFORM = string.Format("{0}", dt.Rows[0]["PO_PERFORM"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_PERFORM"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_SUBORDINATE = string.Format("{0}", dt.Rows[0]["PO_SUBORDINATE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_SUBORDINATE"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.UNIT_ORDER = Convert.ToInt16(string.Format("{0}", dt.Rows[0]["UNIT_ORDER"]) == null ? "" : string.Format("{0}", dt.Rows[0]["UNIT_ORDER"]));
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PH_AMOUNT = Convert.ToDecimal(string.Format("{0}", dt.Rows[0]["PH_AMOUNT"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_AMOUNT"]));
                    // The raw comma-separated department codes are kept here, while their resolved
                    // names go into DE_NAME below.
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PH_DIVISION = string.Format("{0}", dt.Rows[0]["PH_DIVISION"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DIVISION"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_TAXCODE = string.Format("{0}", dt.Rows[0]["PO_TAXCODE"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_TAXCODE"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_USERDEF1 = string.Format("{0}", dt.Rows[0]["PO_USERDEF1"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_USERDEF1"]);
                    Phone_PO_PURCHASEHEADER.Phone_LK_PO_EXT.PO_USERDEF2 = string.Format("{0}", dt.Rows[0]["PO_USERDEF2"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PO_USERDEF2"]);
                    // Accumulates department names resolved from the PH_DIVISION codes. It stays
                    // "" when the column is blank or the lookup finds nothing.
                    string PH_DIVISION = "";

                    // Whitespace-only PH_DIVISION skips the department lookup entirely, and
                    // DE_NAME is then set to "".
                    if (!string.IsNullOrWhiteSpace(string.Format("{0}", dt.Rows[0]["PH_DIVISION"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DIVISION"])))
                    {
                        string str = (string.Format("{0}", dt.Rows[0]["PH_DIVISION"]) == null ? "" : string.Format("{0}", dt.Rows[0]["PH_DIVISION"]));
                        // A trailing comma is dropped first so that the IN list does not end with
                        // an empty code ''.
                        if (str.EndsWith(","))
                        {
                            str = str.Remove(str.Length - 1);
                        }
                        // Quotes are doubled, then each comma becomes "','" to form a quoted IN
                        // list. For example, "D01,D02," becomes "D01,D02", then "D01','D02",
                        // giving de_code in ('D01','D02').
                        str = SqlValue(str).Replace(",", "','");
                        DataSet dsResult = GRPDBHelper.QueryToDataSet(@" select de_name from LU_US_DE where de_code in ( '" + str + "')");
                        if (dsResult != null)
                        {
                            // Names are appended in the order the database returns them, each
                            // followed by a comma that is trimmed afterwards. Codes with no
                            // LU_US_DE row simply produce no name, so two codes with one match
                            // give one name.
                            for (int i = 0; i < dsResult.Tables[0].Rows.Count; i++)
                            {
                                PH_DIVISION += string.Format("{0}", dsResult.Tables[0].Rows[i]["de_name"]) + ",";
                            }
                            if (PH_DIVISION.EndsWith(","))
                            {
                                PH_DIVISION = PH_DIVISION.Remove(PH_DIVISION.Length - 1);
                            }
                        }
                    }
                    // Set on every mapped header, as "" when no name was resolved.
                    Phone_PO_PURCHASEHEADER.DE_NAME = PH_DIVISION;
                    // An order with no lines gets an empty list, not null, in the serialised
                    // result.
                    List<Phone_PO_PURCHASELINE> list_Phone_PO_PURCHASELINE = new List<Phone_PO_PURCHASELINE>();
                    // Loads the lines by the header connect number from the first header row,
                    // left-joined to Lu_Po_Tx for the tax description and rate. The CASE adds a
                    // PLRECEIVEDSTATUS label: status 7, 8 and 9 map to not-arrived, partly-arrived
                    // and arrived, and any other value, including NULL, gets the not-arrived
                    // label.
                    DataSet dss_Phone_PO_PURCHASELINE = GRPDBHelper.QueryToDataSet(@"   select (case when PL_RECEIVEDSTATUS='7' then '未到货' when PL_RECEIVEDSTATUS='8' then '部分到货'  when PL_RECEIVEDSTATUS='9' then '已到货' else '未到货' end ) as PLRECEIVEDSTATUS, pl.*,tx.po_tx_de,tx.po_tx_pr from PO_PURCHASELINE pl left join Lu_Po_Tx tx on pl.pl_taxper =tx.po_tx_no_p where pl.pl_headerconnectno='" + (ds.Tables[0].Rows[0]["PH_LINECONNECTNO_P"]) + "'");
                    if (dss_Phone_PO_PURCHASELINE != null)
                    {
                        // Lines are mapped in the order the query returns them; no ORDER BY is
                        // applied.
                        for (int i = 0; i < dss_Phone_PO_PURCHASELINE.Tables[0].Rows.Count; i++)
                        {
                            Phone_PO_PURCHASELINE phone_PO_PURCHASELINE = new Phone_PO_PURCHASELINE();
                            // Integer line fields use int.Parse, which throws on "" just as
                            // Convert does. A NULL in PL_LINENO_P, PL_HEADERCONNECTNO,
                            // PL_ITEMTYPE, PL_RECEIVEDSTATUS, PL_INVOICESTATUS or DELETEFLAG
                            // therefore aborts the whole detail response, not just that line.
                            phone_PO_PURCHASELINE.PL_LINENO_P = int.Parse(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LINENO_P"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LINENO_P"]));
                            phone_PO_PURCHASELINE.PL_HEADERCONNECTNO = int.Parse(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_HEADERCONNECTNO"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_HEADERCONNECTNO"]));
                            phone_PO_PURCHASELINE.PL_REQUISITIONNO = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_REQUISITIONNO"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_REQUISITIONNO"]);
                            phone_PO_PURCHASELINE.PL_LOCATION = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LOCATION"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LOCATION"]);
                            phone_PO_PURCHASELINE.PL_ITEMTYPE = int.Parse(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMTYPE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMTYPE"]));
                            phone_PO_PURCHASELINE.PL_RECEIVEDSTATUS = int.Parse(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_RECEIVEDSTATUS"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_RECEIVEDSTATUS"]));
                            // The text label computed by the query's CASE, kept alongside the
                            // numeric PL_RECEIVEDSTATUS.
                            phone_PO_PURCHASELINE.PLRECEIVEDSTATUS = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PLRECEIVEDSTATUS"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PLRECEIVEDSTATUS"]);
                            phone_PO_PURCHASELINE.PL_INVOICESTATUS = int.Parse(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_INVOICESTATUS"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_INVOICESTATUS"]));
                            phone_PO_PURCHASELINE.PL_LOCALPOLICYNO = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LOCALPOLICYNO"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LOCALPOLICYNO"]);
                            phone_PO_PURCHASELINE.PL_ITEMREFNO = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMREFNO"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMREFNO"]);
                            phone_PO_PURCHASELINE.PL_ITEMSUMMARY = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMSUMMARY"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMSUMMARY"]);
                            phone_PO_PURCHASELINE.PL_COSTCENTRE = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_COSTCENTRE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_COSTCENTRE"]);
                            // The required date is skipped on failure, so a line with no date
                            // still appears in the list.
                            try
                            {
                                phone_PO_PURCHASELINE.PL_REQUIREDDATE = Convert.ToDateTime(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_REQUIREDDATE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_REQUIREDDATE"]));
                            }
                            catch { }
                            phone_PO_PURCHASELINE.PL_COMMODITYSUPPLIERNO = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_COMMODITYSUPPLIERNO"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_COMMODITYSUPPLIERNO"]);
                            // Quantity, factor, received, cost, discount, tax code, paid, modify
                            // count, return, alternate cost and lead time are unguarded decimal
                            // conversions. A NULL in any of them fails the request.
                            phone_PO_PURCHASELINE.PL_QUANTITY = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_QUANTITY"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_QUANTITY"]));
                            phone_PO_PURCHASELINE.PL_FACTOR = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_FACTOR"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_FACTOR"]));
                            phone_PO_PURCHASELINE.PL_RECEIVED = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_RECEIVED"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_RECEIVED"]));
                            phone_PO_PURCHASELINE.PL_ITEMCOST = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMCOST"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ITEMCOST"]));
                            phone_PO_PURCHASELINE.PL_UNITOFISSUE = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_UNITOFISSUE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_UNITOFISSUE"]);
                            phone_PO_PURCHASELINE.PL_UNITOFSUPPLY = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_UNITOFSUPPLY"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_UNITOFSUPPLY"]);
                            phone_PO_PURCHASELINE.PL_DISCOUNT = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_DISCOUNT"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_DISCOUNT"]));
                            phone_PO_PURCHASELINE.PL_TAXCODE = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_TAXCODE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_TAXCODE"]));
                            phone_PO_PURCHASELINE.PL_PAID = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_PAID"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_PAID"]));
                            phone_PO_PURCHASELINE.PL_MODIFYCOUNT = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_MODIFYCOUNT"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_MODIFYCOUNT"]));
                            phone_PO_PURCHASELINE.PL_RETURN = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_RETURN"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_RETURN"]));
                            phone_PO_PURCHASELINE.PL_CURRENCY = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_CURRENCY"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_CURRENCY"]);
                            phone_PO_PURCHASELINE.PL_ALTITEMCOST = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ALTITEMCOST"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ALTITEMCOST"]));
                            phone_PO_PURCHASELINE.PL_LINEREF = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LINEREF"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LINEREF"]);
                            phone_PO_PURCHASELINE.PL_DISPER = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_DISPER"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_DISPER"]);
                            phone_PO_PURCHASELINE.PL_TAXPER = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_TAXPER"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_TAXPER"]);
                            // PL_TAX is not a line column. It is the po_tx_de description from the
                            // Lu_Po_Tx row matched on pl_taxper, and it is "" when no tax row
                            // matches.
                            phone_PO_PURCHASELINE.PL_TAX = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PO_TX_DE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PO_TX_DE"]);
                            phone_PO_PURCHASELINE.PL_CH_CO = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_CH_CO"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_CH_CO"]);
                            phone_PO_PURCHASELINE.PL_LD_TM = Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LD_TM"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_LD_TM"]));
                            phone_PO_PURCHASELINE.PL_WO_NO_P = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_WO_NO_P"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_WO_NO_P"]);
                            phone_PO_PURCHASELINE.PL_CC_SH = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_CC_SH"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_CC_SH"]);
                            phone_PO_PURCHASELINE.PL_USERDEF1 = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_USERDEF1"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_USERDEF1"]);
                            phone_PO_PURCHASELINE.PL_USERDEF2 = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_USERDEF2"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_USERDEF2"]);
                            phone_PO_PURCHASELINE.PL_USERDEF3 = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_USERDEF3"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_USERDEF3"]);
                            phone_PO_PURCHASELINE.DELETEID = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["DELETEID"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["DELETEID"]);
                            phone_PO_PURCHASELINE.DELETEFLAG = int.Parse(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["DELETEFLAG"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["DELETEFLAG"]));
                            try
                            {
                                phone_PO_PURCHASELINE.DELETEDATE = Convert.ToDateTime(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["DELETEDATE"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["DELETEDATE"]));
                            }
                            catch { }
                            phone_PO_PURCHASELINE.SY_AS = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["SY_AS"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["SY_AS"]);
                            try
                            {
                                phone_PO_PURCHASELINE.SY_FI_DA = Convert.ToDateTime(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["SY_FI_DA"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["SY_FI_DA"]));
                            }
                            catch { }
                            phone_PO_PURCHASELINE.COMPANY_ID = string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["COMPANY_ID"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["COMPANY_ID"]);
                            // PL_ALTITEMCOST2 is the one decimal with an explicit blank check: a
                            // NULL or whitespace value becomes 0 instead of throwing. For example,
                            // "" gives 0 and "8.40" gives 8.40m.
                            phone_PO_PURCHASELINE.PL_ALTITEMCOST2 = string.IsNullOrWhiteSpace(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ALTITEMCOST2"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ALTITEMCOST2"])) ? 0 : Convert.ToDecimal(string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ALTITEMCOST2"]) == null ? "" : string.Format("{0}", dss_Phone_PO_PURCHASELINE.Tables[0].Rows[i]["PL_ALTITEMCOST2"]));
                            list_Phone_PO_PURCHASELINE.Add(phone_PO_PURCHASELINE);
                        }
                    }
                    // The line list is attached last, so a failure in any line discards the entire
                    // header rather than returning it partially.
                    Phone_PO_PURCHASEHEADER.Phone_PO_PURCHASELINELIST = list_Phone_PO_PURCHASELINE;

                }
                // The header, with its nested extension and line list, is serialised by JsonTool
                // into GetResult. This also runs when ds was null, producing the JSON of an empty
                // header.
                dto.GetResult = JsonTool.ToJson2(Phone_PO_PURCHASEHEADER);
                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // As in GetDetailInfoYFP, failures still report Success, with Content holding
                // ex.Message and GetResult left unset.
                dto.State = MsgState.Success;
                dto.Content = ex.Message;
            }
            return dto;

        }

        /// <summary>
        /// 经办给我的待办工作流列表(分页)
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto dto = new OGetWFListDto();
            dto.State = MsgState.UnkonwUriMsg;
            try
            {
                // Paging, filtering and the module scope are handled by
                // GetUserAddWorkFlowListByReturnString, with string.Empty passed in the position
                // after SelectMode. Its string goes back unchanged in Result.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, string.Empty, _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                dto.State = MsgState.Success;
                dto.Result = result;
            }
            catch (Exception ex)
            {
                // Unlike the detail methods, a failure here is reported as ExceptionResult with
                // the message.
                dto.State = MsgState.ExceptionResult;
                dto.Content = ex.Message;
            }
            return dto;
        }
        /// <summary>
        /// 获取工作流日志(逗号分隔)
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto dto = new OGetWorkFlowLogDto();
            dto.State = MsgState.UnkonwUriMsg;
            try
            {
                // Fetches the log for one business record as a single string, keyed by entity and
                // business ID.
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                // State is set before the rewrite below. If GetAvgTimeWorkFlow throws, the catch
                // still reports Success with the message, and GetResult stays unset.
                dto.State = MsgState.Success;
                // OptionHelper.GetAvgTimeWorkFlow transforms the log string, and only its output
                // is returned.
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                dto.GetResult = result;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Success;
                dto.Content = ex.Message;
            }
            return dto;
        }

        /// <summary>
        /// 获取工作流日志展示相关数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto dto = new OLoadWFDataDto();

            try
            {
                // All node logic lives in GetLoadWorkFlowData1. This wrapper only captures its
                // JSON string or, on error, the full exception text including the stack trace.
                string LoadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                dto.LoadResult = LoadResult;
                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.ExceptionResult;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 获取工作流日志展示相关数据
        /// </summary>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // One WorkFlowPublic serves the whole call. Once GetWorkFlowRespon has returned true,
            // its properties (NodeID, FlowID, ParentFlowID, Approve, NextNodeIDs and others) are
            // read, and NextNodeIDs is also written between engine calls, so these steps must stay
            // in this order.
            WorkFlowPublic workFlowPublic = new WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract entity = new WorkFlowDataContract();
            // Both lists start empty, so the serialised result has [] rather than null when no
            // branch fills them.
            entity.AppNodeList = new List<NodeList>();
            entity.RejNodeList = new List<NodeList>();
            // When this check returns false, the method returns the JSON of an entity whose only
            // populated members are the two empty lists.
            if (workFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means "use the engine's current node", parsed as int; for example,
                // 0 with engine NodeID "12" gives 12. A non-zero caller NodeID is kept.
                NodeID = NodeID == 0 ? int.Parse(workFlowPublic.NodeID) : NodeID;
                // FlowID falls back to ParentFlowID when it is null. The chosen value must parse
                // as int, or the call throws into LoadWorkFlowData's catch.
                NodeEntity nodeEntity = workFlowPublic.GetNodeInfo(EntityID, int.Parse((workFlowPublic.FlowID == null ? workFlowPublic.ParentFlowID : workFlowPublic.FlowID)), CompanyID, NodeID.ToString());
                entity.NodeEntity = nodeEntity;
                // Candidate lists are built only when node info exists and the engine grants
                // approval. Otherwise only the status fields below are copied.
                if (nodeEntity != null && workFlowPublic.Approve)
                {
                    List<DDListEntity> dDListEntities = null;
                    // ApproveType 1 builds the next-step choices for agreeing. Any other value is
                    // treated as disagreeing and builds the reject targets instead.
                    if (ApproveType == 1)//同意
                    {
                        if (nodeEntity.AllowLsSp)
                        {
                            // With AllowLsSp set, the engine supplies entries whose last
                            // comma-separated part is a node ID. LsNodeID keeps the entries joined
                            // as they are, while NextNodeIDs receives just the last parts: entries
                            // "3,5" and "4,7" give LsNodeID "3,5,4,7" and NextNodeIDs "5,7".
                            string[] lxspList = workFlowPublic.GetLXSpList(EntityID, workFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lxspList.Length != 0)
                            {
                                entity.LsNodeID = string.Join(",", lxspList);
                                string strLxspJdNo = string.Empty;
                                for (int i = 0; i < lxspList.Length; i++)
                                {
                                    if (strLxspJdNo == string.Empty)
                                    {
                                        strLxspJdNo = lxspList[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        strLxspJdNo = strLxspJdNo + "," + lxspList[i].Split(',').Last();
                                    }
                                }
                                // Overwriting NextNodeIDs here changes what the following
                                // GetLxSpNodeList call receives. When the list is empty,
                                // NextNodeIDs keeps its earlier value.
                                workFlowPublic.NextNodeIDs = strLxspJdNo;
                            }
                        }
                        // Chooses the source of candidates: the history-based list keyed by
                        // NextNodeIDs, or the regular next-node list.
                        if (nodeEntity.AllowLsSp)
                        {
                            //如果存在历史审批节点
                            dDListEntities = workFlowPublic.GetLxSpNodeList(EntityID, workFlowPublic.FlowID, BusinessID, workFlowPublic.NextNodeIDs).ToList<DDListEntity>();
                        }
                        else
                        {
                            // The flag argument is true only when the node's GN_AL_GTBH_NODE
                            // equals "Y"; any other value, including null, gives false.
                            dDListEntities = workFlowPublic.GetNextNodeList(EntityID, workFlowPublic.ParentFlowID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), workFlowPublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, workFlowPublic.CHOSE_NODE_TYPE).ToList<DDListEntity>();
                        }
                        // Each candidate's Value must parse as int. Receivers are looked up with
                        // mode "1" for every candidate except those whose type is the end-node
                        // label, which get a null receiver list.
                        foreach (var dDList in dDListEntities)
                        {
                            entity.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(dDList.Value),
                                NodeName = dDList.Text,
                                NodeType = dDList.NodeType,
                                SendType = dDList.SendType,
                                NextRecUserList = dDList.NodeType != "结束" ? workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), dDList.Value, "1").ToList<DDListEntity>() : null
                            });
                        }
                    }
                    else//不同意
                    {
                        // Reject targets come from GetBhNodeList. Receivers for each target are
                        // looked up with mode "2", and no end-node exception applies here.
                        dDListEntities = workFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList<DDListEntity>();
                        foreach (var dDList in dDListEntities)
                        {
                            entity.RejNodeList.Add(new NodeList { NodeID = int.Parse(dDList.Value), NodeName = dDList.Text, NodeType = dDList.NodeType, NextRecUserList = workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), dDList.Value, "2").ToList<DDListEntity>() });
                        }
                    }
                }
                // These fields are copied whenever GetWorkFlowRespon succeeded, whether or not
                // candidate lists were built, so the client reads rights and state from the same
                // object.
                entity.Approve = workFlowPublic.Approve;
                entity.Back = workFlowPublic.Back;
                entity.Reject = workFlowPublic.Reject;
                entity.FlowID = workFlowPublic.FlowID;
                entity.FormID = workFlowPublic.FormID;
                entity.CompanyID = workFlowPublic.CompanyID;
                entity.FlowState = workFlowPublic.FlowState;
                entity.NodeID = workFlowPublic.NodeID;
                entity.CHOSE_NODE_TYPE = workFlowPublic.CHOSE_NODE_TYPE;
                entity.NodeName = workFlowPublic.NodeName;
            }
            // JavaScriptSerializer produces the JSON string that LoadWorkFlowData returns as
            // LoadResult.
            return jss.Serialize(entity);
        }

        /// <summary>
        /// 工作流审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto dto = new OApproveDto();
            // ApproveResult stays "false" unless every step in the try completes.
            dto.ApproveResult = "false";
            try
            {
                // A company-specific prefix from OptionHelper is placed before the approval
                // comment when it is non-empty. For example, prefix "[A]" and comment "ok" give
                // "[A]ok".
                string spxt = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(spxt))
                {
                    _IApproveDto.SpContent = spxt + _IApproveDto.SpContent;
                }
                // The engine performs the approve or reject transition. If it throws, the
                // order-status update below is skipped and ApproveResult stays "false".
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The status name is the engine's name for the node the record moved to. Only the
                // exact end-node text gives ifEnd "1"; any other name, including an empty one,
                // gives "0".
                string StatusName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string ifEnd = string.Empty;
                if (StatusName != "结束")
                {
                    ifEnd = "0";
                }
                else
                {
                    ifEnd = "1";
                }
                // Mirrors the workflow step into the order tables: the next node ID is written as
                // the order status and its node name as the status label, keyed on BusinessID as
                // the order number. UpdateState catches its own errors, so a failed write still
                // returns ApproveResult "true".
                UpdateState(_IApproveDto.NextNodeID, StatusName, ifEnd, _IApproveDto.Account, _IApproveDto.BusinessID);
                dto.State = MsgState.Success;
                dto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, is returned in Content.
                dto.State = MsgState.ExceptionResult;
                dto.Content = ex.ToString();
            }
            return dto;
        }


        /// <summary>
        /// 更新订单状态
        /// </summary>
        /// <param name="PO_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd"></param>
        /// <param name="PO_Code"></param>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            // Any exception from building or running these statements is caught here and not
            // rethrown, so callers cannot tell from this call whether the rows changed.
            try
            {
                // The same status goes to two tables: the extension row gets status and name, and
                // the header gets ph_orderstatus. Both statements are passed to ExeSqlGroup
                // together, with every value quoted through SqlValue.
                ArrayList arrSql = new ArrayList();
                string sql = @" UPDATE LK_PO_EXT SET PO_STATUS='" + SqlValue(PO_STATUS) + "',PO_STATUSNAME='" + SqlValue(statusname) + "'  where PO_CODE='" + SqlValue(PO_Code) + "'";
                arrSql.Add(sql);
                // The header row is matched by ph_orderno, which is the same code used for PO_CODE
                // in the extension table.
                sql = @" UPDATE PO_PURCHASEHEADER SET ph_orderstatus='" + SqlValue(PO_STATUS) + "' where ph_orderno='" + SqlValue(PO_Code) + "'";
                arrSql.Add(sql);
                string strM = string.Empty;
                GRPDBHelper.ExeSqlGroup(arrSql, ref strM);
            }
            catch (Exception ex)
            {

            }
        }




        /// <summary>
        /// 工作流作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto dto = new OStopWFDto();
            try
            {
                // The engine result is a string, and only a case-insensitive "TRUE" counts as
                // success: "True" passes, while "1" or "" takes the failure branch. A null result
                // throws on ToUpper and lands in the outer catch.
                string Stopresult = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                if (Stopresult.ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList arrSql = new ArrayList();
                        // On success, the records keyed by BusinessID in LK_RQ_EXT and
                        // PO_REQUISITION are set to status '99', with the voided label in the
                        // extension table.
                        string sql = @" UPDATE LK_RQ_EXT SET rq_STATUS='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        arrSql.Add(sql);
                        sql = @" UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        arrSql.Add(sql);
                        string strM = string.Empty;
                        // Errors from these updates are caught and discarded, so StopResult is
                        // still "true" once the engine has confirmed.
                        GRPDBHelper.ExeSqlGroup(arrSql, ref strM);
                    }
                    catch (Exception ex)
                    {
                    }
                    dto.State = MsgState.Success;
                    dto.StopResult = "true";
                }
                else
                {
                    // A non-TRUE engine result is reported as ExceptionResult with the fixed
                    // failure text, and StopResult is left unset.
                    dto.State = MsgState.ExceptionResult;
                    dto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                dto.State = MsgState.ExceptionResult;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Takes a submitted record back to its maker. CheckGetBackRespon decides whether retrieval
        /// is allowed and returns, through out parameters, a node ID, the bill maker and the
        /// maker's name. RunCode identifies the record throughout.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto dto = new ORetrieveWorkFlowDto();
            dto.State = MsgState.UnkonwUriMsg;
            try
            {
                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                int NodeID = 0;
                string BillMaker = string.Empty;
                string BillMaker_Name = string.Empty;
                if (workFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeID, out BillMaker, out BillMaker_Name))
                {
                    // GetBackWorkFlow receives BillMaker and NodeID from the check. Only when it
                    // returns true are the log entries removed and the order status updated.
                    if (workFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, BillMaker, NodeID))
                    {
                        // DeleteWorkFlowLog runs before the status lookup and update. If those
                        // later steps throw, the log has already been cleared and the outer catch
                        // reports ExceptionResult.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, BillMaker);
                        // BillMaker is used as the node key for the name lookup and also as the
                        // status written by UpdateState.
                        string StatusName = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, BillMaker.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string ifEnd = string.Empty;
                        // The ifEnd value is derived the same way as in NewApproveAndRejectModle:
                        // the exact end-node text gives "1", anything else gives "0".
                        if (StatusName != "结束")
                        {
                            ifEnd = "0";
                        }
                        else
                        {
                            ifEnd = "1";
                        }
                        UpdateState(BillMaker.ToString(), StatusName, ifEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    // GetResult "true" reflects the permission check alone. It is set even when
                    // GetBackWorkFlow returns false and nothing was changed.
                    dto.GetResult = "true";
                }
                else
                {
                    dto.GetResult = "false";
                }
                // State is Success on both the allowed and the refused path; only an exception
                // gives ExceptionResult.
                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.ExceptionResult;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        /// <summary>
        /// Escapes a value for embedding between single quotes in concatenated SQL by doubling each
        /// quote, so "a'b" becomes "a''b". A null value becomes "", so the clause compares with an
        /// empty string.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderDetailDto _dto)
        {
            // Returns notFound without touching the database or the remote service; the input DTO
            // is not read.
            return new OGetDetailInfoDto { State = MsgState.notFound };
        }
    }
}
