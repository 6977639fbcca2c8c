/*
 * Serves budget adjustment (预算调剂) documents to a workflow client through DTOs that carry a
 * MsgState and JSON text. GetDetailInfo reads an adjustment and its detail rows by workflow flow
 * id, and the workflow methods list items, read logs, compute next or return nodes, approve and
 * void. On approval the workflow transition runs first and the target node's name is checked. Only
 * when that node is the end node does UpdateState run, followed by UpdateAdjust, which pushes
 * CHILD_AMT into budget list and version rows; the log insert comes after. The methods share the
 * static PubClass.StrConnectionString, switching it between the workflow and budget settings.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_AJDUST.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.BUDGET.BUDGET_ITEM.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using System.Configuration;

namespace BrateRex.Qx.Interface.BUDGET.BUDGET_AJDUST
{
    /// <summary>
    /// Implements the budget adjustment and form service interfaces on top of WorkFlowSrvBase,
    /// whose list, log and stop helpers are called here without a receiver. The class declares no
    /// fields; each call builds its own DTO and helper objects. What carries over between calls is
    /// the static PubClass.StrConnectionString, which most methods reassign.
    /// </summary>
    public class FI_BUDGET_ADJUSTServiceMIRAFEN : WorkFlowSrvBase, IBUDGET_ADJUSTAppService, IFormAppService
    {
        /// <summary>
        /// 获取我的费审单据的详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // When no adjustment row matches, State stays at its default and GetResult stays
            // unset. A thrown exception sets only Content, so callers must read State as well as
            // the result.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {

                // CodeId is a workflow FLOW_ID. The subquery maps it through FI_BUDGET_FLOW.BI_NO
                // to the adjustment id, and the left join adds the department name, which comes
                // back empty when DEPARTMENT_ID has no match in lu_us_de. Only the first returned
                // row is read.
                DataSet budget_set = GRPDBHelper.QueryToDataSet("select b.de_name,a.* from fi_budget_adjust a left join lu_us_de b on a.department_id=b.de_code where adjust_id =(SELECT BI_NO FROM FI_BUDGET_FLOW WHERE FLOW_ID='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "')");
                if (budget_set != null && budget_set.Tables[0].Rows.Count > 0)
                {
                    DataTable budget_dt = budget_set.Tables[0];

                    Phone_FI_BUDGET_ADJUST phone_adjust = new Phone_FI_BUDGET_ADJUST();

                    // A DBNull column becomes an empty string through ToString, so text fields
                    // come out as "" rather than null.
                    phone_adjust.ADJUST_ID = budget_dt.Rows[0]["ADJUST_ID"].ToString() ?? "";
                    phone_adjust.BUDGET_ID = budget_dt.Rows[0]["BUDGET_ID"].ToString() ?? "";

                    // Unlike the amount fields, the date has no empty-value fallback. An empty
                    // ADJUST_DATE makes DateTime.Parse throw, which ends in the catch with no
                    // result.
                    phone_adjust.ADJUST_DATE = DateTime.Parse(budget_dt.Rows[0]["ADJUST_DATE"].ToString() ?? "");

                    phone_adjust.ADJUST_DESC = budget_dt.Rows[0]["ADJUST_DESC"].ToString() ?? "";
                    // This amount pattern is used throughout: empty column text is replaced by "0"
                    // before decimal.Parse. A NULL BUDGET_AMT therefore becomes 0m, while
                    // non-numeric text throws.
                    phone_adjust.BUDGET_AMT = decimal.Parse((budget_dt.Rows[0]["BUDGET_AMT"].ToString() ?? "") == "" ? "0" : budget_dt.Rows[0]["BUDGET_AMT"].ToString() ?? "");
                    phone_adjust.ISSUE_AMT = decimal.Parse((budget_dt.Rows[0]["ISSUE_AMT"].ToString() ?? "") == "" ? "0" : budget_dt.Rows[0]["ISSUE_AMT"].ToString() ?? "");
                    phone_adjust.DEPARTMENT_ID = budget_dt.Rows[0]["DEPARTMENT_ID"].ToString() ?? "";
                    phone_adjust.de_name = budget_dt.Rows[0]["de_name"].ToString() ?? "";
                    phone_adjust.USER_ID = budget_dt.Rows[0]["USER_ID"].ToString() ?? "";
                    phone_adjust.ADJUST_TYPE = budget_dt.Rows[0]["ADJUST_TYPE"].ToString() ?? "";
                    phone_adjust.ORG_ID = budget_dt.Rows[0]["ORG_ID"].ToString() ?? "";
                    phone_adjust.ADJUST_STATE = budget_dt.Rows[0]["ADJUST_STATE"].ToString() ?? "";
                    phone_adjust.LOG_DEP_ID = budget_dt.Rows[0]["LOG_DEP_ID"].ToString() ?? "";
                    phone_adjust.SHARECOMPANY = budget_dt.Rows[0]["SHARECOMPANY"].ToString() ?? "";
                    phone_adjust.BUDGETDATE = budget_dt.Rows[0]["BUDGETDATE"].ToString() ?? "";
                    phone_adjust.YEARBUDGET = decimal.Parse((budget_dt.Rows[0]["YEARBUDGET"].ToString() ?? "") == "" ? "0" : budget_dt.Rows[0]["YEARBUDGET"].ToString() ?? "");
                    phone_adjust.YEAREXCVALUE = decimal.Parse((budget_dt.Rows[0]["YEAREXCVALUE"].ToString() ?? "") == "" ? "0" : budget_dt.Rows[0]["YEAREXCVALUE"].ToString() ?? "");

                    // The adjustment type decides which detail collection is filled. Types "1" and
                    // "3" fill FI_BUDGET_ADJUST_LINE and type "2" fills FI_BUDGET_ADJUST_LK. Any
                    // other value leaves both unset, though the header is still returned.
                    switch (phone_adjust.ADJUST_TYPE)
                    {
                        //按部门调剂
                        case "1":
                        //月度调剂
                        case "3":
                            // The lines are fetched through the same flow-id subquery as the
                            // header, not by the ADJUST_ID already read.
                            DataSet adjustline_set = GRPDBHelper.QueryToDataSet("select * from FI_BUDGET_ADJUST_LINE where adjust_id =(SELECT BI_NO FROM FI_BUDGET_FLOW WHERE FLOW_ID='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "')");
                            if (adjustline_set != null && adjustline_set.Tables[0].Rows.Count > 0)
                            {
                                List<Phone_FI_BUDGET_ADJUST_LINE> _adjustLinePhone = new List<Phone_FI_BUDGET_ADJUST_LINE>();
                                DataTable adjustlinetable = new DataTable();
                                adjustlinetable = adjustline_set.Tables[0];
                                for (int i = 0; i < adjustlinetable.Rows.Count; i++)
                                {
                                    Phone_FI_BUDGET_ADJUST_LINE phone_adjustLine = new Phone_FI_BUDGET_ADJUST_LINE();

                                    phone_adjustLine.LINE_ID = adjustlinetable.Rows[i]["LINE_ID"].ToString() ?? "";
                                    phone_adjustLine.ADJUST_ID = adjustlinetable.Rows[i]["ADJUST_ID"].ToString() ?? "";
                                    phone_adjustLine.PROJECT_ID = adjustlinetable.Rows[i]["PROJECT_ID"].ToString() ?? "";
                                    phone_adjustLine.BUDGET_AMT = decimal.Parse((adjustlinetable.Rows[i]["BUDGET_AMT"].ToString() ?? "") == "" ? "0" : adjustlinetable.Rows[i]["BUDGET_AMT"].ToString() ?? "");
                                    phone_adjustLine.ISSUE_AMT = decimal.Parse((adjustlinetable.Rows[i]["ISSUE_AMT"].ToString() ?? "") == "" ? "0" : adjustlinetable.Rows[i]["ISSUE_AMT"].ToString() ?? "");
                                    phone_adjustLine.ADJUST_AMT = decimal.Parse((adjustlinetable.Rows[i]["ADJUST_AMT"].ToString() ?? "") == "" ? "0" : adjustlinetable.Rows[i]["ADJUST_AMT"].ToString() ?? "");
                                    phone_adjustLine.IS_CANCEL = adjustlinetable.Rows[i]["IS_CANCEL"].ToString() ?? "";
                                    phone_adjustLine.PROJECT_NAME = adjustlinetable.Rows[i]["PROJECT_NAME"].ToString() ?? "";
                                    phone_adjustLine.PROJECT_PLAN = decimal.Parse((adjustlinetable.Rows[i]["PROJECT_PLAN"].ToString() ?? "") == "" ? "0" : adjustlinetable.Rows[i]["PROJECT_PLAN"].ToString() ?? "");
                                    phone_adjustLine.PROJECT_PLAN_YEAR = adjustlinetable.Rows[i]["PROJECT_PLAN_YEAR"].ToString() ?? "";
                                    phone_adjustLine.PROJECT_PLAN_OLD = decimal.Parse((adjustlinetable.Rows[i]["PROJECT_PLAN_OLD"].ToString() ?? "") == "" ? "0" : adjustlinetable.Rows[i]["PROJECT_PLAN_OLD"].ToString() ?? "");
                                    _adjustLinePhone.Add(phone_adjustLine);
                                }
                                // The list is attached only when at least one line exists; with
                                // none, the property keeps whatever the constructor gave it.
                                phone_adjust.FI_BUDGET_ADJUST_LINE = _adjustLinePhone;
                            }
                            break;
                        //专项调剂
                        case "2":
                            // These rows are keyed directly by the header's ADJUST_ID. Left joins
                            // add the item name, the department name and su_name from c_supplier,
                            // and an unmatched join yields an empty string.
                            DataSet adjustlk_set = GRPDBHelper.QueryToDataSet("select d.su_name, c.de_name,b.item_name,a.* from FI_BUDGET_ADJUST_LK a left join fi_budget_item b on  a.item_id = b.item_id left join lu_us_de c on a.dep_id = c.de_code left join c_supplier d on a.org_id = d.su_code where  adjust_id ='" + EscapeSql(phone_adjust.ADJUST_ID) + "'");
                            if (adjustlk_set != null && adjustlk_set.Tables[0].Rows.Count > 0)
                            {
                                List<Phone_FI_BUDGET_ADJUST_LK> _adjustLkPhone = new List<Phone_FI_BUDGET_ADJUST_LK>();
                                DataTable adjustlktable = new DataTable();
                                adjustlktable = adjustlk_set.Tables[0];
                                for (int i = 0; i < adjustlktable.Rows.Count; i++)
                                {
                                    Phone_FI_BUDGET_ADJUST_LK phone_adjustLk = new Phone_FI_BUDGET_ADJUST_LK();
                                    phone_adjustLk.ADJUST_ID = adjustlktable.Rows[i]["ADJUST_ID"].ToString() ?? "";
                                    phone_adjustLk.ITEM_ID = adjustlktable.Rows[i]["ITEM_ID"].ToString() ?? "";
                                    phone_adjustLk.item_name = adjustlktable.Rows[i]["item_name"].ToString() ?? "";
                                    phone_adjustLk.de_name = adjustlktable.Rows[i]["de_name"].ToString() ?? "";
                                    phone_adjustLk.DEP_ID = adjustlktable.Rows[i]["DEP_ID"].ToString() ?? "";
                                    phone_adjustLk.SHARE_COMPANY = adjustlktable.Rows[i]["SHARE_COMPANY"].ToString() ?? "";

                                    phone_adjustLk.CHILD_AMT = decimal.Parse((adjustlktable.Rows[i]["CHILD_AMT"].ToString() ?? "") == "" ? "0" : adjustlktable.Rows[i]["CHILD_AMT"].ToString() ?? "");

                                    phone_adjustLk.ORG_ID = adjustlktable.Rows[i]["ORG_ID"].ToString() ?? "";
                                    phone_adjustLk.su_name = adjustlktable.Rows[i]["su_name"].ToString() ?? "";
                                    // DATA_TIME is parsed only when present, so a NULL leaves the
                                    // property at its default instead of throwing.
                                    if ((adjustlktable.Rows[i]["DATA_TIME"].ToString() ?? "") != "")
                                    {
                                        phone_adjustLk.DATA_TIME = DateTime.Parse(adjustlktable.Rows[i]["DATA_TIME"].ToString());
                                    }
                                    phone_adjustLk.ADJUST_LK_ID = adjustlktable.Rows[i]["ADJUST_LK_ID"].ToString() ?? "";
                                    phone_adjustLk.BUDGET_AMT = decimal.Parse((adjustlktable.Rows[i]["BUDGET_AMT"].ToString() ?? "") == "" ? "0" : adjustlktable.Rows[i]["BUDGET_AMT"].ToString() ?? "");
                                    phone_adjustLk.ISSUE_AMT = decimal.Parse((adjustlktable.Rows[i]["ISSUE_AMT"].ToString() ?? "") == "" ? "0" : adjustlktable.Rows[i]["ISSUE_AMT"].ToString() ?? "");
                                    phone_adjustLk.YEARBUDGET = decimal.Parse((adjustlktable.Rows[i]["YEARBUDGET"].ToString() ?? "") == "" ? "0" : adjustlktable.Rows[i]["YEARBUDGET"].ToString() ?? "");
                                    phone_adjustLk.YEAREXCVALUE = decimal.Parse((adjustlktable.Rows[i]["YEAREXCVALUE"].ToString() ?? "") == "" ? "0" : adjustlktable.Rows[i]["YEAREXCVALUE"].ToString() ?? "");
                                    _adjustLkPhone.Add(phone_adjustLk);
                                }
                                phone_adjust.FI_BUDGET_ADJUST_LK = _adjustLkPhone;
                            }
                            break;
                    }
                    // Serialization and the 200 state are reached only after all parsing above has
                    // succeeded; any parse failure skips both.
                    _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_adjust);
                    _OGetDetailInfoDto.State = MsgState._200;
                }
            }
            catch (Exception _Ex)
            {
                _OGetDetailInfoDto.Content = _Ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取申请流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // The list result starts at 404. It becomes 200 only when the list call returns, or
            // 500 when it throws.
            _OGetWFListDto.State = MsgState._404;

            try
            {
                // This points the shared static connection string at the workflow setting before
                // the list call. Later calls in this class may switch it again.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
                // The empty string fills the positional argument between SelectMode and the paging
                // values. The helper returns the list already as JSON text, which is passed
                // through unchanged.
                string _WorkFlowJsonString = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState._200;
                _OGetWFListDto.Result = _WorkFlowJsonString;
            }
            catch (Exception _CEx)
            {
                _OGetWFListDto.State = MsgState._500;
                _OGetWFListDto.Content = _CEx.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取费审流转日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The log result starts at 404 and becomes 200 once the log call returns.
            OGetWorkFlowLogDto _IDto = new OGetWorkFlowLogDto();
            _IDto.State = MsgState._404;

            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
                // The flow log arrives as JSON for the given entity and business id. It is
                // post-processed through OptionHelper.GetAvgTimeWorkFlow before being placed in
                // GetResult.
                string _WorkFlowJsonString = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _IDto.State = MsgState._200;
                _WorkFlowJsonString = new OptionHelper().GetAvgTimeWorkFlow(_WorkFlowJsonString);
                _IDto.GetResult = _WorkFlowJsonString;
            }
            catch (Exception _CEx)
            {
                _IDto.State = MsgState._200;
                _IDto.Content = _CEx.Message;
            }
            return _IDto;
        }

        /// <summary>
        /// 获取流程节点及可选下一步信息
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // Builds a WorkFlowDataContract and returns it serialized by JavaScriptSerializer.
            // When GetWorkFlowRespon reports false, the result carries only the two empty node
            // lists and default field values.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
            WorkFlowPublic workFlowPublic = new WorkFlowPublic();
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            WorkFlowDataContract dataContract = new WorkFlowDataContract();
            // Both lists are created up front, so the serialized output has empty arrays for them
            // when no node is added.
            dataContract.AppNodeList = new List<NodeList>();
            dataContract.RejNodeList = new List<NodeList>();
            if (workFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the current node reported by workFlowPublic is used;
                // int.Parse throws if that text is not numeric. FlowID falls back to ParentFlowID
                // when it is null.
                NodeID = NodeID == 0 ? int.Parse(workFlowPublic.NodeID) : NodeID;
                NodeEntity nodeEntity = workFlowPublic.GetNodeInfo(EntityID, int.Parse(workFlowPublic.FlowID ?? workFlowPublic.ParentFlowID), CompanyID, NodeID.ToString());
                dataContract.NodeEntity = nodeEntity;
                // Node lists are built only when a node was found and workFlowPublic allows
                // approval; otherwise only the status fields below are copied.
                if (nodeEntity != null && workFlowPublic.Approve)
                {
                    List<DDListEntity> nodeList = null;
                    // ApproveType 1 collects forward candidate nodes; any other value collects the
                    // nodes the document can be sent back to.
                    if (ApproveType == 1)
                    {
                        //连续审批
                        if (nodeEntity.AllowLsSp)
                        {
                            // Each returned entry is a comma-separated node path. LsNodeID keeps
                            // all paths joined, while NextNodeIDs keeps only the last node of each
                            // path. For example, entries "5,7" and "5,9" give LsNodeID "5,7,5,9"
                            // and NextNodeIDs "7,9".
                            string[] lsNodes = workFlowPublic.GetLXSpList(EntityID, workFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lsNodes.Length != 0)
                            {
                                dataContract.LsNodeID = string.Join(",", lsNodes);
                                string nextNodeIds = string.Empty;
                                for (int i = 0; i < lsNodes.Length; i++)
                                {
                                    if (nextNodeIds == string.Empty)
                                    {
                                        nextNodeIds = lsNodes[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        nextNodeIds = nextNodeIds + "," + lsNodes[i].Split(',').Last();
                                    }
                                }
                                workFlowPublic.NextNodeIDs = nextNodeIds;
                            }
                        }
                        // With continuous approval, the candidates come from the NextNodeIDs
                        // gathered above, or from the value workFlowPublic already held when no
                        // path was returned. Otherwise the regular next-node query is used, with
                        // the GN_AL_GTBH_NODE value passed as a boolean.
                        if (nodeEntity.AllowLsSp)
                        {
                            nodeList = workFlowPublic.GetLxSpNodeList(EntityID, workFlowPublic.FlowID, BusinessID, workFlowPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            nodeList = workFlowPublic.GetNextNodeList(EntityID, workFlowPublic.ParentFlowID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), workFlowPublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y", workFlowPublic.CHOSE_NODE_TYPE).ToList();
                        }
                        // Each candidate gets its receiving users, queried with mode "1". A node
                        // whose type is "结束" gets a null user list instead. node.Value must parse
                        // as an int, or the whole call throws.
                        foreach (DDListEntity node in nodeList)
                        {
                            dataContract.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(node.Value),
                                NodeName = node.Text,
                                NodeType = node.NodeType,
                                SendType = node.SendType,
                                NextRecUserList = node.NodeType != "结束" ? workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), node.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        //退回节点
                        nodeList = workFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        // Return candidates get their users with mode "2". Unlike the forward
                        // list, no end-node check is made and SendType is not copied.
                        foreach (DDListEntity node in nodeList)
                        {
                            dataContract.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(node.Value),
                                NodeName = node.Text,
                                NodeType = node.NodeType,
                                NextRecUserList = workFlowPublic.GetNextGroupUser(EntityID, workFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), node.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These status fields are copied whenever GetWorkFlowRespon succeeded, including
                // when nodeEntity is null or approval is not allowed. Back, Reject and the current
                // node are therefore reported even then.
                dataContract.Approve = workFlowPublic.Approve;
                dataContract.Back = workFlowPublic.Back;
                dataContract.Reject = workFlowPublic.Reject;
                dataContract.FlowID = workFlowPublic.FlowID;
                dataContract.FormID = workFlowPublic.FormID;
                dataContract.CompanyID = workFlowPublic.CompanyID;
                dataContract.FlowState = workFlowPublic.FlowState;
                dataContract.NodeID = workFlowPublic.NodeID;
                dataContract.CHOSE_NODE_TYPE = workFlowPublic.CHOSE_NODE_TYPE;
                dataContract.NodeName = workFlowPublic.NodeName;
            }
            return serializer.Serialize(dataContract);
        }

        /// <summary>
        /// 获取转审、审批信
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
                // GetLoadWorkFlowData1 also assigns the same connection string itself. The JSON it
                // returns is passed through as LoadResult.
                string JsonString = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = JsonString;
                _OLoadWFDataDto.State = MsgState._200;
            }
            catch (Exception _CEx)
            {
                _OLoadWFDataDto.State = MsgState._500;
                // Content receives the full exception text including the stack trace, whereas
                // GetDetailInfo stores only the message.
                _OLoadWFDataDto.Content = _CEx.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 费用单据审批操作
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _IDto = new OApproveDto();
            // ApproveResult stays "false" unless every step below finishes without an exception
            // escaping.
            _IDto.ApproveResult = "false";
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];

                // A non-empty text from GetApproveType for the company is prefixed to the approval
                // comment. The prefixed comment is what both the workflow call and the log
                // receive.
                string strCheckMoneyFeeString = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strCheckMoneyFeeString))
                {
                    _IApproveDto.SpContent = strCheckMoneyFeeString + _IApproveDto.SpContent;
                }
                WorkFlowPublic workFlowPublic = new WorkFlowPublic();
                // The workflow transition runs first. If it throws, no budget table is touched and
                // no log is written.
                workFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID, _IApproveDto.SpContent,
                    _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // The target node's name decides whether the flow has finished. "结束" marks the end
                // node and gives state "1"; any other name, including an empty one, gives "0".
                string strName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID
                    );
                string strFeeState = string.Empty;
                if (strName != "结束")
                {
                    strFeeState = "0";
                }
                else
                {
                    strFeeState = "1";
                }

                // Only a finished flow updates the budget data. UpdateState must run before
                // UpdateAdjust, because UpdateAdjust acts only when FI_BUDGET_FLOW.PROGRESS_STATUS
                // is "1", which UpdateState writes. Both switch the shared connection string to
                // connectionString.
                if (strFeeState == "1")
                {
                    UpdateState(strFeeState, _IApproveDto.BusinessID);
                    UpdateAdjust(_IApproveDto.BusinessID);
                }

                //添加流转日志
                AddLog(_IApproveDto.BusinessID, _IApproveDto.EntityID, _IApproveDto.ApproveType.ToString(),
                    _IApproveDto.SpContent, strName,
                    _IApproveDto.Account, _IApproveDto.CompanyID);

                // The log insert above has been attempted by this point. AddLog sets no connection
                // string, so it runs after whichever assignment came last: connectionString when
                // the flow ended, connectionStringHZLOA otherwise.
                _IDto.State = MsgState._200;
                _IDto.ApproveResult = "true";
            }
            catch (Exception _Ex)
            {
                _IDto.State = MsgState._500;
                _IDto.Content = _Ex.ToString();
            }
            return _IDto;
        }

        /// <summary>
        /// 设置审批类型文本
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string GetWorkTypeName(string type)
        {
            // Maps "1" to 审批 (approve) and "2" to 退回 (return). Any other value, including null,
            // yields an empty string.
            string result = string.Empty;
            switch (type)
            {
                case "1":
                    result = "审批";
                    break;

                case "2":
                    result = "退回";
                    break;

                default:

                    break;

            }
            return result;
        }

        /// <summary>
        /// 添加单据审批日志
        /// </summary>
        /// <param name="adjust_id">预算调剂ID</param>
        /// <param name="entityId">流程实体</param>
        /// <param name="workFlowType">工作流类型</param>
        /// <param name="content">内容</param>
        /// <param name="nodeName">节点名称</param>
        /// <param name="User_ID">经办人账号</param>
        public void AddLog(string adjust_id, string entityId, string workFlowType, string content, string nodeName, string User_ID, string org_id)
        {
            try
            {
                // The status text combines the node name and the action. Type "1" gives 审批给
                // followed by the node name, and type "2" gives the node name followed by 已退回. Any
                // other type gives the node name followed by 已 alone.
                string status = nodeName + "已" + GetWorkTypeName(workFlowType);
                if (workFlowType == "1")
                {
                    status = GetWorkTypeName(workFlowType) + "给" + nodeName;
                }
                // Log_Id receives the adjust_id argument, which the approval path fills with the
                // BusinessID, and APP_Date comes from the database's sysdate. Every value goes
                // through EscapeSql before concatenation. Any failure is caught and dropped, so a
                // logging error never reaches the approval result.
                GRPDBHelper.UpdataToDatabase("insert into fi_budget_adjust_app (Log_Id,User_ID,APP_Date,ENTITY_ID,ORG_ID,APP_Comment,APP_Status)  values('" + EscapeSql(adjust_id) + "', '" + EscapeSql(User_ID) + "', sysdate, '" + EscapeSql(entityId) + "', '" + EscapeSql(org_id) + "', '" + EscapeSql(content) + "', '" + EscapeSql(status) + "')");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 修改预算调剂单状态
        /// </summary>
        /// <param name="fee_state"></param>
        /// <param name="flow_id"></param>
        public void UpdateState(string fee_state, string flow_id)
        {
            // Switches the shared connection string to the budget setting. This stays in effect
            // for UpdateAdjust and AddLog, which run next in the approval path.
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
            // First marks the adjustment found through the flow's BI_NO with adjust_state '2',
            // then marks the flow itself with progress_status '1'. That second write is what lets
            // UpdateAdjust proceed.
            GRPDBHelper.UpdataToDatabase("update fi_budget_adjust set adjust_state='2' where adjust_id=(select bi_no from fi_budget_flow where flow_id='" + EscapeSql(flow_id) + "')");
            GRPDBHelper.UpdataToDatabase("update fi_budget_flow set progress_status='1' where flow_id='" + EscapeSql(flow_id) + "'");
        }

        /// <summary>
        /// 更新预算调剂数据
        /// </summary>
        /// <param name="flow_id"></param>
        private void UpdateAdjust(string flow_id)
        {
            PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
            // flow_id is escaped once here and then concatenated directly into every query below.
            // An empty id skips all work.
            flow_id = EscapeSql(flow_id);
            if (flow_id != "")
            {
                DataSet order = GRPDBHelper.QueryToDataSet("select * from fi_budget_flow where flow_id='" + flow_id + "'");
                if (order != null)
                {
                    // Rows[0] is read outside the try, so a flow id with no FI_BUDGET_FLOW row
                    // throws up to the approval method's catch. Work continues only when the
                    // progress status is "1".
                    if ((order.Tables[0].Rows[0]["PROGRESS_STATUS"].ToString() ?? "") == "1")
                    {
                        try
                        {
                            // Exceptions from here on are caught and discarded. A failure part-way
                            // therefore keeps the updates already issued, skips the rest, and
                            // reports nothing to the caller.
                            DataSet adjust = GRPDBHelper.QueryToDataSet("select * from fi_budget_adjust where adjust_id =(SELECT BI_NO FROM FI_BUDGET_FLOW WHERE FLOW_ID='" + flow_id + "')");//查询调整主表
                            if (adjust == null)
                            {
                                return;
                            }
                            DataSet adjust_line = GRPDBHelper.QueryToDataSet("select * from FI_BUDGET_ADJUST_LINE where adjust_id =(SELECT BI_NO FROM FI_BUDGET_FLOW WHERE FLOW_ID='" + flow_id + "')");//查询只调整明细表
                            // Proceeds when the adjustment has line rows or is of type "2".
                            if ((adjust_line != null && adjust_line.Tables[0].Rows.Count > 0) || (adjust.Tables[0].Rows[0]["ADJUST_TYPE"].ToString() ?? "") == "2")
                            {
                                Phone_FI_BUDGET_LIST _flist = new Phone_FI_BUDGET_LIST();

                                // _flist is the lookup key for FI_BUDGET_LIST. BUDGET_ID seeds
                                // ITEM_ID but is replaced per LK row below. The department falls
                                // back to ORG_ID when DEPARTMENT_ID is blank, and ORG_ID itself is
                                // set only when non-blank.
                                _flist.ITEM_ID = adjust.Tables[0].Rows[0]["BUDGET_ID"].ToString() ?? "";
                                _flist.BUDGET_DATE = adjust.Tables[0].Rows[0]["BUDGETDATE"].ToString() ?? "";
                                if (!string.IsNullOrWhiteSpace(adjust.Tables[0].Rows[0]["DEPARTMENT_ID"].ToString() ?? ""))
                                {
                                    _flist.BUDGET_DEP = adjust.Tables[0].Rows[0]["DEPARTMENT_ID"].ToString() ?? "";
                                }
                                else
                                {
                                    _flist.BUDGET_DEP = adjust.Tables[0].Rows[0]["ORG_ID"].ToString() ?? "";
                                }
                                if (!string.IsNullOrWhiteSpace(adjust.Tables[0].Rows[0]["ORG_ID"].ToString() ?? ""))
                                {
                                    _flist.ORG_ID = adjust.Tables[0].Rows[0]["ORG_ID"].ToString() ?? "";
                                }
                                if (!string.IsNullOrWhiteSpace(_flist.BUDGET_DATE))
                                {
                                    // The period code follows the length of BUDGETDATE: four
                                    // characters or fewer give "0", and a longer value gives "1".
                                    // A blank BUDGETDATE leaves BUDGET_PERIOD null, which
                                    // EscapeSql keeps null and the query concatenation turns into
                                    // an empty string.
                                    if (_flist.BUDGET_DATE.Length > 4)
                                    {
                                        _flist.BUDGET_PERIOD = "1";//预算期间
                                    }
                                    else
                                    {
                                        _flist.BUDGET_PERIOD = "0";
                                    }
                                }




                                // Only type "2" adjustments are written back below, one
                                // FI_BUDGET_ADJUST_LK row at a time, each adding its own
                                // CHILD_AMT.
                                if ((adjust.Tables[0].Rows[0]["ADJUST_TYPE"].ToString() ?? "") == "2")
                                {
                                    DataSet adjustlk_set = GRPDBHelper.QueryToDataSet("select * from fi_budget_adjust_lk where adjust_id =(SELECT BI_NO FROM FI_BUDGET_FLOW WHERE FLOW_ID='" + flow_id + "')");
                                    if (adjustlk_set != null && adjustlk_set.Tables[0].Rows.Count > 0)
                                    {
                                        DataTable adjustlktable = adjustlk_set.Tables[0];
                                        for (int i = 0; i < adjustlktable.Rows.Count; i++)
                                        {
                                            _flist.ITEM_ID = adjustlktable.Rows[i]["ITEM_ID"].ToString() ?? "";
                                            // Budget_List_Table holds the FI_BUDGET_LIST rows of
                                            // the LK row's own item. Its first row supplies the
                                            // date, department, org and LIST_NO for the updates
                                            // below, so an empty result throws at Rows[0] and ends
                                            // the whole update through the catch.
                                            DataTable Budget_List_Table = GetBudget_LIST(_flist);
                                            IList<Phone_FI_BUDGET_ITEM> Phone_FI_BUDGET_ITEML = new List<Phone_FI_BUDGET_ITEM>();
                                            string item_id = adjustlktable.Rows[i]["ITEM_ID"].ToString() ?? "";
                                            DataTable itemtable = GetBudget_Item(item_id);

                                            // Walks up the item hierarchy collecting ancestors but
                                            // not the item itself. It stops at an item with a
                                            // blank ITEM_PARENT or after 50 steps. For item C
                                            // whose parent is B, whose parent A has none, the list
                                            // becomes B then A. An item without a parent gives an
                                            // empty list, and a parent id missing from
                                            // fi_budget_item throws at Rows[0].
                                            if (!string.IsNullOrWhiteSpace(itemtable.Rows[0]["ITEM_PARENT"].ToString() ?? ""))
                                            {
                                                for (int k = 0; k < 50; k++)
                                                {
                                                    Phone_FI_BUDGET_ITEM _Item = new Phone_FI_BUDGET_ITEM();
                                                    item_id = itemtable.Rows[0]["ITEM_PARENT"].ToString() ?? "";
                                                    itemtable = GetBudget_Item(item_id);


                                                    _Item.ITEM_ID = itemtable.Rows[0]["ITEM_ID"].ToString() ?? "";
                                                    _Item.ITEM_NAME = itemtable.Rows[0]["ITEM_NAME"].ToString() ?? "";
                                                    _Item.ITEM_PARENT = itemtable.Rows[0]["ITEM_PARENT"].ToString() ?? "";
                                                    Phone_FI_BUDGET_ITEML.Add(_Item);
                                                    if (string.IsNullOrWhiteSpace(itemtable.Rows[0]["ITEM_PARENT"].ToString() ?? ""))
                                                    {
                                                        break;
                                                    }
                                                }
                                            }
                                            //更新调整金额
                                            for (int L = 0; L < Phone_FI_BUDGET_ITEML.Count; L++)
                                            {
                                                // Adds CHILD_AMT to budget_fee of each ancestor's
                                                // FI_BUDGET_LIST row that shares the item's date,
                                                // department and org; the item's own budget_fee is
                                                // not changed here. With CHILD_AMT 100 and ancestors
                                                // B and A, both rows rise by 100. An empty CHILD_AMT
                                                // makes decimal.Parse throw.
                                                var updatesql = "update FI_BUDGET_LIST set budget_fee=budget_fee+'" + decimal.Parse(adjustlktable.Rows[i]["CHILD_AMT"].ToString()) + "' where budget_date='" + EscapeSql(Budget_List_Table.Rows[0]["budget_date"].ToString()) + "' and budget_dep='" + EscapeSql(Budget_List_Table.Rows[0]["budget_dep"].ToString()) + "' and org_id='" + EscapeSql(Budget_List_Table.Rows[0]["org_id"].ToString()) + "' and item_id='" + EscapeSql(Phone_FI_BUDGET_ITEML[L].ITEM_ID.ToString()) + "'";
                                                GRPDBHelper.UpdataToDatabase(updatesql);
                                            }

                                            //更新预算版本表

                                            DataSet ver_line = GRPDBHelper.QueryToDataSet("select * from FI_ADJUST_LK_VERSION where adjust_id='" + EscapeSql(adjust.Tables[0].Rows[0]["adjust_id"].ToString()) + "'");
                                            // Version rows are read again for every LK row, so
                                            // each listed BUDGET_VER receives the CHILD_AMT of
                                            // every LK row in turn.
                                            if (ver_line != null && ver_line.Tables[0].Rows.Count > 0)
                                            {
                                                for (int j = 0; j < ver_line.Tables[0].Rows.Count; j++)
                                                {
                                                    //更新科目预算版本
                                                    DataSet Budget_VERSIONL_ITEM = GRPDBHelper.QueryToDataSet("select * from fi_budget_version where list_no ='" + EscapeSql(Budget_List_Table.Rows[0]["LIST_NO"].ToString()) + "' and BUDGET_VERSION='" + EscapeSql(ver_line.Tables[0].Rows[j]["BUDGET_VER"].ToString()) + "' ");
                                                    // The item's own version row, keyed by its LIST_NO
                                                    // and the version, is updated only if it exists.
                                                    if (Budget_VERSIONL_ITEM != null && Budget_VERSIONL_ITEM.Tables[0].Rows.Count > 0)
                                                    {
                                                        var updatesql = "update fi_budget_version set BUDGET_VALUE=BUDGET_VALUE+'" + decimal.Parse(adjustlktable.Rows[i]["CHILD_AMT"].ToString()) + "' where list_no='" + EscapeSql(Budget_List_Table.Rows[0]["LIST_NO"].ToString()) + "' and budget_version='" + EscapeSql(ver_line.Tables[0].Rows[j]["BUDGET_VER"].ToString()) + "'";
                                                        GRPDBHelper.UpdataToDatabase(updatesql);

                                                    }
                                                    //更新非独立科目预算版本


                                                    for (int l = 0; l < Phone_FI_BUDGET_ITEML.Count; l++)
                                                    {
                                                        // Reuses _flist to look up each ancestor's list
                                                        // rows. ITEM_ID is overwritten here but reset at the
                                                        // start of the next LK row. Every matching row's
                                                        // version gets the same CHILD_AMT, so with one
                                                        // version and ancestors B and A, the item's version
                                                        // and both ancestors' versions each rise by 100.
                                                        _flist.ITEM_ID = Phone_FI_BUDGET_ITEML[l].ITEM_ID;
                                                        DataTable Budget_List_Table1 = GetBudget_LIST(_flist);
                                                        if (Budget_List_Table1 != null && Budget_List_Table1.Rows.Count > 0)
                                                        {
                                                            for (int k = 0; k < Budget_List_Table1.Rows.Count; k++)
                                                            {
                                                                var updatesql = "update fi_budget_version set BUDGET_VALUE=BUDGET_VALUE+'" + decimal.Parse(adjustlktable.Rows[i]["CHILD_AMT"].ToString()) + "' where list_no='" + EscapeSql(Budget_List_Table1.Rows[k]["LIST_NO"].ToString()) + "' and budget_version='" + EscapeSql(ver_line.Tables[0].Rows[j]["BUDGET_VER"].ToString()) + "'";
                                                                GRPDBHelper.UpdataToDatabase(updatesql);
                                                            }
                                                        }
                                                    }
                                                }
                                            }



                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }

                }
            }
        }


        /// <summary>
        /// 查询预算列表数据
        /// </summary>
        /// <returns></returns>
        public DataTable GetBudget_LIST(Phone_FI_BUDGET_LIST Pflist)
        {
            // Matches on all five key fields, and a null field becomes an empty string in the
            // query. When nothing matches it returns an empty DataTable, not null, so callers must
            // check Rows.Count before reading Rows[0].
            DataSet dsnormal = GRPDBHelper.QueryToDataSet(" select * from FI_BUDGET_LIST where  budget_date='" + EscapeSql(Pflist.BUDGET_DATE) + "' and item_id='" + EscapeSql(Pflist.ITEM_ID) + "' and org_id='" + EscapeSql(Pflist.ORG_ID) + "' and budget_dep='" + EscapeSql(Pflist.BUDGET_DEP) + "' and BUDGET_PERIOD='" + EscapeSql(Pflist.BUDGET_PERIOD) + "'");
            DataTable dt = new DataTable();
            if (dsnormal != null && dsnormal.Tables[0].Rows.Count > 0)
            {
                dt = dsnormal.Tables[0];
            }
            return dt;
        }

        /// <summary>
        /// 预算版本更新查询
        /// </summary>
        /// <param name="pfv"></param>
        /// <returns></returns>
        public DataTable GetBudget_VERSION(Phone_FI_BUDGET_VERSION pfv)
        {
            // Follows the same empty-table convention as GetBudget_LIST, keyed by LIST_NO and
            // version.
            DataSet ds = GRPDBHelper.QueryToDataSet(" select * from fi_budget_version where list_no ='" + EscapeSql(pfv.LIST_NO) + "' and BUDGET_VERSION='" + EscapeSql(pfv.BUDGET_VERSION) + "' ");
            DataTable dt = new DataTable();
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                dt = ds.Tables[0];
            }
            return dt;
        }


        /// <summary>
        /// 获取科目表数据
        /// </summary>
        /// <param name="item_id"></param>
        /// <returns></returns>
        public DataTable GetBudget_Item(string item_id)
        {
            DataTable dt = new DataTable();
            // Looks up one budget item by id; UpdateAdjust walks ITEM_PARENT through repeated
            // calls. An unknown id yields an empty table.
            DataSet dsnormal = GRPDBHelper.QueryToDataSet("select * from fi_budget_item where item_id='" + EscapeSql(item_id) + "'");
            if (dsnormal != null && dsnormal.Tables[0].Rows.Count > 0)
            {
                dt = dsnormal.Tables[0];
            }
            return dt;
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringHZLOA"];
                // The stop helper answers with text, which counts as success only when it reads
                // "TRUE" in any letter case. Anything else gives 500 with the 作废失败 (void failed)
                // message.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState._200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState._500;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception _Ex)
            {
                _OStopWFDto.State = MsgState._500;
                _OStopWFDto.Content = _Ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 预算调整单详情：按流程号取调整单，与 GetDetailInfo 同一查询
        /// </summary>
        public OGetFI_BUDGET_ADJUSTDetailDto GetFI_BUDGET_ADJUSTInfo(IGetFI_BUDGET_ADJUST _IGetFI_BUDGET_ADJUST)
        {
            // Copies State, Content and GetResult from GetDetailInfo, so results and failure cases
            // match that method.
            OGetDetailInfoDto detail = GetDetailInfo(new IGetDetailInfoDto { CodeId = _IGetFI_BUDGET_ADJUST.FLOW_ID });
            return new OGetFI_BUDGET_ADJUSTDetailDto { State = detail.State, Content = detail.Content, GetResult = detail.GetResult };
        }

        /// <summary>
        /// 收回：本单位不提供，答 notFound（同 B2B 各单位服务）
        /// </summary>
        public global::BrateRex.Qx.GalsaVel.Application.BUDGET.ORetrieveWorkFlowDto RetrieveWorkFlow(global::BrateRex.Qx.GalsaVel.Application.BUDGET.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Returns at once with MsgState.notFound and no other data; no workflow call is made.
            return new global::BrateRex.Qx.GalsaVel.Application.BUDGET.ORetrieveWorkFlowDto { State = MsgState.notFound };
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: a'b
            // becomes a''b. A null value stays null.
            return value == null ? null : value.Replace("'", "''");
        }

    }
}
