/*
 * Serves a seal-application workflow backed by an Oracle OA database: it reads seal form data,
 * lists a user's applications and pending items, and approves, rejects, voids, recalls and reads
 * approval logs. Every public entry point wraps its work in try/catch and reports through a result
 * DTO whose State is Success, Error (with the exception text in Content) or NotFound. Database
 * access goes through the static GRPDBHelper, so each method first passes it the connection
 * configuration name before querying. The workflow-list and log calls also set
 * Workflow.PubClass.StrConnectionString. Approval runs in a fixed order: the workflow engine moves
 * the run, SaveRemarkData rebuilds the remark form item from the approval log, and then Flow_Run's
 * node and status are written from GetNodeStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using Application = BrateRex.Qx.GalsaVel.Application;

namespace BrateRex.Qx.Interface.OA.TheSeal_HT.AppService
{
    /// <summary>
    /// Methods called here but not defined in this class, such as GetLoadWorkFlowData,
    /// StopWorkFlowByReturnString, GetUserAddWorkFlowListByReturnString and
    /// GetAddWorkFlowLogListByReturnString, come from the WorkFlowSrvBase base class.
    /// </summary>
    public class TheSeal_HTAppServiceYX : BrateRex.Qx.Workflow.WorkFlowSrvBase, ITheSeal_HTAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 数据库连接配置名
        /// </summary>
        private const string ConnectionStrings = "connectionStringOA_YX";

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, and
            // turns null into an empty literal. Example: O'Neil becomes O''Neil, which the
            // database reads back as O'Neil.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取盖章信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO is created before the try so that the catch block can always fill in State
            // and Content.
            OGetFLOW_RUN_DATADto resultDto = new OGetFLOW_RUN_DATADto();
            // Stays null when no row matches the run code, and the null is serialized as it is.
            Phone_FLOW_RUN_DATA FLOW_RUN_DATA = null;
            try
            {
                // GRPDBHelper is static and shared, so the configuration name is set again here
                // rather than relying on an earlier call.
                GRPDBHelper.setDBHelper(ConnectionStrings);

                // The inner query pivots flow_run_data, which stores one row per itemName/itemdata
                // pair, into one row per runid: each max(decode(itemName, label, itemdata)) keeps
                // only the value whose label matches, and max collapses the group to that single
                // value. Only runs whose flow_run.entityid starts with OA_Chapter are included.
                // The join to oa_addworkflow on ad_bi_no adds upnodenum, and the outer filter
                // keeps the single escaped RunCode.
                string sqlStr = @" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Permission3,Filenumber,permission4,Purposes,af.upnodenum,Permission5, Permission6,Permission7,Permission8,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '财务部负责人', itemdata)))  Permission3, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'";
              
                System.Data.DataSet ds=GRPDBHelper.QueryToDataSet(sqlStr);
                // Only the first row is read. A run code that matches nothing leaves FLOW_RUN_DATA
                // null and still ends in Success.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // Convert.ToString maps DBNull to an empty string, so a label missing from the
                    // form gives "" rather than failing.
                    FLOW_RUN_DATA.DateTime = Convert.ToString(ds.Tables[0].Rows[0]["DateTime"])??"";
                    FLOW_RUN_DATA.Department = Convert.ToString(ds.Tables[0].Rows[0]["Department"]) ?? "";
                    FLOW_RUN_DATA.FileNo = Convert.ToString(ds.Tables[0].Rows[0]["FileNo"]) ?? "";
                    FLOW_RUN_DATA.Filenumber = Convert.ToString(ds.Tables[0].Rows[0]["Filenumber"]) ?? "";
                    FLOW_RUN_DATA.Numbers = Convert.ToString(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    FLOW_RUN_DATA.Permission5 = Convert.ToString(ds.Tables[0].Rows[0]["Permission5"]) ?? "";
                    FLOW_RUN_DATA.Permission1 = Convert.ToString(ds.Tables[0].Rows[0]["Permission1"]) ?? "";
                    FLOW_RUN_DATA.Permission2 = Convert.ToString(ds.Tables[0].Rows[0]["Permission2"]) ?? "";
                    FLOW_RUN_DATA.Permission3 = Convert.ToString(ds.Tables[0].Rows[0]["Permission3"]) ?? "";
                    FLOW_RUN_DATA.permission4 = Convert.ToString(ds.Tables[0].Rows[0]["permission4"]) ?? "";
                    FLOW_RUN_DATA.Permission6 = Convert.ToString(ds.Tables[0].Rows[0]["Permission6"]) ?? "";
                    FLOW_RUN_DATA.Permission7 = Convert.ToString(ds.Tables[0].Rows[0]["Permission7"]) ?? "";
                    FLOW_RUN_DATA.Permission8 = Convert.ToString(ds.Tables[0].Rows[0]["Permission8"]) ?? "";
                    FLOW_RUN_DATA.Purposes = Convert.ToString(ds.Tables[0].Rows[0]["Purposes"]) ?? ""; 
                    FLOW_RUN_DATA.TheSealtype = Convert.ToString(ds.Tables[0].Rows[0]["TheSealtype"]) ?? "";
                    FLOW_RUN_DATA.TheSealType1 = Convert.ToString(ds.Tables[0].Rows[0]["TheSealType1"]) ?? "";
                    FLOW_RUN_DATA.TitleName = Convert.ToString(ds.Tables[0].Rows[0]["TitleName"]) ?? "";
                    FLOW_RUN_DATA.UserName = Convert.ToString(ds.Tables[0].Rows[0]["UserName"]) ?? "";
                    FLOW_RUN_DATA.upnodenum=Convert.ToString(ds.Tables[0].Rows[0]["upnodenum"]) ?? "";
                }
                // The whole record goes back as one JSON string in GetResult, not as typed fields.
                resultDto.GetResult = JsonTool.ToJson2(FLOW_RUN_DATA);
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;

        }

        /// <summary>
        /// 审批或驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OApproveDto NewApproveAndRejectModle(GalsaVel.Application.Dto.IApproveDto _IApproveDto)
        {
            GalsaVel.Application.Dto.OApproveDto resultDto = new GalsaVel.Application.Dto.OApproveDto();
            // Starts as "false" and becomes "true" only after every step has finished. Any
            // exception leaves it "false" with State Error.
            resultDto.ApproveResult = "false";
            try
            {
                //获取审批类型前缀
                string p = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(p))
                {
                    _IApproveDto.SpContent = p + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper(ConnectionStrings);
                // The workflow engine moves the run first. The steps after it read the run's new
                // nodeid from FLOW_RUN, so moving this call later would save remarks and status
                // against the old node.
                new Workflow.WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // Rebuilds the aggregated approval-remark item from the log now that the engine
                // has recorded this approval. An exception here is caught below after the engine
                // step has already run, so the run moves while the result reports Error.
                SaveRemarkData(_IApproveDto.BusinessID);
                // NextNodeID may hold several comma-separated ids, and only the first is stored on
                // Flow_Run. Example: "12,15" stores node 12 and looks up its status.
                string[] s = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus maps the node's type text to 0, 1 or 2, and UpdateFlowRunState
                // writes that number together with the node id.
                UpdateFlowRunState(_IApproveDto.BusinessID, s[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, s[0] ?? ""));

                resultDto.ApproveResult = "true";
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;
        }
        /// <summary>
        /// "加载工作流"
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OLoadWFDataDto LoadWorkFlowData(GalsaVel.Application.Dto.ILoadWFDataDto _ILoadWFDataDto)
        {
            GalsaVel.Application.Dto.OLoadWFDataDto resultDto = new GalsaVel.Application.Dto.OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper(ConnectionStrings);
                // NodeID is passed as a string for both node arguments of GetNextNodeList, then in
                // its own type to GetLoadWorkFlowData, whose return value becomes LoadResult.
                new Workflow.WorkFlowPublic().GetNextNodeList(_ILoadWFDataDto.EntityID, "", "", _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.NodeID.ToString(), _ILoadWFDataDto.NodeID.ToString(), true);
                resultDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;
        }
        /// <summary>
        /// "工作流作废本"
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OStopWFDto StopWorkFlow(GalsaVel.Application.Dto.IStopWFDto _IStopWFDto)
        {
            GalsaVel.Application.Dto.OStopWFDto resultDto = new GalsaVel.Application.Dto.OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper(ConnectionStrings);
                // The base method returns text. Only a case-insensitive "true" counts as success.
                // Any other text gives Error with a fixed failure message, and a null return
                // throws on ToUpper and is reported through the catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
                    resultDto.StopResult = "true";
                }
                else
                {
                    resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                    resultDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;
        }
        /// <summary>
        /// "获取详情"
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            GalsaVel.Application.Dto.OGetDetailInfoDto resultDto = new GalsaVel.Application.Dto.OGetDetailInfoDto();
            // Stays null when no row matches CodeId, and is then serialized as null.
            Phone_FLOW_RUN_DATA FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper(ConnectionStrings);

                // Same pivot query as GetTheSealInfo, keyed by CodeId instead of RunCode. The two
                // copies must be changed together to keep both endpoints returning the same
                // columns.
                string sqlStr =@" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Permission3,Filenumber,permission4,Purposes,af.upnodenum,Permission5, Permission6,Permission7,Permission8,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '财务部负责人', itemdata)))  Permission3, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'";
                
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(sqlStr);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    FLOW_RUN_DATA.DateTime = Convert.ToString(ds.Tables[0].Rows[0]["DateTime"]) ?? "";
                    FLOW_RUN_DATA.Department = Convert.ToString(ds.Tables[0].Rows[0]["Department"]) ?? "";
                    FLOW_RUN_DATA.FileNo = Convert.ToString(ds.Tables[0].Rows[0]["FileNo"]) ?? "";
                    FLOW_RUN_DATA.Filenumber = Convert.ToString(ds.Tables[0].Rows[0]["Filenumber"]) ?? "";
                    FLOW_RUN_DATA.Numbers = Convert.ToString(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    FLOW_RUN_DATA.Permission5 = Convert.ToString(ds.Tables[0].Rows[0]["Permission5"]) ?? "";
                    FLOW_RUN_DATA.Permission1 = Convert.ToString(ds.Tables[0].Rows[0]["Permission1"]) ?? "";
                    FLOW_RUN_DATA.Permission2 = Convert.ToString(ds.Tables[0].Rows[0]["Permission2"]) ?? "";
                    FLOW_RUN_DATA.Permission3 = Convert.ToString(ds.Tables[0].Rows[0]["Permission3"]) ?? "";
                    FLOW_RUN_DATA.permission4 = Convert.ToString(ds.Tables[0].Rows[0]["permission4"]) ?? "";
                    FLOW_RUN_DATA.Permission6 = Convert.ToString(ds.Tables[0].Rows[0]["Permission6"]) ?? "";
                    FLOW_RUN_DATA.Permission7 = Convert.ToString(ds.Tables[0].Rows[0]["Permission7"]) ?? "";
                    FLOW_RUN_DATA.Permission8 = Convert.ToString(ds.Tables[0].Rows[0]["Permission8"]) ?? "";
                    FLOW_RUN_DATA.Purposes = Convert.ToString(ds.Tables[0].Rows[0]["Purposes"]) ?? "";
                    FLOW_RUN_DATA.TheSealtype = Convert.ToString(ds.Tables[0].Rows[0]["TheSealtype"]) ?? "";
                    FLOW_RUN_DATA.TheSealType1 = Convert.ToString(ds.Tables[0].Rows[0]["TheSealType1"]) ?? "";
                    FLOW_RUN_DATA.TitleName = Convert.ToString(ds.Tables[0].Rows[0]["TitleName"]) ?? "";
                    FLOW_RUN_DATA.UserName = Convert.ToString(ds.Tables[0].Rows[0]["UserName"]) ?? "";
                    FLOW_RUN_DATA.upnodenum = Convert.ToString(ds.Tables[0].Rows[0]["upnodenum"]) ?? "";

                }
                // Marks the item as read for this account even when no data row was found, and it
                // runs before serialization, so a failure here returns Error although the data was
                // loaded.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                resultDto.GetResult = JsonTool.ToJson2(FLOW_RUN_DATA);
                
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;
        }
        /// <summary>
        /// 获取代办待办的工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OGetWFListDto GetWFList(GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            GalsaVel.Application.Dto.OGetWFListDto resultDto = new GalsaVel.Application.Dto.OGetWFListDto();
            try
            {
                // The workflow library's own connection string is set from AppSettings, separately
                // from the GRPDBHelper configuration set on the next line. Both are needed because
                // the list comes from inherited workflow code.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                GRPDBHelper.setDBHelper(ConnectionStrings);
                string strResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,
                    _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID,
                    SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize,
                    _IGetWFListDto.PageIndex);

                System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The base method returns JSON text, which is turned into a PhoneWorkFlow so that
                // each pending item's title can be replaced before it is serialized again.
                PhoneWorkFlow _PhoneWorkFlow = js.Deserialize<PhoneWorkFlow>(strResult);
                //获取标题
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists model in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle fills FORMTITLE on the item in place and returns an error
                        // message instead of throwing. A non-empty message is raised here, so one
                        // pending item without a matching flow_run row turns the whole list into
                        // an Error result.
                        string p = GetTitle(model);
                        if (!string.IsNullOrEmpty(p))
                        {
                            throw new Exception(p);
                        }
                    }
                }
                // Serialized again with DataContractJsonSerializer, not JavaScriptSerializer, so
                // the output follows the data-contract JSON conventions of PhoneWorkFlow.
                strResult = ToJson(_PhoneWorkFlow);
                resultDto.Result = strResult;
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;
        }
        /// <summary>
        /// 获取工作流审批记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public GalsaVel.Application.Dto.OGetWorkFlowLogDto GetWorkFlowLog(GalsaVel.Application.Dto.IGetWorkFlowLogDto _IGetWFLogDto)
        {
            GalsaVel.Application.Dto.OGetWorkFlowLogDto resultDto = new GalsaVel.Application.Dto.OGetWorkFlowLogDto();
            // NotFound is only an initial value. Success or Error always replaces it before the
            // method returns.
            resultDto.State = GalsaVel.Application.Dto.MsgState.NotFound;
            try
            {
                // Only the workflow library's connection string is set here. GRPDBHelper is not
                // reconfigured because the log comes entirely from the inherited method.
                Workflow.PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
                resultDto.GetResult = strResult;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                // Unlike most methods in this class, only the message is returned, without the
                // stack trace.
                resultDto.Content = ex.Message;
            }
            return resultDto;
        }
        /// <summary>
        /// 获取用章申请列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto resultDto = new OGetFLOW_RUNDto();
            // Filled row by row. When the query matches nothing the empty list is still returned
            // with Success.
            List<Phone_FLOW_RUN> list = new List<Phone_FLOW_RUN>();
            resultDto.State = GalsaVel.Application.Dto.MsgState.NotFound;
            try
            {
                GRPDBHelper.setDBHelper(ConnectionStrings);
                // Entityid is used as a prefix match on formid and Fqusername as an exact match on
                // the initiator, with the newest rows first. The left join keeps Oa_Addworkflow
                // rows that have no flow_run, and their flow_run columns come back as DBNull,
                // which maps to "".
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(@"select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (System.Data.DataRow sdr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN model = new Phone_FLOW_RUN();
                    model.addtime = Convert.ToString(sdr["addtime"]) ?? "";
                    model.entityid = Convert.ToString(sdr["entityid"]) ?? "";
                    model.fqrealname = Convert.ToString(sdr["fqrealname"]) ?? "";
                    model.fqusername = Convert.ToString(sdr["fqusername"]) ?? "";
                    model.runcode = Convert.ToString(sdr["runcode"]) ?? "";
                    model.runname = Convert.ToString(sdr["runname"]) ?? "";
                    model.runtitle = Convert.ToString(sdr["runtitle"]) ?? "";
                    model.state = Convert.ToString(sdr["state"]) ?? "";
                    model.unit = Convert.ToString(sdr["unit"]) ?? "";
                    model.unitid = Convert.ToString(sdr["unitid"]) ?? "";
                    model.upnodename = Convert.ToString(sdr["upnodename"]) ?? "";

                    list.Add(model);
                }
                resultDto.listFLOW_RUN = list;
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.Message;
            }
            return resultDto;
        }


        /// <summary>
        /// 更改状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper(ConnectionStrings);
            // Status goes into the SQL unquoted as a number. Callers in this class pass 0, 1 or 2
            // from GetNodeStatus. Every Flow_Run row with the run code is updated.
            string Strr = "Update Flow_Run set NodeID='" + SqlText(NodeID) + "' ,Status=" + Status + " where RunCode='" + SqlText(RunCode) + "'";
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, Strr);
        }

        /// <summary>
        /// 更改已读未读状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper(ConnectionStrings);
            // Only rows still marked isreader='0' are touched, so the first read time is kept when
            // the detail is opened again. The current time is formatted to match the Oracle mask
            // passed to to_date. Rows are matched on run code, form id and approving user
            // together.
            string Strr = " Update wf_approve set Readertime=to_date('" + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlText(RunCode) + "' and formid='" + SqlText(Entityid) + "' and appuserid='" + SqlText(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, Strr);
        }

        /// <summary>
        /// 获取状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper(ConnectionStrings);
            System.Data.DataTable dtNode = GRPDBHelper.QueryToDataSet(
                                "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0];
            // A missing row or a null node type both give an empty string, which falls through to
            // 0 below.
            string Strov = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";
            // The node type text is matched against two literals: the first gives 2, the second
            // gives 1, and any other value, including no match, gives 0. The result is stored as
            // Flow_Run.Status by UpdateFlowRunState.
            if (Strov == "结束") { return 2; }
            else if (Strov == "中间段") { return 1; }
            else { return 0; }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper(ConnectionStrings);
            // Reads the run after the workflow engine has moved it, so nodeid is the node just
            // reached. Rows[0] throws when the run code has no FLOW_RUN row, and the exception
            // travels up to the caller's catch.
            System.Data.DataSet dsRun = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            // Looks up the form-control settings for the run's entity, flow and current node.
            // RemarkItem on the result names the form item that holds the aggregated remarks.
            Workflow.Domain.OA_FORMCONTROL Itemname = new Workflow.BLL.OA_FORMCONTROLBLL().GetFormControl(dsRun.Tables[0].Rows[0]["entityid"] + "" ?? "", dsRun.Tables[0].Rows[0]["flowid"] + "" ?? "", dsRun.Tables[0].Rows[0]["nodeid"] + "" ?? "");
            if ((dsRun.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string Remark = "";
                if (Itemname != null)
                {
                    string RemarkItem = Itemname.RemarkItem;
                    // Fixed item id passed to the stored procedure for the remark item.
                    int Remarkid = 99;
                    // Every control that shares this RemarkItem is listed, and each one
                    // contributes the approvals logged at its own node.
                    IList<Workflow.Domain.OA_FORMCONTROL> FormControlList = new Workflow.BLL.OA_FORMCONTROLBLL().GetFormControlList(dsRun.Tables[0].Rows[0]["entityid"] + "" ?? "", dsRun.Tables[0].Rows[0]["flowid"] + "" ?? "", RemarkItem);
                    if (FormControlList != null)
                    {
                        // The approval log is fetched once for the run and filtered in memory per
                        // control below.
                        IList<Workflow.Domain.OA_ADDWORKFLOWLOG> LogList = new Workflow.BLL.OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dsRun.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", dsRun.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", dsRun.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                        if (LogList != null)
                        {
                            foreach (Workflow.Domain.OA_FORMCONTROL formControl in FormControlList)
                            {
                                // Keeps log entries whose GN_FR_ST matches the control's node id
                                // as text and whose APPROVETYPE is 1, ordered by SETTIME. Entries
                                // are therefore grouped by control in list order, and by time
                                // within each control.
                                foreach (Workflow.Domain.OA_ADDWORKFLOWLOG workFlowLog in LogList.Where(s => s.GN_FR_ST == formControl.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                                {
                                    // Each entry adds HTML of the form
                                    // "&nbsp;REALNAME:&nbsp;remark<br>&nbsp;yyyy-MM-dd
                                    // HH:mm:ss<br>". Only the remark is HTML-encoded, and the name
                                    // and time are inserted as they are.
                                    Remark += "&nbsp;" + workFlowLog.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(workFlowLog.SP_REMARK) + "<br>&nbsp;" + workFlowLog.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                                }
                            }
                        }
                        // Nothing is written when no log entry matched, so an existing stored
                        // remark is left unchanged.
                        if (Remark != "")
                        {
                            // Writes the whole rebuilt remark text through the stored procedure,
                            // replacing the item value as one string rather than appending to it.
                            this.Update(dsRun.Tables[0].Rows[0]["RUNID"] + "" ?? "", dsRun.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", Remarkid, dsRun.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItem, Remark);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // All six values are bound as parameters for the stored procedure, so none of them is
            // concatenated into SQL. The parameter names must match the procedure's declared
            // parameter names.
            System.Data.OracleClient.OracleParameter[] parms =new System.Data.OracleClient.OracleParameter[6];
            parms[0] = new System.Data.OracleClient.OracleParameter("Run_ID", System.Data.OracleClient.OracleType.Int32,4);
            // Runid arrives as a string but is bound to an Int32 parameter, so it must hold a
            // numeric run id.
            parms[0].Value = Runid;
            parms[1] = new System.Data.OracleClient.OracleParameter("Item_ID", System.Data.OracleClient.OracleType.Int32, 4);
            parms[1].Value = Itemid;

            parms[2] = new System.Data.OracleClient.OracleParameter("Item_Name", System.Data.OracleClient.OracleType.VarChar, 50);
            parms[2].Value = Itemname;
            parms[3] = new System.Data.OracleClient.OracleParameter("Item_Data", System.Data.OracleClient.OracleType.NClob);
            // An empty or null Itemdata is stored as database NULL rather than as an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                parms[3].Value = System.DBNull.Value;
            }
            else
            {
                parms[3].Value = Itemdata;
            }
            parms[4] = new System.Data.OracleClient.OracleParameter("Run_Code", System.Data.OracleClient.OracleType.VarChar, 50);
            parms[4].Value = Runcode;
            parms[5] = new System.Data.OracleClient.OracleParameter("Company_ID", System.Data.OracleClient.OracleType.VarChar, 30);
            parms[5].Value = Companyid;
            GRPDBHelper.setDBHelper(ConnectionStrings);
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms);

        }

        /// <summary>
        /// 对象转换为JSON字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, so a null argument throws on
            // GetType.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing. Without this, the reader would start at the end
            // and return an empty string.
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// Returns an empty string when the title was set, and the exception message otherwise. The
        /// title is written into the FORMTITLE field of the passed item, so the caller's list is
        /// changed in place.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string res = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper(ConnectionStrings);

                // ROWNUM = 1 keeps a single title when more than one flow_run row shares the run
                // code.
                string sql = @"SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1";

                // Rows[0] throws when no row exists, and the catch below turns that into the
                // returned message.
                string _FORMTITLE = Convert.ToString(GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows[0]["Runtitle"]) ?? "";
                _PhoneWorkFlow.FORMTITLE = _FORMTITLE;
            }
            catch (Exception ex)
            {
                res = ex.Message.ToString();
            }
            return res;
        }

        #region 撤回
        /// <summary>
        /// 审批流程撤回
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // Called outside the try, so a failure here escapes the method instead of becoming an
            // Error result.
            GRPDBHelper.setDBHelper(ConnectionStrings);
            GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto resultDto = new GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            // The final state is Success whenever no exception occurs, even when the recall is
            // refused, so callers must read GetResult ("true" or "false") to learn the outcome.
            resultDto.State = GalsaVel.Application.Dto.MsgState.NotFound;
            try
            {
                Workflow.WorkFlowPublic wp = new Workflow.WorkFlowPublic();
                int nodeid = 0;
                string prenodeid = string.Empty;
                string formentity = string.Empty;
                // CheckGetBackRespon decides whether this user may recall the run and, when it
                // returns true, supplies the current node id and the node id to return to through
                // out parameters. Both are used in the next call.
                if (wp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out nodeid, out prenodeid, out formentity) == true)
                {
                    if (wp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, prenodeid, nodeid) == true)
                    {
                        // Returning to node "1" records status 0, and any other target records
                        // status 1. prenodeid must parse as an integer, otherwise the
                        // FormatException is reported as Error after the recall has already run.
                        if (prenodeid == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(prenodeid), 0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(prenodeid), 1);
                        }
                        resultDto.GetResult = "true";
                    }
                    else
                    {
                        resultDto.GetResult = "false";
                    }
                }
                else
                {
                    resultDto.GetResult = "false";
                }
                resultDto.State = GalsaVel.Application.Dto.MsgState.Success;
            }
            catch (Exception ex)
            {
                resultDto.State = GalsaVel.Application.Dto.MsgState.Error;
                resultDto.Content = ex.ToString();
            }
            return resultDto;
        }
        #endregion
    }
}
