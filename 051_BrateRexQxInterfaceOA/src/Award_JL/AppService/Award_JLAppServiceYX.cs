/*
 * Serves an award workflow form backed by an Oracle OA database: it reads one run's form fields,
 * lists pending items, approves or rejects, loads, logs, voids and takes back runs, and returns
 * status-coded DTOs. Form fields are stored as name/value rows in flow_run_data, so the read
 * methods pivot them into one record per run, copy it into Phone_FLOW_RUN_DATA and serialize that
 * as JSON. Approval follows a fixed order: the shared workflow call, then rebuilding the remark
 * field from approval logs, then writing the next node and its status to Flow_Run. The static
 * GRPDBHelper is shared state, so each method points it at the "connectionStringOA_YX" setting
 * before its own statements. Public methods catch every exception and report it as Error_500, with
 * the exception text in Content.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.PublicForm;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_JL.PhoneModel;
using System.Data.OracleClient;
using System.Web.Script.Serialization;
using System.Configuration;

namespace BrateRex.Qx.Interface.OA.Award_JL.AppService
{
    /// <summary>
    /// Adds the award interface, the form interface and the OA public interface on top of
    /// WorkFlowSrvBase, whose list, log, load and stop helpers it calls. It holds no fields, so
    /// each call builds its own DTOs and helper objects.
    /// </summary>
    public class Award_JLAppServiceYX : WorkFlowSrvBase, IAward_JLAppService, IFormAppService, IOAPublicService
    {
        #region IAward_JLAppService 成员

        /// <summary>
        /// Looks up one run by RunCode and returns its fields as JSON. When no run matches, the
        /// record stays null, is still serialized, and the state is still Success_200.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetAward_JLInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();

            Phone_FLOW_RUN_DATA phone_FLOW_RUN_DATA = null;

            try
            {

                // Selects the OA_YX connection on the static helper before querying, as every
                // GRPDBHelper user in this class does ahead of its own statements.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The inner query pivots flow_run_data per runid. decode returns itemdata only on
                // the row whose itemName equals the label and null on every other row, and max
                // keeps the one non-null value. For example, a run with rows ('工号','A01') and
                // ('姓名','X') becomes one row with JL_us_code 'A01' and JL_us_name 'X'. Only runs
                // whose flow_run entityid is 'OA_Award_JL' are grouped. The inner join to
                // oa_addworkflow drops any run that has no matching ad_bi_no, so such a run
                // returns no row.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,JL_content,JL_date,JL_depart ,JL_department ,JL_title, JL_us_code,JL_us_name,JL_yiju,Permission1,Permission2,Permission3,Permission4,Permission5,Permission6,Permission7,af.upnodenum  "
                    +" from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, "
                    +" max(to_char(decode(itemName,'奖惩内容', itemdata))) as JL_content,"
                    +"max(to_char(decode(itemName,'申报日期', itemdata))) as JL_date,"
                    +"max(to_char(decode(itemName,'申报部门', itemdata))) as JL_depart,"
                    +"max(to_char(decode(itemName,'所属部门', itemdata))) as JL_department,"
                    +"max(to_char(decode(itemName,'文件标题', itemdata))) as JL_title,"
                    +"max(to_char(decode(itemName,'工号', itemdata))) as JL_us_code,"
                    +"max(to_char(decode(itemName,'姓名', itemdata))) as JL_us_name,"
                    +"max(to_char(decode(itemName,'奖惩依据', itemdata))) as JL_yiju,"
                    +"max(to_char(decode(itemName,'申报部门意见', itemdata))) as Permission1," +
                    "max(to_char(decode(itemName,'相关部门意见', itemdata))) as Permission2," +
                    "max(to_char(decode(itemName,'行政人事部意见', itemdata))) as Permission3," +
                    "max(to_char(decode(itemName,'被考核部门管线总意见', itemdata))) as Permission4," +
                    "max(to_char(decode(itemName,'相关领导意见', itemdata))) as Permission5,"
                 +  "max(to_char(decode(itemName,'总经理意见', itemdata))) as Permission6,"
                 + "max(to_char(decode(itemName,'生安部意见', itemdata))) as Permission7"
                + " from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Award_JL')) group by runid ) a "
                + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + EscapeSql(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // Only the first row is read. A run with several oa_addworkflow rows yields one
                // row per match, and the extra rows are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();

                    // Appending "" turns a DBNull column, such as a label the run never filled in,
                    // into an empty string instead of a null property.
                    phone_FLOW_RUN_DATA.JL_content = ds.Tables[0].Rows[0]["JL_content"] + "";
                    phone_FLOW_RUN_DATA.JL_date = ds.Tables[0].Rows[0]["JL_date"] + "";
                    phone_FLOW_RUN_DATA.JL_depart = ds.Tables[0].Rows[0]["JL_depart"] + "";
                    phone_FLOW_RUN_DATA.JL_department = ds.Tables[0].Rows[0]["JL_department"] + "";
                    phone_FLOW_RUN_DATA.JL_title = ds.Tables[0].Rows[0]["JL_title"] + "";
                    phone_FLOW_RUN_DATA.JL_us_code = ds.Tables[0].Rows[0]["JL_us_code"] + "";
                    phone_FLOW_RUN_DATA.JL_us_name = ds.Tables[0].Rows[0]["JL_us_name"] + "";
                    phone_FLOW_RUN_DATA.JL_yiju = ds.Tables[0].Rows[0]["JL_yiju"] + "";
                    phone_FLOW_RUN_DATA.Permission1 = ds.Tables[0].Rows[0]["Permission1"] + "";
                    phone_FLOW_RUN_DATA.Permission2 = ds.Tables[0].Rows[0]["Permission2"] + "";
                    phone_FLOW_RUN_DATA.Permission3 = ds.Tables[0].Rows[0]["Permission3"] + "";
                    phone_FLOW_RUN_DATA.Permission4 = ds.Tables[0].Rows[0]["Permission4"] + "";
                    phone_FLOW_RUN_DATA.Permission5 = ds.Tables[0].Rows[0]["Permission5"] + "";
                    phone_FLOW_RUN_DATA.Permission6 = ds.Tables[0].Rows[0]["Permission6"] + "";
                    phone_FLOW_RUN_DATA.Permission7 = ds.Tables[0].Rows[0]["Permission7"] + "";
                    phone_FLOW_RUN_DATA.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "";
                    phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "";
                

               


                }

                // phone_FLOW_RUN_DATA is still null here when no row matched, so the JSON
                // describes a null object rather than an empty record.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(phone_FLOW_RUN_DATA);



                _OGetFLOW_RUN_DATADto.State = MsgState.Success_200;
            }
            catch (Exception ex)
            {

                _OGetFLOW_RUN_DATADto.State = MsgState.Error_500;

                // ex.ToString() includes the stack trace, so the full exception text goes back to
                // the caller.
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }






        /// <summary>
        /// Runs the same pivot as GetAward_JLInfo, keyed by CodeId, and also marks the caller's
        /// approval entry as read.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA phone_FLOW_RUN_DATA = null;

            try
            {

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);



                // This query is identical to the one in GetAward_JLInfo. A change to the field
                // list has to be made in both places, or the two responses will differ.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,JL_content,JL_date,JL_depart ,JL_department ,JL_title, JL_us_code,JL_us_name,JL_yiju,Permission1,Permission2,Permission3,Permission4,Permission5,Permission6,Permission7,af.upnodenum  "
                    + " from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, "
                    + " max(to_char(decode(itemName,'奖惩内容', itemdata))) as JL_content,"
                    + "max(to_char(decode(itemName,'申报日期', itemdata))) as JL_date,"
                    + "max(to_char(decode(itemName,'申报部门', itemdata))) as JL_depart,"
                    + "max(to_char(decode(itemName,'所属部门', itemdata))) as JL_department,"
                    + "max(to_char(decode(itemName,'文件标题', itemdata))) as JL_title,"
                    + "max(to_char(decode(itemName,'工号', itemdata))) as JL_us_code,"
                    + "max(to_char(decode(itemName,'姓名', itemdata))) as JL_us_name,"
                    + "max(to_char(decode(itemName,'奖惩依据', itemdata))) as JL_yiju,"
                    + "max(to_char(decode(itemName,'申报部门意见', itemdata))) as Permission1," +
                    "max(to_char(decode(itemName,'相关部门意见', itemdata))) as Permission2," +
                    "max(to_char(decode(itemName,'行政人事部意见', itemdata))) as Permission3," +
                     "max(to_char(decode(itemName,'被考核部门管线总意见', itemdata))) as Permission4," +
                     "max(to_char(decode(itemName,'相关领导意见', itemdata))) as Permission5," +
                     "max(to_char(decode(itemName,'总经理意见', itemdata))) as Permission6," +
                     "max(to_char(decode(itemName,'生安部意见', itemdata))) as Permission7"
                 + " from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Award_JL')) group by runid ) a "
                 + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();

                    phone_FLOW_RUN_DATA.JL_content = ds.Tables[0].Rows[0]["JL_content"] + "";
                    phone_FLOW_RUN_DATA.JL_date = ds.Tables[0].Rows[0]["JL_date"] + "";
                    phone_FLOW_RUN_DATA.JL_depart = ds.Tables[0].Rows[0]["JL_depart"] + "";
                    phone_FLOW_RUN_DATA.JL_department = ds.Tables[0].Rows[0]["JL_department"] + "";
                    phone_FLOW_RUN_DATA.JL_title = ds.Tables[0].Rows[0]["JL_title"] + "";
                    phone_FLOW_RUN_DATA.JL_us_code = ds.Tables[0].Rows[0]["JL_us_code"] + "";
                    phone_FLOW_RUN_DATA.JL_us_name = ds.Tables[0].Rows[0]["JL_us_name"] + "";
                    phone_FLOW_RUN_DATA.JL_yiju = ds.Tables[0].Rows[0]["JL_yiju"] + "";
                    phone_FLOW_RUN_DATA.Permission1 = ds.Tables[0].Rows[0]["Permission1"] + "";
                    phone_FLOW_RUN_DATA.Permission2 = ds.Tables[0].Rows[0]["Permission2"] + "";
                    phone_FLOW_RUN_DATA.Permission3 = ds.Tables[0].Rows[0]["Permission3"] + "";
                    phone_FLOW_RUN_DATA.Permission4 = ds.Tables[0].Rows[0]["Permission4"] + "";
                    phone_FLOW_RUN_DATA.Permission5 = ds.Tables[0].Rows[0]["Permission5"] + "";
                    phone_FLOW_RUN_DATA.Permission6 = ds.Tables[0].Rows[0]["Permission6"] + "";
                    phone_FLOW_RUN_DATA.Permission7 = ds.Tables[0].Rows[0]["Permission7"] + "";
                    phone_FLOW_RUN_DATA.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "";
                    phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "";

                    



                }

                // Runs even when no row was found, but only after the query has succeeded. If the
                // query throws, the read flag is left unchanged.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_FLOW_RUN_DATA);



                _OGetDetailInfoDto.State = MsgState.Success_200;
            }
            catch (Exception ex)
            {

                _OGetDetailInfoDto.State = MsgState.Error_500;

                _OGetDetailInfoDto.Content = ex.ToString();
            }

            return _OGetDetailInfoDto;
        }
        


        /// <summary>
        /// Fetches one page of the user's pending workflow list, replaces each item's title with
        /// the run's Runtitle, and returns the list as JSON.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.Exception_404;

            try
            {
                // Unlike most methods here, this one sets PubClass.StrConnectionString straight
                // from the app settings instead of calling GRPDBHelper.setDBHelper, and does so
                // before the base-class list call.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                
                // The title argument carries more than the title. After the escaped text it closes
                // the quoted pattern with %' and adds a condition that awf.state is like '等待办理'.
                // It therefore only fits a helper that places it inside a quoted LIKE pattern. The
                // empty string and the paging values pass through unchanged.
                String strJson = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                var serializer = new JavaScriptSerializer();
                // JavaScriptSerializer reads the helper's JSON into PhoneWorkFlow. The result is
                // later written by a different serializer, DataContractJsonSerializer, through
                // ToJson.
                PhoneWorkFlow pwf = serializer.Deserialize<PhoneWorkFlow>(strJson);

                if (pwf.PendingList != null && pwf.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists sl in pwf.PendingList)
                    {
                        // GetTitle reports failure as a message instead of throwing. The first
                        // non-empty message is thrown here, so one run without a title fails the
                        // whole page with Error_500 and that message.
                        string strerr = GetTitle(sl);
                        if (!string.IsNullOrEmpty(strerr)) { throw new Exception(strerr); }

                    }
                }
                //序列化
                strJson = ToJson(pwf);
                _OGetWFListDto.State = MsgState.Success_200;
                _OGetWFListDto.Result = strJson;
            }
            catch (Exception ex)
            {

                _OGetWFListDto.State = MsgState.Error_500;
                // Only ex.Message is returned here, unlike the detail, approval and stop methods,
                // which return the full ex.ToString().
                _OGetWFListDto.Content = ex.Message;
            }

            return _OGetWFListDto;
        }





        /// <summary>
        /// 审批或驳回功能
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult becomes "true" only after every step below has finished, so a failure
            // at any step leaves it "false".
            _OApproveDto.ApproveResult = "false";

            try
            {
                
                // When OptionHelper returns a non-empty rule name for the company, that name is
                // put in front of the approval text with no separator. For example, rule "R" and
                // text "ok" give "Rok".
                string RuleName = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
               
                if (!string.IsNullOrEmpty(RuleName))
                {
                    _IApproveDto.SpContent = RuleName + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The approval is recorded first. SaveRemarkData runs next, before
                // UpdateFlowRunState, so it reads Flow_Run's NODEID as this call left it, not the
                // node written below.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may hold several ids separated by commas, and only the first one
                // decides the stored node and status. For example, "12,15" stores node "12" with
                // the status GetNodeStatus gives for "12". A value without a comma is used whole.
                string[] SplitStr = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, SplitStr[0] + "", GetNodeStatus(_IApproveDto.BusinessID, SplitStr[0] + ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success_200;
                
            }
            catch (Exception ex)
            {

                _OApproveDto.State = MsgState.Error_500;

                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }
        /// <summary>
        /// 加载工作流流程数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Passes the request fields to the base-class GetLoadWorkFlowData and returns its
                // result unchanged as LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.Success_200;
            }
            catch (Exception ex)
            {

                _OLoadWFDataDto.State = MsgState.Error_500;

                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 获取工作流流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {

            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Exception_404;

            try
            {
                // Like GetWFList, this sets the connection through PubClass rather than
                // GRPDBHelper before calling the base-class log helper.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string strJson = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                _OGetWFLogDto.State = MsgState.Success_200;
                _OGetWFLogDto.GetResult = strJson;
            }
            catch (Exception ex)
            {

                _OGetWFLogDto.State = MsgState.Error_500;
                _OGetWFLogDto.Content = ex.Message;
            }

            return _OGetWFLogDto;
        }

        /// <summary>
        /// 作废工作流流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // StopWorkFlowByReturnString reports its outcome as text. Any value other than
                // "true" in any letter case, such as "False" or an empty string, counts as failure
                // and returns Error_500 with a fixed message. A null result throws at ToUpper and
                // is reported through the catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    

                    _OStopWFDto.State = MsgState.Success_200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error_500;
                    _OStopWFDto.Content = "作废失败";

                }
            }
            catch (Exception ex)
            {

                _OStopWFDto.State = MsgState.Error_500;

                _OStopWFDto.Content = ex.ToString();
            }

            return _OStopWFDto;
        }



        /// <summary>
        /// 获取状态
        /// </summary>
        /// <param name="NodeID"></param>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
             GRPDBHelper.setDBHelper("connectionStringOA_YX", 1 ); 


            // Looks up the node-state label of the run's flow where gn_st_st_p equals the node.
            // Although written as a left join, the filter on gn_st_st_p drops rows that have no
            // LU_GN_ST match, so a missing mapping produces no row.
            DataSet dtp = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join "
                + " LU_GN_ST t "
                + " on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'");


            // Maps the label to a number: "结束" gives 2, "中间段" gives 1, and any other label, an
            // empty label or no row at all gives 0.
            string Status = dtp.Tables[0].Rows.Count > 0 ? dtp.Tables[0].Rows[0]["gn_st_ns"] + "" : "";
            if (Status == "结束")
            {
                //结束
                return 2;
            }
            else if (Status == "中间段")
            {
                //中间段
                return 1;
            }
            else
            {
                //正常
                return 0;

            }

        }


        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
             GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            
            // Writes node and status for one run with bound parameters, so the values need no
            // quote escaping.
            string strSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameter = new OracleParameter[3];
            // A null NodeID or RunCode is bound as DBNull. A null RunCode matches no row, because
            // = NULL is never true in SQL, so the update then changes nothing.
            parameter[0] = new OracleParameter("NodeID", OracleType.VarChar); parameter[0].Value = (object)NodeID ?? System.DBNull.Value;
            parameter[1] = new OracleParameter("Status", OracleType.Int32); parameter[1].Value = Status;
            parameter[2] = new OracleParameter("RunCode", OracleType.VarChar); parameter[2].Value = (object)RunCode ?? System.DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, parameter);
        }


        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
             GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Only rows still marked isreader='0' are changed, so the first read time is kept and
            // later calls update nothing. The timestamp is built from the server's local clock, as
            // text whose format matches the to_date mask.
            string strSql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameter = new OracleParameter[3];
            parameter[0] = new OracleParameter("RunCode", OracleType.VarChar); parameter[0].Value = (object)RunCode ?? System.DBNull.Value;
            parameter[1] = new OracleParameter("Entityid", OracleType.VarChar); parameter[1].Value = (object)Entityid ?? System.DBNull.Value;
            parameter[2] = new OracleParameter("Account", OracleType.VarChar); parameter[2].Value = (object)Account ?? System.DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, parameter);
        }






        /// <summary>
        /// 保存备注操作
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
             GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            
            // Rebuilds the run's remark field from the approval log, starting from its FLOW_RUN
            // row.
            DataSet ds1 = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");

            // Rows[0] is read without a row check. An unknown runcode throws here, and the error
            // reaches the caller's catch after the approval has already been recorded.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl(ds1.Tables[0].Rows[0]["ENTITYID"] + "", ds1.Tables[0].Rows[0]["FLOWID"] + "", ds1.Tables[0].Rows[0]["NODEID"] + "");
            if (((ds1.Tables[0].Rows[0]["RUNCODE"]) + "") != "")
            {
                string Value = "";
                if (RemarkItem != null)
                {
                    // RemarkItem names the form field that receives the remark text, and the item
                    // id written for it is always 99.
                    string ControlTitle = RemarkItem.RemarkItem;//获取控件名称    
                    int RemarkItemID = 99;

                    // Gets every control in the flow with that title. Each control's NODEID
                    // decides which log entries are collected for it.
                    IList<OA_FORMCONTROL> RemarkItemList = new OA_FORMCONTROLBLL().GetFormControlList(ds1.Tables[0].Rows[0]["ENTITYID"] + "", ds1.Tables[0].Rows[0]["FLOWID"] + "", ControlTitle);//获取控件

                    IList<OA_ADDWORKFLOWLOG> totalList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds1.Tables[0].Rows[0]["ENTITYID"] + "", ds1.Tables[0].Rows[0]["RUNCODE"] + "", ds1.Tables[0].Rows[0]["NODEID"] + "");


                    foreach (OA_FORMCONTROL node in RemarkItemList)
                    {
                        // For each control, keeps only the log entries made at that control's node
                        // (GN_FR_ST) with APPROVETYPE 1. The text is therefore grouped by control
                        // order and, within each control, ordered by time.
                        var totalList1 = from gg in totalList
                                         where gg.GN_FR_ST == node.NODEID.ToString() && gg.APPROVETYPE == 1
                                         select gg;

                        // Entries are added oldest first by SETTIME.
                        foreach (OA_ADDWORKFLOWLOG remark in totalList1.OrderBy(u => u.SETTIME).ToList())
                        {
                            // Names and remarks are HTML-encoded because the field holds HTML. For
                            // example, the remark "a<b" is stored as "a&lt;b". Each entry is
                            // "&nbsp;name:&nbsp;remark<br>&nbsp;", then the time as yyyy-MM-dd
                            // HH:mm:ss, then "<br>".
                            Value += "&nbsp;" + System.Net.WebUtility.HtmlEncode(remark.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(remark.SP_REMARK) + "<br>&nbsp;" + remark.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }

                    }
                    // Nothing is written when no entry matched, so an existing remark value is
                    // left as it is.
                    if (Value != "")
                    {
                        Update(ds1.Tables[0].Rows[0]["RUNID"] + "", ds1.Tables[0].Rows[0]["COMPANYID"] + "", RemarkItemID, ds1.Tables[0].Rows[0]["RUNCODE"] + "", ControlTitle, Value);
                    }

                }
            }

        }
        /// <summary>
        /// 创建和修改表单数据
        /// </summary> 
        /// <param name="Runid">Runid</param>
        /// <param name="Companyid">Companyid</param>
        /// <param name="Itemid">Itemid</param>
        /// <param name="Runcode">Runcode</param>
        /// <param name="Itemname">Itemname</param>
        /// <param name="Itemdata">Itemdata</param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // The names, types and order of the six parameters must match the ADDORUPDATEFORMDATA
            // procedure that receives them.
            OracleParameter[] parameter = new OracleParameter[6];
            parameter[0] = new OracleParameter("Run_ID", OracleType.Int32, 4); parameter[0].Value = Runid;
            parameter[1] = new OracleParameter("Item_ID", OracleType.Int32, 4); parameter[1].Value = Itemid;
            parameter[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50); parameter[2].Value = Itemname;
            parameter[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null or empty item data is sent as DBNull, so clearing a value stores NULL rather
            // than an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                parameter[3].Value = System.DBNull.Value;
            }
            else
            {
                parameter[3].Value = Itemdata;
            }
            parameter[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50); parameter[4].Value = Runcode;
            parameter[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30); parameter[5].Value = Companyid;
            // The connection is selected only after the parameters are built, because only the
            // execute needs it.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameter);

        }


        public static string ToJson(object obj)
        {
            // obj must not be null, because its runtime type from GetType() chooses the data
            // contract that is written.
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            //序列化过程
            Stream stream = new MemoryStream();
            json.WriteObject(stream, obj);
            // WriteObject leaves the stream at its end, so it is rewound first. Without this,
            // ReadToEnd would return an empty string. StreamReader's default UTF-8 decoding
            // matches the serializer's UTF-8 output.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }


        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal. For
            // example, O'Hara becomes O''Hara. Null is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }


        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strResult = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 takes a single Runtitle even if several flow_run rows share the code.
                // With no row, Rows[0] throws and the catch returns the message.
                string runTitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + ""; 

                // Changes the list item in place, which is how GetWFList's later serialization
                // picks up the trimmed title.
                _PhoneWorkFlow.FORMTITLE = runTitle.Trim();
            }
            catch (Exception ex)
            {
                strResult = ex.Message.ToString();
            }
            return strResult;
        }


        #endregion
        /// <summary>
        /// Takes back a run the user has already sent on, then restores Flow_Run's state according
        /// to the flow id it finds.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try, so a failure here escapes as an exception instead of
            // an Error_500 DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.Exception_404;

            try
            {
                WorkFlowPublic wp = new WorkFlowPublic();
                int currentNodeID = 0;
                string currentFlowID = string.Empty;
                string runID = string.Empty;
                // CheckGetBackRespon decides whether the user may take the run back. It returns
                // the current node and flow ids through out parameters, which GetBackWorkFlow then
                // needs.
                if (wp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out currentNodeID, out currentFlowID, out runID))
                {

                    if (wp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, currentFlowID, currentNodeID))
                    {
                        // The flow id goes through int.Parse, so a non-numeric id throws
                        // FormatException and is reported as Error_500.
                        if (currentFlowID == "1")
                        {
                            //更新成结束为停止的状态  已经办结而且已阅
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(currentFlowID), 0);
                        }
                        else
                        {
                            //更新成未结束为办理中的状态
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(currentFlowID), 1);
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
                // Success_200 is set whenever no exception occurs. A refused or failed take-back
                // therefore comes back as Success_200 with GetResult "false", so callers must
                // check GetResult.
                _OGetFLOW_RUN_DATADto.State = MsgState.Success_200;
            }
            catch (Exception ex)
            {

                _OGetFLOW_RUN_DATADto.State = MsgState.Error_500;

                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }
    }
}
