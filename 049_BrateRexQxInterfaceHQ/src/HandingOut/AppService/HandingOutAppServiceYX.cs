/*
 * Exposes the handing-out records and their approval workflow to a mobile client, reading and
 * writing an Oracle database through the shared GRPDBHelper and PubClass connection settings.
 * Every public entry method wraps its work in try/catch and reports the outcome through a MsgState
 * code on a DTO: 200 on success, and 500 with the exception text otherwise. The connection is
 * process-wide state, so each method points it at "connectionStringOA_YX" before any query. An
 * approval runs in this order: WorkFlowPublic records it, SaveRemarkData rebuilds the
 * approval-remark form field through Update, and UpdateFlowRunState then moves the run to the next
 * node, typed by GetNodeStatus.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.HandingOut.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Data.OracleClient;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
namespace BrateRex.Qx.Interface.HQ.HandingOut.AppService
{
    /// <summary>
    /// The workflow calls used here but not defined in this class (list, log, load-data and stop)
    /// come from WorkFlowSrvBase, so their SQL and result formats live there.
    /// </summary>
    public class HandingOutAppServiceYX : WorkFlowSrvBase, IHandingOutAppService, IFormAppService
    {
        #region 移交单相关
        /// <summary>
        /// 查询案卷移交单信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetDOSSENDDETAILSDto GetArchiveIssueInfo(IGetDOSSENDDETAILSDto _IGetFLOW_RUN_DATADto)
        {
            // Only the connection is selected here; no rows are read, so a successful call always
            // returns an empty listDosChangeDetails with state 200.
            OGetDOSSENDDETAILSDto _OGetDOSSENDDETAILSDto = new OGetDOSSENDDETAILSDto();
            List<Phone_DOSSENDDETAILS> ls = new List<Phone_DOSSENDDETAILS>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                _OGetDOSSENDDETAILSDto.listDosChangeDetails = ls;
                _OGetDOSSENDDETAILSDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetDOSSENDDETAILSDto.State = MsgState._500;
                _OGetDOSSENDDETAILSDto.Content = ex.ToString();
            }
            return _OGetDOSSENDDETAILSDto;
        }
        #endregion

        #region IWorkFlowSrv 成员

        /// <summary>
        /// 查询无纸办案流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            // The 404 default is overwritten on both paths, because the try ends by setting 200
            // and the catch sets 500.
            _OGetWFListDto.State = MsgState._404;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The escaped form title is followed by literal text that closes a quoted pattern
                // and adds an awf.state condition on 等待办理. The callee receives this combined
                // string as its title filter.
                string result = this.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // The JSON string from the base class is turned back into a PhoneWorkFlow so each
                // pending entry's title can be replaced before it is serialized again.
                PhoneWorkFlow work = serializer.Deserialize<PhoneWorkFlow>(result);
                if (work.PendingList != null)
                {
                    if (work.PendingList.Count > 0)
                    {
                        foreach (var _PhoneWorkFlow in work.PendingList)
                        {
                            // GetTitle rewrites FORMTITLE in place and returns an empty string on
                            // success. A non-empty return is its error message, and rethrowing it
                            // fails the whole list with 500.
                            string ss = GetTitle(_PhoneWorkFlow);
                            if (!string.IsNullOrEmpty(ss))
                            {
                                throw new Exception(ss);
                            }
                        }
                    }
                }
                // The edited object is serialized again with DataContractJsonSerializer, so the
                // client sees the titles read from flow_run rather than the ones first returned.
                result = ToJson(work);
                _OGetWFListDto.State = MsgState._200;
                _OGetWFListDto.Result = result;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState._500;
                // Unlike most methods here, only ex.Message is returned, not the full stack trace.
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 引入详情页
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            List<Phone_DOSSENDDETAILS> ls = new List<Phone_DOSSENDDETAILS>();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // Detail rows are joined to their borrow record on DOSID = DID. Because the WHERE
                // clause filters on r.runcode, only rows with a matching borrow record remain, and
                // they are sorted by BNO.
                DataSet ds = GRPDBHelper.QueryToDataSet("select t.bno,t.bookname,t.bookcount,t.departattn,t.zhbattn,t.companyattn,t.sendattn,t.proattn,r.dossiername,r.departname,r.username,r.borrowtime,r.dossiertype,r.isuse from HQ_DosSendDetails t left join HQ_DOSSIERBORROW r on t.DOSID = r.DID where r.runcode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "' order by BNO");
                foreach (DataRow _DataRow in ds.Tables[0].Rows)
                {
                    Phone_DOSSENDDETAILS _DOSSENDDETAILS = new Phone_DOSSENDDETAILS();
                    // A DBNull Bno or Bookcount becomes "" after the concatenation.
                    // Convert.ToInt32("") then throws FormatException, which turns the whole
                    // response into 500.
                    _DOSSENDDETAILS.Bno = Convert.ToInt32(_DataRow["Bno"] + "");
                    _DOSSENDDETAILS.Bookcount = Convert.ToInt32(_DataRow["Bookcount"] + "");
                    _DOSSENDDETAILS.Bookname = _DataRow["Bookname"] + "";
                    ls.Add(_DOSSENDDETAILS);
                }
                OGetDOSSENDDETAILSDto _OGetDOSSENDDETAILSDto = new OGetDOSSENDDETAILSDto();
                _OGetDOSSENDDETAILSDto.listDosChangeDetails = ls;
                // The header fields are taken from the first row only. When the run code matches
                // no rows, Rows[0] throws and the method answers 500 without marking anything as
                // read.
                _OGetDOSSENDDETAILSDto.Proattn = ds.Tables[0].Rows[0]["Proattn"] + "";
                _OGetDOSSENDDETAILSDto.Sendattn = ds.Tables[0].Rows[0]["Sendattn"] + "";
                _OGetDOSSENDDETAILSDto.Dossiername = ds.Tables[0].Rows[0]["Dossiername"] + "";
                _OGetDOSSENDDETAILSDto.Username = ds.Tables[0].Rows[0]["Username"] + "";
                _OGetDOSSENDDETAILSDto.Zhbattn = ds.Tables[0].Rows[0]["Zhbattn"] + "";
                _OGetDOSSENDDETAILSDto.Isuse = ds.Tables[0].Rows[0]["Isuse"] + "";
                _OGetDOSSENDDETAILSDto.Dossiertype = ds.Tables[0].Rows[0]["Dossiertype"] + "";
                _OGetDOSSENDDETAILSDto.Departname = ds.Tables[0].Rows[0]["Departname"] + "";
                _OGetDOSSENDDETAILSDto.departattn = ds.Tables[0].Rows[0]["departattn"] + "";
                _OGetDOSSENDDETAILSDto.Companyattn = ds.Tables[0].Rows[0]["Companyattn"] + "";
                _OGetDOSSENDDETAILSDto.Borrowtime = ds.Tables[0].Rows[0]["Borrowtime"] + "";

                //更新已读状态
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);


                // The read flag is updated before serialization, so a failure in UpdateIsreader
                // yields 500 even though the details were already loaded.
                _OGetDetailInfoDto.GetResult = GalsaVel.Application.JsonTool.ToJson2(_OGetDOSSENDDETAILSDto);
                _OGetDetailInfoDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState._500;
                _OGetDetailInfoDto.Content = ex.ToString();
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 移动办公办理流程
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult stays "false" unless every step below completes, including the remark
            // save and the node update.
            _OApproveDto.ApproveResult = "false";
            try
            {

                OptionHelper _IOptionHelper = new OptionHelper();
                // Any company-specific approval type text is prepended to the approval comment
                // before it is stored.
                string strTYPE = _IOptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strTYPE))
                    _IApproveDto.SpContent = strTYPE + _IApproveDto.SpContent;

                GRPDBHelper.setDBHelper("connectionStringOA_YX");

                WorkFlowPublic work = new WorkFlowPublic();
                // WorkFlowPublic records the approval or rejection. The remark rebuild that
                // follows depends on that new log entry being present.
                work.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                //保存审批项
                SaveRemarkData(_IApproveDto.BusinessID);

                //更新当前结点
                string[] str = _IApproveDto.NextNodeID.Split(',');
                // Only the first of comma-separated next nodes is stored; for example, "12,15"
                // writes node "12" with the status GetNodeStatus returns for it. SaveRemarkData
                // runs first, so it still reads the node the run was on before this update. A null
                // NextNodeID throws here and the response becomes 500.
                UpdateFlowRunState(_IApproveDto.BusinessID, str[0] == "" ? "" : str[0], GetNodeStatus(_IApproveDto.BusinessID, str[0]));

                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState._200;

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState._500;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 加载可使用的结点
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The load result string is passed through unchanged from the inherited
                // GetLoadWorkFlowData.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState._200;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState._500;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 获取审批流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            _OGetWorkFlowLogDto.State = MsgState._404;
            try
            {
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The log arrives as a ready-made string and is returned without parsing.
                string result = this.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWorkFlowLogDto.State = MsgState._200;
                _OGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWorkFlowLogDto.State = MsgState._500;
                _OGetWorkFlowLogDto.Content = ex.Message;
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
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The stop call's result is compared case-insensitively with "TRUE". Any other
                // text gives 500 with 作废失败, and a null result throws and is reported through the
                // catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState._200;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState._500;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState._500;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 更新流程结点信息
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Bind variables carry the values, and a null NodeID or RunCode is sent as DBNull,
            // which sets NodeID to NULL or matches no run.
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] prams = new OracleParameter[3];
            prams[0] = new OracleParameter("NodeID", OracleType.VarChar);
            prams[0].Value = (object)NodeID ?? DBNull.Value;
            prams[1] = new OracleParameter("Status", OracleType.Int32);
            prams[1].Value = Status;
            prams[2] = new OracleParameter("RunCode", OracleType.VarChar);
            prams[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, prams);
        }
        #endregion

        /// <summary>
        /// 更新已读
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode,string Account,string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // The current time is formatted with a pattern that matches the to_date mask. The
            // isreader='0' condition means only the first view stamps Readertime, and later views
            // change nothing.
            string sql = " Update wf_approve set Readertime=to_date('" + System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] prams = new OracleParameter[3];
            prams[0] = new OracleParameter("RunCode", OracleType.VarChar);
            prams[0].Value = (object)RunCode ?? DBNull.Value;
            prams[1] = new OracleParameter("Entityid", OracleType.VarChar);
            prams[1].Value = (object)Entityid ?? DBNull.Value;
            prams[2] = new OracleParameter("Account", OracleType.VarChar);
            prams[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, prams);
        }
        

        #region 审批项
        /// <summary>
        /// 保存表单数据（段落数据）
        /// </summary>
        /// <param name="runcode">RUNCODE</param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            string spjl = "";
            // The run's ENTITYID, FLOWID, NODEID, RUNID and COMPANYID come from its FLOW_RUN row.
            // A run code with no row makes Rows[0] throw, and the exception propagates to
            // NewApproveAndRejectModle, which reports 500.
            DataSet dssql = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            OA_FORMCONTROL remarkItem = new OA_FORMCONTROLBLL().GetFormControl(dssql.Tables[0].Rows[0]["ENTITYID"] + "", dssql.Tables[0].Rows[0]["FLOWID"] + "", dssql.Tables[0].Rows[0]["NODEID"] + "");
            // The form control for the current node decides whether there is a remark field at
            // all. With no control, or an empty RUNCODE, nothing is written.
            if (dssql.Tables[0].Rows[0]["RUNCODE"] + "" != "")
            {
                spjl = "";
                if (remarkItem != null)
                {
                    // The remark field's name is used to find every form control with that name in
                    // the flow. This lets approvals from all nodes feeding the same field be
                    // gathered together.
                    string sjName = remarkItem.RemarkItem;
                    // The fixed value 99 is sent as Item_ID for this remark field.
                    int sjsite = 99;
                    IList<OA_FORMCONTROL> ls = new OA_FORMCONTROLBLL().GetFormControlList(dssql.Tables[0].Rows[0]["ENTITYID"] + "", dssql.Tables[0].Rows[0]["FLOWID"] + "", sjName);
                    //这个办理流程的审批记录集(审批项ASSIGNFIELD=1,现办理人时间倒序排)
                    IList<OA_ADDWORKFLOWLOG> LogList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dssql.Tables[0].Rows[0]["ENTITYID"] + "", dssql.Tables[0].Rows[0]["RUNCODE"] + "", dssql.Tables[0].Rows[0]["NODEID"] + "");
                    foreach (OA_FORMCONTROL RemarkItem in ls)
                    {
                        // For each control's node, only log entries with APPROVETYPE 1 are used,
                        // oldest first. Each adds "&nbsp;name:&nbsp;remark<br>&nbsp;yyyy-MM-dd
                        // HH:mm:ss<br>", with the name and remark HTML-encoded so their text
                        // cannot break the markup.
                        foreach (OA_ADDWORKFLOWLOG logmodel in LogList.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            spjl = spjl + "&nbsp;" + System.Net.WebUtility.HtmlEncode(logmodel.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(logmodel.SP_REMARK) + "<br>&nbsp;" + logmodel.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty accumulation skips the write, so an existing stored remark is not
                    // cleared when no matching log entries exist.
                    if (spjl != "")
                    {
                        Update(dssql.Tables[0].Rows[0]["RUNID"] + "", dssql.Tables[0].Rows[0]["COMPANYID"] + "", sjsite, dssql.Tables[0].Rows[0]["RUNCODE"] + "", sjName, spjl);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one form item through the ADDORUPDATEFORMDATA stored procedure, keyed by run,
        /// company and item. Runid arrives as a string but is bound to an Int32 parameter.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] prams = new OracleParameter[6];
            prams[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            prams[0].Value = Runid;
            prams[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            prams[1].Value = Itemid;
            prams[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            prams[2].Value = Itemname;
            prams[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Both null and empty data are stored as DBNull instead of an empty NClob.
            if (Itemdata == null || Itemdata == "")
            { prams[3].Value = DBNull.Value; }
            else
            { prams[3].Value = Itemdata; }
            prams[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            prams[4].Value = Runcode;
            prams[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            prams[5].Value = Companyid;
            // The connection is chosen only after the parameters are built but before execution.
            // This is needed because Update is public and may be called without SaveRemarkData.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", prams);
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// 获取结点类型
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // The run's flow is joined to its node definitions (LU_GN_ST) to find the type of node
            // gn_st_st_p in that flow.
            string sql = "select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'";
            DataTable dtNode = GRPDBHelper.QueryToDataSet(sql).Tables[0];
            // No matching row, or a NULL type, yields "" and so status 0.
            string NodeType = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";
            // Node types map to the status stored in Flow_Run: 结束 gives 2, 中间段 gives 1, and
            // anything else gives 0.
            if (NodeType == "结束")
            {
                return 2;
            }
            else if (NodeType == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        public static string ToJson(object obj)
        {
            // The serializer uses the runtime type of obj, so PhoneWorkFlow's data-contract
            // attributes, if any, shape the JSON.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // Rewinding is required, because after WriteObject the stream sits at its end and
            // ReadToEnd would return an empty string.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// 列表标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // The return value is an error channel: empty means the title was set, and anything
            // else is an exception message for GetWFList to rethrow.
            string s = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");

                // ROWNUM = 1 keeps at most one title even if several flow_run rows share the run
                // code.
                DataSet ds = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");
                string ss = "";
                if (ds.Tables[0].Rows.Count > 0)
                {
                    ss = ds.Tables[0].Rows[0]["Runtitle"] + "";
                }
                // When no row matches, the pending entry's title is overwritten with an empty
                // string rather than left as it was.
                _PhoneWorkFlow.FORMTITLE = ss + "";
            }
            catch (Exception ex)
            {
                s = ex.Message.ToString();
            }
            return s;
        }

        private static string EscapeSql(string value)
        {
            // Doubling single quotes keeps a value inside one quoted SQL literal; for example, a'b
            // becomes a''b. Null stays null, and concatenating it into the query text produces an
            // empty literal.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion


    }
}
