/*
 * Exposes a workflow-backed request form, stored in Oracle, as a set of service calls that each
 * return a DTO with a MsgState, a payload and, on failure, the exception text. Each entry point
 * first points the data layer at the connectionStringOA_YX connection, through
 * GRPDBHelper.setDBHelper or by setting Workflow.PubClass.StrConnectionString from AppSettings, so
 * every helper it calls afterwards runs against that database. Reads pivot the key/value rows of
 * flow_run_data into one record per run and serialize it to JSON. Writes go through WorkFlowPublic
 * and then this class's helpers, which copy approval remarks into the form data and store the next
 * node and its status on Flow_Run. Public endpoints catch exceptions and turn them into an Error
 * state instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.OracleClient;
using System.Reflection;
using System.IO;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.Dto;
using BrateRex.Qx.GalsaVel.Application.SELLENORDao;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Data;
using System.Configuration;
using System.Web.Script.Serialization;

using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.OA;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Model;
namespace BrateRex.Qx.Interface.OA.Network.AppService
{
    // 需求名称：网络管理申请接口
    public class NetworkAppServiceYX : WorkFlowSrvBase, INetworkAppService, IFormAppService, IOAPublicService
    {
        // 查询网络管理申请详情接口
        public OGetFLOW_RUN_DATADto GetNetworkInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The subquery turns each runid's itemName/itemdata rows into columns with
                // max(decode(itemName, label, itemdata)), so only the row with that label fills
                // each column. It is limited to runs whose entityid starts with OA_NTWK, joined to
                // oa_addworkflow on ad_bi_no and filtered by RunCode. Opinion numbers do not
                // follow select order: Opinion1 is 行政人事部经理审批, Opinion2 部门领导审批, Opinion3 行政管线总审批
                // and Opinion4 总经理审批.
                DataSet ds = GRPDBHelper.QueryToDataSet("select RunCode,a.Username,Department,C_Name ,IP, FileName ,Opinion2,Opinion4,Opinion1,Opinion3,af.Upnodenum from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode, max(to_char(decode(itemName, '申请人', itemdata)))  Username, max(to_char(decode(itemName, '所在部门', itemdata)))  Department, max(to_char(decode(itemName, '计算机名', itemdata)))  C_Name, max(to_char(decode(itemName, '使用IP', itemdata)))  IP, max(to_char(decode(itemName, '文件标题', itemdata)))  FileName,  max(to_char(decode(itemName, '部门领导审批', itemdata)))  Opinion2,max(to_char(decode(itemName, '总经理审批', itemdata)))  Opinion4,max(to_char(decode(itemName, '行政人事部经理审批', itemdata)))  Opinion1,max(to_char(decode(itemName, '行政管线总审批', itemdata)))  Opinion3 from  flow_run_data where runid in ( select runid from flow_run where (entityid like 'OA_NTWK%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // When no run matches, GetResult stays unset while State is still Success, so
                // callers must check the payload and not only the state.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // Appending "" turns a DBNull column into an empty string through its
                    // ToString, so every field of the phone model ends up as a non-null string.
                    _Phone_FLOW_RUN_DATA.Username = ds.Tables[0].Rows[0]["Username"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.C_Name = ds.Tables[0].Rows[0]["C_Name"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Department = ds.Tables[0].Rows[0]["Department"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.FileName = ds.Tables[0].Rows[0]["FileName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.IP = ds.Tables[0].Rows[0]["IP"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion1 = ds.Tables[0].Rows[0]["Opinion1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion2 = ds.Tables[0].Rows[0]["Opinion2"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion3 = ds.Tables[0].Rows[0]["Opinion3"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion4 = ds.Tables[0].Rows[0]["Opinion4"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                    // Only the first row is used; the filled model is serialized to a JSON string
                    // and placed in GetResult.
                    _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                }
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                // This endpoint reports ex.ToString(), stack trace included, whereas the list, log
                // and network-list endpoints return only ex.Message.
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            };
            return _OGetFLOW_RUN_DATADto;
        }
        // 进入流程审批接口
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult starts as "false" and becomes "true" only after every step below has
            // finished, so an exception in any step leaves it "false" with State Error.
            _OApproveDto.ApproveResult = "false";
            try
            {
                //设置审批类型
                string apptype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // If the company has an approval type configured, it is put in front of the
                // approval remark before the workflow engine sees it; a null or empty type leaves
                // the remark as sent.
                if (!string.IsNullOrEmpty(apptype))
                {
                    _IApproveDto.SpContent = apptype + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // The order matters: the engine records the approval first, SaveRemarkData then
                // reads the current Flow_Run row to gather remarks, and only after that are the
                // node and status written back onto Flow_Run.
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may hold several comma-separated ids and only the first is stored,
                // e.g. "5,7" stores node "5" with the status GetNodeStatus gives for "5". A null
                // NextNodeID throws here after the approval and remark steps have already run, and
                // the call ends with State Error.
                string[] resulnextnodeid = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, resulnextnodeid[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, resulnextnodeid[0] ?? ""));

                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            };
            return _OApproveDto;
        }

        // 载入流程数据接口
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The string built by GetLoadWorkFlowData from entity, business, company, user,
                // node and approval type is passed back unchanged as LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
            };
            return _OLoadWFDataDto;
        }

        // 作废流程接口
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                string discard = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The void helper answers with a string; upper-casing it makes "true", "True" and
                // "TRUE" all count as success. Any other answer becomes Error with the fixed text
                // 作废失败, and a null answer throws and is reported through the catch.
                if (discard.ToUpper().Equals("TRUE"))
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
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
            };
            return _OStopWFDto;
        }
        // 待办事项详情接口
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Same pivot query as GetNetworkInfo, keyed by CodeId instead of RunCode; if
                // fields are added to one, the other has to change with it.
                DataSet ds = GRPDBHelper.QueryToDataSet("select RunCode,a.Username,Department,C_Name ,IP, FileName ,Opinion2,Opinion4,Opinion1,Opinion3,af.Upnodenum from  (  select  max(to_char(decode(runcode,runcode,runcode))) RunCode, max(to_char(decode(itemName, '申请人', itemdata)))  Username, max(to_char(decode(itemName, '所在部门', itemdata)))  Department, max(to_char(decode(itemName, '计算机名', itemdata)))  C_Name, max(to_char(decode(itemName, '使用IP', itemdata)))  IP, max(to_char(decode(itemName, '文件标题', itemdata)))  FileName,  max(to_char(decode(itemName, '部门领导审批', itemdata)))  Opinion2,max(to_char(decode(itemName, '总经理审批', itemdata)))  Opinion4,max(to_char(decode(itemName, '行政人事部经理审批', itemdata)))  Opinion1,max(to_char(decode(itemName, '行政管线总审批', itemdata)))  Opinion3 from  flow_run_data where runid in ( select runid from flow_run where (entityid like 'OA_NTWK%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The run is marked as read only when it is found, and before the JSON is
                    // built, so a failure in UpdateIsreader discards the details and returns
                    // Error.
                    _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    _Phone_FLOW_RUN_DATA.Username = ds.Tables[0].Rows[0]["Username"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.C_Name = ds.Tables[0].Rows[0]["C_Name"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Department = ds.Tables[0].Rows[0]["Department"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.FileName = ds.Tables[0].Rows[0]["FileName"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.IP = ds.Tables[0].Rows[0]["IP"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion1 = ds.Tables[0].Rows[0]["Opinion1"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion2 = ds.Tables[0].Rows[0]["Opinion2"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion3 = ds.Tables[0].Rows[0]["Opinion3"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.Opinion4 = ds.Tables[0].Rows[0]["Opinion4"] + "" ?? "";
                    _Phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                    //更新已阅
                    UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                    _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                }
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.ToString();
            };
            return _OGetDetailInfoDto;
        }
        // 待办事项列表接口
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.Null;
            try
            {
                // This endpoint and GetWorkFlowLog configure the workflow library through
                // Workflow.PubClass.StrConnectionString instead of GRPDBHelper, reading the same
                // connectionStringOA_YX key from AppSettings.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];

                // The title argument is not a bare title: after the quote-doubled FormTitle it
                // carries %' and a further condition that awf.state is like 等待办理, text that only
                // fits where it lands inside a quoted LIKE pattern of the query.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID,
                   SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer ser = new JavaScriptSerializer();
                // The JSON from the workflow library is parsed into PhoneWorkFlow so each pending
                // item's FORMTITLE can be replaced, then written out again by ToJson.
                PhoneWorkFlow obj = ser.Deserialize<PhoneWorkFlow>(result);
                if (obj.PendingList != null && obj.PendingList.Count > 0)//存在待审数据
                {
                    foreach (PhoneWorkFlow.PendingLists _ewPhoneWorkFlow in obj.PendingList)
                    {
                        // GetTitle sets FORMTITLE on the item itself, so the loop changes obj in
                        // place; the first item whose lookup fails stops the whole list with that
                        // item's error message as Content.
                        string emsg = GetTitle(_ewPhoneWorkFlow);
                        if (!string.IsNullOrEmpty(emsg))
                        {
                            throw new Exception(emsg);
                        }
                    }
                }
                result = ToJson(obj);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = result;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            };
            return _OGetWFListDto;
        }
        // API 获取流程处理日志列表
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.Null;
            try
            {
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The log list for the entity and business id is returned as the exact string the
                // workflow library produced, with no reshaping.
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.Success;
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Error;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        // 查询网络管理列表接口
        public OGetFLOW_RUNDto GetNetworkList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listFLOW_RUN = new List<Phone_FLOW_RUN>();
            _OGetFLOW_RUNDto.State = MsgState.Null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Rows are chosen by formid prefix (Entityid followed by %) and exact initiator
                // account, newest Addtime first. A row without a join partner has DBNull columns,
                // which map to empty strings below. No rows gives an empty list with State
                // Success.
                DataSet ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN _Phone_FLOW_RUN = new Phone_FLOW_RUN();
                    _Phone_FLOW_RUN.addtime = dr["addtime"] + "" ?? "";
                    _Phone_FLOW_RUN.entityid = dr["entityid"] + "" ?? "";
                    _Phone_FLOW_RUN.fqrealname = dr["fqrealname"] + "" ?? "";
                    _Phone_FLOW_RUN.fqusername = dr["fqusername"] + "" ?? "";
                    _Phone_FLOW_RUN.runcode = dr["runcode"] + "" ?? "";
                    _Phone_FLOW_RUN.runname = dr["runname"] + "" ?? "";
                    _Phone_FLOW_RUN.runtitle = dr["runtitle"] + "" ?? "";
                    _Phone_FLOW_RUN.state = dr["state"] + "" ?? "";
                    _Phone_FLOW_RUN.unit = dr["unit"] + "" ?? "";
                    _Phone_FLOW_RUN.unitid = dr["unitid"] + "" ?? "";
                    _Phone_FLOW_RUN.upnodename = dr["upnodename"] + "" ?? "";
                    listFLOW_RUN.Add(_Phone_FLOW_RUN);
                }
                _OGetFLOW_RUNDto.listFLOW_RUN = listFLOW_RUN;
                _OGetFLOW_RUNDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Error;
                _OGetFLOW_RUNDto.Content = ex.Message;
            };
            return _OGetFLOW_RUNDto;
        }
        /// <summary>
        /// 流程提交修改流程表状态
        /// </summary>
        /// <param name="RunCode">流程运行编号</param>
        /// <param name="NodeID">流程的节点</param>
        /// <param name="Status">状态0运行1批准2不批准</param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Both values are bound as parameters. A null RunCode binds DBNull, and because
            // RunCode = NULL is never true in SQL, no row is updated.
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] oracleparam = new OracleParameter[3];
            oracleparam[0] = new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value);
            oracleparam[1] = new OracleParameter("Status", Status);
            oracleparam[2] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, oracleparam);
        }
        /// <summary>
        /// 置为已阅
        /// </summary>
        /// <param name="RunCode">流程Runcode</param>
        /// <param name="Account">员工账号</param>
        /// <param name="Entityid">OA的流程的实体ID</param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Only rows still at isreader='0' are changed, so the first read time is kept: a
            // second call for the same run, form and account updates nothing. The timestamp is
            // server local time, formatted as yyyy/MM/dd HH:mm:ss and read back with the matching
            // mask YYYY/MM/DD HH24:MI:SS.
            string s = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] oracleparam = new OracleParameter[3];
            oracleparam[0] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            oracleparam[1] = new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value);
            oracleparam[2] = new OracleParameter("Account", (object)Account ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, s, oracleparam);
        }
        /// <summary>
        /// 获取节点的状态
        /// </summary>
        /// <param name="RunCode">流程的RunCode</param>
        /// <param name="NodeID">流程的节点</param>
        /// <returns>流程的状态</returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Reads gn_st_ns for this run's flow at the step whose gn_st_st_p equals NodeID; only
            // the first row returned is used.
            DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0];
            string ss = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";
            // Traced mapping: "结束" gives 2, "中间段" gives 1, and any other label, an empty value or
            // no row at all gives 0.
            if (ss == "结束")
            {
                return 2;
            }
            else if (ss == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 同步审核意见
        /// </summary>
        /// <param name="runcode">流程的RUNCODE</param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Reads the whole Flow_Run row for the run. An unknown runcode leaves no row, so
            // Rows[0] throws and the exception reaches the calling endpoint.
            DataSet dr = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            // The remark field configuration is looked up by entity, flow and the run's current
            // node; when none exists, nothing is written.
            OA_FORMCONTROL emodel = new OA_FORMCONTROLBLL().GetFormControl(dr.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dr.Tables[0].Rows[0]["FLOWID"] + "" ?? "", dr.Tables[0].Rows[0]["NODEID"] + "" ?? "");//获取审批意见字段配置
            if ((dr.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string sp_remark = "";
                if (emodel != null)
                {
                    string RemarkItem = emodel.RemarkItem;//审批意见               
                    // 99 is passed on as the Item_ID under which the gathered remark is stored.
                    int iItemid = 99;
                    // The controls found for this remark item give the node ids whose remarks are
                    // collected, and elogs holds the approval log entries of the run.
                    var Eremark = new OA_FORMCONTROLBLL().GetFormControlList(dr.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dr.Tables[0].Rows[0]["FLOWID"] + "" ?? "", RemarkItem);
                    var elogs = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dr.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dr.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", dr.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    foreach (OA_FORMCONTROL RemarkItem1 in Eremark)
                    {
                        // For each control, only entries from that node with APPROVETYPE 1 are
                        // taken, oldest SETTIME first. Each adds
                        // "&nbsp;name:&nbsp;remark<br>&nbsp;yyyy-MM-dd HH:mm:ss<br>", with the
                        // remark text HTML-encoded because the result is HTML.
                        foreach (OA_ADDWORKFLOWLOG sp in elogs.Where(s => s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            sp_remark += "&nbsp;" +
                                sp.REALNAME + ":&nbsp;" +
                                System.Net.WebUtility.HtmlEncode(sp.SP_REMARK) + "<br>&nbsp;" +
                                sp.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>"
                                ;
                        }
                    }
                    // Nothing is written when no log entry matched, so a remark already stored is
                    // not replaced by an empty one.
                    if (sp_remark != "")
                    {
                        this.Update(dr.Tables[0].Rows[0]["RUNID"] + "" ?? "", dr.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", iItemid, dr.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItem, sp_remark);
                    }
                }
            }
        }
        /// <summary>
        /// 保存流程表单数据
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Parameter names and order follow the stored procedure ADDORUPDATEFORMDATA; Runid
            // arrives as a string but is bound to an Int32 parameter.
            OracleParameter[] oracleparam = new OracleParameter[6];
            oracleparam[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            oracleparam[0].Value = Runid;
            oracleparam[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            oracleparam[1].Value = Itemid;
            oracleparam[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            oracleparam[2].Value = Itemname;
            oracleparam[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null or empty data is sent as DBNull instead of an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                oracleparam[3].Value = DBNull.Value;
            }
            else
            {
                oracleparam[3].Value = Itemdata;
            }
            oracleparam[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            oracleparam[4].Value = Runcode;
            oracleparam[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            oracleparam[5].Value = Companyid;
            // The connection is selected again just before the call, so Update also works when
            // called on its own and not only from SaveRemarkData.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", oracleparam);
        }

        public static string ToJson(object obj)
        {
            // Serializes with the runtime type of obj into a memory stream, moves back to position
            // 0 and reads the stream as text; without that rewind the reader would start at the
            // end and return an empty string.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            MemoryStream mStream = new MemoryStream();
            serializer.WriteObject(mStream, obj);
            mStream.Position = 0;
            return new StreamReader(mStream).ReadToEnd();
        }

        private static string SqlText(string value)
        {
            // Doubles every single quote so a value placed between quotes in SQL text stays one
            // literal, e.g. it's becomes it''s. A null becomes an empty string, so a null filter
            // compares against ''.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 计算待办文件信息
        /// </summary>
        /// <returns>错误信息，成功时为空</returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strErrMsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                 
                // Reads the run title for the item's AD_BI_NO, first row only. With no matching
                // run, Rows[0] throws and the message is returned instead of a title.
                string test = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "";

                _PhoneWorkFlow.FORMTITLE = test + "".Trim();
            }
            catch (Exception ex)
            {
                strErrMsg = ex.Message.ToString();
            };
            return strErrMsg;
        }
        ///<summary>
        /// 撤回流程
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is selected before the try block, so a failure here propagates to the
            // caller instead of becoming an Error DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OAPublicServiceDto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OAPublicServiceDto.State = MsgState.Null;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int NODEID = 0;
                string UPNODEID = string.Empty;
                string FORMID = string.Empty;
                // CheckGetBackRespon decides whether this user may take the run back and supplies
                // NODEID and UPNODEID through out parameters; GetBackWorkFlow then performs the
                // retrieval with them.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out NODEID, out UPNODEID, out FORMID))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, UPNODEID, NODEID))
                    {
                        // The status written to Flow_Run depends on the node returned to: "1"
                        // stores status 0, and any other node, e.g. "4", stores 1. A non-numeric
                        // UPNODEID makes int.Parse throw, and the call ends with State Error.
                        if (UPNODEID == "1")
                        {
                            FlowRunBll _FlowRunBll = new FlowRunBll();
                            _FlowRunBll.UpdateFlowRunState(_Il.RunCode, int.Parse(UPNODEID), 0);
                        }
                        else
                        {
                            FlowRunBll _FlowRunBll = new FlowRunBll();
                            _FlowRunBll.UpdateFlowRunState(_Il.RunCode, int.Parse(UPNODEID), 1);
                        }
                        _OAPublicServiceDto.GetResult = "true";
                    }
                    else
                    {
                        _OAPublicServiceDto.GetResult = "false";
                    }
                }
                else
                {
                    // A refused or failed retrieval still ends with State Success and GetResult
                    // "false"; only exceptions produce State Error.
                    _OAPublicServiceDto.GetResult = "false";
                }
                _OAPublicServiceDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OAPublicServiceDto.State = MsgState.Error;
                _OAPublicServiceDto.Content = ex.ToString();
            };
            return _OAPublicServiceDto;
        }
    }
}
