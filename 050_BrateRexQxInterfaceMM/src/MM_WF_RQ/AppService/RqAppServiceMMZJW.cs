/*
 * Serves the workflow operations of a purchase requisition form: detail lookup, flow list,
 * approval log, loading flow data, approve or reject, voiding and recall. Reads and writes go
 * through GRPDBHelper with SQL text built by concatenation, and each user value passes through
 * EscapeSql first. Workflow steps go to WorkFlowPublic and the inherited WorkFlowSrvBase helpers.
 * After an approval, a void or a recall, the new status is written to both LK_RQ_EXT and
 * PO_REQUISITION as one statement group. Public methods return a DTO whose State starts as
 * Not_Found or unset, becomes OK on success and Server_Error with the exception text on failure.
 */
using System;
using System.Data;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Web.Script.Serialization;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ.AppService
{
    /// <summary>
    /// 采购申请单服务实现类
    /// </summary>
    public class RqAppServiceMMZJW : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.IMMRqAppService, IFormAppService
    {
        private string strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMZJWContent"];

        /// <summary>
        /// Doubles every single quote so the value stays inside a quoted SQL literal, for example
        /// a'b becomes a''b. A null input returns null, and concatenating null into the SQL gives
        /// an empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 获取单据明细

        /// <summary>
        /// 获取单据明细
        /// </summary>
        /// <param name="IGetListDto">获取单据明细输入dto</param>
        /// <returns>返回信息</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _outdto = new OGetDetailInfoDto();
            // Stays Not_Found only if something throws before the catch could run; otherwise it
            // ends as OK or Server_Error.
            _outdto.State = MsgState.Not_Found;
            try
            {

                // Left joins keep the requisition row even when no extension, user or division row
                // matches, and the missing columns come back as null. CodeId is matched against
                // rq_requisitionno_p.
                string querysql = @"select r.*,rq_code, rq_statusname, rq_budget_itemno,rq_budget_name,rq_project_no,rq_project_name,rq_project_tb_name,rq_project_tb_no,
                                                            rq_project_tb_id, rq_pr_yq, rq_pr_reason, isselect, rq_year, u.us_name, lu.de_name, buy.us_name as buyname
                                                            from Po_Requisition r left
                                                            join Lk_Rq_Ext l on l.rq_code = r.rq_requisitionno_p
                                                            left
                                                            join C_User u on u.us_code = r.rq_originator
                                                            left
                                                            join C_User buy on buy.us_code = r.rq_buyer
                                                            left
                                                            join lu_us_de lu on lu.de_code = r.rq_division  where r.rq_requisitionno_p ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";

                DataSet reDs = GRPDBHelper.QueryToDataSet(querysql);

                DataTable coltable = new DataTable();
                // A null DataSet leaves coltable as an empty DataTable, so an empty result is
                // serialized instead of an exception being thrown. Only the first table of the
                // DataSet is used.
                if (reDs != null)
                {
                    coltable = reDs.Tables[0];
                }

                

                // State becomes OK only after serialization has succeeded.
                _outdto.GetResult = JsonTool.ToJson2(coltable);
                _outdto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                // Only the message is returned here, while several other methods in this class
                // return the full ex.ToString().
                _outdto.Content = ex.Message;
            }

            return _outdto;
        }

        #endregion

        #region 更新状态
        public void UpdateState(string RQ_STATUS, string statusname, string APPROVERCODE, string IFEnd, string RQ_Code)
        {
            // Both updates go through as one group; a failure is passed on to the caller.
            try
            {
                // Both statements are collected so ExeSqlGroup can run them together.
                ArrayList sqlList3 = new ArrayList();

                //更新审批状态
                string sql1 = " UPDATE LK_RQ_EXT SET rq_STATUS='" + EscapeSql(RQ_STATUS) + "',RQ_STATUSNAME='" + EscapeSql(statusname) + "'  where RQ_CODE='" + EscapeSql(RQ_Code) + "'";
                sqlList3.Add(sql1);

                // The same status code is written to both tables, keyed on the same requisition
                // number.
                string sql11 = " UPDATE PO_REQUISITION SET RQ_STATUS='" + EscapeSql(RQ_STATUS) + "' where RQ_REQUISITIONNO_P='" + EscapeSql(RQ_Code) + "'";
                sqlList3.Add(sql11);

                string cls = string.Empty;
                // When ExeSqlGroup returns false, cls holds the text that becomes the exception
                // message.
                if (!GRPDBHelper.ExeSqlGroup(sqlList3, ref cls))
                    throw new Exception(cls);
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region 获取流程信息

        /// <summary>
        /// 获取流程信息
        /// </summary>
        /// <param name="_IGetWFListDto">获取流程信息输入dto</param>
        /// <returns>返回信息</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _outdto = new OGetWFListDto();
            _outdto.State = MsgState.Not_Found;
            try
            {
                // Paging and filter values pass through unchanged from the input DTO, and the
                // result is returned as a raw string.
                string result = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                _outdto.State = MsgState.OK;
                _outdto.Result = result;
                return _outdto;
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                _outdto.Content = ex.Message;
            }

            return _outdto;
        }

        #endregion

        #region 获取审批记录
        /// <summary>
        /// 获取审批记录
        /// </summary>
        /// <param name="_IGetWFLogDto">获取审批记录输入dto</param>
        /// <returns>返回信息</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _outdto = new OGetWorkFlowLogDto();
            _outdto.State = MsgState.Not_Found;
            try
            {
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                // State is set to OK before the post-processing step; if that step throws, the
                // catch replaces it with Server_Error.
                _outdto.State = MsgState.OK;

                // Post-processes the log string before it is returned.
                result = new OptionHelper().GetAvgTimeWorkFlow(result);

                _outdto.GetResult = result;
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                _outdto.Content = ex.Message;
            }

            return _outdto;
        }

        #endregion

        #region 获取流程数据信息
        /// <summary>
        /// 获取流程数据信息
        /// </summary>
        /// <param name="EntityID">流程ID</param>
        /// <param name="BusinessID">单号</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="UserID">用户</param>
        /// <param name="NodeID">当前节点</param>
        /// <param name="ApproveType">审批类型</param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            // A single WorkFlowPublic instance is used throughout. FlowID, NodeID, Approve and the
            // other members read below are all taken from it after GetWorkFlowRespon has been
            // called.
            WorkFlowPublic wWorkFlowPublic = new WorkFlowPublic();

            JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
            WorkFlowDataContract workFlowDataContract = new WorkFlowDataContract();
            workFlowDataContract.AppNodeList = new List<NodeList>();
            workFlowDataContract.RejNodeList = new List<NodeList>();

            // If this check returns false, the contract is serialized with only its two empty node
            // lists set.
            if (wWorkFlowPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means the node number is taken from the workflow object. int.Parse
                // throws if that value is not numeric.
                NodeID = NodeID == 0 ? int.Parse(wWorkFlowPublic.NodeID) : NodeID;

                // Uses FlowID when it is not null and falls back to ParentFlowID.
                NodeEntity nodeEntity = wWorkFlowPublic.GetNodeInfo(EntityID, int.Parse(wWorkFlowPublic.FlowID ?? wWorkFlowPublic.ParentFlowID), CompanyID, NodeID.ToString());
                workFlowDataContract.NodeEntity = nodeEntity;

                if (null != nodeEntity && wWorkFlowPublic.Approve)
                {
                    List<DDListEntity> ddlistEntity = null;
                    // ApproveType 1 fills AppNodeList with the forward targets. Any other value
                    // fills RejNodeList with the nodes the form can be sent back to.
                    if (ApproveType == 1)
                    {
                        if (nodeEntity.AllowLsSp)
                        {
                            // This list is only fetched when the node allows the step type tested
                            // by AllowLsSp.
                            string[] strLsSpArray = wWorkFlowPublic.GetLXSpList(EntityID, wWorkFlowPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (strLsSpArray.Length > 0)
                            {
                                // This stores the array's entries joined with commas.
                                workFlowDataContract.LsNodeID = string.Join(",", strLsSpArray);
                                // Keeps the last comma-separated part of each entry. For example,
                                // ["3,5,7","4,9"] gives "7,9" here, while LsNodeID holds
                                // "3,5,7,4,9".
                                string strStr = string.Empty;
                                for (int i = 0; i < strLsSpArray.Length; i++)
                                {
                                    if (strStr == string.Empty)
                                    {
                                        strStr = Enumerable.Last(strLsSpArray[i].Split(','));
                                    }
                                    else
                                    {
                                        strStr = strStr + "," + Enumerable.Last(strLsSpArray[i].Split(','));
                                    }
                                }
                                wWorkFlowPublic.NextNodeIDs = strStr;
                            }
                        }

                        bool choseNodeType = nodeEntity.IsNodeCheck ? wWorkFlowPublic.CHOSE_NODE_TYPE == 0 : false;
                        if (nodeEntity.AllowLsSp)
                        {
                            ddlistEntity = wWorkFlowPublic.GetLxSpNodeList(EntityID, wWorkFlowPublic.FlowID, BusinessID, wWorkFlowPublic.NextNodeIDs).ToList();
                        }
                        else
                        {
                            // The string flag GN_AL_GTBH_NODE is turned into a bool: only "Y"
                            // gives true.
                            ddlistEntity = wWorkFlowPublic.GetNextNodeList(EntityID, wWorkFlowPublic.ParentFlowID, wWorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), wWorkFlowPublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wWorkFlowPublic.CHOSE_NODE_TYPE).ToList();
                        }

                        foreach (DDListEntity dd in ddlistEntity)
                        {
                            // dd.Value must parse as an int. A node whose type is "结束" gets a null
                            // recipient list instead of a user lookup.
                            workFlowDataContract.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(dd.Value),
                                NodeName = dd.Text,
                                NodeType = dd.NodeType,
                                SendType = dd.SendType,
                                NextRecUserList = dd.NodeType != "结束" ? wWorkFlowPublic.GetNextGroupUser(EntityID, wWorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), dd.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // In this branch each target's recipients are fetched with mode "2"
                        // instead of "1".
                        ddlistEntity = wWorkFlowPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity dd in ddlistEntity)
                        {
                            workFlowDataContract.RejNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(dd.Value),
                                NodeName = dd.Text,
                                NodeType = dd.NodeType,
                                NextRecUserList = wWorkFlowPublic.GetNextGroupUser(EntityID, wWorkFlowPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), dd.Value, "2").ToList()
                            });
                        }
                    }
                }

                // These values are copied whenever the respon check passed, even when nodeEntity
                // was null or Approve was false.
                workFlowDataContract.Approve = wWorkFlowPublic.Approve;
                workFlowDataContract.Back = wWorkFlowPublic.Back;
                workFlowDataContract.Reject = wWorkFlowPublic.Reject;

                workFlowDataContract.FlowID = wWorkFlowPublic.FlowID;
                workFlowDataContract.FormID = wWorkFlowPublic.FormID;
                workFlowDataContract.CompanyID = wWorkFlowPublic.CompanyID;
                workFlowDataContract.FlowState = wWorkFlowPublic.FlowState;
                workFlowDataContract.NodeID = wWorkFlowPublic.NodeID;
                workFlowDataContract.CHOSE_NODE_TYPE = wWorkFlowPublic.CHOSE_NODE_TYPE;
                workFlowDataContract.NodeName = wWorkFlowPublic.NodeName;
            }

            // Returns JSON text; LoadWorkFlowData places it in LoadResult.
            return javaScriptSerializer.Serialize(workFlowDataContract);
        }
        #endregion

        #region    getworkflowdata-加载流程使用
        /// <summary>
        /// 获取流程数据信息
        /// </summary>
        /// <param name="_IGetWFDataDto">获取流程数据信息输入dto</param>
        /// <returns>返回信息</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _outdto = new OLoadWFDataDto();
            try
            {
                // Any exception from the flow-data build, including a failed int.Parse, lands in
                // the catch below.
                string json = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _outdto.LoadResult = json;
                _outdto.State = MsgState.OK;

                
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                _outdto.Content = ex.ToString();
            }
            return _outdto;
        }
        #endregion

        #region    NewApproveAndRejectModle-审批 退回使用

        /// <summary>
        /// 审批 退回使用
        /// </summary>
        /// <param name="_IApproveDto">审批 退回使用输入dto</param>
        /// <returns>返回信息</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _outdto = new OApproveDto();
            // Stays "false" unless every step below completes.
            _outdto.ApproveResult = "false";
            try
            {

                // When a company-specific prefix exists, it is put in front of the comment on the
                // input DTO itself. For example, a prefix "X" and the comment "ok" give "Xok".
                string strSpType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strSpType))
                {
                    _IApproveDto.SpContent = strSpType + _IApproveDto.SpContent;
                }

                // The workflow step runs first. If a later lookup or the status update throws, the
                // catch reports Server_Error, and this step is not undone here.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Looks up the name of the node the form moves to, which is then stored as the
                // status name.
                string stepname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID,  _IApproveDto.BusinessID);
                string IFEnd=string.Empty;

                // IFEnd is "1" only when the next node's name is exactly "结束", otherwise "0".
                if (stepname!="结束")
                {
                    IFEnd="0";
                    
                }
                else
                {
                    IFEnd="1";
                }

                // Passes NextNodeID as the new status code and stepname as the status name for
                // BusinessID.
                UpdateState(_IApproveDto.NextNodeID, stepname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);


                _outdto.State = MsgState.OK;
                _outdto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                _outdto.Content = ex.ToString();
            }
            return _outdto;
        }

        #endregion

        #region    作废
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto">作废输入dto</param>
        /// <returns>返回信息</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _outdto = new OStopWFDto();
            try
            {
                // The returned string is compared case-insensitively through ToUpper, so "True"
                // and "true" both count as success; any other text takes the else branch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    #region 更新作废状态
                    try
                    {

                    // Only reached after the workflow engine reports success; status 99 with name
                    // 已作废 is then written to both tables.
                    ArrayList sqlList3 = new ArrayList();

                    //更新审批状态
                        string sql1 = " UPDATE LK_RQ_EXT SET rq_STATUS='99',RQ_STATUSNAME='已作废'  where RQ_CODE='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        sqlList3.Add(sql1);

                        string sql11 = " UPDATE PO_REQUISITION SET RQ_STATUS='99' where RQ_REQUISITIONNO_P='" + EscapeSql(_IStopWFDto.BusinessID) + "'";
                        sqlList3.Add(sql11);

                        string cls = string.Empty;
                        // A failed group throws, and the outer catch turns it into Server_Error
                        // with the exception text.
                        if (!GRPDBHelper.ExeSqlGroup(sqlList3, ref cls))
                            throw new Exception(cls);

                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    #endregion

                    _outdto.State = MsgState.OK;
                    _outdto.StopResult = "true";
                }
                else
                {
                    // StopResult is left unset on this path.
                    _outdto.State = MsgState.Server_Error;
                    _outdto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                _outdto.Content = ex.ToString();
            }
            return _outdto;
        }
        #endregion

        #region 撤回
        /// <summary>
        /// 撤回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">撤回输入dto</param>
        /// <returns>返回信息</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _outdto = new ORetrieveWorkFlowDto();
            _outdto.State = MsgState.Not_Found;
            try
            {
                WorkFlowPublic wWorkFlowPublic = new WorkFlowPublic();

                int canBackNodeId = 0;
                string strNodeId = "";
                string strCompanyID = "";

                // The check supplies, through out parameters, the node to go back to (strNodeId)
                // and canBackNodeId; both are passed to GetBackWorkFlow.
                if (wWorkFlowPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                    _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out canBackNodeId, out strNodeId, out strCompanyID))
                {
                    // GetResult is "true" only when this rollback succeeds.
                    if (wWorkFlowPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                        _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, strNodeId, canBackNodeId))
                    {
                        // Log entries are deleted only after the rollback has succeeded.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID,
                            _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, strNodeId);

                        #region 更新撤回状态
                            // The status written is the node the form returns to, named by a
                            // lookup on that node.
                            string stepname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, strNodeId.ToString(), _IRetrieveWorkFlowDto.RunCode);
                            string IFEnd=string.Empty;

                            if (stepname!="结束")
                            {
                                IFEnd="0";
                                
                            }
                            else
                            {
                                IFEnd="1";
                            }

                            UpdateState(strNodeId.ToString(), stepname, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        #endregion
                        _outdto.GetResult = "true";
                    }
                    else
                    {
                        _outdto.GetResult = "false";
                    }
                }
                else
                {
                    _outdto.GetResult = "false";
                }
                // State is OK whenever no exception occurred, even when GetResult is "false".
                // Callers must check GetResult to know whether the recall happened.
                _outdto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _outdto.State = MsgState.Server_Error;
                _outdto.Content = ex.ToString();
            }
            return _outdto;
        }
        #endregion
    }
}
