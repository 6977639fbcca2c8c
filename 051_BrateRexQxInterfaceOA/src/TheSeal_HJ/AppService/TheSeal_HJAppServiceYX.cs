/*
 * Exposes the seal-request approval workflow to a mobile or phone client: it approves, loads,
 * voids, lists, logs and withdraws workflow runs, and returns each result in a DTO carrying a
 * MsgState and either a JSON payload or error text. Most public methods point the shared
 * GRPDBHelper at the "connectionStringOA_YX" setting before any query, call base-class or
 * workflow-library routines, and then read or write the Flow_Run, flow_run_data and wf_approve
 * tables directly. After an approval, the remark field is rebuilt from the approval log and the
 * run's node and status are updated from the next node. Failures are caught in each public method
 * and turned into a DTO result rather than thrown.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using System.Linq;
using System.Configuration;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using System.Web;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HJ.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using System.Collections;
using BrateRex.Qx.GalsaVel.Application.WebService;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;


namespace BrateRex.Qx.Interface.OA.TheSeal_HJ.AppService
{
    /// <summary>
    /// 公章
    /// </summary>
    public class TheSeal_HJAppServiceYX : WorkFlowSrvBase, ITheSeal_HJAppService, IFormAppService, IOAPublicService
    {

        /// <summary>
        /// 审批流程
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns>true or false</returns>
        public OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            #region 审批人员
            // ApproveResult starts as "false", so any exception in the steps below leaves it
            // false, and only a run that reaches the end of the try block reports "true".
            OApproveDto _ApproveDto = new OApproveDto();
            _ApproveDto.ApproveResult = "false";
            try
            {
                //获取提供的审批意见
                string approveCon = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // When the company has a configured opinion text, it is prefixed to the approver's
                // own content. For example, a prefix "P" and content "ok" are passed on as "Pok".
                if (!string.IsNullOrEmpty(approveCon))
                {
                    _IApproveDto.SpContent = approveCon + _IApproveDto.SpContent;
                }
                // The shared helper is pointed at this connection before every database step,
                // because the helper is shared and other calls may have left it pointing
                // elsewhere.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The approval is recorded first, so the remark rebuild and the status update
                // below both run only after the workflow library has accepted it. If this call
                // throws, neither of them runs.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                                                              _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                                                              _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                #region 保存数据到流程日志中

                // This rewrites the run's opinion field from the approval log. If the run code has
                // no Flow_Run row, it throws, and the whole approval reports State N.
                SaveRemarkData(_IApproveDto.BusinessID);
                #endregion

                #region 更新流程状态 Status 0未开始 1为中间状态 2 结束状态
                // NextNodeID may list several nodes separated by commas, but only the first one is
                // stored. For example, "5,7" stores node "5" and uses node "5" to look up the
                // status. A null NextNodeID throws here, and the exception is caught below.
                string[] _sID = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, _sID[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, _sID[0] ?? ""));
                #endregion

                #region 返回成功
                _ApproveDto.ApproveResult = "true";
                _ApproveDto.State = MsgState.Y;
                #endregion
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, is returned to the caller in
                // Content.
                _ApproveDto.State = MsgState.N;
                _ApproveDto.Content = ex.ToString();
            }
            #endregion

            return _ApproveDto;
        }

        /// <summary>
        /// 查询流程详情页面
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            #region 流程详情
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                // The page content is built entirely by the base method, and this wrapper only
                // selects the connection and maps success or an exception onto the DTO.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID,
                                                                 _ILoadWFDataDto.BusinessID,
                                                                 _ILoadWFDataDto.CompanyID,
                                                                 _ILoadWFDataDto.UserID,
                                                                 _ILoadWFDataDto.NodeID,
                                                                 _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.Y;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.N;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            #endregion

            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The base method returns a string rather than a bool. It is compared
                // case-insensitively with "TRUE", so "true" and "True" both succeed, and any other
                // text is reported as a void failure with a fixed message.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID,
                                                    _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Y;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.N;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.N;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA Model = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The query pivots flow_run_data, which holds one row per form item, into one row
                // per run. Each max(decode(itemName, label, itemdata)) keeps the value of the item
                // with that label, so labels such as 文号 or 用途 become columns. Only runs whose
                // entityid starts with 'OA_Chapter' are included, and they are joined to
                // oa_addworkflow to obtain upnodenum. The requested run code has its quotes
                // doubled before it is spliced into the query.
                DataSet _Ds =
                    GRPDBHelper.QueryToDataSet(
                        @" select a.Runcode,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum, Permission6,Permission7,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" +
                        EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // When no run matches, Model stays null, and the serialized result is the JSON for
                // null, while State is still Y.
                if (_Ds.Tables[0].Rows.Count > 0)
                {
                    Model = new Phone_FLOW_RUN_DATA();
                    // Adding "" to a DataRow value turns DBNull into an empty string, so missing
                    // form items become "" rather than null.
                    Model.DateTime = _Ds.Tables[0].Rows[0]["DateTime"] + "" ?? "";
                    Model.Department = _Ds.Tables[0].Rows[0]["Department"] + "" ?? "";
                    Model.FileNo = _Ds.Tables[0].Rows[0]["FileNo"] + "" ?? "";
                    Model.Filenumber = _Ds.Tables[0].Rows[0]["Filenumber"] + "" ?? "";
                    Model.Numbers = _Ds.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    Model.Permission1 = _Ds.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    Model.Permission2 = _Ds.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    Model.permission4 = _Ds.Tables[0].Rows[0]["permission4"] + "" ?? "";
                    Model.Permission6 = _Ds.Tables[0].Rows[0]["Permission6"] + "" ?? "";
                    Model.Permission7 = _Ds.Tables[0].Rows[0]["Permission7"] + "" ?? "";
                    Model.Purposes = _Ds.Tables[0].Rows[0]["Purposes"] + "" ?? "";
                    Model.TheSealType1 = _Ds.Tables[0].Rows[0]["TheSealType1"] + "" ?? "";
                    Model.TitleName = _Ds.Tables[0].Rows[0]["TitleName"] + "" ?? "";
                    Model.UserName = _Ds.Tables[0].Rows[0]["UserName"] + "" ?? "";
                    Model.upnodenum = _Ds.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                }

                // The run is marked as read for this account whether or not a detail row was
                // found.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account,
                               _IGetDetailInfoDto.Entityid);
                _OGetDetailInfoDto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(Model);
                _OGetDetailInfoDto.State = MsgState.Y;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.N;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 审批数据获取
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Only FormTitle has its quotes doubled. The text appended after it is a raw
                // fragment that adds a condition on awf.state, so its own quotes must stay as
                // written for the extra condition to reach the filter the base method builds.
                string _TodoJsonStr =
                    GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                                                         _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理",
                                                         _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize,
                                                         _IGetWFListDto.PageIndex);
                JavaScriptSerializer jss = new JavaScriptSerializer();
                // The base method returns JSON text. It is deserialized here so that each pending
                // item's title can be replaced, and then serialized again below.
                PhoneWorkFlow list = jss.Deserialize<PhoneWorkFlow>(_TodoJsonStr);
                if (list.PendingList != null && list.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists li in list.PendingList)
                    {
                        // GetTitle returns an error message instead of throwing. Rethrowing here
                        // makes a single item without a title fail the whole list with State N.
                        string ReMsg = GetTitle(li);
                        if (!string.IsNullOrEmpty(ReMsg))
                        {
                            throw new Exception(ReMsg);
                        }
                    }
                }
                // The items were changed in place by GetTitle, so serializing the same list object
                // carries the refreshed titles into the result.
                _TodoJsonStr = ToJson(list);
                _OGetWFListDto.Result = _TodoJsonStr;
                _OGetWFListDto.State = MsgState.Y;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.N;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NotFound;
            try
            {
                // This method uses the PubClass connection string instead of GRPDBHelper, because
                // the log routine in the base class reads its connection from there.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string res = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                _OGetWFLogDto.State = MsgState.Y;
                _OGetWFLogDto.GetResult = res;
            }
            catch (Exception ex)
            {
                // Only the exception message, not the full text, is returned here.
                _OGetWFLogDto.Content = ex.Message;
                _OGetWFLogDto.State = MsgState.Y;
            }
            return _OGetWFLogDto;
        }

    
        /// <summary>
        /// 公章登记查询
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSeal_HJList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> list = new List<Phone_FLOW_RUN>();
            _OGetFLOW_RUNDto.State = MsgState.NotFound;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Runs are matched when their formid starts with the given entity id and the
                // initiator's user name equals the given account, and they are ordered newest
                // first. Both values have their quotes doubled before they are spliced in, so a
                // name like O'Neil becomes O''Neil.
                DataSet ds = GRPDBHelper.QueryToDataSet(
                   "select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                // The left join can leave Flow_Run columns empty. Each value is converted with +
                // "", so DBNull becomes "" in the returned list.
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN _Phone_FLOW_RUN = new Phone_FLOW_RUN();
                    _Phone_FLOW_RUN.addtime = dr["addtime"] + "" ?? "";
                    _Phone_FLOW_RUN.entityid = dr["entityid"] + "" ?? "";
                    _Phone_FLOW_RUN.fqrealname = dr["fqrealname"] + "" ?? "";
                    _Phone_FLOW_RUN.fqusername = dr["fqusername"] + "" ?? "";
                    _Phone_FLOW_RUN.runcode = dr["runcode"] + "" ?? "";
                    _Phone_FLOW_RUN.runname = dr["runname"] + "" ?? "";
                    _Phone_FLOW_RUN.runtitle = dr["runtitle"] + "" ?? "";
                    _Phone_FLOW_RUN.state = dr["state"] + "" ?? "";
                    _Phone_FLOW_RUN.unit = dr["unit"] + "" ?? "";
                    _Phone_FLOW_RUN.unitid = dr["unitid"] + "" ?? "";
                    _Phone_FLOW_RUN.upnodename = dr["upnodename"] + "" ?? "";
                    list.Add(_Phone_FLOW_RUN);
                }
                _OGetFLOW_RUNDto.listFLOW_RUN = list;

                _OGetFLOW_RUNDto.State = MsgState.Y;
            }
            catch (Exception ex)
            {
                // Only the exception message is returned in Content.
                _OGetFLOW_RUNDto.Content = ex.Message;
                _OGetFLOW_RUNDto.State = MsgState.Y;

            }
            return _OGetFLOW_RUNDto;
        }

        #region 公共方法
        /// <summary>
        /// 更新流程状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The statement uses named Oracle bind variables. The parameter names below must match
            // them without the leading colon.
            string SqlText = @"Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] _OracleParameter = new OracleParameter[3];
            _OracleParameter[0] = new OracleParameter("NodeID", OracleType.VarChar);
            // A null node id or run code is sent as DBNull. With a null run code, the WHERE clause
            // matches no rows.
            _OracleParameter[0].Value = (object)NodeID ?? DBNull.Value;
            _OracleParameter[1] = new OracleParameter("Status", OracleType.Int32);
            _OracleParameter[1].Value = Status;
            _OracleParameter[2] = new OracleParameter("RunCode", OracleType.VarChar);
            _OracleParameter[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, SqlText, _OracleParameter);
        }

        /// <summary>
        /// 是否已读
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The read time is formatted from the application server's clock and parsed back with
            // a matching Oracle mask. Only rows with isreader='0' are updated, so the first read
            // time is kept and later calls change nothing.
            string upSql =
                " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") +
                "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid" +
                " and appuserid=:Account and isreader='0' ";
            OracleParameter[] _OracleParameter = new OracleParameter[3];
            _OracleParameter[0] = new OracleParameter("RunCode", OracleType.VarChar);
            _OracleParameter[0].Value = (object)RunCode ?? DBNull.Value;
            _OracleParameter[1] = new OracleParameter("Entityid", OracleType.VarChar);
            _OracleParameter[1].Value = (object)Entityid ?? DBNull.Value;
            _OracleParameter[2] = new OracleParameter("Account", OracleType.VarChar);
            _OracleParameter[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, upSql, _OracleParameter);
        }

        /// <summary>
        /// 获取当前流程状态 【以节点为基础】in_flow:中间步骤，out_flow:完成,up_flow：异议
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The run's flow is joined to LU_GN_ST to find the step entry whose gn_st_st_p equals
            // the node id. Only the first matching row is used.
            DataTable _Dt = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" +
                EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            // When no row matches, _Out is "", and the method falls through to the not-started
            // status.
            string _Out = _Dt.Rows.Count > 0 ? _Dt.Rows[0]["gn_st_ns"] + "" : "";
            // For example, a step text of "结束" gives the end status, "中间段" gives the middle
            // status, and any other text or no row gives 未开始. Callers store the returned value as
            // Flow_Run.Status.
            if (_Out == "结束")
            {
                return (int)RunCodeStatus.结束状态;
            }
            else if (_Out == "中间段")
            {
                return (int)RunCodeStatus.中间状态;
            }
            return (int)RunCodeStatus.未开始;
        }

        /// <summary>
        /// 保存工作流意见数据
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The run's current row provides ENTITYID, FLOWID, NODEID, RUNID and COMPANYID for all
            // the lookups below. Rows[0] is read without a row-count check, so an unknown run code
            // throws an exception.
            DataSet _Ds =
                GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode="
                    + "'" + EscapeSql(runcode) + "'");
            // The form control for the run's current node names the form item, RemarkItem, that
            // holds the opinions. When there is no such control, nothing is written.
            OA_FORMCONTROL remarkItem = new OA_FORMCONTROLBLL().GetFormControl(_Ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? string.Empty, _Ds.Tables[0].Rows[0]["FLOWID"] + "" ?? string.Empty, _Ds.Tables[0].Rows[0]["NODEID"] + "" ?? string.Empty);
            if ((_Ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? string.Empty) != "")
            {
                string FormData = "";
                if (remarkItem != null)
                {
                    string _RemarkItemName = remarkItem.RemarkItem;//工作流意见域
                    // The item id written with the opinion data is always the fixed value 99.
                    int _itemID = 99;
                    // Every control of this flow that uses the same remark item is collected, so
                    // opinions from all nodes sharing that field are gathered into one text.
                    IList<OA_FORMCONTROL> list = new OA_FORMCONTROLBLL().GetFormControlList(_Ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? string.Empty, _Ds.Tables[0].Rows[0]["FLOWID"] + "" ?? string.Empty, _RemarkItemName);
                    IList<BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG> SpLogList =
                        new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(_Ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? string.Empty,
                                                                 _Ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? string.Empty,
                                                                 _Ds.Tables[0].Rows[0]["NODEID"] + "" ?? string.Empty);
                    foreach (OA_FORMCONTROL RemarkItem in list)
                    {
                        // For each such control, only log entries for that control's node with
                        // APPROVETYPE 1 are taken, and they are ordered by their time. The text
                        // therefore follows the order of the controls first and then the order of
                        // the log times within each node.
                        foreach (OA_ADDWORKFLOWLOG x in (from s in SpLogList where s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1 orderby s.SETTIME select s).ToList<OA_ADDWORKFLOWLOG>())
                        {
                            // Each entry becomes a line with the approver's name, the remark, and
                            // the time in yyyy-MM-dd HH:mm:ss form, separated by &nbsp; and <br>.
                            // The remark is HTML-encoded, so a "<" typed by an approver is shown
                            // as text.
                            FormData += "&nbsp;" + x.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(x.SP_REMARK) + "<br>&nbsp;" + x.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }

                    // When no matching log entries are found, the stored field is left unchanged
                    // instead of being cleared.
                    if (FormData != "")
                    {
                        Update(_Ds.Tables[0].Rows[0]["RUNID"] + "" ?? string.Empty, _Ds.Tables[0].Rows[0]["COMPANYID"] + "" ?? string.Empty, _itemID, _Ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? string.Empty, _RemarkItemName, FormData);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one form item of a run through the ADDORUPDATEFORMDATA stored procedure. Its
        /// parameter names and order must match that procedure's signature. Runid arrives as a
        /// string but is bound to an Int32 parameter, so it must contain a number.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] _OracleParameter = new OracleParameter[6];
            _OracleParameter[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            _OracleParameter[0].Value = Runid;
            _OracleParameter[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            _OracleParameter[1].Value = Itemid;
            _OracleParameter[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            _OracleParameter[2].Value = Itemname;
            _OracleParameter[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // A null or empty Itemdata is bound as DBNull rather than as an empty NClob.
            if ((Itemdata == null) || (Itemdata == ""))
            {
                _OracleParameter[3].Value = DBNull.Value;
            }
            else
            {
                _OracleParameter[3].Value = Itemdata;
            }
            _OracleParameter[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            _OracleParameter[4].Value = Runcode;
            _OracleParameter[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            _OracleParameter[5].Value = Companyid;
            // The connection is selected only after the parameters are built and just before the
            // procedure runs.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", _OracleParameter);
        }

        /// <summary>
        /// Serializes any data-contract object to JSON text through an in-memory stream. A null
        /// argument throws at GetType.
        /// </summary>
        public static String ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing, because without this ReadToEnd would start at
            // the end and return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// 获取标题，类型，人员
        /// </summary>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // An empty return means success. Any failure is reported as the exception message
            // instead of being thrown, and callers check for that.
            string ReMsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps a single title even if a run code has several rows. When there
                // is no row, Rows[0] throws, and the message is returned.
                string _Title =
                    GRPDBHelper.QueryToDataSet(
                        "SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" +
                        EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                // The title is written back into the pending item passed in, so the caller's list
                // object changes.
                _PhoneWorkFlow.FORMTITLE = _Title + ("".Trim());
            }
            catch (Exception ex)
            {
                ReMsg = ex.Message.ToString();
            }
            return ReMsg;
        }

        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // Withdrawing a run takes two steps. CheckGetBackRespon first decides whether the user
            // may pull the run back and outputs the from and to nodes, and only then does
            // GetBackWorkFlow move the run.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int fromNodeID = 0; string toNodeID = string.Empty; string UpFlowRun = string.Empty;
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out fromNodeID, out toNodeID, out UpFlowRun))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, toNodeID, fromNodeID))
                    {
                        // Returning to node "1" resets the status to 0, and any other target node
                        // gives 1. For example, a toNodeID of "3" stores node 3 with status 1. A
                        // non-numeric toNodeID makes int.Parse throw, and the method reports State
                        // N.
                        if (toNodeID == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(toNodeID), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(toNodeID), 1);
                        }
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // State Y means the withdrawal logic ran without an exception. Whether the run was
                // actually withdrawn is given only by GetResult.
                _OGetFLOW_RUN_DATADto.State = MsgState.Y;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.N;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so that a value can be placed inside a quoted SQL
            // literal. For example, it's becomes it''s, and null is returned unchanged.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

    }
    
}
