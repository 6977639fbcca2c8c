/*
 * Serves workflow requests for one form type, whose runs carry entity id 'OA_Award_FK', against
 * the database named by the "connectionStringOA_YX" setting. Each entry point first points the
 * static GRPDBHelper or PubClass.StrConnectionString at that connection, so every later query
 * depends on that shared setting. Read paths pivot flow_run_data item rows into one record per run
 * and return it as JSON. The approval path calls WorkFlowPublic, then SaveRemarkData to write
 * collected remarks back into the form through a stored procedure, then UpdateFlowRunState with
 * the status that GetNodeStatus maps from the next node. Each public entry point catches
 * exceptions and reports http500 in its result object instead of throwing.
 */
using  System ;
using  System.Linq ;
using  System.Text ;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using  System.Data ;
using System.Data.OracleClient;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application ;
using BrateRex.Qx.Workflow ;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.OA.Award_FK.AppService
{
    /// <summary>
    /// Holds no fields of its own; all shared state lives in the static database helpers, and the
    /// list, load, log and stop operations delegate to methods inherited from WorkFlowSrvBase.
    /// </summary>
    public class Award_FKAppServiceYX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.IAward_FKAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService, BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {
        /// <summary>
        /// Looks up one run by RunCode and returns its form fields serialized into GetResult; when
        /// no row matches, phone stays null and that null is what gets serialized.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetAward_FKInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {

            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();

            Phone_FLOW_RUN_DATA phone = null;

            try
            {
                // Must run before QueryToDataSet, because the helper is static and would otherwise
                // query whichever connection was set last.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The inner query groups flow_run_data by runid for runs of this entity, and each
                // column is max(decode(itemName, label, itemdata)): rows with other labels yield
                // null, so max keeps that label's value. For example, rows (label A, "x") and
                // (label B, "y") collapse into one row with "x" and "y" in two columns. The inner
                // join to oa_addworkflow on ad_bi_no adds upnodenum and drops runs with no
                // matching row. The RunCode is quoted after EscapeSql doubles its single quotes.
                string strSql = @" select a.Runcode,FK_ming,FK_bian,Permission1 ,Permission2 ,Permission2, Permission3,FK_number,FK_danwei,FK_chao1,FK_chao2,FK_chao3,FK_chao4,FK_chao5,FK_chao6,FK_chao7,FK_chao8,FK_title,FK_jine,FK_date,FK_shiyou,FK_yiju,FK_department,af.upnodenum  from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName,'相关合同名称', itemdata))) as FK_ming,max(to_char(decode(itemName,'合同编号', itemdata))) as FK_bian,max(to_char(decode(itemName,'专业主管', itemdata))) as Permission1,max(to_char(decode(itemName,'部门负责人', itemdata))) as Permission2,max(to_char(decode(itemName,'副总/总工程师', itemdata))) as Permission3,max(to_char(decode(itemName,'文号', itemdata))) as FK_number,max(to_char(decode(itemName,'主送单位', itemdata))) as FK_danwei,max(to_char(decode(itemName,'抄送一', itemdata))) as FK_chao1,max(to_char(decode(itemName,'抄送二', itemdata))) as FK_chao2,max(to_char(decode(itemName,'抄送三', itemdata))) as FK_chao3,max(to_char(decode(itemName,'抄送四', itemdata))) as FK_chao4,max(to_char(decode(itemName,'抄送五', itemdata))) as FK_chao5,max(to_char(decode(itemName,'抄送六', itemdata))) as FK_chao6,max(to_char(decode(itemName,'抄送七', itemdata))) as FK_chao7,max(to_char(decode(itemName,'抄送八', itemdata))) as FK_chao8,max(to_char(decode(itemName,'文件标题', itemdata))) as FK_title,max(to_char(decode(itemName,'罚款金额', itemdata))) as FK_jine,max(to_char(decode(itemName,'交款时间', itemdata))) as FK_date,max(to_char(decode(itemName,'罚款事由', itemdata))) as FK_shiyou,max(to_char(decode(itemName,'考核依据', itemdata))) as FK_yiju,max(to_char(decode(itemName,'拟稿部门', itemdata))) as FK_department from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Award_FK')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetFLOW_RUN_DATADto.RunCode) + "'";




                DataSet ds = GRPDBHelper.QueryToDataSet(strSql);

                // Only the first row is read; any further rows, such as several oa_addworkflow
                // matches, are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone = new Phone_FLOW_RUN_DATA();
                    // Appending "" turns a DBNull column into an empty string; the concatenation
                    // never yields null, so the ?? "" never applies and each property always holds
                    // a string.
                    phone.FK_bian = ds.Tables[0].Rows[0]["FK_bian"] + "" ?? "";
                    phone.FK_chao1 = ds.Tables[0].Rows[0]["FK_chao1"] + "" ?? "";
                    phone.FK_chao2 = ds.Tables[0].Rows[0]["FK_chao2"] + "" ?? "";
                    phone.FK_chao3 = ds.Tables[0].Rows[0]["FK_chao3"] + "" ?? "";
                    phone.FK_chao4 = ds.Tables[0].Rows[0]["FK_chao4"] + "" ?? "";
                    phone.FK_chao5 = ds.Tables[0].Rows[0]["FK_chao5"] + "" ?? "";
                    phone.FK_chao6 = ds.Tables[0].Rows[0]["FK_chao6"] + "" ?? "";
                    phone.FK_chao7 = ds.Tables[0].Rows[0]["FK_chao7"] + "" ?? "";
                    phone.FK_chao8 = ds.Tables[0].Rows[0]["FK_chao8"] + "" ?? "";
                    phone.FK_danwei = ds.Tables[0].Rows[0]["FK_danwei"] + "" ?? "";
                    phone.FK_date = ds.Tables[0].Rows[0]["FK_date"] + "" ?? "";
                    phone.FK_department = ds.Tables[0].Rows[0]["FK_department"] + "" ?? "";
                    phone.FK_jine = ds.Tables[0].Rows[0]["FK_jine"] + "" ?? "";
                    phone.FK_ming = ds.Tables[0].Rows[0]["FK_ming"] + "" ?? "";
                    phone.FK_number = ds.Tables[0].Rows[0]["FK_number"] + "" ?? "";
                    phone.FK_shiyou = ds.Tables[0].Rows[0]["FK_shiyou"] + "" ?? "";
                    phone.FK_title = ds.Tables[0].Rows[0]["FK_title"] + "" ?? "";
                    phone.FK_yiju = ds.Tables[0].Rows[0]["FK_yiju"] + "" ?? "";
                    phone.Permission1 = ds.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    phone.Permission2 = ds.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    phone.Permission3 = ds.Tables[0].Rows[0]["Permission3"] + "" ?? "";
                    phone.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    phone.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                }

                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(phone);
                _OGetFLOW_RUN_DATADto.State = MsgState.http200;

            }
            catch (Exception _exc)
            {
                // Content receives the full exception text including the stack trace, not just the
                // message.
                _OGetFLOW_RUN_DATADto.State = MsgState.http500;
                _OGetFLOW_RUN_DATADto.Content = _exc.ToString();
            }

            return _OGetFLOW_RUN_DATADto;


        }
        /*
         * @title 获取工作流数据
         */
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {

            // Runs the same pivot query as GetAward_FKInfo, keyed by CodeId instead of RunCode,
            // and also marks the run as read for the requesting account.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();

            Phone_FLOW_RUN_DATA phone = null;

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                string strSql = @" select a.Runcode,FK_ming,FK_bian,Permission1 ,Permission2 ,Permission2, Permission3,FK_number,FK_danwei,FK_chao1,FK_chao2,FK_chao3,FK_chao4,FK_chao5,FK_chao6,FK_chao7,FK_chao8,FK_title,FK_jine,FK_date,FK_shiyou,FK_yiju,FK_department,af.upnodenum  from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName,'相关合同名称', itemdata))) as FK_ming,max(to_char(decode(itemName,'合同编号', itemdata))) as FK_bian,max(to_char(decode(itemName,'专业主管', itemdata))) as Permission1,max(to_char(decode(itemName,'部门负责人', itemdata))) as Permission2,max(to_char(decode(itemName,'副总/总工程师', itemdata))) as Permission3,max(to_char(decode(itemName,'文号', itemdata))) as FK_number,max(to_char(decode(itemName,'主送单位', itemdata))) as FK_danwei,max(to_char(decode(itemName,'抄送一', itemdata))) as FK_chao1,max(to_char(decode(itemName,'抄送二', itemdata))) as FK_chao2,max(to_char(decode(itemName,'抄送三', itemdata))) as FK_chao3,max(to_char(decode(itemName,'抄送四', itemdata))) as FK_chao4,max(to_char(decode(itemName,'抄送五', itemdata))) as FK_chao5,max(to_char(decode(itemName,'抄送六', itemdata))) as FK_chao6,max(to_char(decode(itemName,'抄送七', itemdata))) as FK_chao7,max(to_char(decode(itemName,'抄送八', itemdata))) as FK_chao8,max(to_char(decode(itemName,'文件标题', itemdata))) as FK_title,max(to_char(decode(itemName,'罚款金额', itemdata))) as FK_jine,max(to_char(decode(itemName,'交款时间', itemdata))) as FK_date,max(to_char(decode(itemName,'罚款事由', itemdata))) as FK_shiyou,max(to_char(decode(itemName,'考核依据', itemdata))) as FK_yiju,max(to_char(decode(itemName,'拟稿部门', itemdata))) as FK_department from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Award_FK')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";




                DataSet ds = GRPDBHelper.QueryToDataSet(strSql);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone = new Phone_FLOW_RUN_DATA();
                    phone.FK_bian = ds.Tables[0].Rows[0]["FK_bian"] + "" ?? "";
                    phone.FK_chao1 = ds.Tables[0].Rows[0]["FK_chao1"] + "" ?? "";
                    phone.FK_chao2 = ds.Tables[0].Rows[0]["FK_chao2"] + "" ?? "";
                    phone.FK_chao3 = ds.Tables[0].Rows[0]["FK_chao3"] + "" ?? "";
                    phone.FK_chao4 = ds.Tables[0].Rows[0]["FK_chao4"] + "" ?? "";
                    phone.FK_chao5 = ds.Tables[0].Rows[0]["FK_chao5"] + "" ?? "";
                    phone.FK_chao6 = ds.Tables[0].Rows[0]["FK_chao6"] + "" ?? "";
                    phone.FK_chao7 = ds.Tables[0].Rows[0]["FK_chao7"] + "" ?? "";
                    phone.FK_chao8 = ds.Tables[0].Rows[0]["FK_chao8"] + "" ?? "";
                    phone.FK_danwei = ds.Tables[0].Rows[0]["FK_danwei"] + "" ?? "";
                    phone.FK_date = ds.Tables[0].Rows[0]["FK_date"] + "" ?? "";
                    phone.FK_department = ds.Tables[0].Rows[0]["FK_department"] + "" ?? "";
                    phone.FK_jine = ds.Tables[0].Rows[0]["FK_jine"] + "" ?? "";
                    phone.FK_ming = ds.Tables[0].Rows[0]["FK_ming"] + "" ?? "";
                    phone.FK_number = ds.Tables[0].Rows[0]["FK_number"] + "" ?? "";
                    phone.FK_shiyou = ds.Tables[0].Rows[0]["FK_shiyou"] + "" ?? "";
                    phone.FK_title = ds.Tables[0].Rows[0]["FK_title"] + "" ?? "";
                    phone.FK_yiju = ds.Tables[0].Rows[0]["FK_yiju"] + "" ?? "";
                    phone.Permission1 = ds.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    phone.Permission2 = ds.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    phone.Permission3 = ds.Tables[0].Rows[0]["Permission3"] + "" ?? "";
                    phone.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    phone.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                }

                // Runs even when no row was found. Because it comes after the query, a failed
                // query skips the read mark.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone);
                _OGetDetailInfoDto.State = MsgState.http200;

            }
            catch (Exception _exc)
            {
                _OGetDetailInfoDto.State = MsgState.http500;
                _OGetDetailInfoDto.Content = _exc.ToString();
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
            // Starts at http404, but both the success path and the catch overwrite it.
            _OGetWFListDto.State = MsgState.http404;

            try
            {

                // Sets the connection through PubClass rather than GRPDBHelper, because the
                // inherited list method reads PubClass.StrConnectionString.
                PubClass.StrConnectionString =
                    System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The FormTitle argument carries more than a title: after the escaped text it adds
                // a trailing %, a closing quote and an extra condition on awf.state. It only forms
                // valid SQL when the base method places it inside a quoted LIKE pattern.
                string _ReturnString = this.GetUserAddWorkFlowListByReturnString(
                    _IGetWFListDto.AccountID
                    , _IGetWFListDto.EntityID
                    , _IGetWFListDto.ModuleID
                    , EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理"
                    , _IGetWFListDto.SelectMode
                    , ""
                    , _IGetWFListDto.PageSize
                    , _IGetWFListDto.PageIndex);

                JavaScriptSerializer jss = new JavaScriptSerializer();

                // The list arrives as a JSON string and is parsed with JavaScriptSerializer. It is
                // written back out with DataContractJsonSerializer through ToJson, so the output
                // follows data-contract rules.
                PhoneWorkFlow pw = jss.Deserialize<PhoneWorkFlow>(_ReturnString);

                if (pw.PendingList != null && pw.PendingList.Count > 0)
                {
                    // GetTitle overwrites each item's FORMTITLE with the run's Runtitle. It
                    // returns an error message instead of throwing, and one non-empty message
                    // aborts the whole list with http500 and that message as Content. For example,
                    // an item whose AD_BI_NO has no flow_run row fails the entire request.
                    foreach (PhoneWorkFlow.PendingLists item in pw.PendingList)
                    {
                        string name = GetTitle(item);
                        if (!string.IsNullOrEmpty(name))
                        {
                            throw new Exception(name);
                        }
                    }
                }

                _ReturnString = ToJson(pw);


                _OGetWFListDto.State = MsgState.http200;
                _OGetWFListDto.Result = _ReturnString;

            }
            catch (Exception _exc)
            {
                _OGetWFListDto.State = MsgState.http500;
                _OGetWFListDto.Content = _exc.Message;
            }
            return _OGetWFListDto;
        }


        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();

            // Stays "false" unless every step below completes.
            _OApproveDto.ApproveResult = "false";

            try
            {
                // Prepends a company-specific prefix from OptionHelper to the approval text when
                // one is configured; an empty prefix leaves SpContent unchanged.
                string approvestr = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(approvestr))
                {
                    _IApproveDto.SpContent = approvestr + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                WorkFlowPublic wfp = new WorkFlowPublic();
                // Order matters here. WorkFlowPublic records the approval first, then
                // SaveRemarkData collects approval log entries. That runs before
                // UpdateFlowRunState, so it reads the NODEID stored in FLOW_RUN before this method
                // overwrites it.
                wfp.NewApproveAndRejectModle(
                _IApproveDto.Account
                , _IApproveDto.RealName
                , _IApproveDto.JbUserID
                , _IApproveDto.JbUserName
                , _IApproveDto.EntityID
                , _IApproveDto.NextNodeID
                , _IApproveDto.BusinessID
                , _IApproveDto.CompanyID
                , _IApproveDto.SpContent
                , _IApproveDto.ApproveType
                , _IApproveDto.LsNodeids);

                //保存审批数据
                SaveRemarkData(_IApproveDto.BusinessID);

                // 修改流程运行状态
                var nodeIDS = _IApproveDto.NextNodeID.Split(',');
                // Only the first of a comma-separated NextNodeID list decides the new run state.
                // Split never yields null elements, so ?? "" has no effect.
                UpdateFlowRunState(_IApproveDto.BusinessID, (nodeIDS[0] ?? ""), (GetNodeStatus(_IApproveDto.BusinessID, nodeIDS[0] ?? "")));

                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.http200;
            }
            catch (Exception _exc)
            {
                _OApproveDto.State = MsgState.http500;
                _OApproveDto.Content = _exc.ToString();
            }
            return _OApproveDto;
        }
        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            var _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                // Delegates to the inherited GetLoadWorkFlowData and passes its string through
                // unchanged as LoadResult.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(
                _ILoadWFDataDto.EntityID
                , _ILoadWFDataDto.BusinessID
                , _ILoadWFDataDto.CompanyID
                , _ILoadWFDataDto.UserID
                , _ILoadWFDataDto.NodeID
                , _ILoadWFDataDto.ApproveType);

                _OLoadWFDataDto.State = MsgState.http200;
            }
            catch (Exception _exc)
            {

                _OLoadWFDataDto.State = MsgState.http500;
                _OLoadWFDataDto.Content = _exc.ToString();

            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();

            _OGetWorkFlowLogDto.State = MsgState.http404;

            try
            {
                // Uses PubClass like GetWFList, because the inherited log method reads that
                // connection string. On failure only the exception message is returned.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string returnstring = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.http200;
                _OGetWorkFlowLogDto.GetResult = returnstring;
            }
            catch (Exception _exc)
            {
                _OGetWorkFlowLogDto.State = MsgState.http500;
                _OGetWorkFlowLogDto.Content = _exc.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        /// <summary>
        /// 作废流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);


                // Compares case-insensitively, so "true" or "True" counts as success. Any other
                // string gives http500 with a fixed message. A null return makes ToUpper throw,
                // which lands in the catch.
                if (base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.http200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.http500;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception _exc)
            {
                _OStopWFDto.State = MsgState.http500;
                _OStopWFDto.Content = _exc.ToString();

            }
            return _OStopWFDto;
        }
        /// <summary>
        /// 根据节点状态，1：中间节点；2：结束节点
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string nodeName = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'";
            var nodeRows = GRPDBHelper.QueryToDataSet(nodeName).Tables[0].Rows;
            // Reuses nodeName to hold the label; DBNull becomes "" and so falls through to 0.
            nodeName = nodeRows.Count > 0 ? nodeRows[0]["gn_st_ns"] + "" : "";
            if (nodeName == "结束")
            {
                return 2;
            }
            else if (nodeName == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }


        /// <summary>
        /// 修改流程运行状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Uses bound parameters instead of concatenation. A null RunCode is sent as DBNull,
            // and "RunCode = NULL" matches no row, so nothing is updated.
            string upSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters = {
                    new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value),
                    new OracleParameter("Status", (object)Status),
                    new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value)
                    };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, upSql, parameters);
        }
        /// <summary>
        /// 修改查看后的表
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Only rows still flagged isreader='0' change, so the first viewing time is kept and
            // repeated views by the same account update nothing. The current time is sent as text
            // in a pattern that matches the to_date format.
            string upSql = " Update wf_approve set Readertime=to_date(:ReaderTime,'YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters = {
                    new OracleParameter("ReaderTime", (object)DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")),
                    new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value),
                    new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value),
                    new OracleParameter("Account", (object)Account ?? DBNull.Value)
                    };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, upSql, parameters);
        }

        /// <summary>
        /// 保存审批内容
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            var FLOW_RUN = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // The form control configured for the run's entity, flow and current node decides
            // which form item receives remarks; a null model means nothing is written.
            var model = new OA_FORMCONTROLBLL().GetFormControl(FLOW_RUN.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FLOW_RUN.Tables[0].Rows[0]["FLOWID"] + "" ?? "", FLOW_RUN.Tables[0].Rows[0]["NODEID"] + "" ?? "");

            if ((FLOW_RUN.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string desc = "";
                if (model != null)
                {

                    var itemid = model.RemarkItem;
                    // Passed as the Item_ID of the stored form data.
                    int newitem = 99;//编制
                    // remarkItems are the controls in this flow that share the same remark item,
                    // one per configured node. approveRemarks are the log entries returned for
                    // this run and node.
                    var remarkItems = new OA_FORMCONTROLBLL().GetFormControlList(FLOW_RUN.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FLOW_RUN.Tables[0].Rows[0]["FLOWID"] + "" ?? "", itemid);
                    var approveRemarks = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(FLOW_RUN.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", FLOW_RUN.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", FLOW_RUN.Tables[0].Rows[0]["NODEID"] + "" ?? "");

                    foreach (var RemarkItem in remarkItems)
                    {

                        // Only entries with APPROVETYPE 1 are included, taken per configured node
                        // in ascending SETTIME order. Each entry becomes
                        // "&nbsp;name:&nbsp;remark<br>&nbsp;yyyy-MM-dd HH:mm:ss<br>".
                        foreach (var ent in approveRemarks.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            desc += "&nbsp;" + ent.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(ent.SP_REMARK) + "<br>&nbsp;" + ent.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }

                    }
                    // When no matching log entry exists, the form item is left as it was rather
                    // than cleared.
                    if (desc != "")
                    {
                        // Argument order follows Update's signature: RUNID, COMPANYID, item id 99,
                        // RUNCODE, the RemarkItem value as the item name, then the HTML text.
                        Update(FLOW_RUN.Tables[0].Rows[0]["RUNID"] + "" ?? "", FLOW_RUN.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", newitem, (FLOW_RUN.Tables[0].Rows[0]["RUNCODE"] + "" ?? ""), itemid, desc);//更新编制审批内容
                    }
                }
            }
        }


        /// <summary>
        /// Writes one form item through the ADDORUPDATEFORMDATA stored procedure, positionally
        /// binding run id, item id, item name, data, run code and company id.
        /// </summary>
        public void Update(string Runid, string Companyid,int Itemid,string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] parameters = {
                
					   
					new OracleParameter("Run_ID",OracleType.Int32,4),			
					new OracleParameter("Item_ID",OracleType.Int32,4),			
					new OracleParameter("Item_Name",OracleType.VarChar,50),		
					new OracleParameter("Item_Data",OracleType.NClob),
					new OracleParameter("Run_Code",OracleType.VarChar,50),
                    new OracleParameter("Company_ID",OracleType.VarChar,30),


					};

            parameters[0].Value = Runid;
            parameters[1].Value = Itemid;
            parameters[2].Value = Itemname;
            // A null or empty Itemdata is sent as DBNull, so the procedure receives a database
            // null rather than an empty string.
            if (Itemdata == null || Itemdata == "")
            {
                parameters[3].Value = DBNull.Value;
            }
            else
            {
                parameters[3].Value = Itemdata;
            }
            parameters[4].Value = Runcode;
            parameters[5].Value = Companyid;

            // Sets the connection itself, so it also works when called without a prior
            // setDBHelper.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameters); 
        }

        /// <summary>
        /// 把对象转换为JSON
        /// </summary>
        /// <param name="obj">对象</param>
        /// <returns>JSON格式的字符串</returns>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (var ms = new System.IO.MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                string retVal = Encoding.UTF8.GetString(ms.ToArray());
                return retVal;
            }
        }

        /// <summary>
        /// Replaces the item's FORMTITLE in place with the run's Runtitle from flow_run. It returns
        /// "" on success and the exception message on failure, so callers test for a non-empty
        /// result instead of catching.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {

            string str = string.Empty;
            try
            {

                BrateRex.Qx.GalsaVel.Application.GRPDBHelper.setDBHelper(
                "connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps at most one row. When no run matches, Rows[0] throws, and the
                // catch turns that into the returned message.
                string sql = @"SELECT Runtitle FROM (select Runtitle from flow_run  " +
                  "where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1";

                string runtitle = GRPDBHelper.QueryToDataSet(sql).Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                _PhoneWorkFlow.FORMTITLE = runtitle + "".Trim();

            }
            catch (Exception _exc)
            {
                str = _exc.Message.ToString();
            }
            return str;
        }


        /// <summary>
        /// Takes a run back to an earlier node. CheckGetBackRespon decides whether the user may do
        /// so and supplies the node and step through out parameters; GetBackWorkFlow then performs
        /// the move.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {

            GRPDBHelper.setDBHelper(
"connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto getresult = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();

            // Starts at http404 but is replaced by http200 or http500 on every path.
            getresult.State = MsgState.http404;
            try
            {

                WorkFlowPublic FLOW = new WorkFlowPublic();
                int StepId = 0;
                string NodeName = string.Empty;
                string FlowName = string.Empty;
                if (FLOW.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID,
                    out StepId, out NodeName, out FlowName))
                {
                    if (FLOW.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, NodeName, StepId))
                    {
                        //更新流程状态
                        if (NodeName == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeName), 0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeName), 1);
                        }

                        // "true" means GetBackWorkFlow itself succeeded.
                        getresult.GetResult = "true";
                    }
                    else
                    {
                        getresult.GetResult = "false";
                    }
                }
                else
                {
                    getresult.GetResult = "false";
                }

                // http200 only means no exception occurred. A refused or failed get-back still
                // returns 200 with GetResult "false", so callers must check GetResult.
                getresult.State = MsgState.http200;
            }
            catch (Exception _exc)
            {
                getresult.State = MsgState.http500;
                getresult.Content = _exc.ToString();
            }


            return getresult;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value stays inside its SQL literal: O'Neil becomes
            // O''Neil. Null passes through, and concatenating null into the SQL yields '' in the
            // query.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
