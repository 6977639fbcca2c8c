/*
 * Serves the GCKH award form of the OA workflow against the connectionStringOA_YX Oracle database:
 * reading a run's form fields, listing pending work, recording approvals, voiding and retrieving
 * runs, and returning approval logs. Most interface methods catch exceptions and report the
 * outcome through a MsgState value plus Content text instead of throwing. GRPDBHelper is used
 * through static calls, so each method that touches it selects the connection just before
 * querying; the list and log methods instead set PubClass.StrConnectionString for the base-class
 * calls. An approval runs in a fixed order: the workflow step, then SaveRemarkData writing an HTML
 * remark into form data through Update, then UpdateFlowRunState with the status from
 * GetNodeStatus.
 */
using System;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.Dto;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_GCKH.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.BLL;
using OAPublicDto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;


namespace BrateRex.Qx.Interface.OA.Award_GCKH.AppService
{
    /// <summary>
    /// Declares no fields of its own; the only settings it changes are the static GRPDBHelper
    /// connection and PubClass.StrConnectionString.
    /// </summary>
    public class Award_GCKHAppServiceYX : WorkFlowSrvBase, IAward_GCKHAppService, IFormAppService, IOAPublicService
    {
        #region IAward_GCKHAppService 成员

        /// <summary>
        /// Looks up one run by RunCode and returns its form fields as JSON. Unlike GetDetailInfo,
        /// it leaves the read status untouched.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetAward_GCKHInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            OGetFLOW_RUN_DATADto _LOGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query pivots flow_run_data: for each runid, max(decode(itemName,
                // label, itemdata)) keeps only the row whose itemName equals the label, so a row
                // labelled 文号 fills GCKH_number, and max skips the nulls from every other row. The
                // inner join drops runs that have no oa_addworkflow row with the same ad_bi_no.
                DataSet _DataSet = GRPDBHelper.QueryToDataSet(" select a.Runcode,GCKH_number,GCKH_danwei,GCKH_title ,a.GCKH_chao1 ,a.GCKH_chao1, GCKH_chao1,GCKH_chao2,GCKH_jine,GCKH_date,GCKH_shiyou,Permission1,af.upnodenum,Permission2 from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  GCKH_number,max(to_char(decode(itemName, '主送单位', itemdata)))  GCKH_danwei,max(to_char(decode(itemName, '文件标题', itemdata)))  GCKH_title,max(to_char(decode(itemName, '抄送一', itemdata)))  GCKH_chao1, max(to_char(decode(itemName, '抄送二', itemdata)))  GCKH_chao2, max(to_char(decode(itemName, '罚款金额', itemdata)))  GCKH_jine,max(to_char(decode(itemName, '交款时间', itemdata)))  GCKH_date,max(to_char(decode(itemName, '罚款事由', itemdata)))  GCKH_shiyou,max(to_char(decode(itemName, '专业主管', itemdata)))  Permission1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission2  from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Award_GCKH')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeLiteral(_IGetFLOW_RUN_DATADto.RunCode) + "'");
                // Only the first row is used; the join can return several if oa_addworkflow holds
                // more than one row for the same ad_bi_no.
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // Concatenating with string.Empty turns a DBNull column into "", because
                    // DBNull.ToString() returns an empty string.
                    _Phone_FLOW_RUN_DATA.GCKH_number = _DataSet.Tables[0].Rows[0]["GCKH_number"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_danwei = _DataSet.Tables[0].Rows[0]["GCKH_danwei"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_title = _DataSet.Tables[0].Rows[0]["GCKH_title"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_chao1 = _DataSet.Tables[0].Rows[0]["GCKH_chao1"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_chao2 = _DataSet.Tables[0].Rows[0]["GCKH_chao2"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_jine = _DataSet.Tables[0].Rows[0]["GCKH_jine"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_date = _DataSet.Tables[0].Rows[0]["GCKH_date"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_shiyou = _DataSet.Tables[0].Rows[0]["GCKH_shiyou"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.Permission1 = _DataSet.Tables[0].Rows[0]["Permission1"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.Permission2 = _DataSet.Tables[0].Rows[0]["Permission2"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.upnodenum = _DataSet.Tables[0].Rows[0]["upnodenum"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.RunCode = _DataSet.Tables[0].Rows[0]["RunCode"] + string.Empty ?? "";
                }
                // When no row matched, the null object is serialized and State is still 正常, so
                // callers must inspect GetResult to tell a missing run apart from a found one.
                _LOGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                _LOGetFLOW_RUN_DATADto.State = MsgState.正常;
            }
            catch (Exception _Ex)
            {
                // Content carries the full exception text including the stack trace, unlike
                // GetWFList and GetWorkFlowLog, which return only the message.
                _LOGetFLOW_RUN_DATADto.State = MsgState.操作失败;
                _LOGetFLOW_RUN_DATADto.Content = _Ex.ToString();
            }
            return _LOGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 查询某CodeId的详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _LOGetFLOW_RUN_DATADto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA _Phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Same pivot query as GetAward_GCKHInfo, keyed by CodeId; a change to a field
                // label has to be made in both queries.
                DataSet _DataSet = GRPDBHelper.QueryToDataSet(" select a.Runcode,GCKH_number,GCKH_danwei,GCKH_title ,a.GCKH_chao1 ,a.GCKH_chao1, GCKH_chao1,GCKH_chao2,GCKH_jine,GCKH_date,GCKH_shiyou,Permission1,af.upnodenum,Permission2 from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  GCKH_number,max(to_char(decode(itemName, '主送单位', itemdata)))  GCKH_danwei,max(to_char(decode(itemName, '文件标题', itemdata)))  GCKH_title,max(to_char(decode(itemName, '抄送一', itemdata)))  GCKH_chao1, max(to_char(decode(itemName, '抄送二', itemdata)))  GCKH_chao2, max(to_char(decode(itemName, '罚款金额', itemdata)))  GCKH_jine,max(to_char(decode(itemName, '交款时间', itemdata)))  GCKH_date,max(to_char(decode(itemName, '罚款事由', itemdata)))  GCKH_shiyou,max(to_char(decode(itemName, '专业主管', itemdata)))  Permission1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission2  from  flow_run_data  where runid in ( select runid from flow_run where (entityid = 'OA_Award_GCKH')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeLiteral(_IGetDetailInfoDto.CodeId) + "'");
                if (_DataSet.Tables[0].Rows.Count > 0)
                {
                    _Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    _Phone_FLOW_RUN_DATA.GCKH_number = _DataSet.Tables[0].Rows[0]["GCKH_number"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_danwei = _DataSet.Tables[0].Rows[0]["GCKH_danwei"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_title = _DataSet.Tables[0].Rows[0]["GCKH_title"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_chao1 = _DataSet.Tables[0].Rows[0]["GCKH_chao1"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_chao2 = _DataSet.Tables[0].Rows[0]["GCKH_chao2"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_jine = _DataSet.Tables[0].Rows[0]["GCKH_jine"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_date = _DataSet.Tables[0].Rows[0]["GCKH_date"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.GCKH_shiyou = _DataSet.Tables[0].Rows[0]["GCKH_shiyou"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.Permission1 = _DataSet.Tables[0].Rows[0]["Permission1"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.Permission2 = _DataSet.Tables[0].Rows[0]["Permission2"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.upnodenum = _DataSet.Tables[0].Rows[0]["upnodenum"] + string.Empty ?? "";
                    _Phone_FLOW_RUN_DATA.RunCode = _DataSet.Tables[0].Rows[0]["RunCode"] + string.Empty ?? "";
                }
                //更新阅读状态 
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                // The read status above is updated even when no row matched. An exception from
                // that update turns the whole reply into 操作失败, even though the query succeeded.
                _LOGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(_Phone_FLOW_RUN_DATA);
                _LOGetFLOW_RUN_DATADto.State = MsgState.正常;
            }
            catch (Exception _Ex)
            {
                _LOGetFLOW_RUN_DATADto.State = MsgState.操作失败;
                _LOGetFLOW_RUN_DATADto.Content = _Ex.ToString();
            }
            return _LOGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 获取可办理的工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.未找到;
            try
            {
                // The base-class list call works through PubClass.StrConnectionString rather than
                // GRPDBHelper, so this setting must be made before the call.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // FormTitle is quote-escaped, and then a fragment is appended that closes a quote
                // and adds an awf.state condition for 等待办理. The base call therefore receives SQL
                // text in this argument, not just a title.
                var _WfList = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID,
                    _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID,
                    EscapeLiteral(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "",
                    _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                // The base returns JSON text. It is parsed into PhoneWorkFlow so that titles can
                // be filled in, then written back out with ToJson, which uses a different
                // serializer.
                System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                PhoneWorkFlow v = serializer.Deserialize<PhoneWorkFlow>(_WfList);
                // GetTitle sets FORMTITLE on each pending item in place from flow_run.Runtitle; a
                // null or empty PendingList skips this step.
                if (v.PendingList != null && v.PendingList.Count > 0)
                {
                    foreach (var _row in v.PendingList)
                    {
                        //获取标题
                        string fo = GetTitle(_row);
                        if (!string.IsNullOrEmpty(fo))
                        {
                            // A title lookup failure aborts the whole list.
                            throw new Exception(fo);
                        }
                    }
                }

                // The re-serialized object replaces the base's original JSON, so callers see the
                // FORMTITLE values written by GetTitle.
                _WfList = ToJson(v);
                _OGetWFListDto.State = MsgState.正常;

                _OGetWFListDto.Result = _WfList;
            }
            catch (Exception _Ex)
            {
                _OGetWFListDto.State = MsgState.操作失败;
                _OGetWFListDto.Content = _Ex.Message;
            }
            return _OGetWFListDto;
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OSpFunctionDto = new OApproveDto();
            // ApproveResult stays "false" unless every step below completes without an exception.
            _OSpFunctionDto.ApproveResult = "false";
            try
            {
                // A non-empty approve-type text from the company's options is put in front of the
                // remark. For example, prefix "A" and remark "ok" become "Aok" before it reaches
                // the workflow call.
                string _Approvetype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(_Approvetype))
                {
                    _IApproveDto.SpContent = _Approvetype + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // Records the approval or rejection. Later steps depend on it having completed,
                // and nothing in this method undoes it if they fail.
                _WorkFlowPublic.NewApproveAndRejectModle(
                    _IApproveDto.Account,
                    _IApproveDto.RealName,
                    _IApproveDto.JbUserID,
                   _IApproveDto.JbUserName,
                    _IApproveDto.EntityID,
                    _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID,
                    _IApproveDto.SpContent,
                    _IApproveDto.ApproveType,
                    _IApproveDto.LsNodeids
                );

                // SaveRemarkData reads FLOW_RUN.NODEID before this method's own UpdateFlowRunState
                // below moves the run to the next node.
                SaveRemarkData(_IApproveDto.BusinessID);


                // Only the first id of a comma list is stored: "12,15" sets NodeID to "12" and
                // looks up that node's status. A null NextNodeID throws here, after the approval
                // and remarks are already written, and the reply then reads 操作失败.
                string[] v = _IApproveDto.NextNodeID.Split(',');
                // BusinessID serves as the RunCode for both GetNodeStatus and UpdateFlowRunState.
                UpdateFlowRunState(_IApproveDto.BusinessID, v[0] + string.Empty ?? "", GetNodeStatus(_IApproveDto.BusinessID, v[0] + string.Empty ?? ""));

                _OSpFunctionDto.ApproveResult = "true";
                _OSpFunctionDto.State = MsgState.正常;
            }
            catch (Exception _Ex)
            {
                _OSpFunctionDto.State = MsgState.操作失败;
                _OSpFunctionDto.Content = _Ex.ToString();
            }
            return _OSpFunctionDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Pass-through to the base class; this method only selects the connection and
                // wraps errors.
                _OLoadWFDataDto.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.正常;
            }
            catch (Exception _Ex)
            {
                _OLoadWFDataDto.State = MsgState.操作失败;
                _OLoadWFDataDto.Content = _Ex.ToString();
            }
            return _OLoadWFDataDto;
        }




        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState.未找到;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // Returns the base class's log text unchanged; on failure Content holds only the
                // exception message.
                var _WfList = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState.正常;
                _OGetWorkFlowLogDto.GetResult = _WfList;
            }
            catch (Exception _Ex)
            {
                _OGetWorkFlowLogDto.State = MsgState.操作失败;
                _OGetWorkFlowLogDto.Content = _Ex.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                var _WfList = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // ToUpper makes the check case-insensitive, so "True" and "true" both count. Any
                // other text, including "", is reported as 作废失败, and a null reply throws into the
                // catch.
                if (_WfList.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.正常;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.操作失败;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception _Ex)
            {
                _OStopWFDto.State = MsgState.操作失败;
                _OStopWFDto.Content = _Ex.ToString();
            }
            return _OStopWFDto;
        }

        #endregion

        #region 工作处理专用方法
        /// <summary>
        /// 取得此节点状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            // Finds the status text by matching the run's flowid to LU_GN_ST.gn_st_fl and the
            // given node id to gn_st_st_p.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // A run/node pair with no status row counts as empty. 结束 maps to 2, 中间段 to 1,
            // anything else (including an empty value from the left join) to 0.
            DataTable dtStatus = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeLiteral(RunCode) + "'and gn_st_st_p='" + EscapeLiteral(NodeID) + "'").Tables[0];
            // If several status rows match, only the first row is read.
            string Status = dtStatus.Rows.Count > 0 ? dtStatus.Rows[0]["gn_st_ns"] + string.Empty : "";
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
        /// 设置工作的NODEID
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            // Parameterized update. A null NodeID or RunCode is sent as DBNull, and a DBNull
            // RunCode matches no row, because "= NULL" is never true in SQL.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            string strSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] param = new OracleParameter[3];
            param[0] = new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value);
            param[1] = new OracleParameter("Status", Status);
            param[2] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, param);
        }

        /// <summary>
        /// 更新 WF_APPROVE为已阅读
        /// </summary>
        /// <param name="RunCode"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The isreader='0' condition makes this a one-time change: a second call finds no
            // unread rows, so the first Readertime is kept.
            string strSql = " Update wf_approve set Readertime=:Readertime ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] param = new OracleParameter[4];
            // The timestamp is the server's local time, typed explicitly as DateTime.
            param[0] = new OracleParameter("Readertime", OracleType.DateTime);
            param[0].Value = System.DateTime.Now;
            param[1] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            param[2] = new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value);
            param[3] = new OracleParameter("Account", (object)Account ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, param);
        }
        #endregion
        /// <summary>
        /// 保存批注信息
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The run row must exist, because Rows[0] is read with no count check. A missing
            // runcode throws, and NewApproveAndRejectModle reports that as 操作失败.
            DataSet runInfo = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeLiteral(runcode) + "'");
            // The form-control settings are looked up by the run's entity, flow and current node.
            var model = new OA_FORMCONTROLBLL().GetFormControl(runInfo.Tables[0].Rows[0]["ENTITYID"] + string.Empty ?? "", runInfo.Tables[0].Rows[0]["FLOWID"] + string.Empty ?? "", runInfo.Tables[0].Rows[0]["NODEID"] + string.Empty ?? "");
            if ((runInfo.Tables[0].Rows[0]["RUNCODE"] + string.Empty ?? "") != "")
            {
                string strLog = "";
                // A remark is built only when the current node has form-control settings;
                // otherwise nothing is written.
                if (model != null)
                {
                    // RemarkItem names the form item that receives the remark text. The item id
                    // passed on to Update is always 99.
                    string iteamID = model.RemarkItem;
                    int currIteamID = 99;
                    //取出当前的批注节点信息
                    var RemarkListItem = new OA_FORMCONTROLBLL().GetFormControlList(runInfo.Tables[0].Rows[0]["ENTITYID"] + string.Empty ?? "", runInfo.Tables[0].Rows[0]["FLOWID"] + string.Empty ?? "", iteamID);
                    //取得审批字符串
                    var spLogList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(runInfo.Tables[0].Rows[0]["ENTITYID"] + string.Empty ?? "", runInfo.Tables[0].Rows[0]["RUNCODE"] + string.Empty ?? "", runInfo.Tables[0].Rows[0]["NODEID"] + string.Empty ?? "");
                    // Approvals are gathered from each node that GetFormControlList returns for
                    // this remark item, so one text can hold remarks from several nodes.
                    foreach (var RemarkItem in RemarkListItem)
                    {
                        //当前批注节点的审批
                        var currSpLogList = spLogList.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList();
                        foreach (var item in currSpLogList)
                        {
                            // Each entry renders as HTML, for example
                            // "&nbsp;Name:&nbsp;remark<br>&nbsp;2020-01-02 08:30:00<br>", and
                            // entries are appended node by node in the order GetFormControlList
                            // returns them.
                            strLog = strLog + "&nbsp;" + item.REALNAME + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(item.SP_REMARK + string.Empty) + "<br>&nbsp;" + item.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty text skips Update, so whatever the form item already holds is left
                    // as it was rather than cleared.
                    if (strLog != string.Empty)
                    {
                        Update(runInfo.Tables[0].Rows[0]["RUNID"] + string.Empty ?? "", runInfo.Tables[0].Rows[0]["COMPANYID"] + string.Empty ?? "", currIteamID, runInfo.Tables[0].Rows[0]["RUNCODE"] + string.Empty ?? "", iteamID, strLog);
                    }
                }
            }
        }
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] param = new OracleParameter[6];
            // Runid arrives as text but is bound to an Int32 parameter, so it must be numeric
            // text.
            param[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            param[0].Value = Runid;
            param[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            param[1].Value = Itemid;
            param[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            param[2].Value = Itemname;
            param[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // A null or empty remark is sent as DBNull instead of an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                param[3].Value = DBNull.Value;
            }
            else
            {
                param[3].Value = Itemdata;
            }
            param[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            param[4].Value = Runcode;
            param[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            param[5].Value = Companyid;
            // The connection is selected only just before the call, because building the
            // parameters does not touch GRPDBHelper.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", param);
        }
        private static string EscapeLiteral(string value)
        {
            // Doubles single quotes so that a value stays inside its '...' SQL literal: O'Neil
            // becomes O''Neil. A null stays null and concatenates as nothing, giving ='' in the
            // SQL, which Oracle treats as NULL and which matches no row.
            return value == null ? null : value.Replace("'", "''");
        }
        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type, so obj must be non-null and its type
            // serializable by DataContractJsonSerializer.
            System.Runtime.Serialization.Json.DataContractJsonSerializer json = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            json.WriteObject(stream, obj);
            // Rewinding is required: after WriteObject the position sits at the end, and ReadToEnd
            // would return an empty string.
            stream.Position = 0;
            System.IO.StreamReader sr = new System.IO.StreamReader(stream);
            return sr.ReadToEnd();
        }


        /// <summary>
        /// Returns "" on success and the exception message on failure; setting the item's FORMTITLE
        /// is a side effect.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string _Information = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps a single title when several flow_run rows share a RunCode. With
                // no row, Rows[0] throws, and that message is returned to GetWFList.
                string Fristname = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeLiteral(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + string.Empty ?? "";
                _PhoneWorkFlow.FORMTITLE = Fristname + "".Trim();
            }
            catch (Exception _Ex)
            {
                _Information = _Ex.Message.ToString();
            }
            return _Information;
        }

        public OAPublicDto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(OAPublicDto.IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try, so a failure while selecting the connection reaches
            // the caller instead of becoming 操作失败.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            OAPublicDto.OGetFLOW_RUN_DATADto _IOFGetFLOW_RUN_DATADto = new OAPublicDto.OGetFLOW_RUN_DATADto();
            _IOFGetFLOW_RUN_DATADto.State = MsgState.未找到;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int nodeid = 0; string Actmode = string.Empty; string ReceiverID = string.Empty;
                // CheckGetBackRespon decides whether this user may take the run back, and supplies
                // the node id and Actmode used below.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out nodeid, out Actmode, out ReceiverID))
                {
                    //成功  
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, Actmode, nodeid))
                    {
                        //判断是否是退回提交点
                        if (Actmode == "1")
                        {
                            // Actmode is parsed as an int for the second argument, so non-numeric
                            // text throws into the catch. Actmode "1" passes status 0, and any
                            // other value passes status 1.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(Actmode), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(Actmode), 1);
                        }

                        // Reports "true" only when GetBackWorkFlow itself succeeded.
                        _IOFGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _IOFGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    // Both refusal paths still report State 正常, so callers must read GetResult to
                    // know whether the retrieval happened.
                    _IOFGetFLOW_RUN_DATADto.GetResult = "false";
                }
                _IOFGetFLOW_RUN_DATADto.State = MsgState.正常;

            }
            catch (Exception _Ex)
            {
                _IOFGetFLOW_RUN_DATADto.State = MsgState.操作失败;
                _IOFGetFLOW_RUN_DATADto.Content = _Ex.ToString();
            }
            return _IOFGetFLOW_RUN_DATADto;
        }
    }
}
