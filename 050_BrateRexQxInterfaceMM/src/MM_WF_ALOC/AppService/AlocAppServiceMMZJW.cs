/*
 * Serves a mobile client's material requisition screens through three kinds of work. Some methods
 * forward requests to a remote web service whose base address comes from app settings. Others
 * build SQL text with quote-escaped literals against the stock and requisition tables, map the
 * rows into Phone_* objects and return them as JSON. The rest drive the approval workflow through
 * WorkFlowPublic and the inherited base methods, then write the resulting node and status back
 * into LK_AL_EXT. Each public method returns a DTO whose State the caller reads before using
 * GetResult, Result or LoadResult; exceptions are caught and their text goes into Content.
 * SqlEscape is the one helper shared by every hand-built query.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.GalsaVel.Application;
using System.Xml;
using System.Xml.Serialization;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Public.Config;
using System.Configuration;
using BrateRex.Qx.MM.AppCode;
using System.Data;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.MM.DataLayer;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.MM.Service.Public.Form;
using BrateRex.Qx.GalsaVel.Application.MM.Module.MM.MM_WF_ALOC.PhoneMode;
using BrateRex.Qx.Interface.MM.Mobile_WebService;
namespace BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService
{
    /// <summary>
    /// Implements IMMAlocAppService and IFormAppService on top of WorkFlowSrvBase.
    /// GetUserAddWorkFlowListByReturnString, GetAddWorkFlowLogListByReturnString and
    /// StopWorkFlowByReturnString are called here without being declared in this class, so they
    /// come through the base. The class keeps no state between calls apart from the configured base
    /// address.
    /// </summary>
    public class AlocAppServiceMMZJW : BrateRex.Qx.Workflow.WorkFlowSrvBase, IMMAlocAppService, IFormAppService
    {
        //读取云服务配置文件
        private string strMMContent = ConfigurationManager.AppSettings["MMZJWContent"];



        /// <summary>
        /// Fetches picking data for one CodeId from the remote GetPicking endpoint. The XML reply
        /// is turned into a DataTable and then into JSON, so GetResult first holds the raw reply
        /// and ends up holding the JSON text. For example, base B and CodeId A01 request
        /// B/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicking?CodeId=A01.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfoYFP(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // Starts as Error. The try sets Success only after both conversions finish, and the
            // catch replaces it with DataError and puts the exception message into Content.
            _OGetDetailInfoDto.State = MsgState.Error;
            try
            {
                // CodeId is placed into the query string exactly as given.
                string backParaTo = String.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicking?CodeId={1}", strMMContent, _IGetDetailInfoDto.CodeId);
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(backParaTo, "", "text/xml; charset=utf-8");
                XmlDocument doc1 = new XmlDocument();
                // The raw reply must be XML that JsonTool.xmlToDatatable can read. Any exception
                // during reading or serialising falls to the catch, and the caller then sees
                // DataError instead of partial data.
                DataTable dt = JsonTool.xmlToDatatable(_OGetDetailInfoDto.GetResult);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(dt);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.DataError;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 领料出库
        /// </summary>
        /// <param name="_IGetMMAlocAddDto"></param>
        /// <returns></returns>
        public OGetMMAlocAddDto OutStock(IGetMMAlocAddDto _IGetMMAlocAddDto)
        {
            OGetMMAlocAddDto _OGetMMAlocAddDto = new OGetMMAlocAddDto();
            _OGetMMAlocAddDto.State = MsgState.Error;
            try
            {
                string json = JsonTool.ToJson(_IGetMMAlocAddDto);
                string backParaTo = String.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/OutStock", strMMContent);
                // The body is sent as application/x-www-form-urlencoded, so the JSON must be
                // percent-escaped, otherwise characters such as &, = or + inside values would
                // split or change the field. For example {"a":"b c"} becomes
                // JsonDATA=%7B%22a%22%3A%22b%20c%22%7D. The field name here is JsonDATA, while
                // AddALOC sends JSONDATA.
                json = "JsonDATA=" + Uri.EscapeDataString(json);
                _OGetMMAlocAddDto.GetResult = RequestHelper.HttpPost(backParaTo, json, "application/x-www-form-urlencoded");
                XmlDocument doc1 = new XmlDocument();
                // LoadXml throws if the reply is not well-formed XML, for example an HTML error
                // page. The parser message then becomes Content with State DataError.
                doc1.LoadXml(_OGetMMAlocAddDto.GetResult);
                // InnerText joins the text of every node, so a reply that wraps a single string
                // element yields just that string, and nested elements would have their texts run
                // together.
                _OGetMMAlocAddDto.GetResult = doc1.InnerText;
                _OGetMMAlocAddDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMAlocAddDto.State = MsgState.DataError;
                _OGetMMAlocAddDto.Content = ex.Message;
            }
            return _OGetMMAlocAddDto;
        }
        /// <summary>
        /// 预生成出库单号
        /// </summary>
        /// <param name="_IGetMMAlocGetDto"></param>
        /// <returns></returns>
        public OGetMMAlocGetDto GetPicked(IGetMMAlocGetDto _IGetMMAlocGetDto)
        {
            OGetMMAlocGetDto _OGetMMAlocGetDto = new OGetMMAlocGetDto();
            _OGetMMAlocGetDto.State = MsgState.Error;
            try
            {
                string backParaTo = String.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicked?CodeId={1}", strMMContent, _IGetMMAlocGetDto.CodeId);
                _OGetMMAlocGetDto.GetResult = RequestHelper.HttpGet(backParaTo, "", "text/xml; charset=utf-8");
                XmlDocument doc1 = new XmlDocument();
                // Same conversion chain as in GetDetailInfoYFP. A reply that cannot be read as a
                // table ends in DataError.
                DataTable dt = JsonTool.xmlToDatatable(_OGetMMAlocGetDto.GetResult);
                _OGetMMAlocGetDto.GetResult = JsonTool.ToJson2(dt);
                _OGetMMAlocGetDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMAlocGetDto.State = MsgState.DataError;
                _OGetMMAlocGetDto.Content = ex.Message;
            }
            return _OGetMMAlocGetDto;
        }
        /// <summary>
        /// 获取物资
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GETWZ(IGetMMWZDto _IGetMMWZDto)
        {
            OGetDetailInfoDto _OGetMMQZDto = new OGetDetailInfoDto();
            _OGetMMQZDto.State = MsgState.Error;
            // PageIndex counts from 1, and the page is rows r with startrowcount < r <=
            // endrowcount. For example PageIndex 3 and PageSize 20 give end 60 and start 40, so
            // rows 41 to 60. PageIndex 0 gives end 0, which matches no row because ROW_NUMBER
            // starts at 1.
            int endrowcount = _IGetMMWZDto.PageSize * _IGetMMWZDto.PageIndex;
            int startrowcount = (_IGetMMWZDto.PageIndex - 1) * _IGetMMWZDto.PageSize;
            try
            {
                // The inner query numbers the distinct rows by Py_Localpolicyno descending. Only
                // policies with DELETEFLAG 0 are kept, and because the WHERE tests sq.CQ_QUANTITY
                // > 0, only policies that have a quantity row above zero are returned, despite the
                // LEFT JOIN. The text deliberately stops inside the inner query so the optional
                // filters can be appended before the page window closes it.
                string sql = " select * from (select distinct sl.Py_Localpolicyno,sl.Py_Stockno,sl.Py_Locationcode,lo.LO_SUMMARY,sl.Py_Costcode,mu.Strdescription,sl.py_unitofissue,sl.PY_AVERAGEUNITCOST,sl.Py_Shelfcode,sc.Ct_Stocksummary,sc.Ct_Stockdescription,sq.Cq_Quantity,\r\n                  sq.CQ_BINNO,ROW_NUMBER() OVER( ORDER BY Py_Localpolicyno desc) r\r\n                  from st_localpolicy sl \r\n                  LEFT join st_commoditytype sc on sl.py_stockno = sc.ct_stockno_p \r\n                  LEFT join ST_COMMODITYQUANTITY sq on sq.cq_localpolicyno = sl.py_localpolicyno \r\n                  LEFT join ST_LOCATION lo on lo.LO_STOCKLOCATIONNO_P = sl.Py_Locationcode  and lo.company_id=sl.company_id  \r\n                  LEFT join MM_MULTIPOP_CONTROL mu on mu.STRCODE = sl.Py_Costcode  and mu.company_id=sl.company_id  \r\n                  where sl.DELETEFLAG = 0  and sq.CQ_QUANTITY >0 ";
                if (!String.IsNullOrWhiteSpace(_IGetMMWZDto.CodeId))
                {
                    // Filters go inside the inner query, so ROW_NUMBER counts only matching rows
                    // and paging applies to the filtered set. Each filter is a substring match.
                    // SqlEscape doubles single quotes only, so % and _ typed by the user still act
                    // as LIKE wildcards.
                    sql += " and sl.Py_Stockno like '%" + SqlEscape(_IGetMMWZDto.CodeId) + "%'";
                }
                if (!String.IsNullOrWhiteSpace(_IGetMMWZDto.CT_STOCKSUMMARY))
                {
                    sql += " and sc.Ct_Stocksummary like '%" + SqlEscape(_IGetMMWZDto.CT_STOCKSUMMARY) + "%'";
                }
                if (!String.IsNullOrWhiteSpace(_IGetMMWZDto.LO_STOCKLOCATIONNO_P))
                {
                    sql += " and sl.Py_Locationcode like '%" + SqlEscape(_IGetMMWZDto.LO_STOCKLOCATIONNO_P) + "%'";
                }

                // Closes the inner query and keeps only the rows of the requested page. The window
                // is applied to r, so the outer query needs no ORDER BY of its own for the window
                // to be correct.
                sql += " order by sl.Py_Localpolicyno DESC ) where r<=" + endrowcount + " and r>" + startrowcount + "";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                List<Phone_ST_LOCALPOLICY> listphone_st_localpolicy = new List<Phone_ST_LOCALPOLICY>();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_ST_LOCALPOLICY phone_st_localpolicy = new Phone_ST_LOCALPOLICY();
                            // Appending "" turns a DBNull column into an empty string, since
                            // DBNull prints as empty, so every string field is non-null. The same
                            // idiom is used for every mapped column in this file.
                            phone_st_localpolicy.PY_LOCALPOLICYNO = dt.Rows[i]["PY_LOCALPOLICYNO"] + "" ?? "";
                            phone_st_localpolicy.PY_STOCKNO = dt.Rows[i]["PY_STOCKNO"] + "" ?? "";
                            phone_st_localpolicy.CT_STOCKSUMMARY = dt.Rows[i]["CT_STOCKSUMMARY"] + "" ?? "";
                            phone_st_localpolicy.PY_LOCATIONCODE = dt.Rows[i]["PY_LOCATIONCODE"] + "" ?? "";
                            phone_st_localpolicy.LO_SUMMARY = dt.Rows[i]["LO_SUMMARY"] + "" ?? "";
                            phone_st_localpolicy.PY_COSTCODE = dt.Rows[i]["PY_COSTCODE"] + "" ?? "";
                            phone_st_localpolicy.STRDESCRIPTION = dt.Rows[i]["STRDESCRIPTION"] + "" ?? "";
                            phone_st_localpolicy.PY_UNITOFISSUE = dt.Rows[i]["PY_UNITOFISSUE"] + "" ?? "";
                            phone_st_localpolicy.PY_SHELFCODE = dt.Rows[i]["PY_SHELFCODE"] + "" ?? "";
                            phone_st_localpolicy.CT_STOCKDESCRIPTION = dt.Rows[i]["CT_STOCKDESCRIPTION"] + "" ?? "";
                            phone_st_localpolicy.CQ_QUANTITY = dt.Rows[i]["CQ_QUANTITY"] + "" ?? "";
                            phone_st_localpolicy.PY_AVERAGEUNITCOST = dt.Rows[i]["PY_AVERAGEUNITCOST"] + "" ?? "";
                            //各可用数
                            phone_st_localpolicy.PA_QUANTITYTRANS = "0";
                            // Runs once per listed row, so a page of 20 items costs 21 queries. It
                            // sums reserved quantities that are not issued, not deleted, have no
                            // SY_FI_DA, are above zero, and whose PA_USERDEF1 is not '99'.
                            // StopWorkFlow writes '99' when it cancels a requisition, so cancelled
                            // reservations drop out of this sum.
                            DataSet ds2 = GRPDBHelper.QueryToDataSet(@"select sum(PA_QUANTITYTRANS)  PA_QUANTITYTRANS  from ST_PREALLOCATIONS  t   where  SY_FI_DA is null and PA_QUANTITYTRANS>0  and PA_ISSUED=0 
                                 and DELETEFLAG = 0  and(PA_USERDEF1 != '99' or PA_USERDEF1 is null) and  PA_LOCALPOLICYNO ='" + SqlEscape(dt.Rows[i]["PY_LOCALPOLICYNO"] + "") + "'");
                            if (ds2 != null)
                            {
                                DataTable dt2 = ds2.Tables[0];
                                if (dt2.Rows.Count > 0)
                                {
                                    // SUM over no matching rows still yields one row holding NULL,
                                    // which becomes "" here. So an item with no reservations gets
                                    // an empty string rather than the "0" default.
                                    phone_st_localpolicy.PA_QUANTITYTRANS = dt2.Rows[0]["PA_QUANTITYTRANS"] + "" ?? "";
                                }
                            }
                            phone_st_localpolicy.CQ_BINNO = dt.Rows[i]["CQ_BINNO"] + "" ?? "";
                            listphone_st_localpolicy.Add(phone_st_localpolicy);
                        }
                    }
                }

                // An empty page still serialises an empty list with State Success. Only an
                // exception gives DataError.
                _OGetMMQZDto.GetResult = JsonTool.ToJson2(listphone_st_localpolicy);
                _OGetMMQZDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMQZDto.State = MsgState.DataError;
                _OGetMMQZDto.Content = ex.Message;
            }
            return _OGetMMQZDto;
        }



        /// <summary>
        /// Lists warehouses from ST_LOCATION for one company, optionally filtered by location code
        /// and summary. The list is not paged, and each entry carries only LO_STOCKLOCATIONNO_P and
        /// LO_SUMMARY.
        /// </summary>
        public OGetDetailInfoDto GETCK(IGetMMCKDto _IGetMMCKDto)
        {
            OGetDetailInfoDto _OGetMMQZDto = new OGetDetailInfoDto();
            _OGetMMQZDto.State = MsgState.Error;
            try
            {
                // The company condition is always applied, while the two optional LIKE filters
                // below are added only for non-blank inputs.
                string sql = " select * from ST_LOCATION  where  DELETEFLAG='0' AND COMPANY_ID='" + SqlEscape(_IGetMMCKDto.CompanyID) + @"' ";

                if (!String.IsNullOrWhiteSpace(_IGetMMCKDto.CodeId))
                {
                    sql += " and LO_STOCKLOCATIONNO_P like '%" + SqlEscape(_IGetMMCKDto.CodeId) + "%'";
                }

                if (!String.IsNullOrWhiteSpace(_IGetMMCKDto.LO_SUMMARY))
                {
                    sql += " and LO_SUMMARY like '%" + SqlEscape(_IGetMMCKDto.LO_SUMMARY) + "%'";
                }
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                List<Phone_ST_LOCATION> listphone_st_location = new List<Phone_ST_LOCATION>();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_ST_LOCATION phone_st_location = new Phone_ST_LOCATION();
                            // Only the code and summary columns are copied, even though the query
                            // selects every column of ST_LOCATION.
                            phone_st_location.LO_STOCKLOCATIONNO_P = dt.Rows[i]["LO_STOCKLOCATIONNO_P"] + "" ?? "";
                            phone_st_location.LO_SUMMARY = dt.Rows[i]["LO_SUMMARY"] + "" ?? "";

                            listphone_st_location.Add(phone_st_location);
                        }
                    }
                }

                _OGetMMQZDto.GetResult = JsonTool.ToJson2(listphone_st_location);
                _OGetMMQZDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMQZDto.State = MsgState.DataError;
                _OGetMMQZDto.Content = ex.Message;
            }
            return _OGetMMQZDto;
        }

        /// <summary>
        /// 获取项目
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GETPROJECT(IGetMMPROJECTDto _IGetMMPROJECTDto)
        {
            OGetDetailInfoDto _OGetMMPROJECTDto = new OGetDetailInfoDto();
            _OGetMMPROJECTDto.State = MsgState.Error;
            int endrowcount = _IGetMMPROJECTDto.PageSize * _IGetMMPROJECTDto.PageIndex;
            int startrowcount = (_IGetMMPROJECTDto.PageIndex - 1) * _IGetMMPROJECTDto.PageSize;
            try
            {
                string sql = " select * from (select TE_TY_CODE,TE_TY_DESCRIPTION,TE_TY_IFTOPUB,ROW_NUMBER() OVER( ORDER BY TE_TY_CODE desc) r\r\n                      from Lu_Te_Type \r\n                      where  ty_st_encode='PM' ";
                if (!String.IsNullOrWhiteSpace(_IGetMMPROJECTDto.CodeId))
                {
                    sql += " and TE_TY_CODE like '%" + SqlEscape(_IGetMMPROJECTDto.CodeId) + "%'";
                }
                if (!String.IsNullOrWhiteSpace(_IGetMMPROJECTDto.PROJECTNAME))
                {
                    sql += " and TE_TY_DESCRIPTION like '%" + SqlEscape(_IGetMMPROJECTDto.PROJECTNAME) + "%'";
                }

                if (!String.IsNullOrWhiteSpace(_IGetMMPROJECTDto.YEAR))
                {
                    // The YEAR input is matched as a substring of TE_TY_IFTOPUB.
                    sql += " and TE_TY_IFTOPUB like '%" + SqlEscape(_IGetMMPROJECTDto.YEAR) + "%'";
                }

                sql += " order by TE_TY_CODE DESC ) where r<=" + endrowcount + " and r>" + startrowcount + "";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                List<Phone_Lu_Te_Type> listphone_lu_te_type = new List<Phone_Lu_Te_Type>();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_Lu_Te_Type phone_lu_te_type = new Phone_Lu_Te_Type();
                            // Only code and description reach the client, although TE_TY_IFTOPUB
                            // is also selected.
                            phone_lu_te_type.TE_TY_CODE = dt.Rows[i]["TE_TY_CODE"] + "" ?? "";
                            phone_lu_te_type.TE_TY_DESCRIPTION = dt.Rows[i]["TE_TY_DESCRIPTION"] + "" ?? "";

                            listphone_lu_te_type.Add(phone_lu_te_type);
                        }
                    }
                }

                _OGetMMPROJECTDto.GetResult = JsonTool.ToJson2(listphone_lu_te_type);
                _OGetMMPROJECTDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMPROJECTDto.State = MsgState.Success;
                _OGetMMPROJECTDto.Content = ex.Message;
            }
            return _OGetMMPROJECTDto;
        }

        /// <summary>
        /// Creates a requisition on the remote AddALOC endpoint. It follows the same pattern as
        /// OutStock: the DTO is sent as JSON in a percent-escaped form field named JSONDATA, and
        /// the XML reply is reduced to its text content.
        /// </summary>
        public OGetDetailInfoDto AddALOC(IGetMMALOCEXTAddDto _IGetMMALOCEXTAddDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.Error;
            try
            {
                string json = JsonTool.ToJson(_IGetMMALOCEXTAddDto);
                string backParaTo = String.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/AddALOC", strMMContent);
                // Escaping is required for the same reason as in OutStock. The field name is sent
                // exactly as written, in upper case.
                json = "JSONDATA=" + Uri.EscapeDataString(json);
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpPost(backParaTo, json, "application/x-www-form-urlencoded");
                XmlDocument doc1 = new XmlDocument();
                doc1.LoadXml(_OGetDetailInfoDto.GetResult);
                _OGetDetailInfoDto.GetResult = doc1.InnerText;
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.DataError;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Returns one page of requisition headers from LK_AL_EXT with the raiser's name and the
        /// warehouse summary. A TYPE value limits the list to a set of status names, and code and
        /// name substring filters narrow it further.
        /// </summary>
        public OGetDetailInfoDto GETOutAloc(IGetMMOutAlocGetDto _IGetMMOutAlocGetDto)
        {
            OGetDetailInfoDto _OGetMMALOCDto = new OGetDetailInfoDto();
            _OGetMMALOCDto.State = MsgState.Error;


            int endrowcount = _IGetMMOutAlocGetDto.PageSize * _IGetMMOutAlocGetDto.PageIndex;
            int startrowcount = (_IGetMMOutAlocGetDto.PageIndex - 1) * _IGetMMOutAlocGetDto.PageSize;
            try
            {
                string sql = " select * from (select distinct l.*,u.us_name,lo.LO_SUMMARY,ROW_NUMBER() OVER( ORDER BY AL_CODE desc) r  \r\n                       from LK_AL_EXT l \r\n                       left join C_USER u on u.us_code =l.AL_RAISE  \r\n                       left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.AL_LOCATION\r\n                       where 1=1 ";

                // TYPE "CK" keeps status names '结束' and '部分发出', and "RL" keeps '已发出' and '部分发出'.
                // Any other value, including null, adds no status filter. The comparison is
                // case-sensitive.
                if (_IGetMMOutAlocGetDto.TYPE == "CK")
                {
                    sql += " and l.al_statusname in('结束','部分发出') ";
                }
                else if (_IGetMMOutAlocGetDto.TYPE == "RL")
                {
                    sql += " and l.al_statusname in('已发出','部分发出') ";
                }

                if (!String.IsNullOrWhiteSpace(_IGetMMOutAlocGetDto.CodeId))
                {
                    sql += " and l.AL_CODE like '%" + SqlEscape(_IGetMMOutAlocGetDto.CodeId) + "%'";
                }

                if (!String.IsNullOrWhiteSpace(_IGetMMOutAlocGetDto.ALOC_NAME))
                {
                    sql += " and l.AL_NAME like '%" + SqlEscape(_IGetMMOutAlocGetDto.ALOC_NAME) + "%'";
                }
                // Paging works as in GETWZ. The filters sit inside the numbered query, so rows are
                // counted by AL_CODE descending after filtering.
                sql += " order by AL_CODE DESC ) where r<=" + endrowcount + " and r>" + startrowcount + "";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                List<Phone_LK_AL_EXT> listphone_lk_al_ext = new List<Phone_LK_AL_EXT>();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            Phone_LK_AL_EXT phone_lk_al_ext = new Phone_LK_AL_EXT();

                            phone_lk_al_ext.AL_CODE = dt.Rows[i]["AL_CODE"] + "" ?? "";//领料单编码   
                            phone_lk_al_ext.AL_NAME = dt.Rows[i]["AL_NAME"] + "" ?? "";//领料单名称   
                            phone_lk_al_ext.AL_MACODE = dt.Rows[i]["AL_MACODE"] + "" ?? "";//工单编码   
                            phone_lk_al_ext.AL_POCODE = dt.Rows[i]["AL_POCODE"] + "" ?? "";//采购申请单编码   
                            phone_lk_al_ext.AL_PONAME = dt.Rows[i]["AL_PONAME"] + "" ?? "";//采购申请单名称   
                            // Here AL_STATUS goes straight to Int32.Parse. A NULL column arrives
                            // as an empty string, which makes Parse throw, so the whole call ends
                            // in DataError.
                            phone_lk_al_ext.AL_STATUS = Int32.Parse(dt.Rows[i]["AL_STATUS"] + "" ?? "");//审批状态   
                            phone_lk_al_ext.AL_STATUSNAME = dt.Rows[i]["AL_STATUSNAME"] + "" ?? "";//审批状态描述   
                            phone_lk_al_ext.AL_PROJECTNAME = dt.Rows[i]["AL_PROJECTNAME"] + "" ?? "";//项目名称   
                            // Blank values become 0. Other values are parsed with
                            // Convert.ToDecimal under the current culture.
                            phone_lk_al_ext.AL_UNITCOST = string.IsNullOrWhiteSpace(dt.Rows[i]["AL_UNITCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(dt.Rows[i]["AL_UNITCOST"] + "" ?? "") ;//单价   
                            phone_lk_al_ext.AL_BUDGETNO = dt.Rows[i]["AL_BUDGETNO"] + "" ?? "";//预算编码   
                            phone_lk_al_ext.AL_BUDGETNAME = dt.Rows[i]["AL_BUDGETNAME"] + "" ?? "";    //预算名称      
                            phone_lk_al_ext.AL_REASON = dt.Rows[i]["AL_REASON"] + "" ?? "";//无预算理由   
                            phone_lk_al_ext.AL_FLAGSTATUS = dt.Rows[i]["AL_FLAGSTATUS"] + "" ?? "";//中间单据状态    
                            phone_lk_al_ext.AL_LOCATION = dt.Rows[i]["AL_LOCATION"] + "" ?? "";//领料仓库
                            phone_lk_al_ext.AL_RAISE = dt.Rows[i]["AL_RAISE"] + "" ?? "";//领料人        
                            // The raiser's display name comes from C_USER.us_name, which is joined
                            // on AL_RAISE.
                            phone_lk_al_ext.AL_RAISENAME = dt.Rows[i]["US_NAME"] + "" ?? "";//领料人名称
                            phone_lk_al_ext.AL_COSTCENTER = dt.Rows[i]["AL_COSTCENTER"] + "" ?? "";//费用中心       
                            // A blank date becomes DateTime.MinValue, which the client receives in
                            // place of a missing date.
                            phone_lk_al_ext.AL_RAISEDATE = string.IsNullOrWhiteSpace(dt.Rows[i]["AL_RAISEDATE"] + "" ?? "")==true ? DateTime.MinValue :Convert.ToDateTime(dt.Rows[i]["AL_RAISEDATE"] + "" ?? "");//领料日期
                            phone_lk_al_ext.AL_PROJECT = dt.Rows[i]["AL_PROJECT"] + "" ?? "";//项目             
                            phone_lk_al_ext.AL_DEPARTNAME = dt.Rows[i]["AL_DEPARTNAME"] + "" ?? "";//部门 
                            phone_lk_al_ext.AL_DEPART = dt.Rows[i]["AL_DEPART"] + "" ?? "";//部门CODE 
                            phone_lk_al_ext.AL_PROJECT_TB_NAME = dt.Rows[i]["AL_PROJECT_TB_NAME"] + "" ?? "";//关联项目名字    
                            phone_lk_al_ext.AL_PROJECT_TB_NO = dt.Rows[i]["AL_PROJECT_TB_NO"] + "" ?? "";//关联项目代号    
                            phone_lk_al_ext.AL_PROJECT_TB_ID = dt.Rows[i]["AL_PROJECT_TB_ID"] + "" ?? "";//关联项目ID     
                            phone_lk_al_ext.AL_MATERIAL = dt.Rows[i]["AL_MATERIAL"] + "" ?? "";//新编号              
                            phone_lk_al_ext.AL_WORKNO = dt.Rows[i]["AL_WORKNO"] + "" ?? "";    //装置代码编号   
                            phone_lk_al_ext.AL_SPECIALTIES = dt.Rows[i]["AL_SPECIALTIES"] + "" ?? "";    //专业类型   
                            phone_lk_al_ext.AL_PROJECT_NO = dt.Rows[i]["AL_PROJECT_NO"] + "" ?? "";//关联项目编码    
                            phone_lk_al_ext.AL_PURPOSE = dt.Rows[i]["AL_PURPOSE"] + "" ?? "";//物料领用用途     
                            phone_lk_al_ext.AL_CREW = dt.Rows[i]["AL_CREW"] + "" ?? "";//使用开始时间   
                            phone_lk_al_ext.COMPANY_ID = dt.Rows[i]["COMPANY_ID"] + "" ?? "";//公司编码     
                            // Blank becomes 0, and otherwise the value is parsed as a 16-bit
                            // integer, so text outside the Int16 range throws and the call ends in
                            // DataError.
                            phone_lk_al_ext.AL_ISPRODUCTION = String.IsNullOrWhiteSpace(dt.Rows[i]["AL_ISPRODUCTION"] + "" ?? "") ? 0 : Convert.ToInt16(dt.Rows[i]["AL_ISPRODUCTION"] + "" ?? "");//是否生产
                            phone_lk_al_ext.AL_TM_NAME = dt.Rows[i]["AL_TM_NAME"] + "" ?? "";//作业班组
                            phone_lk_al_ext.AL_TM_ID = dt.Rows[i]["AL_TM_ID"] + "" ?? "";//作业班组ID
                            phone_lk_al_ext.AL_ISSSTATUS = dt.Rows[i]["AL_ISSSTATUS"] + "" ?? "";
                            phone_lk_al_ext.LO_SUMMARY = dt.Rows[i]["LO_SUMMARY"] + "" ?? "";
                            listphone_lk_al_ext.Add(phone_lk_al_ext);
                        }
                    }
                }
                _OGetMMALOCDto.GetResult = JsonTool.ToJson2(listphone_lk_al_ext);
                _OGetMMALOCDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetMMALOCDto.State = MsgState.DataError;
                _OGetMMALOCDto.Content = ex.Message;
            }
            return _OGetMMALOCDto;
        }

        /// <summary>
        /// Builds the full view of one requisition. It first reads the header joined with user,
        /// warehouse, cost centre and specialty names. Then, for every preallocation line of that
        /// requisition, it adds stock details, the quantity held by other requisitions, the
        /// quantity already issued, and the list of batch rows. Everything is returned as one JSON
        /// object.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetAlocInfoDto = new OGetDetailInfoDto();
            _OGetAlocInfoDto.State = MsgState.Error;

            try
            {
                // A CodeId that matches no row leaves the table empty, and Rows[0] below then
                // throws, so the call returns DataError with that message.
                DataSet ds = GRPDBHelper.QueryToDataSet(@"select l.*,u.us_name,lo.LO_SUMMARY,ZY.LU_DESC,CC.CM_EQ_CC_DE from LK_AL_EXT l
                                left join C_USER u on u.us_code =l.AL_RAISE
                                left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.AL_LOCATION
                                left join CM_EQ_CC_CC cc on cc.cm_eq_cc_no_p = l.al_costcenter
                                 LEFT JOIN  LU_SA_ZY ZY ON ZY.LU_CODE =AL_SPECIALTIES 
                                where al_code ='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_LK_AL_EXT phone_lk_al_ext = new Phone_LK_AL_EXT();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    phone_lk_al_ext.AL_CODE = dt.Rows[0]["AL_CODE"] + "" ?? "";//领料单编码   
                    phone_lk_al_ext.AL_NAME = dt.Rows[0]["AL_NAME"] + "" ?? "";//领料单名称   
                    phone_lk_al_ext.AL_MACODE= dt.Rows[0]["AL_MACODE"] + "" ?? "";//工单编码   
                    phone_lk_al_ext.AL_POCODE = dt.Rows[0]["AL_POCODE"] + "" ?? "";//采购申请单编码   
                    phone_lk_al_ext.AL_PONAME = dt.Rows[0]["AL_PONAME"] + "" ?? "";//采购申请单名称   
                    // Unlike GETOutAloc, a blank status is turned into 0 before parsing, so a NULL
                    // AL_STATUS does not fail here.
                    phone_lk_al_ext.AL_STATUS = string.IsNullOrWhiteSpace(dt.Rows[0]["AL_STATUS"] + "" ?? "") ? 0 : Int32.Parse( dt.Rows[0]["AL_STATUS"] + "" ?? "");//审批状态   
                    phone_lk_al_ext.AL_STATUSNAME = dt.Rows[0]["AL_STATUSNAME"] + "" ?? "";//审批状态描述   
                    phone_lk_al_ext.AL_PROJECTNAME = dt.Rows[0]["AL_PROJECTNAME"] + "" ?? "";//项目名称   
                    phone_lk_al_ext.AL_UNITCOST = string.IsNullOrWhiteSpace(dt.Rows[0]["AL_UNITCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(dt.Rows[0]["AL_UNITCOST"] + "" ?? "");//单价   
                    phone_lk_al_ext.AL_BUDGETNO = dt.Rows[0]["AL_BUDGETNO"] + "" ?? "";//预算编码   
                    phone_lk_al_ext.AL_BUDGETNAME = dt.Rows[0]["AL_BUDGETNAME"] + "" ?? "";    //预算名称      
                    phone_lk_al_ext.AL_REASON = dt.Rows[0]["AL_REASON"] + "" ?? "";//无预算理由   
                    phone_lk_al_ext.AL_FLAGSTATUS = dt.Rows[0]["AL_FLAGSTATUS"] + "" ?? "";//中间单据状态    
                    phone_lk_al_ext.AL_LOCATION = dt.Rows[0]["AL_LOCATION"] + "" ?? "";//领料仓库
                    phone_lk_al_ext.AL_RAISE = dt.Rows[0]["AL_RAISE"] + "" ?? "";//领料人        
                    phone_lk_al_ext.AL_COSTCENTER = dt.Rows[0]["AL_COSTCENTER"] + "" ?? "";//费用中心       
                    phone_lk_al_ext.AL_RAISEDATE = string.IsNullOrWhiteSpace(dt.Rows[0]["AL_RAISEDATE"] + "" ?? "") == true ? DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["AL_RAISEDATE"] + "" ?? "");//领料日期
                    phone_lk_al_ext.AL_PROJECT = dt.Rows[0]["AL_PROJECT"] + "" ?? "";//项目             
                    phone_lk_al_ext.AL_DEPARTNAME = dt.Rows[0]["AL_DEPARTNAME"] + "" ?? "";//部门 
                    phone_lk_al_ext.AL_DEPART = dt.Rows[0]["AL_DEPART"] + "" ?? "";//部门CODE 
                    phone_lk_al_ext.AL_PROJECT_TB_NAME = dt.Rows[0]["AL_PROJECT_TB_NAME"] + "" ?? "";//关联项目名字    
                    phone_lk_al_ext.AL_PROJECT_TB_NO = dt.Rows[0]["AL_PROJECT_TB_NO"] + "" ?? "";//关联项目代号    
                    phone_lk_al_ext.AL_PROJECT_TB_ID = dt.Rows[0]["AL_PROJECT_TB_ID"] + "" ?? "";//关联项目ID     
                    phone_lk_al_ext.AL_MATERIAL = dt.Rows[0]["AL_MATERIAL"] + "" ?? "";//新编号              
                    phone_lk_al_ext.AL_WORKNO = dt.Rows[0]["AL_WORKNO"] + "" ?? "";    //装置代码编号   
                    phone_lk_al_ext.AL_SPECIALTIES = dt.Rows[0]["AL_SPECIALTIES"] + "" ?? "";    //专业类型   
                    phone_lk_al_ext.AL_PROJECT_NO = dt.Rows[0]["AL_PROJECT_NO"] + "" ?? "";//关联项目编码    
                    phone_lk_al_ext.AL_PURPOSE = dt.Rows[0]["AL_PURPOSE"] + "" ?? "";//物料领用用途     
                    phone_lk_al_ext.AL_CREW = dt.Rows[0]["AL_CREW"] + "" ?? "";//使用开始时间   
                    phone_lk_al_ext.COMPANY_ID = dt.Rows[0]["COMPANY_ID"] + "" ?? "";//公司编码     
                    phone_lk_al_ext.AL_ISPRODUCTION = String.IsNullOrWhiteSpace(dt.Rows[0]["AL_ISPRODUCTION"] + "" ?? "") ? 0 : Convert.ToInt16(dt.Rows[0]["AL_ISPRODUCTION"] + "" ?? "") ;//是否生产
                    phone_lk_al_ext.AL_TM_NAME= dt.Rows[0]["AL_TM_NAME"] + "" ?? "";//作业班组
                    phone_lk_al_ext.AL_TM_ID= dt.Rows[0]["AL_TM_ID"] + "" ?? "";//作业班组ID
                    phone_lk_al_ext.AL_ISSSTATUS= dt.Rows[0]["AL_ISSSTATUS"] + "" ?? "";
                    phone_lk_al_ext.AL_RAISENAME = dt.Rows[0]["US_NAME"] + "" ?? "";
                    // The specialty's display text comes from LU_SA_ZY.LU_DESC, which is joined on
                    // AL_SPECIALTIES.
                    phone_lk_al_ext.AL_SPECIALTIESNAME = dt.Rows[0]["LU_DESC"] + "" ?? "";
                    phone_lk_al_ext.LO_SUMMARY= dt.Rows[0]["LO_SUMMARY"] + "" ?? "";

                    List<Phone_ST_PREALLOCATIONS> listphone_st_preallocations = new List<Phone_ST_PREALLOCATIONS>();
                    // Selects the lines whose PA_STORESISSUENOTENO equals this requisition code.
                    // The derived table A sums pa_quantitytrans per policy over preallocations of
                    // other notes, excluding PA_USERDEF1 99, and returns it as salNUM. So salNUM
                    // is what other requisitions hold on the same stock item. The joins add the
                    // commodity, location, shelf and on-hand quantity.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select PY_STOCKNO,CT_STOCKSUMMARY, st.ct_stockdescription,sl.py_unitofissue,sl.py_authoritylevelvalue,l.lo_summary,Q.cq_binno,sc.ST_SC_DE,CQ_QUANTITY,SP.*,salNUM,PY_UNITOFISSUE,PY_SHELFCODE,
                                                        PY_AVERAGEUNITCOST
                                                     from ST_PREALLOCATIONS sp 
                                                    left join ST_LOCALPOLICY sl on sl.py_localpolicyno = sp.pa_localpolicyno
                                                    left join st_commoditytype st on st.ct_stockno_p = sl.py_stockno
                                                    left join St_Location l on l.lo_stocklocationno_p = sl.py_locationcode
                                                    left  join ( select pa_localpolicyno,sum(p.pa_quantitytrans) as salNUM from st_preallocations p  where  p.pa_userdef1!=99
                                                    and   pa_storesissuenoteno!='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'   group by pa_localpolicyno) A on a.pa_localpolicyno = sl.py_localpolicyno \r\n                                                    left join ST_COMMODITYQUANTITY q on q.cq_localpolicyno = sl.py_localpolicyno\r\n                                                    left join  LU_ST_SC sc on  sl.py_shelfcode=sc.ST_SC_NO_P\r\n                                                    WHERE SP.PA_STORESISSUENOTENO = '" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                    if (ds1 != null)
                    {
                        // Runs once per line, and each pass makes two more queries, so a
                        // requisition with 10 lines costs 22 queries in total.
                        for (int y = 0; y < ds1.Tables[0].Rows.Count; y++)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            Phone_ST_PREALLOCATIONS phone_st_preallocations = new Phone_ST_PREALLOCATIONS();
                            //申请计划
                            phone_st_preallocations.PA_PREALLOCNO_P = dt1.Rows[y]["PA_PREALLOCNO_P"] + "" ?? "";
                            phone_st_preallocations.PA_LOCALPOLICYNO = dt1.Rows[y]["PA_LOCALPOLICYNO"] + "" ?? "";
                            phone_st_preallocations.PA_COMMODQTYNO_P = dt1.Rows[y]["PA_COMMODQTYNO_P"] + "" ?? "";
                            phone_st_preallocations.PA_QUANTITYTRANS = string.IsNullOrWhiteSpace(dt1.Rows[y]["PA_QUANTITYTRANS"] + "" ?? "" )? 0 : Convert.ToDecimal(dt1.Rows[y]["PA_QUANTITYTRANS"] + "" ?? "");
                            phone_st_preallocations.PA_EQUIPNO = dt1.Rows[y]["PA_EQUIPNO"] + "" ?? "";
                            phone_st_preallocations.PA_WORKORDERNO = dt1.Rows[y]["PA_WORKORDERNO"] + "" ?? "";
                            phone_st_preallocations.PA_PMNO = dt1.Rows[y]["PA_PMNO"] + "" ?? "";
                            phone_st_preallocations.PA_WORKSPECNO = dt1.Rows[y]["PA_WORKSPECNO"] + "" ?? "";
                            phone_st_preallocations.PA_FAULTNO = dt1.Rows[y]["PA_FAULTNO"] + "" ?? "";
                            phone_st_preallocations.PA_PROJECTNO = dt1.Rows[y]["PA_PROJECTNO"] + "" ?? "";
                            phone_st_preallocations.PA_PERSON = dt1.Rows[y]["PA_PERSON"] + "" ?? "";
                            phone_st_preallocations.PA_STORESISSUENOTENO = dt1.Rows[y]["PA_STORESISSUENOTENO"] + "" ?? "";
                            phone_st_preallocations.PA_BONDBINNO = dt1.Rows[y]["PA_BONDBINNO"] + "" ?? "";
                            phone_st_preallocations.PA_USERDEF1 = dt1.Rows[y]["PA_USERDEF1"] + "" ?? "";
                            phone_st_preallocations.PA_USERDEF2 = dt1.Rows[y]["PA_USERDEF2"] + "" ?? "";
                            phone_st_preallocations.PA_USERDEF3 = dt1.Rows[y]["PA_USERDEF3"] + "" ?? "";
                            // A NULL DELETEDATE becomes an empty string, which Convert.ToDateTime
                            // rejects. The empty catch keeps the property at its default instead
                            // of failing the whole detail.
                            try
                            {
                                phone_st_preallocations.DELETEDATE = Convert.ToDateTime(dt1.Rows[y]["DELETEDATE"] + "" ?? "");
                            }
                            catch
                            {

                            }
                            phone_st_preallocations.SY_AS = dt1.Rows[y]["SY_AS"] + "" ?? "";
                            phone_st_preallocations.COMPANY_ID = dt1.Rows[y]["COMPANY_ID"] + "" ?? "";
                            phone_st_preallocations.PA_ALOCQUANTITY = string.IsNullOrWhiteSpace(dt1.Rows[y]["PA_ALOCQUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt1.Rows[y]["PA_ALOCQUANTITY"] + "" ?? "");
                            phone_st_preallocations.PA_ISSQUANTITY = string.IsNullOrWhiteSpace(dt1.Rows[y]["PA_ISSQUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt1.Rows[y]["PA_ISSQUANTITY"] + "" ?? "");
                            phone_st_preallocations.PY_STOCKNO = dt1.Rows[y]["PY_STOCKNO"] + "" ?? "";
                            phone_st_preallocations.CT_STOCKSUMMARY = dt1.Rows[y]["CT_STOCKSUMMARY"] + "" ?? "";
                            phone_st_preallocations.CT_STOCKDESCRIPTION = dt1.Rows[y]["CT_STOCKDESCRIPTION"] + "" ?? "";
                            phone_st_preallocations.PY_AUTHORITYLEVELVALUE = string.IsNullOrWhiteSpace(dt1.Rows[y]["PY_AUTHORITYLEVELVALUE"] + "" ?? "") ? 0 :Convert.ToDecimal(dt1.Rows[y]["PY_AUTHORITYLEVELVALUE"] + "" ?? "");
                            phone_st_preallocations.LO_SUMMARY = dt1.Rows[y]["LO_SUMMARY"] + "" ?? "";
                            phone_st_preallocations.CQ_BINNO = dt1.Rows[y]["PY_SHELFCODE"] + "" ?? "";
                            phone_st_preallocations.ST_SC_DE = dt1.Rows[y]["ST_SC_DE"] + "" ?? "";
                            phone_st_preallocations.PY_UNITOFISSUE = dt1.Rows[y]["PY_UNITOFISSUE"] + "" ?? "";
                            phone_st_preallocations.CQ_QUANTITY = string.IsNullOrWhiteSpace(dt1.Rows[y]["CQ_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt1.Rows[y]["CQ_QUANTITY"] + "" ?? "");
                            // AL_QUANTITY carries salNUM, the quantity reserved on this stock item
                            // by other requisitions. It is 0 when there are none.
                            phone_st_preallocations.AL_QUANTITY = string.IsNullOrWhiteSpace(dt1.Rows[y]["salNUM"] + "" ?? "") ? 0 : Convert.ToDecimal(dt1.Rows[y]["salNUM"] + "" ?? "");
                            phone_st_preallocations.PY_AVERAGEUNITCOST = string.IsNullOrWhiteSpace(dt1.Rows[y]["PY_AVERAGEUNITCOST"] + "" ?? "") ? 0 :Convert.ToDecimal( dt1.Rows[y]["PY_AVERAGEUNITCOST"] + "" ?? "");
                            // The cost is the allocated quantity times the average unit cost,
                            // rounded to two decimals by formatting and parsing back under the
                            // same culture. For example 3 × 12.347 = 37.041, which is formatted as
                            // "37.04" and parsed back to 37.04.
                            phone_st_preallocations.PY_COST = Convert.ToDecimal((phone_st_preallocations.PA_ALOCQUANTITY * phone_st_preallocations.PY_AVERAGEUNITCOST).ToString("0.00"));
                            //发出数量
                            try
                            {
                                // Adds up the ST_TRANSACTIONS rows of type 'Issu' that point at
                                // this preallocation. With no issues the SUM is NULL and the field
                                // becomes 0. A query error is swallowed, and TR_QUANTITY then
                                // keeps its default.
                                DataSet ds2 = GRPDBHelper.QueryToDataSet(@" select sum(TR_QUANTITY) TR_QUANTITY  from  ST_TRANSACTIONS   where TR_TYPECODE='Issu' and TR_ALLOCATIONNO='" + SqlEscape(dt1.Rows[y]["PA_PREALLOCNO_P"] + "") + "'");
                                if (ds2 != null)
                                {
                                    DataTable dt2 = ds2.Tables[0];
                                    if (dt2.Rows.Count > 0)
                                    {
                                        phone_st_preallocations.TR_QUANTITY = string.IsNullOrWhiteSpace(dt2.Rows[0]["TR_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[0]["TR_QUANTITY"] + "" ?? "");
                                    }
                                }
                            }
                            catch
                            {

                            }
                            //批次
                            try
                            {
                                List<Phone_ST_LOCALPOLICYQUANTITY> listphone_st_localqu = new List<Phone_ST_LOCALPOLICYQUANTITY>();
                                // Loads the batch rows for this line's policy and stock number,
                                // leaving out LQ_TYPE 'EJ' and deleted rows. It joins the user,
                                // department and purchase order so that names can be shown instead
                                // of codes.
                                DataSet ds4 = GRPDBHelper.QueryToDataSet(@" select t.*,us.us_name,de.de_name,ph.PH_ORDERNO,ph.PH_USERDEF3 from ST_LOCALPOLICYQUANTITY  t
                                             left join ST_LOCALPOLICY   st on st.PY_LOCALPOLICYNO=t.LQ_LOCALPOLICYNO   
                                             left join ST_COMMODITYTYPE sc  on sc.CT_STOCKNO_P= st.PY_STOCKNO  
                                             left join C_USER  us on us.us_code =t.LQ_USER   
                                             left join LU_US_DE  de on de.de_code=t.LQ_DEPARTMENT   
                                             left join PO_PURCHASEHEADER  ph on ph.PH_LINECONNECTNO_P  =t.LQ_PONO  
                                             where t.LQ_TYPE != 'EJ' and T.DELETEFLAG=0 and t.LQ_LOCALPOLICYNO = '" + SqlEscape(dt1.Rows[y]["PA_LOCALPOLICYNO"] + "") + @"' and  t.LQ_STOCKNO ='" + SqlEscape(dt1.Rows[y]["PY_STOCKNO"] + "") + @"'");
                                if (ds4 != null)
                                {
                                    for (int y1 = 0; y1 < ds4.Tables[0].Rows.Count; y1++)
                                    {
                                        DataTable dt4 = ds4.Tables[0];
                                        Phone_ST_LOCALPOLICYQUANTITY phone_st_localpolicyquantity = new Phone_ST_LOCALPOLICYQUANTITY();
                                        phone_st_localpolicyquantity.LQ_LOCALPOLICYNO_P = dt4.Rows[y1]["LQ_LOCALPOLICYNO_P"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_LOCALPOLICYNO = dt4.Rows[y1]["LQ_LOCALPOLICYNO"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_BINNO = dt4.Rows[y1]["LQ_BINNO"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_QUANTITY = string.IsNullOrWhiteSpace(dt4.Rows[y1]["LQ_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDouble(dt4.Rows[y1]["LQ_QUANTITY"] + "" ?? "");
                                        phone_st_localpolicyquantity.LQ_PRIMARYBIN = dt4.Rows[y1]["LQ_PRIMARYBIN"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_COST = string.IsNullOrWhiteSpace(dt4.Rows[y1]["LQ_COST"] + "" ?? "") ? 0 : Convert.ToDouble(dt4.Rows[y1]["LQ_COST"] + "" ?? "");
                                        // LQ_DEPARTMENT receives the department name, and LQ_USER
                                        // below the user name, not the stored codes. LQ_PONO
                                        // likewise receives the purchase order number from
                                        // PH_ORDERNO.
                                        phone_st_localpolicyquantity.LQ_DEPARTMENT = dt4.Rows[y1]["DE_NAME"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_USERDEF1 = dt4.Rows[y1]["LQ_USERDEF1"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_USERDEF2 = dt4.Rows[y1]["LQ_USERDEF2"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_USERDEF3 = dt4.Rows[y1]["LQ_USERDEF3"] + "" ?? "";
                                        phone_st_localpolicyquantity.COMPANY_ID = dt4.Rows[y1]["COMPANY_ID"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_TYPE = dt4.Rows[y1]["LQ_TYPE"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_PC_NO = dt4.Rows[y1]["LQ_PC_NO"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_NAME = dt4.Rows[y1]["LQ_NAME"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_UNIT = dt4.Rows[y1]["LQ_UNIT"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_STOCKNO = dt4.Rows[y1]["LQ_STOCKNO"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_ORDERNO = dt4.Rows[y1]["LQ_ORDERNO"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_USER = dt4.Rows[y1]["US_NAME"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_STOCKDESCRIPTION = dt4.Rows[y1]["LQ_STOCKDESCRIPTION"] + "" ?? "";
                                        phone_st_localpolicyquantity.LQ_ALTITEMCOST = string.IsNullOrWhiteSpace(dt4.Rows[y1]["LQ_ALTITEMCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(dt4.Rows[y1]["LQ_ALTITEMCOST"] + "" ?? "");
                                        phone_st_localpolicyquantity.LQ_ITEMCOST = string.IsNullOrWhiteSpace(dt4.Rows[y1]["LQ_ITEMCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(dt4.Rows[y1]["LQ_ITEMCOST"] + "" ?? "");
                                        phone_st_localpolicyquantity.LQ_PONO = dt4.Rows[y1]["PH_ORDERNO"] + "" ?? "";
                                        phone_st_localpolicyquantity.PO_NAME = dt4.Rows[y1]["PH_USERDEF3"] + "" ?? "";
                                        listphone_st_localqu.Add(phone_st_localpolicyquantity);
                                    }
                                    // The list is attached only after the loop finishes. If any
                                    // batch row fails to convert, the catch leaves Phone_ST_PCLIST
                                    // at its default rather than holding a partial list.
                                    phone_st_preallocations.Phone_ST_PCLIST = listphone_st_localqu;
                                }
                            }
                            catch
                            {

                            }
                            // The line is added even when the issued-quantity or batch lookups
                            // failed, so one bad line never drops the others.
                            listphone_st_preallocations.Add(phone_st_preallocations);
                        }
                    }
                    phone_lk_al_ext.Phone_ST_PREALLOCATIONSLIST = listphone_st_preallocations;
                }

                // When the query returns no DataSet, an empty Phone_LK_AL_EXT is still serialised
                // with State Success.
                _OGetAlocInfoDto.GetResult = JsonTool.ToJson2(phone_lk_al_ext);
                _OGetAlocInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetAlocInfoDto.State = MsgState.DataError;
                _OGetAlocInfoDto.Content = ex.Message;
            }
            return _OGetAlocInfoDto;
        }

        /// <summary>
        /// 获取待办流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {

            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.Error;
            try
            {
                // Any exception from the base call becomes DataError with its message, and Result
                // then stays unset.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = result;

            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.DataError;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;

        }

        /// <summary>
        ///根据EntityID,BusinessID查询流程办理信息
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Error;
            try
            {
                string WorkFlowLog = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;
                WorkFlowLog = new OptionHelper().GetAvgTimeWorkFlow(WorkFlowLog);
                _OGetWFLogDto.GetResult = WorkFlowLog;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// Wraps GetLoadWorkFlowData1 for the client. State is not preset here: it becomes Success
        /// when the JSON is built, and DataError with the full exception text, stack included, when
        /// anything throws.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                string loadResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID,
                                   _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = loadResult;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.DataError;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        #region 获取工作流数据

        /// <summary>
        /// Describes what the user may do at a workflow node and returns it as JSON.
        /// GetWorkFlowRespon must run first, because it fills wfp's NodeID, FlowID, ParentFlowID,
        /// Approve and CHOSE_NODE_TYPE, which every later call reads. If the user has no
        /// responsibility for this business item, the method returns a contract holding only the
        /// two empty node lists.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID,
            string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wfp = new WorkFlowPublic();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            WorkFlowDataContract WorkflowData = new WorkFlowDataContract();
            WorkflowData.AppNodeList = new List<NodeList>();
            WorkflowData.RejNodeList = new List<NodeList>();

            if (wfp.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // NodeID 0 means "use the node the workflow reports". For example, a caller
                // passing 0 while wfp.NodeID is "5" works with node 5 from here on.
                NodeID = NodeID == 0 ? Int32.Parse(wfp.NodeID) : NodeID;
                // FlowID falls back to ParentFlowID when it is null. If both are null, int.Parse
                // throws, and LoadWorkFlowData reports DataError.
                NodeEntity CurrentNode = wfp.GetNodeInfo(EntityID, int.Parse(wfp.FlowID ?? wfp.ParentFlowID), CompanyID, NodeID.ToString());
                WorkflowData.NodeEntity = CurrentNode;
                if (CurrentNode != null)
                {
                    List<DDListEntity> NextNodeList = null;
                    if (wfp.Approve)
                    {
                        // ApproveType 1 builds the list of forward nodes for approval. Any other
                        // value builds the list of nodes to reject back to.
                        if (ApproveType == 1)
                        {
                            if (CurrentNode.AllowLsSp)
                            {
                                // Each entry is a comma-separated node path, and only its last id
                                // is used as a next node. For example ["3,7","4,9"] gives LsNodeID
                                // "3,7,4,9" and NextNodeIDs "7,9". The joined ids are stored on
                                // wfp before GetLxSpNodeList reads them.
                                string[] aNextNodeIDs = wfp.GetLXSpList(EntityID, wfp.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                if (aNextNodeIDs.Length > 0)
                                {
                                    WorkflowData.LsNodeID = string.Join(",", aNextNodeIDs);
                                    string NextNodeIDs = string.Empty;
                                    for (int i = 0; i < aNextNodeIDs.Length; i++)
                                    {
                                        if (NextNodeIDs == string.Empty)
                                        {
                                            NextNodeIDs = aNextNodeIDs[i].Split(',').Last();
                                        }
                                        else
                                        {
                                            NextNodeIDs = NextNodeIDs + "," + aNextNodeIDs[i].Split(',').Last();
                                        }
                                    }
                                    wfp.NextNodeIDs = NextNodeIDs;
                                }
                            }
                            bool NodeCheck = CurrentNode.IsNodeCheck ? (wfp.CHOSE_NODE_TYPE == 0 ? true : false) : false;
                            {
                                // Nodes that allow this mode take their candidates from the ids
                                // gathered above. Other nodes ask GetNextNodeList, passing true
                                // for the flag only when GN_AL_GTBH_NODE is "Y".
                                if (CurrentNode.AllowLsSp == true)
                                {
                                    NextNodeList = wfp.GetLxSpNodeList(EntityID, wfp.FlowID, BusinessID, wfp.NextNodeIDs).ToList();
                                }
                                else
                                {
                                    NextNodeList = wfp.GetNextNodeList(EntityID, wfp.ParentFlowID, wfp.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfp.NextNodeIDs, CurrentNode.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfp.CHOSE_NODE_TYPE).ToList();
                                }
                            }
                            // Each candidate's Value must parse as an integer. Receivers are
                            // looked up in mode "1", except for a node whose type is "结束", which
                            // gets a null receiver list.
                            foreach (var item in NextNodeList)
                            {
                                WorkflowData.AppNodeList.Add(new NodeList() { NodeID = Int32.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, SendType = item.SendType, NextRecUserList = item.NodeType != "结束" ? wfp.GetNextGroupUser(EntityID, wfp.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null });
                            }
                        }
                        else
                        {
                            // Reject targets come from GetBhNodeList, and their receivers are
                            // fetched in mode "2".
                            NextNodeList = wfp.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (var item in NextNodeList)
                            {
                                WorkflowData.RejNodeList.Add(new NodeList() { NodeID = Int32.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, NextRecUserList = wfp.GetNextGroupUser(EntityID, wfp.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList() });
                            }
                        }
                    }
                }
                // These flags are copied whenever responsibility was found, even if the node
                // lookup returned null or the user may not approve, so the client always sees the
                // node state.
                WorkflowData.Approve = wfp.Approve;
                WorkflowData.Back = wfp.Back;
                WorkflowData.Reject = wfp.Reject;
                WorkflowData.FlowID = wfp.FlowID;
                WorkflowData.FormID = wfp.FormID;
                WorkflowData.CompanyID = wfp.CompanyID;
                WorkflowData.FlowState = wfp.FlowState;
                WorkflowData.NodeID = wfp.NodeID;
                WorkflowData.CHOSE_NODE_TYPE = wfp.CHOSE_NODE_TYPE;
                WorkflowData.NodeName = wfp.NodeName;
            }
            return serializer.Serialize(WorkflowData);
        }
        #endregion

        /// <summary>
        /// 审核和驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            OApproveDto _OApproveDto = new OApproveDto();
            // Stays "false" unless the workflow call and the status update both finish without
            // throwing.
            _OApproveDto.ApproveResult = "false";
            try
            {
                string ss = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(ss))
                {
                    // The prefix from GetApproveType is written back into the caller's DTO, so the
                    // changed SpContent is what the workflow stores.
                    _IApproveDto.SpContent = ss + _IApproveDto.SpContent;
                }


                new WorkFlowPublic().NewApproveAndRejectModle(
                       _IApproveDto.Account, _IApproveDto.RealName,
                       _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID,
                       _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                       _IApproveDto.SpContent, _IApproveDto.ApproveType,
                       _IApproveDto.LsNodeids);
                // The name of the node being moved to decides whether the flow has ended. The node
                // name "结束" sets the flag to "1", and any other name sets "0".
                string _statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);

                string _backstatus = string.Empty;
                //1为结束 0为未结束
                if (_statusname != "结束")
                {
                    _backstatus = "0";
                }
                else
                {
                    _backstatus = "1";
                }
                // UpdateState writes only its first, second and last arguments. AL_STATUS
                // therefore takes NextNodeID, AL_STATUSNAME that node's name, and the row is
                // chosen by BusinessID.
                UpdateState(_IApproveDto.NextNodeID, _statusname, _backstatus, _IApproveDto.Account, _IApproveDto.BusinessID);

                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";
                string _messages = string.Empty;
                // A missing ifSendWX setting reads as empty, so nothing is pushed. Pushing happens
                // only for the value "1" while the flow is still open.
                string _ifsend = System.Configuration.ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                if (_backstatus == "0" && _ifsend == "1")
                {
                    IList<WF_APPROVE> _ListNextApproveUser = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                    if (_ListNextApproveUser.Count() > 0)
                    {
                        foreach (var wfa in _ListNextApproveUser)
                        {
                            // The header query depends only on BusinessID, so every approver is
                            // sent the same requisition name, raiser, department and date.
                            DataSet ds3 = GRPDBHelper.QueryToDataSet(@" select de.de_name,al.*,us.* from  LK_AL_EXT al  
                                   left join  c_user  us on us.us_code =al.AL_RAISE 
                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  
                                   where  al.al_code = '" + SqlEscape(_IApproveDto.BusinessID) + "'");
                            if (ds3 != null)
                            {
                                DataTable dt3 = ds3.Tables[0];
                                if (dt3.Rows.Count > 0)
                                {
                                    string back = string.Empty;
                                    WechatPush wxPush = new WechatPush();
                                    // AL_RAISEDATE is formatted as yyyy-MM-dd. A NULL date becomes
                                    // an empty string, which Convert.ToDateTime rejects. The catch
                                    // then sets DataError, although the workflow has already moved
                                    // and ApproveResult is already "true".
                                    back = wxPush.PushMessage(
                                        _IApproveDto.BusinessID, dt3.Rows[0]["AL_NAME"] + "" ?? "",
                                        wfa.APPUSERID, dt3.Rows[0]["US_NAME"] + "" ?? "",
                                        dt3.Rows[0]["DE_NAME"] + "" ?? "", Convert.ToDateTime(dt3.Rows[0]["AL_RAISEDATE"] + "" ?? "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, wfa.NODEID + "");
                                    // A push counts as successful when the reply text contains
                                    // "ok" anywhere.
                                    if (!back.Contains("ok"))
                                    {
                                        _messages = _messages + wfa.APPUSERID + " : false" + back;
                                    }
                                    else
                                    {
                                        _messages = _messages + wfa.APPUSERID + " : true";
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.DataError;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// Sets the status code and status name of the LK_AL_EXT row whose AL_CODE equals PO_Code.
        /// APPROVERCODE and IFEnd are accepted but not used. Any exception is caught and dropped,
        /// and the method returns nothing, so callers carry on either way.
        /// </summary>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {
                ArrayList sqllist = new ArrayList();
                // Every value is passed through SqlEscape before it goes into the quoted literals.
                string sql = @" UPDATE LK_AL_EXT SET AL_STATUS='" + SqlEscape(PO_STATUS) + "',AL_STATUSNAME='" + SqlEscape(statusname) + "'  where AL_CODE='" + SqlEscape(PO_Code) + "'";
                sqllist.Add(sql);
                string rstr = string.Empty;
                GRPDBHelper.ExeSqlGroup(sqllist, ref rstr);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// 作废流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList sqllist = new ArrayList();
                        // Status 99 with the name '取消预留' marks the header cancelled. The second
                        // statement sets PA_USERDEF1 to '99' and the quantity to 0 on all of the
                        // requisition's preallocations, which takes them out of the
                        // available-quantity sum in GETWZ.
                        string sql = @" UPDATE LK_AL_EXT SET al_STATUS='99',AL_STATUSNAME='取消预留'  where AL_CODE='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        sqllist.Add(sql);
                        sql = @" UPDATE ST_PREALLOCATIONS SET PA_USERDEF1='99',PA_QUANTITYTRANS=0 where PA_STORESISSUENOTENO='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        sqllist.Add(sql);

                        string rstr = string.Empty;
                        // Both statements go to ExeSqlGroup together. A false result is turned
                        // into an exception carrying rstr, so the caller sees DataError with the
                        // database message.
                        if (!GRPDBHelper.ExeSqlGroup(sqllist, ref rstr)) throw new Exception(rstr);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // A stop call that answers anything other than "true" leaves the local tables
                    // untouched and reports the fixed message '作废失败'.
                    _OStopWFDto.State = MsgState.DataError;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.DataError;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 撤回审核
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();


            _ORetrieveWorkFlowDto.State = MsgState.Error;
            try
            {
                WorkFlowPublic wfb = new WorkFlowPublic();
                int NodeId = 0;
                string toNodeID = string.Empty;
                string strOperate = string.Empty;
                // NodeId and toNodeID are output values and are only meaningful when the check
                // returns true. Both are passed unchanged to GetBackWorkFlow.
                if (wfb.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeId, out toNodeID, out strOperate))
                {

                    if (wfb.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, toNodeID, NodeId))
                    {

                        // The log entry for toNodeID is removed after the flow has moved back and
                        // before the status is rewritten, so the log and the node agree when
                        // UpdateState runs.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                            _IRetrieveWorkFlowDto.UserID, toNodeID);

                        string _statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, toNodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);

                        string _backstatus = string.Empty;
                        //1为结束 0为未结束
                        if (_statusname != "结束")
                        {
                            _backstatus = "0";
                        }
                        else
                        {
                            _backstatus = "1";
                        }
                        // Same status write as after an approval, but keyed by RunCode and
                        // pointing at the node the flow returned to.
                        UpdateState(toNodeID.ToString(), _statusname, _backstatus, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.DataError;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        /// <summary>
        /// Doubles every single quote so that a value stays inside the quoted SQL literal it is
        /// placed in; for example a'b becomes a''b. Null stays null, and string concatenation then
        /// adds nothing to the SQL text. Only quotes are changed, so LIKE wildcards pass through.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
