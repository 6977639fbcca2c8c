/*
 * Serves a phone client working with outgoing-document ("发文") workflow records held in an Oracle
 * database. It supplies drafting defaults, saves a draft's fields as name/value rows, lists and
 * reads documents, and drives approval, take-back, voiding and approval-log queries. A draft's
 * fields are written to flow_run_data as rows keyed by the Chinese item names from getTitle.
 * GetSendInfo and GetDetailInfo read them back by pivoting those names into columns. Approval
 * moves the run along and then records the next node and its status in Flow_Run through
 * GetNodeStatus and UpdateFlowRunState. Each public operation catches its exceptions and reports
 * them through a DTO State that starts as NotSend and ends as Success or Error, with the error
 * text in Content.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.OA.Public;
using BrateRex.Qx.Sys;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Unity;
using BrateRex.Qx.Workflow.Domain;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Text;
using System.Configuration;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.OA.BIZ;
using Dto = BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.OA.Send.AppService
{
    /// <summary>
    /// 发文
    /// </summary>
    public class SendAppServiceBRATEREX : WorkFlowSrvBase, ISendAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Shared PublicGlobal instance; AddOrUpdateSend uses it to build the run name and to store
        /// uploaded attachments.
        /// </summary>
        PublicGlobal pg = new PublicGlobal();

        /// <summary>
        /// Prepares a value for embedding between single quotes in SQL text by doubling each quote,
        /// so O'Neil becomes O''Neil; a null value becomes the empty string through the string
        /// concatenation.
        /// </summary>
        private static string SqlValue(object value)
        {
            return (value + "").Replace("'", "''");
        }

        #region 初始化数据
        /// <summary>
        /// Builds the default data for a new draft form (business ID, flow ID, drafter's unit and
        /// name, and the option lists) and returns it as JSON in GetResult.
        /// </summary>
        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IG)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_initial model = new Phone_initial();
            // Stays NotSend only if the method returns before the try finishes; otherwise it ends
            // as Success or Error.
            _OGetFLOW_RUN_DATADto.State = Dto.MsgState.NotSend;
            try
            {
                // The static GRPDBHelper must be pointed at the connection string before any of
                // its query calls in this method.
                GRPDBHelper.setDBHelper("connectionString");
                // With no RunCode a new business ID is requested for the entity and company; a
                // supplied RunCode is reused so an existing draft keeps its ID.
                if (string.IsNullOrEmpty(_IG.RunCode))
                {
                    model.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IG.EntityID, _IG.CompanyID);
                    if (string.IsNullOrEmpty(model.BusinessID))
                    {
                        // Fallback ID when the auto-code service returns nothing: the current time
                        // formatted with the pattern shown, then a dot and a random number from 1
                        // to 999 (Random.Next excludes its upper bound of 1000).
                        model.BusinessID = DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + new Random().Next(1, 1000);
                    }
                }
                else
                {
                    model.BusinessID = _IG.RunCode;
                }
                // The active workflow ID for this entity and company; new drafts start at node
                // "1".
                model.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IG.EntityID, _IG.CompanyID, "");
                model.NodeID = "1";
                model.CompanyID = _IG.CompanyID;
                model.EntityID = _IG.EntityID;
                // Looks up the user's name and department (unit). A user with no row leaves Unit,
                // Unitid and UserName unset rather than failing.
                DataTable _DataTable = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(_IG.UserID) + "'").Tables[0];
                if (_DataTable.Rows.Count > 0)
                {
                    model.Unit = _DataTable.Rows[0]["de_name"] + "";
                    model.Unitid = _DataTable.Rows[0]["de_code"] + "";
                    model.UserName = _DataTable.Rows[0]["us_name"] + "";
                }
                // Secrecy-level choices are fixed in code; each entry carries both the Chinese and
                // the English label, and the client receives them in this order.
                List<string> _MijiType = new List<string>();
                _MijiType.Add("无/Normal");
                _MijiType.Add("工作秘密/Work secret");
                _MijiType.Add("普通商密/Common business secret");
                _MijiType.Add("核心商密/Core business secrets");
                model.MijiType = _MijiType;
                // Urgency choices, fixed in code in the same bilingual form.
                List<string> _JinjiType = new List<string>();
                _JinjiType.Add("一般/Normal");
                _JinjiType.Add("紧急/Urgent");
                _JinjiType.Add("加急/Very urgent");
                model.JinjiType = _JinjiType;
                // Delivery-method choices, fixed in code in the same bilingual form.
                List<string> _JieshouType = new List<string>();
                _JieshouType.Add("电子邮件/E-mail");
                _JieshouType.Add("传真/Fax");
                _JieshouType.Add("邮寄/Mail");
                _JieshouType.Add("文件交换/File exchange");
                model.JieshouType = _JieshouType;
                List<string> FileType = new List<string>();
                DataTable _dt = new DataTable();
                // Document categories configured for this entity and company, returned in
                // runnameno order with surrounding spaces trimmed.
                _dt = GRPDBHelper.QueryToDataSet("select runnamename from flow_runname where runnametype='" + SqlValue(_IG.EntityID) + "' and CompanyID='" + SqlValue(_IG.CompanyID) + "'  order by runnameno ").Tables[0];
                if (_dt != null && _dt.Rows.Count > 0)
                {
                    foreach (DataRow _dr in _dt.Rows)
                    {
                        FileType.Add(_dr["runnamename"].ToString().Trim());
                    }
                    // FileType is set only when at least one category row exists, so an empty
                    // configuration leaves the model's own default in place.
                    model.FileType = FileType;
                }
                List<string> _Danwei = new List<string>();
                // Issuing units configured for this entity and company, ordered by senderno; like
                // FileType, Danwei is set only when rows exist.
                DataTable _dt1 = GRPDBHelper.QueryToDataSet("select sendername from flow_sender where sendtype='" + SqlValue(_IG.EntityID) + "' and companyid='" + SqlValue(_IG.CompanyID) + "' order by senderno").Tables[0];
                if (_dt1 != null && _dt1.Rows.Count > 0)
                {
                    foreach (DataRow _dr in _dt1.Rows)
                    {
                        _Danwei.Add(_dr["sendername"].ToString().Trim());
                    }
                    model.Danwei = _Danwei;
                }
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(model);
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Success;
            }
            catch (Exception _ex)
            {
                // Any failure (database, auto-code or workflow lookup) is reported as Error with
                // only the exception message.
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = _ex.Message;
            }
            return _OGetFLOW_RUN_DATADto;
        }
        #endregion

        #region 保存起草信息
        /// <summary>
        /// 起草
        /// </summary>
        /// <param name="_GetDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateSend(IGetDocumentDto _GetDto)
        {
            // Saves a draft: creates or updates the flow run, writes each mapped DTO property as
            // an item row, starts the approval workflow if needed, then stores attachments.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = Dto.MsgState.NotSend;

            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // Active flow ID for this entity and company; needed only when a new run has to be
                // created.
                string flowId = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_GetDto.EntityID, _GetDto.CompanyID, "");//工作流ID
                // RunCode is trimmed for the lookup; a null RunCode throws here and the call ends
                // as Error.
                FlowRunData runData = new FlowRunBll().GetFlowRunData(_GetDto.RunCode.Trim());
                int runId = 0;
                string title = _GetDto.Reason;
                // No run with a non-empty RunCode means this is a first save, so a new run is
                // created; otherwise the existing run is reused and only its title changes.
                if (runData == null || runData.RunCode == null || runData.RunCode == "")
                {

                    // Run name built by PublicGlobal from entity, flow, company and user; it is
                    // stored on the new run along with the title taken from Reason.
                    string runName = pg.GetRunName(_GetDto.EntityID, flowId, _GetDto.CompanyID, _GetDto.UserId, _GetDto.Username);//业务流程名称
                    // Creates the run under the given RunCode and returns its numeric run ID,
                    // which links the item rows written below.
                    runId = new WorkFlowBiz().New(Convert.ToInt32(flowId), _GetDto.UserId, _GetDto.CompanyID, 0, 0, 0, _GetDto.RunCode, runName, title, _GetDto.EntityID);
                }
                else
                {
                    // On a re-save the existing run ID is kept, so the item rows below update the
                    // same run's data.
                    runId = runData.RunId;
                    // The run is reloaded and its title replaced. The same title is also pushed to
                    // the OA_ADDWORKFLOW record so both stay in step.
                    FlowRunData fr = new FlowRunBll().GetFlowRunData(runData.RunCode);
                    if (fr != null)
                    {
                        fr.RunCode = runData.RunCode;
                        fr.RunTitle = title;
                        new FlowRunBll().UpdateFlowRunData(fr);
                        new OA_ADDWORKFLOWBLL().UpdateWorkFlowTitle(runData.EntityID, runData.RunCode, title);
                    }
                }
                // Item IDs start at 1 and grow by one for each property that getTitle maps, so
                // unmapped properties leave no gaps.
                int I = 1;
                FlowRunDataBll a = new FlowRunDataBll();
                // Walks the DTO's public properties by reflection; the order GetProperties returns
                // decides which ItemId each field receives.
                foreach (PropertyInfo p in _GetDto.GetType().GetProperties())
                {
                    object o = _GetDto.GetType().GetProperty(p.Name).GetValue(_GetDto, null);
                    // Only properties with a Chinese item name from getTitle are stored; for
                    // example Reason becomes the row "文件标题" holding the title text.
                    string st = getTitle(p.Name);
                    if (!string.IsNullOrEmpty(st))
                    {
                        FlowRunDataData data = new FlowRunDataData();
                        data.RunCode = _GetDto.RunCode;
                        data.RunId = runId;
                        data.ItemId = I;
                        data.ItemName = st;
                        data.ItemData = o + "";
                        // Update is called for both new and existing runs, so a re-save overwrites
                        // the same items rather than adding duplicates, as long as the property
                        // order stays the same.
                        a.Update(data);
                        I++;
                    }
                }
                // Drafter's name and department code for starting the workflow; both stay empty
                // strings when the user has no row.
                DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(_GetDto.UserId) + "'").Tables[0];
                string userName = "";
                string de_code = "";
                if (dt.Rows.Count > 0)
                {
                    de_code = dt.Rows[0]["de_code"] + "";
                    userName = dt.Rows[0]["us_name"] + "";
                }
                bool b = false;
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // The workflow is started only once per RunCode; later saves just refresh its
                // title and count as success.
                if (!_WorkFlowPublic.CheckWorkFlowStart(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID))
                {
                    b = _WorkFlowPublic.StartNewWorkFlow(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID, _GetDto.UserId, userName, DateTime.Now, de_code, "", "", title, 2);
                    if (b)
                    {
                        // A freshly started workflow puts Flow_Run back at node "1" with status 0,
                        // the state GetNodeStatus reports for a node that is neither middle nor
                        // end.
                        UpdateFlowRunState(_GetDto.RunCode, "1", 0);
                    }
                }
                else
                {
                    _WorkFlowPublic.UpdateWorkFlowTitle(_GetDto.EntityID, _GetDto.RunCode, title);
                    b = true;
                }

                // Attachments are saved last. A non-empty message means the upload failed, and the
                // call then reports Error even though the item rows and workflow changes above
                // have already been written.
                string msg = pg.SaveFile(_GetDto.httpFiles, _GetDto.RunCode, _GetDto.UserId);//上传附件
                if (msg.Trim() != "")
                {
                    _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2("false");
                    _OGetFLOW_RUN_DATADto.Content = msg;
                    _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Error;
                }
                else
                {
                    // GetResult carries whether the workflow was started or already running,
                    // serialized as JSON.
                    _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(b);
                    _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Success;
                }
            }
            catch (System.Exception _ex)
            {
                _OGetFLOW_RUN_DATADto.Content = _ex.Message;
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Error;
            }
            return _OGetFLOW_RUN_DATADto;
        }
        #endregion

        #region 根据编号获取标题名
        /// <summary>
        /// Maps a DTO property name to the Chinese item name used as ItemName in flow_run_data; the
        /// SQL pivots in GetSendInfo and GetDetailInfo decode those same strings.
        /// </summary>
        public string getTitle(string str)
        {
            // Matching ignores case, so RunCode, RUNCODE and runcode all map to "业务单ID".
            str = str.ToUpper();
            string title = "";
            switch (str)
            {
                case "RUNCODE":
                    title = "业务单ID";
                    break;
                case "USERID":
                    title = "申请人ID";
                    break;
                case "USERNAME":
                    title = "拟稿人";
                    break;
                case "REASON":
                    title = "文件标题";
                    break;
                case "RE_FILETYPE":
                    title = "文件类别";
                    break;
                case "RE_EMERGENCY":
                    title = "紧急程度";
                    break;
                case "RE_ID":
                    title = "文号";
                    break;
                case "RE_DATE1":
                    title = "拟稿日期";
                    break;
                case "RE_LEVEL":
                    title = "密级";
                    break;
                case "RE_DER":
                    title = "拟稿部门";
                    break;
                case "RE_SECONDARY":
                    // Note the pairing: RE_SECONDARY is stored as "主送单位", which the read queries
                    // return as MAINNAME, and RE_MAIN as "抄送单位", returned as SECONDARYNAME.
                    title = "主送单位";
                    break;
                case "RE_MAIN":
                    title = "抄送单位";
                    break;
                case "REMARKS":
                    title = "备注";
                    break;
            }
            // Unknown names return the empty string, which makes AddOrUpdateSend skip the
            // property.
            return title;
        }
        #endregion

        #region 调用贵人易工作流接口
        /// <summary>
        /// 获取贵人易工作流数据
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetSendList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // Returns one page of the runs started by a given user for a form, plus the total
            // count, as JSON.
            var _OGet = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN> list = new List<Phone_FLOW_RUN>();
            _OGet.State = Dto.MsgState.NotSend;
            OGetFLOW_RUNDto model = new OGetFLOW_RUNDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                StringBuilder sb = new StringBuilder();
                // Base query: OA_ADDWORKFLOW rows for the form and initiating user, left-joined to
                // flow_run by run code and ordered newest first.
                sb.Append("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + SqlValue(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + SqlValue(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                // The total count wraps the same base query, so it matches the rows that paging
                // selects from.
                DataSet ds = GRPDBHelper.QueryToDataSet("select count(*) conn from ( " + sb.ToString() + " )");
                int count = Convert.ToInt32(ds.Tables[0].Rows[0]["conn"] + "");
                // Oracle paging: rownum is assigned over the already-ordered inner query, then
                // filtered by range. Page 2 with size 10 keeps RN 11 through 20; a page index of 0
                // or below yields no rows.
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet("  select * from(" +
                    " select rownum rn ,t.* from (" + sb.ToString() + ") t)" +
                    " where RN>" + ((_IGetFLOW_RUNDto.pageindex - 1) * _IGetFLOW_RUNDto.pagesize) + " and RN<=" + (_IGetFLOW_RUNDto.pageindex) * (_IGetFLOW_RUNDto.pagesize) + " ").Tables[0].Rows)
                {
                    Phone_FLOW_RUN _RUNModel = new Phone_FLOW_RUN();
                    _RUNModel.addtime = dr["addtime"] + "";
                    _RUNModel.entityid = dr["entityid"] + "";
                    _RUNModel.fqrealname = dr["fqrealname"] + "";
                    _RUNModel.fqusername = dr["fqusername"] + "";
                    _RUNModel.runcode = dr["runcode"] + "";
                    _RUNModel.runname = dr["runname"] + "";
                    _RUNModel.runtitle = dr["runtitle"] + "";
                    _RUNModel.state = dr["state"] + "";
                    _RUNModel.unit = dr["unit"] + "";
                    _RUNModel.unitid = dr["unitid"] + "";
                    _RUNModel.upnodename = dr["upnodename"] + "";
                    list.Add(_RUNModel);
                }
                // Count and page rows are sent together so the client can work out the number of
                // pages.
                model.listFLOW_RUN = list;
                model.count = count;
                _OGet.GetResult = JsonTool.ToJson2(model);
                _OGet.State = Dto.MsgState.Success;
            }
            catch (Exception _ex)
            {
                _OGet.State = Dto.MsgState.Error;
                _OGet.Content = _ex.Message;
            }
            return _OGet;
        }
        
        /// <summary>
        /// 获取发文信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetSendInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA finishModel = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // Pivots the name/value item rows of each OA_Send run into one row per run with
                // max(decode(itemName, ...)), joins OA_ADDWORKFLOW for upnodenum, and keeps the
                // requested RunCode. Opinion columns such as "呈报意见" are item names that getTitle
                // does not produce.
                DataSet _ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,a.USERNAME,REASON,RE_FILETYPE ,a.RE_EMERGENCY ,a.RE_ID, RE_DATE1,RE_LEVEL,a.DEPRNAME,MAINNAME,SECONDARYNAME,REPORTOPINION,Permission1,af.upnodenum,Permission2,Remarks  from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '拟稿人', itemdata)))  USERNAME, max(to_char(decode(itemName, '文件标题', itemdata)))  REASON,max(to_char(decode(itemName, '文件类别', itemdata)))  RE_FILETYPE,max(to_char(decode(itemName, '紧急程度', itemdata)))  RE_EMERGENCY,max(to_char(decode(itemName, '文号', itemdata)))  RE_ID,max(to_char(decode(itemName, '拟稿日期', itemdata)))  RE_DATE1,max(to_char(decode(itemName, '密级', itemdata)))  RE_LEVEL,max(to_char(decode(itemName, '拟稿部门', itemdata)))  DEPRNAME, max(to_char(decode(itemName, '主送单位', itemdata)))  MAINNAME,max(to_char(decode(itemName, '抄送单位', itemdata)))  SECONDARYNAME,max(to_char(decode(itemName, '呈报意见', itemdata)))  REPORTOPINION,max(to_char(decode(itemName, '备注', itemdata)))  Remarks,max(to_char(decode(itemName, '公司领导意见', itemdata)))  Permission1,max(to_char(decode(itemName, '部门领导意见', itemdata)))  Permission2 from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Send')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlValue(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // When no row matches, finishModel stays null and the result is JSON null while
                // the state is still Success.
                if (_ds.Tables[0].Rows.Count > 0)
                {
                    finishModel = new Phone_FLOW_RUN_DATA();
                    finishModel.RunCode = _ds.Tables[0].Rows[0]["RunCode"] + "";
                    finishModel.USERNAME = _ds.Tables[0].Rows[0]["USERNAME"] + "";
                    finishModel.REASON = _ds.Tables[0].Rows[0]["REASON"] + "";
                    finishModel.RE_FILETYPE = _ds.Tables[0].Rows[0]["RE_FILETYPE"] + "";
                    finishModel.RE_EMERGENCY = _ds.Tables[0].Rows[0]["RE_EMERGENCY"] + "";
                    finishModel.RE_ID = _ds.Tables[0].Rows[0]["RE_ID"] + "";
                    finishModel.RE_DATE1 = _ds.Tables[0].Rows[0]["RE_DATE1"] + "";
                    finishModel.RE_LEVEL = _ds.Tables[0].Rows[0]["RE_LEVEL"] + "";
                    finishModel.DEPRNAME = _ds.Tables[0].Rows[0]["DEPRNAME"] + "";
                    finishModel.MAINNAME = _ds.Tables[0].Rows[0]["MAINNAME"] + "";
                    finishModel.SECONDARYNAME = _ds.Tables[0].Rows[0]["SECONDARYNAME"] + "";
                    finishModel.REPORTOPINION = _ds.Tables[0].Rows[0]["REPORTOPINION"] + "";
                    finishModel.Permission1 = _ds.Tables[0].Rows[0]["Permission1"] + "";
                    finishModel.Permission2 = _ds.Tables[0].Rows[0]["Permission2"] + "";
                    finishModel.upnodenum = _ds.Tables[0].Rows[0]["upnodenum"] + "";
                    finishModel.Remarks = _ds.Tables[0].Rows[0]["Remarks"] + "";
                }
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(finishModel);
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Success;
            }
            catch (Exception _ex)
            {
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Error;
                // Unlike most methods here, the full exception text including the stack trace goes
                // into Content.
                _OGetFLOW_RUN_DATADto.Content = _ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        
        /// <summary>
        /// 获取公文详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA finishModel = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // Same pivot query as GetSendInfo, keyed by CodeId instead of RunCode.
                DataSet _ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,a.USERNAME,REASON,RE_FILETYPE ,a.RE_EMERGENCY ,a.RE_ID, RE_DATE1,RE_LEVEL,a.DEPRNAME,MAINNAME,SECONDARYNAME,REPORTOPINION,Permission1,af.upnodenum,Permission2,Remarks  from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '拟稿人', itemdata)))  USERNAME, max(to_char(decode(itemName, '文件标题', itemdata)))  REASON,max(to_char(decode(itemName, '文件类别', itemdata)))  RE_FILETYPE,max(to_char(decode(itemName, '紧急程度', itemdata)))  RE_EMERGENCY,max(to_char(decode(itemName, '文号', itemdata)))  RE_ID,max(to_char(decode(itemName, '拟稿日期', itemdata)))  RE_DATE1,max(to_char(decode(itemName, '密级', itemdata)))  RE_LEVEL,max(to_char(decode(itemName, '拟稿部门', itemdata)))  DEPRNAME, max(to_char(decode(itemName, '主送单位', itemdata)))  MAINNAME,max(to_char(decode(itemName, '抄送单位', itemdata)))  SECONDARYNAME,max(to_char(decode(itemName, '呈报意见', itemdata)))  REPORTOPINION,max(to_char(decode(itemName, '备注', itemdata)))  Remarks,max(to_char(decode(itemName, '公司领导意见', itemdata)))  Permission1,max(to_char(decode(itemName, '部门领导意见', itemdata)))  Permission2 from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Send')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'");
                if (_ds.Tables[0].Rows.Count > 0)
                {
                    finishModel = new Phone_FLOW_RUN_DATA();
                    finishModel.RunCode = _ds.Tables[0].Rows[0]["RunCode"] + "";
                    finishModel.USERNAME = _ds.Tables[0].Rows[0]["USERNAME"] + "";
                    finishModel.REASON = _ds.Tables[0].Rows[0]["REASON"] + "";
                    finishModel.RE_FILETYPE = _ds.Tables[0].Rows[0]["RE_FILETYPE"] + "";
                    finishModel.RE_EMERGENCY = _ds.Tables[0].Rows[0]["RE_EMERGENCY"] + "";
                    finishModel.RE_ID = _ds.Tables[0].Rows[0]["RE_ID"] + "";
                    finishModel.RE_DATE1 = _ds.Tables[0].Rows[0]["RE_DATE1"] + "";
                    finishModel.RE_LEVEL = _ds.Tables[0].Rows[0]["RE_LEVEL"] + "";
                    finishModel.DEPRNAME = _ds.Tables[0].Rows[0]["DEPRNAME"] + "";
                    finishModel.MAINNAME = _ds.Tables[0].Rows[0]["MAINNAME"] + "";
                    finishModel.SECONDARYNAME = _ds.Tables[0].Rows[0]["SECONDARYNAME"] + "";
                    finishModel.REPORTOPINION = _ds.Tables[0].Rows[0]["REPORTOPINION"] + "";
                    finishModel.Permission1 = _ds.Tables[0].Rows[0]["Permission1"] + "";
                    finishModel.Permission2 = _ds.Tables[0].Rows[0]["Permission2"] + "";
                    finishModel.upnodenum = _ds.Tables[0].Rows[0]["upnodenum"] + "";
                    finishModel.Remarks = _ds.Tables[0].Rows[0]["Remarks"] + "";
                }
                //修改接收人未已阅
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                // UpdateIsreader runs before the result is serialized and whether or not a
                // document row was found, so opening the detail marks the reader's approval rows
                // as read.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(finishModel);
                _OGetDetailInfoDto.State = Dto.MsgState.Success;
            }
            catch (Exception _ex)
            {
                _OGetDetailInfoDto.State = Dto.MsgState.Error;
                _OGetDetailInfoDto.Content = _ex.ToString();
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 获取代办信息
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = Dto.MsgState.NotSend;
            try
            {
                // This path uses PubClass's connection string from appSettings instead of
                // GRPDBHelper, because the list and log calls below read from it.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // Returns the pending list as a JSON string, which is then deserialized so each
                // entry's title can be replaced.
                string msg = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer _JavaScriptSerializer = new JavaScriptSerializer();
                // Deserialized into PhoneWorkFlow; if the result is null, reading PendingList
                // throws and the call ends as Error.
                PhoneWorkFlow _PhoneWorkFlow = _JavaScriptSerializer.Deserialize<PhoneWorkFlow>(msg);
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists _lists in _PhoneWorkFlow.PendingList)
                    {
                        // Each pending item's FORMTITLE is overwritten with its run's current
                        // title; the first error ends the whole call through the catch with that
                        // message.
                        string s = GetTitle(_lists);
                        if (!string.IsNullOrEmpty(s))
                        {
                            throw new Exception(s);
                        }
                    }
                }
                // Serialized again with DataContractJsonSerializer so the edited titles are what
                // the client receives.
                msg = ToJson(_PhoneWorkFlow);
                _OGetWFListDto.State = Dto.MsgState.Success;
                _OGetWFListDto.Result = msg;
            }
            catch (Exception _ex)
            {
                _OGetWFListDto.State = Dto.MsgState.Error;
                _OGetWFListDto.Content = _ex.Message;
            }
            return _OGetWFListDto;
        }
        
        /// <summary>
        /// 获取工作流标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Returns an empty string on success and the exception message on failure; the title
            // is written into the passed item rather than returned.
            string strError = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // Takes the first flow_run row's title for the item's AD_BI_NO. A run code with no
                // row makes Rows[0] throw, so the error text comes back to GetWFList.
                string runtitle = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlValue(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "";
                _PhoneWorkFlow.FORMTITLE = (runtitle + "").Trim();
            }
            catch (Exception _ex)
            {
                strError = _ex.Message.ToString();
            }
            return strError;
        }
        #region 公用方法
        /// <summary>
        /// 审批或驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                // A company-level preset text, when present, is put in front of the approver's
                // comment; this changes the input DTO itself.
                string strAutoComment = new BrateRex.Qx.GalsaVel.Application.OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!String.IsNullOrEmpty(strAutoComment))
                {
                    _IApproveDto.SpContent = strAutoComment + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionString");
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // Performs the approve or reject step in the workflow engine for the given next
                // nodes.
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Runs after the approval so the new log entry is included, and before
                // UpdateFlowRunState so it reads the NODEID Flow_Run holds at that moment.
                SaveRemarkData(_IApproveDto.BusinessID);
                // Only the first of the comma-separated next node IDs is recorded; for "3,4"
                // Flow_Run gets node "3" and that node's status.
                string[] IDs = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, IDs[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, IDs[0] ?? ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = Dto.MsgState.Success;
            }
            catch (System.Exception ex)
            {
                _OApproveDto.State = Dto.MsgState.Error;
                // An exception after the engine call still reports Error, even though the approval
                // may already have been applied.
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 获取下一个节点的状态 1为中间段 2为结束段 0 为其他
        /// </summary>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionString");
            DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlValue(RunCode) + "'and gn_st_st_p='" + SqlValue(NodeID) + "'").Tables[0];
            // No matching row yields an empty type and therefore status 0.
            string strType = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";
            if (strType == "结束")
            {
                return 2;
            }
            else if (strType == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 修改发文信息
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionString");
            string sql = "Update Flow_Run set NodeID=:p_nodeid ,Status=:p_status where RunCode=:p_runcode";
            OracleParameter[] parameter = new OracleParameter[3];
            parameter[0] = new OracleParameter("p_nodeid", OracleType.VarChar);
            parameter[0].Value = (object)NodeID ?? DBNull.Value;
            parameter[1] = new OracleParameter("p_status", OracleType.Int32);
            parameter[1].Value = Status;
            parameter[2] = new OracleParameter("p_runcode", OracleType.VarChar);
            parameter[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameter);
        }
        /// <summary>
        /// 修改发文未已阅
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionString");
            // The isreader='0' condition means a repeat read changes nothing, so the first read
            // time is kept.
            string strSql = " Update wf_approve set Readertime=to_date('" + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:p_runcode and formid=:p_formid and appuserid=:p_account and isreader='0' ";
            OracleParameter[] parameter = new OracleParameter[3];
            parameter[0] = new OracleParameter("p_runcode", OracleType.VarChar);
            parameter[0].Value = (object)RunCode ?? DBNull.Value;
            parameter[1] = new OracleParameter("p_formid", OracleType.VarChar);
            parameter[1].Value = (object)Entityid ?? DBNull.Value;
            parameter[2] = new OracleParameter("p_account", OracleType.VarChar);
            parameter[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, strSql, parameter);
        }
        /// <summary>
        /// Collects the approval comments for the run's remark item into one HTML string and stores
        /// it as form data, following the form-control configuration of the run's current node.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionString");
            // Assumes the run exists: with no Flow_Run row, Rows[0] throws, and the caller reports
            // Error.
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlValue(runcode) + "'");
            OA_FORMCONTROLBLL formcontrolBll = new OA_FORMCONTROLBLL();
            // Form-control settings for the run's entity, flow and current node; RemarkItem names
            // the form item that receives the collected comments.
            OA_FORMCONTROL formcontrolMdel = formcontrolBll.GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "", ds.Tables[0].Rows[0]["FLOWID"] + "", ds.Tables[0].Rows[0]["NODEID"] + "");
            // Depends on this RUNCODE being non-empty; otherwise nothing is written.
            if (ds.Tables[0].Rows[0]["RUNCODE"] + "" != "")
            {
                string str = "";//审批信息
                if (formcontrolMdel != null)
                {
                    string itemid = formcontrolMdel.RemarkItem;
                    // Passed to Update as the Itemid of the stored remark row.
                    int runid = 99;
                    // Every form control tied to the remark item across the flow; each contributes
                    // the comments made at its own node.
                    IList<OA_FORMCONTROL> item = new OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "", ds.Tables[0].Rows[0]["FLOWID"] + "", itemid + "");
                    IList<OA_ADDWORKFLOWLOG> list = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "", ds.Tables[0].Rows[0]["RUNCODE"] + "", ds.Tables[0].Rows[0]["NODEID"] + "");
                    foreach (OA_FORMCONTROL control in item)
                    {
                        OA_FORMCONTROL RemarkItem = control;
                        // Keeps log entries from the control's node with APPROVETYPE 1 and sorts
                        // them by time, so comments read oldest first within each node.
                        foreach (OA_ADDWORKFLOWLOG n in list.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {
                            // Each entry becomes "&nbsp;name:&nbsp;remark<br>&nbsp;time<br>" with
                            // the time as yyyy-MM-dd HH:mm:ss; only the remark is HTML-encoded.
                            str += "&nbsp;" + n.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(n.SP_REMARK) + "<br>&nbsp;" + n.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    if (str != "")
                    {
                        // Written only when at least one comment was found, so an empty string
                        // never overwrites existing data.
                        Update(ds.Tables[0].Rows[0]["RUNID"] + "", ds.Tables[0].Rows[0]["COMPANYID"] + "", runid, ds.Tables[0].Rows[0]["RUNCODE"] + "", itemid, str);//维护到FORMDATA
                    }
                }
            }
        }
        /// <summary>
        /// Inserts or updates one form-data item through the ADDORUPDATEFORMDATA stored procedure
        /// with run, item, name, data, run code and company.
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
            // A null or empty Itemdata is stored as DBNull in the NClob parameter.
            if ((Itemdata == null) || (Itemdata == ""))
            {
                parameter[3].Value = DBNull.Value;
            }
            else
            {
                parameter[3].Value = Itemdata;
            }
            parameter[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            parameter[4].Value = Runcode;
            parameter[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            parameter[5].Value = Companyid;
            // The connection is selected just before execution so the procedure runs against the
            // configured database.
            GRPDBHelper.setDBHelper("connectionString");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameter);
        }
      
        /// <summary>
        /// 获取审批流程
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // Returns the workflow view for this business, user, node and approval type as
                // prepared by GetLoadWorkFlowData.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = Dto.MsgState.Success;
            }
            catch (System.Exception ex)
            {
                _OLoadWFDataDto.State = Dto.MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }
        #endregion
        /// <summary>
        /// Serializes any object with DataContractJsonSerializer using its runtime type; a null
        /// object throws on GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream must be rewound after writing, or the reader would start at the end and
            // return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }
        #region 审批日志
        /// <summary>
        /// Returns the approval log for a business ID as the string produced by
        /// GetAddWorkFlowLogListByReturnString.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = Dto.MsgState.NotSend;
            try
            {
                // Like GetWFList, this call reads its connection string through PubClass.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = Dto.MsgState.Success; ;
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception _ex)
            {
                _OGetWorkFlowLogDto.State = Dto.MsgState.Error;
                _OGetWorkFlowLogDto.Content = _ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }
        #endregion
        #region 流程退回
        /// <summary>
        /// 流程退回
        /// </summary>
        /// <param name="_IG"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IG)
        {
            // The connection is selected before the try, so a failure here is not turned into an
            // Error state.
            GRPDBHelper.setDBHelper("connectionString");
            // The fully qualified OAPublic DTO types tell these apart from the Send DTOs of the
            // same name imported above.
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = Dto.MsgState.NotSend;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int LastNodeid = 0;
                string nodeid = string.Empty;
                string ownid = string.Empty;
                // Checks whether this user may take the run back; on success it yields the node to
                // return to (nodeid) and the last node.
                if (_WorkFlowPublic.CheckGetBackRespon(_IG.EntityID, _IG.RunCode, _IG.CompanyID, _IG.UserID, out LastNodeid, out nodeid, out ownid))
                {
                    // Result "false" with state Success means the take-back was refused or the
                    // engine declined it; Error is used only for exceptions.
                    if (_WorkFlowPublic.GetBackWorkFlow(_IG.EntityID, _IG.RunCode, _IG.CompanyID, _IG.UserID, nodeid, LastNodeid))
                    {
                        // Returning to node "1" resets Flow_Run status to 0; returning to any
                        // other node sets status 1. A non-numeric nodeid makes Int32.Parse throw
                        // and ends as Error.
                        if (nodeid == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_IG.RunCode, Int32.Parse(nodeid), 0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_IG.RunCode, Int32.Parse(nodeid), 1);
                        }
                        // The user's log entries for the returned-to node are removed after the
                        // run is moved back.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IG.EntityID, _IG.RunCode, _IG.UserID, nodeid);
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
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Success;
            }
            catch (Exception _ex)
            {
                _OGetFLOW_RUN_DATADto.State = Dto.MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = _ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }
        #endregion
        #region 流程作废
        /// <summary>
        /// Voids a run, treating a "true" reply from StopWorkFlowByReturnString in any letter case
        /// as success.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = Dto.MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // Any other reply is reported as Error with the fixed message "作废失败" (voiding
                    // failed).
                    _OStopWFDto.State = Dto.MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception _ex)
            {
                _OStopWFDto.State = Dto.MsgState.Error;
                _OStopWFDto.Content = _ex.ToString();
            }
            return _OStopWFDto;
        }
        #endregion
        #endregion
    }
}
