/*
 * Serves overtime requests and their approval workflow to a phone/API layer: it reads request
 * details, lists requests and approval queues, creates or edits a request, approves, withdraws or
 * voids it, and returns each outcome as a DTO with a MsgState and, usually, a JSON string. Request
 * fields live in flow_run_data as one row per labelled item; getTitle supplies the labels when
 * saving, and the pivot queries read the same labels back as columns. The usual order is
 * AddOvertime to obtain a business id, AddOrUpdateOvertime to store the items and start the
 * workflow, then NewApproveAndRejectModle, which records the approval and then runs
 * SaveRemarkData, GetNodeStatus and UpdateFlowRunState. Database access goes through the static
 * GRPDBHelper, and every method re-selects the "connectionString" setting before using it. Methods
 * that call the inherited list and log helpers also set the static PubClass.StrConnectionString
 * first.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.BIZ;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Unity;
using System.Collections.Generic;
using BrateRex.Qx.Workflow.Domain;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.Overtime.AppService
{
    public  class DaysOvertimeServiceBRATEREX : WorkFlowSrvBase, IOvertimeAppService, IFormAppService,IOAPublicService
    {
        /// <summary>
        /// 获取加班申请详细
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">
        /// RunCode  加班申请编号
        /// </param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetOvertimeAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // State is left unset until the try block ends in Success or the catch sets Error.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            // Stays null when no run matches RunCode, and that null is what gets passed to
            // JsonTool.ToJson2.
            Phone_Overtime_Info result = null;
            try
            {
                // Every database-using method repeats this call, so none of them depends on
                // another method having selected the connection first.
                GRPDBHelper.setDBHelper("connectionString", 1);

                // flow_run_data holds one row per form item (itemName, itemdata). Grouping by
                // runid and taking max(decode(itemName, label, itemdata)) turns each label into a
                // column, because decode returns null for the other items and max skips nulls.
                // Only runs whose flow_run entityid is OA_Overtime are pivoted, each run must have
                // an oa_addworkflow row whose ad_bi_no equals its runcode, and the result is
                // filtered to the requested run code. The labels are the same ones getTitle
                // produces when AddOrUpdateOvertime saves a request.
                DataSet ds1 = GRPDBHelper.QueryToDataSet(" select run,Department,a.username,TravelType,Place,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,evaluation1,evaluation2,evaluation3,evaluation4,evaluation5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '姓名', itemdata)))  username,max(to_char(decode(itemName, '部门', itemdata)))  Department,max(to_char(decode(itemName, '类型', itemdata)))  TravelType,max(to_char(decode(itemName, '填表日期', itemdata))) datetime,max(to_char(decode(itemName, '加班地点', itemdata))) Place,max(to_char(decode(itemName, '文件标题', itemdata))) Reason,max(to_char(decode(itemName, '总天数', itemdata))) Days, max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate, max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1, max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2, max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3,max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4,max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5,max(to_char(decode(itemName, '备注', itemdata))) Remarks from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_Overtime')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // Only the first matching row is read.
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    result = new Phone_Overtime_Info();
                    // Concatenating with "" turns DBNull into an empty string, so every property
                    // receives a non-null string.
                    result.RunCode = ds1.Tables[0].Rows[0]["run"] + "" ?? "";
                    result.BeginDate = ds1.Tables[0].Rows[0]["BeginDate"] + "" ?? "";
                    result.datetime = ds1.Tables[0].Rows[0]["datetime"] + "" ?? "";
                    result.Days = ds1.Tables[0].Rows[0]["Days"] + "" ?? "";
                    result.Department = ds1.Tables[0].Rows[0]["Department"] + "" ?? "";
                    result.EndDate = ds1.Tables[0].Rows[0]["EndDate"] + "" ?? "";
                    result.evaluation1 = ds1.Tables[0].Rows[0]["evaluation1"] + "" ?? "";
                    result.evaluation2 = ds1.Tables[0].Rows[0]["evaluation2"] + "" ?? "";
                    result.evaluation3 = ds1.Tables[0].Rows[0]["evaluation3"] + "" ?? "";
                    result.evaluation4 = ds1.Tables[0].Rows[0]["evaluation4"] + "" ?? "";
                    result.evaluation5 = ds1.Tables[0].Rows[0]["evaluation5"] + "" ?? "";
                    result.Reason = ds1.Tables[0].Rows[0]["Reason"] + "" ?? "";
                    result.Remarks = ds1.Tables[0].Rows[0]["Remarks"] + "" ?? "";
                    // The query's TravelType column is what fills OvertimeType.
                    result.OvertimeType = ds1.Tables[0].Rows[0]["TravelType"] + "" ?? "";
                    result.username = ds1.Tables[0].Rows[0]["username"] + "" ?? "";
                    result.Place = ds1.Tables[0].Rows[0]["Place"] + "" ?? "";
                }

                // The detail object travels to the caller as a serialized string in GetResult, not
                // as a typed object.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(result);
                _OGetFLOW_RUN_DATADto.State =  MsgState.Success;
            }
            catch (Exception error)
            {
                 // Content carries the full exception text, including the stack trace, whereas
                 // GetOvertimeAppList returns only the message.
                 _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = error.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 获取加班申请列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">
        /// Entityid 实体ID
        /// Fqusername 申请人账号
        /// </param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetOvertimeAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> _Phone_FLOW_RUN = new List<Phone_FLOW_RUN>();
            // NoContent is overwritten on both the success path and the error path, so callers
            // receive either Success (possibly with an empty list) or Error.
            _OGetFLOW_RUNDto.State = MsgState.NoContent;
            try
            {

                GRPDBHelper.setDBHelper("connectionString", 1);
                // Lists the applicant's requests for one form: Oa_Addworkflow is left-joined to
                // flow_run on ad_bi_no = runcode, filtered by formid and fqusername, newest
                // Addtime first. Both inputs go through SqlText, which doubles any single quote.
                DataSet ds1 = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                // Builds one Phone_FLOW_RUN per row and keeps the query's newest-first order.
                foreach (DataRow x in ds1.Tables[0].Rows)
                {
                    Phone_FLOW_RUN phone_  = new Phone_FLOW_RUN();
                    phone_.addtime = x["addtime"] + "" ?? "";
                    phone_.entityid = x["entityid"] + "" ?? "";
                    phone_.fqrealname = x["fqrealname"] + "" ?? "";
                    phone_.fqusername = x["fqusername"] + "" ?? "";
                    phone_.runcode = x["runcode"] + "" ?? "";
                    phone_.runname = x["runname"] + "" ?? "";
                    phone_.runtitle = x["runtitle"] + "" ?? "";
                    phone_.state = x["state"] + "" ?? "";
                    phone_.unit = x["unit"] + "" ?? "";
                    phone_.unitid = x["unitid"] + "" ?? "";
                    phone_.upnodename = x["upnodename"] + "" ?? "";
                    _Phone_FLOW_RUN.Add(phone_);
                }
                // An empty list is still returned with Success when the user has no requests.
                _OGetFLOW_RUNDto.listFLOW_RUN = _Phone_FLOW_RUN;

                
                _OGetFLOW_RUNDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetFLOW_RUNDto.State = MsgState.Error;
                _OGetFLOW_RUNDto.Content = e.Message;
            }
            return _OGetFLOW_RUNDto;
        }


        /// <summary>
        /// 获取待审批、我已审批..等列表
        /// </summary>
        /// <param name="_IGetWFListDto">
        /// AccountID 审批人账号
        /// PageSize 页尺寸
        /// PageIndex 页索引
        /// SelectMode 1:待审批业务列表 2:我已审批的业务列表 3:下级人员审批列表
        /// </param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NoContent;
            try
            {
                // The inherited list helper is called next, so the static connection string is set
                // from the same app setting first.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The sixth argument is always an empty string here. SelectMode chooses between
                // pending, already-approved and subordinate lists, as the doc comment describes.
                string jsonstring = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer js = new JavaScriptSerializer();
                // The JSON string is deserialized so that each pending entry can be adjusted
                // before it is sent back.
                PhoneWorkFlow pg1 = js.Deserialize<PhoneWorkFlow>(jsonstring);
                if (pg1.PendingList != null && pg1.PendingList.Count > 0)
                {

                    // GetTitle replaces each entry's FORMTITLE with the run title from flow_run.
                    // It returns a non-empty message only when a lookup failed, and throwing that
                    // message aborts the whole list with Error rather than returning a partial
                    // one.
                    foreach (PhoneWorkFlow.PendingLists x in pg1.PendingList)
                    {
                        string str = GetTitle(x);
                        if (!string.IsNullOrEmpty(str))
                        {
                            throw new Exception(str);
                        }
                    }


                }



                // The adjusted object is re-serialized with the data-contract serializer through
                // ToJson, not with the JavaScriptSerializer that read it, so the output follows
                // data-contract JSON rules.
                jsonstring = ToJson(pg1);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = jsonstring;
            }
            catch (Exception error)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = error.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto">
        /// CodeId 业务编号
        /// Account 操作人账号
        /// Entityid 当前业务的唯一键Value
        /// </param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();

            Phone_Overtime_Info result = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // The same pivot query as GetOvertimeAppInfo, here keyed by CodeId.
                DataSet ds1 = GRPDBHelper.QueryToDataSet(" select run,Department,a.username,TravelType,Place,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,evaluation1,evaluation2,evaluation3,evaluation4,evaluation5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode))) run, max(to_char(decode(itemName, '姓名', itemdata)))  username,max(to_char(decode(itemName, '部门', itemdata)))  Department,max(to_char(decode(itemName, '类型', itemdata)))  TravelType,max(to_char(decode(itemName, '填表日期', itemdata))) datetime,max(to_char(decode(itemName, '加班地点', itemdata))) Place,max(to_char(decode(itemName, '文件标题', itemdata))) Reason,max(to_char(decode(itemName, '总天数', itemdata))) Days, max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate, max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1, max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2, max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3,max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4,max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5,max(to_char(decode(itemName, '备注', itemdata))) Remarks from  flow_run_data where runid in ( select runid from flow_run where (entityid = 'OA_Overtime')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                if (ds1.Tables[0].Rows.Count > 0)
                {
                    result = new Phone_Overtime_Info();
                    result.RunCode = ds1.Tables[0].Rows[0]["run"] + "" ?? "";
                    result.BeginDate = ds1.Tables[0].Rows[0]["BeginDate"] + "" ?? "";
                    result.datetime = ds1.Tables[0].Rows[0]["datetime"] + "" ?? "";
                    result.Days = ds1.Tables[0].Rows[0]["Days"] + "" ?? "";
                    result.Department = ds1.Tables[0].Rows[0]["Department"] + "" ?? "";
                    result.EndDate = ds1.Tables[0].Rows[0]["EndDate"] + "" ?? "";
                    result.evaluation1 = ds1.Tables[0].Rows[0]["evaluation1"] + "" ?? "";
                    result.evaluation2 = ds1.Tables[0].Rows[0]["evaluation2"] + "" ?? "";
                    result.evaluation3 = ds1.Tables[0].Rows[0]["evaluation3"] + "" ?? "";
                    result.evaluation4 = ds1.Tables[0].Rows[0]["evaluation4"] + "" ?? "";
                    result.evaluation5 = ds1.Tables[0].Rows[0]["evaluation5"] + "" ?? "";
                    result.Reason = ds1.Tables[0].Rows[0]["Reason"] + "" ?? "";
                    result.Remarks = ds1.Tables[0].Rows[0]["Remarks"] + "" ?? "";
                    result.OvertimeType = ds1.Tables[0].Rows[0]["TravelType"] + "" ?? "";
                    result.username = ds1.Tables[0].Rows[0]["username"] + "" ?? "";
                    result.Place = ds1.Tables[0].Rows[0]["Place"] + "" ?? "";
                }
                // Marks the approver's pending approval rows as read. This runs whether or not a
                // detail row was found, and it runs before serialization, so a failure here
                // returns Error even though the data was read.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(result);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception error)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = error.ToString();
            }
            return _OGetDetailInfoDto;
        }

        public BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(BrateRex.Qx.GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto _OApproveDto = new BrateRex.Qx.GalsaVel.Application.Dto.OApproveDto();
            try
            {
                // When the company has approve-type text configured, it is prefixed to the
                // approval comment. For example, a prefix "P" and the comment "ok" become "Pok".
                // An empty or null result leaves the comment unchanged.
                string otext = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(otext))
                    _IApproveDto.SpContent = otext + _IApproveDto.SpContent;
                GRPDBHelper.setDBHelper("connectionString", 1);
                WorkFlowPublic NewOrder = new WorkFlowPublic();
                // The approval itself is recorded first. If it throws, SaveRemarkData and the
                // state update never run and the caller receives Error.
                NewOrder.NewApproveAndRejectModle(_IApproveDto.Account,
            _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID,
            _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,_IApproveDto.LsNodeids);


                // Rebuilds the combined remark text from the approval logs and stores it on the
                // run's form data.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID can hold several comma-separated ids, but only the first is used for
                // Flow_Run. For example, "5,6" updates the run to node "5". A null NextNodeID
                // throws here, after the approval has already been recorded.
                string[] nextNodeIds = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus turns the target node's stage label into the numeric status 0, 1
                // or 2 before it is written.
                UpdateFlowRunState(_IApproveDto.BusinessID, nextNodeIds[0] + "", GetNodeStatus(_IApproveDto.BusinessID, nextNodeIds[0] + ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception error)
            {

                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = error.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 加载工作流
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(BrateRex.Qx.GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto _OLoadWFDataDto = new BrateRex.Qx.GalsaVel.Application.Dto.OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // LoadResult is whatever the inherited GetLoadWorkFlowData returns, passed through
                // unchanged.
                _OLoadWFDataDto.LoadResult =
                    GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception error)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = error.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto">
        /// EntityID 唯一键Value
        /// BusinessID 业务ID值
        /// </param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NoContent;
            try
            {
                // The inherited log helper is called next, so the static connection string is set
                // from the app setting first.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                string jsonstring = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.GetResult = jsonstring;
            }
            catch (Exception error)
            {
                _OGetWFLogDto.State = MsgState.Error;
                _OGetWFLogDto.Content = error.Message;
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
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The inherited helper reports its outcome as a string, which is compared
                // case-insensitively with "TRUE". Any other value becomes Error with a fixed
                // message, and a null value throws in ToUpper, which the catch turns into Error.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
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
            catch (Exception error)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = error.ToString();
            }
            return _OStopWFDto;
        }
        /// <summary>
        /// 修改工作流状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Status is written as a bare integer, while NodeID and RunCode are quoted and go
            // through SqlText. Every Flow_Run row with this RunCode is updated.
            string sql = "Update Flow_Run set NodeID='" + SqlText(NodeID) + "' ,Status=" + Status + " where RunCode='" + SqlText(RunCode) + "'";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, null);
        }
        /// <summary>
        /// Marks one approver's unread approval rows for a business record as read and stamps the
        /// current time.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // The time is formatted as "yyyy/MM/dd HH:mm:ss", which the Oracle mask 'YYYY/MM/DD
            // HH24:MI:SS' parses back. Only rows still at isreader='0' change, so the first read
            // time is kept and later calls update nothing.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlText(RunCode) + "' and formid='" + SqlText(Entityid) + "' and appuserid='" + SqlText(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, null);
        }

        /// <summary>
        /// Maps the stage label of a node in the run's flow to a status code: 2 or 1 for the two
        /// labels it checks, and 0 for anything else.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Finds the stage label (gn_st_ns) of the node in this run's flow, matching
            // flow_run.flowid to LU_GN_ST.gn_st_fl and the node to gn_st_st_p.
            DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0];
            // With no matching row the label is an empty string, which falls through to 0.
            string gn_st_ns = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";

            // The first label checked yields 2, the second yields 1, and every other value,
            // including an empty one, yields 0.
            if (gn_st_ns == "结束")
            {
                return 2;
            }

            else if (gn_st_ns == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }
        #region

        /// <summary>
        /// Collects the approval comments for the run's configured remark item into one HTML string
        /// and stores it as form item 99. Nothing is written when no remark item is configured or
        /// no matching log exists.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Rows[0] is read below without a row-count check, so a run code with no FLOW_RUN row
            // throws and the exception reaches the caller.
            DataSet FlowRunDs = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            /*填写备注的地方*/
            OA_FORMCONTROL remarkitem = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControl(FlowRunDs.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FlowRunDs.Tables[0].Rows[0]["FLOWID"] + "" ?? "", FlowRunDs.Tables[0].Rows[0]["NODEID"] + "" ?? "");

            // A blank RUNCODE on the row skips everything.
            if ((FlowRunDs.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string logstr = "";

                if (remarkitem != null)
                {
                    string itemname = remarkitem.RemarkItem;
                    // The combined remark is always stored under item id 99.
                    int itemid = 99;

                    // Finds every form control in this flow that uses the same remark item name.
                    // Each control supplies a node whose log entries feed the text.
                    IList<OA_FORMCONTROL> fcl = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControlList(FlowRunDs.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FlowRunDs.Tables[0].Rows[0]["FLOWID"] + "" ?? "", itemname);
                    IList<OA_ADDWORKFLOWLOG> logs = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(FlowRunDs.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FlowRunDs.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", FlowRunDs.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    foreach (OA_FORMCONTROL formControl in fcl)
                    {
                        // For each such node, only log entries with APPROVETYPE 1 and a GN_FR_ST
                        // equal to the control's NODEID are taken, oldest SETTIME first. Entries
                        // are grouped by control in list order, not sorted across nodes.
                        foreach (OA_ADDWORKFLOWLOG item in logs.Where(s => s.GN_FR_ST == formControl.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            // Each entry adds the real name, the HTML-encoded remark and the time
                            // in yyyy-MM-dd HH:mm:ss, separated by &nbsp; and <br>. For example, a
                            // name A, the remark "x<y" and a time give
                            // "&nbsp;A:&nbsp;x&lt;y<br>&nbsp;<time><br>".
                            logstr = logstr + "&nbsp;" + item.REALNAME + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(item.SP_REMARK) + "<br>" + "&nbsp;" + item.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }

                    // An empty string means no entry matched, and nothing is written.
                    if (logstr != "")
                    {
                        Update(FlowRunDs.Tables[0].Rows[0]["RUNID"] + "" ?? "", FlowRunDs.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", itemid, FlowRunDs.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", itemname, logstr);
                    }
                }

            }
        }

        /// <summary>
        /// Writes one form item through the stored procedure ADDORUPDATEFORMDATA with six
        /// positional parameters.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parms = new OracleParameter[6];
            parms[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            // The string run id is assigned to an Int32 parameter, so it has to hold digits by the
            // time the command executes.
            parms[0].Value = Runid;
            parms[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            parms[1].Value = Itemid;
            parms[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            parms[2].Value = Itemname;
            parms[3] = new OracleParameter("Item_Data", OracleType.NClob);

            // An empty or null item value is sent as DBNull rather than as an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                parms[3].Value = DBNull.Value;
            }
            else
            {
                parms[3].Value = Itemdata;
            }

            parms[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            parms[4].Value = Runcode;
            parms[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            parms[5].Value = Companyid;

            GRPDBHelper.setDBHelper("connectionString", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms);
        }
        /// <summary>
        /// Serializes any object with DataContractJsonSerializer and returns the JSON text.
        /// </summary>
        public static String ToJson(object obj)
        {
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            json.WriteObject(stream, obj);
            // Rewinding is required: the write leaves the position at the end, and without this
            // ReadToEnd would return an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// Replaces the entry's FORMTITLE with the matching flow_run Runtitle. It returns an empty
        /// string on success and the exception message on failure.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strMsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // ROWNUM = 1 keeps only one title when several flow_run rows share the run code.
                string sql = "SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1";
                // With no matching row, Rows[0] throws, and the catch returns that exception's
                // message instead.
                string gn_Fr_Fn = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                // Only the empty literal is trimmed, so the title is stored exactly as read.
                _PhoneWorkFlow.FORMTITLE = gn_Fr_Fn + "".Trim();

            }

            catch (Exception e)
            {
                strMsg = e.Message.ToString();

            }
            return strMsg;


        }

        /// <summary>
        /// 加班新增默认信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">
        /// RunCode  加班编号(可为空)
        /// EntityID ""OA_Overtime""
        /// CompanyID 公司ID
        /// UserID 登录人datto值
        /// </param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOvertime(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_initial result = new Phone_initial();
            // NoContent is replaced by Success or Error on every path.
            _OGetFLOW_RUN_DATADto.State = MsgState.NoContent;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // A blank RunCode requests a new business id, while a supplied RunCode is reused
                // as the id.
                if (string.IsNullOrEmpty(_IGetFLOW_RUN_DATADto.RunCode))//RunCode为空时，获取新业务编号
                {
                    // GetRecNewID is asked for the next record id for this entity and company.
                    result.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IGetFLOW_RUN_DATADto.EntityID,
                        _IGetFLOW_RUN_DATADto.CompanyID);
                    if (string.IsNullOrEmpty(result.BusinessID))//为空时，按照时间和随机数生成
                    {
                        // In the fallback format, "ms" repeats minutes and seconds, because m and
                        // s are the minute and second specifiers. A dot and a random number from 1
                        // to 999 follow, since Next's upper bound is exclusive.
                        result.BusinessID = DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + new Random().Next(1, 1000); ;
                    }
                }
                else//RunCode不为空时，则RunCode为业务编号
                {
                    result.BusinessID = _IGetFLOW_RUN_DATADto.RunCode;
                }

                // Both the flow id currently in use for the entity and company and the starting
                // node "1" are returned, so the client can submit the first step.
                result.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IGetFLOW_RUN_DATADto.EntityID,_IGetFLOW_RUN_DATADto.CompanyID,"");
                result.NodeID = "1";
                result.CompanyID = _IGetFLOW_RUN_DATADto.CompanyID;
                result.EntityID = _IGetFLOW_RUN_DATADto.EntityID;

                // The user lookup is a left join, so a user without a department still returns a
                // row with an empty unit.
                DataTable table = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(_IGetFLOW_RUN_DATADto.UserID) + "'").Tables[0];

                if (table.Rows.Count > 0)
                {
                    result.Unit = table.Rows[0]["de_name"] + "" ?? "";
                    result.Unitid = table.Rows[0]["de_code"] + "" ?? "";
                    result.UserName = table.Rows[0]["us_name"] + "" ?? "";
                }

                // The two selectable overtime types are fixed in code, not read from the database.
                List<string> _class = new List<string>();
                _class.Add("申请换休(Leave in lieu)");
                _class.Add("申请加班费(Overtime pay)");
                result.BusType = _class;


                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(result);
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception error)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = error.Message;
            }
            return _OGetFLOW_RUN_DATADto;

        }

        /// <summary>
        ///加班申请新增/编辑
        /// </summary>
        /// <param name="_GetDto">
        /// EntityID 实体ID
        /// CompanyID 公司ID
        /// UserId 用户账户（用户Datto值）
        /// Username 用户姓名
        /// RunCode 编号
        /// UserId 用户账户
        /// UserName 用户姓名
        /// Department 部门编号
        /// BusType 类型
        /// BeginDate 开始时间
        /// EndDate 结束时间
        /// Days 天数
        /// Reason 加班事由
        /// Place 加班地点
        /// Remarks 备注
        /// </param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateOvertime(IGetOvertimeAddDto _GetDto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoContent;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // flowId is later passed to Convert.ToInt32, so a non-numeric value throws there
                // and the method returns Error.
                string flowId = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_GetDto.EntityID, _GetDto.CompanyID, ""); ;
                // A null RunCode throws on Trim here, which also returns Error.
                BrateRex.Qx.OA.Model.FlowRunData runData = new FlowRunBll().GetFlowRunData(_GetDto.RunCode.Trim());
                int RunId = 0;
                string Reason = _GetDto.Reason;

                // When no run exists for the code, a new workflow run is created with a generated
                // run name and the reason as its title.
                if (runData == null || runData.RunCode == null || runData.RunCode == "")
                {

                    string strRunName = GetRunName(_GetDto.EntityID, flowId, _GetDto.CompanyID, _GetDto.UserId, _GetDto.Username);
                    RunId = new WorkFlowBiz().New(Convert.ToInt32(flowId), _GetDto.UserId, _GetDto.CompanyID, 0, 0, 0, _GetDto.RunCode, strRunName, Reason, _GetDto.EntityID);
                }
                else
                {
                    // When the run exists, its RunId is reused, and the new reason becomes the
                    // title in both flow_run and addworkflow.
                    RunId = runData.RunId;
                    BrateRex.Qx.OA.Model.FlowRunData BaseFlowRunmodel = new FlowRunBll().GetFlowRunData(runData.RunCode);

                    if (BaseFlowRunmodel != null)
                    {
                        BaseFlowRunmodel.RunCode = runData.RunCode;
                        BaseFlowRunmodel.RunTitle = Reason;

                        new FlowRunBll().UpdateFlowRunData(BaseFlowRunmodel);
                        new OA_ADDWORKFLOWBLL().UpdateWorkFlowTitle(runData.EntityID, runData.RunCode, Reason);//更新addworkflow标题
                    }
                }
                // Item ids start at 1 and grow only for properties that getTitle recognizes. The
                // numbering follows the order in which GetProperties returns the DTO's properties.
                int itemId = 1;

                FlowRunDataBll bll = new FlowRunDataBll();
                Type _Overtimetype = _GetDto.GetType();
                foreach (PropertyInfo _Overtimeproperty in _Overtimetype.GetProperties())
                {
                    // Each property value is read through reflection so the loop can cover every
                    // DTO field without naming it.
                    object valuetype = _Overtimetype.GetProperty(_Overtimeproperty.Name).GetValue(_GetDto, null);

                    //属性中文名
                    string title = getTitle(_Overtimeproperty.Name);
                    // A property without a label, such as EntityID, is skipped and does not use up
                    // an item id.
                    if (!string.IsNullOrEmpty(title))
                    {
                        BrateRex.Qx.OA.Model.FlowRunDataData FlowRunDatamodel = new BrateRex.Qx.OA.Model.FlowRunDataData();
                        FlowRunDatamodel.RunCode = _GetDto.RunCode;
                        FlowRunDatamodel.RunId = RunId;
                        FlowRunDatamodel.ItemId = itemId;
                        FlowRunDatamodel.ItemName = title;
                        // A null value becomes an empty string through the concatenation.
                        FlowRunDatamodel.ItemData = valuetype + "" ?? "";

                        bll.Update(FlowRunDatamodel);
                        itemId++;
                    }

                }

                // The applicant's department code and name are looked up again here, because the
                // workflow start below needs them.
                DataTable table = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(_GetDto.UserId) + "'").Tables[0];
                string username = "";
                string unitid = "";
                if (table.Rows.Count > 0)
                {
                    unitid = table.Rows[0]["de_code"] + "" ?? "";
                    username = table.Rows[0]["us_name"] + "" ?? "";
                }


                bool result = false;
                WorkFlowPublic _wf = new WorkFlowPublic();
                // The workflow is started only once per run code. On a later save, only its title
                // is refreshed and the result is true.
                if (!_wf.CheckWorkFlowStart(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID))
                {
                    result = _wf.StartNewWorkFlow(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID, _GetDto.UserId, username,
                        DateTime.Now, unitid, "", "", Reason, 2);
                    if (result)
                    {
                        // After a successful start, the run is placed on node "1" with status 0.
                        UpdateFlowRunState(_GetDto.RunCode, "1", 0);
                    }
                }
                else
                {
                    _wf.UpdateWorkFlowTitle(_GetDto.EntityID, _GetDto.RunCode, Reason);
                    result = true;
                }

                // The caller receives only a serialized boolean, which is false when the workflow
                // could not be started.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(result);
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception error)
            {
                _OGetFLOW_RUN_DATADto.Content = error.Message;
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
            }
            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 属性显示名称
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string getTitle(string str)
        {
            // Matching ignores case because the name is upper-cased first. For example,
            // "BeginDate" becomes "BEGINDATE" and maps to the begin-time label. A name that is not
            // listed returns an empty string.
            str = str.ToUpper();
            string res = "";
            switch (str)
            {
                case "RUNCODE":
                    res = "业务单ID";
                    break;
                case "USERID":
                    res = "申请人ID";
                    break;
                case "USERNAME":
                    res = "姓名";
                    break;
                case "DEPARTMENT":
                    res = "部门";
                    break;
                case "DATETIME":
                    res = "填表日期";
                    break;
                case "BEGINDATE":
                    res = "开始时间";
                    break;
                case "ENDDATE":
                    res = "结束时间";
                    break;
                case "DAYS":
                    res = "总天数";
                    break;
                case "REASON":
                    res = "文件标题";
                    break;
                case "REMARKS":
                    res = "备注";
                    break;
                // The DTO property must be named TravelType, in any case, to be stored under the
                // type label that the detail query reads back as TravelType.
                case "TRAVELTYPE":
                    res = "类型";
                    break;
                case "PLACE":
                    res = "加班地点";
                    break;
            }

            return res;
        }


        /// <summary>
        /// Builds a run name from the flow's WENHAO template by replacing placeholders. Without a
        /// template it uses the flow name and the current time, and it returns an empty string when
        /// no flow record exists.
        /// </summary>
        private string GetRunName(string EntityID, string flowId, string companyid, string userid, string username)
        {
            int DBIndex = 0;
            string strMsg = string.Empty;
            DataTable dtn = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);

            if (dtn.Rows.Count > 0)
            {
                // The counter starts from the stored BIANHAOJS only when the stored year is the
                // current year and a template exists. Otherwise DBIndex is 1 on a year change or 0
                // when there is no template. Because {N} uses DBIndex + 1, a year change numbers
                // the run 2.
                if (dtn.Rows[0]["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                {
                    DBIndex = 1;
                }
                else if (dtn.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    DBIndex = Convert.ToInt32(dtn.Rows[0]["BIANHAOJS"].ToString());
                }

                if (dtn.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // BIANHAOWS is the minimum digit count for the {N} sequence number.
                    int BianHaoWs = Convert.ToInt32(dtn.Rows[0]["BIANHAOWS"].ToString());
                    strMsg = dtn.Rows[0]["WENHAO"].ToString();

                    // Every token ends with a closing brace, so the replacement order is harmless:
                    // "{Y}" never matches inside "{Y2}", and "{D}" or "{S}" never matches inside
                    // "{DN}" or "{SD}".
                    if (strMsg.IndexOf("{COMPANYID}") > -1)
                    {
                        strMsg = strMsg.Replace("{COMPANYID}", companyid);
                    }
                    if (strMsg.IndexOf("{Y}") > -1)
                    {
                        strMsg = strMsg.Replace("{Y}", DateTime.Now.Year.ToString());
                    }
                    if (strMsg.IndexOf("{Y2}") > -1)
                    {
                        string tempstr = DateTime.Now.Year.ToString();
                        // Takes the last two digits of the four-digit year.
                        strMsg = strMsg.Replace("{Y2}", tempstr.Substring(2, 2));
                    }
                    if (strMsg.IndexOf("{M}") > -1)
                    {
                        string tempstr = DateTime.Now.ToString("yyyy-MM-dd");
                        // Takes characters 5–6 of the yyyy-MM-dd text, which gives a zero-padded
                        // month such as "03".
                        strMsg = strMsg.Replace("{M}", tempstr.Substring(5, 2));
                    }
                    if (strMsg.IndexOf("{D}") > -1)
                    {
                        // Day, hour, minute and second are not padded, so day 5 becomes "5".
                        strMsg = strMsg.Replace("{D}", DateTime.Now.Day.ToString());
                    }
                    if (strMsg.IndexOf("{H}") > -1)
                    {
                        strMsg = strMsg.Replace("{H}", DateTime.Now.Hour.ToString());
                    }
                    if (strMsg.IndexOf("{I}") > -1)
                    {
                        strMsg = strMsg.Replace("{I}", DateTime.Now.Minute.ToString());
                    }
                    if (strMsg.IndexOf("{S}") > -1)
                    {
                        strMsg = strMsg.Replace("{S}", DateTime.Now.Second.ToString());
                    }
                    if (strMsg.IndexOf("{F}") > -1)
                    {
                        strMsg = strMsg.Replace("{F}", dtn.Rows[0]["FLOWNAME"].ToString());
                    }

                    if (strMsg.IndexOf("{U}") > -1)
                    {
                        strMsg = strMsg.Replace("{U}", username);
                    }


                    if (strMsg.IndexOf("{SD}") > -1)
                    {
                        // Rows[0] throws when the user code has no c_user row, and that exception
                        // leaves GetRunName and fails AddOrUpdateOvertime.
                        string TempDEPARTMENT_NAME = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(userid) + "'").Tables[0].Rows[0]["de_name"] + "" ?? "";
                        strMsg = strMsg.Replace("{SD}", TempDEPARTMENT_NAME);
                    }

                    if (strMsg.IndexOf("{DN}") > -1)
                    {
                        string TempDEPARTMENT_CODE = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(userid) + "'").Tables[0].Rows[0]["de_code"] + "" ?? "";
                        strMsg = strMsg.Replace("{DN}", TempDEPARTMENT_CODE);
                    }

                    if (strMsg.IndexOf("{R}") > -1)
                    {
                        // Every group name is followed by a comma, so groups A and B produce
                        // "A,B," and no groups produce an empty string.
                        List<BrateRex.Qx.Security.Domain.T_GROUP> _UserList = (List<BrateRex.Qx.Security.Domain.T_GROUP>)new BrateRex.Qx.Security.BLL.T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);
                        string _GROUPname = "";
                        if (_UserList.Count > 0)
                        {
                            foreach (BrateRex.Qx.Security.Domain.T_GROUP _UserGroup in _UserList)
                            {
                                _GROUPname += _UserGroup.GROUP_NAME + ",";
                            }
                        }
                        strMsg = strMsg.Replace("{R}", _GROUPname);
                    }

                    if (strMsg.IndexOf("{N}") > -1)
                    {
                        // A positive digit count becomes a zero-padding format. For example, 4
                        // gives "0000", so DBIndex 6 is written as 0007.
                        if (BianHaoWs > 0)
                        {
                            string tempstr = string.Empty;
                            for (int i = 0; i < BianHaoWs; i++)
                            {
                                tempstr += "0";
                            }
                            int ss = DBIndex + 1;
                            strMsg = strMsg.Replace("{N}", ss.ToString(tempstr));
                        }
                        else
                        {
                            strMsg = strMsg.Replace("{N}", Convert.ToString(DBIndex + 1));
                        }
                    }
                }
                else
                {
                    // Without a template, the name is the flow name followed by the current time
                    // in the default format, inside parentheses.
                    strMsg = dtn.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                }
            }
            return strMsg;
        }

        /// <summary>
        /// 流程撤回
        /// </summary>
        /// <param name="_Il">
        ///  EntityID（实体ID）
        ///   CompanyID （公司ID）
        ///  RunCode（流程业务编号）
        ///  UserID（操作人）登录人dato值
        /// </param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try block, so a failure here reaches the caller as an
            // exception rather than an Error DTO.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoContent;
            try
            {
                WorkFlowPublic wp = new WorkFlowPublic();
                int NodeID = 0;
                string IsNodeNext = "";
                string _GetRespon = "";
                // Withdrawal is attempted only when the check allows it. The check also supplies
                // the node to return to and the IsNodeNext flag used below.
                if (wp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out NodeID, out IsNodeNext, out _GetRespon))
                {
                    if (wp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, IsNodeNext, NodeID))
                    {
                        // IsNodeNext "1" stores status 0, and any other value stores status 1.
                        // Both branches parse IsNodeNext as an integer, so a non-numeric flag
                        // throws and yields Error.
                        if (IsNodeNext == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(IsNodeNext), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(IsNodeNext), 1);
                        }
                        // Removes the withdrawing user's log entries for this run, keyed by the
                        // same IsNodeNext flag.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, IsNodeNext);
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
                // Success only means that no exception occurred. Whether the withdrawal happened
                // is given by GetResult, "true" or "false".
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception error)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = error.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// Doubles every single quote so a value can sit inside a quoted SQL literal; for example,
        /// a'b becomes a''b. Null is returned unchanged, and concatenating it into the SQL text
        /// leaves an empty literal ''.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
