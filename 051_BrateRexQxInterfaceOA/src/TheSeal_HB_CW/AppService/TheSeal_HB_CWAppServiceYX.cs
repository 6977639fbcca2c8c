/*
 * Serves a seal-use approval workflow through the interfaces this class implements: approving or
 * rejecting a step, loading, listing, viewing, voiding and taking back runs, and reading the
 * approval log. Most operations first point the shared GRPDBHelper at the Oracle connection named
 * connectionStringOA_YX, then query it. Each public operation catches its own exceptions and
 * reports the outcome through the result DTO's State and Content instead of throwing. Approval
 * hands the step to WorkFlowPublic, then SaveRemarkData rebuilds the opinion text stored on the
 * form through Update. GetNodeStatus and UpdateFlowRunState then record the next node and its
 * status on Flow_Run.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.Services;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Data;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.Domain;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Runtime.Serialization.Json;
using System.IO;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW.PhoneModel;
using BrateRex.Qx.OA.BLL;

namespace BrateRex.Qx.Interface.OA.TheSeal_HB_CW.AppService
{
    /// <summary>
    /// GetLoadWorkFlowData, StopWorkFlowByReturnString, GetUserAddWorkFlowListByReturnString and
    /// GetAddWorkFlowLogListByReturnString are not declared here, so they are inherited from
    /// WorkFlowSrvBase.
    /// </summary>
    public class TheSeal_HB_CWAppServiceYX : WorkFlowSrvBase, ITheSeal_HB_CWAppService, IFormAppService, IOAPublicService
    {

        #region 审批/否决
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto result = new OApproveDto();
            // The result stays "false" unless every step below, including the Flow_Run status
            // write, finishes without an exception.
            result.ApproveResult = "false";

            try
            {
                //自定义选项部分
                string spHeadInfo = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                // When the company has a configured approval heading, it is prefixed to the
                // caller's opinion text before the step is recorded.
                if (!string.IsNullOrEmpty(spHeadInfo))
                {
                    _IApproveDto.SpContent = spHeadInfo + _IApproveDto.SpContent;
                }
                //自定义选项部分

                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Rebuilds the form's opinion item from the approval log once WorkFlowPublic has
                // recorded the step.
                SaveRemarkData(_IApproveDto.BusinessID);
                //修改FlowRun表字段
                string[] Nextnodeids = _IApproveDto.NextNodeID.Split(',');
                // Only the first entry of a comma-separated NextNodeID is stored. For example,
                // "5,7" writes node 5 together with the status that GetNodeStatus derives for node
                // 5.
                UpdateFlowRunState(_IApproveDto.BusinessID, Nextnodeids[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, Nextnodeids[0] ?? ""));
                result.ApproveResult = "true";

                result.State = MsgState.正常;
            }
            catch (Exception e)
            {
                result.State = MsgState.异常;
                // ToString keeps the exception type and stack trace in Content, while
                // GetWorkFlowLog and GetTheSeal_HB_CWList return only the message.
                result.Content = e.ToString();
            }
            return result;
        }
        #endregion

        #region 读取表单数据

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto result = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
                // The inherited loader's string is passed through unchanged as LoadResult.
                result.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                result.State = MsgState.正常;
            }
            catch (Exception e)
            {
                result.State = MsgState.异常;
                result.Content = e.ToString();
            }
            return result;
        }
        #endregion

        #region 作废工作流

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto result = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
                // Success needs the inherited call to return "true" in any letter case. Any other
                // string, including an empty one, is reported as 异常 with the fixed text 作废失败.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    result.State = MsgState.正常;
                    result.StopResult = "true";
                }
                else
                {
                    result.State = MsgState.异常;
                    result.Content = "作废失败";
                }
            }
            catch (Exception _e)
            {
                result.State = MsgState.异常;
                result.Content = _e.ToString();
            }
            return result;
        }
        #endregion

        #region  获取详细信息

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto result = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA PhoneFR = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库

                // flow_run_data holds one row per form item, and this query pivots it into one row
                // per run. For each runid, max(decode(itemName, label, itemdata)) keeps only the
                // value whose item name equals the label, so each label becomes a column. Only
                // runs whose entityid starts with OA_Chapter are included, the join with
                // oa_addworkflow adds upnodenum, and the outer filter keeps the requested run
                // code.
                string sqlBusiness = " select a.Runcode,a.FileNo,Department "
                                    + " ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum,"
                                    + " Permission6,Permission7,Numbers, DateTime "
                                    + "from "
                                    + " (select "
                                    + " max(to_char(decode(runcode,runcode,runcode)))  RunCode, "
                                    + "max(to_char(decode(itemName, '文号', itemdata)))  FileNo,"
                                    + "max(to_char(decode(itemName, '申请部门', itemdata)))  Department,"
                                    + "max(to_char(decode(itemName, '经办人', itemdata)))  UserName,"
                                    + "max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,"
                                    + "max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, "
                                    + "max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,"
                                    + "max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, "
                                    + "max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,"
                                    + "max(to_char(decode(itemName, '管线总', itemdata)))  permission4,"
                                    + "max(to_char(decode(itemName, '用途', itemdata)))  Purposes,"
                                    + "max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, "
                                    + "max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,"
                                    + "max(to_char(decode(itemName, '份数', itemdata)))   Numbers, "
                                    + "max(to_char(decode(itemName, '日期', itemdata)))   DateTime "
                                    + "from  "
                                    + "flow_run_data  "
                                    + "where runid in (  "
                                    + "select runid from flow_run where (entityid like 'OA_Chapter%')) "
                                    + "group by runid  "
                                    + ") a " +
                                    " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) "
                                    + " where a.RunCode='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'";

                DataSet dsBusiness = GRPDBHelper.QueryToDataSet(sqlBusiness);
                // When no run matches, PhoneFR stays null and that null is what gets serialized
                // into GetResult.
                if (dsBusiness.Tables[0].Rows.Count > 0)
                {
                    PhoneFR = new Phone_FLOW_RUN_DATA();
                    // Adding "" turns a DBNull column into an empty string, because DBNull
                    // converts to empty text.
                    PhoneFR.DateTime = dsBusiness.Tables[0].Rows[0]["DateTime"] + "" ?? "";
                    PhoneFR.Department = dsBusiness.Tables[0].Rows[0]["Department"] + "" ?? "";
                    PhoneFR.FileNo = dsBusiness.Tables[0].Rows[0]["FileNo"] + "" ?? "";
                    PhoneFR.Filenumber = dsBusiness.Tables[0].Rows[0]["Filenumber"] + "" ?? "";
                    PhoneFR.Numbers = dsBusiness.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    PhoneFR.Permission1 = dsBusiness.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    PhoneFR.Permission2 = dsBusiness.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    PhoneFR.permission4 = dsBusiness.Tables[0].Rows[0]["permission4"] + "" ?? "";
                    PhoneFR.Permission6 = dsBusiness.Tables[0].Rows[0]["Permission6"] + "" ?? "";
                    PhoneFR.Permission7 = dsBusiness.Tables[0].Rows[0]["Permission7"] + "" ?? "";
                    PhoneFR.Purposes = dsBusiness.Tables[0].Rows[0]["Purposes"] + "" ?? "";
                    PhoneFR.TheSealType1 = dsBusiness.Tables[0].Rows[0]["TheSealType1"] + "" ?? "";
                    PhoneFR.TitleName = dsBusiness.Tables[0].Rows[0]["TitleName"] + "" ?? "";
                    PhoneFR.UserName = dsBusiness.Tables[0].Rows[0]["UserName"] + "" ?? "";
                    PhoneFR.upnodenum = dsBusiness.Tables[0].Rows[0]["upnodenum"] + "" ?? "";

                }

                // The caller's unread approval row is marked as read even when no detail row was
                // found.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                result.GetResult = JsonTool.ToJson2(PhoneFR);

                result.State = MsgState.正常;
            }
            catch (Exception _e)
            {
                result.State = MsgState.异常;
                result.Content = _e.ToString();
            }
            return result;
        }
        #endregion

        #region 获取工作流列表

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto result = new OGetWFListDto();
            try
            {

                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库

                string spResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlValue(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                JavaScriptSerializer _json = new JavaScriptSerializer();
                // The inherited list comes back as JSON. Its pending entries are then retitled
                // from flow_run and the whole object is serialized again with ToJson.
                PhoneWorkFlow _PhoneWorkFlow = _json.Deserialize<PhoneWorkFlow>(spResult);

                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var data in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle returns an error message instead of throwing. A non-empty
                        // message is rethrown here, so one unreadable entry makes the whole list
                        // come back as 异常.
                        string message = GetTitle(data);
                        if (!string.IsNullOrEmpty(message))
                        {
                            throw new Exception(message);
                        }
                    }
                }

                spResult = ToJson(_PhoneWorkFlow);

                result.Result = spResult;

                result.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.ToString();
            }
            return result;
        }
        #endregion

        #region 获取工作流意见
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto result = new OGetWorkFlowLogDto();
            // The result starts as 无效 and becomes 正常 only after the log string is read.
            result.State = MsgState.无效;
            try
            {
                // This operation sets PubClass.StrConnectionString from the app settings instead
                // of calling GRPDBHelper.setDBHelper as the others do.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];//备用数据库
                string _spResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                result.State = MsgState.正常;
                result.GetResult = _spResult;
            }
            catch (Exception e)
            {
                result.State = MsgState.异常;
                result.Content = e.Message;
            }
            return result;
        }
        #endregion
        
        /// <summary>
        /// Lists the runs started by one user on forms whose formid begins with the given Entityid,
        /// newest first. The left join keeps oa_addworkflow rows that have no flow_run match, and
        /// their flow_run columns come back empty. No matching rows gives an empty list with state
        /// 正常.
        /// </summary>
        public OGetFLOW_RUNDto GetTheSeal_HB_CWList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto result = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listFR = new List<Phone_FLOW_RUN>();
            result.State = MsgState.无效;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
                DataSet ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlValue(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlValue(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN fr = new Phone_FLOW_RUN();
                    // Adding "" turns DBNull into an empty string, so each field is a string.
                    fr.addtime = dr["addtime"] + "" ?? "";
                    fr.entityid = dr["entityid"] + "" ?? "";
                    fr.fqrealname = dr["fqrealname"] + "" ?? "";
                    fr.fqusername = dr["fqusername"] + "" ?? "";
                    fr.runcode = dr["runcode"] + "" ?? "";
                    fr.runname = dr["runname"] + "" ?? "";
                    fr.runtitle = dr["runtitle"] + "" ?? "";
                    fr.state = dr["state"] + "" ?? "";
                    fr.unit = dr["unit"] + "" ?? "";
                    fr.unitid = dr["unitid"] + "" ?? "";
                    fr.upnodename = dr["upnodename"] + "" ?? "";
                    listFR.Add(fr);
                }
                result.listFLOW_RUN = listFR;

                result.State = MsgState.正常;
            }
            catch (Exception e)
            {
                result.State = MsgState.异常;
                result.Content = e.Message;
            }
            return result;
        }

        /// <summary>
        /// Writes the current node and status code to every Flow_Run row carrying this RunCode.
        /// Bound parameters carry the values, and a null code or node is sent as DBNull.
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] paras = new OracleParameter[3];
            paras[0] = new OracleParameter("NodeID", OracleType.VarChar, 50);
            paras[0].Value = (object)NodeID ?? DBNull.Value;
            paras[1] = new OracleParameter("Status", OracleType.Int32, 4);
            paras[1].Value = Status;
            paras[2] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            paras[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, paras);
        }
        /// <summary>
        /// Marks the user's approval row for this run and form as read and stamps it with the
        /// server's local time. The isreader='0' filter means later views keep the first read time.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
            string sql = @" Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] paras = new OracleParameter[3];
            paras[0] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            paras[0].Value = (object)RunCode ?? DBNull.Value;
            paras[1] = new OracleParameter("Entityid", OracleType.VarChar, 50);
            paras[1].Value = (object)Entityid ?? DBNull.Value;
            paras[2] = new OracleParameter("Account", OracleType.VarChar, 50);
            paras[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, paras);
        }
        /// <summary>
        /// Maps the node-type text of the node a run is at to a status code: 结束 gives 2, 中间段 gives
        /// 1, and anything else, including an empty value or no matching row, gives 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            // Looks up the node type of NodeID in the LU_GN_ST rows for the run's flow. Only the
            // first returned row is used.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlValue(RunCode) + "'and gn_st_st_p='" + SqlValue(NodeID) + "'").Tables[0];
            string nodestatus = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";
            if (nodestatus == "结束")
            {
                return 2;
            }
            else if (nodestatus == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }

        }
        /// <summary>
        /// 新增修改备注信息
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
            string sqlBusiness = "select s.* from FLOW_RUN s where runcode='" + SqlValue(runcode) + "'";
            DataSet dsBusiness = GRPDBHelper.QueryToDataSet(sqlBusiness);

            // The code reads Rows[0] without checking the count, so an unknown run code throws
            // here. Inside NewApproveAndRejectModle that exception turns the approval result into
            // 异常. The form control for the run's current node names the form item that holds
            // opinions (RemarkItem).
            OA_FORMCONTROL mode = new OA_FORMCONTROLBLL().GetFormControl(dsBusiness.Tables[0].Rows[0]["ENTITYID"] + "" ?? "",
                dsBusiness.Tables[0].Rows[0]["FLOWID"] + "" ?? "", dsBusiness.Tables[0].Rows[0]["NODEID"] + "" ?? "");

            if ((dsBusiness.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                if (mode != null)
                {
                    string remark = "";
                    string itemname = mode.RemarkItem;
                    // Opinions are always written under item id 99, whatever the item name is.
                    int itemid = 99;//意见item_ID
                    // Each control tied to that item name supplies a NODEID, which selects the log
                    // entries whose opinions are collected for it.
                    IList<OA_FORMCONTROL> FormControl = new OA_FORMCONTROLBLL().GetFormControlList(dsBusiness.Tables[0].Rows[0]["ENTITYID"] + "" ?? "",
                dsBusiness.Tables[0].Rows[0]["FLOWID"] + "" ?? "", itemname);
                    IList<OA_ADDWORKFLOWLOG> LogList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dsBusiness.Tables[0].Rows[0]["ENTITYID"] + "" ?? "",
                    dsBusiness.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", dsBusiness.Tables[0].Rows[0]["NODEID"] + "" ?? "");

                    foreach (OA_FORMCONTROL RemarkItem in FormControl)
                    {
                        // Only entries with APPROVETYPE 1 from that control's node are taken,
                        // oldest first. Their text is appended control by control in the order the
                        // list returns them.
                        foreach (OA_ADDWORKFLOWLOG data in LogList.Where(s => s.GN_FR_ST == RemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList())
                        {
                            // Each entry is HTML for display. For example, name A, remark "ok",
                            // time 2020-01-02 03:04:05 gives "&nbsp;A:&nbsp;ok<br>&nbsp;2020-01-02
                            // 03:04:05<br>".
                            remark = remark + "&nbsp;" + data.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(data.SP_REMARK) + "<br>&nbsp;" + data.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // When nothing was collected, no write happens, so the stored item data stays
                    // as it was.
                    if (remark != "")
                    {
                        Update(dsBusiness.Tables[0].Rows[0]["RUNID"] + "" ?? "", dsBusiness.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", itemid, dsBusiness.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", itemname, remark);
                    }
                }
            }
        }
        /// <summary>
        /// Hands six named parameters to the stored procedure ADDORUPDATEFORMDATA for this run and
        /// item.
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            OracleParameter[] paras = new OracleParameter[6];
            paras[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            paras[0].Value = Runid;
            paras[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            paras[1].Value = Itemid;
            paras[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            paras[2].Value = Itemname;
            paras[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Both a null and an empty Itemdata are sent as DBNull.
            if (Itemdata == null || Itemdata == "")
            {
                paras[3].Value = DBNull.Value;
            }
            else
            {
                paras[3].Value = Itemdata;
            }
            paras[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            paras[4].Value = Runcode;
            paras[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            paras[5].Value = Companyid;
            // The helper is pointed at the connection only after the parameters are built, just
            // before the procedure executes.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", paras);
        }
        /// <summary>
        /// Serializes with DataContractJsonSerializer using the object's runtime type. A null obj
        /// throws at GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer jsonSerializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            jsonSerializer.WriteObject(stream, obj);
            // The stream has to be rewound after writing, or ReadToEnd starts at the end and
            // returns an empty string.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// Replaces an entry's FORMTITLE with the Runtitle of the first flow_run row for its
        /// AD_BI_NO. It returns an empty string on success and the exception message on failure.
        /// When no row exists, Rows[0] throws and that message is returned.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string result = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库

                string xx = "SELECT Runtitle FROM (select Runtitle from flow_run "
                    + " where  RunCode='" + SqlValue(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1";

                DataSet ds = GRPDBHelper.QueryToDataSet(xx);
                string CustomTitle = ds.Tables[0].Rows[0]["Runtitle"] + "" ?? "";

                _PhoneWorkFlow.FORMTITLE = CustomTitle + "".Trim();
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString();
            }
            return result;
        }

        /// <summary>
        /// Takes a run back to an earlier node for the user. CheckGetBackRespon decides whether
        /// this is allowed and supplies the target nodes through out parameters, then
        /// GetBackWorkFlow performs the move.
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call sits outside the try block, so a failure here reaches the caller instead
            // of becoming 异常.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", GRPDBHelper.databaseType.Oracle);//备用数据库

            OGetFLOW_RUN_DATADto result = new OGetFLOW_RUN_DATADto();

            result.State = MsgState.无效;
            try
            {
                WorkFlowPublic _WFP = new WorkFlowPublic();
                int BacknodeidStr = 0;
                string NodeidStr = string.Empty;
                string uplunask = string.Empty;
                // Both a refused check and a failed take-back return GetResult "false" with state
                // 正常.
                if (_WFP.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out BacknodeidStr, out NodeidStr, out uplunask))
                {
                    if (_WFP.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, NodeidStr, BacknodeidStr))
                    {
                        // Returning to node "1" sets the audit state to 检核中, and any other node
                        // sets 流程中. A node string that is not numeric makes int.Parse throw, which
                        // is reported as 异常.
                        if (NodeidStr == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeidStr), GetWFRunAuditStateEnum.检核中);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(NodeidStr), GetWFRunAuditStateEnum.流程中);
                        }
                        result.GetResult = "true";
                    }
                    else
                    {
                        result.GetResult = "false";
                    }
                }
                else
                {
                    result.GetResult = "false";
                }
                result.State = MsgState.正常;
            }
            catch (Exception ex)
            {
                result.State = MsgState.异常;
                result.Content = ex.ToString();
            }
            return result;
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, for example
        /// it's becomes it''s. A null stays null, and when concatenated it adds nothing.
        /// </summary>
        private static string SqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
