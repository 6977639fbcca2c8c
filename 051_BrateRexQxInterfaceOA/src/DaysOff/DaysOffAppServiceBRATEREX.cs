/*
 * Serves the leave-request (days off) workflow for a phone client. It reads leave forms by
 * pivoting the per-item rows of flow_run_data into one record, lists a user's requests and pending
 * approvals, and creates and saves forms. It also runs the approve, void and retrieve actions
 * through inherited workflow methods and WorkFlowPublic. Most public methods wrap their work in
 * try/catch and report through a DTO whose State is Success, Error or NoMessage, with the
 * exception text in Content. Saving writes each form item under the Chinese item name from
 * getTitle, and the detail queries pivot those same names back into fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.OA.BIZ;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using System.Web.Script.Serialization;
using BrateRex.Qx.OA.Model;

namespace BrateRex.Qx.Interface.OA.DaysOff
{
    /// <summary>
    /// Implements the days-off, form and OA public service interfaces on top of WorkFlowSrvBase.
    /// GetUserAddWorkFlowListByReturnString, GetLoadWorkFlowData,
    /// GetAddWorkFlowLogListByReturnString and StopWorkFlowByReturnString are inherited from that
    /// base. The class has no fields, so each call works only from its DTO and the database.
    /// </summary>
    public class DaysOffAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.IDaysOffAppService,IFormAppService,IOAPublicService
    {
        /// <summary>
        /// Returns one leave form as JSON, looked up by run code. Each max(decode(itemName, name,
        /// itemdata)) keeps itemdata only from the item with that name, so the '姓名' row supplies
        /// username and the '总天数' row supplies Days. Only runs whose flow_run entity is OA_DaysOff
        /// take part, and the inner join drops runs that have no oa_addworkflow record.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetDaysOffAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_DaysOff_Info _Phone_DaysOff_Info = null;
            try
            {
                // GRPDBHelper must point at the connectionString setting before the query; every
                // database method here repeats this call, so each one can be called on its own.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // RunCode is embedded as a single-quoted literal after SqlValue doubles its
                // apostrophes.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select run,Department,a.username,DaysOffType,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,evaluation1,evaluation2,evaluation3,evaluation4,evaluation5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '姓名', itemdata)))  username,max(to_char(decode(itemName, '部门', itemdata)))  Department,max(to_char(decode(itemName, '类型', itemdata)))  DaysOffType,max(to_char(decode(itemName, '申请日期', itemdata))) datetime,max(to_char(decode(itemName, '文件标题', itemdata))) Reason,max(to_char(decode(itemName, '总天数', itemdata))) Days, max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate, max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1, max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2, max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3,max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4,max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5,max(to_char(decode(itemName, '备注', itemdata))) Remarks from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_DaysOff')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + SqlValue(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // Only the first row is read. With no match the info object stays null, that null
                // is what gets serialized, and State is still Success.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    _Phone_DaysOff_Info = new Phone_DaysOff_Info();
                    // Convert.ToString turns a DBNull column into empty text, so an item missing
                    // from the pivot yields an empty field.
                    _Phone_DaysOff_Info.RunCode = Convert.ToString(ds.Tables[0].Rows[0]["run"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["run"]);
                    _Phone_DaysOff_Info.BeginDate = Convert.ToString(ds.Tables[0].Rows[0]["BeginDate"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["BeginDate"]);
                    _Phone_DaysOff_Info.datetime = Convert.ToString(ds.Tables[0].Rows[0]["datetime"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["datetime"]);
                    _Phone_DaysOff_Info.Days = Convert.ToString(ds.Tables[0].Rows[0]["Days"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Days"]);
                    _Phone_DaysOff_Info.Department = Convert.ToString(ds.Tables[0].Rows[0]["Department"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Department"]);
                    _Phone_DaysOff_Info.EndDate = Convert.ToString(ds.Tables[0].Rows[0]["EndDate"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["EndDate"]);
                    _Phone_DaysOff_Info.evaluation1 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation1"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation1"]);
                    _Phone_DaysOff_Info.evaluation2 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation2"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation2"]);
                    _Phone_DaysOff_Info.evaluation3 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation3"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation3"]);
                    _Phone_DaysOff_Info.evaluation4 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation4"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation4"]);
                    _Phone_DaysOff_Info.evaluation5 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation5"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation5"]);
                    _Phone_DaysOff_Info.Reason = Convert.ToString(ds.Tables[0].Rows[0]["Reason"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Reason"]);
                    _Phone_DaysOff_Info.Remarks = Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]);
                    _Phone_DaysOff_Info.DaysOffType = Convert.ToString(ds.Tables[0].Rows[0]["DaysOffType"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["DaysOffType"]);
                    _Phone_DaysOff_Info.username = Convert.ToString(ds.Tables[0].Rows[0]["username"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["username"]);
                }
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_DaysOff_Info);
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                // Content carries the full exception text including the stack trace, while the
                // list methods return only the message.
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// Lists the requests whose formid matches Entityid and whose fqusername matches the
        /// caller, newest addtime first, producing one Phone_FLOW_RUN per row.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto.OGetFLOW_RUNDto GetDaysOffAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> _listhone_FLOW_RUN = new List<Phone_FLOW_RUN>();
            // NoMessage is only the starting value; a completed query, even one with no rows, ends
            // as Success with an empty list.
            _OGetFLOW_RUNDto.State = MsgState.NoMessage;

            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Entityid and Fqusername are embedded as quoted literals after SqlValue; DBNull
                // columns become empty text in the loop below.
                DataSet ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + SqlValue(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + SqlValue(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN _Phone_FLOW_RUN = new Phone_FLOW_RUN();
                    _Phone_FLOW_RUN.addtime = Convert.ToString(dr["addtime"]) == null ? "" : Convert.ToString(dr["addtime"]);
                    _Phone_FLOW_RUN.entityid = Convert.ToString(dr["entityid"]) == null ? "" : Convert.ToString(dr["entityid"]);
                    _Phone_FLOW_RUN.fqrealname = Convert.ToString(dr["fqrealname"]) == null ? "" : Convert.ToString(dr["fqrealname"]);
                    _Phone_FLOW_RUN.fqusername = Convert.ToString(dr["fqusername"]) == null ? "" : Convert.ToString(dr["fqusername"]);
                    _Phone_FLOW_RUN.runcode = Convert.ToString(dr["runcode"]) == null ? "" : Convert.ToString(dr["runcode"]);
                    _Phone_FLOW_RUN.runname = Convert.ToString(dr["runname"]) == null ? "" : Convert.ToString(dr["runname"]);
                    _Phone_FLOW_RUN.runtitle = Convert.ToString(dr["runtitle"]) == null ? "" : Convert.ToString(dr["runtitle"]);
                    _Phone_FLOW_RUN.state = Convert.ToString(dr["state"]) == null ? "" : Convert.ToString(dr["state"]);
                    _Phone_FLOW_RUN.unit = Convert.ToString(dr["unit"]) == null ? "" : Convert.ToString(dr["unit"]);
                    _Phone_FLOW_RUN.unitid = Convert.ToString(dr["unitid"]) == null ? "" : Convert.ToString(dr["unitid"]);
                    _Phone_FLOW_RUN.upnodename = Convert.ToString(dr["upnodename"]) == null ? "" : Convert.ToString(dr["upnodename"]);
                    _listhone_FLOW_RUN.Add(_Phone_FLOW_RUN);
                }
                _OGetFLOW_RUNDto.listFLOW_RUN = _listhone_FLOW_RUN;
                _OGetFLOW_RUNDto.State = MsgState.Success;

            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Error;
                _OGetFLOW_RUNDto.Content = ex.Message;
            }
            return _OGetFLOW_RUNDto;
        }
      
        /// <summary>
        /// 请假审批列表
        /// </summary>
        /// <param name="_IGetWFListDto">IGetWFListDto</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Builds the pending-approval list. The inherited list call returns JSON, which is
            // parsed into PhoneWorkFlow so that each pending entry's FORMTITLE can be replaced
            // with the run title from flow_run. The object is then serialized again through
            // ToJson.
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NoMessage;

            try
            {
                // This path configures PubClass.StrConnectionString from the connectionString app
                // setting instead of calling GRPDBHelper.setDBHelper.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                // PageSize and PageIndex are passed through unchanged; this method does no paging
                // of its own.
                string strGet = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                System.Web.Script.Serialization.JavaScriptSerializer josn = new System.Web.Script.Serialization.JavaScriptSerializer();
                PhoneWorkFlow _PhoneWorkFlow = josn.Deserialize<PhoneWorkFlow>(strGet);
                // A null or empty PendingList skips the title lookup, and the list is serialized
                // as it came.
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var workFlow in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle reports failure as a returned message instead of throwing. The
                        // first non-empty message is rethrown, so the catch turns the whole call
                        // into Error with that message and no partial list is returned.
                        string ex = GetTitle(workFlow);

                        if (!string.IsNullOrEmpty(ex))
                        {
                            throw new Exception(ex);
                        }
                    }
                }
                // Re-serialized with DataContractJsonSerializer, not the JavaScriptSerializer used
                // to read it, so member naming in the output follows DataContractJsonSerializer's
                // rules.
                strGet = ToJson(_PhoneWorkFlow);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = strGet;
               
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        ///  根据id 获取详细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Uses the same pivot query and field mapping as GetDaysOffAppInfo, keyed by CodeId,
            // and also marks the request as read for the calling account. The read mark runs after
            // the query succeeds and before serialization.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_DaysOff_Info _Phone_DaysOff_Info = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet(" select run,Department,a.username,DaysOffType,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,evaluation1,evaluation2,evaluation3,evaluation4,evaluation5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '姓名', itemdata)))  username,max(to_char(decode(itemName, '部门', itemdata)))  Department,max(to_char(decode(itemName, '类型', itemdata)))  DaysOffType,max(to_char(decode(itemName, '申请日期', itemdata))) datetime,max(to_char(decode(itemName, '文件标题', itemdata))) Reason,max(to_char(decode(itemName, '总天数', itemdata))) Days, max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate, max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1, max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2, max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3,max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4,max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5,max(to_char(decode(itemName, '备注', itemdata))) Remarks from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_DaysOff')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    _Phone_DaysOff_Info = new Phone_DaysOff_Info();
                    _Phone_DaysOff_Info.RunCode = Convert.ToString(ds.Tables[0].Rows[0]["run"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["run"]);
                    _Phone_DaysOff_Info.BeginDate = Convert.ToString(ds.Tables[0].Rows[0]["BeginDate"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["BeginDate"]);
                    _Phone_DaysOff_Info.datetime = Convert.ToString(ds.Tables[0].Rows[0]["datetime"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["datetime"]);
                    _Phone_DaysOff_Info.Days = Convert.ToString(ds.Tables[0].Rows[0]["Days"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Days"]);
                    _Phone_DaysOff_Info.Department = Convert.ToString(ds.Tables[0].Rows[0]["Department"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Department"]);
                    _Phone_DaysOff_Info.EndDate = Convert.ToString(ds.Tables[0].Rows[0]["EndDate"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["EndDate"]);
                    _Phone_DaysOff_Info.evaluation1 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation1"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation1"]);
                    _Phone_DaysOff_Info.evaluation2 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation2"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation2"]);
                    _Phone_DaysOff_Info.evaluation3 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation3"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation3"]);
                    _Phone_DaysOff_Info.evaluation4 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation4"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation4"]);
                    _Phone_DaysOff_Info.evaluation5 = Convert.ToString(ds.Tables[0].Rows[0]["evaluation5"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["evaluation5"]);
                    _Phone_DaysOff_Info.Reason = Convert.ToString(ds.Tables[0].Rows[0]["Reason"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Reason"]);
                    _Phone_DaysOff_Info.Remarks = Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["Remarks"]);
                    _Phone_DaysOff_Info.DaysOffType = Convert.ToString(ds.Tables[0].Rows[0]["DaysOffType"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["DaysOffType"]);
                    _Phone_DaysOff_Info.username = Convert.ToString(ds.Tables[0].Rows[0]["username"]) == null ? "" : Convert.ToString(ds.Tables[0].Rows[0]["username"]);

                }

                // Runs whether or not a row matched above; a failure here turns the whole call
                // into Error even though the form was found.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_DaysOff_Info);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 请假审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Records an approve or reject action, then brings the stored form and Flow_Run up to
            // date. SaveRemarkData rebuilds the combined opinion item, and Flow_Run's node and
            // status are set from the first next-node ID. Each step runs only if the previous one
            // returned without throwing. A failure after the WorkFlowPublic call still reports
            // Error, although that call has already run.
            OApproveDto _OApproveDto = new OApproveDto();
            try
            {
                OptionHelper help = new OptionHelper();
                // A non-empty text from GetApproveType for the company is prepended to the opinion
                // with nothing in between; prefix 'X ' and opinion 'ok' become 'X ok'.
                String supportw = help.GetApproveType(_IApproveDto.CompanyID);
                if(!string.IsNullOrEmpty(supportw))
                {
                    _IApproveDto.SpContent = supportw + _IApproveDto.SpContent;
                }
                

                GRPDBHelper.setDBHelper("connectionString", 1);
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account,
                                                                  _IApproveDto.RealName,
                                                                  _IApproveDto.JbUserID, _IApproveDto.JbUserName,
                                                                  _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                                                                  _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                                                                  _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may list several nodes separated by commas, and only the first drives
                // Flow_Run; '5,7' stores node '5' with the status GetNodeStatus gives for it. A
                // null NextNodeID throws here and ends in Error.
                string[] vs = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, vs[0] == null ? "" : vs[0], GetNodeStatus(_IApproveDto.BusinessID, vs[0] == null ? "" : vs[0]));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 获取流程审批详细
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {

            // Forwards the entity, business, company, user, node and approve-type IDs to the
            // inherited GetLoadWorkFlowData and returns its result string unchanged as LoadResult.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType); 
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
        /// 请假审批记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Returns the approval log for one business ID as the string built by the inherited
            // GetAddWorkFlowLogListByReturnString. Like GetWFList, it sets
            // PubClass.StrConnectionString rather than configuring GRPDBHelper.
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();         
            try
            {
                _OGetWFLogDto.State = MsgState.NoMessage;

                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                string strGet = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success; 
                _OGetWFLogDto.GetResult = strGet;
             
               
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Error; 
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }
        /// <summary>
        /// 流程作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {

            // Voids a request. The inherited call answers with a string, and only a
            // case-insensitive match of TRUE counts as success. Any other answer reports Error
            // with a fixed failure text, and a null answer throws at ToUpper, so the exception
            // text is reported instead.
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID,_IStopWFDto.BusinessID,_IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Success;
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
                _OStopWFDto.Content =ex.ToString();

            }

            return _OStopWFDto;
        }
        /// <summary>
        /// Sets Flow_Run's current node and status for one run code using bind parameters, sending
        /// null strings as DBNull. Status uses the codes from GetNodeStatus (0 ordinary, 1 middle,
        /// 2 end). There is no catch, so callers' own handlers report any failure.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, String NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            string sql = "Update Flow_Run set NodeID=:NodeID" +
                " ,Status=:Status" +
                " where RunCode=:RunCode";
            OracleParameter[] pall = new OracleParameter[3];
            pall[0] = new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value);
            pall[1] = new OracleParameter("Status", Status);
            pall[2] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, pall);
        }
        /// <summary>
        /// Marks this account's unread approval rows for the run and form as read. The timestamp
        /// comes from the application server's clock, formatted yyyy/MM/dd HH:mm:ss and parsed by
        /// to_date with the matching mask. Only rows with isreader '0' are touched, so a second
        /// call keeps the first read time.
        /// </summary>
        public  void UpdateIsreader(string RunCode, String Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            string sql = " Update wf_approve set Readertime=to_date('" + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") +
                         "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode" +
                         " and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] pall = new OracleParameter[3];
            pall[0] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            pall[1] = new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value);
            pall[2] = new OracleParameter("Account", (object)Account ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, pall);
        }
        /// <summary>
        /// Maps a node of the run's flow to the status code stored in Flow_Run. LU_GN_ST is joined
        /// on the flow ID and filtered on gn_st_st_p equal to the node ID, and the first row's
        /// gn_st_ns decides: '结束' gives 2 and '中间段' gives 1.
        /// </summary>
        public int GetNodeStatus(string RunCode, String NodeID)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            string sql = "select t.gn_st_ns from flow_run a"+
" left join  LU_GN_ST t on a.flowid=t.gn_st_fl"+    
" where a.runcode='" + SqlValue(RunCode) + "'and gn_st_st_p='" + SqlValue(NodeID) + "'";
            DataSet ds = GRPDBHelper.QueryToDataSet(sql);
            // With no matching row the node type is empty, which falls through to status 0.
            String nodeType = ds.Tables[0].Rows.Count == 0 ? "" : Convert.ToString(ds.Tables[0].Rows[0]["gn_st_ns"]);
            if (nodeType == "结束")//结束节点
            {
                return 2;
            }
            else if (nodeType == "中间段")//中间段
            {
                return 1;
            }
            else//普通节点0
            {
                return 0;
            }
        }
        /// <summary>
        /// Gathers the approval opinions for the run into one HTML string and stores it as the form
        /// item named by the form control's RemarkItem. A FLOW_RUN row for the run code is
        /// required: with none, Rows[0] throws and the calling approval reports Error.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            DataSet dt = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlValue(runcode) + "'");
            // The form control is looked up from the run's ENTITYID, FLOWID and NODEID; a null
            // result skips all remark work below.
            OA_FORMCONTROL formcontrol = new OA_FORMCONTROLBLL().GetFormControl(Convert.ToString(dt.Tables[0].Rows[0]["ENTITYID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["ENTITYID"]), Convert.ToString(dt.Tables[0].Rows[0]["FLOWID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["FLOWID"]), Convert.ToString(dt.Tables[0].Rows[0]["NODEID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["NODEID"]));
            // Nothing is written when the stored RUNCODE is empty.
            if((Convert.ToString(dt.Tables[0].Rows[0]["RUNCODE"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["RUNCODE"])) != "")
            {
                string commentopinion = "";
                if (formcontrol!=null)
                {
                    string REMARK = formcontrol.RemarkItem;
                    // The remark is always written with item ID 99, whatever items the form
                    // already has.
                    int RUNID = 99;
                    // listitem holds the form controls tied to the remark item name, each naming
                    // the NODEID whose opinions belong in the remark; listlog holds the run's
                    // approval log for the entity and current node.
                    var listitem = new OA_FORMCONTROLBLL().GetFormControlList(Convert.ToString(dt.Tables[0].Rows[0]["ENTITYID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["ENTITYID"]), Convert.ToString(dt.Tables[0].Rows[0]["FLOWID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["FLOWID"]), REMARK);
                    var listlog = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(Convert.ToString(dt.Tables[0].Rows[0]["ENTITYID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["ENTITYID"]), Convert.ToString(dt.Tables[0].Rows[0]["RUNCODE"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["RUNCODE"]), Convert.ToString(dt.Tables[0].Rows[0]["NODEID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["NODEID"]));
                    foreach (var remarkItem in listitem)
                    {

                        // For each remark item, only log entries from that item's node with
                        // APPROVETYPE 1 are used, oldest SETTIME first. Items therefore contribute
                        // in listitem order, and entries within each item appear chronologically.
                        foreach (var log in listlog.Where(s => s.GN_FR_ST == remarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {
                            // Each entry appends '&nbsp;', the real name, ':&nbsp;', the opinion,
                            // '<br>&nbsp;', the time as yyyy-MM-dd HH:mm:ss, and '<br>'. Name A
                            // with opinion 'a<b' yields '&nbsp;A:&nbsp;a&lt;b<br>&nbsp;' plus the
                            // time. Only the opinion is HTML-encoded.
                            commentopinion = commentopinion + "&nbsp;" + log.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(log.SP_REMARK) + "<br>&nbsp;" + log.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty result writes nothing, leaving any previously stored remark as it
                    // was.
                    if (commentopinion != "")
                    {
                        Update(Convert.ToString(dt.Tables[0].Rows[0]["RUNID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["RUNID"]),
                            Convert.ToString(dt.Tables[0].Rows[0]["COMPANYID"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["COMPANYID"]),
                            Convert.ToInt32(RUNID), Convert.ToString(dt.Tables[0].Rows[0]["RUNCODE"]) == null ? "" : Convert.ToString(dt.Tables[0].Rows[0]["RUNCODE"]),
                            REMARK, commentopinion);
                    }

                }

            }

        }
        /// <summary>
        /// Writes one form item through the ADDORUPDATEFORMDATA stored procedure with typed
        /// parameters. Null or empty Itemdata is sent as DBNull, and non-empty data goes as an
        /// NClob, which is not bound to the 50-character size of the name and code parameters.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, String Itemname, String Itemdata)
        {
            OracleParameter[] pall = new OracleParameter[6];
            pall[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            pall[0].Value = Runid;
            pall[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            pall[1].Value = Itemid;
            pall[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            pall[2].Value = Itemname;
            pall[3] = new OracleParameter("Item_Data",OracleType.NClob);
            if (null == Itemdata || "" == Itemdata)
            {
                pall[3].Value = DBNull.Value;
            }
            else
            {
                pall[3].Value = Itemdata;

            }
            pall[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            pall[4].Value = Runcode;
            pall[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            pall[5].Value = Companyid;
            // setDBHelper is called here after the parameters are built, just before execution.
            GRPDBHelper.setDBHelper("connectionString", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", pall);
        }
        /// <summary>
        /// Serializes with DataContractJsonSerializer using the object's runtime type, so a null
        /// argument throws at GetType. Position is reset to 0 after writing; otherwise the reader
        /// would start at the end and return nothing.
        /// </summary>
        public static string ToJson(object obj)
        {

            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (Stream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, obj);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                return sr.ReadToEnd();
            }
        }
        /// <summary>
        /// Replaces the entry's FORMTITLE with the Runtitle of the flow_run row whose RunCode
        /// equals the entry's AD_BI_NO, taking the first row through ROWNUM = 1. Exceptions are
        /// caught and returned as their message, and the result is empty on success. A missing row
        /// throws at Rows[0] and comes back as such a message.
        /// </summary>
        public  string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string result = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                string s = Convert.ToString(GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM " +
                              "(select Runtitle from flow_run  where  RunCode='" + SqlValue(_PhoneWorkFlow.AD_BI_NO) + "')" +
                            "WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"]) ?? "";
                _PhoneWorkFlow.FORMTITLE = s + "".Trim();
             
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;
        }
      
        /// <summary>
        /// 新建请假申请信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddDaysOff(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Prepares the defaults a client needs to open a new leave form: business ID, flow ID,
            // start node '1', company and entity, the user's department and name, and the fixed
            // list of leave types. The form data itself is saved by AddOrUpdateDaysOff.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_initial _Phone_initial = new Phone_initial();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoMessage;

            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // An existing RunCode is reused as the business ID. Otherwise GetRecNewID supplies
                // one, and if that comes back null or empty, the fallback is the current time
                // formatted yyyyMMddHHmmssms, a dot, and a random number from 1 to 999.
                if (string.IsNullOrEmpty(_IGetFLOW_RUN_DATADto.RunCode))
                {
                    _Phone_initial.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.CompanyID);
                    if (string.IsNullOrEmpty(_Phone_initial.BusinessID))
                    {
                        _Phone_initial.BusinessID = System.DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + new Random().Next(1, 1000);
                    }
                }
                else
                {
                    _Phone_initial.BusinessID = _IGetFLOW_RUN_DATADto.RunCode;
                }
                _Phone_initial.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.CompanyID, "");
                _Phone_initial.NodeID = "1";
                _Phone_initial.CompanyID = _IGetFLOW_RUN_DATADto.CompanyID;
                _Phone_initial.EntityID = _IGetFLOW_RUN_DATADto.EntityID;
                // The user is found by us_code with a left join to the department, so a user
                // without a department still gets a name with empty department fields. An unknown
                // user leaves all three values unset.
                DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(_IGetFLOW_RUN_DATADto.UserID) + "'").Tables[0];
                if (dt.Rows.Count > 0)
                {
                    _Phone_initial.Unit = Convert.ToString(dt.Rows[0]["de_name"]) == null ? "" : Convert.ToString(dt.Rows[0]["de_name"]);
                    _Phone_initial.Unitid = Convert.ToString(dt.Rows[0]["de_code"]) == null ? "" : Convert.ToString(dt.Rows[0]["de_code"]);
                    _Phone_initial.UserName = Convert.ToString(dt.Rows[0]["us_name"]) == null ? "" : Convert.ToString(dt.Rows[0]["us_name"]);
                }
                // The leave types are returned in this fixed order, each label pairing Chinese
                // text with an English gloss.
                List<string> BusType = new List<string>();
                BusType.Add("病假(Sick leave)");
                BusType.Add("事假(Private affair leave)");
                BusType.Add("年假(Annual leave)");
                BusType.Add("工伤(Work injury)");
                BusType.Add("调休(Leave in lieu)");
                BusType.Add("婚假(Marriage leave)");
                BusType.Add("丧假(Funeral leave)");
                BusType.Add("产假(Maternity leave)");
                BusType.Add("其他(Other)");
                _Phone_initial.BusType = BusType;
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_initial);
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.Message;
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// Saves a leave form and starts its workflow when needed. A new run gets a generated run
        /// name; an existing run only has its title replaced by Reason. Every DTO property that
        /// getTitle maps is then written as a form item. Finally either a new workflow is started
        /// or the existing one's title is updated, and GetResult carries the JSON of that outcome
        /// flag.
        /// </summary>
        public OGetFLOW_RUN_DATADto AddOrUpdateDaysOff(IGetDaysOffAddDto _GetDto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoMessage;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // GetUseFlowID returns the flow ID as text; Convert.ToInt32 below throws on a
                // non-numeric value, which ends in Error.
                string FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_GetDto.EntityID, _GetDto.CompanyID, "");
                // The run is looked up by the trimmed RunCode; a null RunCode throws at Trim and
                // ends in Error.
                FlowRunData fd = new FlowRunBll().GetFlowRunData(_GetDto.RunCode.Trim());
                int RunId = 0;
                string RunTitle = _GetDto.Reason;
                // A missing row, or a row with a null or empty RunCode, counts as a new request.
                if (fd == null || fd.RunCode == null || fd.RunCode == "")
                {
                    string RunName = GetRunName(_GetDto.EntityID, FLOWID, _GetDto.CompanyID, _GetDto.UserId, _GetDto.Username);
                    // WorkFlowBiz.New returns the run ID under which every form item below is
                    // stored.
                    RunId = new WorkFlowBiz().New(Convert.ToInt32(FLOWID), _GetDto.UserId, _GetDto.CompanyID, 0, 0, 0, _GetDto.RunCode, RunName, RunTitle, _GetDto.EntityID);

                }
                else
                {
                    RunId = fd.RunId;
                    // The run is read again by its stored code, and the new title is written both
                    // to the flow-run data and through UpdateWorkFlowTitle to the OA workflow
                    // record.
                    FlowRunData _FlowRunData = new FlowRunBll().GetFlowRunData(fd.RunCode);
                    if (_FlowRunData != null)
                    {
                        _FlowRunData.RunCode = fd.RunCode;
                        _FlowRunData.RunTitle = RunTitle;
                        new FlowRunBll().UpdateFlowRunData(_FlowRunData);
                        new OA_ADDWORKFLOWBLL().UpdateWorkFlowTitle(fd.EntityID, fd.RunCode, RunTitle);
                    }
                }
                // Item IDs count from 1 in the order GetProperties returns the properties, an
                // order .NET does not guarantee, and only properties that getTitle maps advance
                // the count. If RunCode and UserId came first, they would get IDs 1 and 2.
                int ItemId = 1;
                FlowRunDataBll flowrunDatabll = new FlowRunDataBll();
                foreach (PropertyInfo per in _GetDto.GetType().GetProperties())
                {
                    // Each value is read by looking the property up again by name;
                    // Convert.ToString turns a null value into empty text.
                    object Itemdata = _GetDto.GetType().GetProperty(per.Name).GetValue(_GetDto, null);
                    var Itemname = getTitle(per.Name);
                    if (!string.IsNullOrEmpty(Itemname))
                    {
                        FlowRunDataData FlowRunDataData = new FlowRunDataData();
                        FlowRunDataData.RunCode = _GetDto.RunCode;
                        FlowRunDataData.RunId = RunId;
                        FlowRunDataData.ItemId = ItemId;
                        FlowRunDataData.ItemName = Itemname;
                        FlowRunDataData.ItemData = Convert.ToString(Itemdata) == null ? "" : Convert.ToString(Itemdata);
                        flowrunDatabll.Update(FlowRunDataData);
                        ItemId++;
                    }
                }
                DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(_GetDto.UserId) + "'").Tables[0];
                string realname = "";
                string unitid = "";
                if (dt.Rows.Count > 0)
                {
                    unitid = Convert.ToString(dt.Rows[0]["de_code"]) == null ? "" : Convert.ToString(dt.Rows[0]["de_code"]);
                    realname = Convert.ToString(dt.Rows[0]["us_name"]) == null ? "" : Convert.ToString(dt.Rows[0]["us_name"]);
                }

                // CheckWorkFlowStart picks the branch. A request not yet started is started with
                // the applicant's real name and department, and on success Flow_Run is set to node
                // '1' with status 0. A request already started only gets its title updated and
                // counts as success.
                bool flag = false;
                WorkFlowPublic wfp = new WorkFlowPublic();
                if (!wfp.CheckWorkFlowStart(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID))
                {
                    flag = wfp.StartNewWorkFlow(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID, _GetDto.UserId, realname, DateTime.Now, unitid, "", "", RunTitle, 2);
                    if (flag)
                    {
                        UpdateFlowRunState(_GetDto.RunCode, "1", 0);
                    }
                }
                else
                {
                    wfp.UpdateWorkFlowTitle(_GetDto.EntityID, _GetDto.RunCode, RunTitle);
                    flag = true;
                }
                // A false flag still reports Success, so callers must read GetResult to know
                // whether the start worked.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(flag);
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.Content = ex.Message;
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 根据属性名获取表单项名称
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string getTitle(string str)
        {
            // Maps a DTO property name, compared in upper case, to the form item name it is stored
            // under; unmapped names give empty text and AddOrUpdateDaysOff skips them. The names
            // match the itemName values the detail queries pivot back, so Days is stored as '总天数'
            // and read back as the Days column, and any change here must be mirrored in those
            // queries.
            string s = "";
            switch (str.ToUpper())
            {
                case "RUNCODE":
                    s = "业务单ID";
                    break;
                case "USERID":
                    s = "申请人ID";
                    break;
                case "USERNAME":
                    s = "姓名";
                    break;
                case "DEPARTMENT":
                    s = "部门";
                    break;
                case "DATETIME":
                    s = "申请日期";
                    break;
                case "BEGINDATE":
                    s = "开始时间";
                    break;
                case "ENDDATE":
                    s = "结束时间";
                    break;
                case "DAYS":
                    s = "总天数";
                    break;
                case "REASON":
                    s = "文件标题";
                    break;
                case "REMARKS":
                    s = "备注";
                    break;
                case "DAYSOFFTYPE":
                    s = "类型";
                    break;
            }
            return s;
        }
        /// <summary>
        /// Builds a run name from the WENHAO template of the entity's flow, replacing placeholders
        /// with the company, date parts, flow name, user, department, group names and a running
        /// number. With no template the name is FLOWNAME followed by the current date-time in
        /// parentheses. With no flow row the result is empty.
        /// </summary>
        private string GetRunName(string EntityID, string flowId, string companyid, string userid, string username)
        {
            int runId = 0;
            string strReturn = string.Empty;
            System.Data.DataTable dt = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);
            if (dt.Rows.Count > 0)
            {

                // runId is 1 when the stored WENHAOYEAR differs from the current year, including
                // when it is empty; otherwise, when a template exists, it is the stored counter
                // BIANHAOJS. {N} later uses runId + 1.
                if (dt.Rows[0]["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                {
                    runId = 1;
                }
                else if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    runId = Convert.ToInt32(dt.Rows[0]["BIANHAOJS"].ToString());
                }
                if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // BIANHAOWS is the zero-pad width for {N}. Each placeholder is replaced only
                    // if present, and no placeholder matches inside another, so {D} leaves {DN}
                    // alone and {S} leaves {SD} alone.
                    int len = Convert.ToInt32(dt.Rows[0]["BIANHAOWS"].ToString());
                    strReturn = dt.Rows[0]["WENHAO"].ToString();
                    if (strReturn.IndexOf("{COMPANYID}") > -1)
                    {
                        strReturn = strReturn.Replace("{COMPANYID}", companyid);
                    }
                    if (strReturn.IndexOf("{Y}") > -1)
                    {
                        strReturn = strReturn.Replace("{Y}", DateTime.Now.Year.ToString());
                    }
                    if (strReturn.IndexOf("{Y2}") > -1)
                    {
                        string curry = DateTime.Now.Year.ToString();
                        // {Y2} takes the last two digits of the four-digit year, and {M} takes the
                        // two-digit month from a yyyy-MM-dd string.
                        strReturn = strReturn.Replace("{Y2}", curry.Substring(2, 2));
                    }
                    if (strReturn.IndexOf("{M}") > -1)
                    {
                        string currM = DateTime.Now.ToString("yyyy-MM-dd");
                        strReturn = strReturn.Replace("{M}", currM.Substring(5, 2));
                    }
                    if (strReturn.IndexOf("{D}") > -1)
                    {
                        // {D}, {H}, {I} and {S} are inserted without padding, so hour 9 gives '9'.
                        strReturn = strReturn.Replace("{D}", DateTime.Now.Day.ToString());
                    }
                    if (strReturn.IndexOf("{H}") > -1)
                    {
                        strReturn = strReturn.Replace("{H}", DateTime.Now.Hour.ToString());
                    }
                    if (strReturn.IndexOf("{I}") > -1)
                    {
                        strReturn = strReturn.Replace("{I}", DateTime.Now.Minute.ToString());
                    }
                    if (strReturn.IndexOf("{S}") > -1)
                    {
                        strReturn = strReturn.Replace("{S}", DateTime.Now.Second.ToString());
                    }
                    if (strReturn.IndexOf("{F}") > -1)
                    {
                        strReturn = strReturn.Replace("{F}", dt.Rows[0]["FLOWNAME"].ToString());
                    }
                    if (strReturn.IndexOf("{U}") > -1)
                    {
                        strReturn = strReturn.Replace("{U}", username);
                    }
                    if (strReturn.IndexOf("{SD}") > -1)
                    {
                        // {SD} and {DN} each look the user up again; an unknown user throws at
                        // Rows[0] and the save ends in Error.
                        string depart = Convert.ToString(GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(userid) + "'").Tables[0].Rows[0]["de_name"]) ?? "";
                        strReturn = strReturn.Replace("{SD}", depart);
                    }
                    if (strReturn.IndexOf("{DN}") > -1)
                    {
                        string depart = Convert.ToString(GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(userid) + "'").Tables[0].Rows[0]["de_code"]) ?? "";
                        strReturn = strReturn.Replace("{DN}", depart);
                    }
                    if (strReturn.IndexOf("{R}") > -1)
                    {
                        // {R} becomes all the user's group names in this company, each followed by
                        // a comma, so groups A and B give 'A,B,'.
                        List<T_GROUP> rl = (List<T_GROUP>)new T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);
                        string GROUPNAME = "";
                        if (rl.Count > 0)
                        {
                            foreach (T_GROUP rm in rl)
                            {
                                GROUPNAME = GROUPNAME + rm.GROUP_NAME + ",";
                            }
                        }
                        strReturn = strReturn.Replace("{R}", GROUPNAME);
                    }
                    if (strReturn.IndexOf("{N}") > -1)
                    {
                        // With a width, the number is formatted with a custom format of that many
                        // zeros: BIANHAOWS 3 and BIANHAOJS 7 in the current year give runId 7 and
                        // {N} = '008'. With width 0 the plain number is used.
                        if (len > 0)
                        {
                            string numstr = string.Empty;
                            for (int i = 0; i < len; i++)
                            {
                                numstr += "0";
                            }
                            strReturn = strReturn.Replace("{N}", (runId + 1).ToString(numstr));
                        }
                        else
                        {
                            strReturn = strReturn.Replace("{N}", Convert.ToString(runId + 1));
                        }

                    }
                }
                else
                {
                    strReturn = dt.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                }
            }

            return strReturn;
        }
        /// <summary>
        /// 请假撤回
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // Withdraws a request. CheckGetBackRespon decides whether the user may retrieve it and
            // returns the retrieve type and target node. Only then is GetBackWorkFlow called,
            // Flow_Run moved to that node, and the user's log entries for it deleted. A refused
            // check or a failed retrieval returns 'false' with State Success. This setDBHelper
            // call sits outside the try, so a failure in it reaches the caller.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoMessage;

            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                int GetBackType = 0;
                string GetBackNodeID = string.Empty;
                string resMessage = string.Empty;
                if (wfp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out GetBackType, out GetBackNodeID, out resMessage))
                {
                    if (wfp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, GetBackNodeID, GetBackType))
                    {
                        // Node '1' gets status 0; any other node gets 1, the middle code used by
                        // GetNodeStatus. int.Parse throws on a non-numeric node ID, which ends in
                        // Error.
                        if (GetBackNodeID == "1")
                        {

                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(GetBackNodeID), 0);
                        }
                        else
                        {

                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(GetBackNodeID), 1);
                        }
                        // Log entries are deleted only after the Flow_Run state update has
                        // succeeded.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, GetBackNodeID);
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
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// Doubles every apostrophe so the text stays inside a single-quoted SQL literal, so a'b
        /// becomes a''b. Null is returned unchanged, and string concatenation then adds nothing for
        /// it.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
