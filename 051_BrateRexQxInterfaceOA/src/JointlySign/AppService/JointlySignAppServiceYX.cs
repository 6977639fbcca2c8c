/*
 * Serves a phone client for jointly-signed OA forms, meaning flow runs whose entity id starts with
 * OA_Sign. It reads form details, lists pending and initiated runs, approves or rejects, voids,
 * retrieves a run and shows workflow logs. Each DTO-returning operation catches exceptions from
 * its main work and reports them through State and Content. Most methods reach the database
 * through the static GRPDBHelper, whose selected connection is shared state, so each one picks
 * connectionStringOA_YX just before its own query. Approval runs the base workflow step, then
 * SaveRemarkData collects remarks into form item 99 through Update, then GetNodeStatus and
 * UpdateFlowRunState record the next node on Flow_Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow.Domain;

using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

using System.Web.Script.Serialization;
using System.IO;
using System.Runtime.Serialization.Json;
using static BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.PhoneModel.PhoneWorkFlow;


namespace BrateRex.Qx.Interface.OA.JointlySign.AppService
{
    /// <summary>
    /// Implements the jointly-signed form, generic form and OA public service contracts on top of
    /// the workflow base class, whose list, log, load and void helpers several methods call
    /// directly.
    /// </summary>
    public class JointlySignAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, IJointlySignAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Looks up one run by its run code and returns its form fields as JSON in GetResult. If no
        /// row matches, GetResult is left unset and State is still Normal.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto.OGetFLOW_RUN_DATADto GetJointlySignInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {


            BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto.OGetFLOW_RUN_DATADto ODto = new BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto.OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA PFLOW_RUN_DATA = null;
            try
            {
                // The helper keeps its connection choice between calls, so the connection is
                // selected again before every query here.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query pivots flow_run_data into one row per run: each
                // max(decode(itemName, label, itemdata)) keeps only the itemdata whose item label
                // matches. Only runs whose flow_run entity id starts with OA_Sign are kept, and
                // the run is joined to oa_addworkflow to get Upnodenum. A checkmark in the '是'
                // item becomes '是' (yes); any other value, including null, becomes '否' (no).
                DataSet ds = GRPDBHelper.QueryToDataSet("select run,Numbers,FileTtitle,ChangeName ,Organization1, Costs ,Content1,Datetime,(case when Yes1 ='√' then '是'else '否'end) YesNo,af.Upnodenum from (" +
                   " select  max(to_char(decode(runcode,runcode,runcode))) run," +
                   " max(to_char(decode(itemName, '文号', itemdata)))  Numbers," +
                   " max(to_char(decode(itemName, '文件标题', itemdata)))  FileTtitle," +
                   " max(to_char(decode(itemName, '变更名称', itemdata)))  ChangeName," +
                   " max(to_char(decode(itemName, '提出单位', itemdata)))  Organization1," +
                   " max(to_char(decode(itemName, '变更费用', itemdata)))  Costs," +
                   " max(to_char(decode(itemName, '变更内容', itemdata)))  Content1," +
                   " max(to_char(decode(itemName, '提出日期', itemdata)))  Datetime," +
                   " max(to_char(decode(itemName, '是', itemdata)))  Yes1" +
                   " from  flow_run_data where runid in (" +
                   "select runid from flow_run where (entityid like 'OA_Sign%'))" +
                   " group by runid" +
                " ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + EscapeSql(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // Only the first row is read. The grouping by runid gives one row per run, so a
                // run code shared by several runs would still yield only one result.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    PFLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // String.Concat turns a DBNull column into an empty string, so absent form
                    // items reach the client as "" rather than null.
                    PFLOW_RUN_DATA.ChangeName = String.Concat(ds.Tables[0].Rows[0]["ChangeName"]) ?? "";
                    PFLOW_RUN_DATA.Content1 = String.Concat(ds.Tables[0].Rows[0]["Content1"]) ?? "";
                    PFLOW_RUN_DATA.Costs = String.Concat(ds.Tables[0].Rows[0]["Costs"]) ?? "";
                    PFLOW_RUN_DATA.Datetime = String.Concat(ds.Tables[0].Rows[0]["Datetime"]) ?? "";
                    PFLOW_RUN_DATA.Numbers = String.Concat(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    PFLOW_RUN_DATA.FileTtitle = String.Concat(ds.Tables[0].Rows[0]["FileTtitle"]) ?? "";
                    PFLOW_RUN_DATA.Organization1 = String.Concat(ds.Tables[0].Rows[0]["Organization1"]) ?? "";
                    PFLOW_RUN_DATA.RunCode = String.Concat(ds.Tables[0].Rows[0]["run"]) ?? "";
                    PFLOW_RUN_DATA.Upnodenum = String.Concat(ds.Tables[0].Rows[0]["Upnodenum"]) ?? "";
                    PFLOW_RUN_DATA.YesNo = String.Concat(ds.Tables[0].Rows[0]["YesNo"]) ?? "";
                    ODto.GetResult = JsonTool.ToJson2(PFLOW_RUN_DATA);
                }
                ODto.State = MsgState.Normal;
            }
            catch (Exception _ex)
            {
                ODto.State = MsgState.Error;
                ODto.Content = _ex.ToString();
            }
            return ODto;


        }
        #region 会签审批/驳回
        /// <summary>
        /// Submits an approval or rejection and then brings the stored form data and Flow_Run in
        /// line with the new node. ApproveResult starts as "false", so any exception leaves it
        /// "false" with State Error and the full exception text in Content.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto OApproveDto = new OApproveDto();
            OApproveDto.ApproveResult = "false";
            try
            {
                // The approval type text for the company is put in front of the approver's
                // comment. When it is null or empty, the comment is left unchanged.
                string csType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(csType))
                {
                    _IApproveDto.SpContent = csType + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The workflow step runs first because SaveRemarkData and GetNodeStatus read the
                // run state that this call produces.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                //保存审批数据
                SaveRemarkData(_IApproveDto.BusinessID);
                //更新流程状态
                string[] nextNodeID = _IApproveDto.NextNodeID.Split(',');
                // NextNodeID may hold several ids separated by commas, and only the first is
                // recorded. For example, "5,7" stores node "5", with the status that GetNodeStatus
                // finds for node 5.
                UpdateFlowRunState(_IApproveDto.BusinessID, nextNodeID[0], GetNodeStatus(_IApproveDto.BusinessID, nextNodeID[0]));
                OApproveDto.ApproveResult = "true";
                OApproveDto.State = MsgState.Normal;
            }
            catch (Exception _ex)
            {
                OApproveDto.State = MsgState.Error;
                OApproveDto.Content = _ex.ToString();
            }
            return OApproveDto;
        }
        #endregion

        #region 显示工作流程
        /// <summary>
        /// Returns the base class's workflow view data for the given entity, business, company,
        /// user, node and approval type as LoadResult.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                OLoadWFDataDto.LoadResult = this.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                OLoadWFDataDto.State = MsgState.Normal;
            }
            catch (Exception _ex)
            {
                OLoadWFDataDto.State = MsgState.Error;
                OLoadWFDataDto.Content = _ex.ToString();
            }
            return OLoadWFDataDto;
        }
        #endregion

        #region 作废工作流
        /// <summary>
        /// Voids the run through the base class. The "TRUE" check ignores case, so "true" or "True"
        /// also count as success. Any other reply gives State Error with the message "作废失败".
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    OStopWFDto.State = MsgState.Normal;
                    OStopWFDto.StopResult = "true";
                }
                else
                {
                    OStopWFDto.State = MsgState.Error;
                    OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception _ex)
            {
                OStopWFDto.State = MsgState.Error;
                OStopWFDto.Content = _ex.ToString();
            }
            return OStopWFDto;
        }
        #endregion

        #region 获取工程联系单详细信息
        /// <summary>
        /// Does the same lookup and mapping as GetJointlySignInfo, keyed by CodeId. When a row is
        /// found, it also marks the current account's approval record for this run as read.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto OGetDetailInfoDto = new OGetDetailInfoDto();

            Phone_FLOW_RUN_DATA PFLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                DataSet ds = GRPDBHelper.QueryToDataSet("select run,Numbers,FileTtitle,ChangeName ,Organization1, Costs ,Content1,Datetime,(case when Yes1 ='√' then '是'else '否'end) YesNo,af.Upnodenum from (" +
                    " select  max(to_char(decode(runcode,runcode,runcode))) run," +
                    " max(to_char(decode(itemName, '文号', itemdata)))  Numbers," +
                    " max(to_char(decode(itemName, '文件标题', itemdata)))  FileTtitle," +
                    " max(to_char(decode(itemName, '变更名称', itemdata)))  ChangeName," +
                    " max(to_char(decode(itemName, '提出单位', itemdata)))  Organization1," +
                    " max(to_char(decode(itemName, '变更费用', itemdata)))  Costs," +
                    " max(to_char(decode(itemName, '变更内容', itemdata)))  Content1," +
                    " max(to_char(decode(itemName, '提出日期', itemdata)))  Datetime," +
                    " max(to_char(decode(itemName, '是', itemdata)))  Yes1" +
                    " from  flow_run_data where runid in (" +
                    "select runid from flow_run where (entityid like 'OA_Sign%'))" +
                    " group by runid" +
                    " ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.run) where a.run='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    PFLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    PFLOW_RUN_DATA.ChangeName = String.Concat(ds.Tables[0].Rows[0]["ChangeName"]) ?? "";
                    PFLOW_RUN_DATA.Content1 = String.Concat(ds.Tables[0].Rows[0]["Content1"]) ?? "";
                    PFLOW_RUN_DATA.Costs = String.Concat(ds.Tables[0].Rows[0]["Costs"]) ?? "";
                    PFLOW_RUN_DATA.Datetime = String.Concat(ds.Tables[0].Rows[0]["Datetime"]) ?? "";
                    PFLOW_RUN_DATA.Numbers = String.Concat(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    PFLOW_RUN_DATA.FileTtitle = String.Concat(ds.Tables[0].Rows[0]["FileTtitle"]) ?? "";
                    PFLOW_RUN_DATA.Organization1 = String.Concat(ds.Tables[0].Rows[0]["Organization1"]) ?? "";
                    PFLOW_RUN_DATA.RunCode = String.Concat(ds.Tables[0].Rows[0]["run"]) ?? "";

                    PFLOW_RUN_DATA.Upnodenum = String.Concat(ds.Tables[0].Rows[0]["Upnodenum"]) ?? "";
                    PFLOW_RUN_DATA.YesNo = String.Concat(ds.Tables[0].Rows[0]["YesNo"]) ?? "";

                    // This call runs only when the run exists, so looking up a missing code never
                    // writes a read timestamp.
                    UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                    OGetDetailInfoDto.GetResult = JsonTool.ToJson2(PFLOW_RUN_DATA);
                }

                OGetDetailInfoDto.State = MsgState.Normal;
            }
            catch (Exception _ex)
            {
                OGetDetailInfoDto.State = MsgState.Error;
                OGetDetailInfoDto.Content = _ex.ToString();
            }
            return OGetDetailInfoDto;
        }
        #endregion

        #region 待办工程联系单
        /// <summary>
        /// Returns the user's pending list as JSON, with each entry's title replaced by the run
        /// title stored in flow_run. Errors return only the exception message, not the full stack.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto OGetWFListDto = new OGetWFListDto();
            OGetWFListDto.State = MsgState.NoFind;

            try
            {
                // Unlike most methods here, this one and GetWorkFlowLog set the connection string
                // on PubClass from app settings rather than calling setDBHelper.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];

                //获取
                string wfList = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, FormTitle: EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", SelectMode: _IGetWFListDto.SelectMode, NewTime: "", PageSize: _IGetWFListDto.PageSize, PageIndex: _IGetWFListDto.PageIndex);

                JavaScriptSerializer serializer = new JavaScriptSerializer();

                //反序列化转化为该类实例
                PhoneWorkFlow p = serializer.Deserialize<PhoneWorkFlow>(wfList);


                // Each pending entry is updated in place by GetTitle. The first entry that fails
                // stops the whole list, and its error message becomes the exception.
                if (p.PendingList != null && p.PendingList.Count > 0)
                {
                    foreach (PendingLists pl in p.PendingList)
                    {
                        string errmsg = GetTitle(pl);
                        if (!String.IsNullOrEmpty(errmsg))
                        {
                            throw new Exception(errmsg);
                        }
                    }
                }
                //转化json
                wfList = ToJson(p);
                OGetWFListDto.State = MsgState.Normal;
                OGetWFListDto.Result = wfList;
            }
            catch (Exception _ex)
            {
                OGetWFListDto.State = MsgState.Error;
                OGetWFListDto.Content = _ex.Message;
            }
            return OGetWFListDto;
        }
        #endregion

        #region 获取工作流程日志
        /// <summary>
        /// Returns the base class's log list for the entity and business id unchanged as GetResult.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            OGetWorkFlowLogDto.State = MsgState.NoFind;

            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string strResult = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                OGetWorkFlowLogDto.State = MsgState.Normal;
                OGetWorkFlowLogDto.GetResult = strResult;
            }
            catch (Exception _ex)
            {
                OGetWorkFlowLogDto.State = MsgState.Error;
                OGetWorkFlowLogDto.Content = _ex.Message;
            }
            return OGetWorkFlowLogDto;
        }
        #endregion

        #region 工程联系单列表
        /// <summary>
        /// Lists the runs started by one user for forms whose formid starts with the given entity
        /// id, newest first. A user with no runs gets an empty list and State Normal.
        /// </summary>
        public OGetFLOW_RUNDto GetJointlySignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> olistPFR = new List<Phone_FLOW_RUN>();
            OGetFLOW_RUNDto.State = MsgState.NoFind;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The left join keeps Oa_Addworkflow rows that have no matching flow_run, and
                // their flow_run columns come back empty. The entity id is used as a prefix
                // because it is followed by the % wildcard.
                DataSet ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" +
                    EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN FLOW_RUN = new Phone_FLOW_RUN();
                    FLOW_RUN.addtime = String.Concat(dr["addtime"]) ?? "";
                    FLOW_RUN.entityid = String.Concat(dr["entityid"]) ?? "";
                    FLOW_RUN.fqrealname = String.Concat(dr["fqrealname"]) ?? "";
                    FLOW_RUN.fqusername = String.Concat(dr["fqusername"]) ?? "";
                    FLOW_RUN.runcode = String.Concat(dr["runcode"]) ?? "";
                    FLOW_RUN.runname = String.Concat(dr["runname"]) ?? "";
                    FLOW_RUN.runtitle = String.Concat(dr["runtitle"]) ?? "";
                    FLOW_RUN.state = String.Concat(dr["state"]) ?? "";
                    FLOW_RUN.unit = String.Concat(dr["unit"]) ?? "";
                    FLOW_RUN.unitid = String.Concat(dr["unitid"]) ?? "";
                    FLOW_RUN.upnodename = String.Concat(dr["upnodename"]) ?? "";
                    olistPFR.Add(FLOW_RUN);
                }
                OGetFLOW_RUNDto.listFLOW_RUN = olistPFR;
                OGetFLOW_RUNDto.State = MsgState.Normal;
            }
            catch (Exception _ex)
            {
                OGetFLOW_RUNDto.State = MsgState.Error;
                OGetFLOW_RUNDto.Content = _ex.Message;
            }
            return OGetFLOW_RUNDto;
        }
        #endregion

        #region 更新流程状态
        /// <summary>
        /// Sets the current node and the numeric status of one run by run code. A null node id or
        /// run code is sent as DBNull, so the statement then matches or stores SQL NULL.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            //更新
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters = new OracleParameter[]
            {
                new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value),
                new OracleParameter("Status", (object)Status),
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
        #endregion

        #region 更新是否已阅
        /// <summary>
        /// Records the first time an account opened a run's approval item. Because the update only
        /// touches rows where isreader is still '0', later views keep the original Readertime.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The timestamp is taken from the application server's clock and formatted to match
            // the to_date mask in the statement.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters = new OracleParameter[]
            {
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value),
                new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value),
                new OracleParameter("Account", (object)Account ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
        #endregion

        #region 获取环节状态
        /// <summary>
        /// Maps the node's stage name in LU_GN_ST to a status code: '结束' (end) gives 2, '中间段'
        /// (middle stage) gives 1, and anything else, including an empty value, gives 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Reading Rows[0] throws when the run and node have no match. During approval, that
            // exception is caught by NewApproveAndRejectModle and reported as an error.
            string tempName = String.Concat(GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0].Rows[0]["gn_st_ns"]) ?? "";
            if (tempName == "结束")
            {
                return 2;
            }
            if (tempName == "中间段")
            {
                return 1;
            }
            return 0;
        }
        #endregion
        #region 保存批注信息
        /// <summary>
        /// 保存批注信息
        /// </summary>
        /// <param name="runcode">业务ID</param>
        private void SaveRemarkData(string runcode)
        {
            // Builds an HTML summary of approval remarks and stores it as a form item of the run.
            // Reading Rows[0] throws if the run code is not in FLOW_RUN.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s " +
                    " where runcode='" + EscapeSql(runcode) + "'");
            // The form control for the run's current entity, flow and node decides which form item
            // receives the remarks. Without one, nothing is saved.
            OA_FORMCONTROL formRemark = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControl(String.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", String.Concat(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", String.Concat(ds.Tables[0].Rows[0]["NODEID"]) ?? "");
            if ((String.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {
                string remark = "";
                if (formRemark != null)
                {
                    string item = formRemark.RemarkItem;

                    // Every remark summary is saved under item id 99, together with the item name
                    // taken from the form control.
                    int itemid = 99;
                    IList<OA_FORMCONTROL> olistRemarkitem = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControlList(String.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", String.Concat(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", item);
                    IList<OA_ADDWORKFLOWLOG> olistLog = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(String.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", String.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "", String.Concat(ds.Tables[0].Rows[0]["NODEID"]) ?? "");
                    foreach (OA_FORMCONTROL RemarkItem in olistRemarkitem)
                    {
                        // For each remark control, only logs at that control's node with
                        // APPROVETYPE 1 are used, in order of SETTIME. Each log adds the
                        // approver's name, the HTML-encoded remark and the time, so a remark of
                        // "<ok>" is stored as "&lt;ok&gt;".
                        foreach (OA_ADDWORKFLOWLOG dr in olistLog.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {
                            remark += "&nbsp;" + dr.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(dr.SP_REMARK) + "<br>&nbsp;" + dr.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty summary is not written, so a run with no matching logs keeps its
                    // existing item data.
                    if (remark != "")
                    {
                        //保存
                        Update(String.Concat(ds.Tables[0].Rows[0]["RUNID"]) ?? "", String.Concat(ds.Tables[0].Rows[0]["COMPANYID"]) ?? "", itemid, String.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "", item, remark);
                    }
                }

            }
        }

        #endregion
        #region 保存表单数据
        /// <summary>
        /// Writes one form item of a run through the ADDORUPDATEFORMDATA stored procedure, passing
        /// run id, item id, item name, item data, run code and company id.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)//保存工作流数据
        {
            //保存工作流数据
            OracleParameter[] FLOW_RUN_DATA = new OracleParameter[6];
            FLOW_RUN_DATA[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            FLOW_RUN_DATA[0].Value = Runid;
            FLOW_RUN_DATA[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            FLOW_RUN_DATA[1].Value = Itemid;
            FLOW_RUN_DATA[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            FLOW_RUN_DATA[2].Value = Itemname;
            FLOW_RUN_DATA[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null and empty item data are both sent as DBNull, so the procedure never receives an
            // empty string for the NClob column.
            if (Itemdata == null || Itemdata == "")
            {
                FLOW_RUN_DATA[3].Value = System.DBNull.Value;
            }
            else
            {
                FLOW_RUN_DATA[3].Value = Itemdata;
            }
            FLOW_RUN_DATA[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            FLOW_RUN_DATA[4].Value = Runcode;

            FLOW_RUN_DATA[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            FLOW_RUN_DATA[5].Value = Companyid;
            // The connection is selected after the parameters are built but before execution,
            // because a caller may have pointed the shared helper elsewhere.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", FLOW_RUN_DATA);


        }
        #endregion

        #region 转化为json
        /// <summary>
        /// Serializes an object to JSON with the data contract serializer for its runtime type. A
        /// null argument throws at obj.GetType().
        /// </summary>
        public static string ToJson(Object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream1 = new System.IO.MemoryStream();
            // The stream is rewound to position 0 after writing. Without this, ReadToEnd would
            // start at the end and return an empty string.
            serializer.WriteObject(stream1, obj); stream1.Position = 0;
            System.IO.StreamReader sr = new System.IO.StreamReader(stream1);
            return sr.ReadToEnd();
        }
        #endregion
        #region 修改获取工作流标题
        /// <summary>
        /// Replaces the entry's FORMTITLE in place with the first Runtitle found for its AD_BI_NO.
        /// Returns an empty string on success, or the exception message, for example when no
        /// flow_run row matches and Rows[0] throws.
        /// </summary>
        public string GetTitle(BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.PhoneModel.PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string returnStr = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //查询条件

                string sql = "SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1";
                DataSet ds = GRPDBHelper.QueryToDataSet(sql);

                String title = String.Concat(ds.Tables[0].Rows[0]["Runtitle"]) ?? "";
                _PhoneWorkFlow.FORMTITLE = title + "".Trim();
            }
            catch (Exception ex)
            {
                returnStr = ex.Message.ToString();
            }
            return returnStr;
        }
        #endregion

        #region 请示返回
        /// <summary>
        /// 请示返回
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is selected outside the try block, so an exception here is not turned
            // into an Error DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            // GetResult is "true" only after both the permission check and the retrieval succeed.
            // Either refusal gives "false" with State Normal, and exceptions give State Error.
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto ODto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            ODto.State = MsgState.NoFind;
            try
            {
                WorkFlowPublic wfplublic = new WorkFlowPublic();

                int RetrNodeId;
                string RetrNodeName;
                string CurNodeName;
                // The check also gives the node to return to (id and name) and the current node
                // name, and the retrieval uses those values.
                if (wfplublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out RetrNodeId, out RetrNodeName, out CurNodeName))
                {
                    // GetResult becomes "true" only when GetBackWorkFlow succeeds and Flow_Run
                    // is updated.
                    if (wfplublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, RetrNodeName, RetrNodeId))
                    {
                        //OquestionInfoBack问题返回处理
                        if (RetrNodeName == "1")
                        {
                            // RetrNodeName is parsed as the node number. When it is "1", the run
                            // is stored at node 1 with status 0; any other numeric name gets
                            // status 1. A non-numeric name throws FormatException, which lands in
                            // the catch after GetBackWorkFlow has already run.
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(RetrNodeName), 0);

                        }
                        else
                        {
                            //修改状态为正常办理
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(RetrNodeName), 1);
                        }
                        ODto.GetResult = "true";
                    }
                    else
                    {
                        ODto.GetResult = "false";
                    }
                }
                else
                {
                    ODto.GetResult = "false";
                }

                ODto.State = MsgState.Normal;
            }
            catch (Exception _ex)
            {
                ODto.State = MsgState.Error;
                ODto.Content = _ex.ToString();
            }
            return ODto;


        }
        #endregion

        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so "O'Neil" becomes
        /// "O''Neil" and stays inside the quoted literal it is concatenated into.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("'", "''");
        }
    }
}
