/*
 * Serves purchase-order details and approval-workflow actions to a phone-facing interface.
 * GetDetailInfo reads one order's header, its lines, its terms and its attachments with
 * concatenated SQL through GRPDBHelper, and returns the assembled model as JSON. GetWFList and
 * GetWorkFlowLog page or fetch workflow records for a user. The approve, retrieve and stop methods
 * hand routing to WorkFlowPublic and the base class. The approve and retrieve methods then copy
 * the resulting node into the order's status columns through UpdateState. Each public method
 * returns a DTO whose State holds a MsgState value and whose Content holds any error text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Configuration;
using System.Collections;
using System.Globalization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Public.WFApprove;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.ModelView;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.ODto;
using BrateRex.Qx.Public.PublicForm.AppService;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.MM;


namespace BrateRex.Qx.Interface.MM.MM_WF_Order.AppService
{
    /// <summary>
    /// 采购
    /// </summary>
    public class OrderAppServiceMMSJC : WorkFlowSrvBase, IMMOrderAppService, IFormAppService
    {
        #region xq
        /// <summary>
        /// 根据单号获取单据详情
        /// Phone_LK_PO_EXT po主表
        /// Phone_PO_PURCHASELINE 子表
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto result = new OGetDetailInfoDto();

            // State stays 未找到 until the model has been serialized. The catch block at the bottom
            // also overwrites it, so a caller sees 未找到 only if neither path is reached.
            result.State = MsgState.未找到;
            try
            {
                #region 基本信息
                System.Data.DataSet ds = new DataSet(); ;
                // One row per order number is expected. Every lookup table is left-joined, so the
                // header row still comes back when a user, supplier, cost centre, type, priority
                // or change-code row is missing; those columns are then DBNull. The order number
                // is spliced in after SqlText doubles its quotes.
                ds = GRPDBHelper.QueryToDataSet(@" select ph_lineconnectno_p,ph_category,ph_orderno,ph_orderclass,ph_orderstatus,ph_comments,ph_originator,ph_approved_disapprovedby,ph_disputed_cancelledby,
                      ph_raiseddate,ph_approved_disapproveddate,ph_disputed_cancelleddate,ph_disapprovedreason,ph_disputed_cancelledreason,ph_expectedcompletiondate,ph_suppliercode,
                      ph_deliverycode,ph_deliveryname,ph_deliveryaddress1,ph_deliveryaddress2,ph_deliveryaddress3,ph_deliveryaddress4,ph_deliveryaddress5,ph_deliveryaddress6,
                      ph_deliverypostcode,ph_deliverytelephone,ph_deliveryfax,ph_printcount,ph_costcentre,ph_priority,ph_po_sn,ph_po_ac,ph_po_ft,ph_su_ch_co,ph_type,ph_exchangedate,
                      ph_contract,ph_qref,ph_qdat,ph_buyer,ph_orderconfm,ph_userdef1,ph_userdef2,ph_userdef3,p.sy_ib,p.sy_is,p.sy_ub,p.sy_us,p.deleteid,p.deleteflag,p.deletedate,p.cm_timestamp,
                      p.sy_as,p.sy_fi_da,po_marks,po_evdate,po_tetype,po_tepotype,ph_agreementno,ph_guarantee_period,ph_g_scale,ph_guarantee_money,ph_remark,ph_signday,
                      po_sign_date,po_no,po_originator,po_isold,ph_sign_date,ph_erpflag,ph_check,po_code, po_name, po_status, po_statusname, po_budgetname, po_cgwp,
                      po_jszb, po_bzhs, po_ysfs, po_ysbz, po_remark, po_factoryinfo, po_qualityterm, po_isbidding, po_fulfillterm, e.company_id, e.po_invoice_type, e.po_year,
                       e.po_perform, e.po_subordinate, e.unit_order,e.ph_amount, ph_division, po_taxcode, po_userdef1, po_userdef2, po_userdef3 ,mc.STRDESCRIPTION,ty.PO_TY_DE,cm.CM_EQ_CH_DE,u.us_name,s.su_name,
                        SU_ADDRESS,SU_BANKNAME,SU_BANKACCOUNT,SU_TAXCODE,SU_TEL,SU_FAX,SU_FAX,SU_ZIP,SU_CONTACT,sp.LU_PP_DE
                        from PO_PURCHASEHEADER p left join Lk_Po_Ext e on p.ph_orderno = e.po_code left join C_User u on u.us_code = p.ph_originator 
                    left join  MULTIPOP_CONTROL mc on mc.strcode=p.PH_COSTCENTRE 
                    left join  LU_PO_TY ty on ty.PO_TY_NO_P=p.PH_TYPE 
                    left join   LU_ST_PP  sp on  sp.LU_PP_NO_P=p.PH_PRIORITY
                    left join  CM_EQ_CH_CO cm on cm.CM_EQ_CH_NO_P=p.PH_SU_CH_CO
                    left join C_SUpplier s on s.su_code = p.ph_suppliercode
                      where p.ph_orderno='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();

                Phone_PO_PURCHASEHEADER model = new Phone_PO_PURCHASEHEADER();
                // When the dataset is null, the empty model is still serialized and reported as
                // 成功. When no header row matches, dt.Rows[0] throws and the outer catch takes
                // over, so nothing below runs.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // Numeric conversions outside a try are hard requirements. A DBNull value
                    // becomes "" and Convert.ToInt32("") throws FormatException, which aborts the
                    // whole detail into the outer catch.
                    model.PH_LINECONNECTNO_P = Convert.ToInt32(dt.Rows[0]["PH_LINECONNECTNO_P"] + "");
                    // DataRow returns DBNull.Value, not null, for empty columns, so the ?? never
                    // fires. DBNull concatenated with "" gives an empty string, and that is what
                    // actually turns nulls into "".
                    model.PH_CATEGORY = (dt.Rows[0]["PH_CATEGORY"] ?? "") + "";
                    model.PH_ORDERNO = (dt.Rows[0]["PH_ORDERNO"] ?? "") + "";
                    model.PH_ORDERCLASS = (dt.Rows[0]["PH_ORDERCLASS"] ?? "") + "";
                    model.PH_ORDERSTATUS = Convert.ToInt32(dt.Rows[0]["PH_ORDERSTATUS"] + "");
                    model.PH_COMMENTS = (dt.Rows[0]["PH_COMMENTS"] ?? "") + "";
                    model.PH_ORIGINATOR = (dt.Rows[0]["PH_ORIGINATOR"] ?? "") + "";
                    model.PH_APPROVED_DISAPPROVEDBY = (dt.Rows[0]["PH_APPROVED_DISAPPROVEDBY"] ?? "") + "";
                    model.PH_DISPUTED_CANCELLEDBY = (dt.Rows[0]["PH_DISPUTED_CANCELLEDBY"] ?? "") + "";
                    // Each date sits in its own empty catch. A blank date then leaves the property
                    // at its default value instead of failing the whole detail, because DBNull
                    // becomes "" and Convert.ToDateTime("") throws.
                    try
                    {
                        model.PH_RAISEDDATE = Convert.ToDateTime(dt.Rows[0]["PH_RAISEDDATE"] + "");
                    }
                    catch
                    {

                    }
                    try
                    {
                        model.PH_APPROVED_DISAPPROVEDDATE = Convert.ToDateTime(dt.Rows[0]["PH_APPROVED_DISAPPROVEDDATE"] + "");
                    }
                    catch
                    {
                    }
                    try
                    {
                        model.PH_DISPUTED_CANCELLEDDATE = Convert.ToDateTime(dt.Rows[0]["PH_DISPUTED_CANCELLEDDATE"] + "");
                    }
                    catch
                    {
                    }
                    model.PH_DISAPPROVEDREASON = (dt.Rows[0]["PH_DISAPPROVEDREASON"] ?? "") + "";
                    model.PH_DISPUTED_CANCELLEDREASON = (dt.Rows[0]["PH_DISPUTED_CANCELLEDREASON"] ?? "") + "";
                    try
                    {
                        model.PH_EXPECTEDCOMPLETIONDATE = Convert.ToDateTime(dt.Rows[0]["PH_EXPECTEDCOMPLETIONDATE"] + "");
                    }
                    catch
                    {
                    }
                    model.PH_SUPPLIERCODE = (dt.Rows[0]["PH_SUPPLIERCODE"] ?? "") + "";
                    model.PH_DELIVERYCODE = (dt.Rows[0]["PH_DELIVERYCODE"] ?? "") + "";
                    model.PH_DELIVERYNAME = (dt.Rows[0]["PH_DELIVERYNAME"] ?? "") + "";
                    model.PH_DELIVERYADDRESS1 = (dt.Rows[0]["PH_DELIVERYADDRESS1"] ?? "") + "";
                    model.PH_DELIVERYADDRESS2 = (dt.Rows[0]["PH_DELIVERYADDRESS2"] ?? "") + "";
                    model.PH_DELIVERYADDRESS3 = (dt.Rows[0]["PH_DELIVERYADDRESS3"] ?? "") + "";
                    model.PH_DELIVERYADDRESS4 = (dt.Rows[0]["PH_DELIVERYADDRESS4"] ?? "") + "";
                    model.PH_DELIVERYADDRESS5 = (dt.Rows[0]["PH_DELIVERYADDRESS5"] ?? "") + "";
                    model.PH_DELIVERYADDRESS6 = (dt.Rows[0]["PH_DELIVERYADDRESS6"] ?? "") + "";
                    model.PH_DELIVERYPOSTCODE = (dt.Rows[0]["PH_DELIVERYPOSTCODE"] ?? "") + "";
                    model.PH_DELIVERYTELEPHONE = (dt.Rows[0]["PH_DELIVERYTELEPHONE"] ?? "") + "";
                    model.PH_DELIVERYFAX = (dt.Rows[0]["PH_DELIVERYFAX"] ?? "") + "";
                    try
                    {
                        // PH_PRINTCOUNT is turned into a yes/no label. A value of "1" gives 否. Any
                        // other non-blank value, such as "0" or "2", gives 是. A blank or DBNull
                        // value also gives 是.
                        if (!string.IsNullOrWhiteSpace((dt.Rows[0]["PH_PRINTCOUNT"] ?? "") + ""))
                        {
                            model.PH_PRINTCOUNTNAME = dt.Rows[0]["PH_PRINTCOUNT"].ToString() == "1" ? "否" : "是";
                        }
                        else
                        {
                            model.PH_PRINTCOUNTNAME = "是";
                        }
                    }
                    catch
                    {
                    }

                    model.PH_COSTCENTRE = (dt.Rows[0]["PH_COSTCENTRE"] ?? "") + "";
                    // These fields take the descriptions from the joined lookup tables rather than
                    // the codes stored on the header. For example, PH_PRIORITY receives LU_PP_DE
                    // and PH_TYPE receives PO_TY_DE, while PH_COSTCENTRE keeps the code and
                    // PH_COSTCENTRENAME gets STRDESCRIPTION.
                    model.PH_COSTCENTRENAME = (dt.Rows[0]["STRDESCRIPTION"] ?? "") + "";
                    model.PH_PRIORITY = (dt.Rows[0]["LU_PP_DE"] ?? "") + "";
                    model.PH_PO_SN = (dt.Rows[0]["PH_PO_SN"] ?? "") + "";
                    model.PH_PO_AC = (dt.Rows[0]["PH_PO_AC"] ?? "") + "";
                    // This decimal conversion is unguarded, so a blank PH_PO_FT fails the whole
                    // detail.
                    model.PH_PO_FT = Convert.ToDecimal(dt.Rows[0]["PH_PO_FT"] + "");
                    model.PH_SU_CH_CO = (dt.Rows[0]["CM_EQ_CH_DE"] ?? "") + "";
                    model.PH_TYPE = (dt.Rows[0]["PO_TY_DE"] ?? "") + "";
                    try
                    {
                        model.PH_EXCHANGEDATE = Convert.ToDateTime(dt.Rows[0]["PH_EXCHANGEDATE"] + "");
                    }
                    catch
                    {
                    }
                    model.PH_CONTRACT = (dt.Rows[0]["PH_CONTRACT"] ?? "") + "";
                    model.PH_QREF = (dt.Rows[0]["PH_QREF"] ?? "") + "";
                    try
                    {
                        model.PH_QDAT = Convert.ToDateTime(dt.Rows[0]["PH_QDAT"] + "");
                    }
                    catch
                    {
                    }

                    model.PH_BUYER = (dt.Rows[0]["PH_BUYER"] ?? "") + "";
                    model.PH_ORDERCONFM = (dt.Rows[0]["PH_ORDERCONFM"] ?? "") + "";
                    model.PH_USERDEF1 = (dt.Rows[0]["PH_USERDEF1"] ?? "") + "";
                    model.PH_USERDEF2 = (dt.Rows[0]["PH_USERDEF2"] ?? "") + "";
                    model.PH_USERDEF3 = (dt.Rows[0]["PH_USERDEF3"] ?? "") + "";
                    model.DELETEID = (dt.Rows[0]["DELETEID"] ?? "") + "";
                    // Convert.ToInt16 accepts only -32768 to 32767. A larger value throws
                    // OverflowException and a blank one throws FormatException. Either way the
                    // request ends in the outer catch.
                    model.DELETEFLAG = Convert.ToInt16(dt.Rows[0]["DELETEFLAG"] + "");
                    try
                    {
                        model.DELETEDATE = Convert.ToDateTime(dt.Rows[0]["DELETEDATE"] + "");
                    }
                    catch
                    {

                    }

                    model.SY_AS = (dt.Rows[0]["SY_AS"] ?? "") + "";
                    try
                    {
                        model.SY_FI_DA = Convert.ToDateTime(dt.Rows[0]["SY_FI_DA"] + "");
                    }
                    catch
                    {
                    }
                    try
                    {
                        model.PO_MARKS = Convert.ToInt16(dt.Rows[0]["PO_MARKS"] + "");
                    }
                    catch
                    {

                    }
                    try
                    {
                        model.PO_EVDATE = Convert.ToDateTime(dt.Rows[0]["PO_EVDATE"] + "");
                    }
                    catch
                    {
                    }

                    model.PO_TETYPE = (dt.Rows[0]["PO_TETYPE"] ?? "") + "";
                    model.PO_TEPOTYPE = (dt.Rows[0]["PO_TEPOTYPE"] ?? "") + "";
                    model.PH_AGREEMENTNO = (dt.Rows[0]["PH_AGREEMENTNO"] ?? "") + "";
                    try
                    {
                        model.PH_GUARANTEE_PERIOD = Convert.ToDateTime(dt.Rows[0]["PH_GUARANTEE_PERIOD"] + "");
                    }
                    catch
                    {
                    }

                    // The same Int16 limits apply to PH_G_SCALE, PH_GUARANTEE_MONEY, PH_SIGNDAY
                    // and UNIT_ORDER. A guarantee amount above 32767 therefore fails the detail
                    // instead of being truncated.
                    model.PH_G_SCALE = Convert.ToInt16(dt.Rows[0]["PH_G_SCALE"] + "");
                    model.PH_GUARANTEE_MONEY = Convert.ToInt16(dt.Rows[0]["PH_GUARANTEE_MONEY"] + "");
                    model.PH_REMARK = (dt.Rows[0]["PH_REMARK"] ?? "") + "";
                    model.PH_SIGNDAY = Convert.ToInt16(dt.Rows[0]["PH_SIGNDAY"] + "");
                    model.PH_AMOUNT = Convert.ToDecimal(dt.Rows[0]["PH_AMOUNT"] + "");
                    model.PO_INVOICE_TYPE = (dt.Rows[0]["PO_INVOICE_TYPE"] ?? "") + "";
                    model.PO_YEAR = (dt.Rows[0]["PO_YEAR"] ?? "") + "";
                    model.PO_PERFORM = (dt.Rows[0]["PO_PERFORM"] ?? "") + "";
                    model.PO_SUBORDINATE = (dt.Rows[0]["PO_SUBORDINATE"] ?? "") + "";
                    model.UNIT_ORDER = Convert.ToInt16(dt.Rows[0]["UNIT_ORDER"] + "");
                    try
                    {
                        model.PO_SIGN_DATE = Convert.ToDateTime(dt.Rows[0]["PO_SIGN_DATE"] + "");
                    }
                    catch
                    {
                    }
                    model.PO_NO = (dt.Rows[0]["PO_NO"] ?? "") + "";
                    model.PO_ORIGINATOR = (dt.Rows[0]["PO_ORIGINATOR"] ?? "") + "";
                    model.COMPANY_ID = (dt.Rows[0]["COMPANY_ID"] ?? "") + "";
                    try
                    {
                        model.PH_SIGN_DATE = Convert.ToDateTime(dt.Rows[0]["PH_SIGN_DATE"] + "");
                    }
                    catch
                    {
                    }
                    model.US_NAME = (dt.Rows[0]["US_NAME"] ?? "") + "";
                    model.SU_NAME = (dt.Rows[0]["SU_NAME"] ?? "") + "";
                    model.SU_ADDRESS = (dt.Rows[0]["SU_ADDRESS"] ?? "") + "";
                    model.SU_BANKNAME = (dt.Rows[0]["SU_BANKNAME"] ?? "") + "";
                    model.SU_BANKACCOUNT = (dt.Rows[0]["SU_BANKACCOUNT"] ?? "") + "";
                    model.SU_TAXCODE = (dt.Rows[0]["SU_TAXCODE"] ?? "") + "";
                    model.SU_TEL = (dt.Rows[0]["SU_TEL"] ?? "") + "";
                    model.SU_FAX = (dt.Rows[0]["SU_FAX"] ?? "") + "";
                    model.SU_ZIP = (dt.Rows[0]["SU_ZIP"] ?? "") + "";
                    model.SU_CONTACT = (dt.Rows[0]["SU_CONTACT"] ?? "") + "";

                    //单头 状态名称
                    try
                    {
                        // The status description is looked up by status code under the fixed
                        // entity text. When there is no match, PH_ORDERSTATUSNAME is left unset,
                        // and any failure is swallowed by the empty catch.
                        DataSet ds1 = GRPDBHelper.QueryToDataSet(" select GN_ST_DE from   Q4_LU_GN_ST   where GN_ST_EN='Purchase Order Header' and GN_ST_ST_P='" + SqlText(dt.Rows[0]["PH_ORDERSTATUS"] + "") + "'");
                        if (ds1 != null)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            if (dt1.Rows.Count > 0)
                            {
                                model.PH_ORDERSTATUSNAME = (dt1.Rows[0]["GN_ST_DE"] ?? "") + "";
                            }
                        }
                    }
                    catch
                    {
                    }
                    #region 
                    // 扩展表
                    model.Phone_LK_PO_EXT = new Phone_LK_PO_EXT();
                    // The extension block reads the Lk_Po_Ext side of the left join. If the order
                    // has no extension row, every column is DBNull, and the PO_STATUS conversion
                    // two lines down then throws into the outer catch.
                    model.Phone_LK_PO_EXT.PO_CODE = (dt.Rows[0]["PO_CODE"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_NAME = (dt.Rows[0]["PO_NAME"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_STATUS = Convert.ToInt32(dt.Rows[0]["PO_STATUS"] + "");
                    model.Phone_LK_PO_EXT.PO_STATUSNAME = (dt.Rows[0]["PO_STATUSNAME"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_BUDGETNAME = (dt.Rows[0]["PO_BUDGETNAME"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_CGWP = (dt.Rows[0]["PO_CGWP"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_JSZB = (dt.Rows[0]["PO_JSZB"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_BZHS = (dt.Rows[0]["PO_BZHS"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_YSFS = (dt.Rows[0]["PO_YSFS"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_YSBZ = (dt.Rows[0]["PO_YSBZ"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_REMARK = (dt.Rows[0]["PO_REMARK"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_FACTORYINFO = (dt.Rows[0]["PO_FACTORYINFO"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_QUALITYTERM = (dt.Rows[0]["PO_QUALITYTERM"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_FULFILLTERM = (dt.Rows[0]["PO_FULFILLTERM"] ?? "") + "";
                    model.Phone_LK_PO_EXT.COMPANY_ID = (dt.Rows[0]["COMPANY_ID"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_INVOICE_TYPE = (dt.Rows[0]["PO_INVOICE_TYPE"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_YEAR = (dt.Rows[0]["PO_YEAR"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_PERFORM = (dt.Rows[0]["PO_PERFORM"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_SUBORDINATE = (dt.Rows[0]["PO_SUBORDINATE"] ?? "") + "";
                    model.Phone_LK_PO_EXT.UNIT_ORDER = Convert.ToInt32(dt.Rows[0]["UNIT_ORDER"] + "");
                    model.Phone_LK_PO_EXT.PH_AMOUNT = Convert.ToDecimal(dt.Rows[0]["PH_AMOUNT"] + "");
                    // name gathers the division descriptions. It is assigned after the try, so
                    // names collected before a mid-loop failure are kept.
                    string name = string.Empty;
                    try
                    {
                        // PH_DIVISION holds comma-separated codes, and each code costs one query.
                        // For "D1,D2" with both found, the result is "name1,name2," with a
                        // trailing comma. Codes with no match add nothing. A DBNull column gives
                        // one empty code, which matches nothing.
                        foreach (var item in dt.Rows[0]["PH_DIVISION"].ToString().Split(','))
                        {
                            DataSet ds2 = GRPDBHelper.QueryToDataSet(" select DE_NAME from   LU_US_DE   where DE_CODE ='" + SqlText(item) + "'");
                            if (ds2 != null)
                            {
                                DataTable dt2 = ds2.Tables[0];
                                if (dt2.Rows.Count > 0)
                                {
                                    name += dt2.Rows[0]["DE_NAME"] + ",";
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    model.Phone_LK_PO_EXT.PH_DIVISION = (name ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_TAXCODE = (dt.Rows[0]["PO_TAXCODE"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_USERDEF1 = (dt.Rows[0]["PO_USERDEF1"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_USERDEF2 = (dt.Rows[0]["PO_USERDEF2"] ?? "") + "";
                    model.Phone_LK_PO_EXT.PO_USERDEF3 = (dt.Rows[0]["PO_USERDEF3"] ?? "") + "";
                    try
                    {
                        #region 隐定金额
                        // PH_AMOUNT is treated as the tax-inclusive total. With PO_TAXCODE "13%"
                        // and amount 113, the percent sign is stripped and 113 / 1.13 = 100 net
                        // and 13 tax, formatted as "100.00", "113.00" and "13.00". A blank tax
                        // code gives net = gross and tax 0. A tax code that cannot be parsed
                        // throws, leaving all three strings unset.
                        decimal noTaxTotal = 0;
                        decimal taxTotal = 0;
                        decimal itemtax = 0;
                        taxTotal = Convert.ToDecimal(dt.Rows[0]["PH_AMOUNT"] + "");
                        noTaxTotal = taxTotal;
                        itemtax = 0;
                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["PO_TAXCODE"].ToString()))
                        {
                            decimal taxper = Convert.ToDecimal(dt.Rows[0]["PO_TAXCODE"].ToString().Replace("%", ""));
                            noTaxTotal = taxTotal / (1 + (taxper / 100));
                            itemtax = taxTotal - noTaxTotal;
                        }
                        model.Total = Convert.ToDecimal(noTaxTotal).ToString("0.00");
                        model.TaxTotal = Convert.ToDecimal(taxTotal).ToString("0.00");
                        model.TaxCost = Convert.ToDecimal(itemtax).ToString("0.00");
                        #endregion
                    }
                    catch
                    {
                    }

                    #endregion

                    #region 表体

                    List<Phone_PO_PURCHASELINE> Phone_PO_PURCHASELINELIST = new List<Phone_PO_PURCHASELINE>();
                    // The CASE maps PL_RECEIVEDSTATUS 7, 8 and 9 to 未到货, 部分到货 and 已到货, and any
                    // other value to 未到货. Lines are matched on PL_HEADERCONNECTNO equal to the
                    // header's PH_LINECONNECTNO_P, not on the order number. Tax, change-code and
                    // requisition lookups are left-joined.
                    DataSet dts = GRPDBHelper.QueryToDataSet(@"   select (case when PL_RECEIVEDSTATUS='7' then '未到货' when PL_RECEIVEDSTATUS='8' then '部分到货'  when PL_RECEIVEDSTATUS='9' then '已到货' else '未到货' end ) as PLRECEIVEDSTATUS, pl.*,tx.po_tx_de,tx.po_tx_pr,cm.CM_EQ_CH_DE,rq.RQ_REFERENCENO,rq.RQ_ORIGINATOR from PO_PURCHASELINE pl left join Lu_Po_Tx tx on pl.pl_taxper =tx.po_tx_no_p left join CM_EQ_CH_CO cm on  cm.CM_EQ_CH_NO_P=pl.PL_CH_CO left join PO_REQUISITION rq on  rq.RQ_REQUISITIONNO_P=pl.PL_REQUISITIONNO where pl.pl_headerconnectno='" + SqlText(dt.Rows[0]["PH_LINECONNECTNO_P"] + "") + "'");

                    if (dts != null)
                    {
                        for (int i = 0; i < dts.Tables[0].Rows.Count; i++)
                        {
                            Phone_PO_PURCHASELINE mode = new Phone_PO_PURCHASELINE();
                            // The line fields use unguarded int.Parse and Convert.ToDecimal. One
                            // line with a blank numeric column therefore aborts the entire detail,
                            // unlike the per-line lookups further down, which each have their own
                            // try.
                            mode.PL_LINENO_P = int.Parse(dts.Tables[0].Rows[i]["PL_LINENO_P"] + "");
                            mode.PL_HEADERCONNECTNO = int.Parse(dts.Tables[0].Rows[i]["PL_HEADERCONNECTNO"] + "");
                            mode.PL_REQUISITIONNO = dts.Tables[0].Rows[i]["PL_REQUISITIONNO"] + "";
                            mode.PL_LOCATION = dts.Tables[0].Rows[i]["PL_LOCATION"] + "";
                            mode.PL_ITEMTYPE = int.Parse(dts.Tables[0].Rows[i]["PL_ITEMTYPE"] + "");
                            mode.PL_RECEIVEDSTATUS = int.Parse(dts.Tables[0].Rows[i]["PL_RECEIVEDSTATUS"] + "");
                            mode.PLRECEIVEDSTATUS = dts.Tables[0].Rows[i]["PLRECEIVEDSTATUS"] + "";
                            mode.PL_INVOICESTATUS = int.Parse(dts.Tables[0].Rows[i]["PL_INVOICESTATUS"] + "");
                            mode.PL_LOCALPOLICYNO = dts.Tables[0].Rows[i]["PL_LOCALPOLICYNO"] + "";
                            mode.PL_ITEMREFNO = dts.Tables[0].Rows[i]["PL_ITEMREFNO"] + "";
                            mode.PL_ITEMSUMMARY = dts.Tables[0].Rows[i]["PL_ITEMSUMMARY"] + "";
                            mode.PL_COSTCENTRE = dts.Tables[0].Rows[i]["PL_COSTCENTRE"] + "";
                            try
                            {
                                mode.PL_REQUIREDDATE = Convert.ToDateTime(dts.Tables[0].Rows[i]["PL_REQUIREDDATE"] + "");
                            }
                            catch
                            {
                            }
                            mode.PL_COMMODITYSUPPLIERNO = dts.Tables[0].Rows[i]["PL_COMMODITYSUPPLIERNO"] + "";
                            mode.PL_QUANTITY = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_QUANTITY"] + "");
                            mode.PL_FACTOR = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_FACTOR"] + "");
                            mode.PL_RECEIVED = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_RECEIVED"] + "");
                            mode.PL_ITEMCOST = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_ITEMCOST"] + "");
                            mode.PL_UNITOFISSUE = dts.Tables[0].Rows[i]["PL_UNITOFISSUE"] + "";
                            mode.PL_UNITOFSUPPLY = dts.Tables[0].Rows[i]["PL_UNITOFSUPPLY"] + "";
                            mode.PL_DISCOUNT = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_DISCOUNT"] + "");
                            mode.PL_TAXCODE = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_TAXCODE"] + "");
                            mode.PL_PAID = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_PAID"] + "");
                            mode.PL_MODIFYCOUNT = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_MODIFYCOUNT"] + "");
                            mode.PL_RETURN = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_RETURN"] + "");
                            mode.PL_CURRENCY = dts.Tables[0].Rows[i]["PL_CURRENCY"] + "";
                            mode.PL_ALTITEMCOST = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_ALTITEMCOST"] + "");
                            mode.PL_LINEREF = dts.Tables[0].Rows[i]["PL_LINEREF"] + "";
                            mode.PL_DISPER = dts.Tables[0].Rows[i]["PL_DISPER"] + "";
                            mode.PL_TAXPER = dts.Tables[0].Rows[i]["PL_TAXPER"] + "";

                            // PL_TAX carries the tax description from Lu_Po_Tx, while PL_TAXPER
                            // keeps the raw key used in that join.
                            mode.PL_TAX = dts.Tables[0].Rows[i]["PO_TX_DE"] + "";//税率
                            decimal num = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_QUANTITY"] + "");
                            string HSDJ = string.Empty;
                            string HSZJ = string.Empty;

                            // HSZJ is PL_ALTITEMCOST × PL_QUANTITY, with the decimal PL_TAXCODE
                            // added when that column's text is exactly "1". The "0.##" format
                            // drops trailing zeros, so 20.50 becomes "20.5" and 20.00 becomes
                            // "20". For example, alt cost 5, quantity 4 and code "0" give "20".
                            if (dts.Tables[0].Rows[i]["PL_TAXCODE"].ToString() == "1")
                            {
                                HSZJ = Convert.ToDecimal((mode.PL_ALTITEMCOST * mode.PL_QUANTITY) + mode.PL_TAXCODE).ToString("0.##");
                            }
                            else
                            {
                                HSZJ = Convert.ToDecimal((mode.PL_ALTITEMCOST * mode.PL_QUANTITY)).ToString("0.##");
                            }
                            // The unit price is the inclusive total divided by the quantity,
                            // rounded to six places; for example, "20" over 4 gives "5". A zero
                            // quantity skips the division, leaving HSDJ empty instead of throwing
                            // DivideByZeroException.
                            if (num != Convert.ToDecimal(0))
                            {
                                HSDJ = Math.Round(Convert.ToDecimal(HSZJ) / num, 6) + "";
                            }

                            mode.HSDJ = HSDJ;//含税单价
                            mode.HSZJ = HSZJ;//含税总价
                            // BHSZJ is PL_ITEMCOST × quantity rounded to two places. Math.Round
                            // without a mode rounds halves to even, so 2.125 gives 2.12 and 2.135
                            // gives 2.14.
                            decimal num2 = Convert.ToDecimal(mode.PL_ITEMCOST) * Convert.ToDecimal(mode.PL_QUANTITY);
                            mode.BHSZJ = Math.Round(num2, 2) + "";

                            mode.PL_CH_CO = dts.Tables[0].Rows[i]["PL_CH_CO"] + "";
                            mode.PL_LD_TM = Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_LD_TM"] + "");
                            mode.PL_WO_NO_P = dts.Tables[0].Rows[i]["PL_WO_NO_P"] + "";
                            mode.PL_CC_SH = dts.Tables[0].Rows[i]["PL_CC_SH"] + "";
                            mode.PL_USERDEF1 = dts.Tables[0].Rows[i]["PL_USERDEF1"] + "";
                            mode.PL_USERDEF2 = dts.Tables[0].Rows[i]["PL_USERDEF2"] + "";
                            mode.PL_USERDEF3 = dts.Tables[0].Rows[i]["PL_USERDEF3"] + "";
                            mode.DELETEID = dts.Tables[0].Rows[i]["DELETEID"] + "";
                            mode.DELETEFLAG = int.Parse(dts.Tables[0].Rows[i]["DELETEFLAG"] + "");
                            try
                            {
                                mode.DELETEDATE = Convert.ToDateTime(dts.Tables[0].Rows[i]["DELETEDATE"] + "");
                            }
                            catch
                            {

                            }

                            mode.SY_AS = dts.Tables[0].Rows[i]["SY_AS"] + "";
                            try
                            {
                                mode.SY_FI_DA = Convert.ToDateTime(dts.Tables[0].Rows[i]["SY_FI_DA"] + "");
                            }
                            catch
                            {
                            }

                            mode.COMPANY_ID = dts.Tables[0].Rows[i]["COMPANY_ID"] + "";
                            mode.CM_EQ_CH_DE = dts.Tables[0].Rows[i]["CM_EQ_CH_DE"] + "";
                            mode.RQ_REFERENCENO = dts.Tables[0].Rows[i]["RQ_REFERENCENO"] + "";
                            // PL_ALTITEMCOST2 is the one line cost guarded against blanks; a blank
                            // becomes 0 instead of throwing.
                            mode.PL_ALTITEMCOST2 = string.IsNullOrWhiteSpace(dts.Tables[0].Rows[i]["PL_ALTITEMCOST2"] + "") ? 0 : Convert.ToDecimal(dts.Tables[0].Rows[i]["PL_ALTITEMCOST2"] + "");

                            //预收数量////采购退货可以获取此值
                            try
                            {
                                // SUM with no matching rows still returns one row holding DBNull.
                                // Convert.ToDecimal("") then throws, and the empty catch leaves
                                // PL_PrecQuantity at its default.
                                DataSet ds3 = GRPDBHelper.QueryToDataSet(" select sum(RECEIPTNUM) as RECEIPTNUM from   PO_MATACC_RQ   where RQ ='" + SqlText(dts.Tables[0].Rows[i]["PL_REQUISITIONNO"] + "") + "'");
                                if (ds3 != null)
                                {
                                    DataTable dt3 = ds3.Tables[0];
                                    if (dt3.Rows.Count > 0)
                                    {
                                        mode.PL_PrecQuantity = Convert.ToDecimal(dt3.Rows[0]["RECEIPTNUM"] + "");
                                    }
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                // The name shown is that of the requisition's originator, taken
                                // from the joined PO_REQUISITION row. It is not the order's
                                // creator.
                                DataSet ds4 = GRPDBHelper.QueryToDataSet("select us_name from   c_user   where us_code ='" + SqlText(dts.Tables[0].Rows[i]["RQ_ORIGINATOR"] + "") + "'");
                                if (ds4 != null)
                                {
                                    DataTable dt4 = ds4.Tables[0];
                                    if (dt4.Rows.Count > 0)
                                    {
                                        mode.US_NAME = (dt4.Rows[0]["US_NAME"] ?? "") + "";
                                    }
                                }
                            }
                            catch
                            {
                            }
                            try
                            {
                                DataSet ds5 = GRPDBHelper.QueryToDataSet(" select  t.LO_SUMMARY  from   ST_LOCATION t  where t.LO_STOCKLOCATIONNO_P ='" + SqlText(dts.Tables[0].Rows[i]["PL_LOCATION"] + "") + "'");
                                if (ds5 != null)
                                {
                                    DataTable dt5 = ds5.Tables[0];
                                    if (dt5.Rows.Count > 0)
                                    {
                                        mode.LO_SUMMARY = (dt5.Rows[0]["LO_SUMMARY"] ?? "") + "";
                                    }
                                }
                            }
                            catch
                            {
                            }
                            #region 预收
                            try
                            {
                                // Only the first joined row is read. If a policy has several
                                // ST_COMMODITYQUANTITY rows, the others are ignored.
                                DataSet ds6 = GRPDBHelper.QueryToDataSet(@"select sl.Py_Localpolicyno,sl.PY_AVERAGEUNITCOST,sl.Py_Shelfcode,sq.Cq_Quantity,sc.ST_SC_DE  from st_localpolicy  sl  
                                   LEFT join ST_COMMODITYQUANTITY sq on sq.cq_localpolicyno = sl.py_localpolicyno  
                                   left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P
                                   where  sl.py_localpolicyno='" + SqlText(dts.Tables[0].Rows[i]["PL_LOCALPOLICYNO"] + "") + "' ");
                                if (ds6 != null)
                                {
                                    DataTable dt6 = ds6.Tables[0];
                                    if (dt6.Rows.Count > 0)
                                    {
                                        mode.PY_AVERAGEUNITCOST = (dt6.Rows[0]["PY_AVERAGEUNITCOST"] ?? "") + "";
                                        mode.CQ_QUANTITY = (dt6.Rows[0]["CQ_QUANTITY"] ?? "") + "";
                                        mode.PY_SHELFCODE = (dt6.Rows[0]["PY_SHELFCODE"] ?? "") + "";
                                        mode.ST_SC_DE = (dt6.Rows[0]["ST_SC_DE"] ?? "") + "";
                                    }
                                }
                                // This sums the positive pre-allocated quantities for the same
                                // policy number that are not issued, not deleted, have no
                                // SY_FI_DA, and whose PA_USERDEF1 is not '99' (or is null). It
                                // shares a try with the stock query above, so a failure there
                                // skips this sum too.
                                DataSet uss = GRPDBHelper.QueryToDataSet(@"select sum(PA_QUANTITYTRANS)  PA_QUANTITYTRANS  from ST_PREALLOCATIONS  t   where  SY_FI_DA is null and PA_QUANTITYTRANS>0  and PA_ISSUED=0 
                                 and DELETEFLAG = 0  and(PA_USERDEF1 != '99' or PA_USERDEF1 is null) and  PA_LOCALPOLICYNO ='" + SqlText(dts.Tables[0].Rows[i]["PL_LOCALPOLICYNO"] + "") + "'");
                                if (uss != null)
                                {
                                    DataTable usstable = uss.Tables[0];
                                    if (usstable.Rows.Count > 0)
                                    {
                                        mode.PA_QUANTITYTRANS = (usstable.Rows[0]["PA_QUANTITYTRANS"] ?? "") + "";
                                    }
                                }
                            }
                            catch
                            {
                            }
                            #endregion
                            // Lines are added in the order the query returns them; the SQL has no
                            // ORDER BY.
                            Phone_PO_PURCHASELINELIST.Add(mode);
                        }
                    }
                    model.Phone_PO_PURCHASELINELIST = Phone_PO_PURCHASELINELIST;

                    #endregion
                    #region 条款    表头
                    try
                    {
                        List<Phone_LK_TE_TM> Phone_LK_TE_TMLIST = new List<Phone_LK_TE_TM>();
                        // Terms are keyed by order number. Any failure leaves Phone_LK_TE_TMLIST
                        // unassigned, because the assignment comes after the loop.
                        DataSet dss = GRPDBHelper.QueryToDataSet(" select tm.*  from LK_TE_TM  tm where  tm.te_code='" + SqlText(dt.Rows[0]["PH_ORDERNO"] + "") + "'");
                        if (dss != null)
                        {
                            for (int i = 0; i < dss.Tables[0].Rows.Count; i++)
                            {
                                Phone_LK_TE_TM model_TM = new Phone_LK_TE_TM();
                                model_TM.TE_CODE = (dss.Tables[0].Rows[i]["TE_CODE"] ?? "") + "";
                                model_TM.TM_CODE = (dss.Tables[0].Rows[i]["TM_CODE"] ?? "") + "";
                                model_TM.TM_NOTE = (dss.Tables[0].Rows[i]["TM_NOTE"] ?? "") + "";
                                model_TM.TM_DETAIL = (dss.Tables[0].Rows[i]["TM_DETAIL"] ?? "") + "";
                                Phone_LK_TE_TMLIST.Add(model_TM);
                            }
                        }
                        model.Phone_LK_TE_TMLIST = Phone_LK_TE_TMLIST;
                    }
                    catch
                    {
                    }
                    #endregion
                    #region 附件
                    try
                    {
                        List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST = new List<Phone_C_DOCUMENT>();
                        // The type and uploader are shown as descriptions through the joins, so
                        // DC_TYPE and DC_USERCODE on the model end up holding names, not codes.
                        DataSet patch = GRPDBHelper.QueryToDataSet("select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + SqlText(dt.Rows[0]["PH_ORDERNO"] + "") + "'");
                        if (patch != null)
                        {
                            for (int i = 0; i < patch.Tables[0].Rows.Count; i++)
                            {
                                Phone_C_DOCUMENT modl = new Phone_C_DOCUMENT();
                                modl.DC_DESCRIPTION = (patch.Tables[0].Rows[i]["DC_DESCRIPTION"] ?? "") + "";
                                modl.DC_EN_CODE = (patch.Tables[0].Rows[i]["DC_EN_CODE"] ?? "") + "";
                                modl.DC_TYPE = (patch.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] ?? "") + "";
                                modl.DC_USERCODE = (patch.Tables[0].Rows[i]["DC_USERNAME"] ?? "") + "";
                                // The stored path is prefixed with the DOCUrl base read into
                                // VirOPSPath. A missing setting makes that prefix null, which
                                // concatenation treats as empty.
                                modl.DC_PATH = VirOPSPath + (patch.Tables[0].Rows[i]["DC_PATH"]);
                                // A DBNull DC_DATE throws here. The catch then drops the whole
                                // attachment list, not just this row.
                                modl.DC_DATE = Convert.ToDateTime(patch.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");
                                Phone_C_DOCUMENTLIST.Add(modl);
                            }
                        }
                        model.Phone_C_DOCUMENTLIST = Phone_C_DOCUMENTLIST;
                    }
                    catch
                    {
                    }
                    #endregion
                }
                // Serialization runs only after every unguarded conversion above has succeeded.
                result.GetResult = JsonTool.ToJson2(model);
                result.State = MsgState.成功;
                #endregion
            }
            catch (Exception ex)
            {
                // An exception still sets State to 成功; only Content carries the exception message.
                result.State = MsgState.成功; result.Content = ex.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取单据列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto result = new OGetWFListDto();
            result.State = MsgState.未找到;
            try
            {
                // An empty NewTime is passed, so no time filter applies. SelectMode chooses the
                // kind of list, as traced in the string-mode GetUserAddWorkFlowList.
                string json = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                result.State = MsgState.成功;
                result.Result = json;
            }
            catch (Exception e)
            {
                result.State = MsgState.失败;
                result.Content = e.Message;
            }
            return result;
        }

        /// <summary>
        /// 获取工作流审批记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto result = new OGetWorkFlowLogDto();

            result.State = MsgState.未找到;
            try
            {
                string json = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                result.State = MsgState.成功;

                // The log JSON from the base method is passed through
                // OptionHelper.GetAvgTimeWorkFlow before it is returned.
                json = new OptionHelper().GetAvgTimeWorkFlow(json);

                result.GetResult = json;
            }
            catch (Exception e)
            {
                // As in GetDetailInfo, a failure still reports 成功, with the message in Content.
                result.State = MsgState.成功;
                result.Content = e.Message;
            }
            return result;
        }

        /// <summary>
        /// LoadWorkFlowData
        /// </summary>
        /// <param name="_ILoadWF"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto result = new OLoadWFDataDto();
            try
            {
                // The whole node-choice payload comes back as one JSON string built by
                // GetLoadWorkFlowData1.
                string LoadWFData = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                result.LoadResult = LoadWFData;
                result.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                result.State = MsgState.失败;
                // ex.ToString() includes the stack trace, not just the message.
                result.Content = ex.ToString();
            }
            return result;
        }


        /// <summary>
        /// 在页面加载时，加载提供下节点批准/驳回需要的数据
        /// </summary>
        /// <param name="EntityID">业务单据名称，也即页面名称</param>
        /// <param name="OrderNum">业务单据名称</param>
        /// <param name="Account">当前登录的用户名，或者说账号，能确定用户身份</param>
        /// <param name="ApproveType">操作类型，1为批准操作，2为驳回操作</param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // Order matters here. GetWorkFlowRespon has to run first because it fills the NodeID,
            // FlowID, ParentFlowID, Approve and other members of workflowPublic that every later
            // call reads. When it returns false, the serialized contract has empty node lists and
            // unset flags.
            WorkFlowPublic workflowPublic = new WorkFlowPublic();
            JavaScriptSerializer js = new JavaScriptSerializer();
            WorkFlowDataContract workFlowDataContract = new WorkFlowDataContract();
            workFlowDataContract.AppNodeList = new List<NodeList>();
            workFlowDataContract.RejNodeList = new List<NodeList>();
            //加载工作节点
            if (workflowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the current node reported by workflowPublic is used;
                // int.Parse throws if that value is not numeric. The node lookup uses FlowID,
                // falling back to ParentFlowID when FlowID is null.
                NodeID = NodeID == 0 ? int.Parse(workflowPublic.NodeID) : NodeID;
                NodeEntity nodeEntity = workflowPublic.GetNodeInfo(EntityID, int.Parse((workflowPublic.FlowID ?? workflowPublic.ParentFlowID)), CompanyID, NodeID.ToString());

                workFlowDataContract.NodeEntity = nodeEntity;
                // Node lists are filled only when the node exists and the user may approve. The
                // flag copy further down runs whenever GetWorkFlowRespon succeeded.
                if (nodeEntity != null && workflowPublic.Approve)
                {
                    List<DDListEntity> ddlist = null;

                    if (ApproveType == 1)
                    {
                        //允许隔级批准
                        if (nodeEntity.AllowLsSp)
                        {
                            // With skip-level approval, each entry is a comma-separated path of
                            // node IDs. For ["3,5", "3,7"], LsNodeID becomes "3,5,3,7" and
                            // NextNodeIDs becomes "5,7", the last node of each path.
                            string[] LsNodeIDs = workflowPublic.GetLXSpList(EntityID, workflowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (LsNodeIDs.Length > 0)
                            {
                                workFlowDataContract.LsNodeID = string.Join(",", LsNodeIDs);
                                string NodeIDs = string.Empty;
                                for (int i = 0; i < LsNodeIDs.Length; i++)
                                {
                                    if (NodeIDs == string.Empty)
                                    {
                                        NodeIDs = LsNodeIDs[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NodeIDs += "," + LsNodeIDs[i].Split(',').Last();
                                    }
                                }
                                // NextNodeIDs must be set before GetLxSpNodeList or
                                // GetNextNodeList reads it below.
                                workflowPublic.NextNodeIDs = NodeIDs;
                            }
                        }
                        bool IsNodeCheck;
                        if (nodeEntity.IsNodeCheck)
                        {
                            IsNodeCheck = workflowPublic.CHOSE_NODE_TYPE == 0;
                        }
                        else
                        {
                            IsNodeCheck = false;
                        }
                        if (nodeEntity.AllowLsSp)
                        {
                            ddlist = workflowPublic.GetLxSpNodeList(EntityID, workflowPublic.FlowID, BusinessID, workflowPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            // The node's GN_AL_GTBH_NODE flag is passed as true only when it is
                            // exactly "Y".
                            ddlist = workflowPublic.GetNextNodeList(EntityID, workflowPublic.ParentFlowID, workflowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), workflowPublic.NextNodeIDs, (nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y") ? true : false, workflowPublic.CHOSE_NODE_TYPE).ToList();
                        }

                        foreach (DDListEntity dd in ddlist)
                        {
                            // Each dd.Value has to parse as an int. A 结束 node gets a null receiver
                            // list. Other nodes get their users from GetNextGroupUser with "1" for
                            // approval.
                            workFlowDataContract.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(dd.Value),
                                NodeName = dd.Text,
                                NodeType = dd.NodeType,
                                SendType = dd.SendType,
                                NextRecUserList = (dd.NodeType != "结束") ? (workflowPublic.GetNextGroupUser(EntityID, workflowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), dd.Value, "1").ToList()) : null
                            });
                        }

                    }
                    else
                    {
                        // Any ApproveType other than 1 takes the rejection branch. Rejection
                        // targets come from GetBhNodeList, and each target's users come from
                        // GetNextGroupUser with "2".
                        ddlist = workflowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();

                        foreach (DDListEntity dd in ddlist)
                        {
                            workFlowDataContract.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(dd.Value),
                                NodeName = dd.Text,
                                NodeType = dd.NodeType,
                                NextRecUserList = workflowPublic.GetNextGroupUser(EntityID, workflowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), dd.Value, "2").ToList(),
                            });
                        }
                    }
                }
                // These flags are copied from workflowPublic whenever GetWorkFlowRespon succeeded,
                // even when the node is null or approval is not allowed.
                workFlowDataContract.Approve = workflowPublic.Approve;
                workFlowDataContract.Back = workflowPublic.Back;
                workFlowDataContract.Reject = workflowPublic.Reject;
                workFlowDataContract.FlowID = workflowPublic.FlowID;
                workFlowDataContract.FormID = workflowPublic.FormID;
                workFlowDataContract.CompanyID = workflowPublic.CompanyID;
                workFlowDataContract.FlowState = workflowPublic.FlowState;
                workFlowDataContract.NodeID = workflowPublic.NodeID;
                workFlowDataContract.CHOSE_NODE_TYPE = workflowPublic.CHOSE_NODE_TYPE;
                workFlowDataContract.NodeName = workflowPublic.NodeName;
            }
            return js.Serialize(workFlowDataContract);
        }


        /// <summary>
        /// 审批或驳回业务单据
        /// </summary>
        /// <param name="Account">当前登录用户名，因为密码不能再传到这，所以不能进服务器验证，只能通过session</param>
        /// <param name="EntityID">业务单据名称，也即页面名称</param>
        /// <param name="BusinessID">业务单号</param>
        /// <param name="CompanyID">租户 id</param>
        /// <param name="SpContent">审批信息 审批时为批注，退回时为退回原因</param>
        /// <param name="NextNodeID">下节点 节点 ID，审核时 为下 节点 id，驳回时为未选中的节点</param>
        /// <param name="NextNodeUser">下节点 节点 选人 ID，审核时 为下 节点 id，驳回时为未选中的节点</param>
        /// <param name="ApproveType"> 否为批准操作，
        /// 1：为批准 2:驳回 5:申请撤回</param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto result = new OApproveDto();
            result.ApproveResult = "false";
            try
            {
                // The company-specific text from GetApproveType, when non-empty, is put in front
                // of the comment before the comment is stored with the approval.
                var temString = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(temString))
                {
                    _IApproveDto.SpContent = temString + _IApproveDto.SpContent;
                }

                // The routing step comes first. If it throws, the catch skips the status update,
                // and ApproveResult stays "false".
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);



                // The name of the chosen next node decides the IFEnd flag: "1" only for 结束, "0"
                // for any other name.
                string nodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                if (nodename != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }

                // UpdateState takes its arguments by position as PO_STATUS, statusname,
                // APPROVERCODE, IFEnd and PO_Code. Its body reads only PO_STATUS, statusname and
                // PO_Code, so the next node ID becomes the order status and BusinessID selects the
                // order.
                UpdateState(_IApproveDto.NextNodeID, nodename, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);

                result.State = MsgState.成功;
                result.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                result.State = MsgState.失败;
                result.Content = ex.ToString();
            }
            return result;
        }


        /// <summary>
        /// 单据审批才调用
        /// </summary>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            // Both UPDATEs go to ExeSqlGroup as one group, setting the extension status and name
            // and the header's ph_orderstatus to the same value. Exceptions are swallowed, so
            // callers go on to report success either way, and rstr receives the helper's message
            // without being read.
            try
            {
                //主表
                ArrayList strSql_Arr = new ArrayList();
                string strSql = " UPDATE LK_PO_EXT SET PO_STATUS='" + SqlText(PO_STATUS) + "',PO_STATUSNAME='" + SqlText(statusname) + "'  where PO_CODE='" + SqlText(PO_Code) + "'";
                strSql_Arr.Add(strSql);
                strSql = " UPDATE PO_PURCHASEHEADER SET ph_orderstatus='" + SqlText(PO_STATUS) + "' where ph_orderno='" + SqlText(PO_Code) + "'";
                strSql_Arr.Add(strSql);
                string rstr = string.Empty;
                GRPDBHelper.ExeSqlGroup(strSql_Arr, ref rstr);
            }
            catch (Exception ex)
            {

            }
        }


        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="EntityID">业务类型，也即页面名称</param>
        /// <param name="BusinessID">业务单据单号</param>
        /// <param name="CompanyID">租户ID</param>
        /// <param name="UserID">作废用户的Id</param>
        /// <param name="RealName">作废用户的真实姓名</param>
        /// <returns>返回是否成功</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto result = new OStopWFDto();
            try
            {
                // The base stop call returns a string. It counts as success only when that string
                // upper-cases to "TRUE"; any other text gives 作废失败.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    #region 
                    try
                    {
                        // After a successful stop, the LK_RQ_EXT and PO_REQUISITION rows whose
                        // code equals BusinessID are set to status '99' and 已作废. A failure is
                        // swallowed and the result is still success.
                        ArrayList strSql_Arr = new ArrayList();
                        string strSql = " UPDATE LK_RQ_EXT SET rq_STATUS='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        strSql_Arr.Add(strSql);
                        strSql = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        strSql_Arr.Add(strSql);
                        string rstr = string.Empty;
                        GRPDBHelper.ExeSqlGroup(strSql_Arr, ref rstr);
                    }
                    catch (Exception ex)
                    {

                    }
                    #endregion
                    result.State = MsgState.成功;
                    result.StopResult = "true";
                }
                else
                {
                    result.State = MsgState.失败;
                    result.Content = "作废失败";
                }
            }
            catch (Exception e)
            {
                result.State = MsgState.失败;
                result.Content = e.ToString();
            }
            return result;
        }


        /// <summary>
        /// 撤回已提交的单据
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto result = new ORetrieveWorkFlowDto();
            result.State = MsgState.未找到;
            try
            {
                WorkFlowPublic workflowPublic = new WorkFlowPublic();
                int nodeid;
                string owneraccount, username;
                // CheckGetBackRespon has to succeed first, because it supplies the nodeid and
                // owneraccount that GetBackWorkFlow and the status update use.
                if (workflowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeid, out owneraccount, out username))
                {
                    //撤回
                    //获取到单据状态
                    if (workflowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, owneraccount, nodeid))
                    {
                        // Log rows are removed only after GetBackWorkFlow reports success.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, owneraccount);

                        // owneraccount is passed both as the node argument to the name lookup and
                        // as the status written by UpdateState.
                        string nodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, owneraccount.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;
                        if (nodename != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        UpdateState(owneraccount.ToString(), nodename, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }

                    // GetResult is "true" once the check passes, whether or not GetBackWorkFlow
                    // returned true. It is "false" only when the check fails. State is 成功 in both
                    // cases.
                    result.GetResult = "true";
                }
                else
                {
                    result.GetResult = "false";
                }
                result.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                result.State = MsgState.失败;
                result.Content = ex.ToString();
            }
            return result;
        }

        #endregion


        #region 工作流

        /// <summary>
        /// The value is read from the DOCUrl app setting once per service instance. A missing key
        /// yields null.
        /// </summary>
        private string VirOPSPath = ConfigurationManager.AppSettings["DOCUrl"];

        /// <summary>
        /// One serializer per instance is reused for every list response.
        /// </summary>
        private JavaScriptSerializer jss = new JavaScriptSerializer();

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Each single quote is doubled so the value can sit inside a quoted SQL literal, so
            // O'Neil becomes O''Neil. A null value is returned as null, and concatenation then
            // renders it as nothing.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取申请列表，处理列表数据绑定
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
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {

            // PageCount is filled by the list methods but not returned; only RecordCount reaches
            // the caller as Total.
            int RecordCount = 0, PageCount = 0;
            MyPendingList list = new MyPendingList();
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime time;
                // NewTime must be 14 digits in yyyyMMddHHmmss. The return value of TryParseExact
                // is ignored, so a bad string leaves time at DateTime.MinValue, and that value is
                // still applied as the filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out time);
                list.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, time, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            else
                list.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            list.Total = RecordCount;

            return jss.Serialize(list);
        }


        /// <summary>
        /// 获取发起列表数据
        /// </summary>
        /// <param name="Account">用户名</param>
        /// <param name="strModuleID">模板ID</param>
        /// <param name="EntityID">页面名称</param>
        /// <param name="DepartMentID">发起单位</param>
        /// <param name="Attn">关键字</param>
        /// <param name="StartTime">开始日期</param>
        /// <param name="EndTime">结束日期</param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> il;
            // SelectMode "5" lists documents waiting on the user in wf_approve. "6" is rewritten
            // to 5 and goes to the int overload, which means 正常结束. Any other value must parse as
            // an int, or int.Parse throws FormatException.
            if (SelectMode == "5")
            {
                il = GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID, Attn, StartTime, EndTime, NewTime, PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            else
            {
                if (SelectMode == "6")
                {
                    SelectMode = "5";
                }
                il = GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, NewTime, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }

            return il;
        }

        /// <summary>
        /// 获取提交列表
        /// </summary>
        /// <param name="strAccount">用户名</param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="Entitys">页面名称</param>
        /// <param name="DepartMentID">发起单位</param>
        /// <param name="Attn"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,
            int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {

            //编写Sql语句
            string strSql = "";

            // The query joins documents to their form, their form type, the active approval rows
            // (ApproveState 1) at the current node or of a type other than 1, and node definitions
            // with gn_ap_ns = 0. It is wrapped as A so the same text can be counted and paged. The
            // trailing "where 1=1" lets every filter below start with " and".
            strSql = @"select * from (select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,
                          awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,
                          awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,
                          ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME
                     from OA_ADDWORKFLOW awf
                 inner join oa_diyform dy
                         on awf.formid = dy.id
                 inner join oa_formtype ft
                         on dy.typeid = ft.id 
                 inner join wf_approve ap
                         on awf.flowid = ap.flowid and awf.ad_bi_no=ap.ad_bi_no and (awf.UpNodeNum=ap.NodeID or ap.ApproveType<>1) and ap.ApproveState = 1 inner join lu_gn_st st         on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0   where 1=1 ";

            if (strModuleID != "")
            {
                // Module IDs become a quoted IN list: "M1,M2" gives ft.module_id in ('M1','M2').
                var chListA = strModuleID.Split(',');
                var strTxt = "";
                for (int i = 0; i < chListA.Length; i++)
                {
                    if (i == 0)
                        strTxt = "'" + SqlText(chListA[i]) + "'";
                    else
                        strTxt = strTxt + ",'" + SqlText(chListA[i]) + "'";
                }
                strSql = strSql + " and ft.module_id in (" + strTxt + ")";
            }


            // An empty account adds no user filter, so every matching approver's rows are listed.
            if (strAccount != "")
            {
                strSql = strSql + " and ap.appuserid='" + SqlText(strAccount) + "' ";
            }

            if (Entitys != "")
            {
                // Entity IDs become one parenthesised OR group: "A,B" gives and (awf.FormID='A' or
                // awf.FormID='B').
                var chList = Entitys.Split(',');
                for (int i = 0; i < chList.Length; i++)
                {
                    if (i == 0)
                        strSql = strSql + " and (awf.FormID='" + SqlText(chList[i]) + "'";
                    else
                        strSql = strSql + " or awf.FormID='" + SqlText(chList[i]) + "'";
                    if (i + 1 == chList.Length)
                        strSql = strSql + ")";
                }
            }

            if (!String.IsNullOrEmpty(DepartMentID))
            {
                strSql = strSql + " and awf.Unit='" + SqlText(DepartMentID) + "'";
            }

            if (!String.IsNullOrEmpty(Attn))
            {
                strSql = strSql + " and awf.JKREALNAME='" + SqlText(Attn) + "'";
            }

            // The date range applies only when both bounds are given; a single bound is ignored.
            if (StartTime != null && EndTime != null)
            {
                strSql = strSql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "')";
            }

            if (NewTime != null)
            {
                strSql += string.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            strSql += @" ) as A";



            // The count runs over the same filtered text before paging is added. A null dataset
            // would throw at .Tables[0].
            DataTable dt = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt").Tables[0];
            if (dt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(dt.Rows[0]["count"] + "");
            }
            // PageCount rounds up: 25 records at PageSize 10 give 3. A PageSize of 0 throws
            // DivideByZeroException.
            PageCount = ((RecordCount % PageSize == 0) ? (RecordCount / PageSize) : (RecordCount / PageSize + 1));
            int fromrow = 0, torow = 0;

            // PageIndex is 1-based. Page 3 of size 10 covers rows 21 to 30. A PageIndex of 0 or
            // less keeps the range at 0 to 0, so no rows come back.
            if (PageIndex > 0)
            {
                fromrow = (PageIndex - 1) * PageSize + 1;
                torow = PageIndex * PageSize;
            }
            // Rows are numbered newest first by the approval's addtime before the page window is
            // cut.
            strSql = "select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + strSql + ")as A) tt  where  Order_Num between " + fromrow + "and " + torow + "";

            DataTable listdt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];

            IList<OA_ADDWORKFLOW> il = new List<OA_ADDWORKFLOW>();

            if (listdt != null)
            {
                if (listdt.Rows.Count > 0)
                {


                    foreach (DataRow row in listdt.Rows)
                    {
                        OA_ADDWORKFLOW model = new OA_ADDWORKFLOW();
                        // The approval row's time, type, user and read flag are attached to each
                        // document as ApproveObj.
                        WF_APPROVE model2 = new WF_APPROVE();
                        model.AD_BI_NO = (row["AD_BI_NO"] ?? "") + "";
                        model.COMPANYID = (row["COMPANYID"] ?? "") + "";
                        model.FLOWID = (row["FLOWID"] ?? "") + "";
                        model.FORMID = (row["Entity_id"] ?? "") + "";
                        model.UPNODENUM = Convert.ToDecimal(row["UPNODENUM"] + "");
                        model.UPNODENAME = (row["UPNODENAME"] ?? "") + "";
                        model.UPNODENUMBER = (row["UPNODENUMBER"] ?? "") + "";
                        model.FORMNAME = (row["FORMNAME"] ?? "") + "";
                        model.FLOWNAME = (row["FLOWNAME"] ?? "") + "";
                        model.JBROBJECTID = (row["JBROBJECTID"] ?? "") + "";
                        model.JBROBJECTNAME = (row["JBROBJECTNAME"] ?? "") + "";
                        model.NAME = (row["NAME"] ?? "") + "";
                        model.ID = Convert.ToDecimal(row["ID"] + "");
                        model.STATE = (row["STATE"] ?? "") + "";
                        model.NOWTIMES = Convert.ToDateTime(row["NOWTIMES"] + "");
                        model.UPTIMESET = Convert.ToDateTime(row["UPTIMESET"] + "");
                        model.FQREALNAME = (row["FQREALNAME"] ?? "") + "";
                        model.USERNAME = (row["USERNAME"] ?? "") + "";
                        model.REALNAME = (row["REALNAME"] ?? "") + "";
                        model.UNIT = (row["UNIT"] ?? "") + "";
                        model.BILLDATE = Convert.ToDateTime(row["BILLDATE"] + "");
                        model.FLOWNUMBER = (row["FLOWNUMBER"] ?? "") + "";
                        model.JKREALNAME = (row["JKREALNAME"] ?? "") + "";
                        model.FORMTITLE = (row["FORMTITLE"] ?? "") + "";

                        model.EMERGENCYTYPE = Convert.ToInt32(row["EMERGENCYTYPE"] + "");

                        model2.ADDTIME = Convert.ToDateTime(row["ADDTIME"] + "");
                        model2.APPROVETYPE = Convert.ToInt32(row["APPROVETYPE"] + "");
                        model2.APPUSERID = (row["APPUSERID"] ?? "") + "";
                        model2.APPREALNAME = (row["APPREALNAME"] ?? "") + "";
                        model2.ISREADER = Convert.ToInt32(row["ISREADER"] + "");
                        model.ApproveObj = model2;

                        il.Add(model);
                    }
                }
            }
            return il;
        }


        /// <summary>
        /// 代办列表，已办列表，草稿箱 写在一起
        /// </summary>
        /// <param name="strAccount">用户名</param>
        /// <param name="Entitys">页面名称</param>
        /// <param name="BusinessID">单号</param>
        /// <param name="DepartMentID">发起单位</param>
        /// <param name="Attn"></param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="SelectMode"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,
            int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            string strSql = "";

            IList<OA_ADDWORKFLOW> il = new List<OA_ADDWORKFLOW>();

            // The join to the log keeps only documents the account has acted on, with each
            // document's latest log time for that user. The approvetype filter below decides which
            // actions count.
            strSql = "select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID," +
                @"awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME,
                          awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE,
                          ft.entity_id
                    from oa_addworkflow awf
                    inner join oa_diyform dy
                        on awf.formid = dy.id
                    inner join oa_formtype ft
                        on dy.typeid = ft.id
                    inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlText(strAccount) + "'";

            // Mode 3 counts only actions of type 2. Every other mode counts types 1, 5 and 6.
            if (SelectMode != 3)
                strSql = strSql + " and (approvetype=1 or approvetype=5 or approvetype=6) ";
            else
                strSql = strSql + " and approvetype=2 ";
            strSql += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname  where 1=1 ";

            if (strModuleID != "")
            {
                var chListA = strModuleID.Split(',');
                var strTxt = "";
                for (int i = 0; i < chListA.Length; i++)
                {
                    if (i == 0)
                        strTxt = "'" + SqlText(chListA[i]) + "'";
                    else
                        strTxt = strTxt + ",'" + SqlText(chListA[i]) + "'";
                }
                strSql = strSql + " and ft.module_id in (" + strTxt + ")";
            }

            if (!String.IsNullOrEmpty(BusinessID))
            {
                // The business ID filter is a substring match. Attn here matches FORMTITLE by
                // substring, unlike the submitted list, where it must equal JKREALNAME exactly.
                strSql = strSql + " and awf.AD_BI_NO like '%" + SqlText(BusinessID) + "%'";
            }

            if (Entitys != "")
            {
                var chList = Entitys.Split(',');
                for (int i = 0; i < chList.Length; i++)
                {
                    if (i == 0)
                        strSql = strSql + " and (awf.FormID='" + SqlText(chList[i]) + "'";
                    else
                        strSql = strSql + " or awf.FormID='" + SqlText(chList[i]) + "'";
                    if (i + 1 == chList.Length)
                        strSql = strSql + ")";
                }
            }


            if (!String.IsNullOrEmpty(DepartMentID))
            {
                strSql = strSql + " and awf.unit='" + SqlText(DepartMentID) + "'";
            }

            if (!String.IsNullOrEmpty(Attn))
            {
                strSql = strSql + " and awf.FORMTITLE like '%" + SqlText(Attn) + "%' ";
            }
            if (StartTime != null && EndTime != null)
            {
                strSql = strSql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "' )";
            }

            if (NewTime != null)
            {
                strSql += string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }

            // Mode 1 keeps documents the account initiated that are still waiting. Mode 2 keeps
            // 等待办理 only. Modes 4 and 5 keep forced and normal endings. Mode 3 and any other value
            // add no state filter.
            switch (SelectMode)
            {
                case 1:
                    strSql = strSql + " and awf.fqusername='" + SqlText(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2:
                    strSql += " and awf.state = '等待办理'";
                    break;
                case 4:
                    strSql += " and awf.state='强制结束'";
                    break;
                case 5:
                    strSql += " and awf.state='正常结束'";
                    break;
            }
            strSql += @" ) as A";



            #region Count

            DataTable dt = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt").Tables[0];

            if (dt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(dt.Rows[0]["count"] + "");
            }

            #endregion

            PageCount = ((RecordCount % PageSize == 0) ? (RecordCount / PageSize) : (RecordCount / PageSize + 1));
            int fromrow = 0, torow = 0;

            if (PageIndex > 0)
            {
                fromrow = (PageIndex - 1) * PageSize + 1;
                torow = PageIndex * PageSize;
            }
            // Paging follows the same 1-based window as the submitted list, ordered by NOWTIMES
            // newest first.
            strSql = "select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + strSql + ")as A) tt  where  Order_Num between " + fromrow + "and " + torow + "";

            DataTable dtt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dtt != null && dtt.Rows.Count > 0)
            {
                foreach (DataRow row2 in dtt.Rows)
                {
                    OA_ADDWORKFLOW model = new OA_ADDWORKFLOW();

                    model.AD_BI_NO = (row2["AD_BI_NO"] ?? "") + "";
                    model.COMPANYID = (row2["COMPANYID"] ?? "") + "";
                    model.FLOWID = (row2["FLOWID"] ?? "") + "";
                    model.FORMID = (row2["Entity_id"] ?? "") + "";
                    model.UPNODENUM = Convert.ToDecimal(row2["UPNODENUM"] + "");
                    model.UPNODENAME = (row2["UPNODENAME"] ?? "") + "";
                    model.FORMNAME = (row2["FORMNAME"] ?? "") + "";
                    model.FLOWNAME = (row2["FLOWNAME"] ?? "") + "";
                    model.JBROBJECTID = (row2["JBROBJECTID"] ?? "") + "";
                    model.JBROBJECTNAME = (row2["JBROBJECTNAME"] ?? "") + "";
                    model.NAME = (row2["NAME"] ?? "") + "";
                    model.ID = Convert.ToDecimal(row2["ID"] + "");
                    model.STATE = (row2["STATE"] ?? "") + "";
                    model.NOWTIMES = Convert.ToDateTime(row2["NOWTIMES"] + "");
                    model.UPTIMESET = Convert.ToDateTime(row2["UPTIMESET"] + "");
                    model.FQREALNAME = (row2["FQREALNAME"] ?? "") + "";
                    model.USERNAME = (row2["USERNAME"] ?? "") + "";
                    model.REALNAME = (row2["REALNAME"] ?? "") + "";
                    model.UNIT = (row2["UNIT"] ?? "") + "";
                    model.BILLDATE = Convert.ToDateTime(row2["BILLDATE"] + "");
                    model.FLOWNUMBER = (row2["FLOWNUMBER"] ?? "") + "";
                    model.JKREALNAME = (row2["JKREALNAME"] ?? "") + "";
                    model.YJBOBJECNAME = (row2["YJBOBJECNAME"] ?? "") + "";
                    model.FORMTITLE = (row2["FORMTITLE"] ?? "") + "";
                    model.EMERGENCYTYPE = Convert.ToInt32(row2["EMERGENCYTYPE"] + "");
                    // ISREADER is true only when the column is numerically 1. A blank value throws
                    // in Convert.ToDecimal.
                    model.ISREADER = Convert.ToDecimal(row2["ISREADER"] + "") == 1;

                    il.Add(model);
                }
            }
            return il;
        }
        #endregion
        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderDetailDto _dto)
        {
            // This query is not offered here; callers always get State notFound and no result.
            return new OGetDetailInfoDto { State = MsgState.notFound };
        }
    }
}
