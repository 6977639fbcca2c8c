/*
 * Serves the archive-lending approval flow to a phone client from the Oracle OA database: listing
 * pending tasks, loading a request's form, approving or rejecting, reading logs and voiding a run.
 * Each public method sets up the OA connection, calls base-class workflow helpers or its own SQL,
 * and reports the outcome through a DTO State of s200 or s500 instead of throwing. Approval runs
 * in a fixed order: the workflow step first, then SaveRemarkData rebuilds the merged review text,
 * then UpdateFlowRunState records the new node and status. GRPDBHelper is called through its type
 * name, so the selected connection is shared; every method, private helpers included, re-selects
 * "connectionStringOA_YX" before its own queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.HQ.FileLending.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Security;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;


namespace BrateRex.Qx.Interface.HQ.FileLending.AppService
{
    /// <summary>
    /// Combines the workflow helpers inherited from WorkFlowSrvBase with direct queries on
    /// flow_run, flow_run_data and wf_approve; all public entry points catch every exception and
    /// turn it into an s500 result with the error text in Content.
    /// </summary>
    public class FileLendingAppServiceYX : WorkFlowSrvBase, IFileLendingAppService, IFormAppService
    {
        #region 档案出借

        #region 派单数据取得
        /// <summary>
        /// 派单数据取得(
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetArchiveBorrowInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Always returns an empty list with s200; the only thing that can fail is selecting
            // the connection, which gives s500.
            OGetFLOW_RUN_DATADto mOGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            List<Phone_FLOW_RUN_DATA> listAutoRecord = new List<Phone_FLOW_RUN_DATA>();

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                mOGetFLOW_RUN_DATADto.listFLOW_RUN_DATA = listAutoRecord;
                mOGetFLOW_RUN_DATADto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                mOGetFLOW_RUN_DATADto.State = MsgState.s500;
                mOGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return mOGetFLOW_RUN_DATADto;
        }
        #endregion

        #region 获取档案出借
        /// <summary>
        /// 获取档案出借待办任务信息
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto mOGetWFListDto = new OGetWFListDto();
            mOGetWFListDto.State = MsgState.s404;
            try
            {
                // This path uses the workflow library's static PubClass.StrConnectionString rather
                // than GRPDBHelper, and that value is set process-wide for every later caller.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                //获取审批列表json字符串
                string strJson = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理",
                    _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                // The list JSON is read with JavaScriptSerializer; a null result makes the
                // PendingList access throw, which ends in s500.
                JavaScriptSerializer jieguo = new JavaScriptSerializer();
                var phone = jieguo.Deserialize<PhoneWorkFlow>(strJson);

                #region //获取标题

                // GetTitle writes FORMTITLE onto each pending item in place, which is why the same
                // phone object is serialized again below.
                if (phone.PendingList != null && phone.PendingList.Count > 0)
                {
                    foreach (var item in phone.PendingList)
                    {
                        // GetTitle reports failure as a returned message rather than an exception,
                        // so a non-empty value is rethrown here; the first failing item stops the
                        // loop and the whole call returns s500 with that message.
                        string status = GetTitle(item);
                        if (!string.IsNullOrEmpty(status))
                        {
                            throw new Exception(status);
                        }
                    }
                }
                #endregion

                //重新序列化字符串
                strJson = ToJson(phone);
                // Result holds the list after the titles were filled in, written by
                // DataContractJsonSerializer, so its JSON shape follows that serializer's rules
                // rather than those of the input string.
                mOGetWFListDto.State = MsgState.s200;
                mOGetWFListDto.Result = strJson;
            }
            catch (Exception ex)
            {
                mOGetWFListDto.State = MsgState.s500;
                // Only the message is returned here, unlike the other entry points, which return
                // ex.ToString() with the stack trace.
                mOGetWFListDto.Content = ex.Message;
            }

            return mOGetWFListDto;
        }

        /// <summary>
        /// 获取派单详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto mOGetGetResultDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA mPhone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // flow_run_data holds one row per form field (itemName, itemdata) per runid; each
                // decode keeps itemdata only on the row for its field name and is null elsewhere,
                // and max over the group collapses these into one wide row per run. For example,
                // runid 7 with rows (所属部门, X) and (借阅人姓名, Y) gives DEPARTMENT X and USERNAME Y.
                // Only runs whose flow_run entityid is HQ_BOOKBORROW are pivoted, and the join to
                // oa_addworkflow on ad_bi_no adds upnodenum.
                DataSet mDataSet = GRPDBHelper.QueryToDataSet(
                " " +
                " select a.RunCode,a.DEPARTMENT,a.USERNAME ,a.DATETIME ,a.PHONE,a.DATATYPE, a.PURPOSE,a.COSTS,a.NUMBERS,a.TITLE,a.Permission1,a.Permission2,a.Permission3,a.Permission4,a.Permission5,a.Permission6,a.Permission7,a.Permission8,a.Permission9,a.ReturnDate,af.upnodenum " +
                " from  (select  " +
                " max(to_char(decode(runcode,runcode,runcode)))  RunCode, " +
                " max(to_char(decode(itemName, '所属部门', itemdata)))  DEPARTMENT, " +
                " max(to_char(decode(itemName, '借阅人姓名', itemdata)))  USERNAME, " +
                " max(to_char(decode(itemName, '借用日期', itemdata)))  DATETIME, " +
                " max(to_char(decode(itemName, '联系电话', itemdata)))  PHONE, " +
                " max(to_char(decode(itemName, '资料/图纸类型', itemdata))) DATATYPE, " +
                " max(to_char(decode(itemName, '借阅用途', itemdata)))  PURPOSE, " +
                " max(to_char(decode(itemName, '数量', itemdata)))  COSTS, " +
                " max(to_char(decode(itemName, '附件描述', itemdata)))  NUMBERS, " +
                " max(to_char(decode(itemName, '文件标题', itemdata)))  TITLE, " +
                " max(to_char(decode(itemName, '借阅部门领导意见', itemdata)))  Permission1, " +
                " max(to_char(decode(itemName, '行政人事部领导意见', itemdata)))  Permission2, " +
                " max(to_char(decode(itemName, '经营部领导意见', itemdata)))  Permission3, " +
                " max(to_char(decode(itemName, '财务部领导意见', itemdata)))  Permission4, " +
                " max(to_char(decode(itemName, '行政管线总意见', itemdata)))   Permission5, " +
                " max(to_char(decode(itemName, '总经理意见', itemdata)))   Permission6, " +
                " max(to_char(decode(itemName, '文件中心负责人意见', itemdata)))  Permission7, " +
                " max(to_char(decode(itemName, '文件中心经办人意见', itemdata)))  Permission8,  " +
                " max(to_char(decode(itemName, '归还资料审核及接收人', itemdata)))  Permission9, " +
                " max(to_char(decode(itemName, '归还日期', itemdata)))   ReturnDate " +
                " from  flow_run_data where runid in ( select runid from flow_run where " +
                " (entityid = 'HQ_BOOKBORROW')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) " +
                "where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // Only the first row is read; if the code matches nothing, mPhone_FLOW_RUN_DATA
                // stays null and null is what gets serialized.
                if (mDataSet.Tables[0].Rows.Count > 0)
                {
                    mPhone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();

                    // Appending "" to a DBNull field yields an empty string, so a missing form
                    // field becomes "" rather than null.
                    mPhone_FLOW_RUN_DATA.COSTS = mDataSet.Tables[0].Rows[0]["COSTS"] + "" ?? "";//数量
                    mPhone_FLOW_RUN_DATA.DATATYPE = mDataSet.Tables[0].Rows[0]["DATATYPE"] + "" ?? ""; //资料/图纸类型
                    mPhone_FLOW_RUN_DATA.DATETIME = mDataSet.Tables[0].Rows[0]["DATETIME"] + "" ?? ""; //借用日期
                    mPhone_FLOW_RUN_DATA.DEPARTMENT = mDataSet.Tables[0].Rows[0]["DEPARTMENT"] + "" ?? "";//所属部门
                    mPhone_FLOW_RUN_DATA.NUMBERS = mDataSet.Tables[0].Rows[0]["NUMBERS"] + "" ?? ""; //附件描述
                    mPhone_FLOW_RUN_DATA.Permission1 = mDataSet.Tables[0].Rows[0]["Permission1"] + "" ?? ""; //借阅部门领导意见
                    mPhone_FLOW_RUN_DATA.Permission2 = mDataSet.Tables[0].Rows[0]["Permission2"] + "" ?? ""; //行政人事部领导意见
                    mPhone_FLOW_RUN_DATA.Permission3 = mDataSet.Tables[0].Rows[0]["Permission3"] + "" ?? ""; //经营部领导意见
                    mPhone_FLOW_RUN_DATA.Permission4 = mDataSet.Tables[0].Rows[0]["Permission4"] + "" ?? ""; //财务部领导意见
                    mPhone_FLOW_RUN_DATA.Permission5 = mDataSet.Tables[0].Rows[0]["Permission5"] + "" ?? ""; //行政管线总意见
                    mPhone_FLOW_RUN_DATA.Permission6 = mDataSet.Tables[0].Rows[0]["Permission6"] + "" ?? ""; //总经理意见
                    mPhone_FLOW_RUN_DATA.Permission7 = mDataSet.Tables[0].Rows[0]["Permission7"] + "" ?? ""; //文件中心负责人意见
                    mPhone_FLOW_RUN_DATA.Permission8 = mDataSet.Tables[0].Rows[0]["Permission8"] + "" ?? ""; //文件中心经办人意见
                    mPhone_FLOW_RUN_DATA.Permission9 = mDataSet.Tables[0].Rows[0]["Permission9"] + "" ?? ""; //归还资料审核及接收人
                    mPhone_FLOW_RUN_DATA.PHONE = mDataSet.Tables[0].Rows[0]["PHONE"] + "" ?? "";  //联系电话
                    mPhone_FLOW_RUN_DATA.PURPOSE = mDataSet.Tables[0].Rows[0]["PURPOSE"] + "" ?? ""; //借阅用途
                    mPhone_FLOW_RUN_DATA.ReturnDate = mDataSet.Tables[0].Rows[0]["ReturnDate"] + "" ?? ""; //归还日期
                    mPhone_FLOW_RUN_DATA.RunCode = mDataSet.Tables[0].Rows[0]["RunCode"] + "" ?? ""; //runcode
                    mPhone_FLOW_RUN_DATA.TITLE = mDataSet.Tables[0].Rows[0]["TITLE"] + "" ?? ""; //文件标题
                    mPhone_FLOW_RUN_DATA.upnodenum = mDataSet.Tables[0].Rows[0]["upnodenum"] + "" ?? ""; //流转节点数
                    mPhone_FLOW_RUN_DATA.USERNAME = mDataSet.Tables[0].Rows[0]["USERNAME"] + "" ?? "";//借阅人姓名


                }
                // Runs whether or not a row was found, so opening the detail marks this user's
                // pending approval for the code as read.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                mOGetGetResultDto.GetResult = JsonTool.ToJson2(mPhone_FLOW_RUN_DATA);
                mOGetGetResultDto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                mOGetGetResultDto.State = MsgState.s500;
                mOGetGetResultDto.Content = ex.ToString();
            }
            return mOGetGetResultDto;
        }

        #endregion

        #region 审核档案出借申请单
        /// <summary>
        /// 审核(通过或回退)档案出借 
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto mOApproveDto = new OApproveDto();
            mOApproveDto.ApproveResult = "false";
            try
            {
                // The approval-type description for the company, when there is one, is prefixed
                // onto the caller's SpContent, so the DTO passed in is changed and that text is
                // what gets stored.
                string FLOWDescription = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(FLOWDescription))
                {
                    _IApproveDto.SpContent = FLOWDescription + _IApproveDto.SpContent;
                }


                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The workflow step must run first: SaveRemarkData and GetNodeStatus below read
                // FLOW_RUN and the approval log as this call leaves them.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,_IApproveDto.LsNodeids);
                //保存审核
                SaveRemarkData(_IApproveDto.BusinessID);
                // Split always returns at least one element, so nextNodeID[0] exists even for an
                // empty NextNodeID (it is then ""). A null NextNodeID throws here after the
                // workflow step and remark save have already run, and the result is s500.
                string[] nextNodeID = _IApproveDto.NextNodeID.Split(',');
                UpdateFlowRunState(_IApproveDto.BusinessID, nextNodeID[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nextNodeID[0] ?? ""));
                //更新状态
                mOApproveDto.ApproveResult = "true";
                // ApproveResult becomes "true" only once all three steps succeeded; any exception
                // leaves the initial "false".
                mOApproveDto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                mOApproveDto.State = MsgState.s500;
                mOApproveDto.Content = ex.ToString();
            }
            return mOApproveDto;
        }
        #endregion

        #region 加载档案出借日志记录
        /// <summary>
        /// 加载档案出借日志记录
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto mOLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // All loading is delegated to the base-class GetLoadWorkFlowData; only the
                // connection selection and error wrapping happen here.
                mOLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                mOLoadWFDataDto.State = MsgState.s200;
            }
            catch (Exception ex)
            {
                mOLoadWFDataDto.State = MsgState.s500;
                mOLoadWFDataDto.Content = ex.ToString();
            }
            return mOLoadWFDataDto;
        }
        #endregion

        #region 获取档案出借日志记录
        /// <summary>
        /// 获取档案出借日志记录
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto mOGetWFLogDto = new OGetWorkFlowLogDto();
            mOGetWFLogDto.State = MsgState.s404;
            try
            {
                // As in GetWFList, the log lookup reads the static PubClass connection string, not
                // GRPDBHelper.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                //获取审批列表json字符串
                string strJson = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                mOGetWFLogDto.State = MsgState.s200;
                mOGetWFLogDto.GetResult = strJson;
            }
            catch (Exception ex)
            {
                mOGetWFLogDto.State = MsgState.s500;
                mOGetWFLogDto.Content = ex.Message;
            }
            return mOGetWFLogDto;
        }
        #endregion

        #region 作废派单
        /// <summary>
        /// 作废派单
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto mOStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The base helper answers with a string; ToUpper makes the check case-insensitive,
                // so "true" and "True" both count as success. A null answer throws and is reported
                // through the catch below.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID,
                    _IStopWFDto.BusinessID,
                    _IStopWFDto.CompanyID,
                    _IStopWFDto.UserID,
                    _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    mOStopWFDto.State = MsgState.s200;
                    mOStopWFDto.StopResult = "true";
                }
                else
                {
                    // Any answer other than true is a refusal, reported as s500 with a fixed
                    // message rather than an exception.
                    mOStopWFDto.State = MsgState.s500;
                    mOStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                mOStopWFDto.State = MsgState.s500;
                mOStopWFDto.Content = ex.ToString();
            }
            return mOStopWFDto;
        }
        #endregion

        #region 保存审核信息
        /// <summary>
        /// 保存审核信息
        /// </summary>
        /// <param name="runcode">runcode</param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Rows[0] is used without a count check, so an unknown runcode throws; the exception
            // reaches NewApproveAndRejectModle's catch and the approval reports s500.
            DataSet mDataSet = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // Looks up the review-area control for the run's current entity, flow and node; its
            // RemarkItem is the form field name that the merged opinions are written to.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl(mDataSet.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", mDataSet.Tables[0].Rows[0]["FLOWID"] + "" ?? "", mDataSet.Tables[0].Rows[0]["NODEID"] + "" ?? "");//获取审核域，控件类型是审核域
            // GetFormControl has already run above, so the lookup happens even when the row's
            // RUNCODE is empty.
            if ((mDataSet.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string RemarkData = "";
                if (RemarkItem != null)
                {
                    string Itemname = RemarkItem.RemarkItem;
                    // The fixed item id 99 goes to Update together with the field name for every
                    // merged write.
                    int Itemid = 99;//审核域ID
                    IList<OA_FORMCONTROL> RemarkItemList = new OA_FORMCONTROLBLL().GetFormControlList(mDataSet.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", mDataSet.Tables[0].Rows[0]["FLOWID"] + "" ?? "", Itemname);//获取审核域名称
                    #region 循环获取数据
                    // Loads the approval log entries for this run and node; each is later matched
                    // to a review control through GN_FR_ST.
                    IList<OA_ADDWORKFLOWLOG> AddWorkFlowLogList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(mDataSet.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", mDataSet.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", mDataSet.Tables[0].Rows[0]["NODEID"] + "" ?? ""); //查询log values
                    if (RemarkItemList != null)
                    {
                        foreach (OA_FORMCONTROL item in RemarkItemList)
                        {
                            // For each review control, only log entries whose GN_FR_ST equals that
                            // control's NODEID and whose APPROVETYPE is 1 are used, oldest SETTIME
                            // first.
                            foreach (var Entity in AddWorkFlowLogList.Where(s => s.GN_FR_ST == item.NODEID.ToString() && (s.APPROVETYPE == 1)).ToList().OrderBy(s => s.SETTIME))
                            {
                                    // Each entry adds "&nbsp;name:&nbsp;remark<br>&nbsp;time<br>",
                                    // with name and remark HTML-encoded so markup typed into them
                                    // cannot alter the stored HTML. Two matching entries give two
                                    // such blocks in time order.
                                    RemarkData = RemarkData + "&nbsp;" + System.Net.WebUtility.HtmlEncode(Entity.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(Entity.SP_REMARK) + "<br>&nbsp;" + Entity.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                            }

                        }
                    }
                    #endregion
                    // An empty merge skips the write, so any text already stored for the field is
                    // kept instead of being set to NULL.
                    if (RemarkData != "")
                    {
                        Update(mDataSet.Tables[0].Rows[0]["RUNID"] + "" ?? "", mDataSet.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", Itemid, mDataSet.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", Itemname, RemarkData);
                    }
                }
            }
        }

        /// <summary>
        /// 保存表单数据（驳回、通过时保存签合并批意见）
        /// </summary>
        /// <param name="Runid">Runid</param>
        /// <param name="Companyid">Companyid</param>
        /// <param name="Itemid">Itemid</param>
        /// <param name="Runcode">Runcode</param>
        /// <param name="Itemname">Itemname</param>
        /// <param name="Itemdata">Itemdata</param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // The parameter names and types have to match what the stored procedure
            // ADDORUPDATEFORMDATA declares.
            OracleParameter[] parms1 = new OracleParameter[]{
                new OracleParameter("Run_ID",OracleType.Int32,4),
                new OracleParameter("Item_ID",OracleType.Int32,4),
                new OracleParameter("Item_Name",OracleType.VarChar,50),
                new OracleParameter("Item_Data",OracleType.NClob),
                new OracleParameter("Run_Code",OracleType.VarChar,50),
                new OracleParameter("Company_ID",OracleType.VarChar,30)
                                  };
            parms1[0].Value = Runid;
            parms1[1].Value = Itemid;
            parms1[2].Value = Itemname;
            // Both null and empty item data are sent as DBNull, so the field is stored as NULL.
            parms1[3].Value = (Itemdata == null || Itemdata == "") ? (object)DBNull.Value : (object)Itemdata;
            parms1[4].Value = Runcode;//Runcode
            parms1[5].Value = Companyid;//Companyid
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Whether a row is inserted or updated is left to the stored procedure.
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms1);

        }

        /// <summary>
        /// 更新流转状态
        /// </summary>
        /// <param name="RunCode">RunCode</param>
        /// <param name="NodeID">流转编号</param>
        /// <param name="Status">状态(0,1,2)</param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Bound parameters; every FLOW_RUN row with this RunCode gets the node id and the
            // 0/1/2 status from GetNodeStatus.
            String strSql = @"Update Flow_Run set NodeID=:Node_ID ,Status=:Status where RunCode=:Run_Code";
            OracleParameter[] parms = new OracleParameter[]{
                new OracleParameter("Node_ID", (object)NodeID ?? DBNull.Value),
                new OracleParameter("Status", (object)Status),
                new OracleParameter("Run_Code", (object)RunCode ?? DBNull.Value)
                                  };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, parms);
        }

        /// <summary>
        ///  更新 查看状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Stamps the read time from the web server's local clock. The isreader='0' condition
            // means only the first view is recorded; later calls match no rows and leave
            // Readertime unchanged.
            String strSql = @" Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + EscapeSql(RunCode) + "' and formid='"+EscapeSql(Entityid)+"' and appuserid='" + EscapeSql(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, (OracleParameter[])null);
        }
        /// <summary>
        /// 获取节点状态
        /// </summary>
        /// <param name="RunCode">RunCode</param>
        /// <param name="NodeID">NodeID</param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Reads the node's type label for the run's flow, where gn_st_st_p equals the given
            // node id.
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            // No matching row gives an empty label, which falls through to status 0.
            string NodeCode = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";
            // Maps the label to the status stored on FLOW_RUN: 结束 gives 2, 中间段 gives 1, any other
            // label or none gives 0.
            if (NodeCode == "结束")
            {
                return 2;
            }
            else if (NodeCode == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">value</param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside a quoted SQL literal, for
            // example a'b becomes a''b; null becomes "", which then matches only empty values.
            return value == null ? "" : value.Replace("'", "''");
        }
        #endregion

        #region 序列化Json

        /// <summary>
        /// 序列化Json
        /// </summary>
        /// <param name="obj">obj</param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // Serializes by the runtime type, so a null obj throws at GetType.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // WriteObject leaves the stream at its end; without rewinding, ReadToEnd would return
            // "". The serializer writes UTF-8 and StreamReader reads UTF-8 by default.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
        #endregion

        #region 获取标题
        /// <summary>
        /// 获取标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strResult = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The ROWNUM = 1 wrapper keeps a single title even if several flow_run rows share
                // the code.
                DataSet mDataSet = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");

                string str = "";
                if (mDataSet.Tables[0].Rows.Count > 0)
                {
                    str = mDataSet.Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                }

                // With no matching row, FORMTITLE is set to "".
                _PhoneWorkFlow.FORMTITLE = str + "".Trim();

            }
            catch (Exception ex)
            {
                // Errors come back as the message, and an empty return means success; GetWFList
                // depends on this.
                strResult = ex.Message.ToString();
            }
            return strResult;
        }
        #endregion

        #endregion

    }
}
