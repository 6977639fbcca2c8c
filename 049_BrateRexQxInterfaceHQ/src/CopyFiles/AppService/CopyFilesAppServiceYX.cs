/*
 * Serves an archive-copy workflow to an office or mobile client. Each public method points the
 * shared database settings at the "connectionStringOA_YX" connection, then calls workflow
 * base-class routines or Oracle SQL, and packs the outcome into a DTO whose State reports Success
 * or Error. Exceptions are caught and stored in Content instead of being thrown. Listing pending
 * work fetches JSON, gives every item its run title from FLOW_RUN, and serializes it again.
 * Approving runs the workflow step, writes the collected opinions back into a form field through a
 * stored procedure, then moves FLOW_RUN to the next node and status.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.CopyFiles.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Data.OracleClient;
using System.IO;
namespace BrateRex.Qx.Interface.HQ.CopyFiles.AppService
{
    /// <summary>办公系统档案复印对接接口实现
    /// </summary>
    public class CopyFilesAppServiceYX : WorkFlowSrvBase, ICopyFilesAppService, IFormAppService
    {
        /// <summary>办公系统档案复印申请接口
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">用户提交固化数据的接口模型</param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetArchiveOutInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            //定义输出结果
            OGetFLOW_RUN_DATADto OUT_Get_FLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> List_Output_FLOW_RUN_DATA = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                // GRPDBHelper holds the chosen connection as shared state, so every method selects
                // it before touching the database rather than relying on an earlier call.
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                //传入结果回OA
                OUT_Get_FLOW_RUN_DATADto.listFLOW_RUN_DATA = List_Output_FLOW_RUN_DATA;
                OUT_Get_FLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception exy)
            {
                // Content gets exy.ToString(), so the caller receives the stack trace as well as
                // the message.
                OUT_Get_FLOW_RUN_DATADto.State = MsgState.Error;
                OUT_Get_FLOW_RUN_DATADto.Content = exy.ToString();
            }
            return OUT_Get_FLOW_RUN_DATADto;
        }

        /// <summary>获取用户待办展示工作流程列表接口(含工作流分页)
        /// </summary>
        /// <param name="_IGetWFListDto">输入模型类</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto OGet_WFListDto = new OGetWFListDto();
            OGet_WFListDto.State = MsgState.NoFind;
            try
            {
                // The listing call below is paired with PubClass.StrConnectionString, read
                // straight from appSettings, rather than with the GRPDBHelper selection used
                // elsewhere in this class.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The title argument carries two filters. After the escaped title it appends %'
                // and a condition on awf.state, so the title pattern and the state filter travel
                // together. A title of ab becomes ab%' and awf.state like'等待办理.
                string WorkFlowJsonStr = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,
                _IGetWFListDto.EntityID,
                _IGetWFListDto.ModuleID,
                SqlQuote(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理",
                _IGetWFListDto.SelectMode,
                "",
                 _IGetWFListDto.PageSize,
                _IGetWFListDto.PageIndex);

                JavaScriptSerializer jsonSerialize = new JavaScriptSerializer();
                // Deserialized with JavaScriptSerializer here but written back with
                // DataContractJsonSerializer in ToJson, so field naming in the output follows
                // data-contract rules.
                PhoneWorkFlow PPLsit = jsonSerialize.Deserialize<PhoneWorkFlow>(WorkFlowJsonStr); //获取数据库得到的List数据

                // A null or empty PendingList skips the title lookup and is serialized back
                // unchanged.
                if (PPLsit.PendingList != null && PPLsit.PendingList.Count > 0)
                {
                    foreach (var item in PPLsit.PendingList)
                    {
                        // GetTitle fills FORMTITLE on the item in place and returns an error text
                        // instead of throwing. The first non-empty text aborts the whole list
                        // through the catch below, and no partial list is returned.
                        string errorStr = GetTitle(item);
                        if (!string.IsNullOrEmpty(errorStr))
                        {

                            throw new Exception(errorStr);
                        }
                    }
                }

                // Serializing again after the loop is what carries the filled-in titles into
                // Result.
                WorkFlowJsonStr = ToJson(PPLsit);
                OGet_WFListDto.State = MsgState.Success;
                OGet_WFListDto.Result = WorkFlowJsonStr;
            }
            catch (Exception ex)
            {
                OGet_WFListDto.State = MsgState.Error;
                // Only ex.Message is returned here, unlike the methods that return ex.ToString().
                OGet_WFListDto.Content = ex.Message;
            }
            return OGet_WFListDto;
        }

        /// <summary>获取详细档案复印内容接口
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto OGet_DetailInfo_Dto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA Get_Phone_Flow_Run_Data = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // Pivots flow_run_data's name/value rows into one row per runid. Each
                // max(decode(itemName, '...', itemdata)) keeps the itemdata of that one named item
                // within the group. For example, the rows (所属部门, X) and (申请人姓名, Y) of one run
                // collapse to DEPARTMENT=X, USERNAME=Y. Only runs of entity HQ_BOOKCOPYOUT are
                // included, upnodenum comes from oa_addworkflow joined on ad_bi_no, and the
                // escaped CodeId picks the run.
                DataSet dsApply = GRPDBHelper.QueryToDataSet(" select a.RunCode,a.DEPARTMENT,a.USERNAME ,a.DATETIME ,a.PHONE,a.DATATYPE, a.PURPOSE,a.COSTS,a.NUMBERS,a.TITLE,a.Permission1,a.Permission2,a.Permission3,a.Permission4,a.Permission5,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '所属部门', itemdata)))  DEPARTMENT,max(to_char(decode(itemName, '申请人姓名', itemdata)))  USERNAME,max(to_char(decode(itemName, '复印拷贝日期', itemdata)))  DATETIME,max(to_char(decode(itemName, '联系电话', itemdata)))  PHONE,max(to_char(decode(itemName, '资料/图纸类型', itemdata))) DATATYPE,max(to_char(decode(itemName, '档案用途', itemdata)))  PURPOSE, max(to_char(decode(itemName, '费用预计', itemdata)))  COSTS, max(to_char(decode(itemName, '资料图纸文号', itemdata)))  NUMBERS,max(to_char(decode(itemName, '文件标题', itemdata)))  TITLE, max(to_char(decode(itemName, '部门领导意见', itemdata)))  Permission1,max(to_char(decode(itemName, '行政人事部领导意见', itemdata)))  Permission2,max(to_char(decode(itemName, '经营部领导意见', itemdata)))  Permission3, max(to_char(decode(itemName, '管线副总意见', itemdata)))  Permission4,max(to_char(decode(itemName, '文件中心经办人意见', itemdata)))   Permission5 from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'HQ_BOOKCOPYOUT')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlQuote(_IGetDetailInfoDto.CodeId) + "'");
                // Only the first row is read. With no match the object stays null, and the call
                // still goes on to mark the item read and report Success.
                if (dsApply.Tables[0].Rows.Count > 0)
                {
                    Get_Phone_Flow_Run_Data = new Phone_FLOW_RUN_DATA();
                    // A NULL column comes back as DBNull, whose ToString() is an empty string, so
                    // a form item that was never filled maps to "".
                    Get_Phone_Flow_Run_Data.DATATYPE = dsApply.Tables[0].Rows[0]["DATATYPE"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.DATETIME = dsApply.Tables[0].Rows[0]["DATETIME"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.DEPARTMENT = dsApply.Tables[0].Rows[0]["DEPARTMENT"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.NUMBERS = dsApply.Tables[0].Rows[0]["NUMBERS"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.Permission1 = dsApply.Tables[0].Rows[0]["Permission1"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.Permission2 = dsApply.Tables[0].Rows[0]["Permission2"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.Permission3 = dsApply.Tables[0].Rows[0]["Permission3"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.Permission4 = dsApply.Tables[0].Rows[0]["Permission4"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.Permission5 = dsApply.Tables[0].Rows[0]["Permission5"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.PHONE = dsApply.Tables[0].Rows[0]["PHONE"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.COSTS = dsApply.Tables[0].Rows[0]["COSTS"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.PURPOSE = dsApply.Tables[0].Rows[0]["PURPOSE"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.RunCode = dsApply.Tables[0].Rows[0]["RunCode"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.TITLE = dsApply.Tables[0].Rows[0]["TITLE"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.upnodenum = dsApply.Tables[0].Rows[0]["upnodenum"].ToString() ?? "";
                    Get_Phone_Flow_Run_Data.USERNAME = dsApply.Tables[0].Rows[0]["USERNAME"].ToString() ?? "";
                }
                //更新已阅状态
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                // UpdateIsreader has already run at this point. A failure there turns the whole
                // call into Error even when the detail row was found.
                OGet_DetailInfo_Dto.GetResult = BrateRex.Qx.GalsaVel.Application.JsonTool.ToJson2(Get_Phone_Flow_Run_Data);
                OGet_DetailInfo_Dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                OGet_DetailInfo_Dto.State = MsgState.Error;
                OGet_DetailInfo_Dto.Content = ex.ToString();
            }
            return OGet_DetailInfo_Dto;
        }

        /// <summary>审批工作流办理
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto OApprove_Dto = new OApproveDto();
            OApprove_Dto.ApproveResult = "false";
            try
            {
                //getApproveType
                string apptype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                //appendOpinion
                if (!string.IsNullOrEmpty(apptype))
                {
                    // When OptionHelper returns a non-empty approval-type text it is prefixed to
                    // the opinion. An empty result leaves SpContent as sent.
                    _IApproveDto.SpContent = apptype + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                WorkFlowPublic wbll = new WorkFlowPublic();
                // The order matters. SaveRemarkData runs after the workflow step, so the approval
                // log it reads can include this approval. The FLOW_RUN update comes last. Steps
                // already done are not undone here if a later one throws.
                wbll.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                //保存报表数值
                SaveRemarkData(_IApproveDto.BusinessID);

                //更新流程运行状态
                string[] nodeArr = _IApproveDto.NextNodeID.Split(',');
                // NextNodeID may be a comma-separated list, and only its first entry sets
                // FLOW_RUN's node and status. Split always yields at least one element, but a null
                // NextNodeID throws and is reported as Error.
                UpdateFlowRunState(_IApproveDto.BusinessID, nodeArr[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nodeArr[0] ?? ""));

                // ApproveResult starts as "false" and becomes "true" only if every step above
                // completed.
                OApprove_Dto.ApproveResult = "true";
                OApprove_Dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                OApprove_Dto.State = MsgState.Error;
                OApprove_Dto.Content = ex.ToString();
            }
            return OApprove_Dto;
        }

        /// <summary>读取工作流程
        /// </summary>
        /// <param name="_ILoadWFDataDto">输入模型</param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto OLoad_WFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The loaded workflow data is passed to the caller exactly as the base-class call
                // returns it.
                OLoad_WFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                OLoad_WFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                OLoad_WFDataDto.State = MsgState.Error;
                OLoad_WFDataDto.Content = ex.ToString();
            }

            return OLoad_WFDataDto;
        }

        /// <summary>查询工作流程办理记录
        /// </summary>
        /// <param name="_IGetWFLogDto">输入模型</param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto OGet_WorkFlowLogDto = new OGetWorkFlowLogDto();

            OGet_WorkFlowLogDto.State = MsgState.NoFind;
            try
            {
                // Like the pending list, the log query is paired with PubClass.StrConnectionString
                // rather than GRPDBHelper.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];

                string wfLogStr = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                OGet_WorkFlowLogDto.State = MsgState.Success;
                OGet_WorkFlowLogDto.GetResult = wfLogStr;
            }
            catch (Exception ex)
            {
                OGet_WorkFlowLogDto.State = MsgState.Error;
                OGet_WorkFlowLogDto.Content = ex.Message;
            }
            return OGet_WorkFlowLogDto;
        }

        /// <summary>申请人主动撤回工作流
        /// </summary>
        /// <param name="_IStopWFDto">入参模型</param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto OStop_WFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // Success requires the returned text to equal TRUE in any letter case. Any other
                // text is reported as Error with "作废失败", and a null return throws and is caught
                // below.
                bool result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE");
                if (result)
                {
                    OStop_WFDto.State = MsgState.Success;
                    OStop_WFDto.StopResult = "true";
                }
                else
                {
                    OStop_WFDto.State = MsgState.Error;
                    OStop_WFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                OStop_WFDto.State = MsgState.Error;
                OStop_WFDto.Content = ex.ToString();
            }
            return OStop_WFDto;
        }

        /// <summary>档案复印保存意见反写填报表里面的字段
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");

            // Rows[0] is read below without a count check. An unknown runcode throws, and
            // NewApproveAndRejectModle reports it as Error.
            DataSet dsF = GRPDBHelper.QueryToDataSet(@"select s.* from FLOW_RUN s where runcode='" + SqlQuote(runcode) + "'");

            // The form-control entry for the run's entity, flow and current node supplies
            // RemarkItem, the name of the form field that receives the collected opinions.
            OA_FORMCONTROL ofc = new OA_FORMCONTROLBLL().GetFormControl(dsF.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", dsF.Tables[0].Rows[0]["FLOWID"].ToString() ?? "", dsF.Tables[0].Rows[0]["NODEID"].ToString() ?? "");
            if ((dsF.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "") != "")
            {
                string remarkshow = "";
                if (ofc != null)
                {
                    string itemname = ofc.RemarkItem;
                    // A fixed Item_ID of 99 is passed to the stored procedure for every remark
                    // write.
                    int itemid = 99;
                    // Every control of this entity and flow that shares the same item name is
                    // collected. Its NODEID decides which log entries feed the field.
                    var remarkerList = new OA_FORMCONTROLBLL().GetFormControlList(dsF.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", dsF.Tables[0].Rows[0]["FLOWID"].ToString() ?? "", itemname);
                    var logList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dsF.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", dsF.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", dsF.Tables[0].Rows[0]["NODEID"].ToString() ?? "");
                    foreach (var RemarkItem in remarkerList)
                    {
                        // For each configured node, keeps the log entries whose GN_FR_ST equals
                        // that node, sorted by SETTIME, with APPROVETYPE 1. Opinions are therefore
                        // grouped by node in list order and are chronological within each node.
                        foreach (var logModel in logList.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString()).OrderBy(s => s.SETTIME).ToList().Where(s => s.APPROVETYPE == 1))
                        {
                            // Name and remark are HTML-encoded, so a remark containing < is stored
                            // as &lt;. Each entry becomes
                            // &nbsp;name:&nbsp;remark<br>&nbsp;time<br>, and the entries are
                            // concatenated.
                            remarkshow += "&nbsp;" + System.Net.WebUtility.HtmlEncode(logModel.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(logModel.SP_REMARK) + "<br>&nbsp;" + logModel.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // When no entry matched, the field is not written, so an existing value stays
                    // in place.
                    if (remarkshow != "")
                    {
                        Update(dsF.Tables[0].Rows[0]["RUNID"].ToString() ?? "", dsF.Tables[0].Rows[0]["COMPANYID"].ToString() ?? "", itemid, dsF.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", itemname, remarkshow);
                    }
                }
            }
        }

        /// <summary>通过控件唯一ID更新表单数据
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Builds six typed parameters for the ADDORUPDATEFORMDATA procedure. Item_Data is an
            // NClob, so the concatenated HTML text is not bound by the 50-character sizes used for
            // names and codes.
            OracleParameter[] parameters = new OracleParameter[6];
            parameters[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            parameters[0].Value = Runid;
            parameters[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            parameters[1].Value = Itemid;
            parameters[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            parameters[2].Value = Itemname;
            parameters[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null or empty data is sent as DBNull, so the stored value is NULL rather than an
            // empty string.
            if ((Itemdata == null) || (Itemdata == ""))
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = Itemdata;
            }
            parameters[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            parameters[4].Value = Runcode;
            parameters[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            parameters[5].Value = Companyid;
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameters);
        }

        //新增修改流程运行状态
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Status is an int and goes into the SQL as a number. The string values are escaped
            // with SqlQuote. Every FLOW_RUN row with this RunCode is updated.
            string stuSql = "Update Flow_Run set NodeID='" + SqlQuote(NodeID) + "' ,Status=" + Status + " where RunCode='" + SqlQuote(RunCode) + "'";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, stuSql);
        }

        //更新comm已阅状态
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // The time is formatted to match the to_date mask, yyyy/MM/dd HH:mm:ss against
            // YYYY/MM/DD HH24:MI:SS. The isreader='0' condition means a second read updates
            // nothing, so the first read time is kept.
            string sqlup = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlQuote(RunCode) + "' and formid='" + SqlQuote(Entityid) + "' and appuserid='" + SqlQuote(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sqlup);
        }

        //查询步骤节点是否是最后一步
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Looks up, in the run's flow, the step whose gn_st_st_p equals NodeID. gn_st_ns holds
            // that step's stage label, and no row yields an empty label.
            DataTable dtNs = GRPDBHelper.QueryToDataSet(@"select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlQuote(RunCode) + "'and gn_st_st_p='" + SqlQuote(NodeID) + "'").Tables[0];
            string gn_st_ns = dtNs.Rows.Count > 0 ? (dtNs.Rows[0]["gn_st_ns"].ToString() ?? "") : "";

            // Maps the label to the FLOW_RUN status: 结束 gives 2, 中间段 gives 1, and any other label,
            // including an empty one, gives 0.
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
        /// <summary>
        /// 将对象转成Json字符串
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>Json字符串</returns>

        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type, so a derived object is written with
            // its own contract.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The position is rewound after writing, otherwise ReadToEnd would start at the end
            // and return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }
        /// <summary>查找标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Returns an empty string on success and the exception message otherwise. GetWFList
            // treats any non-empty result as failure.
            string errormsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // ROWNUM = 1 keeps a single title when several FLOW_RUN rows share a run code.
                DataSet dstitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlQuote(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");
                string rt = "";
                if (dstitle.Tables[0].Rows.Count > 0)
                {
                    rt = dstitle.Tables[0].Rows[0]["Runtitle"].ToString() ?? "";
                }

                // When no run matches, FORMTITLE is set to an empty string. The item is changed in
                // place, so the caller's list sees the new title.
                _PhoneWorkFlow.FORMTITLE = rt + "".Trim();
            }
            catch (Exception ex)
            {
                errormsg = ex.Message.ToString();
            }
            return errormsg;
        }

        //转义SQL字符串中的单引号
        private static string SqlQuote(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
