/*
 * Serves return (RETN) forms to a phone client. New returns are forwarded as a form post to a
 * remote .asmx web service. Headers and lines are read straight from the database with hand-built
 * SQL. The approval workflow is driven through WorkFlowPublic and the WorkFlowSrvBase base class.
 * Every public entry point wraps its work in try/catch and reports through an output DTO whose
 * State is overwritten with 成功 or 内部错误, so callers should check State before using the payload.
 * The approve and retrieve paths first move the workflow and then write the new status back to
 * LK_RETN_EXT through UpdateState, while the stop path uses its own UPDATE; text placed inside SQL
 * literals passes through EscapeSql first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.PhoneMode;
using BrateRex.Qx.Interface.MM.Mobile_WebService;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.Interface.MM.MM_WF_Retn.AppService
{
    /// <summary>
    /// Implements both the return app-service contract and the generic form contract. List and
    /// detail reads use the LK_RETN_EXT header table and the C_RETNLINE line table, while workflow
    /// state is reached through the base class and WorkFlowPublic.
    /// </summary>
    public class RetnAppServiceMMZJW : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.IMMRetnAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Base address of the remote MM site, read from the appSettings key MMZJWContent each time
        /// an instance is built. AddRetn puts it in front of the web-service path, and
        /// string.Format turns a missing key into empty text, so the URL would then start at
        /// /Unite_MM.
        /// </summary>
        private string strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];
        /// <summary>
        /// Creates a return on the remote service. The input DTO is serialized to JSON and sent as
        /// the form field JSONDATA, and the reply has its XML envelope stripped so that only its
        /// text becomes GetResult.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto AddRetn(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto.IGetMMRetnEXTAddDto _IGetMMRetnEXTAddDto)
        {
            var outDto = new OGetDetailInfoDto();
            outDto.State = MsgState.未找到对象;
            try
            {
                string json = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson(_IGetMMRetnEXTAddDto);
                // The endpoint path is fixed; only the host part comes from configuration.
                string Url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/AddRetn", strMMContent);
                // The JSON is URL-encoded because it travels in an
                // application/x-www-form-urlencoded body, where an unencoded & or = inside the
                // data would split or break the JSONDATA field.
                json = "JSONDATA=" + HttpUtility.UrlEncode(json);
                outDto.GetResult = RequestHelper.HttpPost(Url, json, "application/x-www-form-urlencoded");
                System.Xml.XmlDocument MyXmlDocument = new System.Xml.XmlDocument();
                // An .asmx method returning a string wraps it in an XML element, so the raw reply
                // is parsed and InnerText keeps just the payload. A reply that is not well-formed
                // XML throws here and lands in the catch as 内部错误 with the parser message.
                MyXmlDocument.LoadXml(outDto.GetResult);
                outDto.GetResult = MyXmlDocument.InnerText;
                outDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.Message;
            }
            return outDto;
        }
        /// <summary>
        /// Returns one page of return headers whose status name is 仓管员办理, serialized as a list and
        /// ordered newest RETN_CODE first. The list can optionally be narrowed by code, name and
        /// reason substrings.
        /// </summary>
        public OGetDetailInfoDto GETRETN(BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto.IGetMMRetnGetDto _IGetMMRetnGetDto)
        {
            var outDto = new OGetDetailInfoDto();
            outDto.State = MsgState.未找到对象;
            // Paging bounds over ROW_NUMBER, with PageIndex counted from 1. With PageSize 10 and
            // PageIndex 3, getMaxNumber is 30 and startIndex is 20, so the outer filter r<=30 and
            // r>20 keeps rows 21 to 30.
            int getMaxNumber = _IGetMMRetnGetDto.PageSize * _IGetMMRetnGetDto.PageIndex;
            int startIndex = (_IGetMMRetnGetDto.PageIndex - 1) * _IGetMMRetnGetDto.PageSize;
            try
            {
                // Rows are numbered in an inner select and filtered in an outer one, because the
                // alias r cannot be tested in the WHERE of the query that defines it. The inner
                // select is left open here so filters can be appended before it is closed below.
                string strSql =
@" select * from (select distinct l.*,u.us_name,lo.LO_SUMMARY,ROW_NUMBER() OVER( ORDER BY RETN_CODE desc) r  
                       from LK_RETN_EXT l 
                       left join C_USER u on u.us_code =l.RETN_RAISE  
                       left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.RETN_LOCATION 
                       where l.retn_statusname in ('仓管员办理')";

                // Each filter is added only when it is non-blank, and it becomes a LIKE '%value%'
                // substring match. EscapeSql doubles any quotes in the value so that they stay
                // inside the literal.
                if (!string.IsNullOrWhiteSpace(_IGetMMRetnGetDto.CodeId))
                {
                    strSql = strSql + " and l.RETN_CODE like '%" + EscapeSql(_IGetMMRetnGetDto.CodeId) + "%'";
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMRetnGetDto.RETN_NAME))
                {
                    strSql = strSql + " and l.RETN_NAME like '%" + EscapeSql(_IGetMMRetnGetDto.RETN_NAME) + "%'";
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMRetnGetDto.RETN_REASON))
                {
                    strSql = strSql + " and l.RETN_REASON like '%" + EscapeSql(_IGetMMRetnGetDto.RETN_REASON) + "%'";
                }
                // Closes the inner select and applies the page window. The ordering text is a
                // constant, not taken from input.
                strSql = strSql + string.Format(" order by {0} ) where r<={1} and r>{2}",
                                    "RETN_CODE DESC", getMaxNumber, startIndex);
                DataSet ds = GRPDBHelper.QueryToDataSet(strSql);
                DataTable dt = new DataTable();
                // Rows are mapped one by one into phone DTOs, and the whole list is serialized at
                // the end.
                List<Phone_LK_RETN_EXT> list = new List<Phone_LK_RETN_EXT>();
                // A null DataSet or zero rows skip the mapping entirely. The empty list is still
                // serialized and returned with 成功.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_LK_RETN_EXT model = new Phone_LK_RETN_EXT();
                            // A database null arrives as DBNull, whose ToString is empty, so
                            // throughout this mapping empty text stands for a missing value and
                            // string columns simply become empty strings.
                            model.RETN_CODE = (dt.Rows[i]["RETN_CODE"] ?? "").ToString();
                            model.RETN_ALNAME = (dt.Rows[i]["RETN_ALNAME"] ?? "").ToString();
                            model.RETN_ALCODE = (dt.Rows[i]["RETN_ALCODE"] ?? "").ToString();
                            // RETN_STATUS has no blank check. An empty or non-numeric status
                            // throws here and abandons the whole page through the catch below.
                            model.RETN_STATUS = int.Parse((dt.Rows[i]["RETN_STATUS"] ?? "").ToString());
                            model.RETN_STATUSNAME = (dt.Rows[i]["RETN_STATUSNAME"] ?? "").ToString();
                            model.RETN_TYPE = (dt.Rows[i]["RETN_TYPE"] ?? "").ToString();
                            model.RETN_LOCALPOLICYNO = (dt.Rows[i]["RETN_LOCALPOLICYNO"] ?? "").ToString();
                            model.RETN_LOCATION = (dt.Rows[i]["RETN_LOCATION"] ?? "").ToString();
                            // Numeric columns map a blank value to 0 and otherwise parse with
                            // Convert.ToDecimal under the current culture.
                            model.RETN_ISSQUANTITY = string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_ISSQUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[i]["RETN_ISSQUANTITY"] ?? "").ToString());
                            model.RETN_QUANTITY = string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_QUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[i]["RETN_QUANTITY"] ?? "").ToString());
                            model.RETN_PRICE = string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_PRICE"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[i]["RETN_PRICE"] ?? "").ToString());
                            model.RETN_UNITCOST = string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_UNITCOST"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[i]["RETN_UNITCOST"] ?? "").ToString());
                            model.RETN_BUDGETNO = (dt.Rows[i]["RETN_BUDGETNO"] ?? "").ToString();
                            model.RETN_BUDGETNAME = (dt.Rows[i]["RETN_BUDGETNAME"] ?? "").ToString();
                            model.RETN_REASON = (dt.Rows[i]["RETN_REASON"] ?? "").ToString();
                            model.TR_TRANSACTIONNO_P = (dt.Rows[i]["TR_TRANSACTIONNO_P"] ?? "").ToString();
                            model.RETN_RAISE = (dt.Rows[i]["RETN_RAISE"] ?? "").ToString();
                            model.RETN_DEPART = (dt.Rows[i]["RETN_DEPART"] ?? "").ToString();
                            // A blank date becomes DateTime.MinValue, which serves as the marker
                            // for no date.
                            model.RETN_RAISEDATE = string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_RAISEDATE"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt.Rows[i]["RETN_RAISEDATE"] ?? "").ToString());
                            model.COMPANY_ID = (dt.Rows[i]["COMPANY_ID"] ?? "").ToString();
                            // DELETELOG and RETN_ITEMTYPE are assigned only when present, so a
                            // blank value leaves the model's default in place.
                            if (!string.IsNullOrWhiteSpace((dt.Rows[i]["DELETELOG"] ?? "").ToString()))
                            {
                                model.DELETELOG = Convert.ToInt32((dt.Rows[i]["DELETELOG"] ?? "").ToString());
                            }
                            model.DELETEDATE = string.IsNullOrWhiteSpace((dt.Rows[i]["DELETEDATE"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt.Rows[i]["DELETEDATE"] ?? "").ToString());
                            model.DELETEID = (dt.Rows[i]["DELETEID"] ?? "").ToString();
                            if (!string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_ITEMTYPE"] ?? "").ToString()))
                            {
                                model.RETN_ITEMTYPE = Convert.ToInt32((dt.Rows[i]["RETN_ITEMTYPE"] ?? "").ToString());
                            }
                            model.RETN_ITEMREFNO = (dt.Rows[i]["RETN_ITEMREFNO"] ?? "").ToString();
                            model.RETN_ITEMSUMMARY = (dt.Rows[i]["RETN_ITEMSUMMARY"] ?? "").ToString();
                            model.RETN_COSTCODE = (dt.Rows[i]["RETN_COSTCODE"] ?? "").ToString();
                            model.RETN_COSTCODENAME = (dt.Rows[i]["RETN_COSTCODENAME"] ?? "").ToString();
                            model.RETN_CHARGECODE = (dt.Rows[i]["RETN_CHARGECODE"] ?? "").ToString();
                            model.RETN_CHARGENAME = (dt.Rows[i]["RETN_CHARGENAME"] ?? "").ToString();
                            model.RETN_UNIT = (dt.Rows[i]["RETN_UNIT"] ?? "").ToString();
                            model.RETN_YQUANTITY = string.IsNullOrWhiteSpace((dt.Rows[i]["RETN_YQUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[i]["RETN_YQUANTITY"] ?? "").ToString());
                            // The raiser name and location summary come from the left-joined
                            // C_USER and ST_LOCATION rows, so they are blank when no match exists.
                            model.RETN_RAISENAME = (dt.Rows[i]["US_NAME"] ?? "").ToString();
                            model.LO_SUMMARY = (dt.Rows[i]["LO_SUMMARY"] ?? "").ToString();
                            list.Add(model);
                        }
                    }
                }
                outDto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(list);
                outDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.成功;
                outDto.Content = ex.Message;
            }
            return outDto;
        }
        /// <summary>
        /// Loads one return by CodeId and serializes it as a single model. The header row comes
        /// from LK_RETN_EXT with the raiser name and location summary, and its lines come from
        /// C_RETNLINE, each with a shelf number looked up separately.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            var outDto = new OGetDetailInfoDto();
            outDto.State = MsgState.未找到对象;
            try
            {
                // The code is embedded as a quoted literal with its quotes doubled, and it must
                // match RETN_CODE exactly.
                DataSet ds = GRPDBHelper.QueryToDataSet(
                    @" select l.*,u.us_name,lo.LO_SUMMARY from LK_RETN_EXT l
                        left join C_USER u on u.us_code =l.RETN_RAISE
                        left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.RETN_LOCATION
                        where RETN_CODE ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_LK_RETN_EXT model = new Phone_LK_RETN_EXT();
                if (ds != null)
                {
                    dt = ds.Tables[0];

                    // No row-count check comes before Rows[0]. An unknown code therefore throws
                    // here, and the outer catch reports 内部错误 with the exception message.
                    model.RETN_CODE = (dt.Rows[0]["RETN_CODE"] ?? "").ToString();
                    model.RETN_ALNAME = (dt.Rows[0]["RETN_ALNAME"] ?? "").ToString();
                    model.RETN_ALCODE = (dt.Rows[0]["RETN_ALCODE"] ?? "").ToString();
                    // As in GETRETN, a blank or non-numeric status throws here.
                    model.RETN_STATUS = int.Parse((dt.Rows[0]["RETN_STATUS"] ?? "").ToString());
                    model.RETN_STATUSNAME = (dt.Rows[0]["RETN_STATUSNAME"] ?? "").ToString();
                    model.RETN_TYPE = (dt.Rows[0]["RETN_TYPE"] ?? "").ToString();
                    model.RETN_LOCALPOLICYNO = (dt.Rows[0]["RETN_LOCALPOLICYNO"] ?? "").ToString();
                    model.RETN_LOCATION = (dt.Rows[0]["RETN_LOCATION"] ?? "").ToString();
                    model.RETN_ISSQUANTITY = string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_ISSQUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[0]["RETN_ISSQUANTITY"] ?? "").ToString());
                    model.RETN_QUANTITY = string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_QUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[0]["RETN_QUANTITY"] ?? "").ToString());
                    model.RETN_PRICE = string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_PRICE"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[0]["RETN_PRICE"] ?? "").ToString());
                    model.RETN_UNITCOST = string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_UNITCOST"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[0]["RETN_UNITCOST"] ?? "").ToString());
                    model.RETN_BUDGETNO = (dt.Rows[0]["RETN_BUDGETNO"] ?? "").ToString();
                    model.RETN_BUDGETNAME = (dt.Rows[0]["RETN_BUDGETNAME"] ?? "").ToString();
                    model.RETN_REASON = (dt.Rows[0]["RETN_REASON"] ?? "").ToString();
                    model.TR_TRANSACTIONNO_P = (dt.Rows[0]["TR_TRANSACTIONNO_P"] ?? "").ToString();
                    model.RETN_RAISE = (dt.Rows[0]["RETN_RAISE"] ?? "").ToString();
                    model.RETN_DEPART = (dt.Rows[0]["RETN_DEPART"] ?? "").ToString();
                    model.RETN_RAISEDATE = string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_RAISEDATE"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt.Rows[0]["RETN_RAISEDATE"] ?? "").ToString());
                    model.COMPANY_ID = (dt.Rows[0]["COMPANY_ID"] ?? "").ToString();
                    if (!string.IsNullOrWhiteSpace((dt.Rows[0]["DELETELOG"] ?? "").ToString()))
                    {
                        model.DELETELOG = Convert.ToInt32((dt.Rows[0]["DELETELOG"] ?? "").ToString());
                    }
                    model.DELETEDATE = string.IsNullOrWhiteSpace((dt.Rows[0]["DELETEDATE"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt.Rows[0]["DELETEDATE"] ?? "").ToString());
                    model.DELETEID = (dt.Rows[0]["DELETEID"] ?? "").ToString();
                    if (!string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_ITEMTYPE"] ?? "").ToString()))
                    {
                        model.RETN_ITEMTYPE = Convert.ToInt32((dt.Rows[0]["RETN_ITEMTYPE"] ?? "").ToString());
                    }
                    model.RETN_ITEMREFNO = (dt.Rows[0]["RETN_ITEMREFNO"] ?? "").ToString();
                    model.RETN_ITEMSUMMARY = (dt.Rows[0]["RETN_ITEMSUMMARY"] ?? "").ToString();
                    model.RETN_COSTCODE = (dt.Rows[0]["RETN_COSTCODE"] ?? "").ToString();
                    model.RETN_COSTCODENAME = (dt.Rows[0]["RETN_COSTCODENAME"] ?? "").ToString();
                    model.RETN_CHARGECODE = (dt.Rows[0]["RETN_CHARGECODE"] ?? "").ToString();
                    model.RETN_CHARGENAME = (dt.Rows[0]["RETN_CHARGENAME"] ?? "").ToString();
                    model.RETN_UNIT = (dt.Rows[0]["RETN_UNIT"] ?? "").ToString();
                    model.RETN_YQUANTITY = string.IsNullOrWhiteSpace((dt.Rows[0]["RETN_YQUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt.Rows[0]["RETN_YQUANTITY"] ?? "").ToString());
                    model.RETN_RAISENAME = (dt.Rows[0]["US_NAME"] ?? "").ToString();
                    model.LO_SUMMARY = (dt.Rows[0]["LO_SUMMARY"] ?? "").ToString();

                    // Lines are gathered into this list and attached to the header at the end.
                    // When the header DataSet is null, this block never runs and the model's
                    // Phone_C_RETNLINE is never assigned.
                    List<Phone_C_RETNLINE> list = new List<Phone_C_RETNLINE>();

                    // Each line is joined to its ST_LOCALPOLICY record to obtain PY_LOCATIONCODE
                    // and PY_SHELFCODE, and through the location code to the St_Location summary.
                    // The lines are matched on RT_RETN_CODE against the same escaped CodeId.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select rl.*,l.LO_SUMMARY,sl.py_locationcode,sl.PY_SHELFCODE
                                                     from C_RETNLINE rl
                                                    left join ST_LOCALPOLICY sl on sl.py_localpolicyno = rl.RT_LOCALPOLICYNO
                                                    left join st_commoditytype st on st.ct_stockno_p = sl.py_stockno
                                                    left join St_Location l on l.lo_stocklocationno_p = sl.py_locationcode
                                                    left join ST_COMMODITYQUANTITY q on q.cq_localpolicyno = sl.py_localpolicyno
                                                    WHERE rl.RT_RETN_CODE = '" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                    if (ds1 != null)
                    {
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        {
                            // The table reference is read again on every pass, but it is always
                            // the same table.
                            DataTable dt1 = ds1.Tables[0];
                            Phone_C_RETNLINE Line = new Phone_C_RETNLINE();
                            Line.RT_CODE = (dt1.Rows[i]["RT_CODE"] ?? "").ToString();
                            Line.RT_RETN_CODE = (dt1.Rows[i]["RT_RETN_CODE"] ?? "").ToString();
                            Line.RT_LOCALPOLICYNO = (dt1.Rows[i]["RT_LOCALPOLICYNO"] ?? "").ToString();
                            // Line integer and decimal columns default to 0 when blank. In the
                            // header mapping, by contrast, a blank DELETELOG or RETN_ITEMTYPE is
                            // left untouched.
                            Line.RT_ITEMTYPE = string.IsNullOrWhiteSpace((dt1.Rows[i]["RT_ITEMTYPE"] ?? "").ToString()) ? 0 : Convert.ToInt32((dt1.Rows[i]["RT_ITEMTYPE"] ?? "").ToString());
                            Line.RT_QUANTITY = string.IsNullOrWhiteSpace((dt1.Rows[i]["RT_QUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt1.Rows[i]["RT_QUANTITY"] ?? "").ToString());
                            Line.RT_ITEMREFNO = (dt1.Rows[i]["RT_ITEMREFNO"] ?? "").ToString();
                            Line.RT_ITEMSUMMARY = (dt1.Rows[i]["RT_ITEMSUMMARY"] ?? "").ToString();
                            Line.RT_RTQUANTITY = string.IsNullOrWhiteSpace((dt1.Rows[i]["RT_RTQUANTITY"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt1.Rows[i]["RT_RTQUANTITY"] ?? "").ToString());
                            Line.RT_ITEMCOST = string.IsNullOrWhiteSpace((dt1.Rows[i]["RT_ITEMCOST"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt1.Rows[i]["RT_ITEMCOST"] ?? "").ToString());
                            Line.RT_UNITOFSUPPLY = (dt1.Rows[i]["RT_UNITOFSUPPLY"] ?? "").ToString();
                            Line.RT_TAXCODE = string.IsNullOrWhiteSpace((dt1.Rows[i]["RT_TAXCODE"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt1.Rows[i]["RT_TAXCODE"] ?? "").ToString());
                            Line.RT_TAXPER = (dt1.Rows[i]["RT_TAXPER"] ?? "").ToString();
                            Line.RT_COSTCENTRE = (dt1.Rows[i]["RT_COSTCENTRE"] ?? "").ToString();
                            Line.RT_ALTITEMCOST = string.IsNullOrWhiteSpace((dt1.Rows[i]["RT_ALTITEMCOST"] ?? "").ToString()) ? 0 : Convert.ToDecimal((dt1.Rows[i]["RT_ALTITEMCOST"] ?? "").ToString());
                            Line.DELETEID = (dt1.Rows[i]["DELETEID"] ?? "").ToString();
                            Line.DELETEFLAG = string.IsNullOrWhiteSpace((dt1.Rows[i]["DELETEFLAG"] ?? "").ToString()) ? 0 : Convert.ToInt32((dt1.Rows[i]["DELETEFLAG"] ?? "").ToString());
                            Line.COMPANY_ID = (dt1.Rows[i]["COMPANY_ID"] ?? "").ToString();
                            Line.RT_USERDEF1 = (dt1.Rows[i]["RT_USERDEF1"] ?? "").ToString();
                            Line.RT_USERDEF2 = (dt1.Rows[i]["RT_USERDEF2"] ?? "").ToString();
                            Line.RT_USERDEF3 = (dt1.Rows[i]["RT_USERDEF3"] ?? "").ToString();
                            Line.SY_IB = (dt1.Rows[i]["SY_IB"] ?? "").ToString();
                            Line.SY_UB = (dt1.Rows[i]["SY_UB"] ?? "").ToString();
                            // The three line dates are converted inside their own try. If one
                            // fails, the exception is dropped, the dates after it in this block
                            // stay unset, and the line is still added.
                            try
                            {
                                Line.DELETEDATE = string.IsNullOrWhiteSpace((dt1.Rows[i]["DELETEDATE"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt1.Rows[i]["DELETEDATE"] ?? "").ToString());
                                Line.SY_IS = string.IsNullOrWhiteSpace((dt1.Rows[i]["SY_IS"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt1.Rows[i]["SY_IS"] ?? "").ToString());
                                Line.SY_US = string.IsNullOrWhiteSpace((dt1.Rows[i]["SY_US"] ?? "").ToString()) ? DateTime.MinValue : Convert.ToDateTime((dt1.Rows[i]["SY_US"] ?? "").ToString());
                            }
                            catch { }

                            Line.PY_LOCATIONCODE = (dt1.Rows[i]["PY_LOCATIONCODE"] ?? "").ToString();
                            Line.LO_SUMMARY = (dt1.Rows[i]["LO_SUMMARY"] ?? "").ToString();
                            Line.PY_SHELFCODE = (dt1.Rows[i]["PY_SHELFCODE"] ?? "").ToString();
                            try
                            {
                                // Looks up the shelf number in LU_ST_SC, keyed by the current
                                // line's company, location code and shelf code, which costs one
                                // extra query per line. The raw DataRow values go to EscapeSql,
                                // which turns DBNull into empty text.
                                DataSet ds2 = GRPDBHelper.QueryToDataSet("  select t.st_sc_no_p from    LU_ST_SC  t  where   company_id='" + EscapeSql(dt1.Rows[i]["COMPANY_ID"]) + "' and  sc_loc='" + EscapeSql(dt1.Rows[i]["PY_LOCATIONCODE"]) + "' and st_sc_de='" + EscapeSql(dt1.Rows[i]["PY_SHELFCODE"]) + "'");
                                if (ds2 != null)
                                {
                                    DataTable dt2 = ds2.Tables[0];
                                    // Only the first match is used. With no match, or on an error
                                    // swallowed by the catch below, ST_SC_NO_P keeps its default.
                                    if (dt2.Rows.Count > 0)
                                    {
                                        Line.ST_SC_NO_P = (dt2.Rows[0]["ST_SC_NO_P"] ?? "").ToString();
                                    }
                                }
                            }
                            catch { }



                            list.Add(Line);
                        }
                    }
                    // Attaches the line list, which may be empty, to the header model.
                    model.Phone_C_RETNLINE = list;
                }


                // The serialized model becomes GetResult. When the header DataSet is null, this is
                // a default model from which no column was read.
                outDto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(model);
                outDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.Message;
            }
            return outDto;
        }

        /// <summary>
        /// Delegates paging of the caller's workflow items to the base class, passing an empty
        /// string as the sixth argument. The text it returns is stored in Result rather than
        /// GetResult.
        /// </summary>
        public OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            var outDto = new OGetWFListDto();
            outDto.State = MsgState.未找到对象;
            try
            {
                string GetResult = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                outDto.State = MsgState.成功;
                outDto.Result = GetResult;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.Message;
            }
            return outDto;
        }
        /// <summary>
        /// Reads the approval log for a business record and passes it through
        /// OptionHelper.GetAvgTimeWorkFlow before returning it. State is set to 成功 before that step
        /// runs, and the catch replaces it if the step throws.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(BrateRex.Qx.GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            var outDto = new OGetWorkFlowLogDto();
            outDto.State = MsgState.未找到对象;
            try
            {
                string GetResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                outDto.State = MsgState.成功;

                OptionHelper oh = new OptionHelper();
                GetResult = oh.GetAvgTimeWorkFlow(GetResult);
                outDto.GetResult = GetResult;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.Message;
            }
            return outDto;
        }
        /// <summary>
        /// Wraps GetLoadWorkFlowData1 for the service contract. Unlike the read methods, failures
        /// here report ex.ToString(), which includes the stack trace.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            var outDto = new OLoadWFDataDto();
            try
            {
                string json = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                outDto.LoadResult = json;
                outDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.ToString();
            }
            return outDto;
        }

        /// <summary>
        /// Builds the JSON for an approval screen. It carries the current node and the approve,
        /// back and reject flags, plus either the forward node list with candidate users
        /// (ApproveType 1) or the reject node list. If GetWorkFlowRespon returns false, only the
        /// two empty lists are filled in before serialization.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wp = new WorkFlowPublic();
            var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            Workflow.Domain.WorkFlowDataContract workFlowLoad = new Workflow.Domain.WorkFlowDataContract();
            // Both lists are created up front, so the serialized contract always carries them,
            // empty when unused.
            workFlowLoad.AppNodeList = new List<Workflow.Domain.NodeList>();
            workFlowLoad.RejNodeList = new List<Workflow.Domain.NodeList>();
            // Every later step reads values off wp, so this call has to come first.
            if (wp.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 is replaced by wp.NodeID; any other value is kept and used for all
                // node lookups below.
                NodeID = (NodeID == 0) ? int.Parse(wp.NodeID) : NodeID;

                // FlowID falls back to ParentFlowID when it is null. int.Parse throws if the
                // chosen value is null or non-numeric.
                NodeEntity nodeEntity = wp.GetNodeInfo(EntityID, int.Parse(wp.FlowID ?? wp.ParentFlowID), CompanyID, NodeID.ToString());
                workFlowLoad.NodeEntity = nodeEntity;
                // Node lists are filled only when a node entity was found and wp.Approve is true.
                // The flags below are copied either way.
                if (nodeEntity != null && wp.Approve == true)
                {
                    List<DDListEntity> nodelist = null;
                    // ApproveType 1 builds the forward list; every other value builds the reject
                    // list.
                    if (ApproveType == 1)
                    {
                        if (nodeEntity.AllowLsSp == true)
                        {
                            // Each entry of lssplist is itself comma-separated. All entries joined
                            // go to LsNodeID, while only the last id of each entry goes to
                            // wp.NextNodeIDs. For entries "3,5" and "4,7", LsNodeID is "3,5,4,7"
                            // and NextNodeIDs is "5,7".
                            string[] lssplist = wp.GetLXSpList(EntityID, wp.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lssplist.Length > 0)
                            {
                                workFlowLoad.LsNodeID = string.Join(",", lssplist);
                                string fuckin = string.Empty;
                                for (int i = 0; i < lssplist.Length; i++)
                                {
                                    // The empty-string test only keeps a comma from being placed
                                    // before the first id.
                                    if (fuckin == string.Empty)
                                    {
                                        fuckin = lssplist[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        fuckin = fuckin + "," + lssplist[i].Split(',').Last();
                                    }
                                }
                                wp.NextNodeIDs = fuckin;
                            }
                        }
                        // AllowLsSp is tested again here. When lssplist was empty, wp.NextNodeIDs
                        // keeps its earlier value and GetLxSpNodeList is still called with it.
                        if (nodeEntity.AllowLsSp == true)
                        {
                            nodelist = wp.GetLxSpNodeList(EntityID, wp.FlowID, BusinessID, wp.NextNodeIDs).ToList();
                        }
                        else
                        {
                            // The node's GN_AL_GTBH_NODE flag is passed as true only for the exact
                            // text Y.
                            nodelist = wp.GetNextNodeList(EntityID, wp.ParentFlowID, wp.FlowID, BusinessID, CompanyID, NodeID.ToString(), wp.NextNodeIDs, (nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false), wp.CHOSE_NODE_TYPE).ToList();
                        }
                        foreach (DDListEntity node in nodelist)
                        {
                            // Each node.Value must parse as an int. A node whose type is 结束 gets a
                            // null user list; every other node gets its candidate users with mode
                            // "1", while the reject branch below uses "2".
                            workFlowLoad.AppNodeList.Add(new Workflow.Domain.NodeList
                            {
                                NodeID = int.Parse(node.Value),
                                NodeName = node.Text,
                                NodeType = node.NodeType,
                                SendType = node.SendType,
                                NextRecUserList = (node.NodeType != "结束") ? wp.GetNextGroupUser(EntityID, wp.FlowID, BusinessID, CompanyID, NodeID.ToString(), node.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // The reject list comes from GetBhNodeList for the record, and every entry
                        // gets a user list regardless of its node type.
                        nodelist = wp.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity node in nodelist)
                        {
                            workFlowLoad.RejNodeList.Add(new Workflow.Domain.NodeList
                            {
                                NodeID = int.Parse(node.Value),
                                NodeName = node.Text,
                                NodeType = node.NodeType,
                                NextRecUserList = wp.GetNextGroupUser(EntityID, wp.FlowID, BusinessID, CompanyID, NodeID.ToString(), node.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These fields are copied whenever GetWorkFlowRespon succeeded, even if the node
                // lists were skipped.
                workFlowLoad.Approve = wp.Approve;
                workFlowLoad.Back = wp.Back;
                workFlowLoad.Reject = wp.Reject;
                workFlowLoad.FlowID = wp.FlowID;
                workFlowLoad.FormID = wp.FormID;
                workFlowLoad.CompanyID = wp.CompanyID;
                workFlowLoad.FlowState = wp.FlowState;
                workFlowLoad.NodeID = wp.NodeID;
                workFlowLoad.CHOSE_NODE_TYPE = wp.CHOSE_NODE_TYPE;
                workFlowLoad.NodeName = wp.NodeName;
            }
            // JavaScriptSerializer turns the contract into the JSON string that LoadWorkFlowData
            // returns as LoadResult.
            return serializer.Serialize(workFlowLoad);
        }

        /// <summary>
        /// Performs an approve or reject step, writes the new node id and name back to LK_RETN_EXT,
        /// and optionally sends WeChat notices to the next approvers. ApproveResult starts as
        /// "false" and becomes "true" only when the workflow step and the status update finish
        /// without an exception.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            var outDto = new OApproveDto();
            outDto.ApproveResult = "false";
            try
            {
                // When GetApproveType returns a company-specific text, it is put in front of the
                // approval comment.
                string Addstr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(Addstr))
                {
                    _IApproveDto.SpContent = Addstr + _IApproveDto.SpContent;
                }
                WorkFlowPublic wp = new WorkFlowPublic();
                // The workflow step runs before anything touches LK_RETN_EXT. An exception from
                // the status update below therefore reaches the catch after this step has already
                // run.
                wp.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The name of the target node decides completion. The node named 结束 marks the end,
                // so IFEnd becomes "1" there and "0" for any other name.
                string statusname = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;//是否已结束
                if (statusname != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }

                // Stores the target node id as RETN_STATUS and its name as RETN_STATUSNAME on the
                // record.
                UpdateState(_IApproveDto.NextNodeID, statusname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);


                string wxNode = "";
                // Notification sits in its own try with an empty catch. A failed query, push or
                // date conversion therefore never changes the outcome reported to the caller.
                try
                {
                    string ifOpen = System.Configuration.ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                    // Notices go out only while the flow is still running and the appSettings key
                    // ifSendWX is exactly "1". A missing key reads as empty and turns notices off.
                    if (IFEnd == "0" && ifOpen == "1")
                    {
                        // Approvers are fetched for the entity and record with the argument 1, and
                        // one message is pushed per returned approver.
                        IList<Workflow.Domain.WF_APPROVE> approveList = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                        if (approveList.Count() > 0)
                        {
                            foreach (var appe in approveList)
                            {
                                // The header query does not depend on the approver, so the same
                                // row is read again for each one. It supplies the return name,
                                // raiser name, department name and raise date for the message.
                                DataSet ds = GRPDBHelper.QueryToDataSet(" select de.de_name, ma.*,us.* from  LK_RETN_EXT ma  \r\n                                   left join  c_user  us on us.us_code =ma.RETN_RAISE \r\n                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  \r\n                                   where  ma.RETN_CODE = '" + EscapeSql(_IApproveDto.BusinessID) + "'");
                                if (ds != null)
                                {
                                    DataTable dt = ds.Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        string result = string.Empty;
                                        WechatPush push = new WechatPush();
                                        // RETN_RAISEDATE is converted without a blank check. A
                                        // blank date throws here, and the notification catch
                                        // swallows it, which ends notices for the remaining
                                        // approvers.
                                        result = push.PushMessage(_IApproveDto.BusinessID, (dt.Rows[0]["RETN_NAME"] ?? "").ToString(), appe.APPUSERID, (dt.Rows[0]["US_NAME"] ?? "").ToString(), (dt.Rows[0]["DE_NAME"] ?? "").ToString(), Convert.ToDateTime((dt.Rows[0]["RETN_RAISEDATE"] ?? "").ToString()).ToString("yyyy-MM-dd"), _IApproveDto.EntityID, appe.NODEID.ToString());
                                        // A push counts as successful when its reply text contains
                                        // "ok".
                                        if (!result.Contains("ok"))
                                        {
                                            wxNode = wxNode + appe.APPUSERID + " : false" + result;
                                        }
                                        else { wxNode = wxNode + appe.APPUSERID + " : true"; }
                                    }
                                }
                            }
                        }
                    }
                }
                catch { }
                outDto.State = MsgState.成功;
                outDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.ToString();
            }
            return outDto;
        }


        /// <summary>
        /// 修改主表审批状态
        /// </summary>
        /// <param name="RETN_STATUS">状态码等于审批节点自定义码NEXT_NODE_VISIONCODE</param>
        /// <param name="statusname">状态名字等于审批节点名字</param>
        /// <param name="IFEnd">审批是否结束</param>
        /// <param name="APPROVERCODE">审批人ID</param>
        /// <param name="RETN_CODE">业务编码</param>
        public void UpdateState(string RETN_STATUS, string statusname, string APPROVERCODE, string IFEnd, string RETN_CODE)
        {
            try
            {
                // ExeSqlGroup takes a list of statements and signals failure through its return
                // value and the ref error text. A false return is turned into an exception so that
                // callers handle it in their own catch.
                ArrayList list = new ArrayList();
                // Changes the status code and status name of the row whose RETN_CODE matches;
                // every value is quote-doubled first.
                string sql = @" UPDATE LK_RETN_EXT SET RETN_STATUS='" + EscapeSql(RETN_STATUS) + "',RETN_STATUSNAME='" + EscapeSql(statusname) + "'  where RETN_CODE='" + EscapeSql(RETN_CODE) + "'";
                list.Add(sql);
                string erro = string.Empty;
                if (!GRPDBHelper.ExeSqlGroup(list, ref erro))
                    throw new Exception(erro);
            }
            catch (Exception)
            {
                // The bare rethrow keeps the original stack trace and adds no handling of its own.
                throw;
            }

        }

        /// <summary>
        /// Retrieves a workflow step for RunCode. CheckGetBackRespon decides whether retrieval is
        /// possible and yields the node to return to, and GetBackWorkFlow performs it. The user's
        /// log entry for that node is then deleted, and the header status is reset to that node.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            var outDto = new ORetrieveWorkFlowDto();
            outDto.State = MsgState.未找到对象;
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int fromID;
                string nodeName = string.Empty;
                string backNode = string.Empty;
                // fromID and nodeName produced by the check feed GetBackWorkFlow, and nodeName
                // also becomes the new status code.
                if (workFlow.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out fromID, out nodeName, out backNode))
                {
                    if (workFlow.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, nodeName, fromID) == true)
                    {
                        // The log entry is deleted only after GetBackWorkFlow has returned true.
                        new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, nodeName);

                        string statusname = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, nodeName.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;//是否已结束
                        if (statusname != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }

                        UpdateState(nodeName.ToString(), statusname, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        outDto.GetResult = "true";
                    }
                    else
                    {
                        outDto.GetResult = "false";
                    }
                }
                else
                {
                    outDto.GetResult = "false";
                }
                // State is 成功 whenever nothing threw. Whether the retrieval actually happened is
                // carried by GetResult as "true" or "false".
                outDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.ToString();
            }
            return outDto;
        }
        /// <summary>
        /// 作废 
        /// </summary>
        public OStopWFDto StopWorkFlow(BrateRex.Qx.GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            // Stops a record's workflow through the base class and then marks the header as
            // cancelled. State is not preset here, but the success, failure and catch paths each
            // assign one.
            var outDto = new OStopWFDto();
            try
            {
                // The base returns text, and only a case-insensitive "true" counts as success. Any
                // other reply reports 作废失败.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList list = new ArrayList();
                        // Cancellation writes status 99 with the name 已取消, sets DELETELOG to 1,
                        // and records the user and the current time. DateTime.Now is inserted as
                        // text in the server's current culture format, so the database must accept
                        // that format.
                        string sql = @" UPDATE LK_RETN_EXT SET RETN_STATUS='99',RETN_STATUSNAME='已取消',DELETELOG=1,DELETEDATE='" + DateTime.Now + "',DELETEID='" + EscapeSql(_IStopWFDto.UserID) + "'  where RETN_CODE='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        list.Add(sql);
                        string erro = string.Empty;
                        // This runs only after the workflow stop succeeded. An UPDATE failure
                        // becomes an exception, which the outer catch reports as 内部错误.
                        if (!GRPDBHelper.ExeSqlGroup(list, ref erro))
                            throw new Exception(erro);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    outDto.State = MsgState.成功;
                    outDto.StopResult = "true";
                }
                else
                {
                    outDto.State = MsgState.内部错误;
                    outDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                outDto.State = MsgState.内部错误;
                outDto.Content = ex.ToString();
            }
            return outDto;
        }

        /// <summary>
        /// Doubles every single quote so that a value can sit inside a '...' SQL literal; for
        /// example, a'b becomes a''b. Null and DBNull both become empty text through
        /// Convert.ToString.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
