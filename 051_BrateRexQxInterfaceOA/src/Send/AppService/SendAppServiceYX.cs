/*
 * Serves the OA endpoints for sent documents over an Oracle database: reading a document's fields,
 * paging a user's documents, listing pending work, loading workflow data, approving, voiding and
 * retrieving runs, and reading the step log. Most public methods follow one shape: point the
 * database helper at the connectionStringOA_YX setting, build SQL with every caller value passed
 * through SqlText, map rows into phone DTOs, and report the outcome through State and Content
 * instead of throwing. Approval chains three steps in a fixed order. The workflow BLL records the
 * decision, SaveRemarkData rebuilds the remark form item from approval logs through Update, and
 * UpdateFlowRunState writes the next node with the status from GetNodeStatus. Opening a document's
 * details also marks the caller's pending approval row as read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.IO;
using System.Data.OracleClient;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.OA.BLL;

namespace BrateRex.Qx.Interface.OA.Send.AppService
{
    /// <summary>
    /// 阅知公文OA接口
    /// </summary>
    public partial class SendAppServiceYX : WorkFlowSrvBase, ISendAppService, IFormAppService, IOAPublicService
    {

        #region 查看公文

        /// <summary>
        /// 根据单号查看发文信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetSendInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // State is set on both the success path and the catch path below, so the caller always
            // receives one of the two.
            var output = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA model = null;
            try
            {
                // Every method that queries through GRPDBHelper repeats this call first, so none
                // of them relies on another method having selected the connection.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Pivots the key/value rows of flow_run_data into one row per run. In each group,
                // decode yields itemdata only where itemName matches a label and null elsewhere,
                // and max keeps the one non-null value. For example, a run with rows (title label,
                // X) and (secrecy label, Y) gives Sendtitle X and Sendlevel Y, with the other
                // columns null. Only runs whose flow_run entityid is OA_Send are included. The
                // inner join drops any run that has no oa_addworkflow row for its code.
                string sql = @" select a.Runcode,Sendtype,Senddate,Sendtitle ,a.Senddepartment ,a.Username, Sendname,Zhusong,Chaosong,Sendid,Sendlevel,Sendseal,Permission,af.upnodenum,Permission1, Permission2,Permission3,Permission4,RunCode from 
 (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode,
 max(to_char(decode(itemName, '发文类别', itemdata)))  Sendtype,
 max(to_char(decode(itemName, '日期', itemdata)))  Senddate,
 max(to_char(decode(itemName, '文件标题', itemdata)))  Sendtitle,
 max(to_char(decode(itemName, '拟稿部门', itemdata)))  Senddepartment,
 max(to_char(decode(itemName, '拟稿人', itemdata)))  Username,
 max(to_char(decode(itemName, '发文名义', itemdata)))  Sendname,
 max(to_char(decode(itemName, '主送', itemdata)))  Zhusong,
 max(to_char(decode(itemName, '抄送', itemdata)))  Chaosong,
 max(to_char(decode(itemName, '发文号', itemdata)))  Sendid,
 max(to_char(decode(itemName, '密级', itemdata)))  Sendlevel,
 max(to_char(decode(itemName, '用印', itemdata)))  Sendseal,
 max(to_char(decode(itemName, '办结抄送', itemdata)))  Permission,
 max(to_char(decode(itemName, '公司领导签发', itemdata)))  Permission1,
 max(to_char(decode(itemName, '公司领导审核', itemdata)))  Permission2,
 max(to_char(decode(itemName, '行政人事部审核', itemdata)))  Permission3,
 max(to_char(decode(itemName, '主办部门审核', itemdata)))  Permission4

 from  flow_run_data 
 where runid in ( select runid from flow_run where (entityid = 'OA_Send')) group by runid ) a
 inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) 
 where a.RunCode='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'";

                // Only the first row is mapped. When nothing matches, model stays null and is
                // still passed to ToJson2 with State success, so a missing code is not reported as
                // an error.
                var dr = GRPDBHelper.QueryToDataSet(sql);
                if (dr.Tables[0].Rows.Count > 0)
                {
                    model = new Phone_FLOW_RUN_DATA();
                    // Appending an empty string turns a DBNull column into an empty string, so
                    // each model field receives a string, never DBNull.
                    model.Sendtype = dr.Tables[0].Rows[0]["Sendtype"] + "" ?? "";
                    model.Senddate = dr.Tables[0].Rows[0]["Senddate"] + "" ?? "";
                    model.Sendtitle = dr.Tables[0].Rows[0]["Sendtitle"] + "" ?? "";
                    model.Senddepartment = dr.Tables[0].Rows[0]["Senddepartment"] + "" ?? "";
                    model.Username  = dr.Tables[0].Rows[0]["Username"] + "" ?? "";
                    model.Sendname  = dr.Tables[0].Rows[0]["Sendname"] + "" ?? "";
                    model.Zhusong  = dr.Tables[0].Rows[0]["Zhusong"] + "" ?? "";
                    model.Chaosong  = dr.Tables[0].Rows[0]["Chaosong"] + "" ?? "";
                    model.Sendid  = dr.Tables[0].Rows[0]["Sendid"] + "" ?? "";
                    model.Sendlevel  = dr.Tables[0].Rows[0]["Sendlevel"] + "" ?? "";
                    model.Sendseal  = dr.Tables[0].Rows[0]["Sendseal"] + "" ?? "";
                    model.Permission  = dr.Tables[0].Rows[0]["Permission"] + "" ?? "";
                    model.Permission1  = dr.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    model.Permission2  = dr.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    model.Permission3  = dr.Tables[0].Rows[0]["Permission3"] + "" ?? "";
                    model.Permission4 = dr.Tables[0].Rows[0]["Permission4"] + "" ?? "";
                    model.upnodenum = dr.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    model.RunCode = dr.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                }
                output.GetResult = model.ToJson2();
                output.State = MsgState.success;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                // The full exception text, including the stack trace, is returned to the caller.
                output.Content = ex.ToString();
            }
            return output;
        }

        /// <summary>
        /// 发文列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">查询条件</param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetSendList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            var output = new OGetFLOW_RUN_DATADto();
            var outputs = new List<Phone_FLOW_RUN>();                                       //查询结果数组
            // Both the success path and the catch path overwrite this default.
            output.State = MsgState.无权限;                                                  //默认返回无权限
            var list = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                StringBuilder sqls = new StringBuilder();
                // Newest-first ordering is applied inside this base query, so the ROWNUM numbering
                // added by the paging wrapper follows that order. With the left join, an
                // Oa_Addworkflow row that has no matching flow_run still appears, and its flow_run
                // columns come back empty.
                sqls.Append("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername)  + "' ORDER BY Addtime desc");

                // Despite its name, pageSize holds the total number of matching rows, not the page
                // length. It is returned as list.count so the client can work out how many pages
                // there are.
                int pageSize = Convert.ToInt32(GRPDBHelper.QueryToDataSet("select count(*) conn from ( " + sqls.ToString() + " )").Tables[0].Rows[0]["conn"] + "");

                // ROWNUM is assigned over the already ordered subquery and then filtered from
                // outside. For example, pageindex 3 and pagesize 20 give RN > 40 and RN <= 60,
                // which returns rows 41 to 60. A pageindex of 0 or less gives an upper bound of 0
                // or below, so the page comes back empty.
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet("  select * from( select rownum rn ,t.* from (" + sqls.ToString() + ") t)  where RN>" + ((_IGetFLOW_RUNDto.pageindex - 1) * _IGetFLOW_RUNDto.pagesize) + " and RN<=" + (_IGetFLOW_RUNDto.pageindex * _IGetFLOW_RUNDto.pagesize) + " ").Tables[0].Rows)
                {
                    Phone_FLOW_RUN model = new Phone_FLOW_RUN();
                    model.addtime = dr["addtime"] + "" ?? "";
                    model.entityid = dr["entityid"] + "" ?? "";
                    model.fqrealname = dr["fqrealname"] + "" ?? "";
                    model.fqusername = dr["fqusername"] + "" ?? "";
                    model.runcode = dr["runcode"] + "" ?? "";
                    model.runname = dr["runname"] + "" ?? "";
                    model.runtitle = dr["runtitle"] + "" ?? "";
                    model.state = dr["state"] + "" ?? "";
                    model.unit = dr["unit"] + "" ?? "";
                    model.unitid = dr["unitid"] + "" ?? "";
                    model.upnodename = dr["upnodename"] + "" ?? "";
                    outputs.Add(model);
                }
                list.listFLOW_RUN = outputs;
                list.count = pageSize;
                output.GetResult = list.ToJson2();
                output.State = MsgState.success;

            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                // Unlike the detail methods, only the exception message is returned here.
                output.Content = ex.Message;
            }
            return output;
        }

        #endregion
        #region 新公文管理.新工作流接口



        /// <summary>
        /// 取得公文的详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto output = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA model = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Same pivot query as in GetSendInfo, keyed by CodeId, so changes to the columns
                // or labels need to be made in both places.
                string sql = @" select a.Runcode,Sendtype,Senddate,Sendtitle ,a.Senddepartment ,a.Username, Sendname,Zhusong,Chaosong,Sendid,Sendlevel,Sendseal,Permission,af.upnodenum,Permission1, Permission2,Permission3,Permission4,RunCode from 
 (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode,
 max(to_char(decode(itemName, '发文类别', itemdata)))  Sendtype,
 max(to_char(decode(itemName, '日期', itemdata)))  Senddate,
 max(to_char(decode(itemName, '文件标题', itemdata)))  Sendtitle,
 max(to_char(decode(itemName, '拟稿部门', itemdata)))  Senddepartment,
 max(to_char(decode(itemName, '拟稿人', itemdata)))  Username,
 max(to_char(decode(itemName, '发文名义', itemdata)))  Sendname,
 max(to_char(decode(itemName, '主送', itemdata)))  Zhusong,
 max(to_char(decode(itemName, '抄送', itemdata)))  Chaosong,
 max(to_char(decode(itemName, '发文号', itemdata)))  Sendid,
 max(to_char(decode(itemName, '密级', itemdata)))  Sendlevel,
 max(to_char(decode(itemName, '用印', itemdata)))  Sendseal,
 max(to_char(decode(itemName, '办结抄送', itemdata)))  Permission,
 max(to_char(decode(itemName, '公司领导签发', itemdata)))  Permission1,
 max(to_char(decode(itemName, '公司领导审核', itemdata)))  Permission2,
 max(to_char(decode(itemName, '行政人事部审核', itemdata)))  Permission3,
 max(to_char(decode(itemName, '主办部门审核', itemdata)))  Permission4

 from  flow_run_data 
 where runid in ( select runid from flow_run where (entityid = 'OA_Send')) group by runid ) a
 inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) 
 where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'";


                var dr = GRPDBHelper.QueryToDataSet(sql);
                if (dr.Tables[0].Rows.Count > 0)
                {
                    model = new Phone_FLOW_RUN_DATA();
                    model.Sendtype = dr.Tables[0].Rows[0]["Sendtype"] + "" ?? "";
                    model.Senddate = dr.Tables[0].Rows[0]["Senddate"] + "" ?? "";
                    model.Sendtitle = dr.Tables[0].Rows[0]["Sendtitle"] + "" ?? "";
                    model.Senddepartment = dr.Tables[0].Rows[0]["Senddepartment"] + "" ?? "";
                    model.Username = dr.Tables[0].Rows[0]["Username"] + "" ?? "";
                    model.Sendname = dr.Tables[0].Rows[0]["Sendname"] + "" ?? "";
                    model.Zhusong = dr.Tables[0].Rows[0]["Zhusong"] + "" ?? "";
                    model.Chaosong = dr.Tables[0].Rows[0]["Chaosong"] + "" ?? "";
                    model.Sendid = dr.Tables[0].Rows[0]["Sendid"] + "" ?? "";
                    model.Sendlevel = dr.Tables[0].Rows[0]["Sendlevel"] + "" ?? "";
                    model.Sendseal = dr.Tables[0].Rows[0]["Sendseal"] + "" ?? "";
                    model.Permission = dr.Tables[0].Rows[0]["Permission"] + "" ?? "";
                    model.Permission1 = dr.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    model.Permission2 = dr.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    model.Permission3 = dr.Tables[0].Rows[0]["Permission3"] + "" ?? "";
                    model.Permission4 = dr.Tables[0].Rows[0]["Permission4"] + "" ?? "";
                    model.upnodenum = dr.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    model.RunCode = dr.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                }
                // Runs whether or not a row was found. If it fails, the whole response becomes an
                // error even though the data was already read.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                output.GetResult = model.ToJson2();
                output.State = MsgState.success;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.ToString();
            }
            return output;
        }
        /// <summary>
        /// 当前登录人获取工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto output = new OGetWFListDto();
            output.State = MsgState.无权限;
            try
            {
                // The inherited list and log helpers read their connection from
                // PubClass.StrConnectionString rather than GRPDBHelper, so it is set here straight
                // from AppSettings.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The title argument is the escaped FormTitle followed by a fragment that closes a
                // quoted LIKE pattern and adds a condition on awf.state. It only works if the
                // called method places this argument inside a single-quoted LIKE pattern.
                string ReturnString = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                var serializer = new JavaScriptSerializer();
                // A null or empty PendingList skips the title lookup, and the list is returned as
                // parsed.
                var List = serializer.Deserialize<PhoneWorkFlow>(ReturnString);
                if (List.PendingList != null && List.PendingList.Count > 0)
                {
                    foreach (var item in List.PendingList)
                    {

                        //读取公文标题
                        string ResultStr = GetTitle(item);
                        if (!string.IsNullOrEmpty(ResultStr))
                        {
                            throw new Exception(ResultStr);
                        }
                    }
                }
                // The list is serialized again with DataContractJsonSerializer, so the overwritten
                // titles are what the client receives.
                ReturnString = ToJson(List);
                output.State = MsgState.success;
                output.Result = ReturnString;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.Message;
            }
            return output;
        }
        /// <summary>
        /// 新流程签发
        /// </summary>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto output = new OApproveDto();
            // Stays "false" unless every step below completes, so any exception leaves
            // ApproveResult at "false".
            output.ApproveResult = "false";
            try
            {
                // The company's approval-type text, when there is any, is put in front of the
                // opinion before the opinion is stored.
                string subsql = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(subsql))
                {
                    _IApproveDto.SpContent = subsql + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic bll = new WorkFlowPublic();
                bll.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Runs after the decision is recorded and before the status update, so it reads
                // whatever NODEID FLOW_RUN holds at that moment. It throws if the run code has no
                // FLOW_RUN row, and by then the approval call has already run.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may hold several comma-separated nodes, but only the first one drives
                // the stored node and status. For example, "12,15" stores node 12, with Status 2
                // if that node's gn_st_ns is the end marker.
                string[] array = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, array[0] + "", GetNodeStatus(_IApproveDto.BusinessID, array[0] + ""));
                output.ApproveResult = "true";
                output.State = MsgState.success;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.ToString();
            }
            return output;
        }
        /// <summary>
        /// 新工作流-加载工作流
        /// </summary>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto output = new OLoadWFDataDto();
            try
            {

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The workflow data string is returned unchanged.
                output.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                output.State = MsgState.success;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.ToString();
            }
            return output;
        }
        /// <summary>
        /// 获取工作流走向步骤列表
        /// </summary>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto output = new OGetWorkFlowLogDto();
            output.State = MsgState.无权限;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The log string from the helper is passed through without parsing.
                string ReturnString = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                output.State = MsgState.success;
                output.GetResult = ReturnString;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.Message;
            }
            return output;
        }
        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto output = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The helper's string result is upper-cased before comparing, so "true" and "True"
                // both count as success. Any other value gives an error with a fixed message.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    output.State = MsgState.success;
                    output.StopResult = "true";
                }
                else
                {
                    output.State = MsgState.error;
                    output.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.ToString();
            }
            return output;
        }
        #endregion
        #region 公用的其他方法
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">原始值</param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles single quotes so a value can sit inside a SQL string literal. For example,
            // a'b becomes a''b. Null becomes an empty string, so the condition then compares
            // against ''.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 获取环节状态,结束返回2,中间段返回1,其他返回0
        /// </summary>
        /// <param name="RunCode">单号</param>
        /// <param name="NodeID">环节节点</param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {

            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Joins the run to LU_GN_ST through its flow id and matches NodeID against gn_st_st_p.
            // Only the first row's gn_st_ns is used, and when no row matches the result is empty
            // and the method returns 0.
            string sql = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'";
            DataTable dtNs = GRPDBHelper.QueryToDataSet(sql).Tables[0];
            string result = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";
            // For example, a node whose gn_st_ns is the end marker returns 2. The middle-section
            // marker returns 1, and any other text, including empty, returns 0.
            if (result=="结束")
            {
                return 2;
            }
            else if (result== "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }
        /// <summary>
        /// 更新流程审批状态
        /// </summary>
        /// <param name="RunCode">单号</param>
        /// <param name="NodeID">环节节点</param>
        /// <param name="Status">当前状态</param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // NodeID and RunCode are quoted strings, while Status is written as a bare number.
            string sql = "Update Flow_Run set NodeID='" + SqlText(NodeID) + "' ,Status=" + Status + " where RunCode='" + SqlText(RunCode) + "'";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, null);
        }
        /// <summary>
        /// 更新是否已阅
        /// </summary>
        /// <param name="RunCode">单号</param>
        /// <param name="Account">用户帐号</param>
        /// <param name="Entityid">类型</param>
        public void UpdateIsreader(string RunCode,string Account,string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The time comes from the web server's clock, formatted to match the to_date mask.
            // Only rows still at isreader '0' change, so opening the document again keeps the
            // first read time. No matching row makes this a no-op.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlText(RunCode) + "' and formid='" + SqlText(Entityid) + "' and appuserid='" + SqlText(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, null);
        }
        /// <summary>
        /// 转为Json类型
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(Object obj)
        {
            // Serializes by the object's runtime type, so a derived type uses its own data
            // contract. A null obj throws at GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // Rewinds after writing. Without this, the reader would start at the end of the stream
            // and return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();

        }
        /// <summary>
        /// 根据runCode核顺FORMTITLE在查询范围内赋值公文名
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // An empty result means success. GetWFList treats any non-empty result as an error
            // message.
            string ResultStr = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps a single title when several flow_run rows share the run code.
                string sql = "SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='"+SqlText(_PhoneWorkFlow.AD_BI_NO)+"')WHERE ROWNUM = 1";
                // Rows[0] throws when no row matches. The catch below turns that into the returned
                // message instead of an exception.
                var title = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                _PhoneWorkFlow.FORMTITLE = title + "".Trim();
            }
            catch (Exception e)
            {
                ResultStr = e.Message.ToString();
                return ResultStr;
            }
            return ResultStr;
        }
        /// <summary>
        /// 收回公文
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            var output = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            output.State = MsgState.无权限;
            try
            {

                WorkFlowPublic wr=new WorkFlowPublic();
                int Itemid = 0;                                     //要修改的表单信息的item_id是99还是100，如果出现99的就是主办部门，出现100的就是负责人
                string NodeStatus = string.Empty; ;
                string Nodeids = string.Empty;                      //要回退到的环节编号
                // Both BLL calls must return true before anything changes. The item id and node
                // ids produced by the check are what the rollback call uses.
                if (wr.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out Itemid, out Nodeids, out NodeStatus))
                {
                    if (wr.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, Nodeids, Itemid))
                    {
                       
                        // A target node of "1" gets status 0, and any other node gets status 1.
                        // int.Parse throws on non-numeric text, which ends up as an error state.
                        if (Nodeids == "1")
                        {
                            FlowRunBll flowRunBll = new FlowRunBll();
                            flowRunBll.UpdateFlowRunState(_Il.RunCode, int.Parse(Nodeids), 0);//先改为未起草，实际接下来已经有用户打开公文会自动变为起草
                        }
                        else
                        {
                            FlowRunBll flowRunBll = new FlowRunBll();
                            flowRunBll.UpdateFlowRunState(_Il.RunCode, int.Parse(Nodeids), 1);
                        }

                        // The log entries are removed only after a successful rollback and status
                        // update.
                        OA_ADDWORKFLOWLOGBLL logBll = new OA_ADDWORKFLOWLOGBLL();
                        logBll.DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, Nodeids);
                        output.GetResult = "true";
                    }
                    else
                    {
                        output.GetResult = "false";
                    }
                }
                else
                {
                    output.GetResult = "false";
                }
                // State is success even when GetResult is "false", so callers must read GetResult
                // to know whether the retrieval happened.
                output.State = MsgState.success;
            }
            catch (Exception ex)
            {
                output.State = MsgState.error;
                output.Content = ex.ToString();
            }
            return output;
        }


        /// <summary>
        /// 向表单数据里添加备注信息
        /// </summary>
        /// <param name="runcode">单号</param>
        private void SaveRemarkData(string runcode)
        {
            #region  新增审批留存记录
            //流程留存意见
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Rows[0] is read below without a row check, so a run code with no FLOW_RUN row throws
            // back to the caller.
            string sql = "select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'";
            var dr = GRPDBHelper.QueryToDataSet(sql);

            OA_FORMCONTROLBLL formControlBLL = new OA_FORMCONTROLBLL();
            // Looks up the form control set for the run's entity, flow and current node. When none
            // exists, nothing is written.
            OA_FORMCONTROL remarkItem = formControlBLL.GetFormControl(dr.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dr.Tables[0].Rows[0]["FLOWID"] + "" ?? "", dr.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            if ((dr.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string spContent = "";
                if (remarkItem != null)
                {
                    string ItemName = remarkItem.RemarkItem;    //获取备注要写入到的表单名称
                    int Item_id = 99;                             //备注模块默认为99
                    // These are the controls across the whole flow that are bound to the same
                    // remark item. Their node ids pick which log entries are collected.
                    IList<OA_FORMCONTROL> spRecordItem = formControlBLL.GetFormControlList(dr.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dr.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ItemName);          //获取元素为备注项的表单
                    //获取同一流程当前节点已经配置了备注编辑控件的审批记录
                    IList<OA_ADDWORKFLOWLOG> loginfo = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dr.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dr.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", dr.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    foreach (OA_FORMCONTROL itemSp in spRecordItem)
                    {
                        //筛选出相应的记录
                        foreach (OA_ADDWORKFLOWLOG log in loginfo.Where(s => s.GN_FR_ST == itemSp.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            // Each entry adds "&nbsp;name:&nbsp;remark<br>&nbsp;time<br>". Only
                            // the remark text is HTML-encoded, not the real name.
                            spContent += "&nbsp;" + log.REALNAME + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(log.SP_REMARK) + "<br>&nbsp;" + log.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // Skipping empty content means an empty remark never replaces an existing one.
                    if (spContent != "")
                    {
                        // The remark is always written under item id 99.
                        Update(dr.Tables[0].Rows[0]["RUNID"] + "" ?? "", dr.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", Item_id, dr.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ItemName, spContent);
                    }
                }
            }
            #endregion
        }
        /// <summary>
        /// 新增或更新表单数据
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // The parameter names, types and order must match what the ADDORUPDATEFORMDATA stored
            // procedure expects.
            OracleParameter[] para = new OracleParameter[6];
            para[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            para[0].Value = Runid;
            para[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            para[1].Value = Itemid;
            para[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            para[2].Value = Itemname;
            // NClob lets the combined remark HTML grow beyond the 50-character limit used for the
            // other text parameters.
            para[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // A null or empty Itemdata is sent as DBNull rather than as an empty string.
            if (Itemdata == null || Itemdata == "")
            {
                para[3].Value = DBNull.Value;
            }
            else
            {
                para[3].Value = Itemdata;
            }

            para[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            para[4].Value = Runcode;
            para[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            para[5].Value = Companyid;
            // The connection is selected right before the procedure call, after all parameters are
            // built.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", para);
        }
        #endregion
    }
}
