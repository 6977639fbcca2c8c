/*
 * Serves the receive-document module of an OA workflow to a mobile client through three service
 * interfaces, on top of the shared workflow base class. Each public operation builds an output
 * DTO, does its database work through the static GRPDBHelper or PubClass settings, catches every
 * exception into a Fail state and returns the DTO. Callers never see an exception. Form fields are
 * stored as one name/value row per item in flow_run_data. They are written by AddOrUpdateReceive,
 * using the names mapped by getTitle, and read back as columns by GetDetailInfo's pivot query.
 * Most database calls first call setDBHelper("connectionString", 1) again, so each method chooses
 * its own connection regardless of which method ran before it.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Configuration;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.AppService;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.PhoneModel;
using BrateRex.Qx.OA.BIZ;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Unity;

namespace BrateRex.Qx.Interface.OA.Receive.AppService
{
    /// <summary>
    /// Private helpers such as GetNodeStatus, UpdateFlowRunState and SaveRemarkData let their
    /// exceptions propagate, so the public method that calls them turns any database error into its
    /// own Fail result.
    /// </summary>
    public class ReceiveAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.IReceiveAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {

        /// <summary>
        /// 获取收文信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">收文方法输入输出公共类</param>
        /// <returns>收文公共方法类</returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.OGetFLOW_RUN_DATADto GetReceiveInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.OGetFLOW_RUN_DATADto();

            return _OGetFLOW_RUN_DATADto;
            
        }

        /// <summary>
        /// 获取用户登录账户收文列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto">在输入里输入登录账户</param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.OGetFLOW_RUN_DATADto GetReceiveList(BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto.OGetFLOW_RUN_DATADto();

            return _OGetFLOW_RUN_DATADto;

        }

        /// <summary>
        /// 获取收文详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto">收文方法输入输出公共类</param>
        /// <returns>收文公共方法类</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The method always returns this DTO: State is Success with the serialized record, or
            // Fail with the full exception text in Content.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();

            // Stays null when the query finds no matching row, and then the null object is what
            // gets serialized into GetResult.
            Phone_FLOW_RUN_DATA1 FlowRunDataData1 = null;

            try
            {

                //后台与手机端数据库连接串名称相同(oawcf),手机端已在web.config中配置
                GRPDBHelper.setDBHelper("connectionString", 1);

                // Pivots the per-item rows of flow_run_data into one row per runid: each
                // max(decode(itemName, ..., itemdata)) keeps the itemdata whose itemName equals
                // that literal. The item names must match the ones getTitle assigns on save. Only
                // runs of entity OA_Receive are included, and the inner join drops any run that
                // has no oa_addworkflow row with the same code. CodeId has its quotes doubled by
                // ToSqlLiteral before it is concatenated.
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,RE_LEVEL,RE_DATE1,RE_RUMBER ,RE_ID ,RE_DATE, RE_EMERGENCY,RE_FILETYPE,RECEIVE,RE_RECEIVE,a.USERNAME,REASON,opinion1,af.upnodenum,opinion2, opinion3,PERMISSION  from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '密级', itemdata)))  RE_LEVEL, max(to_char(decode(itemName, '收文日期', itemdata)))  RE_DATE1,max(to_char(decode(itemName, '原文文号', itemdata)))  RE_RUMBER,max(to_char(decode(itemName, '文号', itemdata)))  RE_ID,max(to_char(decode(itemName, '原文日期', itemdata)))  RE_DATE,max(to_char(decode(itemName, '紧急程度', itemdata)))  RE_EMERGENCY,max(to_char(decode(itemName, '文件类别', itemdata)))  RE_FILETYPE, max(to_char(decode(itemName, '收文方式', itemdata)))  RECEIVE, max(to_char(decode(itemName, '来文单位', itemdata)))  RE_RECEIVE, max(to_char(decode(itemName, '拟稿人', itemdata)))  USERNAME,max(to_char(decode(itemName, '文件标题', itemdata)))  REASON,max(to_char(decode(itemName, '领导批示', itemdata)))  opinion1,max(to_char(decode(itemName, '部门意见', itemdata)))  opinion2,max(to_char(decode(itemName, '办理意见', itemdata)))  opinion3, max(to_char(decode(itemName, '拟办意见', itemdata)))  PERMISSION from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Receive')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + ToSqlLiteral(_IGetDetailInfoDto.CodeId) + "'");

                // Only the first row is read. Because the result is grouped by runid, a CodeId
                // shared by several runs would return more than one row, and the rest are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    FlowRunDataData1 = new Phone_FLOW_RUN_DATA1();
                    // Convert.ToString turns a DBNull column into an empty string, so every field
                    // is a string even when that item was never saved.
                    FlowRunDataData1.opinion1 = Convert.ToString(ds.Tables[0].Rows[0]["opinion1"]) ?? "";
                    FlowRunDataData1.opinion2 = Convert.ToString(ds.Tables[0].Rows[0]["opinion2"]) ?? "";
                    FlowRunDataData1.opinion3 = Convert.ToString(ds.Tables[0].Rows[0]["opinion3"]) ?? "";
                    FlowRunDataData1.PERMISSION = Convert.ToString(ds.Tables[0].Rows[0]["PERMISSION"]) ?? "";
                    FlowRunDataData1.RE_DATE = Convert.ToString(ds.Tables[0].Rows[0]["RE_DATE"]) ?? "";
                    FlowRunDataData1.RE_DATE1 = Convert.ToString(ds.Tables[0].Rows[0]["RE_DATE1"]) ?? "";
                    FlowRunDataData1.RE_EMERGENCY = Convert.ToString(ds.Tables[0].Rows[0]["RE_EMERGENCY"]) ?? "";
                    FlowRunDataData1.RE_FILETYPE = Convert.ToString(ds.Tables[0].Rows[0]["RE_FILETYPE"]) ?? "";
                    FlowRunDataData1.RE_ID = Convert.ToString(ds.Tables[0].Rows[0]["RE_ID"]) ?? "";
                    FlowRunDataData1.RE_LEVEL = Convert.ToString(ds.Tables[0].Rows[0]["RE_LEVEL"]) ?? "";
                    FlowRunDataData1.RE_RECEIVE = Convert.ToString(ds.Tables[0].Rows[0]["RE_RECEIVE"]) ?? "";
                    FlowRunDataData1.RE_RUMBER = Convert.ToString(ds.Tables[0].Rows[0]["RE_RUMBER"]) ?? "";
                    FlowRunDataData1.REASON = Convert.ToString(ds.Tables[0].Rows[0]["REASON"]) ?? "";
                    FlowRunDataData1.RECEIVE = Convert.ToString(ds.Tables[0].Rows[0]["RECEIVE"]) ?? "";
                    FlowRunDataData1.USERNAME = Convert.ToString(ds.Tables[0].Rows[0]["USERNAME"]) ?? "";
                    FlowRunDataData1.RunCode = Convert.ToString(ds.Tables[0].Rows[0]["RunCode"]) ?? "";
                }

                //修改是否已读[isreader]状态
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                // UpdateIsreader has already run by this point, whether or not a row was found, so
                // the read flag is set as soon as the user requests the detail.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(FlowRunDataData1);



                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Content carries ex.ToString(), which includes the stack trace, unlike GetWFList
                // and AddInitialData, which return only ex.Message.
                _OGetDetailInfoDto.State = MsgState.Fail;
                _OGetDetailInfoDto.Content = ex.ToString();
            }

            return _OGetDetailInfoDto;



        }

        /// <summary>
        /// 获取系统流程列表，按登陆账号、类型等条件过滤
        /// </summary>
        /// <param name="_IGetWFListDto">收文方法输入输出公共类</param>
        /// <returns>通用类</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The output starts as NoData, but both the success path and the catch overwrite the
            // state.
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.NoData;


            try
            {
                // Sets the static connection string used by the base-class list call. This is a
                // different setting from the GRPDBHelper connection the other methods select.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];

                string strWhere = "";

                // The base class filters by account, entity, module, title and select mode, pages
                // the results, and returns them as a JSON string. strWhere is passed as an empty
                // string.
                string PhoneFormApprove = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID,  _IGetWFListDto.FormTitle, 
                    _IGetWFListDto.SelectMode, strWhere, _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                JavaScriptSerializer obj = new JavaScriptSerializer();

    
                // Turns that JSON into a PhoneWorkFlow object so that each pending item's title
                // can be replaced before the list is re-serialized.
                PhoneWorkFlow Phone = obj.Deserialize<PhoneWorkFlow>(PhoneFormApprove);

                // A response with no pending list skips the title step and is returned as parsed.
                if (Phone.PendingList != null) //新增判空
                {

                    if (Phone.PendingList.Count > 0)
                    {
                        //接收人数据校验
                        foreach (PhoneWorkFlow.PendingLists PhoneWorkFlow in Phone.PendingList)
                        {
                            // GetTitle overwrites FORMTITLE on this item in place with the run
                            // title from flow_run. It returns an error message instead of
                            // throwing.
                            string errMsg = GetTitle(PhoneWorkFlow);

                            //根据runcode整理文号
                            if (!string.IsNullOrEmpty(errMsg))
                            {

                                // The first item whose title lookup fails aborts the whole list:
                                // the catch below returns Fail with that message and no partial
                                // result.
                                throw new Exception(errMsg);
                            }


                        }
                    }
                }

                // Re-serializes with DataContractJsonSerializer, so the returned JSON carries the
                // FORMTITLE values updated in the loop.
                PhoneFormApprove = ToJson(Phone);

                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = PhoneFormApprove;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Fail;
                _OGetWFListDto.Content = ex.Message;
            }

            return _OGetWFListDto;
        }

        /// <summary>
        /// 新审核拒绝
        /// </summary>
        /// <param name="_IApproveDto">审批信息输入类</param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {


            OApproveDto _OApproveDto = new OApproveDto();
            // Only set to "true" after every step below has completed, so any exception leaves
            // "false" together with a Fail state.
            _OApproveDto.ApproveResult = "false";
            try
            {
                //是否自动添加空格
                OptionHelper helper = new OptionHelper();
                // Per-company text that is put in front of the approval comment. An empty result
                // leaves SpContent unchanged.
                string remarkApprove = helper.GetApproveType(_IApproveDto.CompanyID);


                //后台与手机端数据库连接串名称相同(oawcf),手机端已在web.config中配置
                GRPDBHelper.setDBHelper("connectionString", 1);

                if (!string.IsNullOrEmpty(remarkApprove))
                {
                    //加入签核中空格
                    _IApproveDto.SpContent = remarkApprove + _IApproveDto.SpContent;
                }

                WorkFlowPublic workFlowPublic = new WorkFlowPublic();

                // Records the approve or reject action in the workflow engine. It must run before
                // SaveRemarkData so that the new log entry is included in the rebuilt remark.
                workFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent,
                    _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                //添加备注
                //新版本为存签核中备注
                SaveRemarkData(_IApproveDto.BusinessID);

                //修改业务单表
                string[] addText = _IApproveDto.NextNodeID.Split(',');//字符串转数组

                // Only the first id of a comma-separated NextNodeID is stored. For example, "5,6"
                // stores node "5" with the status that GetNodeStatus derives for node 5. A null
                // NextNodeID makes Split throw, and the method then fails after the approval was
                // already recorded.
                UpdateFlowRunState(_IApproveDto.BusinessID, addText[0] ?? "",
                          GetNodeStatus(_IApproveDto.BusinessID, addText[0] ?? ""));


                // Success here means the engine call, the remark save and the Flow_Run update all
                // returned without throwing.
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Fail;
                _OApproveDto.Content = ex.ToString();
            }


            return _OApproveDto;


        }

        /// <summary>
        /// 获取加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto">流程签核的基本数据</param>
        /// <returns>是否加载流程数据</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {

            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                // LoadResult is whatever the base-class loader returns for this entity, business
                // id, company, user, node and approve type.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Fail;
                _OLoadWFDataDto.Content = ex.ToString();
            }

            return _OLoadWFDataDto;

        }



        /// <summary>
        /// 获取工作流日志信息
        /// </summary>
        /// <param name="_IGetWFLogDto">业务ID</param>
        /// <returns>工作流日志List</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.NoData;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];

                // The base class returns the log list already serialized, and it is passed through
                // unchanged as GetResult.
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.Success;
                _OGetWorkFlowLogDto.GetResult = strResult;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.Fail;
                _OGetWorkFlowLogDto.Content = ex.Message;
            }


            return _OGetWorkFlowLogDto;

        }

        /// <summary>
        /// 流程作废方法
        /// </summary>
        /// <param name="_IStopWFDto">流程作废输入类</param>
        /// <returns>Bool是否作废：True,作废成功</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                //后台与手机端数据库连接串名称相同(oawcf),手机端已在web.config中配置
                GRPDBHelper.setDBHelper("connectionString", 1);

                // The base call returns text, which is compared to "TRUE" without regard to case.
                // Any other text, including "false", becomes a Fail with a fixed message.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID,
                    _IStopWFDto.UserID,_IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Fail;
                    _OStopWFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Fail;
                _OStopWFDto.Content = ex.ToString();
            }

            return _OStopWFDto;
        }


        #region 以下方法包含更改业务表数据 添加备注 无需加入公共类

            /// <summary>
            /// Maps the stage label that LU_GN_ST stores for the given node of the run's flow to a
            /// numeric status: "结束" gives 2, "中间段" gives 1, and anything else, including a missing
            /// row, gives 0. UpdateFlowRunState stores the result in Flow_Run.Status.
            /// </summary>
            public int GetNodeStatus(string RunCode, string NodeID)
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // flow_run supplies the flowid for the run code, and the joined LU_GN_ST row must
                // also match the node id through gn_st_st_p. Both values go through ToSqlLiteral.
                DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + ToSqlLiteral(RunCode) + "'"
               + "and gn_st_st_p='" + ToSqlLiteral(NodeID) + "'").Tables[0];
                // No matching row yields an empty label, which falls through to status 0.
                string gnSt_nst = dtNs.Rows.Count > 0 ? Convert.ToString(dtNs.Rows[0]["gn_st_ns"]) : "";
                if (gnSt_nst == "结束")
                {
                    return 2; //办结
                }
                else if (gnSt_nst == "中间段")
                {
                    return 1; //进行中
                }
                else
                {
                    return 0; // 未开始
                }
            }

            /// <summary>
            /// 修改流程的状态
            /// </summary>
            /// <param name="RunCode"></param>
            /// <param name="NodeID"></param>
            /// <param name="Status"></param>
            public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // Uses bound Oracle parameters instead of concatenation. A null NodeID or RunCode
                // is sent as DBNull, which matches no row in the WHERE clause and so updates
                // nothing.
                string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";

                OracleParameter[] para = new OracleParameter[3];
                para[0] = new OracleParameter("NodeID", OracleType.VarChar);
                para[0].Value = (object)NodeID ?? DBNull.Value;
                para[1] = new OracleParameter("Status", OracleType.Int32);
                para[1].Value = Status;
                para[2] = new OracleParameter("RunCode", OracleType.VarChar);
                para[2].Value = (object)RunCode ?? DBNull.Value;

                GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sql, para);
            }




            /// <summary>
            /// 修改是否已读
            /// </summary>
            /// <param name="RunCode">业务ID</param>
            /// <param name="Account">用户ID</param>
            /// <param name="Entityid">OA模块ID</param>
            public void UpdateIsreader(string RunCode,string Account,string Entityid)
            {
                GRPDBHelper.setDBHelper("connectionString", 1);

                string sql = "";
                // The timestamp is formatted on the web server in local time and embedded as text.
                // The bound parameters restrict the update to this user's unread approval rows for
                // the document and form. Because of the isreader='0' condition, a repeat call
                // leaves the first read time untouched.
                sql += " Update wf_approve set Readertime=to_date('"+DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")+"','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";

                // Parameters are bound by name, so their order in the array does not have to
                // follow their order in the SQL.
                OracleParameter[] para = new OracleParameter[3];
                para[0] = new OracleParameter("RunCode", OracleType.VarChar);
                para[0].Value = (object)RunCode ?? DBNull.Value;
                para[1] = new OracleParameter("Entityid", OracleType.VarChar);
                para[1].Value = (object)Entityid ?? DBNull.Value;
                para[2] = new OracleParameter("Account", OracleType.VarChar);
                para[2].Value = (object)Account ?? DBNull.Value;

                GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sql, para);
            }

        /// <summary>
        /// 根据 Runcode 取得备注控制项
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            // Rows[0] is read without a row count check, so an unknown runcode throws here and
            // makes the calling approval report Fail.
            System.Data.DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + ToSqlLiteral(runcode) + "'");

            // Looks up the form control for the run's current entity, flow and node. Because this
            // runs before UpdateFlowRunState, NODEID is still the node that was just approved.
            OA_FORMCONTROL oaForm = new OA_FORMCONTROLBLL().GetFormControl(Convert.ToString(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                Convert.ToString(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", Convert.ToString(ds.Tables[0].Rows[0]["NODEID"]) ?? "");

            // A run without a RUNCODE value skips the remark step entirely.
            if ((Convert.ToString(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {

                String remark = "";



                if (oaForm != null)
                {
                    string REMARKNAME = oaForm.RemarkItem;//取出签核中备释的栏位

                    // Fixed item id for the remark field. AddOrUpdateReceive numbers form items
                    // from 1 and has at most 14 mapped names, so 99 does not collide with them.
                    int ItemId = 99;

                    // RemarkItem names the form field that holds remarks. This returns every
                    // control row of the flow that carries that field, one for each node whose log
                    // entries feed the remark.
                    IList<OA_FORMCONTROL> remarkFormList = new OA_FORMCONTROLBLL().GetFormControlList(Convert.ToString(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", Convert.ToString(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", REMARKNAME);

                    // Gets the approval log entries for this entity, run and node. They are
                    // filtered per remark node below.
                    IList<OA_ADDWORKFLOWLOG> list1 = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(Convert.ToString(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "", Convert.ToString(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "",
                        Convert.ToString(ds.Tables[0].Rows[0]["NODEID"]) ?? "");


                    foreach (var RemarkItem in remarkFormList)  //签核中的备注栏位
                    {
                        // Keeps entries logged at the remark control's node with APPROVETYPE 1, in
                        // order of SETTIME. The outer loop means nodes are appended in list order,
                        // not overall time order.
                        foreach (OA_ADDWORKFLOWLOG item in list1.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {

                            // Each entry becomes an HTML fragment: the encoded name, a colon, the
                            // encoded remark, then a line break and the time as yyyy-MM-dd
                            // HH:mm:ss. Names and remarks are HTML-encoded, while the surrounding
                            // tags are kept as markup.
                            remark += "&nbsp;" + HttpUtility.HtmlEncode(item.REALNAME) + ":&nbsp;" + HttpUtility.HtmlEncode(item.SP_REMARK) + "<br>&nbsp;" + item.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }

                    // If no entry matched, the stored remark is left as it was and is not cleared.
                    if (remark != "")
                    {
                        Update(Convert.ToString(ds.Tables[0].Rows[0]["RUNID"]) ?? "",
                            Convert.ToString(ds.Tables[0].Rows[0]["COMPANYID"]) ?? "",
                            ItemId,
                            Convert.ToString(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "",
                            REMARKNAME,
                            remark);
                    }
                }
            }
        }



        /// <summary>
        /// Writes one form item through the ADDORUPDATEFORMDATA stored procedure. Judging by its
        /// name the procedure adds or updates the item, but its body decides that. Called here only
        /// from SaveRemarkData.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {


            OracleParameter[] para = new OracleParameter[6];

            para[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            para[0].Value = Runid;
            para[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            para[1].Value = Itemid;
            para[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            para[2].Value = Itemname;
            para[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // An empty or null value is sent as DBNull, not as an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                para[3].Value = DBNull.Value;
            }
            else
            {
                para[3].Value = Itemdata;
            }
            para[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            para[4].Value = Runcode;
            para[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            para[5].Value = Companyid;


            // Selects the connection only after the parameters are built, but still before the
            // execute call, which is the point where it matters.
            GRPDBHelper.setDBHelper("connectionString", 1);
            //数据操作
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", para);
        }

        #endregion 以下方法包含更改业务表数据 添加备注 无需加入公共类


        #region 流程列表标题处理

        /// <summary>
        /// 对象序列化为Json字符串
        /// </summary>
        /// <param name="obj">要序列化的对象</param>
        /// <returns>Json字符串</returns>
        public static string ToJson(object obj)
        {
            // Serializes with the runtime type of obj, so a derived object is written with all of
            // its own data members. A null obj throws on GetType.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// 根据runcode取得流程标题
        /// </summary>
        /// <param name="_PhoneWorkFlow">待办流程项</param>
        /// <returns>错误信息，成功时为空</returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string errMsg = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionString", 1);
                // ROWNUM = 1 takes an arbitrary row if a run code appears more than once. With no
                // row, Rows[0] throws, and the catch returns the message to the caller.
                string runTitle = Convert.ToString(GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + ToSqlLiteral(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"]) ?? "";
                _PhoneWorkFlow.FORMTITLE = runTitle + "".Trim();
            }
            catch (Exception ex)
            {
                // Errors are returned as text so that GetWFList can decide whether to stop.
                errMsg = ex.Message.ToString();
            }

            return errMsg;
        }

        /// <summary>
        /// 转义Oracle字符串常量中的单引号
        /// </summary>
        /// <param name="value">字符串值</param>
        /// <returns>可放入单引号内的字符串</returns>
        private static string ToSqlLiteral(string value)
        {
            // Doubles single quotes so the value can sit inside a quoted Oracle literal. For
            // example, a'b becomes a''b. A null value becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }

        #endregion



        #region 收文多模块 收文空模型create初始显示及保存动作


        /// <summary>
        /// Builds the data a client needs to open a new or existing receive form: a business id,
        /// the flow id, the start node, the submitter's name and department, and the choice lists.
        /// Nothing is written to the database.
        /// </summary>
        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IG)
        {

            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            //返回手机
            Phone_initial _phone_Initial = new Phone_initial();

            _OGetFLOW_RUN_DATADto.State = MsgState.NoData;
            try
            {

                GRPDBHelper.setDBHelper("connectionString", 1);

              
                //GUID  流程实例编号 业务单 没有传入表示新建
                //不在初始表单中了,客户端传入
                //业务ID先产生个业务ID
                if (string.IsNullOrEmpty(_IG.RunCode))
                {

                    // When the client sends no RunCode, a new id is taken from the auto-code
                    // service for this entity and company. If that service returns an empty id, a
                    // timestamp plus a random number from 1 to 999 is used instead.
                    _phone_Initial.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IG.EntityID, _IG.CompanyID);
                    if(string.IsNullOrEmpty(_phone_Initial.BusinessID))
                    {
                        _phone_Initial.BusinessID = DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + new Random().Next(1, 1000);
                    }


                }
                else
                {
                    // An existing RunCode is echoed back unchanged, so reopening a document keeps
                    // its id.
                    _phone_Initial.BusinessID = _IG.RunCode;
                }

               

                // The flow in use for the entity and company. NodeID "1" is the node the form
                // starts on.
                _phone_Initial.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IG.EntityID, _IG.CompanyID, "");
                _phone_Initial.NodeID = "1";
                _phone_Initial.CompanyID = _IG.CompanyID;
                _phone_Initial.EntityID = _IG.EntityID;


                //获取提交者的姓名 单位
                DataTable dt = GRPDBHelper.QueryToDataSet(@"select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + ToSqlLiteral(_IG.UserID) + "'").Tables[0];
                // If the user code is unknown, Unit, Unitid and UserName are left unset rather
                // than failing the call.
                if (dt.Rows.Count > 0)
                {
                    _phone_Initial.Unit = Convert.ToString(dt.Rows[0]["de_name"]) ?? "";
                    _phone_Initial.Unitid = Convert.ToString(dt.Rows[0]["de_code"]) ?? "";
                    _phone_Initial.UserName = Convert.ToString(dt.Rows[0]["us_name"]) ?? "";

                }

                #region  取得  类型、 工作流程名称(因为该数据取得的是代码，显示不能要代码)

                //类型
                List<string> MijiTypeList = new List<string>();

                // Fixed options, each a Chinese and an English label joined by a slash. Whatever
                // the client chooses is saved as text in the matching form item.
                MijiTypeList.Add("无/Normal");
                MijiTypeList.Add("工作秘密/Work secret");
                MijiTypeList.Add("普通商密/Common business secret");
                MijiTypeList.Add("核心商密/Core business secrets");

                _phone_Initial.MijiType = MijiTypeList;

                //加急类型
                List<string> JinjiTypeList = new List<string>();

                JinjiTypeList.Add("一般/Normal");
                JinjiTypeList.Add("紧急/Urgent");
                JinjiTypeList.Add("加急/Very urgent");

                _phone_Initial.JinjiType = JinjiTypeList;

                //来文方式类型
                List<string> JieshouTypeList = new List<string>();

                JieshouTypeList.Add("电子邮件/E-mail");
                JieshouTypeList.Add("传真/Fax");
                JieshouTypeList.Add("邮寄/Mail");
                JieshouTypeList.Add("文件交换/File exchange");

                _phone_Initial.JieshouType = JieshouTypeList;

                //文件类型
                List<string> Filetype = new List<string>();


                // Document categories configured for this entity and company, in runnameno order.
                // If there are none, FileType is left unset.
                DataTable Filetypedr = GRPDBHelper.QueryToDataSet(@"select runnamename from flow_runname where runnametype='" + ToSqlLiteral(_IG.EntityID) + "' and CompanyID='" + ToSqlLiteral(_IG.CompanyID) + @"'  order by runnameno ").Tables[0];

                if (Filetypedr != null)
                {
                    if (Filetypedr.Rows.Count > 0)
                    {
                        foreach (DataRow Filetypedr1 in Filetypedr.Rows)
                        {
                            Filetype.Add(Filetypedr1["runnamename"].ToString().Trim());
                        }

                        _phone_Initial.FileType = Filetype;
                    }
                }

                //来文单位
                List<string> Senders = new List<string>();
                // Sender units for this entity and company, in senderno order. Danwei is only
                // assigned when at least one row exists.
                DataTable Unitsdr = GRPDBHelper.QueryToDataSet(@"select sendername from flow_sender where sendtype='" + ToSqlLiteral(_IG.EntityID) + "' and companyid='" + ToSqlLiteral(_IG.CompanyID) + "' order by senderno").Tables[0];

                if (Unitsdr != null)
                {
                    if (Unitsdr.Rows.Count > 0)
                    {
                        foreach (DataRow Danwei in Unitsdr.Rows)
                        {
                            Senders.Add(Danwei["sendername"].ToString().Trim());

                        }
                        _phone_Initial.Danwei = Senders;
                    }
                }

                #endregion

                // The response carries the serialized Phone_initial and never a partial object: an
                // exception skips this line and returns Fail with ex.Message.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_phone_Initial);


                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Fail;
                _OGetFLOW_RUN_DATADto.Content = ex.Message;
            }

            return _OGetFLOW_RUN_DATADto;

        }



        #endregion




        #region 新收文添加/修改方法


        /// <summary>
        /// 新的OAReceive的插入和更新 新收文数据更新
        /// </summary>
        /// <param name="_GetDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateReceive(IGetDocumentDto _GetDto)
        {
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NoData;


            try
            {

                GRPDBHelper.setDBHelper("connectionString", 1);

                // The flow id comes back as a string and is converted with Convert.ToInt32 when a
                // new run is created, so a non-numeric id throws there.
                string sFlowId = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_GetDto.EntityID, _GetDto.CompanyID, "");

                // Trim is called on RunCode, so a null RunCode throws here and the method returns
                // Fail.
                FlowRunData _FlowRunData = new FlowRunBll().GetFlowRunData(_GetDto.RunCode.Trim());

                int runId = 0;

                string sTitle = _GetDto.Reason;//工作流主题从标题里面取


                // No stored run for this code means this is the first save, so a run is created.
                // Otherwise the existing run id is reused and its title is updated.
                if (_FlowRunData == null || _FlowRunData.RunCode == null || _FlowRunData.RunCode == "")//第一次编辑存档
                {
                    string sRunName = GetRunName(_GetDto.EntityID, sFlowId, _GetDto.CompanyID, _GetDto.UserId, _GetDto.Username); //工作流主题根据命名规则自动生成(为了以前系统显示方便所以加上此信息)

                    // Creates the run under the client-supplied RunCode. The generated run name
                    // and the Reason title are stored together with it, and the call returns the
                    // new run id used by the item rows below.
                    runId = new WorkFlowBiz().New(System.Convert.ToInt32(sFlowId), _GetDto.UserId, _GetDto.CompanyID, 0, 0, 0, _GetDto.RunCode,
                        sRunName, sTitle, _GetDto.EntityID);
                }
                else
                {
                    //判断是否修改时 更改标题
                    runId = _FlowRunData.RunId;

                    // Reloads the run and writes the new title to both the flow run and the
                    // add-workflow record, so that lists and detail views show the same title.
                    FlowRunData runData = new FlowRunBll().GetFlowRunData(_FlowRunData.RunCode);
                    if (runData != null)
                    {
                        runData.RunCode = _FlowRunData.RunCode;
                        runData.RunTitle = sTitle;
                        new FlowRunBll().UpdateFlowRunData(runData);

                        //修改ADDWORKFLOW表的标题
                        OA_ADDWORKFLOWBLL dalwork = new OA_ADDWORKFLOWBLL();
                        dalwork.UpdateWorkFlowTitle(_FlowRunData.EntityID, _FlowRunData.RunCode, sTitle);

                    }
                }

                // Item ids are assigned from 1 upward, only to mapped properties and in the order
                // reflection returns them. For example, if the first two mapped properties are
                // RunCode and UserId, they get items 1 and 2.
                int ItemId = 1;

                FlowRunDataBll flowRunDataBll = new FlowRunDataBll();

                //分析实体中的参数和值

                foreach (System.Reflection.PropertyInfo pi in ((IGetDocumentDto)_GetDto).GetType().GetProperties()) //获取所有属性的名称
                {
                    //取得属性的值
                    object ItemValue = ((IGetDocumentDto)_GetDto).GetType().GetProperty(pi.Name).GetValue((IGetDocumentDto)_GetDto, null);

                    // getTitle turns the property name into the item name that GetDetailInfo's
                    // pivot looks for. An empty result marks a property that is not stored.
                    string paraName = getTitle(pi.Name);

                    if (!string.IsNullOrEmpty(paraName))
                    {

                        BrateRex.Qx.OA.Model.FlowRunDataData dd = new BrateRex.Qx.OA.Model.FlowRunDataData();

                        dd.RunCode = _GetDto.RunCode;
                        dd.RunId = runId;
                        dd.ItemId = ItemId;
                        dd.ItemName = paraName;
                        dd.ItemData = Convert.ToString(ItemValue) ?? "";

                        // Every mapped property is written, even if its value is null, which
                        // Convert.ToString stores as an empty string. The BLL receives run id,
                        // item id, name and data for each item.
                        flowRunDataBll.Update(dd);

                        ItemId++;

                    }

                }

                //一些特殊情况
                //获取提交者的姓名 单位
                DataTable dt = GRPDBHelper.QueryToDataSet(@"select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + ToSqlLiteral(_GetDto.UserId) + "'").Tables[0];
                string username = "";
                string deptid = "";
                // Name and department are only needed when the workflow is started below. An
                // unknown user leaves both empty.
                if (dt.Rows.Count > 0)
                {
                    deptid = Convert.ToString(dt.Rows[0]["de_code"]) ?? "";
                    username = Convert.ToString(dt.Rows[0]["us_name"]) ?? "";


                }
               

                //流程发起
                bool bl = false;
                WorkFlowPublic flow = new WorkFlowPublic();

                // The workflow is started only once per document. Later saves only refresh its
                // title and report true.
                if (!flow.CheckWorkFlowStart(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID))
                {
                    bl = flow.StartNewWorkFlow(_GetDto.EntityID, _GetDto.RunCode, _GetDto.CompanyID, _GetDto.UserId,  username,
                        DateTime.Now, deptid, "", "", sTitle, 2);

                    //修改业务单表
                    if (bl)
                    {
                        // Only a successful start records node "1" with status 0 in Flow_Run. If
                        // the start fails, the method still returns Success, with false as the
                        // result.
                        UpdateFlowRunState(_GetDto.RunCode, "1",0);
                    }
                }
                else
                {
                    flow.UpdateWorkFlowTitle(_GetDto.EntityID, _GetDto.RunCode, sTitle);
                    bl = true;
                }

                // GetResult is the JSON form of the boolean bl.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(bl);
                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {

                _OGetFLOW_RUN_DATADto.Content = ex.Message;
                _OGetFLOW_RUN_DATADto.State = MsgState.Fail;
            }
            return _OGetFLOW_RUN_DATADto;
        }



        /// <summary>
        /// Maps a DTO property name, compared in upper case, to the item name stored in
        /// flow_run_data. These names must match the literals in GetDetailInfo's query, or saved
        /// values will not be read back. Unmatched names return an empty string.
        /// </summary>
        public string getTitle(string str)
        {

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
                case "RECEIVE":
                    title = "收文方式";
                    break;
                case "RE_FILETYPE":
                    title = "文件类别";
                    break;
                case "RE_EMERGENCY":
                    title = "紧急程度";
                    break;
                case "RE_DATE":
                    title = "原文日期";
                    break;
                case "RE_ID":
                    title = "文号";
                    break;
                case "RE_RUMBER":
                    title = "原文文号";
                    break;
                case "RE_DATE1":
                    title = "收文日期";
                    break;
                case "RE_LEVEL":
                    title = "密级";
                    break;
                case "RE_RECEIVE":
                    title = "来文单位";
                    break;
                case "PERMISSION":
                    title = "拟办意见";
                    break;
            }


            // An empty title tells AddOrUpdateReceive to skip the property and not consume an item
            // id.
            return title;
        }


        /// <summary>
        /// 根据命名规则生成工作流名称 (根据系统编号规则生成)
        /// </summary>
        /// <param name="flowId"></param>
        /// <returns></returns>
        private string GetRunName(string EntityID, string flowId, String companyid, String userid, String username)
        {
            // serino holds the last used sequence number. The number written into {N} is always
            // serino + 1.
            int serino = 0;
            string runname = string.Empty;

            // Reads the numbering rule for the entity and flow. If there is no row, the run name
            // stays empty.
            DataTable dt = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);


            if (dt.Rows.Count > 0)
            {

                // A stored year (WENHAOYEAR) different from the current year sets serino to 1.
                // Otherwise, when a template exists, it is read from BIANHAOJS.
                if (dt.Rows[0]["WENHAOYEAR"].ToString() != System.DateTime.Now.Year.ToString())
                    serino = 1;
                else
                    if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                        serino = Convert.ToInt32(dt.Rows[0]["BIANHAOJS"].ToString());

                // WENHAO is the name template. Without one, the name is the flow name plus the
                // current time.
                if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // BIANHAOWS is the minimum digit count for {N}. It is read before any
                    // placeholder is replaced.
                    int bits = Convert.ToInt32(dt.Rows[0]["BIANHAOWS"].ToString());

                    //格式化

                    runname = dt.Rows[0]["WENHAO"].ToString();
                    // Each placeholder is replaced wherever it appears, one after another. The {Y}
                    // check does not match {Y2}, because {Y} needs its closing brace right after
                    // the Y.
                    if (runname.IndexOf("{COMPANYID}") > -1)
                    {
                        runname = runname.Replace("{COMPANYID}", companyid);
                    }
                    if (runname.IndexOf("{Y}") > -1)
                    {
                        runname = runname.Replace("{Y}", System.DateTime.Now.Year.ToString());
                    }
                    if (runname.IndexOf("{Y2}") > -1)
                    {
                        string year = System.DateTime.Now.Year.ToString();
                        runname = runname.Replace("{Y2}", year.Substring(2, 2));
                    }
                    if (runname.IndexOf("{M}") > -1)
                    {
                        // {M} comes from the yyyy-MM-dd string, so it is always two digits. {D},
                        // {H}, {I} and {S} below use plain integers without padding.
                        string date = System.DateTime.Now.ToString("yyyy-MM-dd");
                        runname = runname.Replace("{M}", date.Substring(5, 2));
                    }
                    if (runname.IndexOf("{D}") > -1)
                    {
                        runname = runname.Replace("{D}", System.DateTime.Now.Day.ToString());
                    }
                    if (runname.IndexOf("{H}") > -1)
                    {
                        runname = runname.Replace("{H}", System.DateTime.Now.Hour.ToString());
                    }
                    if (runname.IndexOf("{I}") > -1)
                    {
                        runname = runname.Replace("{I}", System.DateTime.Now.Minute.ToString());
                    }
                    if (runname.IndexOf("{S}") > -1)
                    {
                        runname = runname.Replace("{S}", System.DateTime.Now.Second.ToString());
                    }
                    if (runname.IndexOf("{F}") > -1)
                    {
                        runname = runname.Replace("{F}", dt.Rows[0]["FLOWNAME"].ToString());
                    }
                    if (runname.IndexOf("{U}") > -1)
                    {
                        runname = runname.Replace("{U}", username);
                    }
                    if (runname.IndexOf("{SD}") > -1)
                    {
                        //申请单位(要单位名称)
                        string de_name = Convert.ToString(GRPDBHelper.QueryToDataSet(
                            @"select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + ToSqlLiteral(userid) + "'").Tables[0].Rows[0]["de_name"]) ?? "";
                        // The lookup for {SD} reads Rows[0] directly, so an unknown user throws
                        // here and the save that called this method fails.
                        runname = runname.Replace("{SD}", de_name);
                    }
                    if (runname.IndexOf("{DN}") > -1)
                    {
                        //申请部门 部门编码
                        string dept_name = Convert.ToString(GRPDBHelper.QueryToDataSet(
                            @"select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + ToSqlLiteral(userid) + "'").Tables[0].Rows[0]["de_code"]) ?? "";
                        runname = runname.Replace("{DN}", dept_name);
                    }
                    if (runname.IndexOf("{R}") > -1)
                    {
                        //申请角色	
                        List<T_GROUP> list = (List<T_GROUP>)new T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);

                        string rolename = "";
                        // Each group name is followed by a comma, so two roles A and B give
                        // "A,B,". No roles gives an empty string.
                        if (list.Count > 0)
                        {
                            foreach (var item in list)
                            {
                                rolename = rolename + item.GROUP_NAME + ",";
                            }
                        }

                        runname = runname.Replace("{R}", rolename);
                    }
                    if (runname.IndexOf("{N}") > -1)
                    {
                        // Builds a format string of bits zeros. For example, bits 3 with BIANHAOJS
                        // 7 produces "008".
                        if (bits > 0)
                        {

                            string strformat = string.Empty;
                            for (int i = 0; i < bits; i++)
                            {
                                strformat += "0";
                            }
                            int num = serino + 1;
                            runname = runname.Replace("{N}", num.ToString(strformat));
                        }
                        else
                        {
                            runname = runname.Replace("{N}", Convert.ToString(serino + 1));
                        }
                    }
                }
                else
                {
                    // Uses DateTime.Now.ToString() with the current culture's default format.
                    runname = dt.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";

                }
            }

            return runname;
        }


        #endregion
        /// <summary>
        /// Takes a submitted workflow back for the user, if the engine allows it. This call does
        /// not itself check the result of the earlier approval.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // Runs outside the try block, so a failure to select the connection here throws to the
            // caller instead of becoming a Fail state.
            GRPDBHelper.setDBHelper("connectionString", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();

            _OGetFLOW_RUN_DATADto.State = MsgState.NoData;
            try
            {
                WorkFlowPublic work = new WorkFlowPublic();
                int Nodeid = 0;
                string NodeStatus = string.Empty;
                string getBackNodeIDs = string.Empty;
                // Returns whether the user may take the document back, with the node id and node
                // status to return to. getBackNodeIDs is filled but not read.
                if (work.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out Nodeid,
                    out NodeStatus, out getBackNodeIDs))
                {
                    if (work.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID,
                        NodeStatus, Nodeid))
                    {
                        // NodeStatus "1" stores state 0 and any other value stores state 1.
                        // int.Parse throws on a non-numeric status, and the catch then turns that
                        // into Fail.
                        if (NodeStatus == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeStatus), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeStatus), 1);
                        }

                        // Removes this user's log entries at that node only after the take-back
                        // and the state update have succeeded.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, NodeStatus);
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }

                }
                else
                {
                    // A refused take-back is still a Success state, with "false" as the result, so
                    // callers must check GetResult as well as State.
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }


                _OGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Fail;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }
    }

}
