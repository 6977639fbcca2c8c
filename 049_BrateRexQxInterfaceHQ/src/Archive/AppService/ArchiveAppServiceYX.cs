/*
 * Serves the archive copy-request workflow to a phone client, against the database behind the
 * connectionStringOA_YX setting. Each public method selects that connection, then either calls
 * inherited workflow helpers or runs SQL on the flow tables, and wraps the outcome in a result DTO
 * whose State is Success or Error, with the exception text in Content. GetWFList fetches pending
 * items as JSON, replaces each item's title with the run title from flow_run, and serializes the
 * list again. GetDetailInfo pivots one run's form items into a single record and marks the
 * reader's approval row as read. NewApproveAndRejectModle records the approval, rebuilds the
 * remark form item from the approval log through SaveRemarkData and Update, then moves Flow_Run to
 * the next node with a status from GetNodeStatus. The connection is chosen through setDBHelper
 * rather than passed to each query, so every method selects it again before its own queries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.Archive.PhoneModel;
using System.Web.Script.Serialization;

namespace BrateRex.Qx.Interface.HQ.Archive.AppService
{
    /// <summary>
    /// The unqualified calls such as GetUserAddWorkFlowListByReturnString, GetLoadWorkFlowData and
    /// StopWorkFlowByReturnString are not defined in this class, so they come from WorkFlowSrvBase
    /// or its ancestors.
    /// </summary>
    public class ArchiveAppServiceYX : WorkFlowSrvBase, IArchiveAppService, IFormAppService
    {

        #region IArchiveAppService 成员

        /// <summary>
        /// Selects the connection and answers Success with an empty listFLOW_RUN_DATA; Error comes
        /// only from an exception, and then Content holds the full exception text.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetArchiveCopyInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto dto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> FLOW_RUN_DATAitem = new List<Phone_FLOW_RUN_DATA>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                
                
                dto.listFLOW_RUN_DATA = FLOW_RUN_DATAitem;
                

                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.ToString();
            }

            return dto;
        }

        #endregion

        /// <summary>
        /// 获取待办流程(审批列表)
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto dto = new OGetWFListDto();
            // NotFound is never returned, because either the success branch or the catch always
            // overwrites it.
            dto.State = MsgState.NotFound;
            try
            {
                // The list helper is not given its connection through setDBHelper; instead
                // PubClass.StrConnectionString is set here from the app setting.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // Only FormTitle passes through EscapeSql. The text appended to it is a fixed SQL
                // fragment that adds a condition on awf.state, so the quoting around this argument
                // must stay exactly as it is.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID,
                   EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer javaScriptSerializer = new JavaScriptSerializer();
                // A result string that is not valid JSON throws here, and the catch reports Error
                // with only the message.
                PhoneWorkFlow PhoneWorkFlowLogDto = javaScriptSerializer.Deserialize<PhoneWorkFlow>(result);
                if (PhoneWorkFlowLogDto.PendingList != null && PhoneWorkFlowLogDto.PendingList.Count > 0)
                {
                    // GetTitle returns failures as a message instead of throwing, so the message
                    // is thrown here, and the first failing item makes the whole list an Error.
                    foreach (PhoneWorkFlow.PendingLists item in PhoneWorkFlowLogDto.PendingList)
                    {
                        string strmsg = GetTitle(item);
                        if (!string.IsNullOrEmpty(strmsg))
                        {
                            throw new Exception(strmsg);
                        }
                    }
                }
                // Serializing again is what carries the FORMTITLE values set by GetTitle into
                // Result.
                result = ToJson(PhoneWorkFlowLogDto);
                dto.State = MsgState.Success;
                dto.Result = result;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                // Content holds only ex.Message here and in GetWorkFlowLog, while the other
                // methods return ex.ToString() with the stack trace.
                dto.Content = ex.Message;
            }
            return dto;
        }


        /// <summary>
        /// 获取档卷审核明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto dto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA phone = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // flow_run_data holds one row per form item (itemName, itemdata). Grouping by
                // runid and taking max(decode(itemName, label, itemdata)) turns each labelled item
                // into one column, so the item with the applicant-name label becomes USERNAME.
                // Only runs whose entityid is HQ_BOOKCOPY are included, and the join on ad_bi_no
                // adds upnodenum. CodeId is escaped because it is concatenated into the literal.
                DataSet ds = GRPDBHelper.QueryToDataSet(@" select a.RunCode,a.DEPARTMENT,a.USERNAME ,a.DATETIME ,a.PHONE,a.DATATYPE, a.PURPOSE,a.NUMBERS,a.TITLE,a.Permission1,a.Permission2,a.Permission3,a.Permission4,a.Permission5,a.Permission6,a.Permission7,af.upnodenum from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '所属部门', itemdata)))  DEPARTMENT,max(to_char(decode(itemName, '申请人姓名', itemdata)))  USERNAME,max(to_char(decode(itemName, '复印拷贝日期', itemdata)))  DATETIME,max(to_char(decode(itemName, '联系电话', itemdata)))  PHONE,max(to_char(decode(itemName, '资料/图纸类型', itemdata))) DATATYPE,max(to_char(decode(itemName, '档案用途', itemdata)))  PURPOSE, max(to_char(decode(itemName, '资料图纸文号', itemdata)))  NUMBERS,max(to_char(decode(itemName, '文件标题', itemdata)))  TITLE, max(to_char(decode(itemName, '经办部门领导意见', itemdata)))  Permission1,max(to_char(decode(itemName, '行政人事部领导意见', itemdata)))  Permission2,max(to_char(decode(itemName, '经营部领导意见', itemdata)))  Permission3, max(to_char(decode(itemName, '财务部领导意见', itemdata)))  Permission4,max(to_char(decode(itemName, '行政管线总意见', itemdata)))   Permission5, max(to_char(decode(itemName, '文件中心经办人意见', itemdata)))   Permission6,max(to_char(decode(itemName, '总经理意见', itemdata)))  Permission7 from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'HQ_BOOKCOPY')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // If no run matches, phone stays null and is passed as is to JsonTool.ToJson2,
                // while State still reports Success.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone = new Phone_FLOW_RUN_DATA();
                    // Concatenating with "" turns DBNull into an empty string, so each property is
                    // a plain string taken from the first row.
                    phone.DATATYPE = ds.Tables[0].Rows[0]["DATATYPE"] + "" == "" ? "" : ds.Tables[0].Rows[0]["DATATYPE"].ToString();
                    phone.DATETIME = ds.Tables[0].Rows[0]["DATETIME"] + "" == "" ? "" : ds.Tables[0].Rows[0]["DATETIME"].ToString();
                    phone.DEPARTMENT = ds.Tables[0].Rows[0]["DEPARTMENT"] + "" == "" ? "" : ds.Tables[0].Rows[0]["DEPARTMENT"].ToString();
                    phone.NUMBERS = ds.Tables[0].Rows[0]["NUMBERS"] + "" == "" ? "" : ds.Tables[0].Rows[0]["NUMBERS"].ToString();
                    phone.Permission1 = ds.Tables[0].Rows[0]["Permission1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission1"].ToString();
                    phone.Permission2 = ds.Tables[0].Rows[0]["Permission2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission2"].ToString();
                    phone.Permission3 = ds.Tables[0].Rows[0]["Permission3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission3"].ToString();
                    phone.Permission4 = ds.Tables[0].Rows[0]["Permission4"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission4"].ToString();
                    phone.Permission5 = ds.Tables[0].Rows[0]["Permission5"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission5"].ToString();
                    phone.Permission6 = ds.Tables[0].Rows[0]["Permission6"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission6"].ToString();
                    phone.Permission7 = ds.Tables[0].Rows[0]["Permission7"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Permission7"].ToString();
                    phone.PHONE = ds.Tables[0].Rows[0]["PHONE"] + "" == "" ? "" : ds.Tables[0].Rows[0]["PHONE"].ToString();
                    phone.PURPOSE = ds.Tables[0].Rows[0]["PURPOSE"] + "" == "" ? "" : ds.Tables[0].Rows[0]["PURPOSE"].ToString();
                    phone.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" == "" ? "" : ds.Tables[0].Rows[0]["RunCode"].ToString();
                    phone.TITLE = ds.Tables[0].Rows[0]["TITLE"] + "" == "" ? "" : ds.Tables[0].Rows[0]["TITLE"].ToString();
                    phone.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "" == "" ? "" : ds.Tables[0].Rows[0]["upnodenum"].ToString();
                    phone.USERNAME = ds.Tables[0].Rows[0]["USERNAME"] + "" == "" ? "" : ds.Tables[0].Rows[0]["USERNAME"].ToString();
                }
                // The read flag is updated even when no row was found. If this update throws, the
                // method reports Error although the detail query succeeded.
                UpdateIsreader(_IGetDetailInfoDto.CodeId,_IGetDetailInfoDto.Account,_IGetDetailInfoDto.Entityid);
                dto.GetResult = JsonTool.ToJson2(phone);
                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.ToString();
            }
            return dto;
        }


        /// <summary>
        /// 审批和反审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto dto = new OApproveDto();
            // ApproveResult becomes "true" only after all three steps finish. If the remark or
            // status step throws, the result is "false" even though the approval call has already
            // run.
            dto.ApproveResult = "false";
            try
            {
                // A null or empty prefix leaves SpContent unchanged. A non-empty prefix goes in
                // before the approval call, so the stored remark starts with it.
                string optionstr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(optionstr))
                {
                    //审批附言前加上审批动作
                    _IApproveDto.SpContent = optionstr + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The order is: approve, then rebuild the remark text from the approval log at the
                // run's current node, then move Flow_Run to the next node.
                new BrateRex.Qx.Workflow.WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account,
                    _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID
                    , _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,_IApproveDto.LsNodeids);

                //保存附言
                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may hold several comma-separated ids, and only the first is used for
                // both the node and its status. For example, "N3,N4" writes NodeID N3. A null
                // NextNodeID throws at Split and is reported as Error.
                string[] NextNodeID = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, NextNodeID[0] != null ? NextNodeID[0] : "", GetNodeStatus(_IApproveDto.BusinessID, NextNodeID[0] != null ? NextNodeID[0] : ""));

                dto.ApproveResult = "true";
                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 加载工作流
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto dto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The string returned by the inherited loader goes back unchanged in LoadResult.
                dto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID,_ILoadWFDataDto.ApproveType);

                dto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        /// <summary>
        /// 工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto dto = new OGetWorkFlowLogDto();
            dto.State = MsgState.NotFound;
            try
            {
                // As in GetWFList, the inherited log helper is preceded by setting
                // PubClass.StrConnectionString rather than calling setDBHelper.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                dto.State = MsgState.Success;
                dto.GetResult = result;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.Message;
            }
            return dto;
        }


        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto dto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Only "TRUE" in any letter case counts as success. Any other string, such as
                // "false" or "", gives Error with a fixed message. A null result throws at ToUpper
                // and is reported through the catch.
                if (result.ToUpper().Equals("TRUE"))
                {
                    dto.State = MsgState.Success;
                    dto.StopResult = "true";
                }
                else
                {
                    dto.State = MsgState.Error;
                    dto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                dto.State = MsgState.Error;
                dto.Content = ex.ToString();
            }
            return dto;
        }
        /// <summary>
        /// 更新流程当前状态 nodeid
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value),
                new OracleParameter("Status", Status),
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value)};
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parms);
        }

        /// <summary>
        /// 保存附言日志
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        private void SaveRemarkData(string runcode)
        {
            // Rows[0] is read without a row-count check, so an unknown runcode throws.
            // NewApproveAndRejectModle then reports that as Error after the approval has already
            // run.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            DataSet FlowRunds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // The form control for the run's entity, flow and current node names the form item
            // that holds remarks. A null control means the node has no remark item, and nothing is
            // written.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl(FlowRunds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FlowRunds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", FlowRunds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            if (FlowRunds.Tables[0].Rows[0]["RUNCODE"] + "" == "")
                return;
            string Itemdata = "";
            if (RemarkItem == null)
                return;
            string Itemname = RemarkItem.RemarkItem;
            // The item id comes from the DataList enum member as it stands and is passed to the
            // stored procedure unchanged.
            int Itemid = (int)DataList.复印拷贝附言;
            //取附言
            IList<OA_FORMCONTROL> formControlList = new OA_FORMCONTROLBLL().GetFormControlList(FlowRunds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FlowRunds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", Itemname);
            // Controls across the whole flow that share this remark item name are collected.
            // Together with the run's approval log, they let remarks from every node that feeds
            // this item be gathered.
            IList<OA_ADDWORKFLOWLOG> LogList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(FlowRunds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FlowRunds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", FlowRunds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            foreach (OA_FORMCONTROL RemarkItem1 in formControlList)
            {
                // Only approve-type entries whose GN_FR_ST matches the control's node are kept, in
                // SETTIME order. Names and remarks are HTML-encoded because the text is stored as
                // HTML. For example, REALNAME "A" with SP_REMARK "ok" adds
                // "&nbsp;A:&nbsp;ok<br>&nbsp;", then the time as yyyy-MM-dd HH:mm:ss, then "<br>".
                foreach (OA_ADDWORKFLOWLOG s in LogList.Where(s => s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == (int)ApproveType.审批).OrderBy(s => s.SETTIME).ToList())
                {
                    Itemdata += "&nbsp;" + System.Net.WebUtility.HtmlEncode(s.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(s.SP_REMARK) + "<br>&nbsp;" + s.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                }
            }
            // When no entry matched, nothing is written, so any text already stored for the item
            // stays.
            if (Itemdata != "")
                Update(FlowRunds.Tables[0].Rows[0]["RUNID"] + "" ?? "", FlowRunds.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", Itemid, FlowRunds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", Itemname, Itemdata);

        }

        /// <summary>
        /// Writes one form item of a run through the ADDORUPDATEFORMDATA stored procedure. The
        /// values are bound in the procedure's parameter order, and Item_Data is an NClob so long
        /// remark HTML fits.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parms = new OracleParameter[]
            {
            new OracleParameter("Run_ID",OracleType.Int32,4),
			new OracleParameter("Item_ID",OracleType.Int32,4),
			new OracleParameter("Item_Name",OracleType.VarChar,50),
			new OracleParameter("Item_Data",OracleType.NClob),
			new OracleParameter("Run_Code",OracleType.VarChar,50),
            new OracleParameter("Company_ID",OracleType.VarChar,30)};

            parms[0].Value = Runid;
            parms[1].Value = Itemid;
            parms[2].Value = Itemname;
            // Both null and empty data are stored as DBNull rather than as an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                parms[3].Value = DBNull.Value;
            }
            else
            {
                parms[3].Value = Itemdata;
            }
            parms[4].Value = Runcode;
            parms[5].Value = Companyid;
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms); //ADD`Or`UPDATE`FORMDATA
        }
        /// <summary>
        /// 更新档卷查询为已读
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {

            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Readertime comes from the web server's clock, written into the SQL as a literal,
            // while the filters are bound as parameters. Only rows still marked isreader='0' for
            // this run, form and approving user change, so repeat calls keep the first read time.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parms = new OracleParameter[]
            {
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value),
                new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value),
                new OracleParameter("Account", (object)Account ?? DBNull.Value)};
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parms);
        }
        /// <summary>
        /// 获取节点状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Reads gn_st_ns from the LU_GN_ST row of the run's flow whose gn_st_st_p equals
            // NodeID. When several rows match, the first one decides.
            DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            string gn_st_ns = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";
            // Maps the label to the Flow_Run status code: 结束 gives 2, 中间段 gives 1, and any other
            // label, or no row at all, gives 0.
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
        /// Object to Json
       /// </summary>
       /// <param name="obj"></param>
       /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type, so a null obj throws at GetType.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            MemoryStream ms = new MemoryStream();
            serializer.WriteObject(ms, obj);
            // Rewinding is required: after WriteObject the stream sits at its end, and ReadToEnd
            // would return an empty string. The reader's default UTF-8 matches the serializer's
            // output.
            ms.Position = 0;
            return new StreamReader(ms).ReadToEnd();
        }
        /// <summary>
        /// 根据Entityid的不同对返回数据集中的文件标题字段进行拼接
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Returns "" on success or the exception message on failure. The real output is the
            // side effect of setting FORMTITLE on the passed item.
            string result = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // ROWNUM = 1 keeps one row if the run code repeats. With no row, FORMTITLE becomes
                // an empty string.
                DataSet  dsformdata = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");
              
                string departmentname ="" ;
                if (dsformdata.Tables[0].Rows.Count > 0)
                {
                    departmentname = dsformdata.Tables[0].Rows[0]["Runtitle"] + "" == "" ? "" : dsformdata.Tables[0].Rows[0]["Runtitle"].ToString();
                }
                _PhoneWorkFlow.FORMTITLE =  departmentname + "".Trim();
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // A null value becomes "" and each single quote is doubled, for example a'b becomes
            // a''b, so the value stays inside one single-quoted SQL literal.
            return (value ?? "").Replace("'", "''");
        }

    }
}
