/*
 * Serves the acceptance form's back end through two channels: a remote web service, and the MM
 * database plus a workflow engine. OutStock and GetPicked send requests to a web service whose
 * base URL comes from the MMContent setting. GetDetailInfo reads an acceptance record and its
 * requisition lines into DTOs. The workflow methods first point the shared static
 * PubClass.StrConnectionString at the connectionStringHZLOA setting, then call WorkFlowPublic or
 * base-class helpers. Approve, stop and retrieve write their outcome back to
 * PO_MATERIALS_ACCEPTANCE.MATACC_STATUS, either through UpdateState or through a direct update.
 * Each entry point returns a DTO that carries a MsgState in State and any exception text in
 * Content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Collections;
using System.Web.Script.Serialization;
using System.Configuration;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.UI;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.ERP.Helper;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_CompletePrj.PhoneMode;
using System.Data.SqlClient;
using System.Data.OleDb;
using BrateRex.Qx.GalsaVel.Application.Page;
namespace BrateRex.Qx.Interface.MM.MM_WF_CompletePrj.AppService
{
    public class CompletePrjAppServiceMMHZL : BrateRex.Qx.Workflow.WorkFlowSrvBase, IMMCompletePrjAppService, IFormAppService
    {
        /// <summary>
        /// Read from app settings when each instance is created and used as the URL prefix for both
        /// web-service calls; if the setting is absent, string.Format renders null as empty, so the
        /// URL begins at /Unite_MM.
        /// </summary>
        string strMMContent = ConfigurationManager.AppSettings["MMContent"];
        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal, and
        /// turns null into an empty string; for example a'b becomes a''b.
        /// </summary>
        private static string SqlValue(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Serializes the whole input DTO to JSON, posts it as a form field, and unwraps the
        /// service's XML reply into plain text in GetResult.
        /// </summary>
        public OGetMMCompletePrjAddDto OutStock(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            OGetMMCompletePrjAddDto template1 = new OGetMMCompletePrjAddDto();
            // Stays 404 only if nothing below runs; success sets 200 and any exception sets 500
            // with the message.
            template1.State = MsgState.Status_404;
            try
            {
                string str1 = JsonTool.ToJson(_IGetMMCompletePrjAddDto);
                string url = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/OutStock", strMMContent);
                // The JSON is URL-encoded because characters such as & and = inside it would
                // otherwise split the form body into extra fields.
                str1 = "JsonDATA=" + System.Web.HttpUtility.UrlEncode(str1);
                template1.GetResult = RequestHelper.HttpPost(url, str1, "application/x-www-form-urlencoded");
                XmlDocument doc = new XmlDocument();
                // The service answers with an XML document; LoadXml throws on a non-XML reply,
                // which lands in the catch as a 500.
                doc.LoadXml(template1.GetResult);
                // InnerText joins all text nodes, so a single string element yields just its
                // content without tags.
                template1.GetResult = doc.InnerText;
                template1.State = MsgState.Status_200;
            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_500;
                template1.Content = template2.Message;
            }
            return template1;
        }
        /// <summary>
        /// Fetches picked items for CodeId with a GET, converts the XML reply to a DataTable, and
        /// returns that table as JSON in GetResult.
        /// </summary>
        public OGetMMCompletePrjGetDto GetPicked(IGetMMCompletePrjGetDto _IGetMMCompletePrjGetDto)
        {
            OGetMMCompletePrjGetDto template1 = new OGetMMCompletePrjGetDto();
            template1.State = MsgState.Status_404;
            try
            {
                string str1 = string.Format("{0}/Unite_MM/WebServiceMgr/HZWebService.asmx/GetPicked?CodeId={1}", strMMContent, _IGetMMCompletePrjGetDto.CodeId);
                template1.GetResult = RequestHelper.HttpGet(str1, "", "text/xml; charset=utf-8");
                XmlDocument doc = new XmlDocument();
                // The raw XML in GetResult is replaced by the JSON on the next line, so callers
                // only ever see the JSON form.
                DataTable dt = JsonTool.xmlToDatatable(template1.GetResult);
                template1.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(dt);
                template1.State = MsgState.Status_200;
            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_500;
                template1.Content = template2.Message;
            }
            return template1;
        }
        /// <summary>
        /// Builds one acceptance record with all its requisition lines for CodeId and returns it as
        /// JSON; the header and the lines come from two separate queries.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto template1 = new OGetDetailInfoDto();
            template1.State = MsgState.Status_404;
            try
            {
                // The join to C_User supplies US_NAME, the name of the user who added the record.
                string sql = @"Select  *  From PO_MATERIALS_ACCEPTANCE m
                                left join C_User u on m.adduserid= u.us_code 
                                where   mataccid ='" + SqlValue(_IGetDetailInfoDto.CodeId) + @"'";
                // Selects the MM connection on the shared helper before querying, so the statement
                // runs against MM rather than whatever connection was last set.
                GRPDBHelper.setDBHelper("connectionStringMM", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);
                DataTable dt = new DataTable();
                Phone_PO_MATERIALS_ACCEPTANCE cla = new Phone_PO_MATERIALS_ACCEPTANCE();
                if (ds != null)
                {
                    // Only the first row is read; when the query returns no rows, Rows[0] throws
                    // and the method ends in the catch.
                    dt = ds.Tables[0];
                    // Appending an empty string turns DBNull into an empty string, which is how
                    // missing text columns become blank.
                    cla.MATACCID = dt.Rows[0]["MATACCID"] + "" ?? "";
                    cla.SALCOMPANYID = dt.Rows[0]["SALCOMPANYID"] + "" ?? "";
                    cla.SALCOMPANYNAME = dt.Rows[0]["SALCOMPANYNAME"] + "" ?? "";
                    cla.CONTRACTID = dt.Rows[0]["CONTRACTID"] + "" ?? "";
                    // Flag columns map blank or whitespace to 0 and otherwise parse as Int16, so
                    // "1" becomes 1 and " " becomes 0; non-numeric text throws.
                    cla.ACC_IS_QUALIFIED = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_QUALIFIED"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_QUALIFIED"] + "");
                    cla.ACC_IS_EXPLANBOOK = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_EXPLANBOOK"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_EXPLANBOOK"] + "");
                    cla.ACC_IS_PICPAGE = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_PICPAGE"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_PICPAGE"] + "");
                    cla.ACC_IS_DECLAREPAGE = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_DECLAREPAGE"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_DECLAREPAGE"] + "");
                    cla.ACC_IS_ORICER = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_ORICER"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_ORICER"] + "");
                    cla.ACC_IS_SURREP = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_SURREP"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_SURREP"] + "");
                    cla.ACC_IS_OTHER = string.IsNullOrWhiteSpace(dt.Rows[0]["ACC_IS_OTHER"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["ACC_IS_OTHER"] + "");
                    cla.ACC_OTHER_EXPLAIN = dt.Rows[0]["ACC_OTHER_EXPLAIN"] + "" ?? "";
                    cla.ACC_PROBLEM_ADVICE = dt.Rows[0]["ACC_PROBLEM_ADVICE"] + "" ?? "";
                    cla.ACC_SIGNNAME = dt.Rows[0]["ACC_SIGNNAME"] + "" ?? "";
                    cla.ACC_PROBLEM_RESULT = dt.Rows[0]["ACC_PROBLEM_RESULT"] + "" ?? "";
                    cla.SPE_SIGNNAME = dt.Rows[0]["SPE_SIGNNAME"] + "" ?? "";
                    cla.ADDDATE = Convert.ToDateTime(dt.Rows[0]["ADDDATE"] + "" == "" ? "" : dt.Rows[0]["ADDDATE"] + "" ?? "");
                    cla.ADDUSERID = dt.Rows[0]["ADDUSERID"] + "" ?? "";
                    cla.WKID = string.IsNullOrWhiteSpace(dt.Rows[0]["WKID"] + "") ? 0 : Convert.ToInt16(dt.Rows[0]["WKID"] + "");
                    cla.WKSTATUS = dt.Rows[0]["WKSTATUS"] + "" ?? "";
                    cla.USERDEF1 = dt.Rows[0]["USERDEF1"] + "" ?? "";
                    cla.USERDEF2 = dt.Rows[0]["USERDEF2"] + "" ?? "";
                    cla.USERDEF3 = dt.Rows[0]["USERDEF3"] + "" ?? "";
                    cla.MATACC_STATUS = dt.Rows[0]["MATACC_STATUS"] + "" ?? "";
                    cla.OLD_MATACCID = dt.Rows[0]["OLD_MATACCID"] + "" ?? "";
                    cla.IS_RECHECK = dt.Rows[0]["IS_RECHECK"] + "" ?? "";
                    cla.NEXT_NODE = dt.Rows[0]["NEXT_NODE"] + "" ?? "";
                    // Blank prices become 0; any other text is parsed as a decimal.
                    cla.ALL_PRICE = string.IsNullOrWhiteSpace(dt.Rows[0]["ALL_PRICE"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["ALL_PRICE"] + "" == "" ? "" : dt.Rows[0]["ALL_PRICE"] + "" ?? "");
                    cla.MA_TYPE = dt.Rows[0]["MA_TYPE"] + "" ?? "";
                    cla.PREC = dt.Rows[0]["PREC"] + "" ?? "";
                    cla.US_NAME = dt.Rows[0]["US_NAME"] + "" ?? "";
                    List<Phone_PO_MATACC_RQ> RQList = new List<Phone_PO_MATACC_RQ>();
                    // Reselected before the second query because the helper's connection is shared
                    // state.
                    GRPDBHelper.setDBHelper("connectionStringMM", 1);
                    // PZ turns the QUALITYVERIFY code into a label ('1', '2', '3' each map to one,
                    // anything else to empty). The joins add the requisition, its originator as
                    // RQNAME, the purchase order matched by contract id, the purchase line for the
                    // same requisition number, and the order's originator name.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select (case when QUALITYVERIFY='2' then '不合格' when QUALITYVERIFY='1' then '合格'  when QUALITYVERIFY='3' then '部分合格' else '' end )  as PZ,
                                                    rq.*,pl.*, r.*, u.us_name,u1.us_name as RQNAME,PH_ORIGINATOR
                                                  from PO_MATACC_RQ rq
                                                  left join PO_MATERIALS_ACCEPTANCE m on m.mataccid =rq.userdef1
                                                  left join PO_REQUISITION r on rq.rq = r.rq_requisitionno_p
                                                    left join C_User u1 on u1.us_code = r.rq_originator
                                                  left join Po_Purchaseheader p on p.ph_orderno=m.contractid
                                                  left join PO_PURCHASELINE pl on p.ph_lineconnectno_p=pl.pl_headerconnectno  and pl.pl_requisitionno=rq.rq
                                                  left join C_User u on u.us_code =ph_originator where rq.userdef1= '" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                    // With no line rows, the record is still returned with an empty list.
                    if (ds1 != null)
                    {
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt1 = ds1.Tables[0];
                            Phone_PO_MATACC_RQ cla1 = new Phone_PO_MATACC_RQ();
                            cla1.ACCRQID = dt1.Rows[i]["ACCRQID"] + "" ?? "";
                            cla1.RQ = dt1.Rows[i]["RQ"] + "" ?? "";
                            cla1.RECEIPTNUM = Convert.ToDecimal(dt1.Rows[i]["RECEIPTNUM"] + "" == "" ? "" : dt1.Rows[i]["RECEIPTNUM"] + "" ?? "");
                            cla1.STOCKVERIFY = dt1.Rows[i]["STOCKVERIFY"] + "" ?? "";
                            // QUALITYVERIFY receives the PZ label, not the stored code.
                            cla1.QUALITYVERIFY = dt1.Rows[i]["PZ"] + "" ?? "";
                            // Blank dates become DateTime.MinValue instead of being parsed.
                            cla1.ACCEPDATE = string.IsNullOrWhiteSpace(dt1.Rows[i]["ACCEPDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt1.Rows[i]["ACCEPDATE"] + "" == "" ? "" : dt1.Rows[i]["ACCEPDATE"] + "" ?? "");
                            cla1.ADDDATE = string.IsNullOrWhiteSpace(dt1.Rows[i]["ADDDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt1.Rows[i]["ADDDATE"] + "" == "" ? "" : dt1.Rows[i]["ADDDATE"] + "" ?? "");
                            cla1.ADDUSERID = dt1.Rows[i]["ADDUSERID"] + "" ?? "";
                            cla1.USERDEF1 = dt1.Rows[i]["USERDEF1"] + "" ?? "";
                            cla1.USERDEF2 = dt1.Rows[i]["USERDEF2"] + "" ?? "";
                            cla1.USERDEF3 = dt1.Rows[i]["USERDEF3"] + "" ?? "";
                            cla1.PROBLEMNUM = string.IsNullOrWhiteSpace(dt1.Rows[i]["PROBLEMNUM"] + "") ? 0 : Convert.ToDecimal(dt1.Rows[i]["PROBLEMNUM"] + "" == "" ? "" : dt1.Rows[i]["PROBLEMNUM"] + "" ?? "");
                            cla1.PROBLEM = dt1.Rows[i]["PROBLEM"] + "" ?? "";
                            cla1.RESULT = dt1.Rows[i]["RESULT"] + "" ?? "";
                            cla1.ISCLOSE = dt1.Rows[i]["ISCLOSE"] + "" ?? "";
                            cla1.CLOSEUSERID = dt1.Rows[i]["CLOSEUSERID"] + "" ?? "";
                            cla1.GRNTIME = string.IsNullOrWhiteSpace(dt1.Rows[i]["GRNTIME"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt1.Rows[i]["GRNTIME"] + "" == "" ? "" : dt1.Rows[i]["GRNTIME"] + "" ?? "");
                            cla1.CREATE_DATE = string.IsNullOrWhiteSpace(dt1.Rows[i]["CREATE_DATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dt1.Rows[i]["CREATE_DATE"] + "" == "" ? "" : dt1.Rows[i]["CREATE_DATE"] + "" ?? "");
                            cla1.RQSTATUS = dt1.Rows[i]["RQSTATUS"] + "" ?? "";
                            cla1.RQ_LOCATION = dt1.Rows[i]["RQ_LOCATION"] + "" ?? "";
                            cla1.RQ_ITEMTYPE = string.IsNullOrWhiteSpace(dt1.Rows[i]["RQ_ITEMTYPE"] + "") ? 0 : Convert.ToInt16(dt1.Rows[i]["RQ_ITEMTYPE"] + "");
                            cla1.RQ_LOCALPOLICYNO = dt1.Rows[i]["RQ_LOCALPOLICYNO"] + "" ?? "";
                            cla1.RQ_ITEMREFNO = dt1.Rows[i]["RQ_ITEMREFNO"] + "" ?? "";
                            cla1.RQ_ITEMSUMMARY = dt1.Rows[i]["RQ_ITEMSUMMARY"] + "" ?? "";
                            // Buyer fields come from the purchase header's originator; US_NAME
                            // here is that buyer's name, because the requisition originator's name
                            // is aliased as RQNAME.
                            cla1.BUYER = dt1.Rows[i]["PH_ORIGINATOR"] + "" ?? "";
                            cla1.BUYERNAME = dt1.Rows[i]["US_NAME"] + "" ?? "";
                            // Ordered quantity and unit come from the matched purchase line, so
                            // they stay 0 or blank when no line matches.
                            cla1.PONUM = string.IsNullOrWhiteSpace(dt1.Rows[i]["PL_QUANTITY"] + "") ? 0 : Convert.ToDecimal(dt1.Rows[i]["PL_QUANTITY"] + "" == "" ? "" : dt1.Rows[i]["PL_QUANTITY"] + "" ?? "");
                            cla1.RQ_ORIGINATOR = dt1.Rows[i]["RQ_ORIGINATOR"] + "" ?? "";
                            cla1.RQUSNAME = dt1.Rows[i]["RQNAME"] + "" ?? "";
                            cla1.RQ_UNITOFREQ = dt1.Rows[i]["PL_UNITOFSUPPLY"] + "" ?? "";
                            cla1.RQ_REFERENCENO = dt1.Rows[i]["RQ_REFERENCENO"] + "" ?? "";
                            RQList.Add(cla1);
                        }
                    }
                    cla.Phone_PO_MATACC_RQLIST = RQList;
                }
                // If the dataset is null, a record with default values is serialized and still
                // returned with State 200.
                template1.GetResult = JsonTool.ToJson2(cla);
                template1.State = MsgState.Status_200;
            }
            catch (Exception template2)
            {
                // Exceptions, including a missing record, also come back as State 200, so callers
                // must look at Content to tell a failure apart.
                template1.State = MsgState.Status_200;
                template1.Content = template2.Message;
            }
            return template1;
        }
        /// <summary>
        /// Returns the workflow list as a string from the base-class helper, passing the paging and
        /// filter fields through with an empty sixth argument.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto template1 = new OGetWFListDto();
            // The workflow engine reads this static connection string, so it must be set before
            // any engine call; the same assignment repeats in every workflow method.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            template1.State = MsgState.Status_404;
            try
            {
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                template1.State = MsgState.Status_200;
                template1.Result = result;
            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_500;
                template1.Content = template2.Message;
            }
            return template1;
        }
        /// <summary>
        /// Loads the log for one business record and post-processes it with GetAvgTimeWorkFlow
        /// before returning it.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto template1 = new OGetWorkFlowLogDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            template1.State = MsgState.Status_404;
            try
            {
                string str1 = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to 200 before post-processing runs, and the catch also sets 200, so
                // errors show up only in Content.
                template1.State = MsgState.Status_200;
                str1 = new OptionHelper().GetAvgTimeWorkFlow(str1);
                template1.GetResult = str1;
            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_200;
                template1.Content = template2.Message;
            }
            return template1;
        }
        /// <summary>
        /// Wraps GetLoadWorkFlowData1. State has no initial value here; an exception reports 500
        /// with the full exception text.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto template1 = new OLoadWFDataDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                string result = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                template1.LoadResult = result;
                template1.State = MsgState.Status_200;
            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_500;
                template1.Content = template2.ToString();
            }
            return template1;
        }
        /// <summary>
        /// Returns JSON describing what the user can do at the current node: the flags, IDs and
        /// names, plus either forward node choices (ApproveType 1) or reject choices (any other
        /// value), each listing its receiving users.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic Entity = new WorkFlowPublic();
            JavaScriptSerializer Js = new JavaScriptSerializer();
            WorkFlowDataContract WorkData = new WorkFlowDataContract();
            WorkData.AppNodeList = new List<NodeList>();
            WorkData.RejNodeList = new List<NodeList>();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            // GetWorkFlowRespon fills Entity's fields; when it returns false, the empty WorkData
            // with both lists still empty is serialized.
            if (Entity.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the current node should be used, which is taken from
                // Entity.NodeID.
                NodeID = NodeID == 0 ? int.Parse(Entity.NodeID) : NodeID;
                // When FlowID is null, ParentFlowID is used instead; int.Parse throws if both are
                // missing or non-numeric.
                NodeEntity NodeEntity = Entity.GetNodeInfo(EntityID, int.Parse(Entity.FlowID == null ? Entity.ParentFlowID : Entity.FlowID), CompanyID, NodeID.ToString());
                WorkData.NodeEntity = NodeEntity;
                // Node lists are filled only when the node exists and the user may approve;
                // otherwise just the flags below are returned.
                if (NodeEntity != null && Entity.Approve)
                {
                    List<DDListEntity> Items = null;
                    if (ApproveType == 1)
                    {
                        if (NodeEntity.AllowLsSp)
                        {
                            // Each route entry is a comma-separated path of node IDs.
                            string[] LuXianList = Entity.GetLXSpList(EntityID, Entity.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (LuXianList.Length > 0)
                            {
                                // For example, routes "3,5,7" and "3,6" give LsNodeID "3,5,7,3,6".
                                WorkData.LsNodeID = string.Join(",", LuXianList);
                                string LuXianNextNodeIDs = string.Empty;
                                //路线审批结束节点ID
                                for (int i = 0; i < LuXianList.Length; i++)
                                {
                                    // The same routes give NextNodeIDs "7,6", because the last ID
                                    // of each path is the node where that route ends.
                                    if (LuXianNextNodeIDs == string.Empty)
                                    {
                                        LuXianNextNodeIDs = LuXianList[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        LuXianNextNodeIDs += "," + LuXianList[i].Split(',').Last();
                                    }
                                }
                                Entity.NextNodeIDs = LuXianNextNodeIDs;
                            }
                        }
                        bool IsControl404 = NodeEntity.IsNodeCheck ? Entity.CHOSE_NODE_TYPE == 0 : false;
                        //所有下一节点
                        if (NodeEntity.AllowLsSp)
                        {
                            // With route approval, candidates come from the route end nodes
                            // collected above instead of from the regular next-node lookup.
                            Items = Entity.GetLxSpNodeList(EntityID, Entity.FlowID, BusinessID, Entity.NextNodeIDs).ToList<DDListEntity>();
                        }
                        else
                        {
                            // The boolean argument is true only when GN_AL_GTBH_NODE is exactly
                            // "Y".
                            Items = Entity.GetNextNodeList(EntityID, Entity.ParentFlowID, Entity.FlowID, BusinessID, CompanyID, NodeID.ToString(), Entity.NextNodeIDs, NodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, Entity.CHOSE_NODE_TYPE).ToList<DDListEntity>();
                        }
                        foreach (DDListEntity ddl in Items)
                        {
                            // Nodes named 结束 get null receivers and skip the receiver lookup; all
                            // others fetch receivers in mode "1". int.Parse throws on a
                            // non-numeric node value.
                            WorkData.AppNodeList.Add(new NodeList() { NodeID = int.Parse(ddl.Value), NodeName = ddl.Text, NodeType = ddl.NodeType, SendType = ddl.SendType, NextRecUserList = ddl.NodeType != "结束" ? Entity.GetNextGroupUser(EntityID, Entity.FlowID, BusinessID, CompanyID, NodeID.ToString(), ddl.Value, "1").ToList<DDListEntity>() : null });
                        }
                    }
                    else
                    {
                        Items = Entity.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList<DDListEntity>();
                        foreach (DDListEntity ddl in Items)
                        {
                            // Reject targets fetch their receivers in mode "2" and always get a
                            // receiver list.
                            WorkData.RejNodeList.Add(new NodeList() { NodeID = int.Parse(ddl.Value), NodeName = ddl.Text, NodeType = ddl.NodeType, NextRecUserList = Entity.GetNextGroupUser(EntityID, Entity.FlowID, BusinessID, CompanyID, NodeID.ToString(), ddl.Value, "2").ToList<DDListEntity>() });
                        }
                    }
                }
                // These fields are copied whether or not node lists were built.
                WorkData.Approve = Entity.Approve;
                WorkData.Back = Entity.Back;
                WorkData.Reject = Entity.Reject;
                WorkData.FlowID = Entity.FlowID;
                WorkData.FormID = Entity.FormID;
                WorkData.CompanyID = Entity.CompanyID;
                WorkData.FlowState = Entity.FlowState;
                WorkData.NodeID = Entity.NodeID;
                WorkData.CHOSE_NODE_TYPE = Entity.CHOSE_NODE_TYPE;
                WorkData.NodeName = Entity.NodeName;
            }
            return Js.Serialize(WorkData);
        }
        /// <summary>
        /// Runs one approve or reject step, then writes the next node's ID into the record's
        /// MATACC_STATUS. ApproveResult stays "false" unless every step succeeds.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto template1 = new OApproveDto();
            template1.ApproveResult = "false";
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                string strState = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strState))
                {
                    // A non-empty approval-type text from GetApproveType is prefixed to the
                    // approval comment before the engine stores it.
                    _IApproveDto.SpContent = strState + _IApproveDto.SpContent;
                }
                WorkFlowPublic vu = new WorkFlowPublic();
                // The engine call comes before the status update, so an exception here leaves
                // MATACC_STATUS unchanged.
                vu.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                string statusname = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string APPROVECODE = string.Empty;


                // APPROVECODE is "1" only when the next node's name is 结束; otherwise it is "0".
                if (statusname != "结束")
                {
                    APPROVECODE = "0";
                }
                else
                {
                    APPROVECODE = "1";
                }
                // Passes NextNodeID as the status value and BusinessID as the MATACCID of the row
                // to update.
                UpdateState(_IApproveDto.NextNodeID, statusname, APPROVECODE, _IApproveDto.Account, _IApproveDto.BusinessID);
                template1.State = MsgState.Status_200;
                template1.ApproveResult = "true";

            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_500;
                template1.Content = template2.ToString();
            }
            return template1;
        }
        /// <summary>
        /// Sets MATACC_STATUS to the WKID argument for the row whose MATACCID matches. Any
        /// exception is swallowed, so callers cannot tell whether the row changed.
        /// </summary>
        public void UpdateState(string WKID, string statusname, string APPROVERCODE, string IFEnd, string MATACCID)
        {
            try
            {
                ArrayList allsql = new ArrayList();
                string sql = " UPDATE PO_MATERIALS_ACCEPTANCE SET MATACC_STATUS='" + SqlValue(WKID) + "'  where MATACCID='" + SqlValue(MATACCID) + "'";
                allsql.Add(sql);
                string strError = string.Empty;
                // Runs the one-statement batch through the shared helper.
                GRPDBHelper.ExeSqlGroup(allsql, ref strError);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Stops the workflow, then marks the acceptance record with status 99; the method reports
        /// success based on the engine result alone.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto template1 = new OStopWFDto();
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            try
            {
                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The comparison ignores case, so "true" and "True" both count as success; any
                // other text takes the failure branch.
                if (result.ToUpper().Equals("TRUE"))
                {
                    // A failure in this status update is swallowed, and State 200 with StopResult
                    // "true" is still returned.
                    try
                    {
                        ArrayList allsql = new ArrayList();
                        string sql = " UPDATE PO_MATERIALS_ACCEPTANCE SET MATACC_STATUS='99'  where MATACCID='" + SqlValue(_IStopWFDto.BusinessID) + "'";
                        allsql.Add(sql);
                        string strError = string.Empty;
                        GRPDBHelper.ExeSqlGroup(allsql, ref strError);
                    }
                    catch (Exception)
                    {

                    }

                    template1.State = MsgState.Status_200;
                    template1.StopResult = "true";
                }
                else
                {
                    // An engine result other than true gives 500 with the fixed message 作废失败.
                    template1.State = MsgState.Status_500;
                    template1.Content = "作废失败";
                }
            }
            catch (Exception template2)
            {
                template1.State = MsgState.Status_500;
                template1.Content = template2.ToString();
            }
            return template1;
        }

        public OGetMMCompletePrjAddDto UpdateACCEPTANCE(IGetMMCompletePrjAddDto _IGetMMCompletePrjAddDto)
        {
            throw new NotSupportedException();
        }

        public OUpLoadFileDto UploadFiles(IUpLoadFileDto _IUpLoadFileDto)
        {
            throw new NotSupportedException();
        }

        public OUpLoadFileDto DeleteFile(IDelteFileDto _IDelteFileDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GETMA_ACCEPTANCE(IGetMMCompletePrjDetailDto _IGetMMCompletePrjDetailDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GETHW(IGetMMHWDetailDto _IGetMMHWDetailDto)
        {
            throw new NotSupportedException();
        }


        /// <summary>
        /// Takes a workflow step back for the calling user when the engine allows it, then removes
        /// the related log entries and rewrites the record's status.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            ORetrieveWorkFlowDto _IRetrieveWorkFlow = new ORetrieveWorkFlowDto();
            _IRetrieveWorkFlow.State = MsgState.Status_404;
            try
            {
                WorkFlowPublic oWorkFlowPublic = new WorkFlowPublic();
                int _StepCounter = 0;
                string _FallBackUserID = string.Empty;
                string _FallBackUserName = string.Empty;
                // CheckGetBackRespon decides whether retrieval is allowed and outputs the step
                // counter and the fallback ID that the later calls use.
                if (oWorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out _StepCounter, out _FallBackUserID, out _FallBackUserName))
                {
                    if (oWorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, _FallBackUserID, _StepCounter))
                    {
                        // Log entries are deleted only after GetBackWorkFlow reports success. If
                        // it fails, nothing is deleted or updated, and GetResult is "false".
                        new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, _FallBackUserID);
                        // The node name is looked up with the fallback ID in the node position and
                        // RunCode as the business record.
                        string statusname = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, _FallBackUserID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string APPROVECODE = string.Empty;
                        if (statusname != "结束")
                        {
                            APPROVECODE = "0";
                        }
                        else
                        {
                            APPROVECODE = "1";
                        }
                        // Writes the fallback ID into MATACC_STATUS for the record whose MATACCID
                        // equals RunCode.
                        UpdateState(_FallBackUserID.ToString(), _IRetrieveWorkFlowDto.UserID, APPROVECODE, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        _IRetrieveWorkFlow.GetResult = "true";
                    }
                    else
                    {
                        _IRetrieveWorkFlow.GetResult = "false";
                    }
                }
                else
                {
                    _IRetrieveWorkFlow.GetResult = "false";
                }
                // Reaching this line gives State 200 even when GetResult is "false"; only an
                // exception gives 500.
                _IRetrieveWorkFlow.State = MsgState.Status_200;
            }
            catch (Exception ex)
            {
                _IRetrieveWorkFlow.State = MsgState.Status_500;
                _IRetrieveWorkFlow.Content = ex.ToString();
            }
            return _IRetrieveWorkFlow;
        }

    }
}
