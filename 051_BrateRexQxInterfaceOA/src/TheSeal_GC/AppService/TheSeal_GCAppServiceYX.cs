/*
 * Exposes seal-application workflow operations (approve or reject, load, stop, list, detail, log
 * and take-back) for one OA database whose connection is always chosen by the
 * "connectionStringOA_YX" key. Each public entry point points the shared GRPDBHelper at that
 * connection, then either calls workflow-base or WorkFlowPublic routines or runs Oracle SQL
 * directly. It wraps the outcome in a result DTO whose State is SUCCESS or FAILURE rather than
 * letting exceptions escape. Approval runs in a fixed order: the workflow step, then the remark
 * summary rebuild, then the Flow_Run node and status update. Detail and list reads also write back
 * a read timestamp or replace titles before returning JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC;
using BrateRex.Qx.GalsaVel.Application.Module.OA;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_GC.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.OA.TheSeal_GC.AppService
{
    /// <summary>
    /// Every public method catches its own exceptions and reports them through the returned DTO's
    /// State and Content, so callers must inspect State instead of relying on exceptions.
    /// </summary>
    public class TheSeal_GCAppServiceYX : WorkFlowSrvBase, ITheSeal_GCAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Returns ApproveResult "true" only when every step, including the remark save and the
        /// Flow_Run update, completes without throwing.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto ApproveResult = new OApproveDto();
            // Starts as "false" so any exception leaves the negative answer in place alongside
            // FAILURE.
            ApproveResult.ApproveResult = "false";
            try
            {
                // The company's approve-type text, when present, is prepended to the approval
                // comment, e.g. type "T" and comment "ok" become "Tok".
                string ApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ApproveType))
                {
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic WorkFlow = new WorkFlowPublic();
                WorkFlow.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Runs after the workflow step so the remark summary includes the log entry that
                // step just wrote.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may list several nodes separated by commas; only the first is stored
                // on Flow_Run, e.g. "12,15" stores node "12". A null NextNodeID throws here and is
                // reported as FAILURE, although the workflow step above has already run.
                string[] s = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus maps the first next node to 0, 1 or 2, and that code is written to
                // Flow_Run.Status together with the node id.
                UpdateFlowRunState(_IApproveDto.BusinessID, s[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, s[0] ?? ""));
                ApproveResult.ApproveResult = "true";
                ApproveResult.State = MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                ApproveResult.State = MsgState.FAILURE;
                // ex.ToString() carries the stack trace to the caller, not just the message.
                ApproveResult.Content = ex.ToString();
            }

            return ApproveResult;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto Result = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The load result is whatever string the base class produces for these
                // identifiers; it is passed through unchanged.
                Result.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                Result.State = MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                Result.State = MsgState.FAILURE;
                Result.Content = ex.ToString();
            }

            return Result;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto Result = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The base call reports success as text, so the comparison is case-insensitive:
                // "true" and "True" both count as success, and any other text is a failure.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    Result.State = MsgState.SUCCESS;
                    Result.StopResult = "true";
                }
                else
                {
                    Result.State = MsgState.FAILURE;
                    // Fixed failure message returned when the base call answers anything other
                    // than TRUE.
                    Result.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                Result.State = MsgState.FAILURE;

                Result.Content = ex.ToString();
            }

            return Result;
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto Result = new OGetDetailInfoDto();
            // Stays null when no row matches, and that null is what gets serialized into
            // GetResult.
            Phone_FLOW_RUN_DATA FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query pivots flow_run_data's name/value rows into one row per runid.
                // Each max(decode(itemName, label, itemdata)) keeps the value whose itemName
                // equals that label, so each label becomes its own column. Only runs whose
                // entityid starts with 'OA_Chapter' are considered, and the result is joined to
                // oa_addworkflow by run code and filtered to the requested CodeId.
                DataSet ds = GRPDBHelper.QueryToDataSet(@" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum,Permission5, Permission6,Permission7,Numbers,DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeLiteral(_IGetDetailInfoDto.CodeId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Only the first matching row is read; a NULL column becomes an empty string
                    // through string.Concat.
                    FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();

                    FLOW_RUN_DATA.DateTime = string.Concat(ds.Tables[0].Rows[0]["DateTime"]) ?? "";
                    FLOW_RUN_DATA.Department = string.Concat(ds.Tables[0].Rows[0]["Department"]) ?? "";
                    FLOW_RUN_DATA.FileNo = string.Concat(ds.Tables[0].Rows[0]["FileNo"]) ?? "";
                    FLOW_RUN_DATA.Filenumber = string.Concat(ds.Tables[0].Rows[0]["Filenumber"]) ?? "";
                    FLOW_RUN_DATA.Numbers = string.Concat(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    FLOW_RUN_DATA.Permission1 = string.Concat(ds.Tables[0].Rows[0]["Permission1"]) ?? "";
                    FLOW_RUN_DATA.Permission2 = string.Concat(ds.Tables[0].Rows[0]["Permission2"]) ?? "";
                    FLOW_RUN_DATA.permission4 = string.Concat(ds.Tables[0].Rows[0]["permission4"]) ?? "";

                    FLOW_RUN_DATA.Permission5 = string.Concat(ds.Tables[0].Rows[0]["Permission5"]) ?? "";
                    FLOW_RUN_DATA.Permission6 = string.Concat(ds.Tables[0].Rows[0]["Permission6"]) ?? "";
                    FLOW_RUN_DATA.Permission7 = string.Concat(ds.Tables[0].Rows[0]["Permission7"]) ?? "";
                    FLOW_RUN_DATA.Purposes = string.Concat(ds.Tables[0].Rows[0]["Purposes"]) ?? "";
                    FLOW_RUN_DATA.TheSealtype = string.Concat(ds.Tables[0].Rows[0]["TheSealtype"]) ?? "";
                    FLOW_RUN_DATA.TheSealType1 = string.Concat(ds.Tables[0].Rows[0]["TheSealType1"]) ?? "";
                    FLOW_RUN_DATA.TitleName = string.Concat(ds.Tables[0].Rows[0]["TitleName"]) ?? "";
                    FLOW_RUN_DATA.UserName = string.Concat(ds.Tables[0].Rows[0]["UserName"]) ?? "";

                    FLOW_RUN_DATA.upnodenum = string.Concat(ds.Tables[0].Rows[0]["upnodenum"]) ?? "";


                }
                // Runs whether or not a detail row was found, marking the caller's pending
                // approval rows for this run as read.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                Result.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(FLOW_RUN_DATA);
                Result.State = MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                Result.State = MsgState.FAILURE;
                Result.Content = ex.ToString();
            }

            return Result;
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto Result = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The escaped title is followed by a fragment that closes the LIKE pattern and
                // adds a condition requiring awf.state to match '等待办理'. This relies on the base
                // method wrapping the value in a LIKE pattern that supplies the surrounding quotes
                // and the closing quote.
                string pStrTodoList = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeLiteral(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                System.Web.Script.Serialization.JavaScriptSerializer jsonSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The base method returns JSON text, which is deserialized so each pending item's
                // title can be replaced before it is serialized again.
                PhoneWorkFlow item = jsonSerializer.Deserialize<PhoneWorkFlow>(pStrTodoList);
                if (item.PendingList != null && item.PendingList.Count > 0)
                {
                    foreach (var PendingListItem in item.PendingList)
                    {
                        // GetTitle overwrites FORMTITLE with the run title from flow_run; it
                        // returns an error message instead of throwing.
                        string result = GetTitle(PendingListItem);
                        if (!string.IsNullOrEmpty(result))
                        {
                            // Any single title lookup failure turns into an exception, so the
                            // whole list call reports FAILURE rather than returning a partially
                            // updated list.
                            throw new Exception(result);
                        }

                    }
                }
                // Re-serialized with DataContractJsonSerializer, so the output follows
                // data-contract rules rather than the JavaScriptSerializer format used to read it.
                pStrTodoList = ToJson(item);
                Result.Result = pStrTodoList;
                Result.State = MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                Result.State = MsgState.FAILURE;
                Result.Content = ex.ToString();
            }
            return Result;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto Result = new OGetWorkFlowLogDto();
            Result.State = MsgState.NOTFOUND;

            try
            {
                // This method sets the connection through PubClass.StrConnectionString from
                // AppSettings instead of GRPDBHelper, because the base log routine is given the
                // connection that way here.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string pStrLogList = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                Result.State = MsgState.SUCCESS;
                Result.GetResult = pStrLogList;
            }
            catch (Exception ex)
            {
                Result.State = MsgState.FAILURE;
                // Unlike most methods in this class, only the exception message is returned here,
                // not the full ToString().
                Result.Content = ex.Message;
            }

            return Result;
        }

        public OGetFLOW_RUNDto GetTheSeal_GCList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto Result = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> FLOW_RUNList = new List<Phone_FLOW_RUN>();
            Result.State = MsgState.NOTFOUND;
            try
            {


                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Lists runs whose formid starts with the given Entityid and whose starter account
                // equals Fqusername exactly, newest first. Because the join is a left join, runs
                // missing from flow_run still appear, with empty strings in flow_run columns.
                DataSet ds2 = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeLiteral(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeLiteral(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow Row2 in ds2.Tables[0].Rows)
                {

                    Phone_FLOW_RUN FLOW_RUN = new Phone_FLOW_RUN();
                    FLOW_RUN.addtime = string.Concat(Row2["addtime"]) ?? "";
                    FLOW_RUN.entityid = string.Concat(Row2["entityid"]) ?? "";
                    FLOW_RUN.fqrealname = string.Concat(Row2["fqrealname"]) ?? "";
                    FLOW_RUN.fqusername = string.Concat(Row2["fqusername"]) ?? "";
                    FLOW_RUN.runcode = string.Concat(Row2["runcode"]) ?? "";
                    FLOW_RUN.runname = string.Concat(Row2["runname"]) ?? "";
                    FLOW_RUN.runtitle = string.Concat(Row2["runtitle"]) ?? "";
                    FLOW_RUN.state = string.Concat(Row2["state"]) ?? "";
                    FLOW_RUN.unit = string.Concat(Row2["unit"]) ?? "";
                    FLOW_RUN.unitid = string.Concat(Row2["unitid"]) ?? "";
                    FLOW_RUN.upnodename = string.Concat(Row2["upnodename"]) ?? "";
                    FLOW_RUNList.Add(FLOW_RUN);
                }
                Result.listFLOW_RUN = FLOW_RUNList;
                Result.State = MsgState.SUCCESS;
            }
            catch (Exception ex)
            {
                Result.State = MsgState.FAILURE;
                Result.Content = ex.Message;
            }

            return Result;
        }

        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {

            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Bound parameters are used here, and a null NodeID or RunCode is sent as DBNull. A
            // RunCode that matches no row updates nothing without raising an error.
            string strsql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters = new OracleParameter[3]
            {
                new OracleParameter("NodeID", OracleType.VarChar) { Value = (object)NodeID ?? DBNull.Value },
                new OracleParameter("Status", OracleType.Int32) { Value = Status },
                new OracleParameter("RunCode", OracleType.VarChar) { Value = (object)RunCode ?? DBNull.Value }
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strsql, parameters);
        }


        /// <summary>
        /// Looks up the node-type label configured for NodeID in the run's flow, using LU_GN_ST
        /// joined through flow_run.flowid. The label "结束" yields 2, "中间段" yields 1, and anything
        /// else, including no matching row, yields 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            DataSet Node = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeLiteral(RunCode) + "'and gn_st_st_p='" + EscapeLiteral(NodeID) + "'");
            // When no row matches, the label is empty and the final branch returns 0.
            string NodeSTs = Node.Tables[0].Rows.Count > 0 ? (string.Concat(Node.Tables[0].Rows[0]["gn_st_ns"]) ?? "") : "";
            if (NodeSTs == "结束")
            {
                return 2;
            }
            else if (NodeSTs == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }


        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The read time is the server's local clock, formatted and converted with matching
            // patterns. The isreader='0' condition means only the first open records a time, and
            // later opens leave it unchanged.
            string strsql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters = new OracleParameter[3]
            {
                new OracleParameter("RunCode", OracleType.VarChar) { Value = (object)RunCode ?? DBNull.Value },
                new OracleParameter("Entityid", OracleType.VarChar) { Value = (object)Entityid ?? DBNull.Value },
                new OracleParameter("Account", OracleType.VarChar) { Value = (object)Account ?? DBNull.Value }
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strsql, parameters);
        }



        /// <summary>
        /// 保存审批摘要数据－使用存储过程
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            // Summarises the approval remarks of the run's current node into one form field
            // through the ADDORUPDATEFORMDATA procedure. If the run code matches no FLOW_RUN row,
            // Rows[0] throws and the caller reports the whole approval as FAILURE.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            DataSet flow = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeLiteral(runcode) + "'");
            // The form control for the run's entity, flow and current node supplies RemarkItem,
            // the name of the form field that receives the summary.
            OA_FORMCONTROL RemarkControl = new OA_FORMCONTROLBLL().GetFormControl(string.Concat(flow.Tables[0].Rows[0]["ENTITYID"]) ?? "", string.Concat(flow.Tables[0].Rows[0]["FLOWID"]) ?? "", string.Concat(flow.Tables[0].Rows[0]["NODEID"]) ?? "");
            if ((string.Concat(flow.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {
                if (RemarkControl != null)
                {
                    string remarktxt = string.Empty;
                    string RemarkItem = RemarkControl.RemarkItem;

                    // The fixed item id 99 is what Update sends as Item_ID for the summary field.
                    int Itemid = 99;
                    // All controls sharing this RemarkItem are fetched, so the summary covers
                    // every node configured to feed the same field, not only the current node.
                    IList<OA_FORMCONTROL> RemarkList = new OA_FORMCONTROLBLL().GetFormControlList(string.Concat(flow.Tables[0].Rows[0]["ENTITYID"]) ?? "", string.Concat(flow.Tables[0].Rows[0]["FLOWID"]) ?? "", RemarkItem);
                    IList<OA_ADDWORKFLOWLOG> WorkFlowList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(string.Concat(flow.Tables[0].Rows[0]["ENTITYID"]) ?? "", string.Concat(flow.Tables[0].Rows[0]["RUNCODE"]) ?? "", string.Concat(flow.Tables[0].Rows[0]["NODEID"]) ?? "");
                    foreach (var RemarkItems in RemarkList)
                    {
                        // For each control node, only log entries with APPROVETYPE 1 are kept, in
                        // time order.
                        foreach (var wf in WorkFlowList.Where((OA_ADDWORKFLOWLOG s) => s.GN_FR_ST == RemarkItems.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy((OA_ADDWORKFLOWLOG s) => s.SETTIME).ToList())
                        {
                            // Each entry adds "&nbsp;REALNAME:&nbsp;remark<br>&nbsp;yyyy-MM-dd
                            // HH:mm:ss<br>". The remark is HTML-encoded, while the real name and
                            // the separators are inserted as raw HTML.
                            remarktxt = remarktxt + "&nbsp;" + wf.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(wf.SP_REMARK) + "<br>" + "&nbsp;" + wf.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // Nothing is written when no qualifying log entry exists, so any earlier
                    // summary stays as it was.
                    if (remarktxt != "")
                    {
                        Update(string.Concat(flow.Tables[0].Rows[0]["RUNID"]) ?? "", string.Concat(flow.Tables[0].Rows[0]["COMPANYID"]) ?? "", Itemid, string.Concat(flow.Tables[0].Rows[0]["RUNCODE"]) ?? "", RemarkItem, remarktxt);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one form item through the ADDORUPDATEFORMDATA stored procedure. Runid is passed
        /// as text into an Int32 parameter, so it must hold an integer for the call to succeed.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parameters = new OracleParameter[6]
            {
new OracleParameter("Run_ID", OracleType.Int32, 4)
{
    Value = Runid
},
new OracleParameter("Item_ID", OracleType.Int32, 4)
{
    Value = Itemid
},
new OracleParameter("Item_Name", OracleType.VarChar, 50)
{
    Value = Itemname
},
new OracleParameter("Item_Data", OracleType.NClob),
new OracleParameter("Run_Code", OracleType.VarChar, 50)
{
    Value = Runcode
},
new OracleParameter("Company_ID", OracleType.VarChar, 30)
{
    Value = Companyid
}
            };
            // An empty or null value is stored as DBNull instead of an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = Itemdata;
            }
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameters);
        }

        private static string EscapeLiteral(string value)
        {
            // Doubles single quotes so the value stays inside an Oracle string literal, e.g. a'b
            // becomes a''b; null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type, so obj must not be null.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream ms = new MemoryStream();
            serializer.WriteObject(ms, obj);
            // The stream is rewound after writing so the reader starts at the first byte of the
            // JSON.
            ms.Position = 0;
            return new StreamReader(ms).ReadToEnd();
        }


        /// <summary>
        /// Returns an empty string on success and the exception message on failure; the title is
        /// written into the passed item.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string guid = string.Empty;
            string Title = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps a single title when several flow_run rows share the run code.
                // When none match, Rows[0] throws and the message is returned.
                DataSet Titleds = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeLiteral(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");

                Title = string.Concat(Titleds.Tables[0].Rows[0]["Runtitle"]) ?? "";
                _PhoneWorkFlow.FORMTITLE = Title + "".Trim();
            }
            catch (Exception E)
            {
                guid = E.Message.ToString();
            }
            return guid;
        }

        /// <summary>
        /// The connection is set before the try block, so a failure there escapes instead of being
        /// reported through the DTO.
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            OGetFLOW_RUN_DATADto OResult = new OGetFLOW_RUN_DATADto();
            OResult.State = MsgState.NOTFOUND;
            try
            {

                WorkFlowPublic WorkFlow = new WorkFlowPublic();
                int Nodeid = 0;
                string statepoint = string.Empty;
                string errorMsg = string.Empty;

                // CheckGetBackRespon decides whether this user may take the run back and returns
                // the node and statepoint used by the take-back.
                if (WorkFlow.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out Nodeid, out statepoint, out errorMsg))
                {

                    //取回处理资料更新
                    if (WorkFlow.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, statepoint, Nodeid))
                    {
                        // A statepoint of "1" is stored with a final flag of 0, and any other
                        // statepoint with 1. int.Parse throws on non-numeric text, which is
                        // reported as FAILURE.
                        if (statepoint == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(statepoint), 0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(statepoint), 1);
                        }
                    }
                    // "true" reflects the permission check; it is set whether or not
                    // GetBackWorkFlow itself returned true.
                    OResult.GetResult = "true";
                }
                else
                {
                    // A refused check is still a successful call: State becomes SUCCESS with
                    // GetResult "false".
                    OResult.GetResult = "false";
                }

                OResult.State = MsgState.SUCCESS;
            }
            catch (Exception Ex)
            {
                OResult.State = MsgState.FAILURE;
                OResult.Content = Ex.ToString();
            }

            return OResult;
        }

    }
}
