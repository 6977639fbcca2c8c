/*
 * Serves stores-issue notes over a picking and out-stock web service, the LK_AL_EXT and
 * ST_PREALLOCATIONS tables, and the workflow engine. Picking, picked and out-stock calls go to a
 * remote web service whose base URL comes from configuration; its XML replies are turned into JSON
 * or plain text. GetDetailInfo reads a note's header and its lines straight from the database and
 * works out per-line cost and the quantity other notes already hold. The workflow methods load
 * node choices and carry out approve, reject, stop and retrieve, then write the resulting node
 * back into the note's status columns. Each public method catches its own exceptions and reports
 * them through the returned DTO's State and Content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ALOC.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.MM.MM_WF_ALOC.AppService
{
    public class AlocAppServiceMM : WorkFlowSrvBase, IMMAlocAppService, IFormAppService
    {
        /// <summary>
        /// Base address of the remote service, read from the MMContent app setting when the
        /// instance is built; every remote call formats its URL from it, so it must not end with a
        /// slash or the path gets a doubled one.
        /// </summary>
        string strMMContent = ConfigurationManager.AppSettings["MMContent"];
        /// <summary>
        /// 获取领料单详细信息
        /// </summary>
        public OGetDetailInfoDto GetDetailInfoYFP(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NotFound;
            try
            {

                // CodeId goes into the query string as it is, so the remote service receives
                // exactly what the caller sent.
                string requrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicking?CodeId={1}", strMMContent, _IGetDetailInfoDto.CodeId);

                // The reply is XML; JsonTool.xmlToDatatable turns it into a DataTable and ToJson2
                // turns that into the JSON kept in GetResult, so GetResult briefly holds the raw
                // XML. A failed request or unparsable XML ends in State Error with the exception
                // message.
                _OGetDetailInfoDto.GetResult = RequestHelper.HttpGet(requrl, "", "text/xml; charset=utf-8");
                XmlDocument _XmlDocument = new XmlDocument();
                DataTable _DataTable = JsonTool.xmlToDatatable(_OGetDetailInfoDto.GetResult);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_DataTable);
                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// Sends a whole out-stock request to the remote service in one form-encoded POST and
        /// returns the service's text reply.
        /// </summary>
        public OGetMMAlocAddDto OutStock(IGetMMAlocAddDto _IGetMMAlocAddDto)
        {
            OGetMMAlocAddDto _OGetMMAlocAddDto = new OGetMMAlocAddDto();
            _OGetMMAlocAddDto.State = MsgState.NotFound;
            try
            {
                // The DTO is serialized to JSON and then sent as a single form field named
                // JsonDATA. EscapeDataString percent-encodes it so braces, quotes and ampersands
                // survive form encoding; for example {"a":1} becomes JsonDATA=%7B%22a%22%3A1%7D.
                string json = JsonTool.ToJson(_IGetMMAlocAddDto);
                string requrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/OutStock", strMMContent);
                json = "JsonDATA=" + Uri.EscapeDataString(json);
                _OGetMMAlocAddDto.GetResult = RequestHelper.HttpPost(requrl, json, "application/x-www-form-urlencoded");
                XmlDocument _XmlDocument = new XmlDocument();
                // The reply is an XML document wrapping a string; InnerText strips the element
                // tags and keeps only the text, which becomes GetResult. A reply that is not
                // well-formed XML throws here and ends in State Error.
                _XmlDocument.LoadXml(_OGetMMAlocAddDto.GetResult);
                _OGetMMAlocAddDto.GetResult = _XmlDocument.InnerText;
                _OGetMMAlocAddDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetMMAlocAddDto.State = MsgState.Error;
                _OGetMMAlocAddDto.Content = ex.Message;
            }
            return _OGetMMAlocAddDto;
        }

        /// <summary>
        /// Same GET, XML-to-DataTable and JSON path as GetDetailInfoYFP, but against the GetPicked
        /// endpoint, so the JSON lists what has been picked for the note rather than what is to be
        /// picked.
        /// </summary>
        public OGetMMAlocGetDto GetPicked(IGetMMAlocGetDto _IGetMMAlocGetDto)
        {
            OGetMMAlocGetDto _OGetMMAlocGetDto = new OGetMMAlocGetDto();
            _OGetMMAlocGetDto.State = MsgState.NotFound;
            try
            {
                string requrl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicked?CodeId={1}", strMMContent, _IGetMMAlocGetDto.CodeId);
                _OGetMMAlocGetDto.GetResult = RequestHelper.HttpGet(requrl, "", "text/xml; charset=utf-8");
                XmlDocument _XmlDocument = new XmlDocument();
                DataTable _DataTable = JsonTool.xmlToDatatable(_OGetMMAlocGetDto.GetResult);
                _OGetMMAlocGetDto.GetResult = JsonTool.ToJson2(_DataTable);
                _OGetMMAlocGetDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetMMAlocGetDto.State = MsgState.Error;
                _OGetMMAlocGetDto.Content = ex.Message;
            }
            return _OGetMMAlocGetDto;
        }


        /// <summary>
        /// Builds one note object from the header row and its preallocation lines, then serializes
        /// it. A missing note makes Rows[0] throw, which gives State Error. If the query helper
        /// returns null, the default object is serialized with State OK.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NotFound;
            try
            {
                // Joins the header to C_USER for the raiser's name (US_NAME), to CM_EQ_CC_CC by
                // cost centre, and to LU_SA_ZY for the specialty description (LU_DESC). SqlEscape
                // doubles single quotes in the code before it is placed in the literal.
                DataSet ds = GRPDBHelper.QueryToDataSet(@"select l.*,u.us_name,ZY.LU_DESC,CC.CM_EQ_CC_DE from LK_AL_EXT l
                                left join C_USER u on u.us_code =l.AL_RAISE
                                left join CM_EQ_CC_CC cc on cc.cm_eq_cc_no_p = l.al_costcenter
                        LEFT JOIN  LU_SA_ZY ZY ON ZY.LU_CODE =AL_SPECIALTIES 
                                where al_code ='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_LK_AL_EXT Phone_LK_AL_EXT = new Phone_LK_AL_EXT();
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // Concatenating a cell with "" turns DBNull into an empty string and any other
                    // value into its string form, so these text fields come out as "" rather than
                    // null.
                    Phone_LK_AL_EXT.AL_CODE = dt.Rows[0]["AL_CODE"] + "" ?? "";
                    // AL_STATUS and AL_UNITCOST are parsed with no empty check. A NULL in either
                    // column makes the parse throw a FormatException, and the whole call returns
                    // State Error.
                    Phone_LK_AL_EXT.AL_STATUS = int.Parse(dt.Rows[0]["AL_STATUS"] + "" ?? "");
                    Phone_LK_AL_EXT.AL_STATUSNAME = dt.Rows[0]["AL_STATUSNAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_PROJECTNAME = dt.Rows[0]["AL_PROJECTNAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_UNITCOST = Convert.ToDecimal(dt.Rows[0]["AL_UNITCOST"] + "" ?? "");
                    Phone_LK_AL_EXT.AL_BUDGETNO = dt.Rows[0]["AL_BUDGETNO"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_BUDGETNAME = dt.Rows[0]["AL_BUDGETNAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_REASON = dt.Rows[0]["AL_REASON"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_FLAGSTATUS = dt.Rows[0]["AL_FLAGSTATUS"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_LOCATION = dt.Rows[0]["AL_LOCATION"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_RAISE = dt.Rows[0]["AL_RAISE"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_COSTCENTER = dt.Rows[0]["AL_COSTCENTER"] + "" ?? "";
                    // An empty raise date maps to DateTime.MinValue instead of failing the parse;
                    // any other text must be a date that Convert.ToDateTime can read.
                    Phone_LK_AL_EXT.AL_RAISEDATE = string.IsNullOrWhiteSpace(dt.Rows[0]["AL_RAISEDATE"] + "" ?? "") ? DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["AL_RAISEDATE"] + "" ?? "");
                    Phone_LK_AL_EXT.AL_PROJECT = dt.Rows[0]["AL_PROJECT"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_DEPARTNAME = dt.Rows[0]["AL_DEPARTNAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_DEPART = dt.Rows[0]["AL_DEPART"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_PROJECT_TB_NAME = dt.Rows[0]["AL_PROJECT_TB_NAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_PROJECT_TB_NO = dt.Rows[0]["AL_PROJECT_TB_NO"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_PROJECT_TB_ID = dt.Rows[0]["AL_PROJECT_TB_ID"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_MATERIAL = dt.Rows[0]["AL_MATERIAL"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_WORKNO = dt.Rows[0]["AL_WORKNO"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_SPECIALTIES = dt.Rows[0]["AL_SPECIALTIES"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_PROJECT_NO = dt.Rows[0]["AL_PROJECT_NO"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_PURPOSE = dt.Rows[0]["AL_PURPOSE"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_CREW = dt.Rows[0]["AL_CREW"] + "" ?? "";
                    Phone_LK_AL_EXT.COMPANY_ID = dt.Rows[0]["COMPANY_ID"] + "" ?? "";
                    // An empty production flag becomes 0; otherwise the text is parsed as a 16-bit
                    // integer, so a value such as 1 stays 1.
                    Phone_LK_AL_EXT.AL_ISPRODUCTION = !string.IsNullOrWhiteSpace(dt.Rows[0]["AL_ISPRODUCTION"] + "" ?? "") ? Convert.ToInt16(dt.Rows[0]["AL_ISPRODUCTION"] + "" ?? "") : 0;
                    Phone_LK_AL_EXT.AL_TM_NAME = dt.Rows[0]["AL_TM_NAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_TM_ID = dt.Rows[0]["AL_TM_ID"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_ISSSTATUS = dt.Rows[0]["AL_ISSSTATUS"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_RAISENAME = dt.Rows[0]["US_NAME"] + "" ?? "";
                    Phone_LK_AL_EXT.AL_SPECIALTIESNAME = dt.Rows[0]["LU_DESC"] + "" ?? "";
                    var Phone_ST_PREALLOCATIONSLIST = new List<Phone_ST_PREALLOCATIONS>();
                    // The subquery A totals PA_QUANTITYTRANS per local policy over all other
                    // notes' lines, leaving out lines whose PA_USERDEF1 is 99. StopWorkFlow writes
                    // that 99 mark, so cancelled notes stop counting. For example, two other live
                    // notes holding 5 and 2 give salNUM 7.
                    var ds2 = GRPDBHelper.QueryToDataSet(@"select PY_STOCKNO,CT_STOCKSUMMARY, st.ct_stockdescription,sl.py_unitofissue,sl.py_authoritylevelvalue,l.lo_summary,Q.cq_binno ,CQ_QUANTITY,SP.*,salNUM,PY_UNITOFISSUE,PY_SHELFCODE,
                                                        PY_AVERAGEUNITCOST
                                                     from ST_PREALLOCATIONS sp 
                                                    left join ST_LOCALPOLICY sl on sl.py_localpolicyno = sp.pa_localpolicyno
                                                    left join st_commoditytype st on st.ct_stockno_p = sl.py_stockno
                                                    left join St_Location l on l.lo_stocklocationno_p = sl.py_locationcode
                                                    left  join ( select pa_localpolicyno,sum(p.pa_quantitytrans) as salNUM from st_preallocations p  where  p.pa_userdef1!=99
                                                    and   pa_storesissuenoteno!='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'   group by pa_localpolicyno) A on a.pa_localpolicyno = sl.py_localpolicyno \r\n                                                    left join ST_COMMODITYQUANTITY q on q.cq_localpolicyno = sl.py_localpolicyno\r\n                                                    WHERE SP.PA_STORESISSUENOTENO = '" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                    if (ds2 != null)
                    {
                        // One object per preallocation row. The join to ST_COMMODITYQUANTITY can
                        // yield several rows for the same line when a policy has several quantity
                        // rows, and each such row is added as it comes.
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = ds2.Tables[0];
                            Phone_ST_PREALLOCATIONS Phone_ST_PREALLOCATIONS = new Phone_ST_PREALLOCATIONS();
                            Phone_ST_PREALLOCATIONS.PA_PREALLOCNO_P = dt2.Rows[i]["PA_PREALLOCNO_P"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_LOCALPOLICYNO = dt2.Rows[i]["PA_LOCALPOLICYNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_COMMODQTYNO_P = dt2.Rows[i]["PA_COMMODQTYNO_P"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_QUANTITYTRANS = string.IsNullOrWhiteSpace(dt2.Rows[i]["PA_QUANTITYTRANS"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["PA_QUANTITYTRANS"] + "" ?? "");
                            Phone_ST_PREALLOCATIONS.PA_EQUIPNO = dt2.Rows[i]["PA_EQUIPNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_WORKORDERNO = dt2.Rows[i]["PA_WORKORDERNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_PMNO = dt2.Rows[i]["PA_PMNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_WORKSPECNO = dt2.Rows[i]["PA_WORKSPECNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_FAULTNO = dt2.Rows[i]["PA_FAULTNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_PROJECTNO = dt2.Rows[i]["PA_PROJECTNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_PERSON = dt2.Rows[i]["PA_PERSON"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_STORESISSUENOTENO = dt2.Rows[i]["PA_STORESISSUENOTENO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_BONDBINNO = dt2.Rows[i]["PA_BONDBINNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_USERDEF1 = dt2.Rows[i]["PA_USERDEF1"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_USERDEF2 = dt2.Rows[i]["PA_USERDEF2"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_USERDEF3 = dt2.Rows[i]["PA_USERDEF3"] + "" ?? "";
                            // A NULL or unreadable DELETEDATE leaves the property unassigned
                            // rather than failing the whole note.
                            try
                            {
                                Phone_ST_PREALLOCATIONS.DELETEDATE = Convert.ToDateTime(dt2.Rows[i]["DELETEDATE"] + "" ?? "");
                            }
                            catch { }
                            Phone_ST_PREALLOCATIONS.SY_AS = dt2.Rows[i]["SY_AS"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.COMPANY_ID = dt2.Rows[i]["COMPANY_ID"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PA_ALOCQUANTITY = string.IsNullOrWhiteSpace(dt2.Rows[i]["PA_ALOCQUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["PA_ALOCQUANTITY"] + "" ?? "");
                            Phone_ST_PREALLOCATIONS.PA_ISSQUANTITY = string.IsNullOrWhiteSpace(dt2.Rows[i]["PA_ISSQUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["PA_ISSQUANTITY"] + "" ?? "");
                            Phone_ST_PREALLOCATIONS.PY_STOCKNO = dt2.Rows[i]["PY_STOCKNO"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.CT_STOCKSUMMARY = dt2.Rows[i]["CT_STOCKSUMMARY"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.CT_STOCKDESCRIPTION = dt2.Rows[i]["CT_STOCKDESCRIPTION"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PY_AUTHORITYLEVELVALUE = string.IsNullOrWhiteSpace(dt2.Rows[i]["PY_AUTHORITYLEVELVALUE"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["PY_AUTHORITYLEVELVALUE"] + "" ?? "");
                            Phone_ST_PREALLOCATIONS.LO_SUMMARY = dt2.Rows[i]["LO_SUMMARY"] + "" ?? "";
                            // CQ_BINNO is filled from the policy's PY_SHELFCODE column, not from
                            // the joined cq_binno column.
                            Phone_ST_PREALLOCATIONS.CQ_BINNO = dt2.Rows[i]["PY_SHELFCODE"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.PY_UNITOFISSUE = dt2.Rows[i]["PY_UNITOFISSUE"] + "" ?? "";
                            Phone_ST_PREALLOCATIONS.CQ_QUANTITY = string.IsNullOrWhiteSpace(dt2.Rows[i]["CQ_QUANTITY"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["CQ_QUANTITY"] + "" ?? "");
                            // AL_QUANTITY carries salNUM, the quantity other live notes hold for
                            // the same policy; it is 0 when no other note has lines for it.
                            Phone_ST_PREALLOCATIONS.AL_QUANTITY = string.IsNullOrWhiteSpace(dt2.Rows[i]["salNUM"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["salNUM"] + "" ?? "");
                            Phone_ST_PREALLOCATIONS.PY_AVERAGEUNITCOST = string.IsNullOrWhiteSpace(dt2.Rows[i]["PY_AVERAGEUNITCOST"] + "" ?? "") ? 0 : Convert.ToDecimal(dt2.Rows[i]["PY_AVERAGEUNITCOST"] + "" ?? "");
                            // Line cost is allocated quantity times average unit cost, formatted
                            // to two decimals and parsed back. For example, 3 × 12.347 = 37.041
                            // gives 37.04.
                            Phone_ST_PREALLOCATIONS.PY_COST = Convert.ToDecimal((Phone_ST_PREALLOCATIONS.PA_ALOCQUANTITY * Phone_ST_PREALLOCATIONS.PY_AVERAGEUNITCOST).ToString("0.00"));
                            Phone_ST_PREALLOCATIONSLIST.Add(Phone_ST_PREALLOCATIONS);
                        }
                    }
                    Phone_LK_AL_EXT.Phone_ST_PREALLOCATIONSLIST = Phone_ST_PREALLOCATIONSLIST;
                }

                // ToJson2 serializes the whole header together with its nested line list as the
                // response body.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(Phone_LK_AL_EXT);
                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;
            }

            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// Delegates to the base class for the user's workflow list, filtered by entity, module,
        /// title and select mode and paged by PageSize and PageIndex; the returned string goes to
        /// the client unchanged.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NotFound;
            try
            {
                //获取当前用户的待办审批流程
                string strReportFlow = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.OK;
                _OGetWFListDto.Result = strReportFlow;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                String result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.OK;
                // The raw log string from the base class goes through GetAvgTimeWorkFlow before it
                // is returned, so the client gets the log in the form that helper produces.
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.OK;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// Wraps GetLoadWorkFlowData1. Its JSON describes what the current user can do at the
        /// current node, and ex.ToString() puts the full stack trace into Content on failure.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto1 = new OLoadWFDataDto();
            try
            {
                var result = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto1.LoadResult = result;
                _OLoadWFDataDto1.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto1.State = MsgState.Error;
                _OLoadWFDataDto1.Content = ex.ToString();
            }
            return _OLoadWFDataDto1;
        }
        /// <summary>
        /// Builds a WorkFlowDataContract for the business record and user. If the user has no
        /// current responsibility, it serializes a contract with empty node lists and default
        /// fields.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic workFlowPublic = new WorkFlowPublic();
            JavaScriptSerializer Serializer = new JavaScriptSerializer();
            var WorkFlowDataContract = new BrateRex.Qx.Workflow.Domain.WorkFlowDataContract();
            WorkFlowDataContract.AppNodeList = new List<BrateRex.Qx.Workflow.Domain.NodeList>();
            WorkFlowDataContract.RejNodeList = new List<BrateRex.Qx.Workflow.Domain.NodeList>();
            // GetWorkFlowRespon fills workFlowPublic's NodeID, FlowID, ParentFlowID, Approve,
            // Back, Reject and the other fields read below, so it must run before any of them are
            // used.
            if (workFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A caller NodeID of 0 means use the node the workflow reports as current. Any
                // other value is kept, and the flow's current node is still copied into the
                // contract's NodeID further down.
                NodeID = NodeID == 0 ? int.Parse(workFlowPublic.NodeID) : NodeID;
                // Looks the node up in FlowID, or in ParentFlowID when FlowID is null; whichever
                // is used must parse as an integer.
                var nodeEntity = workFlowPublic.GetNodeInfo(EntityID, int.Parse(workFlowPublic.FlowID ?? workFlowPublic.ParentFlowID), CompanyID, NodeID.ToString());
                WorkFlowDataContract.NodeEntity = nodeEntity;

                if (nodeEntity != null && workFlowPublic.Approve)
                {
                    List<DDListEntity> DDNodeList = null;
                    // ApproveType 1 fills AppNodeList with the forward nodes; any other value
                    // fills RejNodeList with the nodes the record can be sent back to.
                    if (ApproveType == 1)
                    {
                        if (nodeEntity.AllowLsSp) //流转中的流程，流程处理人的审批意见允许下一个审批人和之前的流程中的用户选择审批
                        {
                            // Each returned entry is a comma-separated path. All entries joined
                            // form LsNodeID, and the last ID of each becomes a candidate next
                            // node; for example, ["3,5","4,7"] gives LsNodeID "3,5,4,7" and
                            // NextNodeIDs "5,7".
                            string[] LxSplist = workFlowPublic.GetLXSpList(EntityID, workFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (LxSplist.Length > 0)
                            {
                                WorkFlowDataContract.LsNodeID = string.Join(",", LxSplist);
                                string NextNodeIDs_ = string.Empty;
                                for (int i = 0; i < LxSplist.Length; i++)
                                {
                                    if (NextNodeIDs_ == string.Empty)
                                    {
                                        NextNodeIDs_ = LxSplist[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NextNodeIDs_ = NextNodeIDs_ + "," + LxSplist[i].Split(',').Last();
                                    }
                                }
                                workFlowPublic.NextNodeIDs = NextNodeIDs_;
                            }
                        }

                        var chooseNextNode = nodeEntity.IsNodeCheck ? workFlowPublic.CHOSE_NODE_TYPE == 0 : false;
                        // When free selection is allowed, the choices come from the path list
                        // built above. Otherwise the normal next-node rules apply, and
                        // GN_AL_GTBH_NODE equal to "Y" is passed as a flag together with
                        // CHOSE_NODE_TYPE.
                        if (nodeEntity.AllowLsSp)
                        {
                            DDNodeList = workFlowPublic.GetLxSpNodeList(EntityID, workFlowPublic.FlowID, BusinessID, workFlowPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            DDNodeList = workFlowPublic.GetNextNodeList(EntityID, workFlowPublic.ParentFlowID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), workFlowPublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y", workFlowPublic.CHOSE_NODE_TYPE).ToList();
                        }

                        // Each choice needs an integer Value. Receiving users are looked up with
                        // mode "1" for every node except one whose type is "结束" (end), which gets
                        // a null user list.
                        foreach (var item in DDNodeList)
                        {
                            WorkFlowDataContract.AppNodeList.Add(new BrateRex.Qx.Workflow.Domain.NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = item.NodeType != "结束" ? workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // Reject targets come from GetBhNodeList, and each one gets its receiving
                        // users looked up with mode "2".
                        DDNodeList = workFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (var item in DDNodeList)
                        {
                            WorkFlowDataContract.RejNodeList.Add(new BrateRex.Qx.Workflow.Domain.NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }
                    }
                }
                // The flow's permissions and position are copied onto the contract whether or not
                // a node list was built, so a user who cannot approve still sees Back, Reject and
                // the current node.
                WorkFlowDataContract.Approve = workFlowPublic.Approve;
                WorkFlowDataContract.Back = workFlowPublic.Back;
                WorkFlowDataContract.Reject = workFlowPublic.Reject;
                WorkFlowDataContract.FlowID = workFlowPublic.FlowID;
                WorkFlowDataContract.FormID = workFlowPublic.FormID;
                WorkFlowDataContract.CompanyID = workFlowPublic.CompanyID;
                WorkFlowDataContract.FlowState = workFlowPublic.FlowState;
                WorkFlowDataContract.NodeID = workFlowPublic.NodeID;
                WorkFlowDataContract.CHOSE_NODE_TYPE = workFlowPublic.CHOSE_NODE_TYPE;
                WorkFlowDataContract.NodeName = workFlowPublic.NodeName;
            }
            // JavaScriptSerializer produces the JSON string that LoadWorkFlowData returns in
            // LoadResult.
            return Serializer.Serialize(WorkFlowDataContract);
        }
        /// <summary>
        /// Carries out an approve or reject step and then mirrors the resulting node into the
        /// note's status. ApproveResult stays "false" unless every step finishes.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                // When the company has an approval-type text, it is put in front of the approver's
                // comment before the workflow stores it.
                string agent = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(agent))
                {
                    _IApproveDto.SpContent = agent + _IApproveDto.SpContent;
                }
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The name of the node the record moved to becomes the note's status name. "结束"
                // (end) picks approver code "1", any other name "0".
                var PO_STATUS = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                var APPROVERCODE = string.Empty;
                if (PO_STATUS != "结束")
                {
                    APPROVERCODE = "0";
                }
                else
                {
                    APPROVERCODE = "1";
                }
                // Writes NextNodeID into AL_STATUS and the node name into AL_STATUSNAME for the
                // note given by BusinessID.
                UpdateState(_IApproveDto.NextNodeID, PO_STATUS, APPROVERCODE, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State = MsgState.OK;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// Puts the status update through GRPDBHelper.ExeSqlGroup as a one-statement group. Any
        /// exception, and any error text returned through strerror, is dropped, so callers go on as
        /// if it succeeded.
        /// </summary>
        public void UpdateState(string PO_STATUS, string statusname, string APPROVERCODE, string IFEnd, string PO_Code)
        {
            try
            {
                ArrayList strList = new ArrayList();
                // AL_STATUS gets the first argument, which callers fill with a node ID, and
                // AL_STATUSNAME gets the second. The last argument picks the row by AL_CODE; all
                // three are quote-escaped.
                string strSql = " UPDATE LK_AL_EXT SET AL_STATUS='" + SqlEscape(PO_STATUS) + "',AL_STATUSNAME='" + SqlEscape(statusname) + "'  where AL_CODE='" + SqlEscape(PO_Code) + "'";
                strList.Add(strSql);
                string strerror = string.Empty;
                GRPDBHelper.ExeSqlGroup(strList, ref strerror);
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Stops the note's workflow and then marks the note and its lines as cancelled.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // The base call reports success as a string, compared case-insensitively with
                // "TRUE". Any other reply gives State Error with the message "作废失败" and leaves the
                // tables untouched.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList DBList = new ArrayList();
                        // The header is set to status 99 with the name "取消预留".
                        string strsql = " UPDATE LK_AL_EXT SET al_STATUS='99',AL_STATUSNAME='取消预留'  where AL_CODE='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        DBList.Add(strsql);
                        // Lines are marked with PA_USERDEF1 99 and their transferred quantity is
                        // zeroed, which keeps them out of the salNUM totals GetDetailInfo works
                        // out for other notes. Database errors here are swallowed, and the stop
                        // still reports OK.
                        strsql = " UPDATE ST_PREALLOCATIONS SET PA_USERDEF1='99',PA_QUANTITYTRANS=0 where PA_STORESISSUENOTENO='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        DBList.Add(strsql);
                        string strerror = string.Empty;
                        GRPDBHelper.ExeSqlGroup(DBList, ref strerror);
                    }
                    catch (Exception ex)
                    {

                    }
                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// Lets a user pull back a record they already acted on. GetResult "true" means it was
        /// retrieved; "false" with State OK means the user had no right or the pull-back did not
        /// happen.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _IUpo = new ORetrieveWorkFlowDto();
            _IUpo.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic wp = new WorkFlowPublic();
                int proc_id = 0;
                string NodeID = string.Empty;
                string FlowID = string.Empty;
                // CheckGetBackRespon confirms the user may retrieve RunCode and returns, through
                // the out parameters, the process ID and node that GetBackWorkFlow and the log
                // deletion need.
                if (wp.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out proc_id, out NodeID, out FlowID))//是否拥有审批权限 且 是否存在审批数据
                {
                    if (wp.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, NodeID, proc_id))
                    {
                        // Deletes this user's log entry for that node, so the retrieved step no
                        // longer shows in the workflow log.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, NodeID);
                        // The note's status goes back to the retrieved node: its ID goes into
                        // AL_STATUS and its name into AL_STATUSNAME, the same way the approve path
                        // updates them.
                        var FKPO_STATUS = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, NodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        var FKAPPROVERCODE_2 = string.Empty;
                        if (FKPO_STATUS != "结束")
                        {
                            FKAPPROVERCODE_2 = "0";
                        }
                        else
                        {
                            FKAPPROVERCODE_2 = "1";
                        }
                        UpdateState(NodeID.ToString(), FKPO_STATUS, FKAPPROVERCODE_2, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        _IUpo.GetResult = "true";
                    }
                    else
                    {
                        _IUpo.GetResult = "false";
                    }
                }
                else
                {
                    _IUpo.GetResult = "false";
                }
                // State is OK whenever no exception occurred, so clients have to check GetResult
                // to tell whether the retrieval worked.
                _IUpo.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _IUpo.State = MsgState.Error;
                _IUpo.Content = ex.ToString();
            }
            return _IUpo;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a SQL string literal; for example,
        /// ab'c becomes ab''c. A null input returns null, and concatenation then places an empty
        /// string in the SQL.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
