/*
 * Serves the business-travel approval workflow for mobile clients. Each public method takes an
 * input DTO, points the shared database helper at a connection setting, and runs Oracle queries or
 * workflow library calls. It then returns an output DTO whose State is success, Error or NotFound,
 * with the exception text in Content on failure. Approving goes through NewApproveAndRejectModle,
 * which writes the workflow step, rebuilds the collected approval remarks into a form item through
 * SaveRemarkData and Update, and records the new node and its status in Flow_Run via GetNodeStatus
 * and UpdateFlowRunState. Read paths either pivot flow_run_data into flat records or pass workflow
 * JSON through, and string values spliced into SQL go through EscapeSql first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Domain;
using System.Data.OracleClient;
using BrateRex.Qx.Sys;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Configuration;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
namespace BrateRex.Qx.Interface.OA.BusinessTravel.AppService
{
    /// <summary>
    /// 出差流程服务
    /// </summary>
    public partial class BusinessTravelAppServiceYX:WorkFlowSrvBase, IBusinessTravelAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 创建审批记录（新建、审批、驳回等对应的审批模型对象）
        /// </summary>
        /// <param name="_IApproveDto">服务对象产生的操作对象</param>
        /// <returns>操作结果</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {

            // ApproveResult starts as "false" and becomes "true" only after every step below has
            // run without throwing. A failure in a later step therefore reports "false" even when
            // earlier steps have already written to the database.
            OApproveDto oApproveDto = new OApproveDto();
            oApproveDto.ApproveResult = "false";
            try
            {
                OptionHelper oH = new OptionHelper();
                // When the company has an approval type configured, it is prefixed onto the
                // approval content. An empty or null result leaves SpContent unchanged.
                string strApproveType = oH.GetApproveType(_IApproveDto.CompanyID); //调集团方法:获取审批类型请
                if (!string.IsNullOrEmpty(strApproveType))//请选择审批类型
                {
                    _IApproveDto.SpContent = strApproveType + _IApproveDto.SpContent;
                }

                // Selects the connectionStringOA_YX setting before the workflow call.
                // SaveRemarkData, GetNodeStatus and UpdateFlowRunState each select it again
                // themselves.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                #region [ 调用方式 2013-04-12 修改 ]
                // Hands every field of the request to the workflow library. The remark rebuild and
                // the state update below run only after this returns without throwing.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                SaveRemarkData(_IApproveDto.BusinessID);
                // Only the first of a comma-separated list of next nodes is stored on the run. For
                // NextNodeID "5,7" the run is set to node "5", with the status GetNodeStatus
                // derives for that node. A null NextNodeID throws here, and the whole call reports
                // Error.
                string[] nextNodeIDs = _IApproveDto.NextNodeID.Split(new char[] { ',' });
                UpdateFlowRunState(_IApproveDto.BusinessID, nextNodeIDs[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nextNodeIDs[0] ?? ""));
                #endregion
                oApproveDto.ApproveResult = "true";
                oApproveDto.State = MsgState.success;

            }
            catch (Exception Error)
            {
                // Content carries the full exception text including the stack trace, while several
                // methods below return only Error.Message.
                oApproveDto.State = MsgState.Error;
                oApproveDto.Content = Error.ToString();
            }
            return oApproveDto;
        }
        
        /// <summary>
        /// 根据业务ID获取工作流审批意见（返回审批意见对象）
        /// </summary>
        /// <param name="_ILoadWFDataDto">服务对象产生的操作对象</param>
        /// <returns>工作流审批意见对象字符串</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {

            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Returns whatever GetLoadWorkFlowData produces for the entity, run, company,
                // user, node and approve type, unchanged, as LoadResult.
                oLoadWFDataDto.LoadResult = this.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                oLoadWFDataDto.State = MsgState.success;

            }
            catch (Exception Error)
            {

                oLoadWFDataDto.State = MsgState.Error;
                oLoadWFDataDto.Content = Error.ToString();
            }
            return oLoadWFDataDto;
        }
        /// <summary>
        /// 根据流水号作废工作流（返回作废标志）
        /// </summary>
        /// <param name="_IStopWFDto">服务对象产生的操作对象</param>
        /// <returns>作废标志</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The library answers with a string, compared after ToUpper, so "true" or "True"
                // both count as success. Any other text, including empty, becomes Error with the
                // fixed message 作废失败, and a null answer throws and is reported as Error with the
                // exception text.
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    oStopWFDto.State = MsgState.success;
                    oStopWFDto.StopResult = "true";
                }
                else
                {
                    oStopWFDto.State = MsgState.Error;
                    oStopWFDto.Content = "作废失败";
                }


            }
            catch (Exception Error)
            {

                oStopWFDto.State = MsgState.Error;
                oStopWFDto.Content = Error.ToString();
            }
            return oStopWFDto;
        }
        /// <summary>
        /// 根据运行流水号获取出差流程明细单信息（返回出差流程信息）
        /// </summary>
        /// <param name="_IGetDetailInfoDto">服务对象产生的操作对象</param>
        /// <returns>返回出差流程明细单信息对象</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto oGetDetailInfoDto = new OGetDetailInfoDto();
            // Stays null when no run matches CodeId, so null is what gets serialized in that case.
            Phone_FLOW_RUN_DATA phone_data = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query pivots flow_run_data, which holds one row per form item, into
                // one row per run. decode keeps itemdata only where itemName equals the given
                // label, and max over the group picks that single non-null value. For example, a
                // run with items 天数=3 and 出差事由=meeting yields Days "3" and Reason "meeting".
                // Address is filled from the 文件标题 item and Numbers from 车牌号码. Only runs whose
                // entity id starts with OA_Travel are considered, and the inner join drops runs
                // with no oa_addworkflow row, which supplies upnodenum.
                string strSql = " select run,Department,a.username,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,expenses,Total,accrued,Address,Numbers,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode)))    run, max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '申请人', itemdata)))      username,max(to_char(decode(itemName, '申请日期', itemdata)))      datetime,max(to_char(decode(itemName, '开始日期', itemdata)))    BeginDate,max(to_char(decode(itemName, '结束日期', itemdata)))      EndDate,max(to_char(decode(itemName, '天数', itemdata)))      Days, max(to_char(decode(itemName, '出差事由', itemdata)))      Reason,max(to_char(decode(itemName, '备注', itemdata)))  Remarks, max(to_char(decode(itemName, '预计费用', itemdata)))      expenses, max(to_char(decode(itemName, '预计总额', itemdata)))      Total,max(to_char(decode(itemName, '累计已用金额', itemdata)))    accrued,max(to_char(decode(itemName, '文件标题', itemdata)))      Address,max(to_char(decode(itemName, '车牌号码', itemdata)))      Numbers from  flow_run_data where runid in ( select runid from flow_run where (entityid like 'OA_Travel%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";
                DataSet ds = GRPDBHelper.QueryToDataSet(strSql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_data = new Phone_FLOW_RUN_DATA();
 
                

                    // Only the first row is read. Concatenating with "" turns a DBNull column into
                    // an empty string, so every field is a non-null string.
                    phone_data.RunCode = (ds.Tables[0].Rows[0]["run"]) + "" ?? "";
                    phone_data.accrued = (ds.Tables[0].Rows[0]["accrued"]) + "" ?? "";
                    phone_data.Address = (ds.Tables[0].Rows[0]["Address"]) + "" ?? "";
                    phone_data.BeginDate = (ds.Tables[0].Rows[0]["BeginDate"]) + "" ?? "";
                    phone_data.datetime = (ds.Tables[0].Rows[0]["datetime"]) + "" ?? "";
                    phone_data.Days = (ds.Tables[0].Rows[0]["Days"]) + "" ?? "";
                    phone_data.Department = (ds.Tables[0].Rows[0]["Department"]) + "" ?? "";
                    phone_data.EndDate = (ds.Tables[0].Rows[0]["EndDate"]) + "" ?? "";
                    phone_data.expenses = (ds.Tables[0].Rows[0]["expenses"]) + "" ?? "";
                    phone_data.Numbers = (ds.Tables[0].Rows[0]["Numbers"])+"" ?? "";
                    phone_data.Reason = (ds.Tables[0].Rows[0]["Reason"]) + "" ?? "";
                    phone_data.Remarks = (ds.Tables[0].Rows[0]["Remarks"]) + "" ?? "";
                    phone_data.Total = (ds.Tables[0].Rows[0]["Total"]) + "" ?? "";
                    phone_data.upnodenum = (ds.Tables[0].Rows[0]["upnodenum"]) + "" ?? "";
                    phone_data.username = (ds.Tables[0].Rows[0]["username"]) + "" ?? "";
                    
                    
                }
                // Marks the caller's pending approval as read whenever details are fetched, even
                // when no run matched and phone_data is null.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                oGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_data);
                oGetDetailInfoDto.State = MsgState.success;

            }
            catch (Exception Error)
            {
                oGetDetailInfoDto.State = MsgState.Error;
                oGetDetailInfoDto.Content = Error.ToString();
            }
            return oGetDetailInfoDto;
        }
        /// <summary>
        /// 根据用户流水号，获取我的出差流程审批信息（返回出差流程信息列表）
        /// </summary>
        /// <param name="_IGetWFListDto">服务对象产生的操作对象</param>
        /// <returns>返回出差流程信息列表</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            // NotFound is only the initial state. It is always overwritten: success after the list
            // is built, Error on any exception.
            oGetWFListDto.State = MsgState.NotFound;
            try
            {
                // This path configures the workflow library through PubClass.StrConnectionString
                // read from AppSettings, not through GRPDBHelper.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The title filter argument carries extra SQL text. After the escaped title it
                // closes the pattern with %' and adds a condition that awf.state matches 等待办理,
                // limiting the list to runs still waiting to be handled. It forms valid SQL only
                // where the callee embeds this argument inside a single-quoted LIKE pattern.
                string strResult = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer oSerializer = new JavaScriptSerializer();
                // The workflow JSON is deserialized into PhoneWorkFlow so each pending item can be
                // given its run title before being serialized back with ToJson.
                PhoneWorkFlow mdy = oSerializer.Deserialize<PhoneWorkFlow>(strResult);
               
                //--------修改开始
                if (mdy.PendingList != null && mdy.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists pdly in mdy.PendingList)
                    {
                        // GetTitle fills FORMTITLE in place and returns an error message instead
                        // of throwing. The first non-empty message stops the loop and is rethrown,
                        // so the caller gets Error with that message and no list.
                        string titlesResult = GetTitle(pdly);
                        if (!string.IsNullOrEmpty(titlesResult))
                        {
                            throw new Exception(titlesResult);
                        }
                    } 
                
                }
                
                //--------修改结束

                strResult = ToJson(mdy);
                oGetWFListDto.State = MsgState.success;
                oGetWFListDto.Result = strResult;
            }
            catch (Exception Error)
            {

                oGetWFListDto.State = MsgState.Error;
                // Only the message is returned here, not the stack trace.
                oGetWFListDto.Content = Error.Message;
            }
            return oGetWFListDto;
        }
        /// <summary>
        /// 根据实体编号和业务流水号，获取工作流审批意见信息列表（返回审批意见列表）
        /// </summary>
        /// <param name="_IGetWFLogDto">服务对象产生的操作对象</param>
        /// <returns>返回审批意见列表</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            oGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];

                // The log list is passed through as the JSON string the library returns, without
                // parsing.
                string strResult = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                oGetWorkFlowLogDto.State = MsgState.success;
                oGetWorkFlowLogDto.GetResult = strResult;

            }
            catch (Exception Error)
            {

                oGetWorkFlowLogDto.State = MsgState.Error;
                oGetWorkFlowLogDto.Content = Error.Message;
            }
            return oGetWorkFlowLogDto;
        }
        /// <summary>
        /// 根据用户ID，获取出差流程申请列表（返回出差流程信息列表）
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">服务对象产生的操作对象</param>
        /// <returns>返回出差流程信息列表</returns>
        public OGetFLOW_RUNDto GetBusinessTravelList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto oGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listFLOW_RUN = new List<Phone_FLOW_RUN>();
            oGetFLOW_RUNDto.State = MsgState.NotFound;
            try
            {
                // Unlike the other queries in this class, this list uses the connectionStringOA
                // setting.
                GRPDBHelper.setDBHelper("connectionStringOA", 1);
                StringBuilder sql = new StringBuilder();
                // Selects the runs a given user started for a form, newest first. The left join
                // keeps oa_addworkflow rows even when no matching flow_run row exists.
                sql.Append("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                // The total count is taken over the same unpaged query, so the client can work out
                // the number of pages.
                int intcount = Convert.ToInt32(GRPDBHelper.QueryToDataSet("select count(*) from ( " + sql.ToString() + " )").Tables[0].Rows[0][0]);
                // pageindex is zero-based: rownum is numbered over the ordered inner query, and
                // the window is pageindex*pagesize < RN <= (pageindex+1)*pagesize. For pageindex 2
                // and pagesize 10 this returns rows 21 to 30. A page past the end returns no rows
                // while count still holds the total.
                DataSet ds = GRPDBHelper.QueryToDataSet("  select * from( select rownum rn ,t.* from (" + sql.ToString() + ") t)  where RN>" + (_IGetFLOW_RUNDto.pageindex) * _IGetFLOW_RUNDto.pagesize + " and RN<=" + (_IGetFLOW_RUNDto.pageindex+1 )* _IGetFLOW_RUNDto.pagesize + " ");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN phone_data = new Phone_FLOW_RUN();
                    phone_data.addtime = (dr["addtime"])+"" ?? "";
                    phone_data.entityid = (dr["entityid"])+"" ?? "";
                    phone_data.fqrealname = (dr["fqrealname"])+"" ?? "";
                    phone_data.fqusername = (dr["fqusername"])+"" ?? "";
                    phone_data.runcode = (dr["runcode"])+"" ?? "";
                    phone_data.runname = (dr["runname"])+"" ?? "";
                    phone_data.runtitle = (dr["runtitle"])+"" ?? "";
                    phone_data.state = (dr["state"])+"" ?? "";
                    phone_data.unit = (dr["unit"])+"" ?? "";
                    phone_data.unitid = (dr["unitid"])+"" ?? "";
                    phone_data.upnodename = (dr["upnodename"])+"" ?? "";
                    listFLOW_RUN.Add(phone_data);
                }
                // listFLOW_RUN is assigned even when empty, so success with zero rows yields an
                // empty list rather than null.
                oGetFLOW_RUNDto.listFLOW_RUN = listFLOW_RUN;
                oGetFLOW_RUNDto.count = intcount;
                oGetFLOW_RUNDto.State = MsgState.success;
            }
            catch (Exception Error)
            {
                oGetFLOW_RUNDto.State = MsgState.Error;
                oGetFLOW_RUNDto.Content = Error.Message;
            }
            return oGetFLOW_RUNDto;
        }
        /// <summary>
        /// 根据运行流水号获取出差流程信息（返回出差流程信息）
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">服务对象产生的操作对象</param>
        /// <returns>返回出差流程信息对象</returns>
        public OGetFLOW_RUN_DATADto GetBusinessTravelInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto oGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA phone_data = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Same pivot query as GetDetailInfo but keyed on RunCode, and unlike that method
                // it marks nothing as read.
                string strSql = " select run,Department,a.username,datetime ,BeginDate, EndDate ,Days, Reason,Remarks,expenses,Total,accrued,Address,Numbers,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode)))    run, max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '申请人', itemdata)))      username,max(to_char(decode(itemName, '申请日期', itemdata)))      datetime,max(to_char(decode(itemName, '开始日期', itemdata)))    BeginDate,max(to_char(decode(itemName, '结束日期', itemdata)))      EndDate,max(to_char(decode(itemName, '天数', itemdata)))      Days, max(to_char(decode(itemName, '出差事由', itemdata)))      Reason,max(to_char(decode(itemName, '备注', itemdata)))  Remarks, max(to_char(decode(itemName, '预计费用', itemdata)))      expenses, max(to_char(decode(itemName, '预计总额', itemdata)))      Total,max(to_char(decode(itemName, '累计已用金额', itemdata)))    accrued,max(to_char(decode(itemName, '文件标题', itemdata)))      Address,max(to_char(decode(itemName, '车牌号码', itemdata)))      Numbers from  flow_run_data where runid in ( select runid from flow_run where (entityid like 'OA_Travel%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + EscapeSql(_IGetFLOW_RUN_DATADto.RunCode) + "'";
                DataSet ds = GRPDBHelper.QueryToDataSet(strSql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_data = new Phone_FLOW_RUN_DATA();
                    phone_data.RunCode = (ds.Tables[0].Rows[0]["run"]) + "" ?? "";
                    phone_data.accrued = (ds.Tables[0].Rows[0]["accrued"]) + "" ?? "";
                    phone_data.Address = (ds.Tables[0].Rows[0]["Address"]) + "" ?? "";
                    phone_data.BeginDate = (ds.Tables[0].Rows[0]["BeginDate"]) + "" ?? "";
                    phone_data.datetime = (ds.Tables[0].Rows[0]["datetime"]) + "" ?? "";
                    phone_data.Days = (ds.Tables[0].Rows[0]["Days"]) + "" ?? "";
                    phone_data.Department = (ds.Tables[0].Rows[0]["Department"]) + "" ?? "";
                    phone_data.EndDate = (ds.Tables[0].Rows[0]["EndDate"]) + "" ?? "";
                    phone_data.expenses = (ds.Tables[0].Rows[0]["expenses"]) + "" ?? "";
                    phone_data.Numbers = (ds.Tables[0].Rows[0]["Numbers"]) + "" ?? "";
                    phone_data.Reason = (ds.Tables[0].Rows[0]["Reason"]) + "" ?? "";
                    phone_data.Remarks = (ds.Tables[0].Rows[0]["Remarks"]) + "" ?? "";
                    phone_data.Total = (ds.Tables[0].Rows[0]["Total"]) + "" ?? "";
                    phone_data.upnodenum = (ds.Tables[0].Rows[0]["upnodenum"]) + "" ?? "";
                    phone_data.username = (ds.Tables[0].Rows[0]["username"]) + "" ?? "";
                }
                oGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(phone_data);
                oGetFLOW_RUN_DATADto.State = MsgState.success;

            }
            catch (Exception Error)
            {
                oGetFLOW_RUN_DATADto.State = MsgState.Error;
                oGetFLOW_RUN_DATADto.Content = Error.ToString();
            }
            return oGetFLOW_RUN_DATADto;
        }

        

        /// <summary>
        /// Maps the node-segment label configured for a node in the run's flow to a numeric status.
        /// 结束 gives 2, 中间段 gives 1, and any other label, or no matching LU_GN_ST row, gives 0. If
        /// several rows match, the first one is used.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Because the conditions on gn_st_st_p sit in the WHERE clause, the left join returns
            // only rows where LU_GN_ST has a match for NodeID.
            DataRowCollection nsRows = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0].Rows;
            string strNs = nsRows.Count > 0 ? nsRows[0]["gn_st_ns"] + "" : "";

            if (strNs == "结束")
            {
                return 2;
            }
            else if (strNs == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Writes the current node and the status from GetNodeStatus onto the Flow_Run row for
        /// RunCode through bound parameters. A RunCode with no row updates nothing.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string S = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters = new OracleParameter[3];
            parameters[0] = new OracleParameter("NodeID", OracleType.VarChar, 50);
            // A null node or run code is sent as DBNull rather than as a null parameter value.
            parameters[0].Value = (object)NodeID ?? DBNull.Value;
            parameters[1] = new OracleParameter("Status", OracleType.Int32);
            parameters[1].Value = Status;
            parameters[2] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            parameters[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, S, parameters);
        }

        /// <summary>
        /// Sets isreader to "1" and Readertime to the current server time on this user's approval
        /// rows for the run and form. Only rows still at isreader "0" are touched, so a second call
        /// keeps the first read time.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The time is formatted into the SQL text as yyyy/MM/dd HH:mm:ss and parsed back with
            // the matching Oracle mask, while the other values are bound by name.
            string S = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters = new OracleParameter[3];
            parameters[0] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            parameters[0].Value = (object)RunCode ?? DBNull.Value;
            parameters[1] = new OracleParameter("Entityid", OracleType.VarChar, 50);
            parameters[1].Value = (object)Entityid ?? DBNull.Value;
            parameters[2] = new OracleParameter("Account", OracleType.VarChar, 50);
            parameters[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, S, parameters);
        }

        /// <summary>
        /// 写批阅意见
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Reads the run by code. Rows[0] throws when no run exists, which
            // NewApproveAndRejectModle catches and reports as Error.
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // The form control for the run's entity, flow and current node decides which form item
            // holds the remarks. A null result means this node has no remark item, and nothing is
            // written.
            OA_FORMCONTROL RemarkForm = new OA_FORMCONTROLBLL().GetFormControl((ds.Tables[0].Rows[0]["ENTITYID"]) + "" ?? "", (ds.Tables[0].Rows[0]["FLOWID"]) + "" ?? "", (ds.Tables[0].Rows[0]["NODEID"]) + "" ?? "");
            if (((ds.Tables[0].Rows[0]["RUNCODE"]) + "" ?? "") != "")
            {
                string remark = "";
                if (RemarkForm != null)
                {
                    string remarkItem = RemarkForm.RemarkItem;
                    // Remarks are always stored under item id 99.
                    int itemID = 99;
                    // For every form control that uses the same remark item, the run's log entries
                    // recorded at that control's node with approve type 1 are appended in time
                    // order. The log list is fetched again for each control.
                    foreach (OA_FORMCONTROL remarkForm in new OA_FORMCONTROLBLL().GetFormControlList((ds.Tables[0].Rows[0]["ENTITYID"]) + "" ?? "", (ds.Tables[0].Rows[0]["FLOWID"]) + "" ?? "", remarkItem))
                    {
                        foreach (OA_ADDWORKFLOWLOG spLogItem in new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList((ds.Tables[0].Rows[0]["ENTITYID"]) + "" ?? "", (ds.Tables[0].Rows[0]["RUNCODE"]) + "" ?? "", (ds.Tables[0].Rows[0]["NODEID"]) + "" ?? "").Where<OA_ADDWORKFLOWLOG>(p => p.GN_FR_ST == remarkForm.NODEID.ToString() && p.APPROVETYPE == 1).OrderBy(p => p.SETTIME).ToList())
                        {
                            // Each entry becomes an HTML fragment of the form
                            // "&nbsp;name:&nbsp;remark<br>&nbsp;time<br>", with time formatted as
                            // yyyy-MM-dd HH:mm:ss. Only the remark text is HTML-encoded; the name
                            // is inserted as it is.
                            remark += "&nbsp;" + spLogItem.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(spLogItem.SP_REMARK) + "<br>&nbsp;" + spLogItem.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty remark string makes no Update call, so any stored remark item is
                    // left as it was.
                    if (remark != "")
                    {
                        Update((ds.Tables[0].Rows[0]["RUNID"]) + "" ?? "", (ds.Tables[0].Rows[0]["COMPANYID"]) + "" ?? "", itemID, (ds.Tables[0].Rows[0]["RUNCODE"]) + "" ?? "", remarkItem, remark);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one form item of a run through the ADDORUPDATEFORMDATA stored procedure, passing
        /// run id, item id, item name, item data, run code and company id as named parameters.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parameters = new OracleParameter[6];
            parameters[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            parameters[0].Value = Runid;
            parameters[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            parameters[1].Value = Itemid;
            parameters[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            parameters[2].Value = Itemname;
            parameters[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null or empty data is sent as DBNull, and the NClob type lets remark text grow
            // beyond a 50-character VarChar.
            if (Itemdata == null || Itemdata == "")
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = Itemdata;
            }
            parameters[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            parameters[4].Value = Runcode;
            parameters[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            parameters[5].Value = Companyid;
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameters);
        }
        /// <summary>
        /// 将对象转换为JSON数据
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(Object obj)
        {
            // The serializer is built for the runtime type of obj, so a null obj throws at
            // GetType.
            DataContractJsonSerializer deserializer = new DataContractJsonSerializer(obj.GetType());
            Stream MStream = new MemoryStream();
            deserializer.WriteObject(MStream, obj);
            // The stream must be rewound after writing. Without this the reader would start at the
            // end and return an empty string.
            MStream.Position = 0;
            return new StreamReader(MStream).ReadToEnd();
        }
        /// <summary>
        /// Looks up the first Runtitle for the pending item's run code and stores it in FORMTITLE
        /// on the same object, which the caller later serializes. Any failure is returned as the
        /// message text instead of being thrown, including no flow_run row, where Rows[0] throws.
        /// An empty return means success.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            
            string result = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                string val =(GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"]) + "" ?? "";                
                _PhoneWorkFlow.FORMTITLE = val + "".Trim();
            }
            catch (Exception Error)
            {
                result = Error.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// 获取工作流
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try block, so a failure here escapes to the caller
            // instead of producing an Error DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto oGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            oGetFLOW_RUN_DATADto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic pub=new WorkFlowPublic();
                int count = 0;
                string ac="";
                string linkNodeID ="";
                // Asks the library whether the user can take the run back. It also returns count
                // and ac, which GetBackWorkFlow and the state update use, and linkNodeID, which is
                // not read here.
                bool isGeted=pub.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out count,out ac ,out linkNodeID );
                if (isGeted)
                {
                    bool s=pub.GetBackWorkFlow(_Il.EntityID, _Il.RunCode,_Il.CompanyID,_Il.UserID,ac,count);
                    if (s)
                    {
                        // ac is parsed to an int and passed to the state update, with a third
                        // argument of 0 when ac is "1" and 1 otherwise. A non-numeric ac makes
                        // int.Parse throw, so the call reports Error after GetBackWorkFlow has
                        // already succeeded.
                        if (ac=="1")
                        {
                                new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(ac), 0);
                        }
                        else
                        {
                                new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(ac), 1);
                        }
                        // Passes the entity, run, user and ac to the log deletion, only after the
                        // take-back succeeded.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID,ac);
                    }
                    // A refused or failed take-back still reports State success. GetResult "false"
                    // is what tells the caller nothing was taken back.
                    oGetFLOW_RUN_DATADto.GetResult = s ? "true" : "false";
                }
                else
                {
                    oGetFLOW_RUN_DATADto.GetResult="false";
                }
                oGetFLOW_RUN_DATADto.State = MsgState.success;
            }
            catch (Exception Error)
            {
                oGetFLOW_RUN_DATADto.State = MsgState.Error;
                oGetFLOW_RUN_DATADto.Content = Error.ToString();
            }
            return oGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside the single-quoted SQL literal it is
        /// concatenated into. Null stays null, and C# concatenation then inserts it as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
