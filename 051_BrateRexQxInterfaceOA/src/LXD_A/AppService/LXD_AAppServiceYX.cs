/*
 * Exposes one OA module's workflow operations to callers: approve or reject, load, void and
 * retrieve a flow, list pending items and the user's own submissions, and read approval logs.
 * Every public entry point builds its result DTO first, does its work inside try/catch, and
 * reports through MsgState, putting the exception text in Content instead of throwing. Database
 * access runs through the static GRPDBHelper connection, or through PubClass.StrConnectionString
 * for the list and log calls. Each method reselects the "connectionStringOA_YX" connection itself,
 * so it works whatever ran before it. Approval runs the engine call, then SaveRemarkData, which
 * writes through Update, then UpdateFlowRunState with the status from GetNodeStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Commopn;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Sys.AppService.Dto;
using System.Data;
using System.Collections;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Sys.AppService.Module.Organization.Users;
using BrateRex.Qx.Sys.AppService.Module.Setup;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A;
using BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using System.Configuration;
using BrateRex.Qx.OA.BLL;

namespace BrateRex.Qx.Interface.OA.LXD_A.AppService
{
    /// <summary>
    /// Implements the module, form and OA public service contracts on top of WorkFlowSrvBase; the
    /// inherited ...ByReturnString and GetLoadWorkFlowData calls do the workflow engine work, and
    /// this class adapts their results to DTOs.
    /// </summary>
    public class LXD_AAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, 
        ILXD_AAppService,
        IFormAppService,
        IOAPublicService
    {
        /// <summary>
        /// 获取单据
        /// </summary>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.OGetFLOW_RUN_DATADto GetLXD_AInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO is returned with no fields set; the input is not read.
            BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.OGetFLOW_RUN_DATADto messageModle = new BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.OGetFLOW_RUN_DATADto();
            return messageModle;
        }
        /// <summary>
        /// 新审批模块接口
        /// </summary>
        /// <param name=""></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult starts as "false" and is only switched to "true" after every step
            // below succeeds, so any exception leaves the caller with "false" plus 服务器异常.
            OApproveDto messageModle = new OApproveDto() { ApproveResult = "false" };
            try
            {
                // The company's approve-type text, when present, is prefixed to the approval
                // comment before it is passed to the engine.
                string tou = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(tou))
                {
                    _IApproveDto.SpContent = tou + _IApproveDto.SpContent;
                }
                // Selects the OA connection before the engine call, because WorkFlowPublic and the
                // helpers below share the static GRPDBHelper.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic wpb = new WorkFlowPublic();
                wpb.NewApproveAndRejectModle(_IApproveDto.Account, 
                    _IApproveDto.RealName, 
                    _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, 
                    _IApproveDto.EntityID, 
                    _IApproveDto.NextNodeID, 
                    _IApproveDto.BusinessID, 
                    _IApproveDto.CompanyID, 
                    _IApproveDto.SpContent, 
                    _IApproveDto.ApproveType, 
                    _IApproveDto.LsNodeids);//Account 和realName

                //业务接口
                SaveRemarkData(_IApproveDto.BusinessID);
                // Only the first of a comma-separated node list is used, e.g. "5,7" gives "5";
                // Split always yields at least one element, but a null NextNodeID throws here and
                // is reported as 服务器异常.
                string[] strs = _IApproveDto.NextNodeID.Split(',');
                // Writes the new node and its numeric status (0, 1 or 2 from GetNodeStatus) onto
                // the FLOW_RUN row whose RunCode is the BusinessID.
                UpdateFlowRunState(_IApproveDto.BusinessID, strs[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, strs[0] ?? ""));

                // Success is only set once the engine call, the remark merge and the state update
                // have all returned without throwing.
                messageModle.ApproveResult = "true";
                messageModle.State = MsgState.请求成功;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.ToString();
            }
            return messageModle;
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto messageModle = new OLoadWFDataDto();
            try
            {
                // The connection must be selected before the inherited loader runs, since it reads
                // through the shared static helper.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Forwards the six request fields unchanged; the returned string is passed
                // straight into LoadResult.
                messageModle.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID,
                    _ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID,
                    _ILoadWFDataDto.NodeID,
                    _ILoadWFDataDto.ApproveType);
                messageModle.State = MsgState.请求成功;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.ToString();
            }
            return messageModle;
        }
        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name=""></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto messageModle = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // result is assigned here but not read again in this method.
                string result = string.Empty;
                string streturns = this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Case-insensitive match on "TRUE"; any other string from the engine, including an
                // empty one, is reported as the 作废失败 failure rather than thrown.
                if (streturns.ToUpper().Equals("TRUE"))
                {
                    messageModle.State = MsgState.请求成功;
                    messageModle.StopResult = "true";
                }
                else
                {
                    messageModle.State = MsgState.服务器异常;
                    messageModle.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.ToString();
            }
            return messageModle;
        }
        /// <summary>
        /// 获取模块具体某些字段信息接口
        /// </summary>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Returns a new DTO with no fields set.
            OGetDetailInfoDto messageModle = new OGetDetailInfoDto();
            return messageModle;
        }

        /// <summary>
        /// 获取待审核列表
        /// </summary>
        /// <param name=""></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Starts as 获取错误 so the state is never left unset; the catch below replaces it with
            // 服务器异常 and only the exception Message, not the stack trace.
            OGetWFListDto messageModle = new OGetWFListDto() { State = MsgState.获取错误 };
            try
            {
                // This path configures the workflow library through PubClass with the same app
                // setting, instead of GRPDBHelper.setDBHelper.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The escaped title is followed by a raw fragment that closes its quote and adds a
                // condition on awf.state; it only forms valid SQL when the value is placed inside
                // a quoted LIKE pattern ending in '%'.
                string result = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlText(_IGetWFListDto.FormTitle)+"%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);//查待办列表
                JavaScriptSerializer jsp = new JavaScriptSerializer();
                // The engine returns JSON, which is turned into PhoneWorkFlow so each pending
                // entry can be given a title before it is serialized again.
                PhoneWorkFlow mspf = jsp.Deserialize<PhoneWorkFlow>(result);
                if (mspf.PendingList != null && mspf.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists a in mspf.PendingList)
                    {
                        // GetTitle fills FORMTITLE in place and returns an error message instead
                        // of throwing; the first non-empty message aborts the whole list through
                        // the catch below.
                        string error = this.GetTitle(a);
                        if (!String.IsNullOrEmpty(error))
                        {
                            throw new Exception(error);
                        }
                    }
                }
                // Serialized again with DataContractJsonSerializer, so the output follows
                // PhoneWorkFlow's data contract rather than the engine's original JSON text.
                result = ToJson(mspf);
                messageModle.State = MsgState.请求成功;
                messageModle.Result = result;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.Message;
            }
            return messageModle;
        }
        /// <summary>
        /// 获取工作流具体信息
        /// </summary>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto messageModle = new OGetWorkFlowLogDto() { State = MsgState.获取错误 };
            try
            {
                // Same PubClass connection setup as GetWFList; the log call reads through it.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The log list for the entity and business id comes back as a string and is
                // returned as-is in GetResult.
                string result = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                messageModle.State = MsgState.请求成功;
                messageModle.GetResult = result;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.Message;
            }
            return messageModle;
        }

        /// <summary>
        /// 查询部门周报
        /// </summary>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.OGetFLOW_RUNDto GetNetworkList(BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)//
        {
            OGetFLOW_RUNDto messageModle = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> billlistdata = new List<Phone_FLOW_RUN>();
            messageModle.State = MsgState.获取错误;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // formid is prefix-matched ('X%') and fqusername exactly; the left join keeps
                // Oa_Addworkflow rows with no FLOW_RUN match, and results are newest first by
                // Addtime.
                DataTable sidsls = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc").Tables[0];
                foreach (DataRow sls in sidsls.Rows)
                {
                    Phone_FLOW_RUN model = new Phone_FLOW_RUN();

                    // Concatenating with "" turns DBNull columns from unmatched joins into empty
                    // strings, so every model field is a non-null string.
                    model.addtime = sls["addtime"] + "" ?? "";
                    model.entityid = sls["entityid"] + "" ?? "";
                    model.fqrealname = sls["fqrealname"] + "" ?? "";
                    model.fqusername = sls["fqusername"] + "" ?? "";
                    model.runcode = sls["runcode"] + "" ?? "";
                    model.runname = sls["runname"] + "" ?? "";
                    model.runtitle = sls["runtitle"] + "" ?? "";
                    model.state = sls["state"] + "" ?? "";
                    model.unit = sls["unit"] + "" ?? "";
                    model.unitid = sls["unitid"] + "" ?? "";
                    model.upnodename = sls["upnodename"] + "" ?? "";
                    billlistdata.Add(model);
                }
                messageModle.listFLOW_RUN = billlistdata;
                messageModle.State = MsgState.请求成功;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.Message;
            }
            return messageModle;
        }

        /// <summary>
        /// Parameterized update of one run's node and status; null codes are bound as empty
        /// strings, and a RunCode with no row changes nothing without raising an error.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string SQL = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            System.Data.OracleClient.OracleParameter[] parameterArr = new System.Data.OracleClient.OracleParameter[]
            {
                new System.Data.OracleClient.OracleParameter("NodeID", NodeID ?? ""),
                new System.Data.OracleClient.OracleParameter("Status", Status),
                new System.Data.OracleClient.OracleParameter("RunCode", RunCode ?? "")
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, SQL, parameterArr);
        }
        /// <summary>
        /// 修改自己是否已读
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The read time is the server's local clock, formatted to match the to_date mask; the
            // isreader='0' filter means only the first call sets Readertime, and later calls leave
            // it unchanged.
            string liupsql = " Update wf_approve set Readertime=to_date('" + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            System.Data.OracleClient.OracleParameter[] parameterArr = new System.Data.OracleClient.OracleParameter[]
            {
                new System.Data.OracleClient.OracleParameter("RunCode", RunCode ?? ""),
                new System.Data.OracleClient.OracleParameter("Entityid", Entityid ?? ""),
                new System.Data.OracleClient.OracleParameter("Account", Account ?? "")
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, liupsql, parameterArr);
        }

        /// <summary>
        /// 返回当前节点状态（OA用字段）
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Looks up the node's stage text for the run's flow; the single quotes in both values
            // are doubled by SqlText because they are embedded in quoted literals.
            DataRowCollection rows = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'" + "and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0].Rows;
            // No matching row yields "", which falls through to 0 below; e.g. "结束" maps to 2,
            // "中间段" to 1, anything else to 0.
            string Status = rows.Count > 0 ? rows[0]["gn_st_ns"] + "" : "";
            if (Status == "结束")
                return 2;
            else if (Status == "中间段")
                return 1;
            else
                return 0;

        }

        /// <summary>
        /// Merges the approvals for the run into HTML text and stores it in the form item that the
        /// current node's form control names; nothing is written when the node has no form control
        /// or no approval matches.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            // Rows[0] below throws when runcode has no FLOW_RUN row; in the approval path that
            // exception reaches NewApproveAndRejectModle's catch.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            //找審簽情况
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            //本节点是否有审批表
            OA_FORMCONTROL remark = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");

            // The merge only runs when the stored RUNCODE is non-empty.
            if ((ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string spspAll = "";
                if (remark != null)
                {
                    //表单ITEM
                    string RemarkItem = remark.RemarkItem;
                    // Every merged remark is saved under item id 99; the item name comes from
                    // RemarkItem.
                    int FormItem = 99;
                    //审批意见的表单root
                    IList<OA_FORMCONTROL> Remarklist = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", RemarkItem);
                    //该RunCode的审批信息
                    IList<OA_ADDWORKFLOWLOG> sss = new BrateRex.Qx.Workflow.BLL.OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    // Remarklist holds the form controls for this flow that share the remark item,
                    // one per node; each node contributes its own approvals in list order.
                    foreach (OA_FORMCONTROL RemarkItem1 in Remarklist)
                    {
                        //对应节点审过的该标签意见
                        IList<OA_ADDWORKFLOWLOG> spsp = sss.Where(s => s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME).ToList();
                        foreach (OA_ADDWORKFLOWLOG spsp1 in spsp)
                        {
                            //审批人：审批意见<br>时间<br>
                            spspAll = spspAll + "&nbsp;" + spsp1.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(spsp1.SP_REMARK) + "<br>&nbsp;" + spsp1.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // Skips the write when nothing matched, so an existing value in the item is
                    // not replaced with an empty one.
                    if (spspAll != "")
                        Update(ds.Tables[0].Rows[0]["RUNID"] + "" ?? "", ds.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", FormItem, ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItem, spspAll);
                }
            }           
        }

        /// <summary>
        /// 保存审批意见
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname,
  string Itemdata)
        {
            // Binds the six named parameters of the ADDORUPDATEFORMDATA stored procedure; Run_ID
            // and Item_ID are typed Int32, so Runid must hold a numeric string.
            System.Data.OracleClient.OracleParameter[] parameterArr =
 new System.Data.OracleClient.OracleParameter[6];
            parameterArr[0] =
 new System.Data.OracleClient.OracleParameter("Run_ID",
 System.Data.OracleClient.OracleType.Int32, 4);
            parameterArr[0].Value = Runid;
            parameterArr[1] =
 new System.Data.OracleClient.OracleParameter("Item_ID",
 System.Data.OracleClient.OracleType.Int32, 4);
            parameterArr[1].Value = Itemid;
            parameterArr[2] = new System.Data.OracleClient.OracleParameter("Item_Name",
 System.Data.OracleClient.OracleType.VarChar, 50);
            parameterArr[2].Value = Itemname;

            parameterArr[3] = new System.Data.OracleClient.OracleParameter("Item_Data",
 System.Data.OracleClient.OracleType.NClob);

            // Null or empty text is stored as DBNull instead of an empty NClob.
            if (Itemdata == "" || Itemdata == null)
            {
                parameterArr[3].Value = DBNull.Value;
            }
            else
            {
                parameterArr[3].Value = Itemdata;
            }
            parameterArr[4] = new System.Data.OracleClient.OracleParameter("Run_Code",
 System.Data.OracleClient.OracleType.VarChar, 50);
            parameterArr[4].Value = Runcode;
            parameterArr[5] = new System.Data.OracleClient.OracleParameter("Company_ID",
 System.Data.OracleClient.OracleType.VarChar, 30);
            parameterArr[5].Value = Companyid;
            // The connection is selected just before executing, so Update also works when called
            // without a prior setDBHelper.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA",
 parameterArr);
        }
        /// <summary>
        /// 查询部门行县清单
        /// </summary>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.OGetFLOW_RUNDto GetLXD_AList(BrateRex.Qx.GalsaVel.Application.Module.OA.LXD_A.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)//
        {
            OGetFLOW_RUNDto messageModle = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> billlistdata = new List<Phone_FLOW_RUN>();
            messageModle.State = MsgState.获取错误;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Same query and prefix/exact filters as GetNetworkList.
                DataTable sidsls = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc").Tables[0];
                foreach (DataRow sls in sidsls.Rows)
                {
                    Phone_FLOW_RUN model = new Phone_FLOW_RUN();

                    // DBNull values become empty strings here as well.
                    model.addtime = sls["addtime"] + "" ?? "";
                    model.entityid = sls["entityid"] + "" ?? "";
                    model.fqrealname = sls["fqrealname"] + "" ?? "";
                    model.fqusername = sls["fqusername"] + "" ?? "";
                    model.runcode = sls["runcode"] + "" ?? "";
                    model.runname = sls["runname"] + "" ?? "";
                    model.runtitle = sls["runtitle"] + "" ?? "";
                    model.state = sls["state"] + "" ?? "";
                    model.unit = sls["unit"] + "" ?? "";
                    model.unitid = sls["unitid"] + "" ?? "";
                    model.upnodename = sls["upnodename"] + "" ?? "";
                    billlistdata.Add(model);
                }
                messageModle.listFLOW_RUN = billlistdata;
                // Unlike GetNetworkList, this also reports the row count, which equals the list
                // length because there is no paging.
                messageModle.count = billlistdata.Count();
                messageModle.State = MsgState.请求成功;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.Message;
            }
            return messageModle;
        }

        /// <summary>
        /// Json转换
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, so the argument must be a
            // data-contract-serializable type; a null obj throws at GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer
                   serializer = new
                       System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream =
                     new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            // Rewinds the stream after writing; without it ReadToEnd would start at the end and
            // return an empty string.
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }
        /// <summary>
        /// 获取标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string Erro = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 takes a single Runtitle even if several FLOW_RUN rows share the code;
                // no row makes Rows[0] throw, which is caught and returned as the message.
                string itemname = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                // The title is written onto the passed entry, which is how GetWFList's list is
                // updated without a return value.
                _PhoneWorkFlow.FORMTITLE = itemname + "".Trim();
            }
            catch (Exception ex)
            {
                // Errors are returned as text so the caller decides whether to abort; an empty
                // string means the title was set.
                Erro = ex.Message.ToString();
            }
            return Erro;
        }


        /// <summary>
        /// 调用工作流包取回方法
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // Selected before the try block, so a failure here propagates to the caller instead of
            // becoming a 服务器异常 result.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto messageModle = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto() { State = MsgState.获取错误 };
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic ss = new BrateRex.Qx.Workflow.WorkFlowPublic();

                // The check call fills i, strNodeID and strFlowID through its out parameters; i
                // and strNodeID are then handed to GetBackWorkFlow.
                int i = 0;
                string strNodeID = string.Empty;
                string strFlowID = string.Empty;
                //判断是否可以取回工作流
                if (ss.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out i, out strNodeID,
                    out strFlowID))
                {
                    //送审人取回工作流
                    if (ss.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, strNodeID, i))
                    {
                        // Retrieving back to node "1" sets status 0, and any other node sets 1,
                        // matching the 0 and 1 values GetNodeStatus uses; int.Parse throws for a
                        // non-numeric node id, which the catch reports.
                        if (strNodeID == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(strNodeID), 0);

                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(strNodeID), 1);
                        }
                        messageModle.GetResult = "true";
                    }
                    else
                    {
                        // A failed retrieval is a normal outcome: GetResult is "false" while State
                        // still becomes 请求成功.
                        messageModle.GetResult = "false";
                    }

                }
                else
                {
                    messageModle.GetResult = "false";

                }
                // 请求成功 here means the request was processed; callers must read GetResult to learn
                // whether the flow was actually retrieved.
                messageModle.State = MsgState.请求成功;
            }
            catch (Exception ex)
            {
                messageModle.State = MsgState.服务器异常;
                messageModle.Content = ex.ToString();
            }
            return messageModle;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
