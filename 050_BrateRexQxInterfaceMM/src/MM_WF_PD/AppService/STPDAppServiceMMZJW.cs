/*
 * Serves stocktake forms to a mobile client in three ways: it forwards add, finish and lookup
 * calls to a remote HZWebService under the base address in the MMZJWContent setting and unwraps
 * the XML replies; it builds stocktake detail JSON from the local ORM services; and it drives the
 * form's workflow through WorkFlowSrvBase and WorkFlowPublic, writing status back to ST_STOCKTAKE.
 * The request methods catch exceptions and report them as State Error with the text in Content.
 * Approval runs before UpdateState because the status row receives the node that approval moves
 * to, and StopWorkFlow writes the status 99 that GetDetailInfo checks.
 */
namespace BrateRex.Qx.Interface.MM.MM_WF_PD.AppService
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Configuration;
    using System.Data;
    using System.Web.Security;
    using System.Web.Script.Serialization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Xml;

    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.MM;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_PD.PhoneMode;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.MM.LLogicLayer;
    using BrateRex.Qx.Workflow;
    using BrateRex.Qx.Workflow.BLL;
    using BrateRex.Qx.Workflow.Domain;
    using BrateRex.Qx.MMORM.Domain;
    using BrateRex.Qx.MMORM.Service;
    using BrateRex.Qx.MM.WebRpts;
    using BrateRex.Qx.Interface.MM.Mobile_WebService;
    
    public class STPDAppServiceMMZJW : WorkFlowSrvBase, IMMPDAppService, IFormAppService
    {
        /// <summary>
        /// Base address of the remote service, read from configuration when the instance is
        /// created; every remote URL below is this value plus a fixed path. If the setting is
        /// absent, string.Format renders null as empty and the URLs start at "/Unite_MM/...".
        /// </summary>
        string strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];
        /// <summary>
        /// Creates a stocktake on the remote service: the input DTO is serialized to JSON,
        /// URL-encoded and posted as the single form field JSONDATA, and the XML reply is reduced
        /// to its text. For example, a reply whose root element wraps {"x":1} leaves GetResult as
        /// {"x":1}.
        /// </summary>
        public OGetMMPDAddDto ADDST_STOCKTAKE(IGetMMPDAddDto _IGetMMPDAddDto)
        {
            OGetMMPDAddDto objOutput = new OGetMMPDAddDto();
            objOutput.State = MsgState.NotFound;
            try
            {
                string strFormContent = JsonTool.ToJson(_IGetMMPDAddDto);
                string surl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/ADDST_STOCKTAKE", strMMContent);
                // UrlValue encodes the JSON so that characters such as & or = inside values can't
                // split the form body into extra fields.
                strFormContent = "JSONDATA=" + UrlValue(strFormContent);
                objOutput.GetResult = RequestHelper.HttpPost(surl, strFormContent, "application/x-www-form-urlencoded");

                System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                // If the reply isn't well-formed XML, LoadXml throws and the catch sets Error
                // while GetResult still holds the raw reply text.
                xd.LoadXml(objOutput.GetResult);
                objOutput.GetResult = xd.InnerText;
                objOutput.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                objOutput.State = MsgState.Error;
                objOutput.Content = ex.Message;
            }
            return objOutput;
        }
        /// <summary>
        /// Finishes a stocktake by the same path as ADDST_STOCKTAKE, with only the remote method
        /// differing; the reply's XML text becomes GetResult, and a parse failure leaves the raw
        /// reply there with State Error.
        /// </summary>
        public OGetDetailInfoDto FinishST_STOCKTAKE(IGetMMPDFisihDto _IGetMMPDFisihDto)
        {
            OGetDetailInfoDto objOutput = new OGetDetailInfoDto();
            objOutput.State = MsgState.NotFound;
            try
            {
                string strFormContent = JsonTool.ToJson(_IGetMMPDFisihDto);
                string surl = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/FinishST_STOCKTAKE", strMMContent);
                strFormContent = "JSONDATA=" + UrlValue(strFormContent);
                objOutput.GetResult = RequestHelper.HttpPost(surl, strFormContent, "application/x-www-form-urlencoded");

                System.Xml.XmlDocument xd = new System.Xml.XmlDocument();
                xd.LoadXml(objOutput.GetResult);
                objOutput.GetResult = xd.InnerText;

                objOutput.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                objOutput.State = MsgState.Error;
                objOutput.Content = ex.Message;
            }
            return objOutput;
        }
        /// <summary>
        /// Builds the detail view of one stocktake from local data: it finds the ST_STOCKTAKE row
        /// whose ST_TAKE_NO_P equals CodeId, fills a Phone_ST_ST_PD with header fields, a status
        /// label, a type label and, depending on the entity, its line rows, then returns it as
        /// JSON. When no row matches, the empty Phone_ST_ST_PD is still serialized and State is
        /// Success.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            _OGetDetailInfoDto.State = MsgState.NotFound;
            C_DOCUMENT_Service documentService = SC<C_DOCUMENT_Service>.I;
            ST_STOCKTAKE_Service StSTOCKTAKESER = SC<BrateRex.Qx.MMORM.Service.ST_STOCKTAKE_Service>.I;
            ST_ST_LINE_Service ST_ST_LINE_SER = SC<ST_ST_LINE_Service>.I;
            YJ_ST_LINE_SERVICE YJ_ST_LINE_SER = SC<YJ_ST_LINE_SERVICE>.I;
            try
            {
                Phone_ST_ST_PD pddto = new Phone_ST_ST_PD();
                ST_STOCKTAKE STOne = StSTOCKTAKESER.GetOne(o => o.ST_TAKE_NO_P == _IGetDetailInfoDto.CodeId, null);
                if (STOne != null)
                {
                    // Node info is looked up with an empty last argument; if it comes back null,
                    // StatusName is not set here and the fallback below applies.
                    NodeEntity nodeEntity = WorkFlowHelper.GetNodeInfo(_IGetDetailInfoDto.Entityid, _IGetDetailInfoDto.CompanyID, _IGetDetailInfoDto.CodeId, "");
                    if (nodeEntity != null)
                    {
                        // A stocktake with ST_STATUSID 99, the value StopWorkFlow writes, is shown
                        // as "已删除" whatever its workflow node; any other status takes the node's
                        // GN_ST_DE.
                        pddto.StatusName = STOne.ST_STATUSID == 99 ? "已删除" : nodeEntity.NodeInfoObj.GN_ST_DE;
                    }
                    // PdUser is the creator code and user name joined by a slash, e.g. code U01
                    // gives "U01/" followed by the name. If GetOne yields null for that code,
                    // reading US_NAME throws and the whole call returns Error.
                    pddto.PdUser = string.Format("{0}/{1}", STOne.SY_IB, SC<C_USER_Service>.I.GetOne(o => o.US_CODE == STOne.SY_IB, null).US_NAME);
                    pddto.StStatus = STOne.ST_STATUSNAME;
                    // Falls back to ST_STATUS when nothing above set a label, that is, when no
                    // node was found or its GN_ST_DE was null.
                    pddto.StatusName = pddto.StatusName ?? STOne.ST_STATUS;
                    pddto.PdName = STOne.ST_NAME;
                    pddto.PdStartDate = STOne.ST_STARTDATE;
                    pddto.PdEndDate = STOne.ST_NEXTDUE;
                    pddto.StUserdef = STOne.ST_USERDEF3;
                    // ST_FREQUNIT picks the type label and how ST_USERDEF1 is read: a location
                    // number for "1" and "2", a department code for "3", a comma-separated
                    // company-code list for "4". Values "6" to "8" only set the label, and any
                    // other value leaves StFrequnit unset. A lookup that finds nothing leaves Usde
                    // unset.
                    switch (STOne.ST_FREQUNIT)
                    {
                        case "1":
                            pddto.StFrequnit = "库存盘点";
                            if (!string.IsNullOrWhiteSpace(STOne.ST_USERDEF1))
                            {
                                ST_LOCATION currLOName = SC<ST_LOCATION_Service>.I.GetOne(o => o.LO_STOCKLOCATIONNO_P == STOne.ST_USERDEF1, null);
                                if (currLOName != null)
                                    pddto.Usde = currLOName.LO_SUMMARY;


                            }
                            break;
                        case "2":
                            pddto.StFrequnit = "工具库盘点";
                            if (!string.IsNullOrWhiteSpace(STOne.ST_USERDEF1))
                            {
                                ST_LOCATION currLOName = SC<ST_LOCATION_Service>.I.GetOne(o => o.LO_STOCKLOCATIONNO_P == STOne.ST_USERDEF1, null);
                                if (currLOName != null)
                                    pddto.Usde = currLOName.LO_SUMMARY;
                            }
                            break;
                        case "3":
                            pddto.StFrequnit = "部门资产盘点";
                            if (!string.IsNullOrWhiteSpace(STOne.ST_USERDEF1))
                            {
                                LU_US_DE depart = SC<LU_US_DE_Service>.I.GetOne(o => o.DE_CODE == STOne.ST_USERDEF1, null);
                                if (depart != null)
                                    pddto.Usde = depart.DE_NAME;
                            }
                            break;
                        case "4":
                            pddto.StFrequnit = "资产汇总表";
                            if (!string.IsNullOrWhiteSpace(STOne.ST_USERDEF1))
                            {
                                // For "4", a value such as "C1,C2" is split into codes, the
                                // matching QY_Management names are fetched and joined with commas
                                // into CompanyName; names follow the order GetList returns them,
                                // and codes with no match drop out.
                                string[] sCode = STOne.ST_USERDEF1.Split(',');
                                string[] CompanyNameList = SC<QY_Management_Service>.I.GetList(o => sCode.Contains(o.QY_CODE), null, 10, null).Select(o => o.QY_NAME).ToArray();
                                pddto.CompanyName = String.Join(",", CompanyNameList);
                            }
                            break;
                        case "6":
                            pddto.StFrequnit = "月度出入库";
                            break;
                        case "7":
                            pddto.StFrequnit = "年度出入库";
                            break;
                        case "8":
                            pddto.StFrequnit = "库存盘点差异表";
                            break;
                    }
                    pddto.Code = STOne.ST_TAKE_NO_P;
                    // Line rows depend on the workflow entity: MM_WF_ASPD and MM_WF_TLPD read
                    // ST_ST_LINE by LN_TAKENO, MM_WF_PDYEAR reads YJ_ST_LINE by YJ_TAKENO, and any
                    // other entity gets no line list. Each row is copied into its phone DTO by
                    // AutoMapping.
                    if (_IGetDetailInfoDto.Entityid == "MM_WF_ASPD" || _IGetDetailInfoDto.Entityid == "MM_WF_TLPD")
                    {
                        IList<BrateRex.Qx.MMORM.Domain.ST_ST_LINE> SoLines = ST_ST_LINE_SER.GetList(o => o.LN_TAKENO == STOne.ST_TAKE_NO_P, null, 10, null);
                        List<Phone_ST_ST_LINE> Phone_ST_ST_LINE_List = new List<Phone_ST_ST_LINE>();
                        foreach (BrateRex.Qx.MMORM.Domain.ST_ST_LINE curr in SoLines)
                        {
                            Phone_ST_ST_LINE_List.Add(AutoMapping.Mapping<Phone_ST_ST_LINE, ST_ST_LINE>(curr));
                        }
                        pddto.phone_ST_ST_LINE_List = Phone_ST_ST_LINE_List;
                    }
                    else if (_IGetDetailInfoDto.Entityid == "MM_WF_PDYEAR")
                    {
                        IList<BrateRex.Qx.MMORM.Domain.YJ_ST_LINE> SoLines = YJ_ST_LINE_SER.GetList(o => o.YJ_TAKENO == STOne.ST_TAKE_NO_P, null, 10, null);
                        List<Phone_YJ_ST_LINE> Phone_YJ_ST_LINE_List = new List<Phone_YJ_ST_LINE>();
                        foreach (BrateRex.Qx.MMORM.Domain.YJ_ST_LINE curr in SoLines)
                        {
                            Phone_YJ_ST_LINE_List.Add(AutoMapping.Mapping<Phone_YJ_ST_LINE, BrateRex.Qx.MMORM.Domain.YJ_ST_LINE>(curr));
                        }
                        pddto.phone_YJ_ST_LINE_List = Phone_YJ_ST_LINE_List;
                    }

                }
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(pddto);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// Queries the remote location policy by PY_LOCALPOLICYNO and CT_STOCKSUMMARY with an HTTP
        /// GET; each value is URL-encoded by UrlValue, so a null value becomes an empty parameter
        /// rather than missing text.
        /// </summary>
        public OGetMMPDDetailDto GETST_LocalPolicy(IGetMMPDDetailDto _IGetMMPDDetailDto)
        {
            OGetMMPDDetailDto objOutput = new OGetMMPDDetailDto();
            objOutput.State = MsgState.NotFound;

            try
            {

                string sContent = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_LocalPolicy?PY_LOCALPOLICYNO={1}&CT_STOCKSUMMARY={2}", strMMContent, UrlValue(_IGetMMPDDetailDto.PY_LOCALPOLICYNO), UrlValue(_IGetMMPDDetailDto.CT_STOCKSUMMARY));
                objOutput.GetResult = RequestHelper.HttpGet(sContent, "", "text/xml; charset=utf-8");
                XmlDocument currDoc = new XmlDocument();
                // The XML reply is turned into a DataTable by JsonTool.xmlToDatatable, and that
                // table, not the raw XML, is what GetResult finally holds as JSON; if the
                // conversion throws, State is Error and GetResult still holds the raw reply.
                DataTable currtable = JsonTool.xmlToDatatable(objOutput.GetResult);
                objOutput.GetResult = JsonTool.ToJson2(currtable);
                objOutput.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                objOutput.State = MsgState.Error;
                objOutput.Content = ex.Message;
            }
            return objOutput;
        }
        /// <summary>
        /// Fetches one stock location by LO_STOCKLOCATIONNO_P from the remote service, using the
        /// same GET, XML-to-DataTable and JSON steps as GETST_LocalPolicy.
        /// </summary>
        public OGetMMCKDetailDto GetST_LOCATION(IGetMMCKDetailDto _IGetMMCKDetailDto)
        {
            OGetMMCKDetailDto objOutput = new OGetMMCKDetailDto();
            objOutput.State = MsgState.NotFound;

            try
            {

                string sContent = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetST_LOCATION?LO_STOCKLOCATIONNO_P={1}", strMMContent, UrlValue(_IGetMMCKDetailDto.LO_STOCKLOCATIONNO_P));
                objOutput.GetResult = RequestHelper.HttpGet(sContent, "", "text/xml; charset=utf-8");
                XmlDocument currDoc = new XmlDocument();
                DataTable currtable = JsonTool.xmlToDatatable(objOutput.GetResult);
                objOutput.GetResult = JsonTool.ToJson2(currtable);
                objOutput.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                objOutput.State = MsgState.Error;
                objOutput.Content = ex.Message;
            }
            return objOutput;
        }
        /// <summary>
        /// Searches remote stocktakes by name, datum date, company and entity; the four values go
        /// into the query string URL-encoded, so a name such as "A B&amp;C" is sent as A+B%26C.
        /// </summary>
        public OGetMMPDGetStockedDto GETST_STOCKTAKE(IGetMMPDGetStockedDto _IGetMMPDGetStockedDto)
        {
            OGetMMPDGetStockedDto objOutput = new OGetMMPDGetStockedDto();
            objOutput.State = MsgState.NotFound;

            try
            {

                string sContent = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_STOCKTAKE?ST_NAME={1}&ST_DATUMDATE={2}&COMPANY_ID={3}&EntityID={4}", strMMContent, UrlValue(_IGetMMPDGetStockedDto.ST_NAME), UrlValue(_IGetMMPDGetStockedDto.ST_DATUMDATE), UrlValue(_IGetMMPDGetStockedDto.COMPANY_ID), UrlValue(_IGetMMPDGetStockedDto.EntityID));
                objOutput.GetResult = RequestHelper.HttpGet(sContent, "", "text/xml; charset=utf-8");
                XmlDocument currDoc = new XmlDocument();
                DataTable currtable = JsonTool.xmlToDatatable(objOutput.GetResult);
                objOutput.GetResult = JsonTool.ToJson2(currtable);
                objOutput.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                objOutput.State = MsgState.Error;
                objOutput.Content = ex.Message;
            }
            return objOutput;
        }
        /// <summary>
        /// Fetches the line rows of one stocktake, keyed by LN_TAKENO, through the same GET and
        /// conversion steps.
        /// </summary>
        public OGetMMPDGetStLineDto GETST_ST_LINE(IGetMMPDGetStLineDto _IGetMMPDGetStLineDto)
        {
            OGetMMPDGetStLineDto objOutput = new OGetMMPDGetStLineDto();
            objOutput.State = MsgState.NotFound;

            try
            {

                string sContent = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GETST_ST_LINE?LN_TAKENO={1}", strMMContent, UrlValue(_IGetMMPDGetStLineDto.LN_TAKENO));
                objOutput.GetResult = RequestHelper.HttpGet(sContent, "", "text/xml; charset=utf-8");
                XmlDocument currDoc = new XmlDocument();
                DataTable currtable = JsonTool.xmlToDatatable(objOutput.GetResult);
                objOutput.GetResult = JsonTool.ToJson2(currtable);
                objOutput.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                objOutput.State = MsgState.Error;
                objOutput.Content = ex.Message;
            }
            return objOutput;
        }


        /// <summary>
        /// Returns the workflow list for the account as the string produced by WorkFlowSrvBase,
        /// passing an empty string as the sixth argument and the caller's paging values unchanged.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NotFound;
            try
            {
                string Workflows2String = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = Workflows2String;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// Gets the workflow log string from the base class and passes it through
        /// OptionHelper.GetAvgTimeWorkFlow before returning it. State is set to Success before that
        /// call, but an exception from it still reaches the catch and replaces it with Error.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                string WFLogString = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.Success;
                WFLogString = new OptionHelper().GetAvgTimeWorkFlow(WFLogString);
                _OGetWorkFlowLogDto.GetResult = WFLogString;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Error;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// Wraps GetLoadWorkFlowData1 for the service interface; unlike the lookup methods, a
        /// failure puts ex.ToString(), with the stack trace, into Content.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {

                string WFLodDingRstr = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = WFLodDingRstr;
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
        /// Produces the JSON a client needs to act on a workflow node. GetWorkFlowRespon runs first
        /// and fills the WorkFlowPublic instance with the flow, node and permission state that
        /// every later call reads; when it returns false, only the two empty lists and default
        /// fields are serialized. ApproveType 1 fills AppNodeList with forward targets, any other
        /// value fills RejNodeList, and neither is filled unless the node is found and WFP.Approve
        /// is true.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {

            WorkFlowPublic WFP = new WorkFlowPublic();
            JavaScriptSerializer js = new JavaScriptSerializer();
            WorkFlowDataContract dataContract = new WorkFlowDataContract();
            dataContract.AppNodeList = new List<NodeList>();
            dataContract.RejNodeList = new List<NodeList>();
            if (WFP.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 is replaced by the current node found by GetWorkFlowRespon;
                // int.Parse throws if that value isn't numeric.
                NodeID = NodeID == 0 ? int.Parse(WFP.NodeID) : NodeID;

                // Uses FlowID, or ParentFlowID when FlowID is null, as the flow number for the
                // node lookup; if the chosen value is null or non-numeric, int.Parse throws out to
                // LoadWorkFlowData, which reports Error.
                BrateRex.Qx.Workflow.NodeEntity nodeEntity = WFP.GetNodeInfo(EntityID, int.Parse(WFP.FlowID == null ? WFP.ParentFlowID : WFP.FlowID), CompanyID, NodeID.ToString());
                dataContract.NodeEntity = nodeEntity;
                if (nodeEntity != null)
                {
                    if (WFP.Approve)
                    {
                        List<DDListEntity> DDLNextRecUserList = null;
                        if (ApproveType == 1)
                        {
                            if (nodeEntity.AllowLsSp)
                            {
                                // When nodeEntity.AllowLsSp is set, GetLXSpList returns entries
                                // that may each be comma-separated; LsNodeID keeps them whole
                                // while Ids keeps the last id of each. For example ["3,5", "3,7"]
                                // gives LsNodeID "3,5,3,7" and NextNodeIDs "5,7", which
                                // GetLxSpNodeList then reads.
                                string[] nodes = WFP.GetLXSpList(EntityID, WFP.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                if (nodes.Length > 0)
                                {
                                    dataContract.LsNodeID = string.Join(",", nodes);
                                    string Ids = string.Empty;
                                    for (int i = 0; i < nodes.Length; i++)
                                    {
                                        if (Ids == string.Empty)
                                        {
                                            Ids = nodes[i].Split(',').Last();
                                        }
                                        else
                                        {
                                            Ids = Ids + "," + nodes[i].Split(',').Last();
                                        }
                                    }
                                    WFP.NextNodeIDs = Ids;
                                }
                            }
                            bool IsNodeCheck = nodeEntity.IsNodeCheck ? WFP.CHOSE_NODE_TYPE == 0 : false;
                            if (nodeEntity.AllowLsSp)
                            {
                                DDLNextRecUserList = WFP.GetLxSpNodeList(EntityID, WFP.FlowID, BusinessID, WFP.NextNodeIDs).ToList();
                            }
                            else
                            {
                                // Otherwise the next nodes come from GetNextNodeList, which gets a
                                // true flag only when GN_AL_GTBH_NODE is exactly "Y".
                                DDLNextRecUserList = WFP.GetNextNodeList(EntityID, WFP.ParentFlowID, WFP.FlowID, BusinessID, CompanyID, NodeID.ToString(), WFP.NextNodeIDs, (nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false), WFP.CHOSE_NODE_TYPE).ToList();
                            }
                            foreach (var item in DDLNextRecUserList)
                            {
                                // Each target becomes a NodeList whose Value must parse as an int.
                                // Receivers are fetched with "1" as the last argument, except for
                                // a node of type "结束", which gets a null user list.
                                dataContract.AppNodeList.Add(new NodeList
                                {
                                    NodeID = int.Parse(item.Value),
                                    NodeName = item.Text,
                                    NodeType = item.NodeType,
                                    SendType = item.SendType,
                                    NextRecUserList = item.NodeType != "结束" ? WFP.GetNextGroupUser(EntityID, WFP.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                                });
                            }
                        }
                        else
                        {
                            // Rejection targets come from GetBhNodeList, and every one gets its
                            // receivers fetched with "2" as the last argument.
                            DDLNextRecUserList = WFP.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (var item in DDLNextRecUserList)
                            {
                                dataContract.RejNodeList.Add(new NodeList
                                {
                                    NodeID = int.Parse(item.Value),
                                    NodeName = item.Text,
                                    NodeType = item.NodeType,
                                    NextRecUserList = WFP.GetNextGroupUser(EntityID, WFP.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                                });
                            }
                        }
                    }
                }
                // These fields are copied only when GetWorkFlowRespon succeeded and after the node
                // queries above, so they carry the WorkFlowPublic state as it stands at that
                // point.
                dataContract.Approve = WFP.Approve;
                dataContract.Back = WFP.Back;
                dataContract.Reject = WFP.Reject;
                dataContract.FlowID = WFP.FlowID;
                dataContract.FormID = WFP.FormID;
                dataContract.CompanyID = WFP.CompanyID;
                dataContract.FlowState = WFP.FlowState;
                dataContract.NodeID = WFP.NodeID;
                dataContract.CHOSE_NODE_TYPE = WFP.CHOSE_NODE_TYPE;
                dataContract.NodeName = WFP.NodeName;

            }
            return js.Serialize(dataContract);
        }

        /// <summary>
        /// Approves or rejects, then mirrors the outcome on the stocktake row and may push a
        /// notice. Steps run in order: optional prefix on SpContent, the workflow call, reading the
        /// name of NextNodeID, UpdateState, then the push. ApproveResult turns "true" only after
        /// the workflow call and the node-name lookup finish without throwing.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            //初始化输出对象
            OApproveDto _OApproveDto = new OApproveDto();

            _OApproveDto.ApproveResult = "false";
            try
            {

                //审批附送积分处理
                string strApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // A non-empty approve type from OptionHelper is prepended to the comment text with
                // no separator, e.g. type "T" and content "ok" give "Tok".
                if (!string.IsNullOrEmpty(strApproveType))
                {
                    _IApproveDto.SpContent = strApproveType + _IApproveDto.SpContent;
                }
                //审批
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                   _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,
                    _IApproveDto.LsNodeids);
                // 获取当前节点名称,获取单据状态
                string currNodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID);
                string APPROVERCODE = string.Empty;
                // APPROVERCODE is "1" when the target node is named "结束" and "0" otherwise; the
                // push below runs only for "0".
                if (currNodeName != "结束")
                {
                    APPROVERCODE = "0";
                }
                else
                {
                    APPROVERCODE = "1";
                }
                // UpdateState writes NextNodeID as ST_STATUSID and the node name as ST_STATUSNAME
                // on the row keyed by BusinessID; it catches its own errors, so approval still
                // reports true if the write fails.
                UpdateState(_IApproveDto.NextNodeID, currNodeName, APPROVERCODE, _IApproveDto.Account,
                    _IApproveDto.BusinessID);

                //审批消息推送
                string sIsPush = string.Empty;
                // Push failures are swallowed by the inner catch, so they never change the
                // approval result; a failure for one approver stops pushes to the rest.
                try
                {
                   
                    string sIfSendString = ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                    // Pushing needs both a non-final node and the ifSendWX setting equal to "1"; a
                    // missing setting reads as empty and disables it.
                    if (APPROVERCODE == "0" && sIfSendString == "1")
                    {
                        //根据节点ID找到下一个节点可以审批的人
                        IList<WF_APPROVE> curResult = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID,
                            _IApproveDto.BusinessID, 1);
                        if (curResult.Count() > 0)
                        {
                            foreach (var currappuser in curResult)
                            {
                                // The same header query runs once per approver with BusinessID,
                                // its single quotes doubled; only the first row is used.
                                DataSet ds = GRPDBHelper.QueryToDataSet(" select de.de_name, ma.*,us.* from  PO_MATERIALS_ACCEPTANCE ma  \r\n                                   left join  c_user  us on us.us_code =MA.ADDUSERID \r\n                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  \r\n                                   where  ma.mac_type='YS' AND ma.MATACCID = '" + (_IApproveDto.BusinessID ?? "").Replace("'", "''") + "'");
                                if (ds != null)
                                {
                                    DataTable dt = ds.Tables[0];
                                    if (dt.Rows.Count > 0)
                                    {
                                        string sresult = string.Empty;
                                        WechatPush clsWechap = new WechatPush();
                                        // Null columns become empty strings through
                                        // Convert.ToString, but an empty ADDDATE makes
                                        // Convert.ToDateTime throw, which ends in the inner catch.
                                        sresult = clsWechap.PushMessage(_IApproveDto.BusinessID, Convert.ToString(dt.Rows[0]["USERDEF1"]) ?? "",
                                    currappuser.APPUSERID, Convert.ToString(dt.Rows[0]["US_NAME"]) ?? "", Convert.ToString(dt.Rows[0]["DE_NAME"]) ?? "",
                                    Convert.ToDateTime(Convert.ToString(dt.Rows[0]["ADDDATE"]) ?? "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, currappuser.NODEID.ToString());
                                        // A push reply counts as delivered when it contains "ok";
                                        // each approver's outcome is appended to sIsPush.
                                        if (!sresult.Contains("ok"))
                                        {
                                            sIsPush = sIsPush + currappuser.APPUSERID + " : false" + sresult;
                                        }
                                        else
                                        {
                                            sIsPush = sIsPush + currappuser.APPUSERID + " : true";
                                        }

                                    }
                                }

                            }
                        }
                    }
                }
                catch
                {

                }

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
        /// <summary>
        /// Sets ST_STATUSID and ST_STATUSNAME on the ST_STOCKTAKE row whose ST_TAKE_NO_P matches,
        /// as a one-statement batch for ExeSqlGroup. Null arguments become empty strings and single
        /// quotes are doubled, so a value like a'b is stored as written. Exceptions are caught here
        /// and ErrorMsg is not passed back, so callers can't tell whether the row changed.
        /// </summary>
        public void UpdateState(string ST_STATUSID, string ST_STATUSNAME, string APPROVERCODE, string IFEnd, string ST_TAKE_NO_P)
        {
            try
            {
                ArrayList strsql = new ArrayList();
                string mate = " UPDATE ST_STOCKTAKE SET ST_STATUSID='" + (ST_STATUSID ?? "").Replace("'", "''") + "',ST_STATUSNAME='" + (ST_STATUSNAME ?? "").Replace("'", "''") + "'  where ST_TAKE_NO_P='" + (ST_TAKE_NO_P ?? "").Replace("'", "''") + "'";
                strsql.Add(mate);
                string ErrorMsg = string.Empty;
                GRPDBHelper.ExeSqlGroup(strsql, ref ErrorMsg);
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Stops the workflow through the base class and, only when it answers "true" in any letter
        /// case, sets ST_STATUSID to 99 and ST_STATUSNAME to "作废" on the stocktake; that 99 is what
        /// GetDetailInfo shows as "已删除". Any other answer returns Error with Content "作废失败".
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    // Errors from the status write are swallowed, so StopResult is "true" once the
                    // workflow itself was stopped, even if the row wasn't updated.
                    try
                    {
                        ArrayList strsql = new ArrayList();
                        string mate = " UPDATE ST_STOCKTAKE SET ST_STATUSID='99',ST_STATUSNAME='作废'  where ST_TAKE_NO_P='" + (_IStopWFDto.BusinessID ?? "").Replace("'", "''") + "'";
                        strsql.Add(mate);
                        string ErrorMsg = string.Empty;
                        GRPDBHelper.ExeSqlGroup(strsql, ref ErrorMsg);
                    }
                    catch (Exception ex)
                    {

                    }
                    //返回结果
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    //返回结果
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";

                }
            }
            catch (Exception ex)
            {
                //返回结果
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }


        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return new ORetrieveWorkFlowDto();
        }

        /// <summary>
        /// Turns any value into a URL-encoded string for queries and form bodies; null gives an
        /// empty string, and other values go through Convert.ToString first, e.g. "a&amp;b c"
        /// becomes a%26b+c.
        /// </summary>
        private static string UrlValue(object value)
        {
            return value == null ? string.Empty : System.Web.HttpUtility.UrlEncode(Convert.ToString(value));
        }
    }
}
