/*
 * Serves the vacation (leave-request) workflow over an Oracle store: reading one request, listing
 * a user's requests and pending items, saving a request, starting and approving its workflow, and
 * withdrawing or voiding it. A request's fields are stored as name/value rows in flow_run_data
 * keyed by run code. AddOrUpdateVacation writes them under the item names from getTitle, and
 * GetVacationAppInfo and GetDetailInfo read them back by pivoting those same names into columns.
 * Approval calls the workflow step, then SaveRemarkData, then UpdateFlowRunState with
 * GetNodeStatus, so flow_run's current node and status follow the approval. The DTO-returning
 * methods catch exceptions raised inside their try blocks and report them through the output's
 * State and Content. Database access uses the static GRPDBHelper, which each method points at the
 * connectionString setting first; the list and log methods set PubClass.StrConnectionString
 * instead.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web.Services;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.PhoneModel;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.OA.BIZ;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
namespace BrateRex.Qx.Interface.OA.Vacation.AppService
{
    /// <summary>
    /// 请假流程
    /// </summary>
    public class VacationServiceBRATEREX : WorkFlowSrvBase, IVacationAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 获取OA业务（请假）信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetVacationAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The output DTO is created before the try block so the catch can still fill in its
            // State and Content.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_Vacation_Info vacationInfo = null;
            try
            {
                // Points the shared static helper at the connectionString configuration; each
                // method here repeats this before touching the database, so no method depends on a
                // previous call having done it.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Pivots name/value rows into one row per run: the inner query groups
                // flow_run_data by runid for runs of entity OA_Vacatio, and each
                // max(decode(itemName, name, itemdata)) keeps only the value whose item name
                // matches, giving one column per form field. The result is joined to
                // oa_addworkflow on the run code and filtered to the requested code, whose single
                // quotes are doubled so it stays inside the SQL literal, e.g. O'Neil becomes
                // O''Neil. The item names must match those getTitle writes.
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(" select run,Department,a.username,VacationType,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,evaluation1,evaluation2,evaluation3,evaluation4,evaluation5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '姓名', itemdata)))  username,max(to_char(decode(itemName, '部门', itemdata)))  Department,max(to_char(decode(itemName, '类型', itemdata)))  VacationType,max(to_char(decode(itemName, '申请日期', itemdata))) datetime,max(to_char(decode(itemName, '文件标题', itemdata))) Reason,max(to_char(decode(itemName, '请假天数', itemdata))) Days, max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate, max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1, max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2, max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3,max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4,max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5,max(to_char(decode(itemName, '备注', itemdata))) Remarks from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_Vacatio')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + (_IGetFLOW_RUN_DATADto.RunCode + "").Replace("'", "''") + "'");
                // With no matching run, vacationInfo stays null and that null is what gets
                // serialized into GetResult.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    vacationInfo = new Phone_Vacation_Info();
                    // Appending "" turns a DBNull column into an empty string, so a field with no
                    // stored item comes back as "" instead of failing; only the first row is read.
                    vacationInfo.RunCode = ds.Tables[0].Rows[0]["run"] + "" ?? "";
                    vacationInfo.BeginDate = ds.Tables[0].Rows[0]["BeginDate"] + "" ?? "";
                    vacationInfo.datetime = ds.Tables[0].Rows[0]["datetime"] + "" ?? "";
                    vacationInfo.Days = ds.Tables[0].Rows[0]["Days"] + "" ?? "";
                    vacationInfo.Department = ds.Tables[0].Rows[0]["Department"] + "" ?? "";
                    vacationInfo.EndDate = ds.Tables[0].Rows[0]["EndDate"] + "" ?? "";
                    vacationInfo.evaluation1 = ds.Tables[0].Rows[0]["evaluation1"] + "" ?? "";
                    vacationInfo.evaluation2 = ds.Tables[0].Rows[0]["evaluation2"] + "" ?? "";
                    vacationInfo.evaluation3 = ds.Tables[0].Rows[0]["evaluation3"] + "" ?? "";
                    vacationInfo.evaluation4 = ds.Tables[0].Rows[0]["evaluation4"] + "" ?? "";
                    vacationInfo.evaluation5 = ds.Tables[0].Rows[0]["evaluation5"] + "" ?? "";
                    vacationInfo.Reason = ds.Tables[0].Rows[0]["Reason"] + "" ?? "";
                    vacationInfo.Remarks = ds.Tables[0].Rows[0]["Remarks"] + "" ?? "";
                    vacationInfo.VacationType = ds.Tables[0].Rows[0]["VacationType"] + "" ?? "";
                    vacationInfo.username = ds.Tables[0].Rows[0]["username"] + "" ?? "";
                }
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(vacationInfo);
                _OGetFLOW_RUN_DATADto.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.ServerError;
                // The full exception text, including the stack trace, is returned in Content.
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 请假获取用户请假记录
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetVacationAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> list = new List<Phone_FLOW_RUN>();
            // State starts as NoExist and is replaced only once the query has run.
            _OGetFLOW_RUNDto.State = MsgState.NoExist;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Lists the requests started by the given user for the given form id, newest first
                // by addtime; the left join keeps addworkflow rows without a flow_run match, whose
                // flow_run columns then read as empty strings. Both filter values have their
                // single quotes doubled before being embedded.
                foreach (System.Data.DataRow dr in GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + (_IGetFLOW_RUNDto.Entityid + "").Replace("'", "''") + "' and fqusername='" + (_IGetFLOW_RUNDto.Fqusername + "").Replace("'", "''") + "' ORDER BY Addtime desc").Tables[0].Rows)
                {

                    Phone_FLOW_RUN flowRun = new Phone_FLOW_RUN();
                    flowRun.addtime = dr["addtime"] + "" ?? "";
                    flowRun.entityid = dr["entityid"] + "" ?? "";
                    flowRun.fqrealname = dr["fqrealname"] + "" ?? "";
                    flowRun.fqusername = dr["fqusername"] + "" ?? "";
                    flowRun.runcode = dr["runcode"] + "" ?? "";
                    flowRun.runname = dr["runname"] + "" ?? "";
                    flowRun.runtitle = dr["runtitle"] + "" ?? "";
                    flowRun.state = dr["state"] + "" ?? "";
                    flowRun.unit = dr["unit"] + "" ?? "";
                    flowRun.unitid = dr["unitid"] + "" ?? "";
                    flowRun.upnodename = dr["upnodename"] + "" ?? "";
                    list.Add(flowRun);
                }
                // An empty result still produces an empty list with State Normal.
                _OGetFLOW_RUNDto.listFLOW_RUN = list;
                _OGetFLOW_RUNDto.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Normal;
                _OGetFLOW_RUNDto.Content = ex.Message;
            }
            return _OGetFLOW_RUNDto;
        }

        /// <summary>
        /// 获取流程单列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            
            _OGetWFListDto.State = MsgState.NoExist;
            try
            {
                // This method and GetWorkFlowLog take their connection through PubClass, read
                // directly from appSettings, rather than through GRPDBHelper.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The inherited helper returns the user's workflow list as a JSON string, paged by
                // PageSize and PageIndex; the empty-string argument is passed through as given.
                string strJson = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                //获值
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // Deserializing into PhoneWorkFlow lets each pending entry be edited in place
                // before the list is serialized again.
                PhoneWorkFlow pwf = serializer.Deserialize<PhoneWorkFlow>(strJson);
                if (pwf.PendingList != null && pwf.PendingList.Count > 0)
                {
                    foreach (var list in pwf.PendingList)
                    {
                        // GetTitle fills FORMTITLE from flow_run.runtitle and returns an error
                        // message instead of throwing; a non-empty message is rethrown here, so
                        // one failed lookup turns the whole response into ServerError carrying
                        // that message.
                        string strResult = GetTitle(list);
                        if (!string.IsNullOrEmpty(strResult))
                        {
                            throw new Exception(strResult);
                        }
                    }
                }
                // Reserializes with ToJson, so the returned JSON is what
                // DataContractJsonSerializer produces for PhoneWorkFlow, including the titles just
                // filled in.
                strJson = ToJson(pwf);
                _OGetWFListDto.State = MsgState.Normal;
                _OGetWFListDto.Result = strJson;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.ServerError;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取详细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Same lookup as GetVacationAppInfo but keyed by CodeId instead of RunCode; a change
            // to one query or field mapping normally needs the same change in the other.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_Vacation_Info vacationInfo = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(" select run,Department,a.username,VacationType,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,evaluation1,evaluation2,evaluation3,evaluation4,evaluation5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '姓名', itemdata)))  username,max(to_char(decode(itemName, '部门', itemdata)))  Department,max(to_char(decode(itemName, '类型', itemdata)))  VacationType,max(to_char(decode(itemName, '申请日期', itemdata))) datetime,max(to_char(decode(itemName, '文件标题', itemdata))) Reason,max(to_char(decode(itemName, '请假天数', itemdata))) Days, max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate, max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1, max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2, max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3,max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4,max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5,max(to_char(decode(itemName, '备注', itemdata))) Remarks from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_Vacatio')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + (_IGetDetailInfoDto.CodeId + "").Replace("'", "''") + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    vacationInfo = new Phone_Vacation_Info();
                    vacationInfo.RunCode = ds.Tables[0].Rows[0]["run"] + "" ?? "";
                    vacationInfo.BeginDate = ds.Tables[0].Rows[0]["BeginDate"] + "" ?? "";
                    vacationInfo.datetime = ds.Tables[0].Rows[0]["datetime"] + "" ?? "";
                    vacationInfo.Days = ds.Tables[0].Rows[0]["Days"] + "" ?? "";
                    vacationInfo.Department = ds.Tables[0].Rows[0]["Department"] + "" ?? "";
                    vacationInfo.EndDate = ds.Tables[0].Rows[0]["EndDate"] + "" ?? "";
                    vacationInfo.evaluation1 = ds.Tables[0].Rows[0]["evaluation1"] + "" ?? "";
                    vacationInfo.evaluation2 = ds.Tables[0].Rows[0]["evaluation2"] + "" ?? "";
                    vacationInfo.evaluation3 = ds.Tables[0].Rows[0]["evaluation3"] + "" ?? "";
                    vacationInfo.evaluation4 = ds.Tables[0].Rows[0]["evaluation4"] + "" ?? "";
                    vacationInfo.evaluation5 = ds.Tables[0].Rows[0]["evaluation5"] + "" ?? "";
                    vacationInfo.Reason = ds.Tables[0].Rows[0]["Reason"] + "" ?? "";
                    vacationInfo.Remarks = ds.Tables[0].Rows[0]["Remarks"] + "" ?? "";
                    vacationInfo.VacationType = ds.Tables[0].Rows[0]["VacationType"] + "" ?? "";
                    vacationInfo.username = ds.Tables[0].Rows[0]["username"] + "" ?? "";
                }
                // GetResult holds the serialized null when no run matched.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(vacationInfo);
                _OGetDetailInfoDto.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.ServerError;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 流程处理(新的动态流程处理)
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
           
            try
            {
                // Looks up an approval-type prefix for the company; when it is non-empty it is
                // prepended to the approver's comment before the workflow records it, e.g. prefix
                // "X" and comment "ok" give "Xok".
                string result=new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(result))
                     _IApproveDto.SpContent = result + _IApproveDto.SpContent;
                
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Records the approval or rejection and moves the run toward NextNodeID; the
                // remark and state steps below read the workflow records this call has written.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Runs before UpdateFlowRunState, so remarks are gathered for the node
                // FLOW_RUN.NODEID holds at this point, before this method writes the next node.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may list several nodes separated by commas; only the first is written
                // to flow_run, e.g. "5,7" stores node "5". A null NextNodeID throws here, after
                // the approval above has already been recorded.
                string[] currentNodeid = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus is evaluated before the update runs, so the stored status (0, 1 or
                // 2) comes from the target node's type in the run's flow definition.
                UpdateFlowRunState(_IApproveDto.BusinessID, currentNodeid[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, currentNodeid[0] ?? ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.ServerError;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 读取流转数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Delegates to the inherited GetLoadWorkFlowData and returns its string unchanged.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.ServerError;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 获取流程操作日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NoExist;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // Returns the inherited helper's log JSON for the entity and business id as is.
                string strJson = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Normal;
                _OGetWFLogDto.GetResult = strJson;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Normal;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// 作废流程单
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Success is the text TRUE in any letter case, e.g. "True" or "true"; any other
                // reply becomes ServerError with a fixed message, and a null reply throws into the
                // catch.
                if (result.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Normal;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.ServerError;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.ServerError;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 更改主表中当前审批节点 
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Uses bind parameters and updates every row with that RunCode; a code with no row
            // updates nothing and raises no error. Status takes the codes GetNodeStatus returns,
            // or 0 when AddOrUpdateVacation puts a newly started run on node 1.
            string strSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            System.Data.OracleClient.OracleParameter[] parms = new System.Data.OracleClient.OracleParameter[3];
            // A null NodeID or RunCode is sent as DBNull.
            parms[0] = new System.Data.OracleClient.OracleParameter("NodeID", (object)NodeID ?? System.DBNull.Value);
            parms[1] = new System.Data.OracleClient.OracleParameter("Status", Status);
            parms[2] = new System.Data.OracleClient.OracleParameter("RunCode", (object)RunCode ?? System.DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, strSql, parms);
        }

        /// <summary>
        /// 获取当前审批节点类型
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Finds the step type of NodeID within the flow definition linked to the run's flowid;
            // both values are quote-doubled and embedded as literals.
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + (RunCode + "").Replace("'", "''") + "'and gn_st_st_p='" + (NodeID + "").Replace("'", "''") + "'").Tables[0];
            // A missing row yields "", which falls through to status 0.
            string GN_NS = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";
            // Mapping: the label 结束 gives 2, 中间段 gives 1, and any other label or no row gives 0.
            if (GN_NS == "结束")
            {
                return 2;
            }
            else if (GN_NS == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        #region 私有方法
        //保存审批备注信息
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Loads the run's FLOW_RUN row; the code below reads Rows[0] directly, so an unknown
            // run code throws IndexOutOfRangeException, which reaches the caller's catch.
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + (runcode + "").Replace("'", "''") + "'");
            //获取设置的备注编辑项
            OA_FORMCONTROL formControl = new OA_FORMCONTROLBLL().GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            if ((ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "" && formControl != null)
            {
                string remark = "";
                string sp_remark = formControl.RemarkItem;//sp_remark 数据格式 reamrk;5
                // Remarks are always written with item id 99, apart from the sequential ids
                // AddOrUpdateVacation assigns from 1 upward.
                int itemId = 99;
                // Controls in this flow that share the same remark item; each contributes the
                // approval logs from its own node.
                IList<OA_FORMCONTROL> fromControllList = new OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", sp_remark);
                // Approval log entries for this run, fetched for the run's current node id.
                IList<OA_ADDWORKFLOWLOG> datalist = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                foreach (OA_FORMCONTROL RemarkItem in fromControllList)
                {
                    // Keeps the log entries from the control's node with APPROVETYPE 1, oldest
                    // first, so remarks from several nodes are concatenated control by control.
                    foreach (OA_ADDWORKFLOWLOG log in datalist.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                    {
                        // Builds an HTML fragment per entry; the remark is HTML-encoded but the
                        // real name is not. For name A and remark "a<b" it appends
                        // "&nbsp;A:&nbsp;a&lt;b<br>&nbsp;", then the time as yyyy-MM-dd HH:mm:ss,
                        // then "<br>".
                        remark = remark + "&nbsp;" + log.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(log.SP_REMARK) + "<br>&nbsp;" + log.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                    }
                }
                // An empty remark means no log matched, and the stored item is left as it was.
                if (remark != "")
                {
                    // Stores the fragment under the configured remark item name, so that form
                    // field shows the collected remarks.
                    Update(ds.Tables[0].Rows[0]["RUNID"] + "" ?? "", ds.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", itemId, ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", sp_remark, remark);
                }
            }

        }

        /// <summary>
        /// 添加或更新业务参数数据
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Six parameters bound by name to the ADDORUPDATEFORMDATA procedure; their names and
            // types must match the procedure's parameters.
            System.Data.OracleClient.OracleParameter[] parms = new System.Data.OracleClient.OracleParameter[6];

            parms[0] = new System.Data.OracleClient.OracleParameter("Run_ID", System.Data.OracleClient.OracleType.Int32, 4);
            parms[0].Value = Runid;
            parms[1] = new System.Data.OracleClient.OracleParameter("Item_ID", System.Data.OracleClient.OracleType.Int32, 4);
            parms[1].Value = Itemid;
            parms[2] = new System.Data.OracleClient.OracleParameter("Item_Name", System.Data.OracleClient.OracleType.VarChar, 50);
            parms[2].Value = Itemname;
            parms[3] = new System.Data.OracleClient.OracleParameter("Item_Data", System.Data.OracleClient.OracleType.NClob);
            // Null or empty item data is sent as DBNull rather than as an empty CLOB.
            if (Itemdata == null || Itemdata == "")
            {
                parms[3].Value = System.DBNull.Value;
            }
            else
            {
                parms[3].Value = Itemdata;
            }
            parms[4] = new System.Data.OracleClient.OracleParameter("Run_Code", System.Data.OracleClient.OracleType.VarChar, 50);
            parms[4].Value = Runcode;
            parms[5] = new System.Data.OracleClient.OracleParameter("Company_ID", System.Data.OracleClient.OracleType.VarChar, 30);
            parms[5].Value = Companyid;
            // The connection is selected only after all parameters are built, right before
            // execution.
            BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms);

        }


        /// <summary>
        /// 将model 转换为Json字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {

            // Uses the runtime type of obj, so a derived object serializes with its own members; a
            // null obj throws NullReferenceException.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            //创建一个流来存放Json串
            Stream stream = new MemoryStream();
            //把序列化成的Json串写到stream流里面
            serializer.WriteObject(stream, obj);
            // Rewinds the stream after writing; without this, ReadToEnd would start at the end and
            // return an empty string.
            stream.Position = 0;
            //从stream流里面读取出对应的Json字符串。
            return new StreamReader(stream).ReadToEnd();

        }

        /// <summary>
        /// 返回标题名称
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string str = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Takes the first runtitle for the run code, with ROWNUM = 1 limiting it to one
                // row; when there is no row, Rows[0] throws and the catch turns that into the
                // returned message.
                string title = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + (_PhoneWorkFlow.AD_BI_NO + "").Replace("'", "''") + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                // The title is written into the entry passed in, which GetWFList serializes
                // afterwards.
                _PhoneWorkFlow.FORMTITLE = title + "".Trim();
            }
            catch (Exception ex)
            {
                // Errors are reported only through the return value; an empty string means
                // success.
                str = ex.Message.ToString();
            }
            return str;
        }

        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddVacation(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto s = new OGetFLOW_RUN_DATADto();
            Phone_initial _Phone_initial = new Phone_initial();
            s.State = MsgState.NoExist;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // A missing run code means a new request, so a fresh business id is drawn from the
                // auto-code service for the entity and company.
                if (string.IsNullOrEmpty(_IGetFLOW_RUN_DATADto.RunCode))
                {

                    _Phone_initial.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.CompanyID);
                    if (string.IsNullOrEmpty(_Phone_initial.BusinessID))
                    {
                        Random rd = new Random();
                        // Fallback id when auto-code returns nothing: a DateTime.Now custom-format
                        // string, a dot, and Random.Next(1, 1000), which yields 1 to 999
                        // inclusive.
                        _Phone_initial.BusinessID = DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + rd.Next(1, 1000).ToString();
                    }
                  
                }
                else
                {
                    _Phone_initial.BusinessID = _IGetFLOW_RUN_DATADto.RunCode;
                }

                // The flow id in use for this entity and company, with node "1" as the start node
                // the client begins on.
                _Phone_initial.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.CompanyID, "");
                _Phone_initial.NodeID = "1";
                _Phone_initial.CompanyID = _IGetFLOW_RUN_DATADto.CompanyID;
                _Phone_initial.EntityID = _IGetFLOW_RUN_DATADto.EntityID;
                // Looks up the user's name and department; with no row, Unit, Unitid and UserName
                // keep their defaults.
                System.Data.DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + (_IGetFLOW_RUN_DATADto.UserID + "").Replace("'", "''") + "'").Tables[0];
                if (dt.Rows.Count > 0)
                {
                    _Phone_initial.Unit = dt.Rows[0]["de_name"] + "" ?? "";
                    _Phone_initial.Unitid = dt.Rows[0]["de_code"] + "" ?? "";
                    _Phone_initial.UserName = dt.Rows[0]["us_name"] + "" ?? "";
                }
                // Leave types offered to the client as plain strings; a saved request's
                // VacationType item holds whatever string the client sends back.
                List<string> list = new List<string>{
                    "病假(Sick leave)",
                    "事假(Private affair leave)",
                    "年假(Annual leave)",
                    "工伤(Work injury)",
                    "调休(Leave in lieu)",
                    "婚假(Marriage leave)",
                    "丧假(Funeral leave)",
                    "产假(Maternity leave)",
                    "其他(Other)",
                    
                };

                _Phone_initial.BusType = list;
                s.GetResult = JsonTool.ToJson2(_Phone_initial);
                s.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                s.State = MsgState.Normal;
                s.Content = ex.Message;
            }
            return s;
        }

        /// <summary>
        /// 保存请假记录
        /// </summary>
        /// <param name="_GetDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateVacation(IGetVacationAddDto _GetDto)
        {
            OGetFLOW_RUN_DATADto s = new OGetFLOW_RUN_DATADto();
            s.State = MsgState.NoExist;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                string flowId = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_GetDto.EntityID, _GetDto.CompanyID, "");

                // Looks up an existing run by the trimmed run code; a null RunCode throws here and
                // the call returns ServerError.
                FlowRunData flowData = new FlowRunBll().GetFlowRunData(_GetDto.RunCode.Trim());
                #region 表单数据入库
                int RunId = 0;
                // Reason doubles as the form title, and getTitle also stores it under the item
                // name the read queries return as Reason.
                string FormTitle = _GetDto.Reason;//可以自己定义标题 
                // No stored run means a first save: a document number is generated and a new run
                // created, and its id is then used for every form item.
                if (flowData == null || flowData.RunCode == "" || flowData.RunCode == null)
                {
                    string flowNumber = GetRunName(_GetDto.EntityID, flowId, _GetDto.CompanyID, _GetDto.UserId, _GetDto.Username);
                    // flowId must parse as an Int32 here, or Convert.ToInt32 throws.
                    RunId = new WorkFlowBiz().New(Convert.ToInt32(flowId), _GetDto.UserId, _GetDto.CompanyID, 0, 0, 0, _GetDto.RunCode, flowNumber, FormTitle, _GetDto.EntityID);
                }
                else
                {
                    // On a later save the existing run id is kept, and the title is updated both
                    // in the run record and in the addworkflow list, so list views show the new
                    // Reason.
                    RunId = flowData.RunId;
                    BrateRex.Qx.OA.Model.FlowRunData flow = new FlowRunBll().GetFlowRunData(flowData.RunCode);
                    if (flow != null)
                    {
                        flow.RunCode = flowData.RunCode;
                        flow.RunTitle = FormTitle;
                        new FlowRunBll().UpdateFlowRunData(flow);
                        new OA_ADDWORKFLOWBLL().UpdateWorkFlowTitle(flowData.EntityID, flowData.RunCode, FormTitle);
                    }
                }
                // Item ids count from 1 upward in the order reflection returns the DTO's
                // properties; only properties that getTitle maps are stored and counted.
                int iCount = 1;
                BrateRex.Qx.OA.BLL.FlowRunDataBll flowRunDataBll = new BrateRex.Qx.OA.BLL.FlowRunDataBll();
                foreach (System.Reflection.PropertyInfo _item in _GetDto.GetType().GetProperties())
                {
                    object pi = _GetDto.GetType().GetProperty(_item.Name).GetValue(_GetDto, null);
                    string title = getTitle(_item.Name);
                    if (!string.IsNullOrEmpty(title))
                    {
                        BrateRex.Qx.OA.Model.FlowRunDataData flowRunData = new FlowRunDataData();
                        flowRunData.RunCode = _GetDto.RunCode;
                        flowRunData.RunId = RunId;
                        flowRunData.ItemId = iCount;
                        flowRunData.ItemName = title;
                        flowRunData.ItemData = pi + "" ?? "";
                        // Each mapped property becomes one name/value row, its value converted to
                        // text with "" standing in for null.
                        flowRunDataBll.Update(flowRunData);
                        iCount = iCount + 1;
                    }
                }
                #endregion
                //发起流程
                System.Data.DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + (_GetDto.UserId + "").Replace("'", "''") + "'").Tables[0];
                string username = "";
                string DepartID = "";
                if (dt.Rows.Count > 0)
                {
                    DepartID = dt.Rows[0]["de_code"] + "" ?? "";
                    username = dt.Rows[0]["us_name"] + "" ?? "";
                }
                bool result = false;
                WorkFlowPublic flopService = new WorkFlowPublic();
                // Starts the workflow only once per run; repeated saves of a started run just
                // update its title and report true.
                if (!flopService.CheckWorkFlowStart(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID))
                {
                    // On success flow_run is set to node "1" with status 0, matching the start
                    // node AddVacation hands out.
                    result = flopService.StartNewWorkFlow(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID, _GetDto.UserId, username, DateTime.Now, DepartID, "", "", FormTitle, 2);
                    if (result)
                        UpdateFlowRunState(_GetDto.RunCode, "1", 0);
                    
                }
                else
                {
                    flopService.UpdateWorkFlowTitle(_GetDto.EntityID, _GetDto.RunCode, FormTitle);
                    result = true;
                }
                // The boolean outcome is serialized into GetResult; false means the workflow did
                // not start although the form items were already saved.
                s.GetResult = JsonTool.ToJson2(result);
                s.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                s.Content = ex.Message;
                s.State = MsgState.ServerError;
            }

            return s;
        }

        /// <summary>
        /// 返回字段名称
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string getTitle(string str)
        {
            // Upper-casing makes the match case-insensitive: "BeginDate" and "begindate" both
            // become BEGINDATE.
            str = str.ToUpper();
            string txt = "";
            // Each case maps a DTO property to the form item name the pivot queries read back; a
            // new stored field needs a case here and matching decode columns in both read queries.
            switch (str)
            {
                case "RUNCODE":
                    txt = "业务单ID";
                    break;
                case "USERID":
                    txt = "申请人ID";
                    break;
                case "USERNAME":
                    txt = "姓名";
                    break;
                case "DEPARTMENT":
                    txt = "部门";
                    break;
                case "DATETIME":
                    txt = "申请日期";
                    break;
                case "BEGINDATE":
                    txt = "开始时间";
                    break;
                case "ENDDATE":
                    txt = "结束时间";
                    break;
                case "DAYS":
                    txt = "请假天数";
                    break;
                case "REASON":
                    txt = "文件标题";
                    break;
                case "REMARKS":
                    txt = "备注";
                    break;
                case "VACATIONTYPE":
                    txt = "类型";
                    break;
            }
            // Unmapped names return "", which AddOrUpdateVacation treats as "do not store".
            return txt;
        }

        /// <summary>
        /// 获取改流程的文号
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="flowId"></param>
        /// <param name="companyid"></param>
        /// <param name="userid"></param>
        /// <param name="username"></param>
        /// <returns></returns>
        private string GetRunName(string EntityID, string flowId, string companyid, string userid, string username)
        {
            int count = 0;
            string flowNumber = string.Empty;
            // Reads the flow's number template (WENHAO), counter (BIANHAOJS), digit width
            // (BIANHAOWS), counter year (WENHAOYEAR) and flow name; with no row the method returns
            // an empty number.
            DataTable dtNameInfo = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);
            if (dtNameInfo.Rows.Count > 0)
            {
                // When the stored year differs from the current year, count is set to 1; otherwise
                // the stored counter is used when a template exists, and count stays 0 without
                // one.
                if (dtNameInfo.Rows[0]["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                {
                    count = 1;
                }
                else if (dtNameInfo.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    count = Convert.ToInt32(dtNameInfo.Rows[0]["BIANHAOJS"].ToString());
                }
                if (dtNameInfo.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // num1 is the minimum digit width used for {N}.
                    int num1 = Convert.ToInt32(dtNameInfo.Rows[0]["BIANHAOWS"].ToString());
                    flowNumber = dtNameInfo.Rows[0]["WENHAO"].ToString();
                    // Placeholders are replaced one at a time; each check matches only the full
                    // braced token, so {Y} does not touch {Y2} and {D} does not touch {DN}.
                    if (flowNumber.IndexOf("{COMPANYID}") > -1)
                        flowNumber = flowNumber.Replace("{COMPANYID}", companyid);
                    if (flowNumber.IndexOf("{Y}") > -1)
                        flowNumber = flowNumber.Replace("{Y}", DateTime.Now.Year.ToString());
                    if (flowNumber.IndexOf("{Y2}") > -1)
                    {
                        string year4 = DateTime.Now.Year.ToString();
                        // {Y2} keeps the last two digits of the four-digit year.
                        flowNumber = flowNumber.Replace("{Y2}", year4.Substring(2, 2));
                    }
                    if (flowNumber.IndexOf("{M}") > -1)
                    {
                        string year1 = DateTime.Now.ToString("yyyy-MM-dd");
                        // {M} takes the month from characters 5 and 6 of a yyyy-MM-dd string, so
                        // it is zero-padded, while {D}, {H}, {I} and {S} below are not.
                        flowNumber = flowNumber.Replace("{M}", year1.Substring(5, 2));
                    }
                    if (flowNumber.IndexOf("{D}") > -1)
                        flowNumber = flowNumber.Replace("{D}", DateTime.Now.Day.ToString());
                    if (flowNumber.IndexOf("{H}") > -1)
                        flowNumber = flowNumber.Replace("{H}", DateTime.Now.Hour.ToString());
                    if (flowNumber.IndexOf("{I}") > -1)
                        flowNumber = flowNumber.Replace("{I}", DateTime.Now.Minute.ToString());
                    if (flowNumber.IndexOf("{S}") > -1)
                        flowNumber = flowNumber.Replace("{S}", DateTime.Now.Second.ToString());
                    if (flowNumber.IndexOf("{F}") > -1)
                        flowNumber = flowNumber.Replace("{F}", dtNameInfo.Rows[0]["FLOWNAME"].ToString());
                    if (flowNumber.IndexOf("{U}") > -1)
                        flowNumber = flowNumber.Replace("{U}", username);
                    if (flowNumber.IndexOf("{SD}") > -1)
                    {
                        // {SD} and {DN} read the first row of the user lookup; an unknown user
                        // makes Rows[0] throw.
                        string encoding = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + (userid + "").Replace("'", "''") + "'").Tables[0].Rows[0]["de_name"] + "" ?? "";
                        flowNumber = flowNumber.Replace("{SD}", encoding);
                    }
                    if (flowNumber.IndexOf("{DN}") > -1)
                    {
                        string de_code = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + (userid + "").Replace("'", "''") + "'").Tables[0].Rows[0]["de_code"] + "" ?? "";
                        flowNumber = flowNumber.Replace("{DN}", de_code);
                    }

                    if (flowNumber.IndexOf("{R}") > -1)
                    {
                        { 
                            // {R} becomes the user's group names for the company, each followed by
                            // a comma, e.g. groups A and B give "A,B,"; no groups give "".
                            var group = new BrateRex.Qx.Security.BLL.T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);
                            string de_code = "";
                            if (group.Count > 0)
                            {
                                foreach (BrateRex.Qx.Security.Domain.T_GROUP item in group)
                                {
                                    de_code += item.GROUP_NAME + ",";
                                }
                            }
                            flowNumber = flowNumber.Replace("{R}", de_code);
                        }
                    }
                    if (flowNumber.IndexOf("{N}") > -1)
                    {
                        if (num1 > 0)
                        {
                            // Pads {N} to num1 digits using a format string of num1 zeros.
                            string exp = string.Empty;
                            for (int i = 0; i < num1; i++)
                            {
                                exp += "0";
                            }
                            // {N} is the counter plus one: with BIANHAOJS 7 in the current year
                            // and width 3 it becomes "008", so the template "{COMPANYID}-{N}" for
                            // company C1 gives "C1-008".
                            int num2 = count + 1;
                            flowNumber = flowNumber.Replace("{N}", num2.ToString(exp));
                        }
                        else
                        {
                            // A width of 0 or less inserts the plain number, e.g. count 7 gives
                            // "8".
                            flowNumber = flowNumber.Replace("{N}", Convert.ToString(count + 1));
                        }
                    }
                }
                else
                {
                    // Without a template the number is the flow name followed by the current time
                    // in the server culture's default format.
                    flowNumber = dtNameInfo.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                }
            }
            return flowNumber;
        }

        /// <summary>
        /// 撤回流程作废
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is selected before the try block here, unlike the other entry points.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoExist;
            try
            {
                WorkFlowPublic flopService = new WorkFlowPublic();
                int getFrNode = 0;
                string getApproveType = string.Empty;
                string getNodeID = string.Empty;
                // Checks whether the user may take the run back, and returns through out
                // parameters the node and approval type the withdrawal returns to.
                if (flopService.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out getFrNode, out getApproveType, out getNodeID))
                {
                    if (flopService.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, getApproveType, getFrNode))
                    {
                        // 修改flow_run 
                        if (getApproveType == "1")
                        {
                            // getApproveType must parse as an integer, or int.Parse throws into
                            // the catch; the status is 0 when it is "1" and 1 otherwise. This
                            // calls FlowRunBll's UpdateFlowRunState, not the method of the same
                            // name in this class.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(getApproveType), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(getApproveType), 1);
                        }
                        //删除操作记录
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, getApproveType);
                        // Only this path reports "true"; a refused check or a failed withdrawal
                        // reports "false" with State still Normal.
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
                _OGetFLOW_RUN_DATADto.State = MsgState.Normal;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.ServerError;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        #endregion
    }
}
