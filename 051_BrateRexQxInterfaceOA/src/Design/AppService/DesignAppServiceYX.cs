/*
 * Serves a design-change approval workflow to a phone client. It reads one run's form fields,
 * lists a user's runs and pending items, approves or rejects, voids, takes a run back, and returns
 * the work log. The DTO-returning methods catch exceptions and report the outcome through MsgState
 * and Content. Before querying, most methods point the static GRPDBHelper at the
 * "connectionStringOA_YX" setting; GetWFList and GetWorkFlowLog set PubClass.StrConnectionString
 * instead. Approval runs in a fixed order: engine call, then SaveRemarkData, then GetNodeStatus
 * with UpdateFlowRunState. Values placed into SQL text pass through SqlText; the update methods
 * bind Oracle parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design.PhoneModel;
using System.Runtime.Serialization.Json;
using System.IO;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web.Security;
using System.Configuration;
using System.Data;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using System.Collections;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
namespace BrateRex.Qx.Interface.OA.Design.AppService
{
    /// <summary>
    /// 设计变更应用服务实现
    /// </summary>
    public class DesignAppServiceYX : WorkFlowSrvBase, IDesignAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetDesignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The result DTO is created outside the try, so the catch block can still fill it and
            // return it.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
         Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA=null;
            try
            {
             // GRPDBHelper keeps the selected connection as shared static state, so this call must
             // come before QueryToDataSet.
             GRPDBHelper.setDBHelper("connectionStringOA_YX");
         // The inner query pivots flow_run_data, which holds one row per item name and data, into
         // one row per runid. Each max(decode(itemName, label, itemdata)) keeps only the data of
         // the row with that label, because every other row yields null. For example, rows (文号, A)
         // and (变更名称, B) give Numbers A and ChangeName B. Only runs whose flow_run entityid starts
         // with OA_Design are pivoted. The join to oa_addworkflow adds Upnodenum, and YesNo
         // becomes 是 only when the 是 item holds '√'.
         var ds = GRPDBHelper.QueryToDataSet("select run,Numbers,FileTtitle,ChangeName ,Organization1, Costs ,Content1, Opinion1,Opinion2,Opinion3,Opinion4,Datetime,(case when Yes1 ='√' then '是'else '否'end) YesNo,af.Upnodenum from  (  select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '文号', itemdata)))  Numbers, max(to_char(decode(itemName, '文件标题', itemdata)))  FileTtitle, max(to_char(decode(itemName, '变更名称', itemdata)))  ChangeName, max(to_char(decode(itemName, '提出单位', itemdata))) Organization1, max(to_char(decode(itemName, '变更费用', itemdata))) Costs,  max(to_char(decode(itemName, '变更内容', itemdata)))   Content1,  max(to_char(decode(itemName, '工程部审批意见', itemdata)))   Opinion1,max(to_char(decode(itemName, '生安部审批意见', itemdata)))  Opinion2, max(to_char(decode(itemName, '管线总审批意见', itemdata)))  Opinion3,  max(to_char(decode(itemName, '总工程师审批意见', itemdata)))  Opinion4, max(to_char(decode(itemName, '提出日期', itemdata)))  Datetime,max(to_char(decode(itemName, '是', itemdata)))  Yes1  from  flow_run_data where runid in ( select runid from flow_run where (entityid like 'OA_Design%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // Only the first matching row is read. When nothing matches, GetResult is left
                // unset, but State is still set to success below.
                if (ds.Tables[0].Rows.Count > 0)
                {
                 _Phone_FLOW_RUN_DATA=new Phone_FLOW_RUN_DATA();
                  // Appending "" turns a DBNull column into an empty string, because DBNull
                  // converts to an empty string.
                  _Phone_FLOW_RUN_DATA.ChangeName=ds.Tables[0].Rows[0]["ChangeName"]+""??"";
                  _Phone_FLOW_RUN_DATA.Content1=ds.Tables[0].Rows[0]["Content1"]+""??"";
                  _Phone_FLOW_RUN_DATA.Costs=ds.Tables[0].Rows[0]["Costs"]+""??"";
                  _Phone_FLOW_RUN_DATA.Datetime=ds.Tables[0].Rows[0]["Datetime"]+""??"";
                  _Phone_FLOW_RUN_DATA.Numbers=ds.Tables[0].Rows[0]["Numbers"]+""??"";
                  _Phone_FLOW_RUN_DATA.FileTtitle= ds.Tables[0].Rows[0]["FileTtitle"]+""??"";
                  _Phone_FLOW_RUN_DATA.Opinion1=ds.Tables[0].Rows[0]["Opinion1"]+""??"";
                  _Phone_FLOW_RUN_DATA.Opinion2 = ds.Tables[0].Rows[0]["Opinion2"] + "" ?? "";
                  _Phone_FLOW_RUN_DATA.Opinion3 = ds.Tables[0].Rows[0]["Opinion3"] + "" ?? "";
                  _Phone_FLOW_RUN_DATA.Opinion4 = ds.Tables[0].Rows[0]["Opinion4"] + "" ?? "";
                  _Phone_FLOW_RUN_DATA.Organization1 = ds.Tables[0].Rows[0]["Organization1"] + "" ?? "";
                  _Phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["run"] + "" ?? "";
                  _Phone_FLOW_RUN_DATA.Upnodenum = ds.Tables[0].Rows[0]["Upnodenum"] + "" ?? "";
                  _Phone_FLOW_RUN_DATA.YesNo = ds.Tables[0].Rows[0]["YesNo"] + "" ?? "";
                    // Serialization happens only inside the row branch, so a missing run produces
                    // no JSON.
                    _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                }
                // Success here means only that the query ran. It does not mean a run was found.
                _OGetFLOW_RUN_DATADto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.服务器错误;
                // The full exception text, including the stack trace, is returned to the caller.
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
         /// <summary>
        /// 审批批示
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // The result defaults to "false", so any exception thrown below leaves it that way.
            _OApproveDto.ApproveResult = "false";
            try
            {
             //审批批示
            string st = (new OptionHelper()).GetApproveType(_IApproveDto.CompanyID);
                       // A company-specific prefix from OptionHelper is prepended to the approval
                       // text. This changes the incoming DTO before it is passed to the engine.
                       if (!string.IsNullOrEmpty(st))
                           _IApproveDto.SpContent = st + _IApproveDto.SpContent;

             GRPDBHelper.setDBHelper("connectionStringOA_YX");
                WorkFlowPublic wfp = new WorkFlowPublic();
                 // The workflow engine performs the approve or reject step. The follow-up updates
                 // below run only if this call does not throw.
                 wfp.NewApproveAndRejectModle(
                   _IApproveDto.Account,
                    _IApproveDto.RealName,
                    _IApproveDto.JbUserID,
                   _IApproveDto.JbUserName,
                    _IApproveDto.EntityID,
                    _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID,
                     _IApproveDto.CompanyID,
                   _IApproveDto.SpContent,
                    _IApproveDto.ApproveType,
                      _IApproveDto.LsNodeids
                       );
                // This runs after the engine call, so it reads the Flow_Run row and the approval
                // logs as they stand after that call. If it throws, the caller reports a server
                // error even though the engine step has already taken effect.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may hold several comma-separated node ids, but only the first one
                // decides the stored node and status. A null NextNodeID makes Split throw, which
                // is reported as a server error.
                string[] nextnodearry = _IApproveDto.NextNodeID.Split(',');
                // A run/node pair with no LU_GN_ST row gives status 0.
                UpdateFlowRunState(_IApproveDto.BusinessID, nextnodearry[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nextnodearry[0] ?? ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.服务器错误;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 加载待办详情
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
             GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Every routing value from the request is forwarded unchanged, and the returned string
            // becomes LoadResult as is.
            _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID,_ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);
            _OLoadWFDataDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.服务器错误;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 作废
        /// </summary>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
             GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // The helper's string result is compared to "TRUE" without regard to case. Any other
            // text counts as a failed void. A null result throws in ToUpper and is reported with
            // the exception text.
            if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID,_IStopWFDto.RealName).ToUpper().Equals("TRUE"))
            {
                _OStopWFDto.State = MsgState.成功;
                _OStopWFDto.StopResult = "true";
            }
            else
            {
                _OStopWFDto.State = MsgState.服务器错误;
                // A void that was refused is reported with the server-error state plus a fixed
                // message, not with exception text.
                _OStopWFDto.Content = "作废失败";
            }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.服务器错误;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
         Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA=null;
            try
            {
             GRPDBHelper.setDBHelper("connectionStringOA_YX");
         // This is the same pivot query as in GetDesignInfo, keyed by CodeId instead of RunCode.
         var ds = GRPDBHelper.QueryToDataSet("select run,Numbers,FileTtitle,ChangeName ,Organization1, Costs ,Content1, Opinion1,Opinion2,Opinion3,Opinion4,Datetime,(case when Yes1 ='√' then '是'else '否'end) YesNo,af.Upnodenum from  (  select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '文号', itemdata)))  Numbers, max(to_char(decode(itemName, '文件标题', itemdata)))  FileTtitle, max(to_char(decode(itemName, '变更名称', itemdata)))  ChangeName, max(to_char(decode(itemName, '提出单位', itemdata))) Organization1, max(to_char(decode(itemName, '变更费用', itemdata))) Costs,  max(to_char(decode(itemName, '变更内容', itemdata)))   Content1,  max(to_char(decode(itemName, '工程部审批意见', itemdata)))   Opinion1,max(to_char(decode(itemName, '生安部审批意见', itemdata)))  Opinion2, max(to_char(decode(itemName, '管线总审批意见', itemdata)))  Opinion3,  max(to_char(decode(itemName, '总工程师审批意见', itemdata)))  Opinion4, max(to_char(decode(itemName, '提出日期', itemdata)))  Datetime,max(to_char(decode(itemName, '是', itemdata)))  Yes1  from  flow_run_data where runid in ( select runid from flow_run where (entityid like 'OA_Design%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                // When no row matches, _Phone_FLOW_RUN_DATA stays null and is passed to the
                // serializer as null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    _Phone_FLOW_RUN_DATA.ChangeName = ds.Tables[0].Rows[0]["ChangeName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Content1 = ds.Tables[0].Rows[0]["Content1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Costs = ds.Tables[0].Rows[0]["Costs"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Datetime = ds.Tables[0].Rows[0]["Datetime"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Numbers = ds.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.FileTtitle = ds.Tables[0].Rows[0]["FileTtitle"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion1 = ds.Tables[0].Rows[0]["Opinion1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion2 = ds.Tables[0].Rows[0]["Opinion2"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion3 = ds.Tables[0].Rows[0]["Opinion3"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion4 = ds.Tables[0].Rows[0]["Opinion4"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Organization1 = ds.Tables[0].Rows[0]["Organization1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["run"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Upnodenum = ds.Tables[0].Rows[0]["Upnodenum"] + "" ?? "";
                _Phone_FLOW_RUN_DATA.YesNo = ds.Tables[0].Rows[0]["YesNo"] + "" ?? "";
                }
              // The read mark is written whether or not a form row was found. This is the
              // difference from GetDesignInfo, together with GetResult always being assigned.
              UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
             _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                _OGetDetailInfoDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.服务器错误;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
         /// <summary>
        /// 待办事项
        /// </summary>
        /// <param name="_IGetWFListDto">查询条件（用户、页码、每页行数）</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // This placeholder state is replaced on both the success path and the error path.
            _OGetWFListDto.State = MsgState.缺失终结点;
            try
            {
                // The list and log helpers read PubClass.StrConnectionString, not GRPDBHelper, so
                // this assignment must come before the call.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The title filter is escaped, and then text is appended that closes the quoted
                // pattern and adds an awf.state condition. This limits the list to items whose
                // state matches 等待办理. The helper returns JSON text.
                string jsonStr = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID,
                       SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "",
                       _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                

                System.Web.Script.Serialization.JavaScriptSerializer oSerializer =
                          new System.Web.Script.Serialization.JavaScriptSerializer();
             // The JSON is read back into PhoneWorkFlow so that each pending item's title can be
             // replaced before the list is sent on.
             PhoneWorkFlow _PhoneWorkFlow = oSerializer.Deserialize<PhoneWorkFlow>(jsonStr);

             if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
             {
                 foreach (var workflow in _PhoneWorkFlow.PendingList)
                 {
                     // GetTitle writes FORMTITLE into the item in place and returns an error
                     // message instead of throwing. The first non-empty message is rethrown, so
                     // the whole list fails; only ex.Message reaches Content.
                     var item = GetTitle(workflow);
                     if (!string.IsNullOrEmpty(item))
                     {
                         throw new Exception(item);
                     }
                 }
             }
             // The list is re-serialized with DataContractJsonSerializer, so the output shape
             // follows PhoneWorkFlow's data contract rather than the helper's original JSON.
             jsonStr = ToJson(_PhoneWorkFlow);
                _OGetWFListDto.State = MsgState.成功;
                _OGetWFListDto.Result = jsonStr;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.服务器错误;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 工作记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.缺失终结点;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The helper's result string is passed through without being parsed.
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.成功;
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.服务器错误;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        /// <summary>
        /// 获取设计变更列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetDesignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> _List = new List<Phone_FLOW_RUN>();

            _OGetFLOW_RUNDto.State = MsgState.缺失终结点;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The left join keeps every Oa_Addworkflow row whose form id starts with the given
                // Entityid and whose initiator is exactly Fqusername, in any state. Rows are
                // ordered newest first by Addtime.
                var ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '"+SqlText(_IGetFLOW_RUNDto.Entityid)+"%' and fqusername='"+SqlText(_IGetFLOW_RUNDto.Fqusername)+"' ORDER BY Addtime desc");
                // Each row becomes one Phone_FLOW_RUN. An empty result gives an empty list, which
                // still counts as success.
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                 Phone_FLOW_RUN phoneFlwoRun = new Phone_FLOW_RUN();
                 phoneFlwoRun.addtime = item["addtime"] + "" ?? "";
                 phoneFlwoRun.entityid = item["entityid"] + "" ?? "";
                 phoneFlwoRun.fqrealname = item["fqrealname"] + "" ?? "";
                 phoneFlwoRun.fqusername = item["fqusername"] + "" ?? "";
                 phoneFlwoRun.runcode = item["runcode"] + "" ?? "";
                 phoneFlwoRun.runname = item["runname"] + "" ?? "";
                 phoneFlwoRun.runtitle = item["runtitle"] + "" ?? "";
                 phoneFlwoRun.state = item["state"] + "" ?? "";
                 phoneFlwoRun.unit = item["unit"] + "" ?? "";
                 phoneFlwoRun.unitid = item["unitid"] + "" ?? "";
                 phoneFlwoRun.upnodename = item["upnodename"] + "" ?? "";
                _List.Add(phoneFlwoRun);
                }
                _OGetFLOW_RUNDto.listFLOW_RUN = _List;
                _OGetFLOW_RUNDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.服务器错误;
                _OGetFLOW_RUNDto.Content = ex.Message;
            }
            return _OGetFLOW_RUNDto;
        }
        /// <summary>
        /// 修改工作流程状态
        /// </summary>
        /// <param name="RunCode"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Every Flow_Run row with this RunCode gets the same node and status.
            // NewApproveAndRejectModle passes 0, 1 or 2 as the status.
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter("NodeID", OracleType.VarChar),
                new OracleParameter("Status", OracleType.Int32),
                new OracleParameter("RunCode", OracleType.VarChar)
            };
            // Parameters are bound by name, and a null string is stored as a database NULL.
            parameters[0].Value = (object)NodeID ?? System.DBNull.Value;
            parameters[1].Value = Status;
            parameters[2].Value = (object)RunCode ?? System.DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
       /// <summary>
        /// 更新已读状态
        /// </summary>
        /// <param name="RunCode"></param>
        public void UpdateIsreader(string RunCode,string Account,string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Only rows still marked isreader='0' are changed, so the first read time is kept and
            // later calls change nothing. The time comes from the server clock in a format
            // matching the to_date mask.
            string sql = " Update wf_approve set Readertime=to_date('" + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters = new OracleParameter[] {
                new OracleParameter("RunCode", OracleType.VarChar),
                new OracleParameter("Entityid", OracleType.VarChar),
                new OracleParameter("Account", OracleType.VarChar)
            };
            parameters[0].Value = (object)RunCode ?? System.DBNull.Value;
            parameters[1].Value = (object)Entityid ?? System.DBNull.Value;
            parameters[2].Value = (object)Account ?? System.DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
        /// <summary>
        /// 判断当前流程节点是不是结束
        /// </summary>
        /// <param name="RunCode"></param>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            // Selects the connection before running the query.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Multiple matching rows are possible, but only the first is read. No row at all
            // counts as empty.
            string sql = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'";
            DataRowCollection rows = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows;
            string nodeStatus = rows.Count > 0 ? rows[0]["gn_st_ns"] + "" : "";
            // The text 结束 maps to 2 and 中间段 maps to 1. UpdateFlowRunState stores these numbers as
            // Flow_Run.Status.
            if (nodeStatus == "结束")
            {
                return 2;
            }
            else if (nodeStatus == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Rebuilds the approval-remark field of a run from its approval logs and saves it through
        /// Update. The field is rebuilt in full on each call.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
             // Rows[0] is used without a count check, so a RunCode with no Flow_Run row throws
             // IndexOutOfRangeException into the caller's catch.
             DataSet ds_flow = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            //保存备注
            OA_FORMCONTROL Remarkcon = new OA_FORMCONTROLBLL().GetFormControl(ds_flow.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds_flow.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ds_flow.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            // An empty RUNCODE column skips the rebuild entirely.
            if ((ds_flow.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string remark = "";
                if (Remarkcon != null)
                {
                    string remarkitem = Remarkcon.RemarkItem;
                    // This id is passed to Update as Item_ID together with the remark item name.
                    int itemid = 99;//备注项id
                    // Each control returned for the remark item carries a NODEID, and that node's
                    // logs are gathered for the text.
                    IList<OA_FORMCONTROL> listremarkitem = new OA_FORMCONTROLBLL().GetFormControlList(ds_flow.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds_flow.Tables[0].Rows[0]["FLOWID"] + "" ?? "", remarkitem);
                    // Approval logs are loaded once for the run and then filtered per control in
                    // the loop below.
                    IList<OA_ADDWORKFLOWLOG> listspremark = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds_flow.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds_flow.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ds_flow.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    foreach (var rlist in listremarkitem)
                    {
                        //获取审批批示
                        OA_FORMCONTROL RemarkItem = rlist;
                        // A log is kept when its source node (GN_FR_ST) equals the control's node
                        // and its APPROVETYPE is 1. Logs are listed oldest first by SETTIME.
                        foreach (OA_ADDWORKFLOWLOG item in listspremark.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            // Each log adds an HTML fragment. For example, REALNAME A, SP_REMARK
                            // ok and SETTIME 2020-01-02 03:04:05 give
                            // "&nbsp;A:&nbsp;ok<br>&nbsp;2020-01-02 03:04:05<br>".
                            remark += "&nbsp;" + item.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(item.SP_REMARK) + "<br>&nbsp;" + item.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // When no log matched, the stored field is left untouched instead of being
                    // cleared.
                    if (remark != "")
                    {
                        Update(ds_flow.Tables[0].Rows[0]["RUNID"] + "" ?? "", ds_flow.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", itemid, ds_flow.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", remarkitem, remark);
                    }
                }

            }

        }
           /// <summary>
        /// 添加或修改工作流程表单的数据信息
        /// </summary>
        /// <param name="Runid">Flow_Run的Runid流水</param>
        /// <param name="Itemid">流程表单中的添加项ITEM_ID</param>
        /// <param name="Itemname">流程表单中的添加项ITEM_NAME</param>
        /// <param name="Itemdata">工作流程表单的数据信息ITEM_DATA</param>
        /// <param name="Runcode">运行流水</param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // These parameters feed the stored procedure ADDORUPDATEFORMDATA and are bound by
            // name. Item_Data is declared as NClob, so long remark text is not cut to a VarChar
            // size.
            OracleParameter[] parameterCollection = new OracleParameter[] {
				new OracleParameter("Run_ID", OracleType.Int32, 4),
				new OracleParameter("Item_ID", OracleType.Int32, 4),
				new OracleParameter("Item_Name", OracleType.VarChar, 50),
                new OracleParameter("Item_Data", OracleType.NClob),
                 new OracleParameter("Run_Code",OracleType.VarChar,50),
                  new OracleParameter("Company_ID",OracleType.VarChar,30)
             };
            parameterCollection[0].Value = Runid;
            parameterCollection[1].Value = Itemid;
            parameterCollection[2].Value = Itemname;
            // A null or empty Itemdata is sent as database NULL.
            if (Itemdata == null || Itemdata == "")
            {
                parameterCollection[3].Value = System.DBNull.Value;
            }
            else
            {
                parameterCollection[3].Value = Itemdata;
            }
            parameterCollection[4].Value = Runcode;
            parameterCollection[5].Value = Companyid;

              // The connection is selected only here, just before the procedure runs, so callers
              // need not select it first.
              GRPDBHelper.setDBHelper("connectionStringOA_YX");
              GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameterCollection);
        }
        /// <summary>
        /// Serializes any object through the data contract of its runtime type and returns the JSON
        /// as a string.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream,obj);
            // WriteObject leaves the stream position at the end. Without rewinding it, ReadToEnd
            // would return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }
         /// <summary>
         /// Returns an empty string on success, or the exception message on failure. It writes the
         /// run title into the given pending item's FORMTITLE.
         /// </summary>
         public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        { 
             string msg = string.Empty;
             try
             {
                 GRPDBHelper.setDBHelper("connectionStringOA_YX");
              // ROWNUM = 1 keeps one title when several flow_run rows share the RunCode. If no row
              // matches, Rows[0] throws, and that message is returned.
              var dsTitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" +SqlText(_PhoneWorkFlow.AD_BI_NO)+ "')WHERE ROWNUM = 1");
              string title = dsTitle.Tables[0].Rows[0]["Runtitle"]+""??"";
              _PhoneWorkFlow.FORMTITLE = title + "".Trim();
             }
             catch (Exception ex)
             {
                 msg = ex.Message.ToString();
             }
             return msg;
        }
           /// <summary>
        /// 从审批到驳回
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try block, so an exception from it escapes the method
            // instead of being reported in the DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
             BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.缺失终结点;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int CanBackNodeId=0 ;
                string sender = string.Empty;
                string receiver = string.Empty;

                // The take-back is attempted only when this check passes. The check supplies the
                // target node id and the sender value used below.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID,out CanBackNodeId, out sender, out receiver))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, sender, CanBackNodeId))
                    {
                        //修改表单审批状态
                        if (sender == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode,int.Parse(sender),0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(sender), 1);
                        }
                        // "true" here means GetBackWorkFlow itself succeeded.
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        // A failed take-back still ends with the success state. Callers must check
                        // GetResult, not State.
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    // A refused check gives "false" in the same way.
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                _OGetFLOW_RUN_DATADto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.服务器错误;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps a value inside its quoted SQL literal; for example,
            // O'Neil becomes O''Neil. A null value stays null, and when concatenated into the
            // query it becomes an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
