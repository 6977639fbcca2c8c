/*
 * Serves purchase-order requests from a mobile client and drives the orders' approval workflow.
 * The query methods build SQL text against the order header, extension, line, stock and document
 * tables through GRPDBHelper. They map each row into Phone_* objects and return the result as JSON
 * inside a DTO whose State is Success or Fail. The workflow methods delegate to WorkFlowPublic and
 * the inherited WorkFlowSrvBase helpers, then call UpdateState so the order status in LK_PO_EXT
 * and PO_PURCHASEHEADER follows the workflow node reached. The DTO-returning methods catch
 * exceptions and report them in Content rather than throwing.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.MMORM.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Interface.MM.Mobile_WebService;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_Order.PhoneMode;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.MMORM.Service;
using System.Web.Script.Serialization;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.GalsaVel.Application.MM;

namespace BrateRex.Qx.Interface.MM.MM_WF_Order.AppService
{
    /// <summary>
    /// Apart from whatever WorkFlowSrvBase holds, an instance keeps only the two configuration
    /// strings read when it is constructed. Each method creates its own query results and workflow
    /// objects.
    /// </summary>
    public class OrderAppServiceMMZJW : WorkFlowSrvBase, IMMOrderAppService, IFormAppService
    {

        /// <summary>
        /// Base address used by GetDetailInfoYFP, which appends a path beginning with "/". A
        /// trailing slash here would give a double slash in the URL. A missing key leaves the field
        /// null, and the URL then starts with the path alone.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMZJWContent"];
        private String VirOPSPath = ConfigurationManager.AppSettings["Files"];       

        /// <summary>
        /// Doubles every single quote so a value can sit between single quotes in the SQL strings
        /// below; for example O'Neil becomes O''Neil. Null passes through as null, and string
        /// concatenation then turns it into an empty literal.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 采购订单远程查询
        /// <summary>
        /// Fetches one purchase order from the remote MM web service instead of the local database.
        /// The order code goes into the query string of an HTTP GET, the XML reply is turned into a
        /// DataTable, and that table is re-serialised as JSON into GetResult. Any network, parse or
        /// conversion error gives State Fail with the exception message in Content.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfoYFP(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto O = new OGetDetailInfoDto();
            O.State = MsgState.NotFoundData;
            try
            {
                // CodeId is appended as-is as the po_code query parameter; no URL encoding is
                // applied.
                string url = strMMContent + "/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPO_PURCHASEHEADER?po_code=" + _IGetDetailInfoDto.CodeId;
                // GetResult briefly holds the raw XML reply. If the conversion below throws, the
                // caller receives that XML together with State Fail.
                O.GetResult = RequestHelper.HttpGet(url, "", "text/xml; charset=utf-8");
                DataTable dt = JsonTool.xmlToDatatable(O.GetResult);
                O.GetResult = JsonTool.ToJson2(dt);
                O.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                O.State = MsgState.Fail;
                O.Content = ex.Message;
            }
            return O;
        }

        #endregion
        #region 采购订单审核，变更申请

        /// <summary>
        /// Returns one page of order headers as a JSON list for a list screen. The SQL starts with
        /// a fixed join of header, extension, user and supplier rows, limited to undeleted headers.
        /// It then appends optional filters from the DTO and is finally wrapped in ROW_NUMBER
        /// paging. Each row becomes a Phone_PO_PURCHASEHEADER holding only the list columns. An
        /// empty page serialises as an empty list with State Success.
        /// </summary>
        public OGetDetailInfoDto SELECTPO_PURCHASEHEADER(IGetMMOrderDetailDto _IGetMMOrderDetailDto)
        {
            OGetDetailInfoDto O = new OGetDetailInfoDto();
            O.State = MsgState.NotFoundData;
            // Paging bounds are 1-based. PageSize 20 and PageIndex 3 give topNum 60 and botNum 40,
            // so the outer filter keeps row numbers 41 to 60. PageIndex 0 gives topNum 0, which
            // matches no rows.
            int topNum = _IGetMMOrderDetailDto.PageSize * _IGetMMOrderDetailDto.PageIndex;
            int botNum = (_IGetMMOrderDetailDto.PageIndex - 1) * _IGetMMOrderDetailDto.PageSize;
            try
            {
                // ROW_NUMBER is ordered by PH_LINECONNECTNO_P descending, so page 1 holds the
                // highest connect numbers. The paging clause tests the row number alias r.
                string sql = @" select * from ( select po.PH_LINECONNECTNO_P,po.PH_ORDERNO,po.PH_AGREEMENTNO,po.PO_ISOLD,po.PH_ORDERSTATUS,ex.PO_STATUSNAME,po.PH_USERDEF3,us.US_NAME,su.SU_NAME,
                       ROW_NUMBER() OVER( ORDER BY PH_LINECONNECTNO_P desc) r 
                       from PO_PURCHASEHEADER  po  
                       LEFT JOIN   LK_PO_EXT  ex ON ex.PO_CODE =po.PH_ORDERNO   
                       LEFT JOIN   C_USER   us  ON   us.US_CODE =po.PH_ORIGINATOR  
                       LEFT JOIN   C_SUPPLIER   su  ON   su.SU_CODE =po.PH_SUPPLIERCODE where po.DELETEFLAG=0 ";
                // TYPE selects a status filter. "AC" keeps orders whose extension status is 3, or
                // old orders (PO_ISOLD = 1) whose header status is 5 or 8. "AL" keeps orders whose
                // extension status name is one of the two listed names. Any other value adds no
                // status filter.
                if (_IGetMMOrderDetailDto.TYPE == "AC")
                {
                    sql += " and (ex.PO_STATUS=3  or (po.PO_ISOLD = 1 and po.PH_ORDERSTATUS in ('5','8'))) ";
                }
                else if (_IGetMMOrderDetailDto.TYPE == "AL")
                {
                    sql += " and ex.PO_STATUSNAME in ('部分到货','已到货') ";
                }

                // Text filters are substring matches built as LIKE '%…%'. Blank or whitespace-only
                // values are skipped, so a DTO with no filters lists every undeleted order.
                if (!string.IsNullOrWhiteSpace(_IGetMMOrderDetailDto.CodeId))
                {
                    sql += " and po.PH_ORDERNO like '%" + SqlValue(_IGetMMOrderDetailDto.CodeId) + "%'";
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMOrderDetailDto.PO_NAME))
                {
                    sql += " and po.PH_USERDEF3 like '%" + SqlValue(_IGetMMOrderDetailDto.PO_NAME) + "%'";
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMOrderDetailDto.SU_NAME))
                {
                    sql += " and su.SU_NAME like '%" + SqlValue(_IGetMMOrderDetailDto.SU_NAME) + "%'";
                }

                // The creator filter takes one of two forms. A separate probe of c_user checks
                // whether the text matches any user name. If at least one user matches, the filter
                // is on the joined user name; otherwise the text is matched against the
                // PH_ORIGINATOR code. If the probe returns no DataSet, no creator filter is added.
                if (!string.IsNullOrWhiteSpace(_IGetMMOrderDetailDto.US_NAME))
                {
                    DataSet ds = GRPDBHelper.QueryToDataSet(" select * from   c_user   where us_name like '%" + SqlValue(_IGetMMOrderDetailDto.US_NAME) + "%'");
                    if (ds != null)
                    {
                        DataTable dt = ds.Tables[0];
                        if (dt.Rows.Count > 0)
                        {
                            sql += " and us.US_NAME like '%" + SqlValue(_IGetMMOrderDetailDto.US_NAME) + "%' ";
                        }
                        else
                        {
                            sql += " and po.PH_ORIGINATOR like '%" + SqlValue(_IGetMMOrderDetailDto.US_NAME) + "%' ";
                        }
                    }
                }


                // Closes the subquery and applies the page bounds computed from PageSize and
                // PageIndex to the row number r.
                sql += " order by PH_LINECONNECTNO_P DESC ) where r<=" + topNum + " and r>" + botNum;

                DataSet queryds = GRPDBHelper.QueryToDataSet(sql);
                DataTable newdt = new DataTable();
                List<Phone_PO_PURCHASEHEADER> PPH = new List<Phone_PO_PURCHASEHEADER>();
                if (queryds != null)
                {
                    newdt = queryds.Tables[0];
                    if (newdt.Rows.Count > 0)
                    {
                        for (int i = 0; i < newdt.Rows.Count; i++)
                        {
                            Phone_PO_PURCHASEHEADER phonepo = new Phone_PO_PURCHASEHEADER();
                            // Adding "" turns a DBNull into an empty string, and the ?? never
                            // applies because concatenation does not return null. An empty
                            // PH_LINECONNECTNO_P or PH_ORDERSTATUS therefore makes Convert.ToInt32
                            // throw. That ends the whole call in the catch with State Fail.
                            phonepo.PH_LINECONNECTNO_P = Convert.ToInt32((newdt.Rows[i]["PH_LINECONNECTNO_P"] + "") ?? "");
                            phonepo.PH_ORDERNO = (newdt.Rows[i]["PH_ORDERNO"] + "") ?? "";
                            phonepo.PH_AGREEMENTNO = (newdt.Rows[i]["PH_AGREEMENTNO"] + "") ?? "";
                            phonepo.PH_ORDERSTATUS = Convert.ToInt32((newdt.Rows[i]["PH_ORDERSTATUS"] + "") ?? "");
                            phonepo.Phone_LK_PO_EXT = new Phone_LK_PO_EXT();
                            // Only the status name of the extension object is filled here. Its
                            // other fields keep their defaults in list results.
                            phonepo.Phone_LK_PO_EXT.PO_STATUSNAME = (newdt.Rows[i]["PO_STATUSNAME"] + "") ?? "";
                            phonepo.PH_USERDEF3 = (newdt.Rows[i]["PH_USERDEF3"] + "") ?? "";
                            phonepo.US_NAME = (newdt.Rows[i]["US_NAME"] + "") ?? "";
                            phonepo.SU_NAME = (newdt.Rows[i]["SU_NAME"] + "") ?? "";
                            PPH.Add(phonepo);
                        }
                    }
                }
                O.GetResult = JsonTool.ToJson2(PPH);
                O.State =MsgState.Success;
            }
            catch (Exception ex)
            {
                O.State = MsgState.Fail;
                O.Content = ex.Message;
            }
            return O;
        }

        /// <summary>
        /// 获取采购订单详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Builds the full detail view of one order. This covers the header with joined lookup
            // descriptions, the tax totals, every purchase line with its stock and requisition
            // figures, the approval notes and the attached documents, all serialised into
            // GetResult as one Phone_PO_PURCHASEHEADER. Side lookups run in their own try blocks,
            // so a failing sub-query leaves only its part empty. A conversion failure outside
            // those blocks fails the whole call.
            OGetDetailInfoDto O = new OGetDetailInfoDto();
            O.State = MsgState.NotFoundData;
            try
            {
                // Selects the header by exact order number. Several properties shown to the client
                // come from joined lookup tables (cost centre, order type, priority, the
                // CM_EQ_CH_CO description, supplier details) rather than from codes stored on the
                // header.
                DataSet dsflag = GRPDBHelper.QueryToDataSet(@" select ph_lineconnectno_p,ph_category,ph_orderno,ph_orderclass,ph_orderstatus,ph_comments,ph_originator,ph_approved_disapprovedby,ph_disputed_cancelledby,
                      ph_raiseddate,ph_approved_disapproveddate,ph_disputed_cancelleddate,ph_disapprovedreason,ph_disputed_cancelledreason,ph_expectedcompletiondate,ph_suppliercode,
                      ph_deliverycode,ph_deliveryname,ph_deliveryaddress1,ph_deliveryaddress2,ph_deliveryaddress3,ph_deliveryaddress4,ph_deliveryaddress5,ph_deliveryaddress6,
                      ph_deliverypostcode,ph_deliverytelephone,ph_deliveryfax,ph_printcount,ph_costcentre,ph_priority,ph_po_sn,ph_po_ac,ph_po_ft,ph_su_ch_co,ph_type,ph_exchangedate,
                      ph_contract,ph_qref,ph_qdat,ph_buyer,ph_orderconfm,ph_userdef1,ph_userdef2,ph_userdef3,p.sy_ib,p.sy_is,p.sy_ub,p.sy_us,p.deleteid,p.deleteflag,p.deletedate,p.cm_timestamp,
                      p.sy_as,p.sy_fi_da,po_marks,po_evdate,po_tetype,po_tepotype,ph_agreementno,ph_guarantee_period,ph_g_scale,ph_guarantee_money,ph_remark,ph_signday,
                      po_sign_date,po_no,po_originator,po_isold,ph_sign_date,ph_erpflag,ph_check,po_code, po_name, po_status, po_statusname, po_budgetname, po_cgwp,PH_PRICE_HT,PH_PRICE_HTDATE,
                      po_jszb, po_bzhs, po_ysfs, po_ysbz, po_remark, po_factoryinfo, po_qualityterm, po_isbidding, po_fulfillterm, e.company_id, e.po_invoice_type, e.po_year,
                       e.po_perform, e.po_subordinate, e.unit_order,e.ph_amount, ph_division, po_taxcode, po_userdef1, po_userdef2, po_userdef3 ,mc.STRDESCRIPTION,ty.PO_TY_DE,cm.CM_EQ_CH_DE,u.us_name,s.su_name,
                        SU_ADDRESS,SU_BANKNAME,SU_BANKACCOUNT,SU_TAXCODE,SU_TEL,SU_FAX,SU_FAX,SU_ZIP,SU_CONTACT,sp.LU_PP_DE
                        from PO_PURCHASEHEADER p left join Lk_Po_Ext e on p.ph_orderno = e.po_code left join C_User u on u.us_code = p.ph_originator 
                    left join  MULTIPOP_CONTROL mc on mc.strcode=p.PH_COSTCENTRE 
                    left join  LU_PO_TY ty on ty.PO_TY_NO_P=p.PH_TYPE 
                    left join   LU_ST_PP  sp on  sp.LU_PP_NO_P=p.PH_PRIORITY
                    left join  CM_EQ_CH_CO cm on cm.CM_EQ_CH_NO_P=p.PH_SU_CH_CO
                    left join C_SUpplier s on s.su_code = p.ph_suppliercode
                      where p.ph_orderno='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_PO_PURCHASEHEADER phonepo = new Phone_PO_PURCHASEHEADER();
                // Only a null DataSet is guarded. When the order number matches nothing, Rows[0]
                // throws, and the caller gets State Fail with the index error message instead of
                // NotFoundData.
                if (dsflag != null)
                {
                    dt = dsflag.Tables[0];
                    // Integer and decimal columns converted outside a try block throw when the
                    // column is NULL, because it becomes an empty string, and that fails the
                    // request. Each date column is wrapped in its own try/catch, so a NULL or
                    // unparsable date only leaves that property at its default value.
                    phonepo.PH_LINECONNECTNO_P = Convert.ToInt32((dt.Rows[0]["PH_LINECONNECTNO_P"] + "") ?? "");
                    phonepo.PH_CATEGORY = (dt.Rows[0]["PH_CATEGORY"] + "") ?? "";
                    phonepo.PH_ORDERNO = (dt.Rows[0]["PH_ORDERNO"] + "") ?? "";
                    phonepo.PH_ORDERCLASS = (dt.Rows[0]["PH_ORDERCLASS"] + "") ?? "";
                    phonepo.PH_ORDERSTATUS = Convert.ToInt32((dt.Rows[0]["PH_ORDERSTATUS"] + "") ?? "");
                    phonepo.PH_COMMENTS = (dt.Rows[0]["PH_COMMENTS"] + "") ?? "";
                    phonepo.PH_ORIGINATOR = (dt.Rows[0]["PH_ORIGINATOR"] + "") ?? "";
                    phonepo.PH_APPROVED_DISAPPROVEDBY = (dt.Rows[0]["PH_APPROVED_DISAPPROVEDBY"] + "") ?? "";
                    phonepo.PH_DISPUTED_CANCELLEDBY = (dt.Rows[0]["PH_DISPUTED_CANCELLEDBY"] + "") ?? "";
                    try
                    {
                        phonepo.PH_RAISEDDATE = Convert.ToDateTime((dt.Rows[0]["PH_RAISEDDATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    try
                    {
                        phonepo.PH_APPROVED_DISAPPROVEDDATE = Convert.ToDateTime((dt.Rows[0]["PH_APPROVED_DISAPPROVEDDATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    try
                    {
                        phonepo.PH_DISPUTED_CANCELLEDDATE = Convert.ToDateTime((dt.Rows[0]["PH_DISPUTED_CANCELLEDDATE"] + "") ?? "");
                    }
                    catch
                    {
                    }

                    phonepo.PH_DISAPPROVEDREASON = (dt.Rows[0]["PH_DISAPPROVEDREASON"] + "") ?? "";
                    phonepo.PH_DISPUTED_CANCELLEDREASON = (dt.Rows[0]["PH_DISPUTED_CANCELLEDREASON"] + "") ?? "";
                    try
                    {
                        phonepo.PH_EXPECTEDCOMPLETIONDATE = Convert.ToDateTime((dt.Rows[0]["PH_EXPECTEDCOMPLETIONDATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.PH_SUPPLIERCODE = (dt.Rows[0]["PH_SUPPLIERCODE"] + "") ?? "";
                    phonepo.PH_DELIVERYCODE = (dt.Rows[0]["PH_DELIVERYCODE"] + "") ?? "";
                    phonepo.PH_DELIVERYNAME = (dt.Rows[0]["PH_DELIVERYNAME"] + "") ?? "";
                    phonepo.PH_DELIVERYADDRESS1 = (dt.Rows[0]["PH_DELIVERYADDRESS1"] + "") ?? "";
                    phonepo.PH_DELIVERYADDRESS2 = (dt.Rows[0]["PH_DELIVERYADDRESS2"] + "") ?? "";
                    phonepo.PH_DELIVERYADDRESS3 = (dt.Rows[0]["PH_DELIVERYADDRESS3"] + "") ?? "";
                    phonepo.PH_DELIVERYADDRESS4 = (dt.Rows[0]["PH_DELIVERYADDRESS4"] + "") ?? "";
                    phonepo.PH_DELIVERYADDRESS5 = (dt.Rows[0]["PH_DELIVERYADDRESS5"] + "") ?? "";
                    phonepo.PH_DELIVERYADDRESS6 = (dt.Rows[0]["PH_DELIVERYADDRESS6"] + "") ?? "";
                    phonepo.PH_DELIVERYPOSTCODE = (dt.Rows[0]["PH_DELIVERYPOSTCODE"] + "") ?? "";
                    phonepo.PH_DELIVERYTELEPHONE = (dt.Rows[0]["PH_DELIVERYTELEPHONE"] + "") ?? "";
                    phonepo.PH_DELIVERYFAX = (dt.Rows[0]["PH_DELIVERYFAX"] + "") ?? "";
                    phonepo.PH_COSTCENTRE = (dt.Rows[0]["PH_COSTCENTRE"] + "") ?? "";
                    // PH_COSTCENTRENAME, PH_PRIORITY, PH_SU_CH_CO and PH_TYPE receive the joined
                    // description columns. These properties therefore carry display text, not the
                    // stored codes.
                    phonepo.PH_COSTCENTRENAME = (dt.Rows[0]["STRDESCRIPTION"] + "") ?? "";
                    phonepo.PH_PRIORITY = (dt.Rows[0]["LU_PP_DE"] + "") ?? "";
                    phonepo.PH_PO_SN = (dt.Rows[0]["PH_PO_SN"] + "") ?? "";
                    phonepo.PH_PO_AC = (dt.Rows[0]["PH_PO_AC"] + "") ?? "";
                    // PH_PO_FT is converted without a try block, so a NULL here fails the whole
                    // detail request.
                    phonepo.PH_PO_FT = Convert.ToDecimal((dt.Rows[0]["PH_PO_FT"] + "") ?? "");
                    phonepo.PH_SU_CH_CO = (dt.Rows[0]["CM_EQ_CH_DE"] + "") ?? "";
                    phonepo.PH_TYPE = (dt.Rows[0]["PO_TY_DE"] + "") ?? "";
                    try
                    {
                        phonepo.PH_EXCHANGEDATE = Convert.ToDateTime((dt.Rows[0]["PH_EXCHANGEDATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.PH_CONTRACT = (dt.Rows[0]["PH_CONTRACT"] + "") ?? "";
                    phonepo.PH_QREF = (dt.Rows[0]["PH_QREF"] + "") ?? "";
                    try
                    {
                        phonepo.PH_QDAT = Convert.ToDateTime((dt.Rows[0]["PH_QDAT"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.PH_BUYER = (dt.Rows[0]["PH_BUYER"] + "") ?? "";
                    phonepo.PH_ORDERCONFM = (dt.Rows[0]["PH_ORDERCONFM"] + "") ?? "";
                    phonepo.PH_USERDEF1 = (dt.Rows[0]["PH_USERDEF1"] + "") ?? "";
                    phonepo.PH_USERDEF2 = (dt.Rows[0]["PH_USERDEF2"] + "") ?? "";
                    phonepo.PH_USERDEF3 = (dt.Rows[0]["PH_USERDEF3"] + "") ?? "";
                    phonepo.DELETEID = (dt.Rows[0]["DELETEID"] + "") ?? "";
                    // DELETEFLAG, PH_G_SCALE, PH_SIGNDAY, UNIT_ORDER and the other Convert.ToInt16
                    // reads pass through a 16-bit value before widening to int. A stored value
                    // outside -32768..32767 throws OverflowException and fails the request.
                    phonepo.DELETEFLAG = (int)Convert.ToInt16((dt.Rows[0]["DELETEFLAG"] + "") ?? "");
                    try
                    {
                        phonepo.DELETEDATE = Convert.ToDateTime((dt.Rows[0]["DELETEDATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.SY_AS = (dt.Rows[0]["SY_AS"] + "") ?? "";
                    try
                    {
                        phonepo.SY_FI_DA = Convert.ToDateTime((dt.Rows[0]["SY_FI_DA"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    try
                    {
                        phonepo.PO_MARKS = (int)Convert.ToInt16((dt.Rows[0]["PO_MARKS"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    try
                    {
                        phonepo.PO_EVDATE = Convert.ToDateTime((dt.Rows[0]["PO_EVDATE"] + "") ?? "");
                    }
                    catch { }
                    phonepo.PO_TETYPE = (dt.Rows[0]["PO_TETYPE"] + "") ?? "";
                    phonepo.PO_TEPOTYPE = (dt.Rows[0]["PO_TEPOTYPE"] + "") ?? "";
                    phonepo.PH_AGREEMENTNO = (dt.Rows[0]["PH_AGREEMENTNO"] + "") ?? "";
                    try
                    {
                        phonepo.PH_GUARANTEE_PERIOD = Convert.ToDateTime((dt.Rows[0]["PH_GUARANTEE_PERIOD"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.PH_G_SCALE = (int)Convert.ToInt16((dt.Rows[0]["PH_G_SCALE"] + "") ?? "");
                    try
                    {
                        // The guarantee amount is read as a decimal and then cast to int, which
                        // drops the fraction; for example 1234.56 becomes 1234.
                        phonepo.PH_GUARANTEE_MONEY = (int)Convert.ToDecimal((dt.Rows[0]["PH_GUARANTEE_MONEY"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.PH_REMARK = (dt.Rows[0]["PH_REMARK"] + "") ?? "";
                    phonepo.PH_SIGNDAY = (int)Convert.ToInt16((dt.Rows[0]["PH_SIGNDAY"] + "") ?? "");
                    phonepo.PH_AMOUNT = Convert.ToDecimal((dt.Rows[0]["PH_AMOUNT"] + "") ?? "");

                    phonepo.PO_INVOICE_TYPE = (dt.Rows[0]["PO_INVOICE_TYPE"] + "") ?? "";
                    phonepo.PO_YEAR = (dt.Rows[0]["PO_YEAR"] + "") ?? "";
                    phonepo.PO_PERFORM = (dt.Rows[0]["PO_PERFORM"] + "") ?? "";
                    phonepo.PO_SUBORDINATE = (dt.Rows[0]["PO_SUBORDINATE"] + "") ?? "";
                    phonepo.UNIT_ORDER = (int)Convert.ToInt16((dt.Rows[0]["UNIT_ORDER"] + "") ?? "");
                    try
                    {
                        phonepo.PO_SIGN_DATE = Convert.ToDateTime((dt.Rows[0]["PO_SIGN_DATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.PO_NO = (dt.Rows[0]["PO_NO"] + "") ?? "";
                    phonepo.PO_ORIGINATOR = (dt.Rows[0]["PO_ORIGINATOR"] + "") ?? "";
                    phonepo.COMPANY_ID = (dt.Rows[0]["COMPANY_ID"] + "") ?? "";
                    try
                    {
                        phonepo.PH_SIGN_DATE = Convert.ToDateTime((dt.Rows[0]["PH_SIGN_DATE"] + "") ?? "");
                    }
                    catch
                    {
                    }
                    phonepo.US_NAME = (dt.Rows[0]["US_NAME"] + "") ?? "";
                    phonepo.SU_NAME = (dt.Rows[0]["SU_NAME"] + "") ?? "";
                    phonepo.SU_ADDRESS = (dt.Rows[0]["SU_ADDRESS"] + "") ?? "";
                    phonepo.SU_BANKNAME = (dt.Rows[0]["SU_BANKNAME"] + "") ?? "";
                    phonepo.SU_BANKACCOUNT = (dt.Rows[0]["SU_BANKACCOUNT"] + "") ?? "";
                    phonepo.SU_TAXCODE = (dt.Rows[0]["SU_TAXCODE"] + "") ?? "";
                    phonepo.SU_TEL = (dt.Rows[0]["SU_TEL"] + "") ?? "";
                    phonepo.SU_FAX = (dt.Rows[0]["SU_FAX"] + "") ?? "";
                    phonepo.SU_ZIP = (dt.Rows[0]["SU_ZIP"] + "") ?? "";
                    phonepo.SU_CONTACT = (dt.Rows[0]["SU_CONTACT"] + "") ?? "";
                    // PH_PRICE_HT becomes display text: exactly "1" gives "是", and anything else,
                    // including NULL, gives "否".
                    phonepo.PH_PRICE_HT = ((dt.Rows[0]["PH_PRICE_HT"] + "") ?? "") == "1" ? "是" : "否";
                    // An empty PH_PRICE_HTDATE yields an empty string; otherwise the date is
                    // reformatted as yyyy-MM-dd. This line has no try block, so a value that is
                    // not a date fails the request.
                    phonepo.PH_PRICE_HTDATE = string.IsNullOrWhiteSpace((dt.Rows[0]["PH_PRICE_HTDATE"] + "") ?? "") ? "" : Convert.ToDateTime((dt.Rows[0]["PH_PRICE_HTDATE"] + "") ?? "").ToString("yyyy-MM-dd");
                    // The extension object receives several columns already copied onto the
                    // header, such as COMPANY_ID, PO_YEAR, UNIT_ORDER and PH_AMOUNT.
                    phonepo.Phone_LK_PO_EXT = new Phone_LK_PO_EXT();
                    phonepo.Phone_LK_PO_EXT.PO_CODE = (dt.Rows[0]["PO_CODE"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_NAME = (dt.Rows[0]["PO_NAME"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_STATUS = (int)Convert.ToInt16((dt.Rows[0]["PO_STATUS"] + "") ?? "");
                    phonepo.Phone_LK_PO_EXT.PO_STATUSNAME = (dt.Rows[0]["PO_STATUSNAME"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_BUDGETNAME = (dt.Rows[0]["PO_BUDGETNAME"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_CGWP = (dt.Rows[0]["PO_CGWP"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_JSZB = (dt.Rows[0]["PO_JSZB"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_BZHS = (dt.Rows[0]["PO_BZHS"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_YSFS = (dt.Rows[0]["PO_YSFS"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_YSBZ = (dt.Rows[0]["PO_YSBZ"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_REMARK = (dt.Rows[0]["PO_REMARK"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_FACTORYINFO = (dt.Rows[0]["PO_FACTORYINFO"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_QUALITYTERM = (dt.Rows[0]["PO_QUALITYTERM"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_ISBIDDING = (int)Convert.ToInt16((dt.Rows[0]["PO_ISBIDDING"] + "") ?? "");
                    phonepo.Phone_LK_PO_EXT.PO_FULFILLTERM = (dt.Rows[0]["PO_FULFILLTERM"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.COMPANY_ID = (dt.Rows[0]["COMPANY_ID"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_INVOICE_TYPE = (dt.Rows[0]["PO_INVOICE_TYPE"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_YEAR = (dt.Rows[0]["PO_YEAR"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_PERFORM = (dt.Rows[0]["PO_PERFORM"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_SUBORDINATE = (dt.Rows[0]["PO_SUBORDINATE"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.UNIT_ORDER = (int)Convert.ToInt16((dt.Rows[0]["UNIT_ORDER"] + "") ?? "");
                    phonepo.Phone_LK_PO_EXT.PH_AMOUNT = Convert.ToDecimal((dt.Rows[0]["PH_AMOUNT"] + "") ?? "");

                    // PH_DIVISION holds comma-separated department codes. Each code is looked up
                    // in LU_US_DE, and each name found is appended followed by a comma. For
                    // "D1,D2" where both codes exist, the result is the two names each followed by
                    // a comma. Codes with no match are skipped, and a query error keeps the names
                    // collected before it.
                    string PH_DIVISION = string.Empty;
                    try
                    {
                        string[] FY = dt.Rows[0]["PH_DIVISION"].ToString().Split(',');
                        foreach (var item in FY)
                        {
                            DataSet dsDE = GRPDBHelper.QueryToDataSet(" select DE_NAME from   LU_US_DE   where DE_CODE ='" + SqlValue(item) + "'");
                            if (dsDE != null)
                            {
                                DataTable dtDe = dsDE.Tables[0];
                                if (dtDe.Rows.Count > 0)
                                {
                                    PH_DIVISION += dtDe.Rows[0]["DE_NAME"] + ",";
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    phonepo.Phone_LK_PO_EXT.PH_DIVISION = PH_DIVISION ?? "";

                    phonepo.Phone_LK_PO_EXT.PO_TAXCODE = (dt.Rows[0]["PO_TAXCODE"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_USERDEF1 = (dt.Rows[0]["PO_USERDEF1"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_USERDEF2 = (dt.Rows[0]["PO_USERDEF2"] + "") ?? "";
                    phonepo.Phone_LK_PO_EXT.PO_USERDEF3 = (dt.Rows[0]["PO_USERDEF3"] + "") ?? "";

                    // Splits the tax-inclusive order amount into net and tax parts using the
                    // percentage in PO_TAXCODE. Example: PH_AMOUNT 113 and PO_TAXCODE "13%" give
                    // mm = 13, Total = 113 / 1.13 = 100.00 and TaxCost = 13.00. With no tax code,
                    // the net total equals the amount and the tax is 0.00. A non-numeric code
                    // leaves all three strings unset, because the catch absorbs the error.
                    try
                    {
                        decimal Total = 0;//总价
                        decimal TaxTotal = 0;//含税总价
                        decimal TaxCost = 0;//税总价
                      
                        TaxTotal = Convert.ToDecimal((dt.Rows[0]["PH_AMOUNT"] + "") ?? "");
                        Total = TaxTotal;//总价
                        TaxCost = 0;//税总价

                        if (!string.IsNullOrWhiteSpace(dt.Rows[0]["PO_TAXCODE"].ToString()))
                        {
                            // The percent sign is removed before conversion, so "13" and "13%" are
                            // both read as 13 percent.
                            var mm = Convert.ToDecimal(dt.Rows[0]["PO_TAXCODE"].ToString().Replace("%", ""));
                            Total = TaxTotal / (1 + mm / 100);
                            TaxCost = TaxTotal - Total;
                        }
                        phonepo.Total = Convert.ToDecimal(Total).ToString("0.00");
                        phonepo.TaxTotal = Convert.ToDecimal(TaxTotal).ToString("0.00");
                        phonepo.TaxCost =  Convert.ToDecimal(TaxCost).ToString("0.00");
                    }
                    catch { }


                    // The line list is assigned after the loop even when the line query returned
                    // no DataSet, which gives an empty list.
                    List<Phone_PO_PURCHASELINE> PPL = new List<Phone_PO_PURCHASELINE>();
                    // Loads every line whose PL_HEADERCONNECTNO equals the header's
                    // PH_LINECONNECTNO_P. The CASE maps received status 7, 8 and 9 to three texts
                    // and any other value to the same text as 7. The tax description, the
                    // CM_EQ_CH_CO description, and the requisition reference and originator are
                    // joined in.
                    DataSet ds = GRPDBHelper.QueryToDataSet(@"   select (case when PL_RECEIVEDSTATUS='7' then '未到货' when PL_RECEIVEDSTATUS='8' then '部分到货'  when PL_RECEIVEDSTATUS='9' then '已到货' else '未到货' end ) as PLRECEIVEDSTATUS, pl.*,tx.po_tx_de,tx.po_tx_pr,cm.CM_EQ_CH_DE,rq.RQ_REFERENCENO,rq.RQ_ORIGINATOR from PO_PURCHASELINE pl left join Lu_Po_Tx tx on pl.pl_taxper =tx.po_tx_no_p left join CM_EQ_CH_CO cm on  cm.CM_EQ_CH_NO_P=pl.PL_CH_CO left join PO_REQUISITION rq on  rq.RQ_REQUISITIONNO_P=pl.PL_REQUISITIONNO where pl.pl_headerconnectno='" + dt.Rows[0]["PH_LINECONNECTNO_P"] + "'");
                    if (ds != null)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            Phone_PO_PURCHASELINE line = new Phone_PO_PURCHASELINE();
                            // int.Parse throws on an empty value, so a line with NULL in any of
                            // these integer columns fails the whole detail request.
                            line.PL_LINENO_P = int.Parse((ds.Tables[0].Rows[i]["PL_LINENO_P"] + "") ?? "");
                            line.PL_HEADERCONNECTNO = int.Parse((ds.Tables[0].Rows[i]["PL_HEADERCONNECTNO"] + "") ?? "");
                            line.PL_REQUISITIONNO = (ds.Tables[0].Rows[i]["PL_REQUISITIONNO"] + "") ?? "";
                            line.PL_LOCATION = (ds.Tables[0].Rows[i]["PL_LOCATION"] + "") ?? "";
                            line.PL_ITEMTYPE = int.Parse((ds.Tables[0].Rows[i]["PL_ITEMTYPE"] + "") ?? "");
                            line.PL_RECEIVEDSTATUS = int.Parse((ds.Tables[0].Rows[i]["PL_RECEIVEDSTATUS"] + "") ?? "");
                            line.PLRECEIVEDSTATUS = (ds.Tables[0].Rows[i]["PLRECEIVEDSTATUS"] + "") ?? "";
                            line.PL_INVOICESTATUS = int.Parse((ds.Tables[0].Rows[i]["PL_INVOICESTATUS"] + "") ?? "");
                            line.PL_LOCALPOLICYNO = (ds.Tables[0].Rows[i]["PL_LOCALPOLICYNO"] + "") ?? "";
                            line.PL_ITEMREFNO = (ds.Tables[0].Rows[i]["PL_ITEMREFNO"] + "") ?? "";
                            line.PL_ITEMSUMMARY = (ds.Tables[0].Rows[i]["PL_ITEMSUMMARY"] + "") ?? "";
                            line.PL_COSTCENTRE = (ds.Tables[0].Rows[i]["PL_COSTCENTRE"] + "") ?? "";
                            try
                            {
                                line.PL_REQUIREDDATE = Convert.ToDateTime((ds.Tables[0].Rows[i]["PL_REQUIREDDATE"] + "") ?? "");
                            }
                            catch
                            {
                            }
                            line.PL_COMMODITYSUPPLIERNO = (ds.Tables[0].Rows[i]["PL_COMMODITYSUPPLIERNO"] + "") ?? "";
                            line.PL_QUANTITY = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_QUANTITY"] + "") ?? "");
                            line.PL_FACTOR = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_FACTOR"] + "") ?? "");
                            line.PL_RECEIVED = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_RECEIVED"] + "") ?? "");
                            line.PL_ITEMCOST = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_ITEMCOST"] + "") ?? "");
                            line.PL_UNITOFISSUE = (ds.Tables[0].Rows[i]["PL_UNITOFISSUE"] + "") ?? "";
                            line.PL_UNITOFSUPPLY = (ds.Tables[0].Rows[i]["PL_UNITOFSUPPLY"] + "") ?? "";
                            line.PL_DISCOUNT = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_DISCOUNT"] + "") ?? "");
                            line.PL_TAXCODE = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_TAXCODE"] + "") ?? "");
                            line.PL_PAID = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_PAID"] + "") ?? "");
                            line.PL_MODIFYCOUNT = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_MODIFYCOUNT"] + "") ?? "");
                            line.PL_RETURN = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_RETURN"] + "") ?? "");
                            line.PL_CURRENCY = (ds.Tables[0].Rows[i]["PL_CURRENCY"] + "") ?? "";
                            line.PL_ALTITEMCOST = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_ALTITEMCOST"] + "") ?? "");
                            line.PL_LINEREF = (ds.Tables[0].Rows[i]["PL_LINEREF"] + "") ?? "";
                            line.PL_DISPER = (ds.Tables[0].Rows[i]["PL_DISPER"] + "") ?? "";
                            line.PL_TAXPER = (ds.Tables[0].Rows[i]["PL_TAXPER"] + "") ?? "";
                            line.PL_TAX = (ds.Tables[0].Rows[i]["PO_TX_DE"] + "") ?? "";

                            // HSZJ is the line total formatted with at most two decimals, and HSDJ
                            // is the unit value derived from it. Example: PL_ALTITEMCOST 2.5 and
                            // PL_QUANTITY 4 give HSZJ "10" and HSDJ 2.5. When the PL_TAXCODE
                            // column reads exactly "1", that PL_TAXCODE value is added to the
                            // product before formatting.
                            decimal quantity = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_QUANTITY"] + "") ?? "");
                            string HSZJ = string.Empty;
                            string HSDJ = string.Empty;
                            if (ds.Tables[0].Rows[i]["PL_TAXCODE"].ToString() == "1")
                            {
                                HSZJ = Convert.ToDecimal(line.PL_ALTITEMCOST * line.PL_QUANTITY + line.PL_TAXCODE).ToString("0.##");
                            }
                            else
                            {
                                HSZJ = Convert.ToDecimal((line.PL_ALTITEMCOST * line.PL_QUANTITY)).ToString("0.##");
                            }

                            // A zero quantity leaves HSDJ as an empty string instead of dividing
                            // by zero; otherwise the quotient is rounded to six decimals. HSDJ is
                            // divided from the already rounded HSZJ text, so it inherits that
                            // two-decimal rounding.
                            if (quantity != 0)
                            {
                                HSDJ = Math.Round(Convert.ToDecimal(HSZJ) / Convert.ToDecimal(quantity), 6) + "";
                            }

                            line.HSDJ = HSDJ;
                            line.HSZJ = HSZJ;
                            line.PL_CH_CO = (ds.Tables[0].Rows[i]["PL_CH_CO"] + "") ?? "";
                            line.PL_LD_TM = Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_LD_TM"] + "") ?? "");
                            line.PL_WO_NO_P = (ds.Tables[0].Rows[i]["PL_WO_NO_P"] + "") ?? "";
                            line.PL_CC_SH = (ds.Tables[0].Rows[i]["PL_CC_SH"] + "") ?? "";
                            line.PL_USERDEF1 = (ds.Tables[0].Rows[i]["PL_USERDEF1"] + "") ?? "";
                            line.PL_USERDEF2 = (ds.Tables[0].Rows[i]["PL_USERDEF2"] + "") ?? "";
                            line.PL_USERDEF3 = (ds.Tables[0].Rows[i]["PL_USERDEF3"] + "") ?? "";
                            line.DELETEID = (ds.Tables[0].Rows[i]["DELETEID"] + "") ?? "";
                            line.DELETEFLAG = int.Parse((ds.Tables[0].Rows[i]["DELETEFLAG"] + "") ?? "");
                            try
                            {
                                line.DELETEDATE = Convert.ToDateTime((ds.Tables[0].Rows[i]["DELETEDATE"] + "") ?? "");
                            }
                            catch
                            {
                            }
                            line.SY_AS = (ds.Tables[0].Rows[i]["SY_AS"] + "") ?? "";
                            try
                            {
                                line.SY_FI_DA = Convert.ToDateTime((ds.Tables[0].Rows[i]["SY_FI_DA"] + "") ?? "");
                            }
                            catch
                            {
                            }
                            line.COMPANY_ID = (ds.Tables[0].Rows[i]["COMPANY_ID"] + "") ?? "";
                            line.CM_EQ_CH_DE = (ds.Tables[0].Rows[i]["CM_EQ_CH_DE"] + "") ?? "";
                            line.RQ_REFERENCENO = (ds.Tables[0].Rows[i]["RQ_REFERENCENO"] + "") ?? "";
                            // An empty PL_ALTITEMCOST2 is mapped to 0 instead of failing the
                            // conversion.
                            line.PL_ALTITEMCOST2 = string.IsNullOrWhiteSpace((ds.Tables[0].Rows[i]["PL_ALTITEMCOST2"] + "") ?? "") ? 0 : Convert.ToDecimal((ds.Tables[0].Rows[i]["PL_ALTITEMCOST2"] + "") ?? "");

                            //获取 已确认订货量

                            try
                            {
                                // Sums RECEIPTNUM over the PO_MATACC_RQ rows for this line's
                                // requisition number. SUM over no rows returns one NULL row, which
                                // becomes "" and makes Convert.ToDecimal throw. The catch absorbs
                                // that, so PL_PrecQuantity keeps its default. Together with the
                                // lookups below, each line costs up to five extra queries.
                                DataSet dsnum = GRPDBHelper.QueryToDataSet(" select sum(RECEIPTNUM) as RECEIPTNUM from   PO_MATACC_RQ   where RQ ='" + ds.Tables[0].Rows[i]["PL_REQUISITIONNO"] + "'");
                                if ((dsnum != null))
                                {
                                    DataTable dt1 = dsnum.Tables[0];
                                    if ((dt1.Rows.Count > 0))
                                    {
                                        line.PL_PrecQuantity = Convert.ToDecimal((dt1.Rows[0]["RECEIPTNUM"] + "") ?? "");
                                    }
                                }
                            }
                            catch
                            {

                            }

                            //获取 申请人

                            try
                            {
                                // Resolves the requisition originator code joined from
                                // PO_REQUISITION to a user name. A line without a requisition, or
                                // with an unknown code, leaves US_NAME unset.
                                DataSet dsUS = GRPDBHelper.QueryToDataSet("select us_name from   c_user   where us_code ='" + ds.Tables[0].Rows[i]["RQ_ORIGINATOR"] + "'");
                                if ((dsUS != null))
                                {
                                    DataTable dt3 = dsUS.Tables[0];
                                    if ((dt3.Rows.Count > 0))
                                    {
                                        line.US_NAME = (dt3.Rows[0]["US_NAME"] + "") ?? "";
                                    }
                                }
                            }
                            catch { }



                            //仓库
                            try
                            {
                                // Looks up the stock location summary for PL_LOCATION. An unknown
                                // location leaves LO_SUMMARY unset.
                                DataSet dsLoca = GRPDBHelper.QueryToDataSet(" select  t.LO_SUMMARY  from   ST_LOCATION t  where t.LO_STOCKLOCATIONNO_P ='" + ds.Tables[0].Rows[i]["PL_LOCATION"] + "'");
                                if ((dsLoca != null))
                                {
                                    DataTable dtloca = dsLoca.Tables[0];
                                    if (dtloca.Rows.Count > 0)
                                    {
                                        line.LO_SUMMARY = (dtloca.Rows[0]["LO_SUMMARY"] + "") ?? "";
                                    }
                                }
                            }
                            catch { }

                            //物品可用量
                            try
                            {
                                // Reads the stock figures for the line's PL_LOCALPOLICYNO: average
                                // unit cost, quantity, and shelf with its description. Only the
                                // first row is used if the joins return several. These stay
                                // strings, so NULL columns become empty strings instead of errors.
                                DataSet dsdw = GRPDBHelper.QueryToDataSet(@"select sl.Py_Localpolicyno,sl.PY_AVERAGEUNITCOST,sl.Py_Shelfcode,sq.Cq_Quantity,sc.ST_SC_DE  from st_localpolicy  sl  
                                   LEFT join ST_COMMODITYQUANTITY sq on sq.cq_localpolicyno = sl.py_localpolicyno  
                                   left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P
                                   where  sl.py_localpolicyno='" + ds.Tables[0].Rows[i]["PL_LOCALPOLICYNO"] + "' ");
                                if (dsdw != null)
                                {
                                    DataTable dtdw = dsdw.Tables[0];
                                    if (dtdw.Rows.Count > 0)
                                    {
                                        line.PY_AVERAGEUNITCOST = (dtdw.Rows[0]["PY_AVERAGEUNITCOST"] + "") ?? "";
                                        line.CQ_QUANTITY = (dtdw.Rows[0]["CQ_QUANTITY"] + "") ?? "";
                                        line.PY_SHELFCODE = (dtdw.Rows[0]["PY_SHELFCODE"] + "") ?? "";
                                        line.ST_SC_DE = (dtdw.Rows[0]["ST_SC_DE"] + "") ?? "";
                                    }
                                }

                                //预留量
                                DataSet dsylq = GRPDBHelper.QueryToDataSet(@"select sum(PA_QUANTITYTRANS)  PA_QUANTITYTRANS  from ST_PREALLOCATIONS  t   where  SY_FI_DA is null and PA_QUANTITYTRANS>0  and PA_ISSUED=0 
                                 and DELETEFLAG = 0  and(PA_USERDEF1 != '99' or PA_USERDEF1 is null) and  PA_LOCALPOLICYNO ='" + ds.Tables[0].Rows[i]["PL_LOCALPOLICYNO"] + "'");
                                // The reserved quantity is the sum of PA_QUANTITYTRANS over
                                // preallocations of the same item that meet every listed
                                // condition: SY_FI_DA null, positive quantity, not issued, not
                                // deleted, and PA_USERDEF1 null or other than '99'. It shares a
                                // try block with the stock lookup, so if that lookup throws, this
                                // query does not run.
                                if (dsylq != null)
                                {
                                    DataTable dtylq = dsylq.Tables[0];
                                    if (dtylq.Rows.Count > 0)
                                    {
                                        line.PA_QUANTITYTRANS = (dtylq.Rows[0]["PA_QUANTITYTRANS"] + "") ?? "";
                                    }
                                }
                            }
                            catch
                            {

                            }


                            PPL.Add(line);
                        }
                    }
                    phonepo.Phone_PO_PURCHASELINELIST = PPL;


                    //审批记录

                    try
                    {
                        // 审批记录
                        List<Phone_LK_TE_TM> listsp = new List<Phone_LK_TE_TM>();
                        // Approval notes are matched by TE_CODE equal to the order number and
                        // copied as-is. An error leaves Phone_LK_TE_TMLIST unset rather than
                        // empty.
                        DataSet dssp = GRPDBHelper.QueryToDataSet(" select tm.*  from LK_TE_TM  tm where  tm.te_code='" + dt.Rows[0]["PH_ORDERNO"] + "'");
                        if (dssp != null)
                        {
                            for (int i = 0; i < dssp.Tables[0].Rows.Count; i++)
                            {
                                Phone_LK_TE_TM linesp = new Phone_LK_TE_TM();
                                linesp.TE_CODE = (dssp.Tables[0].Rows[i]["TE_CODE"] + "") ?? "";
                                linesp.TM_CODE = (dssp.Tables[0].Rows[i]["TM_CODE"] + "") ?? "";
                                linesp.TM_NOTE = (dssp.Tables[0].Rows[i]["TM_NOTE"] + "") ?? "";
                                linesp.TM_DETAIL = (dssp.Tables[0].Rows[i]["TM_DETAIL"] + "") ?? "";
                                listsp.Add(linesp);
                            }
                        }

                        phonepo.Phone_LK_TE_TMLIST = listsp;
                    }
                    catch
                    {
                    }

                    //附件
                    try
                    {
                        List<Phone_C_DOCUMENT> listdoc = new List<Phone_C_DOCUMENT>();
                        // Attached documents are those whose DC_EN_CODE equals the order number.
                        // The type description and the uploader name are joined in, so DC_TYPE and
                        // DC_USERCODE receive display text rather than codes.
                        DataSet dsdoc = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + dt.Rows[0]["PH_ORDERNO"] + "'");
                        if (dsdoc != null)
                        {
                            for (int i = 0; i < dsdoc.Tables[0].Rows.Count; i++)
                            {
                                Phone_C_DOCUMENT linedoc = new Phone_C_DOCUMENT();
                                linedoc.DC_DESCRIPTION = (dsdoc.Tables[0].Rows[i]["DC_DESCRIPTION"] + "") ?? "";
                                linedoc.DC_TYPE = (dsdoc.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "") ?? "";
                                linedoc.DC_USERCODE = (dsdoc.Tables[0].Rows[i]["DC_USERNAME"] + "") ?? "";
                                linedoc.DC_PATH = (dsdoc.Tables[0].Rows[i]["DC_PATH"] + "") ?? "";
                                // A NULL DC_DATE makes Convert.ToDateTime throw. Because the catch
                                // surrounds the whole loop, documents after that row are dropped
                                // and the list is not assigned at all.
                                linedoc.DC_DATE = Convert.ToDateTime(dsdoc.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");
                                listdoc.Add(linedoc);
                            }
                        }

                        phonepo.Phone_C_DOCUMENTLIST = listdoc;
                    }
                    catch
                    {

                    }

                }
                // Serialisation also runs when the header DataSet was null, which returns an empty
                // header object with State Success.
                O.GetResult = JsonTool.ToJson2(phonepo);
                O.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                O.State =MsgState.Fail;
                O.Content = ex.Message;
            }
            return O;
        }

        #endregion

        /// <summary>
        /// Returns the user's workflow list as the string built by the inherited
        /// GetUserAddWorkFlowListByReturnString. The DTO's filters and paging are passed through
        /// unchanged, with an empty string as the sixth argument.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto o = new OGetWFListDto();
            o.State = MsgState.NotFoundData;
            try
            {
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,
                    _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID,
                    _IGetWFListDto.FormTitle,
                    _IGetWFListDto.SelectMode,
                    "",
                    _IGetWFListDto.PageSize,
                _IGetWFListDto.PageIndex);
                o.State = MsgState.Success;
                o.Result = result;
            }
            catch (Exception ex)
            {
                o.State = MsgState.Fail;
                o.Content = ex.Message;
            }
            return o;
        }

        /// <summary>
        /// Reads the workflow log for one business record through the inherited helper. It passes
        /// that string through OptionHelper.GetAvgTimeWorkFlow before returning it in GetResult.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto o = new OGetWorkFlowLogDto();
            o.State = MsgState.NotFoundData;
            try
            {
                String result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                o.State = MsgState.Success;
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                o.GetResult = result;
            }
            catch (Exception ex)
            {
                o.State = MsgState.Success;
                o.Content = ex.Message;
            }
            return o;
        }

        /// <summary>
        /// Wraps GetLoadWorkFlowData1 for the service interface. On error, Content holds the full
        /// exception text, including the stack trace, not just the message.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto o = new OLoadWFDataDto();
            try
            {
                var loadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                o.LoadResult = loadResult;
                o.State = MsgState.Success;
            }
            catch (Exception e)
            {
                o.State = MsgState.Fail;
                o.Content = e.ToString();
            }
            return o;
        }

        /// <summary>
        /// Assembles what an approval screen needs for one record at one node and returns it as
        /// JSON. GetWorkFlowRespon must succeed first, because it fills the WorkFlow fields
        /// (FlowID, NodeID, rights, next nodes) that every later call reads. When it returns false,
        /// the result is a contract holding only the two empty node lists. ApproveType 1 fills
        /// AppNodeList with forward targets; any other value fills RejNodeList with the nodes the
        /// record can be returned to.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {

            WorkFlowPublic WorkFlow = new WorkFlowPublic();    //定义工作流的公共对象
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            WorkFlowDataContract wfData = new WorkFlowDataContract();
            wfData.AppNodeList = new List<NodeList>();
            wfData.RejNodeList = new List<NodeList>();

            if (WorkFlow.GetWorkFlowRespon(
                EntityID,
                BusinessID,
                CompanyID,
                UserID, NodeID))
            {
                // NodeID 0 means no node was given, so the current node reported by
                // GetWorkFlowRespon is used. int.Parse throws if that value is not numeric.
                if (NodeID == 0)
                {
                    NodeID = int.Parse(WorkFlow.NodeID);   //用于流转中途到某个节点上
                }

                // When FlowID is null, ParentFlowID is used instead. Either value must parse as an
                // integer, or the method throws.
                int FlowID = int.Parse(WorkFlow.FlowID == null ? WorkFlow.ParentFlowID : WorkFlow.FlowID);  //用于启动流程，流程如果终止，九流程ID就是ParentFlowID

                NodeEntity nodeEntity = WorkFlow.GetNodeInfo(EntityID, FlowID
                    , CompanyID, NodeID.ToString());

                wfData.NodeEntity = nodeEntity;
                // Node lists are built only when node information exists and WorkFlow.Approve is
                // true. Otherwise only the flags copied below are returned.
                if (nodeEntity != null && WorkFlow.Approve)
                {

                    List<DDListEntity> dataList = null;
                    //1可审核  2可修改
                    if (ApproveType == 1)
                    {
                        //如果是流转下一个节点，需要处理
                        if (nodeEntity.AllowLsSp)
                        {

                            //处理：下一个节点ID处理为
                            // 用户代码1,节点ID1   (用户代码2,节点ID1  ;   用户代码3,节点ID1)  (用户代码1,节点ID2    ;    用户代码2,节点ID2)


                            //ID处理

                            string[] str = WorkFlow.GetLXSpList(EntityID, WorkFlow.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);

                            // Each entry of str pairs a user code with a node ID as "user,node".
                            // The entries are joined into LsNodeID, and the part after the last
                            // comma of each is collected into NextNodeIDs. Example: ["U1,5",
                            // "U2,7"] gives LsNodeID "U1,5,U2,7" and NextNodeIDs "5,7".
                            if (str.Length > 0)
                            {
                                wfData.LsNodeID = string.Join(",", str);
                                //处理下节点ID信息
                                string NEXNODES = string.Empty;
                                for (int i = 0; i < str.Length; i++)
                                {
                                    if (NEXNODES == string.Empty)
                                    {
                                        NEXNODES = str[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NEXNODES = NEXNODES + "," + str[i].Split(',').Last(); ;
                                    }
                                }

                                // Overwrites WorkFlow.NextNodeIDs so that GetLxSpNodeList lists
                                // exactly the nodes parsed here. When str is empty, the value left
                                // by GetWorkFlowRespon stays in use.
                                WorkFlow.NextNodeIDs = NEXNODES;
                            }


                        }

                        //判断是否为流转状态
                        if (nodeEntity.AllowLsSp)
                        {

                            //下节点是流转 流转节点列表
                            dataList = WorkFlow.GetLxSpNodeList(EntityID, WorkFlow.FlowID, BusinessID, WorkFlow.NextNodeIDs).ToList();
                        }
                        else
                        {
                            //下一个节点的处理人不一定是一个
                            dataList = WorkFlow.GetNextNodeList(EntityID, WorkFlow.ParentFlowID, WorkFlow.FlowID, BusinessID
                                , CompanyID, NodeID.ToString(), WorkFlow.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false
                                , WorkFlow.CHOSE_NODE_TYPE

                                ).ToList();
                        }

                        // For each candidate node, recipients are looked up with mode "1". Nodes
                        // of type "结束" get a null recipient list. Each node value must parse as an
                        // integer.
                        for (int i = 0; i < dataList.Count; i++)
                        {

                            wfData.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(dataList[i].Value),
                                NodeName = dataList[i].Text,
                                NodeType = dataList[i].NodeType,
                                SendType = dataList[i].SendType,
                                NextRecUserList = dataList[i].NodeType == "结束" ? null : WorkFlow.GetNextGroupUser(EntityID, WorkFlow.FlowID, BusinessID, CompanyID, NodeID.ToString(), dataList[i].Value, "1").ToList()
                            });


                        }
                    }
                    else
                    {
                        //可修改，流程图上的节点全部列出来
                        dataList = WorkFlow.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        // Return targets come from GetBhNodeList for the whole record, and each
                        // node's recipients are looked up with mode "2". SendType is left unset in
                        // these entries.
                        for (int i = 0; i < dataList.Count; i++)
                        {
                            wfData.RejNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(dataList[i].Value),
                                NodeName = dataList[i].Text,
                                NodeType = dataList[i].NodeType,
                                NextRecUserList = WorkFlow.GetNextGroupUser(EntityID, WorkFlow.FlowID, BusinessID, CompanyID,
                                NodeID.ToString(), dataList[i].Value, "2").ToList()
                            });
                        }
                    }
                }
                // These flags and IDs are copied whether or not node lists were built, so they
                // reach the caller even when WorkFlow.Approve is false.
                wfData.Approve = WorkFlow.Approve;
                wfData.Back = WorkFlow.Back;
                wfData.Reject = WorkFlow.Reject;
                wfData.FlowID = WorkFlow.FlowID;
                wfData.FormID = WorkFlow.FormID;
                wfData.CompanyID = WorkFlow.CompanyID;
                wfData.FlowState = WorkFlow.FlowState;
                wfData.NodeID = WorkFlow.NodeID;
                wfData.CHOSE_NODE_TYPE = WorkFlow.CHOSE_NODE_TYPE;
                wfData.NodeName = WorkFlow.NodeName;
            }
            // JavaScriptSerializer turns the WorkFlowDataContract property names into the JSON
            // keys.
            return jsSerializer.Serialize(wfData);
        }

        /// <summary>
        /// Performs one approval or rejection step, then brings the order status and notifications
        /// into line with it. The order of steps matters: the workflow step runs first, and the
        /// next node's name is read afterwards to decide whether the flow ended. UpdateState then
        /// records that node, and only after that are notifications sent. Notification errors are
        /// absorbed, but a WechatPush reply without "ok" marks the response Fail even though the
        /// step and status are already written.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto o = new OApproveDto();
            o.ApproveResult = "false";
            try
            {
                //审批加个注释信息
                string ApproveCodenote = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // The note from GetApproveType, if there is one, is prepended to the approval text
                // without a separator; for example note "[A]" and text "ok" become "[A]ok".
                if (!string.IsNullOrEmpty(ApproveCodenote))
                {
                    _IApproveDto.SpContent = ApproveCodenote + _IApproveDto.SpContent;
                }




                // An exception from the workflow call skips the status update and notifications
                // and returns Fail with the full exception text.
                new WorkFlowPublic().NewApproveAndRejectModle(
                    _IApproveDto.Account,
                    _IApproveDto.RealName,
                    _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName,
                    _IApproveDto.EntityID,
                  
                    _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID,
                    _IApproveDto.SpContent,
                    _IApproveDto.ApproveType, _IApproveDto.LsNodeids
                    );


                #region 审批节点serviceno 服务注册名 内存中用来已区分审批节点

                // The name of the node the record moved to decides IFEnd: "结束" gives "1" and any
                // other name gives "0". The same name is then stored as the status name, with
                // NextNodeID as the status code.
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID); ;


                string IFEnd = string.Empty;

                if (statusname != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }

                //修改状态
                UpdateState(_IApproveDto.NextNodeID, statusname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);




                #endregion

                // 获取单据编号对应的审批人列表
                string resultstr = string.Empty;

                try
                {
                    // Pushes are enabled only when ifSendWX is exactly "1". A missing key is read
                    // as empty and disables them.
                    string ifSendWX = ConfigurationManager.AppSettings["ifSendWX"] == null ? "" : System.Configuration.ConfigurationManager.AppSettings["ifSendWX"];

                    // Pushes go out only when the flow has not ended, so the final step notifies
                    // nobody through this channel.
                    if (IFEnd == "0" && ifSendWX == "1")
                    {
                      
                        IList<WF_APPROVE> list = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);



                        if (list.Count() > 0)
                        {
                            // One push is sent per approver returned for the entity and record.
                            // The header query depends only on BusinessID, so each approver
                            // receives the same order title, creator name, department and raised
                            // date.
                            foreach (var item in list)
                            {

                                //调接口处理微信公众号推送
                                DataSet dsCGDD = GRPDBHelper.QueryToDataSet(@" select de.de_name,us.us_name,po.*  from  PO_PURCHASEHEADER po   
                                       left join  c_user  us on us.us_code =po.PH_ORIGINATOR 
                                       left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                       where po.ph_orderno = '" + SqlValue(_IApproveDto.BusinessID) + "'");
                                if (dsCGDD != null)
                                {
                                    DataTable dtflag = dsCGDD.Tables[0];
                                    if (dtflag.Rows.Count > 0)
                                    {
                                        string re = string.Empty;

                                        // A NULL PH_RAISEDDATE makes Convert.ToDateTime("") throw.
                                        // The surrounding empty catch then stops all remaining
                                        // pushes without marking the result as failed.
                                        re = new WechatPush().PushMessage(_IApproveDto.BusinessID, dtflag.Rows[0]["PH_USERDEF3"] + "", item.APPUSERID, dtflag.Rows[0]["US_NAME"] + "",
                                         dtflag.Rows[0]["DE_NAME"] + "", Convert.ToDateTime(dtflag.Rows[0]["PH_RAISEDDATE"] + "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, item.NODEID.ToString());

                                        // resultstr collects one entry per approver. A reply
                                        // lacking "ok" adds "user : false" followed by the reply
                                        // text, and that later turns the response into Fail.
                                        if (!re.Contains("ok"))
                                        {
                                            resultstr += item.APPUSERID + " : false" + re;
                                        }
                                        else
                                        {
                                            resultstr += item.APPUSERID + " : true";
                                        }

                                    }

                                }
                            }
                        }
                    }
                }
                catch { }

                //给下一个节点所有审批人员发送短信提醒
                try
                {


                    // A second notification channel, enabled only when IFSEND is "1". It targets
                    // the users listed in JbUserID, not the approver list used above.
                    if (System.Configuration.ConfigurationManager.AppSettings["IFSEND"] + "" == "1")
                    {
                        C_USER_Service objUs = new C_USER_Service();
                        // If no header matches BusinessID, objPo is null and reading PH_USERDEF3
                        // throws; the empty catch below absorbs it.
                        PO_PURCHASEHEADER objPo = new PO_PURCHASEHEADER_Service().GetOne(x => x.PH_ORDERNO == _IApproveDto.BusinessID, null);
                        string JbUserIDs = _IApproveDto.JbUserID;

                        // JbUserID is a comma-separated list of user codes. Those codes are
                        // matched against US_CODE, and the matching users' US_CID values become
                        // the push targets.
                        string[] sus_code = JbUserIDs.Split(',');
                        PushHelper objPush = new PushHelper();


                        List<string> VarUsId = objUs.GetList(x => sus_code.Contains(x.US_CODE), null, 10, null).Select(x => x.US_CID).ToList();



                        // No push is attempted when none of the listed users is found.
                        if (VarUsId != null && VarUsId.Count > 0)
                        {

                            objPush.PushEarlyWarn("采购申请", objPo.PH_USERDEF3, VarUsId);
                        }
                    }

         
                }
                catch (Exception)
                {

                }

                // Success is the default once the workflow step has run. Only a failed push entry
                // changes it, and then ApproveResult carries the per-user report instead of
                // "true".
                o.State = MsgState.Success;
                o.ApproveResult = "true";
                if (resultstr.Contains("false"))
                {
                    o.ApproveResult = resultstr;
                    o.State = MsgState.Fail;
                }
            }
            catch (Exception e)
            {
                o.State = MsgState.Fail;
                o.Content = e.ToString();
            }
            return o;
        }





        /// <summary>
        /// Writes the given status code and status name to the order's LK_PO_EXT row, and the
        /// status code to its PO_PURCHASEHEADER row, both located by PO_Code. The two statements go
        /// to ExeSqlGroup as one batch. The returned error text is not examined and exceptions are
        /// absorbed, so callers cannot tell whether the update took effect.
        /// </summary>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {

                ArrayList ary_sql = new ArrayList();

                // Each value is placed in a quoted literal through SqlValue, so a quote inside a
                // status name is doubled instead of ending the literal.
                string sql = " UPDATE LK_PO_EXT SET PO_STATUS='" + SqlValue(PO_STATUS) + "',PO_STATUSNAME='" + SqlValue(statusname) + "'  where PO_CODE='" + SqlValue(PO_Code) + "'";
                ary_sql.Add(sql);


                // ph_orderstatus receives the same value as PO_STATUS, which keeps the header and
                // extension status codes equal.
                sql = " UPDATE PO_PURCHASEHEADER SET ph_orderstatus='" + SqlValue(PO_STATUS) + "' where ph_orderno='" + SqlValue(PO_Code) + "'";
                ary_sql.Add(sql);



                String error = String.Empty;
                GRPDBHelper.ExeSqlGroup(ary_sql, ref error);





            }
            catch (Exception)
            {
            }
        }


        #region 结束当前工作流


        /// <summary>
        /// 结束当前工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Stops the record's workflow through the inherited helper. Only if the helper reports
            // "TRUE" in any letter case does it mark the requisition rows for that BusinessID with
            // status '99' and the name "已作废". That table update is best effort: its errors are
            // absorbed and the response still says Success.
            OStopWFDto o = new OStopWFDto();

            try
            {
                // The helper's reply is compared after ToUpper, so "true" and "True" both count.
                // Any other reply gives Fail with the fixed text "作废失败".
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    #region 修改请购单任务状态
                    try
                    {
                        ArrayList ary_sql = new ArrayList();

                        // Both rows are matched by BusinessID, by RQ_CODE in LK_RQ_EXT and by
                        // RQ_REQUISITIONNO_P in PO_REQUISITION, and are sent to ExeSqlGroup as a
                        // single batch.
                        string sql = " UPDATE LK_RQ_EXT SET rq_STATUS='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        ary_sql.Add(sql);


                        sql = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        ary_sql.Add(sql);



                        String error = String.Empty;
                        GRPDBHelper.ExeSqlGroup(ary_sql, ref error);


                    }
                    catch (Exception)
                    {
                    }

                    #endregion


                    o.State = MsgState.Success;
                    o.StopResult = "true";
                }
                else
                {
                    o.State = MsgState.Fail;
                    o.Content = "作废失败";
                }

            }
            catch (Exception e)
            {
                o.State = MsgState.Fail;
                o.Content = e.ToString();
            }

            return o;
        }
        #endregion
        #region 退回上一工作流节点


        /// <summary>
        /// 退回工作流节点
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Takes a record back to the node it was sent from. CheckGetBackRespon first decides
            // whether the user may retrieve it and supplies the log ID and target node IDs.
            // GetBackWorkFlow then performs the move, the matching log entries are deleted, and
            // the order status is reset to the target node's ID and name. GetResult is "true" only
            // when both workflow calls succeed.
            ORetrieveWorkFlowDto o = new ORetrieveWorkFlowDto();
            o.State = MsgState.NotFoundData;
            try
            {
                WorkFlowPublic MyFlow = new WorkFlowPublic();
                int AddLogID = 0;
                string NextNodeIDs = string.Empty;
                string AppUserIDs = string.Empty;
                // The out values are filled by CheckGetBackRespon and matter only when it returns
                // true. They feed both GetBackWorkFlow and the log deletion.
                if (MyFlow.CheckGetBackRespon(
                    _IRetrieveWorkFlowDto.EntityID,
                    _IRetrieveWorkFlowDto.RunCode,
                    _IRetrieveWorkFlowDto.CompanyID,
                    _IRetrieveWorkFlowDto.UserID,
                    out AddLogID,
                    out NextNodeIDs,
                    out AppUserIDs
                    ))
                {
                    if (MyFlow.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, NextNodeIDs, AddLogID))
                    {
                        OA_ADDWORKFLOWLOGBLL FF = new OA_ADDWORKFLOWLOGBLL();
                        // Log entries are removed only after GetBackWorkFlow has succeeded, so a
                        // refused move keeps the log unchanged.
                        FF.DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, NextNodeIDs);

                        // NextNodeIDs serves as the node for both the name lookup and the stored
                        // status. The "结束" check mirrors the one in NewApproveAndRejectModle.
                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, NextNodeIDs.ToString(), _IRetrieveWorkFlowDto.RunCode); ;




                        string IFEnd = string.Empty;

                        if (statusname != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        //修改状态                   
                        UpdateState(NextNodeIDs.ToString(), statusname, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);

                        o.GetResult = "true";
                    }
                    else
                    {
                        o.GetResult = "false";
                    }
                }
                else
                {
                    o.GetResult = "false";
                }


                // State reports only whether an exception occurred. It is Success even when
                // GetResult is "false", so callers must read GetResult to know whether the
                // retrieval happened.
                o.State = MsgState.Success;
            }
            catch (Exception e)
            {
                o.State = MsgState.Fail;
                o.Content = e.ToString();
            }
            return o;
        }
        #endregion
    }
}
