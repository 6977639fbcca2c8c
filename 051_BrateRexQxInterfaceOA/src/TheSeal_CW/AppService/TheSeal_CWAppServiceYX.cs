/*
 * Serves the seal application approval flow against the database chosen by the
 * connectionStringOA_YX key: approving or rejecting, loading, voiding, taking back, listing
 * pending and started runs, and reading detail and the approval log. Nearly every public method
 * selects that connection through GRPDBHelper.setDBHelper before touching the database. It wraps
 * its work in try/catch and reports the outcome through a State flag, with exception text in
 * Content, instead of throwing. Approval runs in a fixed order: the workflow step, then
 * SaveRemarkData copies co-signer remarks into form data through Update, then the run's node and
 * status are written using GetNodeStatus.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.OA.BLL;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW.PhoneModel;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Web.Script.Serialization;
using IGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;
using OGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto;

namespace BrateRex.Qx.Interface.OA.TheSeal_CW.AppService
{
    /// <summary>
    /// 印章申请模块服务
    /// </summary>
    public class TheSeal_CWAppServiceYX : WorkFlowSrvBase, ITheSeal_CWAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 审批
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult starts as "false" and becomes "true" only after every step below
            // succeeds, so any exception leaves it false.
            OApproveDto o = new OApproveDto();
            o.ApproveResult = "false";
            try
            {
                // When a company has an approval type text, that text is put in front of the
                // approval comment before it is stored.
                string spType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(spType))
                {
                    _IApproveDto.SpContent = spType + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The workflow step runs first. Nothing here rolls it back, so if the remark or
                // state update below throws, the response reports an error after this step has
                // already run.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                //保存备注数据
                SaveRemarkData(_IApproveDto.BusinessID);
                //更新Flow_Run[Status]流程状态
                string[] arr = _IApproveDto.NextNodeID.Split(',');
                // NextNodeID may hold several comma-separated node ids, and only the first is
                // used. For example, "5,7" gives node 5, and 5 is written together with the status
                // code GetNodeStatus returns for it (2, 1 or 0). Split always yields at least one
                // element, so arr[0] exists even for an empty string.
                UpdateFlowRunState(_IApproveDto.BusinessID, arr[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, arr[0] ?? ""));
                o.ApproveResult = "true";
                o.State = MsgState.success;
            }
            catch (Exception ex)
            {
                o.State = MsgState.error;
                o.Content = ex.ToString();
            }
            return o;
        }
        /// <summary>
        /// 读取审批单数据
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto d = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The loaded data is passed through unchanged as LoadResult.
                d.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
               d.State = MsgState.success;
            }
            catch (Exception ex)
            {
                d.State = MsgState.error;
                d.Content = ex.ToString();
            }
            return d;
        }
        /// <summary>
        /// 作废审批流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto d = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The stop call reports success as text. Comparing after ToUpper accepts "true" in
                // any letter case; any other text is reported as a failure with a fixed message.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    d.State = MsgState.success;
                    d.StopResult = "true";
                }
                else
                {
                    d.State = MsgState.error;
                    d.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                d.State = MsgState.error;
                d.Content = ex.ToString();
            }
            return d;
        }
        /// <summary>
        /// 查看审批表信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto o = new OGetDetailInfoDto();
           Phone_FLOW_RUN_DATA phoneFlow = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The inner query pivots flow_run_data. For each runid, max(decode(itemName,
                // label, itemdata)) picks the value stored under each label, turning key/value
                // rows into one row of named columns. Only runs whose entityid starts with
                // OA_Chapter are included, and the join to oa_addworkflow on ad_bi_no supplies
                // upnodenum.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,a.FileNo,Department ,a.UserName ,TheSealType,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum, Permission6,Permission7,Numbers, DateTime " +
                    "from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealType,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime " +
                    "from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // When no run matches, phoneFlow stays null, and the serialized null is returned
                // with a success state.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phoneFlow = new Phone_FLOW_RUN_DATA();
                    // string.Concat turns a DBNull cell into an empty string, so every field ends
                    // up as text.
                    phoneFlow.DateTime = string.Concat(ds.Tables[0].Rows[0]["DateTime"]) ?? "";
                    phoneFlow.Department = string.Concat(ds.Tables[0].Rows[0]["Department"]) ?? "";
                    phoneFlow.FileNo = string.Concat(ds.Tables[0].Rows[0]["FileNo"]) ?? "";
                    phoneFlow.Filenumber = string.Concat(ds.Tables[0].Rows[0]["Filenumber"]) ?? "";
                    phoneFlow.Numbers = string.Concat(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    phoneFlow.Permission1 = string.Concat(ds.Tables[0].Rows[0]["Permission1"]) ?? "";
                    phoneFlow.Permission2 = string.Concat(ds.Tables[0].Rows[0]["Permission2"]) ?? "";
                    phoneFlow.permission4 = string.Concat(ds.Tables[0].Rows[0]["permission4"]) ?? "";
                    phoneFlow.Permission6 = string.Concat(ds.Tables[0].Rows[0]["Permission6"]) ?? "";
                    phoneFlow.Permission7 = string.Concat(ds.Tables[0].Rows[0]["Permission7"]) ?? "";
                    phoneFlow.Purposes = string.Concat(ds.Tables[0].Rows[0]["Purposes"]) ?? "";
                    // The query names this column TheSealType. DataRow lookup by name falls back
                    // to a case-insensitive match, so "TheSealtype" still resolves.
                    phoneFlow.TheSealtype = string.Concat(ds.Tables[0].Rows[0]["TheSealtype"]) ?? "";
                    phoneFlow.TheSealType1 = string.Concat(ds.Tables[0].Rows[0]["TheSealType1"]) ?? "";
                    phoneFlow.TitleName = string.Concat(ds.Tables[0].Rows[0]["TitleName"]) ?? "";
                    phoneFlow.UserName = string.Concat(ds.Tables[0].Rows[0]["UserName"]) ?? "";
                    phoneFlow.upnodenum = string.Concat(ds.Tables[0].Rows[0]["upnodenum"]) ?? "";
                }
                // The user's approval record is marked as read even when no detail row was found.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                o.GetResult = JsonTool.ToJson2(phoneFlow);
                o.State = MsgState.success;
            }
            catch (Exception ex)
            {
                o.State = MsgState.error;
                o.Content = ex.ToString();
            }
            return o;
        }
        /// <summary>
        /// 判断是否可以退回
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // Unlike the other methods, the connection is selected outside the try block, so a
            // failure here reaches the caller instead of becoming an error state.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            OGetFLOW_RUN_DATADto o = new OGetFLOW_RUN_DATADto();
            // notfind is only the starting state. Every path that returns normally replaces it
            // with success or error.
            o.State = MsgState.notfind;
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int BackNodeID = 0;
                string BackUserStr = string.Empty;
                string msg = string.Empty;
                // CheckGetBackRespon decides whether the caller may take the run back and supplies
                // the target node and a status string through out parameters. A false answer
                // yields GetResult "false" with a success state.
                if (workFlow.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out BackNodeID, out BackUserStr,out msg))
                {
                    //退回方法
                    if (workFlow.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, BackUserStr, BackNodeID))
                    {
                        //修改运行表里的状态
                        if (BackUserStr == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(BackUserStr), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(BackUserStr), 1);
                        }
                        o.GetResult = "true";
                    }
                    else
                    {
                        o.GetResult = "false";
                    }
                }
                else
                {
                    o.GetResult = "false";
                }
                // Success here only means the check completed; whether the run was taken back is
                // reported in GetResult.
                o.State = MsgState.success;
            }
            catch (Exception ex)
            {
                o.State = MsgState.error;
                o.Content = ex.ToString();
            }
            return o;
        }
        /// <summary>
        /// 读取当前登录用户能查询的流程
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto d = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The title argument is the escaped form title followed by text that closes a
                // quoted pattern and adds a condition that awf.state matches 等待办理. It is written
                // to be spliced inside a quoted LIKE pattern by the called method.
                string jsonResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer js = new JavaScriptSerializer();
                // The JSON is read back into PhoneWorkFlow so each pending item's title can be
                // replaced before the list is serialized again.
                PhoneWorkFlow w = js.Deserialize<PhoneWorkFlow>(jsonResult);
                if (w.PendingList != null && w.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists list in w.PendingList)
                    {
                        // GetTitle overwrites FORMTITLE on the item in place and returns an error
                        // message instead of throwing. A non-empty message is rethrown here, so
                        // one failed title lookup fails the whole list.
                        string s = GetTitle(list);
                        if (!string.IsNullOrEmpty(s))
                        {
                            throw new Exception(s);
                        }
                    }
                }
                // The list is serialized again through ToJson, which uses
                // DataContractJsonSerializer rather than the JavaScriptSerializer used to read it.
                jsonResult = ToJson(w);
                d.Result = jsonResult;                
                d.State = MsgState.success;
            }
            catch (Exception ex)
            {
                d.State = MsgState.error;
                d.Content = ex.ToString();
            }
            return d;
        }
        /// <summary>
        /// 调用审批日志业务层方法加载数据，并返回格式化后的JSON字符串
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto d = new OGetWorkFlowLogDto();
            d.State = MsgState.notfind;
            try
            {
                // This log path gets its connection through PubClass.StrConnectionString, read
                // from the same configuration key, rather than through GRPDBHelper. Errors return
                // only the exception message, not the full exception text.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string jsonResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                d.State = MsgState.success;
                d.GetResult = jsonResult;
            }
            catch (Exception ex)
            {
                d.State = MsgState.error;
                d.Content = ex.Message;
            }
            return d;
        }
        /// <summary>
        /// 读取印章申请列表
        /// </summary>
        public OGetFLOW_RUNDto GetTheSeal_CWList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto o = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> lst = new List<Phone_FLOW_RUN>();
            o.State = MsgState.notfind;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // This lists runs whose formid starts with the given entity id and that the given
                // user name started, newest first. The left join also keeps Oa_Addworkflow rows
                // that have no matching flow_run row.
                DataSet ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN d = new Phone_FLOW_RUN();
                    d.addtime = string.Concat(dr["addtime"]) ?? "";
                    d.entityid = string.Concat(dr["entityid"]) ?? "";
                    d.fqrealname = string.Concat(dr["fqrealname"]) ?? "";
                    d.fqusername = string.Concat(dr["fqusername"]) ?? "";
                    d.runcode = string.Concat(dr["runcode"]) ?? "";
                    d.runname = string.Concat(dr["runname"]) ?? "";
                    d.runtitle = string.Concat(dr["runtitle"]) ?? "";
                    d.state = string.Concat(dr["state"]) ?? "";
                    d.unit = string.Concat(dr["unit"]) ?? "";
                    d.unitid = string.Concat(dr["unitid"]) ?? "";
                    d.upnodename = string.Concat(dr["upnodename"]) ?? "";
                    lst.Add(d);
                }
                // With no matching rows the list is empty and the state is still success.
                o.listFLOW_RUN = lst;
                o.State = MsgState.success;
            }
            catch (Exception ex)
            {
                o.State = MsgState.error;
                o.Content = ex.Message;
            }
            return o;
        }
        /// <summary>
        /// 更新运行状态
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Values are bound as parameters, so they need no escaping; a null NodeID or RunCode
            // is sent as DBNull.
            string Sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameter = new OracleParameter[3];
            parameter[0] = new OracleParameter("NodeID", OracleType.VarChar, 50);
            parameter[0].Value = (object)NodeID ?? DBNull.Value;
            parameter[1] = new OracleParameter("Status", OracleType.Int32, 4);
            parameter[1].Value = Status;
            parameter[2] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            parameter[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, Sql, parameter);

        }
        /// <summary>
        /// Sets the read time only on rows still flagged isreader='0' for this run, form and
        /// approver, so later views keep the first read time. The timestamp is the server's local
        /// time, formatted into the SQL text and parsed back by to_date with a matching mask.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            string Sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameter = new OracleParameter[3];
            parameter[0] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            parameter[0].Value = (object)RunCode ?? DBNull.Value;
            parameter[1] = new OracleParameter("Entityid", OracleType.VarChar, 50);
            parameter[1].Value = (object)Entityid ?? DBNull.Value;
            parameter[2] = new OracleParameter("Account", OracleType.VarChar, 50);
            parameter[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, Sql, parameter);

        }
        /// <summary>
        /// Maps the gn_st_ns label of the LU_GN_ST row that links the run's flow to NodeID onto a
        /// status code: 结束 gives 2, 中间段 gives 1, and any other label, or no matching row, gives 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            DataTable dtStatus = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            string Status = dtStatus.Rows.Count > 0 ? (string.Concat(dtStatus.Rows[0]["gn_st_ns"]) ?? "") : "";
            if (Status == "结束")
            {
                return 2;
            }
            else if (Status == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 保存备注情况 通过OA_FORM_CONTROL会办人表将单据表的会办情况保存至FLOW_RUN_DATA表
        /// </summary>
        /// <param name="runcode">runcode</param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Rows[0] is read without checking for a row, so an unknown runcode throws here.
            // Inside NewApproveAndRejectModle that becomes an error response after the approval
            // step has run.
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // The form control for the run's current entity, flow and node names the form item
            // (RemarkItem) that collects remarks. Without a control, nothing is saved.
            OA_FORMCONTROL model = new BrateRex.Qx.Workflow.BLL.OA_FORMCONTROLBLL().GetFormControl(string.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", string.Concat(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", string.Concat(ds.Tables[0].Rows[0]["NODEID"]) ?? "");
            if ((string.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {
                string Itemdata = "";
                if (model != null)
                {
                    string RemarkItem = model.RemarkItem;
                    // Item id 99 is the fixed id sent with the remark item to the stored
                    // procedure.
                    int Itemid = 99;
                    //取主办人，协办人会签信息
                    IList<OA_FORMCONTROL> listform = new OA_FORMCONTROLBLL().GetFormControlList(string.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", string.Concat(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", RemarkItem);
                    // Approval log entries for this run and node are fetched once, then filtered
                    // for each control below.
                    IList<OA_ADDWORKFLOWLOG> listOA_ADDWORKFLOWLOG = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(string.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", string.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "", string.Concat(ds.Tables[0].Rows[0]["NODEID"]) ?? "");
                    foreach (OA_FORMCONTROL RemarkItem1 in listform)
                    {
                        // For each form control tied to the remark item, only log entries whose
                        // GN_FR_ST equals that control's node id and whose APPROVETYPE is 1 are
                        // kept, oldest first.
                        var listnewOA_ADDWORKFLOWLOG = listOA_ADDWORKFLOWLOG.Where(s => s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList();
                        foreach (OA_ADDWORKFLOWLOG model1 in listnewOA_ADDWORKFLOWLOG)
                        {
                            // Each entry appends
                            // "&nbsp;REALNAME:&nbsp;remark<br>&nbsp;yyyy-MM-dd<br>". The remark is
                            // HTML-encoded so it shows as text inside this HTML fragment, while
                            // the name is inserted as it is.
                            Itemdata = Itemdata + "&nbsp;" + model1.REALNAME + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(model1.SP_REMARK) + "<br>&nbsp;" +
                                       model1.SETTIME.ToString("yyyy-MM-dd") + "<br>";
                        }
                    }
                    // An empty result writes nothing, so any existing remark value is left
                    // untouched rather than cleared.
                    if (Itemdata != "")
                    {
                        Update(string.Concat(ds.Tables[0].Rows[0]["RUNID"]) ?? "", string.Concat(ds.Tables[0].Rows[0]["COMPANYID"]) ?? "", Itemid, string.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "", RemarkItem, Itemdata);
                    }
                }
            }
        }
        /// <summary>
        /// Calls the stored procedure ADDORUPDATEFORMDATA with six values bound by parameter name,
        /// and sends a null or empty Itemdata as DBNull. Runid arrives as a string and is assigned
        /// to an Int32 parameter, so the provider does the conversion.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parameter = new OracleParameter[6];
            parameter[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            parameter[0].Value = Runid;
            parameter[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            parameter[1].Value = Itemid;
            parameter[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            parameter[2].Value = Itemname;
            parameter[3] = new OracleParameter("Item_Data", OracleType.NClob);
            if (Itemdata == null || Itemdata == "")
                parameter[3].Value = DBNull.Value;
            else
                parameter[3].Value = Itemdata;
            parameter[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            parameter[4].Value = Runcode;
            parameter[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            parameter[5].Value = Companyid;
            // The connection is selected inside this method, so Update works the same whether or
            // not the caller selected it.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameter);
        }

        /// <summary>
        /// Serializes with DataContractJsonSerializer for the object's runtime type into a memory
        /// stream. It rewinds the stream to position 0 so the reader starts at the beginning, then
        /// returns the whole text. A null object throws at GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            json.WriteObject(stream, obj);
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// Looks up the run title for the pending item's AD_BI_NO, keeping only the first row
        /// through ROWNUM = 1, and stores it in the item's FORMTITLE. Returns an empty string on
        /// success, or the exception message on failure, for example when no flow_run row exists
        /// and Rows[0] throws.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string str = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                string Runtitle = string.Concat(GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" +
                                                                      EscapeSql(_PhoneWorkFlow.AD_BI_NO) +
                                                                      "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"]) ??
                             "";
                _PhoneWorkFlow.FORMTITLE = Runtitle + "";
            }
            catch (Exception ex)
            {
                str = ex.Message.ToString();
            }
            return str;
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; for example, ab'c
        /// becomes ab''c. A null value is returned unchanged and adds nothing when concatenated
        /// into the query text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
