/*
 * Serves a mobile client for an approval workflow. It loads an ST_TOOL_EXT record with its lines
 * and attached documents as JSON, lists workflow instances and their logs, and works out which
 * next or reject nodes a user may choose. It also records approve, void and retrieve actions. Each
 * workflow action first goes through WorkFlowPublic or the inherited WorkFlowSrvBase helpers. Only
 * after that call returns does the code rewrite the status columns of the ST_STOCKTAKE row whose
 * ST_TAKE_NO_P equals the business id. Every public entry point catches its own exceptions and
 * reports them through the State and Content fields of the DTO it returns, instead of throwing.
 */
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.DataLayer;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.EFDataLayer;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Data;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_TL.PhoneMode;
using BrateRex.Qx.MMORM;
using BrateRex.Qx.MMORM.Service;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.ERP.Helper.Extensions;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.GalsaVel.Application.Module.MM.C_SellRQ.PhoneMode;
namespace BrateRex.Qx.Interface.MM.MM_WF_PD.AppService
{ 
    /// <summary>
    /// Implements both the workflow app-service contract and the form contract. It inherits the
    /// list, log and stop helpers it calls without a receiver
    /// (GetUserAddWorkFlowListByReturnString, GetAddWorkFlowLogListByReturnString,
    /// StopWorkFlowByReturnString) from WorkFlowSrvBase.
    /// </summary>
    public class TLAppServiceMMZJW : WorkFlowSrvBase, GalsaVel.Application.Module.MM.MM_WF_TL.IMMTLAppService, GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Builds the detail view for one ST_TOOL_EXT header, looked up by CodeId, and returns it
        /// as JSON in GetResult. If no header matches, no exception is thrown and State stays
        /// Failed.
        /// </summary>
        public GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            GalsaVel.Application.Dto.OGetDetailInfoDto p_OGetDetailInfoDto = new GalsaVel.Application.Dto.OGetDetailInfoDto();
            // Failed is the default, so a missing header is reported as Failed rather than
            // ServerError.
            p_OGetDetailInfoDto.State = Dto.MsgState.Failed;
            var C_DOCUMENT_Service = SC<C_DOCUMENT_Service>.I;
            var ST_TOOL_EXTLINE_SERVICE = SC<ST_TOOL_EXTLINE_SERVICE>.I;
            var ST_TOOL_EXT_SERVICE = SC<ST_TOOL_EXT_SERVICE>.I;
            try
            {
                // GetOne filters on TE_CODE, while the line and document queries below use CodeId
                // again through their own foreign-key columns.
                var ST_TOOL_EXT = ST_TOOL_EXT_SERVICE.GetOne(o=>o.TE_CODE==_IGetDetailInfoDto.CodeId);
                if (ST_TOOL_EXT != null)
                {
                    var phone_ST_TOOL_EXT = AutoMapping.Mapping<Phone_ST_TOOL_EXT, MMORM.Domain.ST_TOOL_EXT>(ST_TOOL_EXT);
                    var pindent_lines = ST_TOOL_EXTLINE_SERVICE.GetList(p => p.TEL_TE_CODE == _IGetDetailInfoDto.CodeId);
                    List<Phone_ST_TOOL_EXTLINE> phone_ST_TOOL_EXTLINEs = new List<Phone_ST_TOOL_EXTLINE>();
                    foreach (var ST_TOOL_EXTLINEItem in pindent_lines)
                    {
                        // Fetches lines that belong to other headers but share this line's
                        // TEL_LOCALPOLICYNO. This runs one query per line of the current header.
                        var purchLines = ST_TOOL_EXTLINE_SERVICE.GetList(p => p.TEL_TE_CODE != _IGetDetailInfoDto.CodeId && p.TEL_LOCALPOLICYNO == ST_TOOL_EXTLINEItem.TEL_LOCALPOLICYNO);
                        var pline = AutoMapping.Mapping<Phone_ST_TOOL_EXTLINE, MMORM.Domain.ST_TOOL_EXTLINE>(ST_TOOL_EXTLINEItem);
                        // Reads through the ST_TOOL navigation property. A line without a linked
                        // tool throws here, and the outer catch turns that into ServerError.
                        pline.TL_QUANTITY = ST_TOOL_EXTLINEItem.ST_TOOL.TL_QUANTITY;
                        pline.EditQuantity = ST_TOOL_EXTLINEItem.TEL_SEQUANTITY;
                        // Totals the quantity already taken on other documents for the same local
                        // policy number. For example, two other lines with TEL_QUANTITY 3 and 4
                        // give YET_QUANTITY 7. With no such lines the sum is 0.
                        pline.YET_QUANTITY = purchLines.Sum(o => o.TEL_QUANTITY);
                        phone_ST_TOOL_EXTLINEs.Add(pline);
                    }
                    phone_ST_TOOL_EXT.phone_ST_TOOL_EXTLINEs = phone_ST_TOOL_EXTLINEs;
                    // Attachments are matched on both the entity category and the record code, so
                    // the same code under another entity is not picked up.
                    var C_DOCUMENTList = C_DOCUMENT_Service.GetList(o=>o.DC_EN_CATEGORY == _IGetDetailInfoDto.Entityid && o.DC_EN_CODE == _IGetDetailInfoDto.CodeId);
                    // When nothing is attached, Phone_C_DOCUMENTLIST keeps whatever value the
                    // mapper left on it instead of an empty list.
                    if (C_DOCUMENTList.Count > 0)
                    {
                        List<Phone_C_DOCUMENT> Phone_C_DOCUMENTLIST = new List<Phone_C_DOCUMENT>();
                        foreach (var C_DOCUMENT_Item in C_DOCUMENTList)
                        {
                            Phone_C_DOCUMENTLIST.Add(AutoMapping.Mapping<Phone_C_DOCUMENT, Public.Module.C_DOCUMENT>(C_DOCUMENT_Item));
                        }
                        phone_ST_TOOL_EXT.Phone_C_DOCUMENTLIST = Phone_C_DOCUMENTLIST;
                    }

                    // Overwrites the mapped TE_RAISE and TE_LOCATION with display names from the
                    // C_USER and ST_LOCATION navigation properties. A null navigation throws and
                    // ends in ServerError.
                    phone_ST_TOOL_EXT.TE_RAISE = ST_TOOL_EXT.C_USER.US_NAME;
                    phone_ST_TOOL_EXT.TE_LOCATION = ST_TOOL_EXT.ST_LOCATION.LO_SUMMARY;
                    
                    p_OGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_ST_TOOL_EXT);

                    p_OGetDetailInfoDto.State = Dto.MsgState.Success;
                }
            }
            catch (Exception ex)
            {
                p_OGetDetailInfoDto.State = Dto.MsgState.ServerError;
                p_OGetDetailInfoDto.Content = ex.Message;
            }
            return p_OGetDetailInfoDto;
        }
        /// <summary>
        /// Returns the user's workflow list as a pre-serialized string from the base-class helper,
        /// paged by PageSize and PageIndex. The empty string passed in sixth position is a fixed
        /// argument that the caller cannot supply.
        /// </summary>
        public GalsaVel.Application.Dto.OGetWFListDto GetWFList(GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            GalsaVel.Application.Dto.OGetWFListDto p_OModel = new GalsaVel.Application.Dto.OGetWFListDto();
            p_OModel.State = Dto.MsgState.Failed;
            try
            {
                string wfList = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                p_OModel.State = Dto.MsgState.Success;
                p_OModel.Result = wfList;
            }
            catch (Exception ex1)
            {
                p_OModel.State = Dto.MsgState.ServerError;
                p_OModel.Content = ex1.Message;
            }

            return p_OModel;
        }
        /// <summary>
        /// Fetches the approval log for one business record and passes it through
        /// OptionHelper.GetAvgTimeWorkFlow before returning it.
        /// </summary>
        public GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            GalsaVel.Application.Dto.OGetWorkFlowLogDto p_OModel = new GalsaVel.Application.Dto.OGetWorkFlowLogDto();
            p_OModel.State = Dto.MsgState.Failed;
            try
            {
                string leaveList = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // Success is set before the post-processing step. If GetAvgTimeWorkFlow throws,
                // the catch still replaces it with ServerError.
                p_OModel.State = Dto.MsgState.Success;
                var op = new OptionHelper();
                leaveList = op.GetAvgTimeWorkFlow(leaveList);
                p_OModel.GetResult = leaveList;
            }
            catch (Exception ex1)
            {
                p_OModel.State = Dto.MsgState.ServerError;
                p_OModel.Content = ex1.Message;
            }
            return p_OModel;
        }

        /// <summary>
        /// Wraps GetLoadWorkFlowData1. On failure, Content carries the full exception text,
        /// including the stack trace, not just the message.
        /// </summary>
        public GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            GalsaVel.Application.Dto.OLoadWFDataDto p_OModel = new GalsaVel.Application.Dto.OLoadWFDataDto();
            try
            {
                string strUser = this.GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                p_OModel.LoadResult = strUser;
                p_OModel.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex1)
            {
                p_OModel.State = GalsaVel.Application.Dto.MsgState.ServerError;
                p_OModel.Content = ex1.ToString();
            }
            return p_OModel;
        }

        /// <summary>
        /// Serializes a WorkFlowDataContract describing what the given user may do at the current
        /// node. This includes the nodes they can approve to or reject back to, and the recipients
        /// for each. If GetWorkFlowRespon returns false, the JSON contains only empty AppNodeList
        /// and RejNodeList and default values for every other field.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wf = new WorkFlowPublic();
            System.Web.Script.Serialization.JavaScriptSerializer json_serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            WorkFlowDataContract wfDCTT = new WorkFlowDataContract();
            wfDCTT.AppNodeList = new List<NodeList>();
            wfDCTT.RejNodeList = new List<NodeList>();
            // This call fills the state read throughout the rest of the method: wf.NodeID, FlowID,
            // ParentFlowID, Approve and CHOSE_NODE_TYPE. It must run before anything else reads
            // them.
            bool b = wf.GetWorkFlowRespon(EntityID.ToString(), BusinessID, CompanyID.ToString(), UserID, NodeID);
            if (b)
            {
                // A NodeID of 0 means the caller did not name a node, so the node reported by the
                // workflow engine is used. int.Parse throws if that value is not numeric.
                NodeID = NodeID == 0 ? int.Parse(wf.NodeID) : NodeID;
                // Falls back to ParentFlowID when FlowID is null.
                NodeEntity nodeEntity = wf.GetNodeInfo(EntityID, int.Parse(wf.FlowID ?? wf.ParentFlowID), CompanyID, NodeID.ToString());
                wfDCTT.NodeEntity = nodeEntity;

                if (nodeEntity != null)
                {
                    // Node choices are only built when the user holds approval rights. Otherwise
                    // both lists stay empty, but the flags below are still copied.
                    if (wf.Approve)
                    {
                        List<DDListEntity> returnList = null;
                        //报批
                        if (ApproveType == 1)
                        {
                            // Nodes that allow LsSp get their candidate next nodes from
                            // GetLXSpList, which returns comma-separated node paths.
                            if (nodeEntity.AllowLsSp)
                            {
                                string[] lsSpList = wf.GetLXSpList(EntityID, wf.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                if (lsSpList.Length > 0)
                                {
                                    // Keeps the full paths joined for the client. The loop below
                                    // then collects only the last node id of each path into
                                    // NextNodeIDs. For example, paths "3,5,7" and "3,6" give
                                    // LsNodeID "3,5,7,3,6" and NextNodeIDs "7,6".
                                    wfDCTT.LsNodeID = string.Join(",", lsSpList);
                                    string tempNexds = string.Empty;
                                    for (int i = 0; i < lsSpList.Length; i++)
                                    {
                                        if (tempNexds == string.Empty)
                                        {
                                            tempNexds = lsSpList[i].Split(',').Last();
                                        }
                                        else
                                        {
                                            tempNexds = tempNexds + "," + lsSpList[i].Split(',').Last();
                                        }
                                    }

                                    // Overwrites the NextNodeIDs set by GetWorkFlowRespon, so the
                                    // node list request that follows sees only the path end nodes.
                                    wf.NextNodeIDs = tempNexds;
                                }
                            }

                            bool isCheckCxr = (nodeEntity.IsNodeCheck && wf.CHOSE_NODE_TYPE == 0) ? true : false;

                            if (nodeEntity.AllowLsSp)
                            {
                                // The LsSp branch builds its list from NextNodeIDs alone. The
                                // other branch also passes the node's GN_AL_GTBH_NODE flag (true
                                // only for "Y") and CHOSE_NODE_TYPE.
                                returnList = wf.GetLxSpNodeList(EntityID, wf.FlowID, BusinessID, wf.NextNodeIDs).ToList();
                            }
                            else
                            {
                                returnList = wf.GetNextNodeList(EntityID, wf.ParentFlowID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), wf.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wf.CHOSE_NODE_TYPE).ToList();
                            }
                            foreach (DDListEntity li in returnList)
                            {
                                // Each node value must parse as an integer. A node whose type is
                                // "结束" gets a null recipient list; every other node's recipients
                                // are fetched with mode "1".
                                wfDCTT.AppNodeList.Add(new NodeList()
                                {
                                    NodeID = Int32.Parse(li.Value),
                                    NodeName = li.Text,
                                    NodeType = li.NodeType,
                                    SendType = li.SendType,
                                    NextRecUserList = li.NodeType != "结束" ? wf.GetNextGroupUser(EntityID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), li.Value, "1").ToList() : null
                                });
                            }
                        }
                        //驳回
                        else
                        {
                            // Any ApproveType other than 1 takes this branch. Here the reject
                            // targets come from GetBhNodeList, and recipients are fetched with
                            // mode "2" for every node, including end nodes.
                            returnList = wf.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (DDListEntity li in returnList)
                            {
                                wfDCTT.RejNodeList.Add(new NodeList()
                                {
                                    NodeID = Int32.Parse(li.Value),
                                    NodeName = li.Text,
                                    NodeType = li.NodeType,
                                    NextRecUserList = wf.GetNextGroupUser(EntityID, wf.FlowID, BusinessID, CompanyID, NodeID.ToString(), li.Value, "2").ToList()
                                });
                            }
                        }
                    }
                }

                // These values are copied whenever GetWorkFlowRespon succeeds, even when
                // nodeEntity is null or the user cannot approve.
                wfDCTT.Approve = wf.Approve;
                wfDCTT.Back = wf.Back;
                wfDCTT.Reject = wf.Reject;
                wfDCTT.FlowID = wf.FlowID;
                wfDCTT.FormID = wf.FormID;
                wfDCTT.CompanyID = wf.CompanyID;
                wfDCTT.FlowState = wf.FlowState;
                wfDCTT.NodeID = wf.NodeID;
                wfDCTT.CHOSE_NODE_TYPE = wf.CHOSE_NODE_TYPE;
                wfDCTT.NodeName = wf.NodeName;
            }
            return json_serializer.Serialize(wfDCTT);

        }

        /// <summary>
        /// Performs an approve or reject action, then writes the resulting node into ST_STOCKTAKE,
        /// then optionally sends WeChat notifications. ApproveResult is the string "true" only when
        /// the approval and the status update complete without an exception.
        /// </summary>
        public GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            GalsaVel.Application.Dto.OApproveDto p_OApproveDto = new GalsaVel.Application.Dto.OApproveDto();
            p_OApproveDto.ApproveResult = "false";
            try
            {
                // A non-empty company-specific prefix from GetApproveType is added to the front of
                // the approval comment before it is stored.
                string ifBack = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ifBack))
                {
                    _IApproveDto.SpContent = ifBack + _IApproveDto.SpContent;
                }
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The node name is read only after the action has been recorded, so it reflects
                // the node the record has just moved to.
                string statusName = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string statusId = string.Empty;
                // Only the node name "结束" produces status id "1". Every other name, including an
                // empty one, produces "0".
                if (statusName != "结束")
                {
                    statusId = "0";

                }
                else
                {
                    statusId = "1";
                }

                // UpdateState uses only its first, second and fifth arguments. The status id and
                // account passed third and fourth do not reach the SQL.
                UpdateState(_IApproveDto.NextNodeID, statusName, statusId, _IApproveDto.Account, _IApproveDto.BusinessID);


                #region 微信推送


                string wxResult = string.Empty;
                try
                {
                    // Notifications are sent only when the appSettings key ifSendWX is exactly "1"
                    // and the flow has not reached the "结束" node. A missing key counts as "".
                    var ifSendWX = ConfigurationManager.AppSettings["ifSendWX"] ?? "";
                    if (statusId == "0" && ifSendWX == "1")
                    {
                        // Gets the pending approvers at level 1 for this record. One push is
                        // attempted per approver.
                        var user = new BrateRex.Qx.Workflow.BLL.WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1);
                        if (user.Count() > 0)
                        {
                            foreach (var item in user)
                            {
                                // Runs the same acceptance-record query once per approver. Only
                                // records with mac_type 'YS' and the current business id are read,
                                // joined to the adding user and their department.
                                var ds =
                                    GRPDBHelper.QueryToDataSet(
                                        " select de.de_name, ma.*,us.* from  PO_MATERIALS_ACCEPTANCE ma  \r\n                                   left join  c_user  us on us.us_code =MA.ADDUSERID \r\n                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  \r\n                                   where  ma.mac_type='YS' AND ma.MATACCID = '" + SqlText(_IApproveDto.BusinessID) + "'");
                                if (ds != null)
                                {
                                    DataTable ownDT = ds.Tables[0];
                                    if (ownDT.Rows.Count > 0)
                                    {
                                        string pushResult = string.Empty;
                                        BrateRex.Qx.Interface.MM.Mobile_WebService.WechatPush p = new Mobile_WebService.WechatPush();
                                        // The push uses the first matching row for the title
                                        // field, submitter name, department and add date
                                        // (formatted yyyy-MM-dd), plus the approver id and node
                                        // id. An empty ADDDATE makes Convert.ToDateTime throw,
                                        // which the surrounding catch absorbs.
                                        pushResult = p.PushMessage(_IApproveDto.BusinessID, ownDT.Rows[0]["USERDEF1"] + "" ?? "", item.APPUSERID, (ownDT.Rows[0]["US_NAME"] ?? "") + "",
                                            ownDT.Rows[0]["DE_NAME"] + "" ?? "", Convert.ToDateTime((ownDT.Rows[0]["ADDDATE"] ?? "") + "").ToString("yyyy-MM-dd"),
                                            _IApproveDto.EntityID, item.NODEID.ToString());

                                        // A push counts as successful when its response contains
                                        // "ok" anywhere.
                                        if (!pushResult.Contains("ok"))
                                        {
                                            wxResult = wxResult + item.APPUSERID + " : " + "false" + pushResult;
                                        }
                                        else
                                        {
                                            wxResult = wxResult + item.APPUSERID + " : " + "true";
                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                { }



                #endregion


                // Reached even if every push failed, because notification errors are contained by
                // the inner try block.
                p_OApproveDto.State = Dto.MsgState.Success;
                p_OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                p_OApproveDto.State = Dto.MsgState.ServerError;
                p_OApproveDto.Content = ex.ToString();
            }
            return p_OApproveDto;
        }

        /// <summary>
        /// Sets ST_STATUSID and ST_STATUSNAME on the ST_STOCKTAKE row or rows whose ST_TAKE_NO_P
        /// matches. APPROVERCODE and IFEnd are not read.
        /// </summary>
        public void UpdateState(string ST_STATUSID, string ST_STATUSNAME, string APPROVERCODE, string IFEnd, string ST_TAKE_NO_P)
        {
            try
            {

                System.Collections.ArrayList ORALIST = new System.Collections.ArrayList();

                string SBDSQL = " UPDATE ST_STOCKTAKE SET ST_STATUSID='" + SqlText(ST_STATUSID) + "',ST_STATUSNAME='" + SqlText(ST_STATUSNAME) + "'  where ST_TAKE_NO_P='" + SqlText(ST_TAKE_NO_P) + "'";

                ORALIST.Add(SBDSQL);

                string error = string.Empty;
                // ExeSqlGroup receives the statement list and an error string passed by reference.
                // The caller of UpdateState sees neither that error text nor any exception.
                GRPDBHelper.ExeSqlGroup(ORALIST, ref error);

            }
            catch (Exception e) { }



        }

        /// <summary>
        /// Doubles each single quote so the value stays inside a single-quoted SQL literal. Null
        /// becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? string.Empty).Replace("'", "''");
        }

        /// <summary>
        /// Voids the workflow instance and then marks the matching ST_STOCKTAKE row with status id
        /// 99 and name "作废".
        /// </summary>
        public GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            GalsaVel.Application.Dto.OStopWFDto p_OStopWFDto = new GalsaVel.Application.Dto.OStopWFDto();

            try
            {
                // The helper returns its outcome as text, so the comparison ignores case. Any
                // reply other than "true" is reported as ServerError with a fixed message.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        System.Collections.ArrayList ORALIST = new System.Collections.ArrayList();

                        // The record is looked up by BusinessID, the same key UpdateState uses for
                        // ST_TAKE_NO_P.
                        string SBDSQL = " UPDATE ST_STOCKTAKE SET ST_STATUSID='99',ST_STATUSNAME='作废'  where ST_TAKE_NO_P='" + SqlText(_IStopWFDto.BusinessID) + "'";

                        ORALIST.Add(SBDSQL);

                        string error = string.Empty;
                        GRPDBHelper.ExeSqlGroup(ORALIST, ref error);

                    }
                    catch (Exception e) { }

                    // Success is reported once the workflow stop succeeds, whether or not the
                    // status update above succeeded.
                    p_OStopWFDto.State = Dto.MsgState.Success;
                    p_OStopWFDto.StopResult = "true";
                }
                else
                {
                    p_OStopWFDto.State = Dto.MsgState.ServerError;
                    p_OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex1)
            {
                p_OStopWFDto.State = Dto.MsgState.ServerError;
                p_OStopWFDto.Content = ex1.ToString();
            }
            return p_OStopWFDto;
        }

        /// <summary>
        /// Searches ST_TOOL with substring filters on stock number, location code, summary and
        /// description, and returns the matches as JSON.
        /// </summary>
        public GalsaVel.Application.Module.MM.MM_WF_TL.Dto.OGetMMTOOLDto GETTOOL(GalsaVel.Application.Module.MM.MM_WF_TL.Dto.IGetMMGetTOOLDto _IGetMMGetTOOLDto)
        {
            GalsaVel.Application.Module.MM.MM_WF_TL.Dto.OGetMMTOOLDto p_OModel = new GalsaVel.Application.Module.MM.MM_WF_TL.Dto.OGetMMTOOLDto();
            p_OModel.State = Dto.MsgState.Failed;
            try
            {
                // The predicate starts as always-true and each non-blank field adds an AND
                // condition. With all four fields blank, every tool is returned.
                var exp = Extend<MMORM.Domain.ST_TOOL>.TrueExpr;
                if (!string.IsNullOrWhiteSpace(_IGetMMGetTOOLDto.TL_STOCKNO))
                {
                    exp = exp.And(p => p.TL_STOCKNO.Contains(_IGetMMGetTOOLDto.TL_STOCKNO));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMGetTOOLDto.TL_LOCATIONCODE))
                {
                    exp = exp.And(p => p.TL_LOCATIONCODE.Contains(_IGetMMGetTOOLDto.TL_LOCATIONCODE));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMGetTOOLDto.TL_STOCKSUMMARY))
                {
                    exp = exp.And(p => p.TL_STOCKSUMMARY.Contains(_IGetMMGetTOOLDto.TL_STOCKSUMMARY));
                }
                if (!string.IsNullOrWhiteSpace(_IGetMMGetTOOLDto.TL_STOCKDESCRIPTION))
                {
                    exp = exp.And(p => p.TL_STOCKDESCRIPTION.Contains(_IGetMMGetTOOLDto.TL_STOCKDESCRIPTION));
                }
                // A null result leaves State as Failed. An empty list still counts as Success and
                // serializes as an empty array.
                var th = SC<ST_TOOL_SERVICE>.I.GetList(exp);
                if (th != null)
                {
                    p_OModel.GetResult = JsonTool.ToJson2(th);
                    p_OModel.State = Dto.MsgState.Success;
                }
            }
            catch (Exception e4)
            {
                p_OModel.State = Dto.MsgState.ServerError;
                p_OModel.Content = e4.Message;
            }

            return p_OModel;
        }

        /// <summary>
        /// Lets a user take back a step they already approved. The step is rolled back and its log
        /// entry is removed, and the stocktake status is set again.
        /// </summary>
        public GalsaVel.Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(GalsaVel.Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {

            GalsaVel.Application.MM.ORetrieveWorkFlowDto p_OModel = new GalsaVel.Application.MM.ORetrieveWorkFlowDto();
            p_OModel.State = Dto.MsgState.Failed;
            try
            {
                #region
                WorkFlowPublic _WFService = new WorkFlowPublic();

                int nodeID = 0; string userID = string.Empty; string nodeName = string.Empty;
                // CheckGetBackRespon decides whether the retrieve is allowed and outputs the
                // nodeID, userID and nodeName used by the following calls.
                if (_WFService.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeID, out userID, out nodeName))
                {
                    if (_WFService.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, userID, nodeID))
                    {
                        // The log is deleted only after GetBackWorkFlow returns true, so a
                        // rollback that fails leaves the log unchanged.
                        new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, userID);

                        // The out value userID is what this code passes as the node argument here
                        // and as the new status id in UpdateState. The node name "结束" maps to
                        // status id "1".
                        string statusName = new BrateRex.Qx.Workflow.BLL.LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, userID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string statusId = string.Empty;
                        if (statusName != "结束")
                        {
                            statusId = "0";

                        }
                        else
                        {
                            statusId = "1";
                        }

                        UpdateState(userID.ToString(), statusName, statusId, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }

                    // GetResult reflects only the CheckGetBackRespon outcome. It is "true" even
                    // when GetBackWorkFlow returns false and nothing is changed.
                    p_OModel.GetResult = "true";
                }
                else
                {
                    p_OModel.GetResult = "false";
                }
                #endregion
                // Reaching this point means no exception was thrown, so State is Success whether
                // GetResult is "true" or "false".
                p_OModel.State = Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                p_OModel.State = GalsaVel.Application.Dto.MsgState.ServerError;
                p_OModel.Content = ex.ToString();
            }
            return p_OModel;
        }





    }
}
