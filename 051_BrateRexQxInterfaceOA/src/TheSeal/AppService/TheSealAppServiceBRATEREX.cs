/*
 * Serves the seal-use request form to a phone client on top of a workflow base class. Each public
 * method first points GRPDBHelper at its connection, does its work, and then returns a DTO whose
 * State is OK, NoData or Error, with exception text in Content, so callers get a state instead of
 * an exception. A request begins with AddInitialData, which hands out a business ID, the user's
 * department and the flow ID; AddOrUpdateDocument then saves the form fields as flow_run_data
 * items by reflection and starts or retitles the workflow. Approval goes through
 * NewApproveAndRejectModle, which records the step, rebuilds a remark item from the approval log,
 * and moves Flow_Run to the next node with a status from GetNodeStatus. The remaining methods
 * cover reading, listing, logging, voiding and taking back a request, and several of them return
 * JSON strings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal;
using Dto = BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Web.Script.Serialization;
using System.IO;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.OA.BIZ;
using System.Reflection;
using System.Data.OracleClient;
using System.Data;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.TheSeal.AppService
{ 
    /// <summary>
    ///  用章申请
    /// </summary>
    public class TheSealAppServiceBRATEREX : WorkFlowSrvBase, ITheSealAppService,IFormAppService,
        IOAPublicService
    {
        #region ITheSealAppService 成员

        /// <summary>
        /// Sets State to OK once the database helper is initialized; an exception from setDBHelper
        /// comes back as State Error with the full ex.ToString() text in Content.
        /// </summary>
        public Dto.OGetFLOW_RUN_DATADto GetTheSealInfo(Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new Dto.OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> _PhoneModelList = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                // Every method repeats this pair because GRPDBHelper is called on the type rather
                // than on an instance, so setting it right before use makes the queries that
                // follow run against this connection.
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
                
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 新增审批实体
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult starts as "false", so an exception at any step below leaves the caller
            // with a false result alongside State Error.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // A company-specific approve-type prefix, when one is configured, is placed in
                // front of the approval text before it is stored; a prefix P and text ok are
                // stored as Pok.
                string ApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ApproveType))
                {
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;
                }

                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
                // The remark rebuild and the node update below run only if this workflow call
                // returns without throwing.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Rebuilds the remark form item of this business ID from its approval log entries,
                // using SaveRemarkData below.
                SaveRemarkData(_IApproveDto.BusinessID);
                //更新流程节点
                string[] NewNodeID = _IApproveDto.NextNodeID.Split(new char[] { ',' });

                // NextNodeID may hold several node IDs separated by commas, and only the first one
                // is written to Flow_Run; "5,7" stores node 5 with the status GetNodeStatus finds
                // for node 5. A null NextNodeID throws at Split and ends as State Error.
                UpdateFlowRunState(_IApproveDto.BusinessID, NewNodeID[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, NewNodeID[0] ?? ""));
                // ApproveResult becomes "true" only when every step above has completed.
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.OK;


            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();

            }
            return _OApproveDto;
        }

        /// <summary>
        /// 获取单据审批状态
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
                // The base class works out the load result from entity, business, company, user,
                // node and approve type; this method only wraps it with a state.
                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.OK;
                 
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
                
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接

                // The base call returns a string, and it is upper-cased before the comparison, so
                // "true" or "True" both count as success. Any other text gives State Error with a
                // fixed failure message, and a null return throws at ToUpper and is reported
                // through the catch.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.OK;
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
            // Stays null when no row matches the code, and that null is what gets passed to
            // ToJson2.
            Phone_FLOW_RUN_DATA _PhoneWorkFlow = null;
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接

                // The inner query pivots flow_run_data so that each runid becomes one row, picking
                // each column by itemName through decode and max. It covers only runs whose
                // entityid starts with OA_Chapter. That row is joined to oa_addworkflow on the run
                // code to get upnodenum and is filtered by CodeId, whose single quotes SqlText
                // doubles.
                System.Data.DataSet _DataSet = GRPDBHelper.QueryToDataSet(" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,Permission2,Permission3,Purposes,af.upnodenum,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '受文单位', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '用印部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  Purposes,max(to_char(decode(itemName, '综合部负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '公司领导批准', itemdata)))  Permission3, max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    _PhoneWorkFlow = new Phone_FLOW_RUN_DATA();
                    // Concatenating with "" turns a DBNull column into an empty string, so every
                    // field is a string even when that item was never saved.
                    _PhoneWorkFlow.DateTime = _DataSet.Tables[0].Rows[0]["DateTime"]+"" ?? "";
                    _PhoneWorkFlow.Department = _DataSet.Tables[0].Rows[0]["Department"] + ""?? "";
                    _PhoneWorkFlow.FileNo = _DataSet.Tables[0].Rows[0]["FileNo"] + "" ?? "";
                    _PhoneWorkFlow.Numbers = _DataSet.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    _PhoneWorkFlow.Permission1 = _DataSet.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    _PhoneWorkFlow.Permission2 = _DataSet.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    _PhoneWorkFlow.Permission3 = _DataSet.Tables[0].Rows[0]["Permission3"] + "" ?? "";
                    _PhoneWorkFlow.TheSealtype = _DataSet.Tables[0].Rows[0]["TheSealtype"] + "" ?? "";
                    _PhoneWorkFlow.TheSealType1 = _DataSet.Tables[0].Rows[0]["TheSealType1"] + "" ?? "";
                    _PhoneWorkFlow.Purposes = _DataSet.Tables[0].Rows[0]["Purposes"] + "" ?? "";
                    _PhoneWorkFlow.UserName = _DataSet.Tables[0].Rows[0]["UserName"] + "" ?? "";
                    // upnodenum comes from the joined oa_addworkflow row and not from the pivoted
                    // form data.
                    _PhoneWorkFlow.upnodenum = _DataSet.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                }
                // Marks the request as read for this account even when no row was found; because
                // this runs before serialization, a failure here returns State Error and no
                // result.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_PhoneWorkFlow);
                 
                _OGetDetailInfoDto.State = MsgState.OK;
                 
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.ToString();
                
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取待办列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接

                // The base class returns the pending list as a JSON string; the empty argument and
                // the paging values are passed through unchanged.
                string rString = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
                // Deserialized into PhoneWorkFlow so that each pending item's FORMTITLE can be
                // replaced with the title stored in flow_run.
                PhoneWorkFlow _PhoneWorkFlow = javaScriptSerializer.Deserialize<PhoneWorkFlow>(rString);
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                { 
                    foreach (PhoneWorkFlow.PendingLists pl in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle reports failure as a message rather than throwing. The first
                        // non-empty message is rethrown here, which drops the whole list and comes
                        // back as State Error.
                        string error = GetTitle(pl);
                        if (!string.IsNullOrEmpty(error))
                        {
                            throw new Exception(error);
                        } 
                    }

                }

                // Serialized again through the DataContractJsonSerializer-based ToJson, so the
                // output follows that serializer's rules rather than JavaScriptSerializer's.
                rString = ToJson(_PhoneWorkFlow);
                _OGetWFListDto.Result = rString;
                _OGetWFListDto.State = MsgState.OK;
                 
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.ToString();
                
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取日志列表
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
                // The log list comes back from the base class already as a string and goes to the
                // caller unchanged.
                string fString = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.OK;

                _OGetWorkFlowLogDto.GetResult = fString;
                 
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Error;
                _OGetWorkFlowLogDto.Content = ex.ToString();
            }

            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 获取单据列表
        /// </summary>
        public  Dto.OGetFLOW_RUNDto GetTheSealList(Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            Dto.OGetFLOW_RUNDto _OGetFLOW_RUNDto = new Dto.OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> _PhoneWorkFlowList = new List<Phone_FLOW_RUN>();
            // Starts as NoData, but the success path always replaces it with OK, even when the
            // query returns no rows and the list is empty.
            _OGetFLOW_RUNDto.State = MsgState.NoData;
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
                // Lists the requester's submissions newest first. oa_addworkflow is left-joined to
                // flow_run by run code, formid must start with Entityid through LIKE, and
                // fqusername must match exactly. An empty Entityid matches every formid.
                string strSQL = "select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc";

                DataSet _DataSet = GRPDBHelper.QueryToDataSet(strSQL);
                Phone_FLOW_RUN _Phone_FLOW_RUN;
                foreach (DataRow _DataRow in _DataSet.Tables[0].Rows)
                {
                    _Phone_FLOW_RUN = new Phone_FLOW_RUN();
                    // DBNull columns become empty strings through the concatenation, so no field
                    // of an item is null.
                    _Phone_FLOW_RUN.addtime = _DataRow["addtime"] + "" ?? "";
                    _Phone_FLOW_RUN.entityid = _DataRow["entityid"] + "" ?? "";
                    _Phone_FLOW_RUN.fqrealname = _DataRow["fqrealname"] + "" ?? "";
                    _Phone_FLOW_RUN.fqusername = _DataRow["fqusername"] + "" ?? "";
                    _Phone_FLOW_RUN.runcode = _DataRow["runcode"] + "" ?? "";
                    _Phone_FLOW_RUN.runname = _DataRow["runname"] + "" ?? "";
                    _Phone_FLOW_RUN.runtitle = _DataRow["runtitle"] + "" ?? "";
                    _Phone_FLOW_RUN.state = _DataRow["state"] + "" ?? "";
                    _Phone_FLOW_RUN.unit = _DataRow["unit"] + "" ?? "";
                    _Phone_FLOW_RUN.unitid = _DataRow["unitid"] + "" ?? "";
                    _Phone_FLOW_RUN.upnodename = _DataRow["upnodename"] + "" ?? "";
                    _PhoneWorkFlowList.Add(_Phone_FLOW_RUN);
                }

                _OGetFLOW_RUNDto.listFLOW_RUN = _PhoneWorkFlowList;

                _OGetFLOW_RUNDto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Error;
                // Content gets only ex.Message here, while most other methods store the full
                // ex.ToString().
                _OGetFLOW_RUNDto.Content = ex.Message;
                
            }
            return _OGetFLOW_RUNDto;
        }
        #endregion

        /// <summary>
        /// 修改工作流的单据状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            string _ConnectionString = "connectionString";  //取得数据库连接字符串
            GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
            // Moves one run to a node and status using bound Oracle parameters. A null RunCode or
            // NodeID is sent as DBNull, and RunCode = NULL matches no row in SQL. Status takes the
            // 0, 1 or 2 that GetNodeStatus returns.
            string strSql = "Update Flow_Run set NodeID=:NodeID " +
                            ",Status=:Status where RunCode=:RunCode";
            OracleParameter[] _OracleParameter = new OracleParameter[3];
            _OracleParameter[0] = new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value);
            _OracleParameter[1] = new OracleParameter("Status", Status);
            _OracleParameter[2] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            // The affected-row count is not read, so an unknown RunCode leaves Flow_Run unchanged
            // without raising an error.
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, _OracleParameter);
        }

        /// <summary>
        /// 更新单据的阅读状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {

            string _ConnectionString = "connectionString";  //取得数据库连接字符串
            GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
            // Stamps the read time from the web server's clock, writing it into a literal and
            // parsing it with to_date in the same pattern, and sets isreader from '0' to '1'.
            // Because of the isreader='0' condition, the first read time is kept: a later call for
            // the same run, form and approver updates nothing.
            string strSql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] _OracleParameter = new OracleParameter[3];
            _OracleParameter[0] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            _OracleParameter[1] = new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value);
            _OracleParameter[2] = new OracleParameter("Account", (object)Account ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, _OracleParameter);
        }
        /// <summary>
        /// 获取当前节点的状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            string _ConnectionString = "connectionString";  //取得数据库连接字符串
            GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
            // Joins the run's flowid to LU_GN_ST, matching gn_st_st_p against NodeID, and reads
            // the stage text gn_st_ns; when several rows match, only the first is used.
            string strSql = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'";
            DataTable dtNs = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            // No matching row gives an empty string, which falls through to status 0.
            string Status = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";
            // Maps the stage text to the Flow_Run status: '结束' gives 2, '中间段' gives 1, and
            // anything else, including no row, gives 0.
            if (Status == "结束")
                return 2;
            else if (Status == "中间段")
                return 1;
            else
                return 0;
        }


        /// <summary>
        /// 审批保存
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            string _ConnectionString = "connectionString";  //取得数据库连接字符串
            GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
          

            // Rows[0] is read without a count check, so this method expects runcode to exist in
            // FLOW_RUN; with no row it throws, and the caller reports State Error.
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            // The form control found for the run's current entity, flow and node names the item
            // that holds the remark text; when none is found, nothing is saved.
            OA_FORMCONTROL _OA_FORMCONTROL = new OA_FORMCONTROLBLL().GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            // A blank RUNCODE column skips the rebuild entirely.
            if ((ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string Remark = "";
                if (_OA_FORMCONTROL != null)
                {
                    string ItemName = _OA_FORMCONTROL.RemarkItem;										
                    // Every remark written here is stored under the fixed item ID 99 through
                    // Update.
                    int ITemID = 99;
                    // Collects every form control of this entity and flow that uses the same
                    // remark item name; each control's NODEID selects the log entries shown for
                    // that node.
                    IList<OA_FORMCONTROL> _FORMCONTROLList = new OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ItemName);

                    // Loads the approval log entries of this run once; the filtering by node
                    // happens in memory below.
                    IList<OA_ADDWORKFLOWLOG> LoGlist = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");             
                    foreach (OA_FORMCONTROL RemarkItem in _FORMCONTROLList)
                    { 
                            // For each control node, only entries whose GN_FR_ST equals that node
                            // ID and whose APPROVETYPE is 1 are taken, oldest first by SETTIME.
                            // The text is therefore grouped by node in the order of the control
                            // list.
                            foreach (OA_ADDWORKFLOWLOG LogModel in LoGlist.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                            {

                                // Each entry appends "&nbsp;" + name + ":&nbsp;" + remark +
                                // "<br>&nbsp;" + time + "<br>". The name and remark are
                                // HTML-encoded, so any markup in them is stored as text rather
                                // than as tags.
                                Remark += "&nbsp;" + System.Net.WebUtility.HtmlEncode(LogModel.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(LogModel.SP_REMARK) + "<br>&nbsp;" + LogModel.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                            }
                    }
                    // An empty remark leaves the stored item as it was instead of clearing it.
                    if (Remark != "")
                    {

                        // Writes the rebuilt remark to the run's RUNID and COMPANYID under item 99
                        // and the control's RemarkItem name.
                        Update(ds.Tables[0].Rows[0]["RUNID"] + "" ?? "", ds.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", ITemID, ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ItemName, Remark);
                    }
                }
            }
        }
        /// <summary>
        /// Binds six values by name to the stored procedure ADDORUPDATEFORMDATA, so the parameter
        /// names here must match the procedure's own.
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
            // Item data is sent as NClob so long remark HTML is not held to the 50-character
            // VarChar size used for the name and the run code.
            _OracleParameter[3] = new OracleParameter("Item_Data", OracleType.NClob);

            // Null or empty item data is stored as DBNull.
            if (Itemdata == null || Itemdata == "")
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
            string _ConnectionString = "connectionString";  //取得数据库连接字符串
            GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", _OracleParameter);
        }
        //转化成json的方法
        public static string ToJson(object obj)
        {
            // Serializes using the runtime type of obj, so a null obj throws at GetType.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound to position 0; without this, ReadToEnd would start at the end
            // and return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }

        //SQL字符串中的单引号转义
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, turning
            // a'b into a''b. Null stays null, and a null concatenated into the SQL text leaves an
            // empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        //获取单据title
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Stays empty on success and holds the exception message otherwise, so the caller
            // decides whether to stop.
            string error = string.Empty;

            
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接

                // ROWNUM = 1 keeps only the first matching run; when none match, Rows[0] throws
                // and that message becomes the returned error.
                string strtitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                // The pending item is changed in place, which is how GetWFList's serialized list
                // picks up the stored titles.
                _PhoneWorkFlow.FORMTITLE = strtitle + "".Trim();
            }
            catch (Exception e)
            {
                error=e.Message.ToString();
            }

            return (error);
        }

        /// <summary>
        /// 检测是否能退回，能退回则退回
        /// </summary> 
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // The helper is initialized outside the try, so a failure here reaches the caller as
            // an exception instead of as State Error.
            string _ConnectionString = "connectionString";  //取得数据库连接字符串
            GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoData;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int NodeId = 0;
                string Status = string.Empty;
                string Error = string.Empty;
                // CheckGetBackRespon decides whether this user may take the run back and passes
                // back the target node ID and status through out parameters. A false result only
                // sets GetResult to "false"; State still becomes OK.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out NodeId, out Status, out Error))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, Status, NodeId))
                    {
                        // The last argument to FlowRunBll.UpdateFlowRunState is 0 for status "1"
                        // and 1 for any other status; a non-numeric status throws at int.Parse and
                        // is reported as State Error.
                        if (Status == "1")//起草节点
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(Status), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(Status), 1);
                        }

                        // Runs only after GetBackWorkFlow has succeeded, using the status that the
                        // check returned.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, Status);
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                else
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                // OK covers both the "true" and the "false" outcome; only an exception gives State
                // Error.
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 获取初始化数据
        /// </summary>
        /// <param name="_IG"></param>
        /// <returns></returns>

        public Dto.OGetFLOW_RUN_DATADto AddInitialData(Dto.IGetFLOW_RUN_DATADto _IG)
        {
            Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new Dto.OGetFLOW_RUN_DATADto();
            Phone_initial _Phone_initial = new Phone_initial();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoData;
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接

                // Without a run code, a new business ID comes from the auto-code service. If that
                // yields nothing, a fallback is built from the current time, a dot and a random
                // number from 1 to 999. An existing RunCode is reused, so editing keeps the same
                // ID.
                if (string.IsNullOrEmpty(_IG.RunCode))
                {
                    _Phone_initial.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IG.EntityID, _IG.CompanyID); 

                    if (string.IsNullOrEmpty(_Phone_initial.BusinessID))
                    {
                        _Phone_initial.BusinessID = DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + new Random().Next(1, 1000).ToString();
                    }
                }
                    
                else
                    _Phone_initial.BusinessID = _IG.RunCode;
                // Looks up the user's name and department; when the user is not found, Unit,
                // Unitid and UserName keep their defaults.
                DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(_IG.UserID) + "'").Tables[0];
                if (dt.Rows.Count > 0)
                {
                    _Phone_initial.Unit = dt.Rows[0]["de_name"] + "" ?? "";
                    _Phone_initial.Unitid = dt.Rows[0]["de_code"] + "" ?? "";
                    _Phone_initial.UserName = dt.Rows[0]["us_name"] + "" ?? "";
                }
                // The flow ID in use for this entity and company; AddOrUpdateDocument looks it up
                // the same way when it creates the run.
                _Phone_initial.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IG.EntityID, _IG.CompanyID, "");
                // New requests always start at node "1", which AddOrUpdateDocument also writes to
                // Flow_Run after the workflow starts.
                _Phone_initial.NodeID = "1";
                _Phone_initial.CompanyID = _IG.CompanyID;
                _Phone_initial.EntityID = _IG.EntityID;
                // The seal-type choices are a fixed list sent to the client, so the form only
                // offers what is listed here.
                List<string> _List = new List<string>() { "公司印章", "合同印章", "发票印章", "其他" };
                _Phone_initial.ThesealType = _List;


                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_initial);
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.Message;
            }
            return _OGetFLOW_RUN_DATADto;
        }
        

        /// <summary>
        /// 添加修改
        /// </summary>
        /// <returns></returns>
        public Dto.OGetFLOW_RUN_DATADto AddOrUpdateDocument(Dto.IGetDocumentDto _GetDto)
        {

            Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoData;
            try
            {
                string _ConnectionString = "connectionString";  //取得数据库连接字符串
                GRPDBHelper.setDBHelper(_ConnectionString, 1);  //初始化数据库连接


                // FlowID must parse as an integer, because Convert.ToInt32 uses it below when a
                // new run is created.
                string FlowID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_GetDto.EntityID, _GetDto.CompanyID, "");
                // RUNCODE is trimmed for this lookup; a null RUNCODE throws at Trim and ends as
                // State Error.
                BrateRex.Qx.OA.Model.FlowRunData _FlowRunData = new FlowRunBll().GetFlowRunData(_GetDto.RUNCODE.Trim());
                int RunId = 0;
                // PURPOSES becomes both the run title and the pending-item title.
                string Title = _GetDto.PURPOSES;
                // With no stored run, GetRunName builds a run name and WorkFlowBiz.New creates the
                // run and returns its ID; the user ID is passed for both the user ID and the user
                // name.
                if (_FlowRunData == null || _FlowRunData.RunCode == null || _FlowRunData.RunCode=="")
                {
                    string RunName = GetRunName(_GetDto.EntityID, FlowID, _GetDto.CompanyID, _GetDto.USERID, _GetDto.USERID);
                    RunId = new WorkFlowBiz().New(Convert.ToInt32(FlowID), _GetDto.USERID, _GetDto.CompanyID, 0, 0, 0, _GetDto.RUNCODE, RunName, Title, _GetDto.EntityID);

                }
                else
                {
                    // An existing run keeps its ID, and both its stored title and the pending
                    // item's title are set to the current PURPOSES.
                    RunId = _FlowRunData.RunId;
                    BrateRex.Qx.OA.Model.FlowRunData __FlowRunData = new FlowRunBll().GetFlowRunData(_FlowRunData.RunCode);
                    if (__FlowRunData != null)
                    {
                        __FlowRunData.RunCode = _FlowRunData.RunCode;
                        __FlowRunData.RunTitle = Title;
                        new FlowRunBll().UpdateFlowRunData(__FlowRunData);

                        //更新待办题目
                        new OA_ADDWORKFLOWBLL().UpdateWorkFlowTitle(_FlowRunData.EntityID, _FlowRunData.RunCode , Title);

                    }
                }
                // Item IDs count up from 1 across only the properties that getTitle maps, in the
                // order GetProperties returns them. If RUNCODE, EntityID and USERID come in that
                // order, RUNCODE gets 1, EntityID is skipped, and USERID gets 2.
                int ItemId = 1;
                FlowRunDataBll _FlowRunDataBll = new FlowRunDataBll();
                foreach (PropertyInfo p in _GetDto.GetType().GetProperties())
                { 
                    // Each mapped value is stored as a string under getTitle's item name, and
                    // these are the same names that GetDetailInfo's pivot reads back.
                    object data = _GetDto.GetType().GetProperty(p.Name).GetValue(_GetDto, null);
                    string title=getTitle(p.Name);
                    if (!string.IsNullOrEmpty(title))
                    {
                        BrateRex.Qx.OA.Model.FlowRunDataData _FlowRunDataData = new BrateRex.Qx.OA.Model.FlowRunDataData();
                        _FlowRunDataData.RunCode = _GetDto.RUNCODE;
                        _FlowRunDataData.RunId = RunId;
                        _FlowRunDataData.ItemId = ItemId;
                        _FlowRunDataData.ItemName = title;
                        _FlowRunDataData.ItemData = data + "" ?? "";
                        _FlowRunDataBll.Update(_FlowRunDataData);
                        ItemId++;
                    }

                }

                // The user's department code and name feed StartNewWorkFlow; an unknown user
                // leaves both empty.
                DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(_GetDto.USERID) + "'").Tables[0];
                string username = "";
                string departmentid = "";
                if (dt.Rows.Count > 0)
                {
                    departmentid = dt.Rows[0]["de_code"] + "" ?? "";
                    username = dt.Rows[0]["us_name"] + "" ?? "";
                }
                bool result = false;
                WorkFlowPublic wh = new WorkFlowPublic();
                // If the workflow has not started for this run, it is started with the department
                // and title and, on success, Flow_Run is set to node "1" with status 0. If it has
                // already started, only the pending title is refreshed and the result counts as
                // true.
                if (!wh.CheckWorkFlowStart(_GetDto.EntityID,_GetDto.RUNCODE,_GetDto.CompanyID))
                {
                    result = wh.StartNewWorkFlow(_GetDto.EntityID, _GetDto.RUNCODE, _GetDto.CompanyID, _GetDto.USERID, username, DateTime.Now, departmentid, "", "", Title, 2);
                    if (result)
                    {
                        UpdateFlowRunState(_GetDto.RUNCODE, "1", 0);
                    }

                    
                }
                else
                {
                    //更新待办题目
                    wh.UpdateWorkFlowTitle(_GetDto.EntityID, _GetDto.RUNCODE, Title);
                    result = true;
                }

                // GetResult carries the boolean as JSON, so State OK can come with false when
                // StartNewWorkFlow did not succeed.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(result);
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.Content = ex.Message;
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 根据番号翻译成单据属性
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string getTitle(string str)
        {

            // Maps a DTO property name, compared in upper case, to the form item name stored in
            // flow_run_data. Unmapped names such as ENTITYID or COMPANYID give an empty string,
            // and AddOrUpdateDocument skips them. A null str throws at ToUpper.
            str = str.ToUpper();
            string title = "";
            switch (str)
            {
                case "RUNCODE": title = "业务单ID";break;
                case "USERID": title = "申请人ID"; break;
                case "USERNAME": title = "经办人"; break;
                case "THESEALTYPE": title = "受文单位"; break;
                case "PURPOSES": title = "文件标题"; break;
                case "THESEALTYPE1": title = "用章类型"; break;
                case "NUMBERS": title = "份数"; break;
                case "FILENO": title = "文号"; break;
                case "DATETIME": title = "日期"; break;
                case "DEPARTMENT": title = "申请部门"; break;
                default: title = ""; break;
            }
            return title;
        }

        /// <summary>
        /// 获取流水号
        /// </summary>
        /// <returns></returns>
        
        private string GetRunName(string EntityID, string flowId, string companyid, string userid, string username)
        {
            // bianhao holds the last used sequence number, and the {N} placeholder is filled with
            // bianhao + 1.
            int bianhao = 0;
            string Title = string.Empty;
            // Loads the naming settings for this entity and flow; with no row, the method returns
            // an empty string.
            DataTable dtb = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);
            if (dtb.Rows.Count > 0)
            {

                // When WENHAOYEAR differs from the current year, bianhao is set to 1. Otherwise
                // the counter BIANHAOJS is read, but only when a WENHAO pattern exists.
                if (dtb.Rows[0]["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                {
                        bianhao = 1;
                        

                }
                else
                {
                    if (dtb.Rows[0]["WENHAO"] != System.DBNull.Value)
                        bianhao = Convert.ToInt32(dtb.Rows[0]["BIANHAOJS"].ToString());
                }

                // WENHAO is a pattern whose placeholders are replaced one after another; without a
                // pattern, the name is FLOWNAME followed by the current time in parentheses.
                if (dtb.Rows[0]["WENHAO"] != System.DBNull.Value)
                {
                    // BIANHAOWS gives the zero-padding width used for {N}.
                    int lenth = Convert.ToInt32(dtb.Rows[0]["BIANHAOWS"].ToString());
                    Title = dtb.Rows[0]["WENHAO"].ToString();
                    if (Title.IndexOf("{COMPANYID}") > -1)
                    {
                        Title = Title.Replace("{COMPANYID}", companyid);
                    }
                    if (Title.IndexOf("{Y}") > -1)
                    {
                        Title = Title.Replace("{Y}", DateTime.Now.Year.ToString());
                    }
                    // {Y2} takes characters three and four of the four-digit year, so it always
                    // yields two digits.
                    if (Title.IndexOf("{Y2}") > -1)
                    {
                        string Y4 = DateTime.Now.Year.ToString();
                        Title = Title.Replace("{Y2}", Y4.Substring(2, 2));
                    }
                    if (Title.IndexOf("{M}") > -1)
                    {
                        // {M} is cut from a yyyy-MM-dd string, so the month is always two digits,
                        // such as 03. The day, hour, minute and second below use plain numbers,
                        // such as 5 rather than 05.
                        string M2 = DateTime.Now.ToString("yyyy-MM-dd");
                        Title = Title.Replace("{M}", M2.Substring(5, 2));
                    }

                    if (Title.IndexOf("{D}") > -1)
                    {
                        Title = Title.Replace("{D}", DateTime.Now.Day.ToString());
                    }
                    if (Title.IndexOf("{H}") > -1)
                    {
                        Title = Title.Replace("{H}", DateTime.Now.Hour.ToString());
                    }
                    if (Title.IndexOf("{I}") > -1)
                    {
                        Title = Title.Replace("{I}", DateTime.Now.Minute.ToString());
                    }
                    if (Title.IndexOf("{S}") > -1)
                    {
                        Title = Title.Replace("{S}", DateTime.Now.Second.ToString());
                    }
                    if (Title.IndexOf("{F}") > -1)
                    {
                        Title = Title.Replace("{F}", dtb.Rows[0]["FLOWNAME"].ToString());
                    }
                    if (Title.IndexOf("{U}") > -1)
                    {
                        Title = Title.Replace("{U}", username);
                    }

                    // {SD} and {DN} each run their own user lookup, giving the department name and
                    // the department code; Rows[0] is read directly, so the user must exist.
                    if (Title.IndexOf("{SD}") > -1)
                    {
                        string name = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(userid) + "'").Tables[0].Rows[0]["de_name"] + "" ?? "";
                        Title = Title.Replace("{SD}", name);
                    }

                    if (Title.IndexOf("{DN}") > -1)
                    {
                        string name = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlText(userid) + "'").Tables[0].Rows[0]["de_code"] + "" ?? "";
                        Title = Title.Replace("{DN}", name);
                    }

                    if (Title.IndexOf("{R}") > -1)
                    {
                        // {R} becomes the user's group names in this company, each followed by a
                        // comma; groups A and B give "A,B,", and no groups give an empty string.
                        List<T_GROUP> _list = (List<T_GROUP>)(IList<T_GROUP>)new T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);
                        string name = "";
                        if (_list.Count > 0)
                        {
                            foreach (T_GROUP _T_GROUP in _list)
                            {
                                name += _T_GROUP.GROUP_NAME + ",";
                            }
                        }

                        Title = Title.Replace("{R}", name);
                    }
                    if (Title.IndexOf("{N}") > -1)
                    {
                        // A width of 4 builds the format "0000", so bianhao 7 gives 0008; a width
                        // of 0 or less gives the plain number, 8.
                        if (lenth > 0)
                        {
                            string number = string.Empty;
                            for (int i = 0; i < lenth; i++)
                            {
                                number = number + "0";

                            }
                            int a = bianhao + 1;
                            Title = Title.Replace("{N}", a.ToString(number));
                        }
                        else
                        {
                            Title = Title.Replace("{N}", Convert.ToString(bianhao + 1));
                        }
                    }

                }
                else
                {
                    // Without a WENHAO pattern, the counter is not used and the name is based only
                    // on the time.
                    Title = dtb.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                }

            }

            // The name is only built here; this method stores no counter.
            return Title;
        }
    }
}
