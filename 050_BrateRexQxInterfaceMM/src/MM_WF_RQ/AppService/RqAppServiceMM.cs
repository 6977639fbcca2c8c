/*
 * Serves the purchase-requisition workflow: it reads requisition detail from the database, lists
 * workflow runs and their logs, builds the approve or reject choices for the current node, and
 * carries out approve, reject, void and retrieve actions. Each public method wraps one operation
 * in try/catch and returns a DTO. The DTO's State ends as Success, or as Error with the exception
 * text in Content. Workflow moves go through WorkFlowPublic and base-class helpers. The resulting
 * status is then written into both LK_RQ_EXT and PO_REQUISITION as a group of two UPDATE
 * statements, with every embedded value passed through EscapeSql.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.Public.Organization;
using System.Data;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
namespace BrateRex.Qx.Interface.MM.MM_WF_RQ.AppService
{
    ///<summary>采购请购服务</summary>
    ///
    public class RqAppServiceMM : WorkFlowSrvBase, IMMRqAppService
    {
        /// <summary>
        /// Read from the MMContent application setting each time an instance is created; it is null
        /// when the key is absent.
        /// </summary>
        private string strMMContent = ConfigurationManager.AppSettings["MMContent"];

        /// <summary>
        /// Doubles every single quote so the value stays inside one '...' literal in the SQL text,
        /// e.g. O'Neil becomes O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Null is passed through; string concatenation then turns it into an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        #region IFormAppService Members

        ///<summary>获取详细信息服务</summary>
        ///<param name="_IGetDetailInfoDto">获取详细信息数据传输对象</param>
        ///<returns>获取详细信息应答数据传输对象</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // Failure is only the starting value: a normal run overwrites it with Success, and an
            // exception overwrites it with Error.
            _OGetDetailInfoDto.State = MsgState.Failure;
            try
            {
                // Left joins keep the requisition header row even when the extension row,
                // originator, buyer or division lookup is missing; the filter is the requisition
                // number taken from CodeId.
                DataSet Allds = GRPDBHelper.QueryToDataSet(@"select r.*,rq_code, rq_statusname, rq_budget_itemno,rq_budget_name,rq_project_no,rq_project_name,rq_project_tb_name,rq_project_tb_no,
                                                            rq_project_tb_id, rq_pr_yq, rq_pr_reason, isselect, rq_year, u.us_name, lu.de_name, buy.us_name as buyname
                                                            from Po_Requisition r left
                                                            join Lk_Rq_Ext l on l.rq_code = r.rq_requisitionno_p
                                                            left
                                                            join C_User u on u.us_code = r.rq_originator
                                                            left
                                                            join C_User buy on buy.us_code = r.rq_buyer
                                                            left
                                                            join lu_us_de lu on lu.de_code = r.rq_division  where r.rq_requisitionno_p ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + @"'");
                DataTable ds = new DataTable();
                // When QueryToDataSet returns null, an empty DataTable is serialized, so GetResult
                // is still JSON. If the DataSet has no tables, indexing Tables[0] throws and the
                // catch reports Error.
                if (Allds != null)
                {
                    ds = Allds.Tables[0];
                }
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(ds);

                _OGetDetailInfoDto.State = MsgState.Success;

            }
            catch (Exception err)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                // Only err.Message is returned here, whereas the workflow methods below return
                // err.ToString(), which includes the stack trace.
                _OGetDetailInfoDto.Content = err.Message;
            }
            return _OGetDetailInfoDto;
        }


        /// <summary>
        /// 更新状态
        /// </summary>
        /// <param name="RQ_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd"></param>
        /// <param name="RQ_Code"></param>
        public void UpdateState(string RQ_STATUS, string statusname, string APPROVERCODE, string IFEnd, string RQ_Code)
        {

            try
            {
                ArrayList SqlArr = new ArrayList();
                // Writes the status code and status name into the extension table, and only the
                // status code into PO_REQUISITION; both rows are keyed by the requisition number
                // RQ_Code.
                string Sql = " UPDATE LK_RQ_EXT SET rq_STATUS='" + EscapeSql(RQ_STATUS) + "',RQ_STATUSNAME='" + EscapeSql(statusname) + "'  where RQ_CODE='" + EscapeSql(RQ_Code) + "'";

                SqlArr.Add(Sql);

                Sql = " UPDATE PO_REQUISITION SET RQ_STATUS='" + EscapeSql(RQ_STATUS) + "' where RQ_REQUISITIONNO_P='" + EscapeSql(RQ_Code) + "'";
                SqlArr.Add(Sql);

                string Error = string.Empty;

                // ExeSqlGroup reports failure through the ref Error string rather than by
                // throwing, so a non-empty Error is converted into an exception here.
                GRPDBHelper.ExeSqlGroup(SqlArr, ref Error);
                if (!string.IsNullOrEmpty(Error))
                {
                    throw new Exception(Error);
                }

            }
            catch (Exception err)
            {
                // Rethrows the same exception with its stack intact, so the calling method's catch
                // records it as Error.
                throw;
            }
        }



        ///<summary>获取流程列表服务</summary>
        ///<param name="_IGetWFListDto">获取流程列表数据传输对象</param>
        ///<returns>获取流程列表应答数据传输对象</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.Failure;
            try
            {
                // Paging and filter values pass straight through to the base-class helper, which
                // returns the list already serialized as a string.
                string Result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = Result;
            }
            catch (Exception err)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = err.Message;
            }
            return _OGetWFListDto;
        }

        ///<summary>获取流程日志</summary>
        ///<param name="_IGetWFLogDto">数据传输对象</param>
        ///<returns>应答数据传输对象</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Failure;
            try
            {
                string getResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                // Success is set before post-processing; if GetAvgTimeWorkFlow throws, the catch
                // overwrites it with Error.
                _OGetWFLogDto.State = MsgState.Success;
                //审核时间计算添加其他客户端处理
                OptionHelper h = new OptionHelper();
                // The raw log string is rewritten by OptionHelper.GetAvgTimeWorkFlow before it is
                // returned.
                getResult = h.GetAvgTimeWorkFlow(getResult);

                _OGetWFLogDto.GetResult = getResult;
            }
            catch (Exception err)
            {
                _OGetWFLogDto.State = MsgState.Error;
                _OGetWFLogDto.Content = err.Message;
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// 获取获取审批提交方式服务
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
            // Builds a JSON description of what the user may do at the current node.
            // GetWorkFlowRespon must succeed first, because it fills FlowID, NodeID, Approve and
            // the other properties of this same WorkFlowPublic instance that every later call
            // reads. When it returns false, the JSON holds only the two empty node lists.
            WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            WorkFlowDataContract _WorkFlowDataContract = new WorkFlowDataContract();
            // Both lists are created up front so the serialized contract always carries arrays,
            // even when neither branch fills them.
            _WorkFlowDataContract.AppNodeList = new List<NodeList>();
            _WorkFlowDataContract.RejNodeList = new List<NodeList>();

            if (_WorkFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 makes the current node found by GetWorkFlowRespon take its place,
                // e.g. 0 with _WorkFlowPublic.NodeID "12" gives 12. int.Parse throws on a
                // non-numeric value, and LoadWorkFlowData catches that.
                NodeID = ((NodeID == 0) ? (int.Parse(_WorkFlowPublic.NodeID)) : NodeID);

                // ParentFlowID is used when FlowID is null.
                NodeEntity _NodeEntity = _WorkFlowPublic.GetNodeInfo(EntityID, int.Parse(_WorkFlowPublic.FlowID == null ? _WorkFlowPublic.ParentFlowID : _WorkFlowPublic.FlowID), CompanyID, NodeID.ToString());
                _WorkFlowDataContract.NodeEntity = _NodeEntity;

                if (_NodeEntity != null)
                {
                    // Node lists are filled only when Approve is true; otherwise only the flags
                    // copied at the end reach the result.
                    if (_WorkFlowPublic.Approve)
                    {
                        // ApproveType 1 takes the approve branch; any other value takes the reject
                        // branch.
                        List<DDListEntity> DDList = null;
                        //审核
                        if (ApproveType == 1)
                        {


                            if (_NodeEntity.AllowLsSp)
                            {
                                // Each entry from GetLXSpList is a comma-separated node path.
                                // LsNodeID joins all entries, while NextNodeIDs keeps only the
                                // last node of each entry. For example, entries "3,5" and "4,7"
                                // give LsNodeID "3,5,4,7" and NextNodeIDs "5,7".
                                string[] LxSpNodes = _WorkFlowPublic.GetLXSpList(EntityID, _WorkFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                                if (LxSpNodes.Length != 0)
                                {
                                    _WorkFlowDataContract.LsNodeID = string.Join(",", LxSpNodes);
                                    string nodeids = string.Empty;
                                    for (int runindex = 0; runindex < LxSpNodes.Length; runindex++)
                                    {
                                        if (nodeids == string.Empty)
                                        {
                                            nodeids = LxSpNodes[runindex].Split(',').Last();
                                        }
                                        else
                                        {
                                            nodeids = nodeids + "," + LxSpNodes[runindex].Split(',').Last();
                                        }
                                    }
                                    _WorkFlowPublic.NextNodeIDs = nodeids;
                                }


                            }

                            bool isNodeSelect;
                            if (_NodeEntity.IsNodeCheck)
                            {
                                isNodeSelect = _WorkFlowPublic.CHOSE_NODE_TYPE == 0;
                            }
                            else
                            {
                                isNodeSelect = false;
                            }

                            if (_NodeEntity.AllowLsSp)
                            {
                                // The candidates come from NextNodeIDs. It was set just above when
                                // GetLXSpList returned entries; otherwise it keeps whatever value
                                // the instance already held.
                                DDList = _WorkFlowPublic.GetLxSpNodeList(EntityID, _WorkFlowPublic.FlowID, BusinessID,_WorkFlowPublic.NextNodeIDs).ToList();
                            }
                            else
                            {
                                
                                // Ordinary next-node candidates. The call passes whether the
                                // node's GN_AL_GTBH_NODE flag is "Y", together with the selection
                                // type.
                                DDList = _WorkFlowPublic.GetNextNodeList(EntityID, _WorkFlowPublic.ParentFlowID, _WorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), _WorkFlowPublic.NextNodeIDs, (_NodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y"),
                                _WorkFlowPublic.CHOSE_NODE_TYPE).ToList();
                            }

                            foreach (var _DDListEntity in DDList)
                            {
                                // Each candidate's Value is parsed as its node id. Receivers are
                                // fetched in mode "1", except for a node of type "结束", which gets
                                // a null receiver list.
                                _WorkFlowDataContract.AppNodeList.Add(new NodeList()
                                {
                                    NodeID = int.Parse(_DDListEntity.Value),
                                    NodeName = _DDListEntity.Text,
                                    NodeType = _DDListEntity.NodeType,
                                    SendType = _DDListEntity.SendType,
                                    NextRecUserList = _DDListEntity.NodeType == "结束" ? null : _WorkFlowPublic.GetNextGroupUser(EntityID, _WorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), _DDListEntity.Value, "1").ToList()
                                });
                            }
                        }
                        //驳回
                        else
                        {
                            // Reject targets come from GetBhNodeList. Their receivers are fetched
                            // in mode "2", and SendType is left unset.
                            DDList = _WorkFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                            foreach (var _DDListEntity in DDList)
                            {
                                _WorkFlowDataContract.RejNodeList.Add(new NodeList()
                                {
                                    NodeID = int.Parse(_DDListEntity.Value),
                                    NodeName = _DDListEntity.Text,
                                    NodeType = _DDListEntity.NodeType,
                                    NextRecUserList = _WorkFlowPublic.GetNextGroupUser(EntityID, _WorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), _DDListEntity.Value, "2").ToList()
                                });
                            }
                        }
                    }

                }

                // These values are copied whenever GetWorkFlowRespon succeeded, even when
                // GetNodeInfo returned null.
                _WorkFlowDataContract.Approve = _WorkFlowPublic.Approve;
                _WorkFlowDataContract.Back = _WorkFlowPublic.Back;
                _WorkFlowDataContract.Reject = _WorkFlowPublic.Reject;
                _WorkFlowDataContract.FlowID = _WorkFlowPublic.FlowID;
                _WorkFlowDataContract.FormID = _WorkFlowPublic.FormID;
                _WorkFlowDataContract.CompanyID = _WorkFlowPublic.CompanyID;
                _WorkFlowDataContract.FlowState = _WorkFlowPublic.FlowState;
                _WorkFlowDataContract.NodeID = _WorkFlowPublic.NodeID;
                _WorkFlowDataContract.CHOSE_NODE_TYPE = _WorkFlowPublic.CHOSE_NODE_TYPE;
                _WorkFlowDataContract.NodeName = _WorkFlowPublic.NodeName;
            }
            return jss.Serialize(_WorkFlowDataContract);
        }

        ///<summary>获取流程相关信息</summary>
        ///<param name="_ILoadWFDataDto">获取流程相关信息数据传输对象</param>
        ///<returns>获取流程相关信息应答数据传输对象</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // State is not preset here, so it is assigned only by this success line or by the
                // catch.
                string loadResult = this.GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.LoadResult = loadResult;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception err)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = err.ToString();
            }

            return _OLoadWFDataDto;
        }

        ///<summary>移动审核驳回</summary>
        ///<param name="_IApproveDto">驳回数据传输对象</param>
        ///<returns>应答传输对象</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult becomes "true" only after both the engine call and the status update
            // succeed.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // A non-empty text from GetApproveType for the company is prefixed to the approval
                // comment; the incoming DTO itself is modified.
                string addScript = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(addScript))
                {
                    _IApproveDto.SpContent = addScript + _IApproveDto.SpContent;
                }
                WorkFlowPublic workflow = new WorkFlowPublic();
                workflow.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The name of the target node decides the end flag: "结束" gives "1", and any other
                // name gives "0".
                string Next_Node_Name = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string If_End = string.Empty;
                if (Next_Node_Name != "结束")
                {
                    If_End = "0";
                }
                else
                {
                    If_End = "1";
                }
                // The target node id becomes the status code and its name the status name of
                // requisition BusinessID in both tables.
                UpdateState(_IApproveDto.NextNodeID, Next_Node_Name, If_End, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";

            }
            catch (Exception err)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = err.ToString();
            }
            return _OApproveDto;
        }

        ///<summary>流程作废</summary>
        ///<param name="_IStopWFDto">流程作废数据传输对象</param>
        ///<returns>应答数据传输对象</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // The engine's string answer is compared case-insensitively with "TRUE". Only then
                // is the requisition marked status 99, "已作废", in both tables.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList SqlArr = new ArrayList();
                        string Sql = " UPDATE LK_RQ_EXT SET rq_status='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        SqlArr.Add(Sql);
                        Sql = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        SqlArr.Add(Sql);
                        string Error = string.Empty;
                        // If this group fails after the engine has already voided the run, the
                        // exception reaches the outer catch, and the result is Error even though
                        // the workflow stays voided.
                        GRPDBHelper.ExeSqlGroup(SqlArr, ref Error);
                        if (!string.IsNullOrEmpty(Error))
                        {
                            throw new Exception(Error);
                        }
                    }
                    catch (Exception err)
                    {
                        throw;
                    }
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // An engine refusal is reported as Error with a fixed message rather than an
                    // exception text.
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception err)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = err.ToString();
            }
            return _OStopWFDto;
        }

        #endregion

        #region IMMRqAppService Members

        #region IMMRqAppService Members
        /// <summary>
        /// Takes back a step. CheckGetBackRespon decides whether UserID may retrieve run RunCode
        /// and outputs the current node and the node to return to. GetBackWorkFlow then moves the
        /// run, DeleteWorkFlowLog is called with the run, the user and newNodeID, and the status is
        /// rewritten to the returned node. A refused check or move still gives State Success, with
        /// GetResult "false"; only exceptions give Error.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.Failure;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int NodeID = 0;
                string newNodeID = string.Empty;
                string returnMsg = string.Empty;
                if (_WorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeID, out newNodeID, out returnMsg))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, newNodeID, NodeID))
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID,_IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, newNodeID);
                        // newNodeID is already a string, so ToString returns it unchanged.
                        string mString = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID,newNodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string state = string.Empty;
                        if (mString != "结束")
                        {
                            state = "0";
                        }
                        else
                        {
                            state = "1";
                        }
                        UpdateState(newNodeID.ToString(), mString, state, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception err)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = err.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        #endregion
        #endregion
    }
}
