/*
 * Exposes seal-request workflow operations against the "connectionStringOA_YX" database:
 * submitting or rejecting an approval, loading, voiding and taking back a flow, listing pending
 * items and requests, reading one request's details, and reading the approval log. Each public
 * entry point first selects that database on the shared GRPDBHelper, then either delegates to
 * workflow base and library classes or runs SQL itself. It catches exceptions and turns them into
 * a DTO whose State and Content carry the outcome. An approval runs in a fixed order: the workflow
 * step, then copying the approval remarks into the form data, then setting the run's node and
 * status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.Configuration;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Data.OracleClient;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HH.Dto;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Interface.OA.TheSeal_HH.AppService
{
    /// <summary>
    /// Most of the workflow behaviour comes from WorkFlowSrvBase. This class adds database
    /// selection, result packaging and a few direct SQL helpers that its own methods call.
    /// </summary>
    public class TheSeal_HHAppServiceYX : WorkFlowSrvBase, ITheSeal_HHAppService, IFormAppService, IOAPublicService
    {
        #region 新增审批，驳回审批

        /// <summary>
        /// 新增审批，驳回审批
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult starts as "false" and becomes "true" only after every step below
            // succeeds. Any exception therefore leaves it "false".
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                // If the company has a configured approve type, it is put in front of the opinion
                // text, so "agree" becomes ApproveType + "agree". An empty or null type leaves the
                // text as it is.
                string ApproveType = (new OptionHelper()).GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ApproveType))
                {
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;
                }

                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The remark copy and status update below run only after this call returns. An
                // exception in them reports failure even though this approval step has already
                // been recorded.
                WorkFlowPublic workflow = new WorkFlowPublic();
                workflow.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID
                    , _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                //判断是否保存历史意见框内容
                SaveRemarkData(_IApproveDto.BusinessID);

                //更新流程状态
                String[] aa = _IApproveDto.NextNodeID.Split(',');
                // Only the first ID of a comma-separated NextNodeID is used. For "12,15", node
                // "12" is stored and its status is looked up. A null NextNodeID throws at Split,
                // and the catch handles it.
                UpdateFlowRunState(_IApproveDto.BusinessID, aa[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, aa[0] ?? ""));


                // Reached only when the workflow call, SaveRemarkData and UpdateFlowRunState have
                // all finished without throwing.
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.成功;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.异常;
                // ex.ToString() sends the full exception text, including the stack trace, back to
                // the caller in Content.
                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }

        #endregion

        #region 加载工作流内容

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto dto = new OLoadWFDataDto();
            try
            {
                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The whole load is done by the base-class GetLoadWorkFlowData, and its string
                // result is passed through unchanged as LoadResult.
                dto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                dto.State = MsgState.成功;

            }
            catch (Exception ex)
            {

                dto.State = MsgState.异常;
                dto.Content = ex.ToString();
            }


            return dto;
        }

        #endregion

        #region 作废工作流

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto dto = new OStopWFDto();
            try
            {
                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The base call returns its outcome as text, and it is compared without regard to
                // case. "true" and "TRUE" both count as success. Any other text gives the fixed
                // failure message, and a null return throws and is caught.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    dto.State = MsgState.成功;
                    dto.StopResult = "true";
                }
                else
                {
                    dto.State = MsgState.异常;
                    dto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {

                dto.State = MsgState.异常;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        #endregion

        #region 获取具体工作流信息

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto dto = new OGetDetailInfoDto();
            // This stays null when no row matches CodeId, and null is then what gets serialized
            // into GetResult.
            Phone_FLOW_RUN_DATA phone_FLOW_RUN_DATA = null;
            try
            {
                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                //---------------------查询用章申请审批流程详情---------------------
                DataSet ds = GRPDBHelper.QueryToDataSet(
                " select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum, Permission6,Permission8,"
                + "Numbers, DateTime from "
                + " (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, "
                + "max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype,"
                + " max(to_char(decode(itemName, '文号', itemdata)))  FileNo,"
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
                + "max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,"
                + "max(to_char(decode(itemName, '份数', itemdata)))   Numbers, "
                + "max(to_char(decode(itemName, '日期', itemdata)))   DateTime"
                + " from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a "
                + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");

                // The query pivots flow_run_data, which holds one row per form item, into one row
                // per runid by taking max(decode(itemName, ...)) for each named item. It keeps
                // only runs whose entityid starts with OA_Chapter, joins oa_addworkflow on the run
                // code to get upnodenum, and filters on CodeId after quotes are escaped. Only the
                // first resulting row is read.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // string.Format("{0}", value) turns a DBNull column into "". Items missing
                    // from the form therefore come back as empty strings, not null.
                    phone_FLOW_RUN_DATA.DateTime = string.Format("{0}", ds.Tables[0].Rows[0]["DateTime"]) ?? "";
                    phone_FLOW_RUN_DATA.Department = string.Format("{0}", ds.Tables[0].Rows[0]["Department"]) ?? "";
                    phone_FLOW_RUN_DATA.FileNo = string.Format("{0}", ds.Tables[0].Rows[0]["FileNo"]) ?? "";
                    phone_FLOW_RUN_DATA.Filenumber = string.Format("{0}", ds.Tables[0].Rows[0]["Filenumber"]) ?? "";
                    phone_FLOW_RUN_DATA.Numbers = string.Format("{0}", ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    phone_FLOW_RUN_DATA.Permission1 = string.Format("{0}", ds.Tables[0].Rows[0]["Permission1"]) ?? "";
                    phone_FLOW_RUN_DATA.Permission2 = string.Format("{0}", ds.Tables[0].Rows[0]["Permission2"]) ?? "";
                    phone_FLOW_RUN_DATA.permission4 = string.Format("{0}", ds.Tables[0].Rows[0]["permission4"]) ?? "";
                    phone_FLOW_RUN_DATA.Permission6 = string.Format("{0}", ds.Tables[0].Rows[0]["Permission6"]) ?? "";
                    phone_FLOW_RUN_DATA.Permission8 = string.Format("{0}", ds.Tables[0].Rows[0]["Permission8"]) ?? "";
                    phone_FLOW_RUN_DATA.Purposes = string.Format("{0}", ds.Tables[0].Rows[0]["Purposes"]) ?? "";
                    phone_FLOW_RUN_DATA.TheSealtype = string.Format("{0}", ds.Tables[0].Rows[0]["TheSealtype"]) ?? "";
                    phone_FLOW_RUN_DATA.TheSealType1 = string.Format("{0}", ds.Tables[0].Rows[0]["TheSealType1"]) ?? "";
                    phone_FLOW_RUN_DATA.TitleName = string.Format("{0}", ds.Tables[0].Rows[0]["TitleName"]) ?? "";
                    phone_FLOW_RUN_DATA.UserName = string.Format("{0}", ds.Tables[0].Rows[0]["UserName"]) ?? "";
                    phone_FLOW_RUN_DATA.upnodenum = string.Format("{0}", ds.Tables[0].Rows[0]["upnodenum"]) ?? "";
                }
                //更改为已读

                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                // The request is marked as read before the JSON is built. This happens even when
                // no detail row was found.
                dto.GetResult = JsonTool.ToJson2(phone_FLOW_RUN_DATA);

                dto.State = MsgState.成功;
            }
            catch (Exception ex)
            {

                dto.State = MsgState.异常;
                dto.Content = ex.ToString();
            }
            return dto;
        }

        #endregion

        #region 部门查询全部待办信息

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {


            OGetWFListDto dto = new OGetWFListDto();
            try
            {
                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The title argument carries an extra SQL fragment: it closes the title's LIKE
                // pattern and adds a filter on awf.state. This works only if the callee places the
                // value inside a single-quoted LIKE pattern. Only the user-supplied title is
                // quote-escaped.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                                                              _IGetWFListDto.ModuleID,
                                                              EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理",
                                                              _IGetWFListDto.SelectMode, "",
                                                              _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer json = new JavaScriptSerializer();

                // The callee's JSON string is turned back into a PhoneWorkFlow so that each
                // pending item's title can be replaced before it is serialized again.
                PhoneWorkFlow workFlow = json.Deserialize<PhoneWorkFlow>(result);
                if (workFlow.PendingList != null && workFlow.PendingList.Count > 0)
                {
                    foreach (var pending in workFlow.PendingList)
                    {
                        // GetTitle writes FORMTITLE on the item itself and returns an error
                        // message instead of throwing. The first non-empty message is rethrown,
                        // which fails the whole list with State 异常.
                        string GLog = GetTitle(pending);
                        if (!string.IsNullOrEmpty(GLog))
                        {
                            throw new Exception(GLog);
                        }
                    }
                }
                // The result is serialized again with DataContractJsonSerializer through ToJson,
                // not with the JavaScriptSerializer used to read it.
                result = ToJson(workFlow);
                dto.Result = result;
                dto.State = MsgState.成功;
            }
            catch (Exception ex)
            {

                dto.State = MsgState.异常;
                dto.Content = ex.ToString();
            }

            return dto;
        }

        #endregion

        #region 查询工作流审批日志

        /// <summary>
        /// 查询工作流审批日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto dto = new OGetWorkFlowLogDto();
            // 无数据 is the starting state. It is replaced as soon as the log query returns.
            dto.State = MsgState.无数据;
            try
            {
                //切换数据库
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                dto.State = MsgState.成功;
                dto.GetResult = result;
            }
            catch (Exception ex)
            {
                dto.State = MsgState.成功;
                dto.Content = ex.Message;
            }
            return dto;
        }


        #endregion

        #region 获取用章申请信息

        public OGetFLOW_RUNDto GetTheSeal_HHList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto dto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listFLOW_RUN = new List<Phone_FLOW_RUN>();
            dto.State = MsgState.无数据;
            try
            {
                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                //用章申请
                DataSet ds1 = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                // With no matching rows, an empty list is returned and State is still 成功.
                foreach (DataRow dr in ds1.Tables[0].Rows)
                {
                    Phone_FLOW_RUN FLOW_RUN = new Phone_FLOW_RUN();
                    FLOW_RUN.addtime = string.Format("{0}", dr["addtime"]) ?? "";
                    FLOW_RUN.entityid = string.Format("{0}", dr["entityid"]) ?? "";
                    FLOW_RUN.fqrealname = string.Format("{0}", dr["fqrealname"]) ?? "";
                    FLOW_RUN.fqusername = string.Format("{0}", dr["fqusername"]) ?? "";
                    FLOW_RUN.runcode = string.Format("{0}", dr["runcode"]) ?? "";
                    FLOW_RUN.runname = string.Format("{0}", dr["runname"]) ?? "";
                    FLOW_RUN.runtitle = string.Format("{0}", dr["runtitle"]) ?? "";
                    FLOW_RUN.state = string.Format("{0}", dr["state"]) ?? "";
                    FLOW_RUN.unit = string.Format("{0}", dr["unit"]) ?? "";
                    FLOW_RUN.unitid = string.Format("{0}", dr["unitid"]) ?? "";
                    FLOW_RUN.upnodename = string.Format("{0}", dr["upnodename"]) ?? "";
                    listFLOW_RUN.Add(FLOW_RUN);
                }
                dto.listFLOW_RUN = listFLOW_RUN;
                dto.State = MsgState.成功;
            }
            catch (Exception ex)
            {

                dto.State = MsgState.成功;
                dto.Content = ex.Message;
            }
            return dto;
        }

        #endregion

        #region 更新父流程状态

        public void UpdateFlowRunState(string RunCode, string NodeID, Int32 Status)
        {
            //切换数据库
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            string sql2;
            // Status is an Int32, so it is concatenated as a number. NodeID and RunCode are bound
            // parameters, and a null for either is sent as DBNull.
            sql2 = "Update Flow_Run set NodeID=:NodeID ,Status=" + Status + " where RunCode=:RunCode";
            OracleParameter[] param = new OracleParameter[2];
            param[0] = new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value);
            param[1] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql2, param);
        }

        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            //切换数据库
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            string sql2;
            // The read time comes from the application server clock, formatted to match the
            // to_date mask. The isreader='0' condition means only the first read stamps a time,
            // and later calls change no rows.
            sql2 = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] param = new OracleParameter[3];
            param[0] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            param[1] = new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value);
            param[2] = new OracleParameter("Account", (object)Account ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql2, param);
        }

        /// <summary>
        /// state 0审批节点是开始节点，1.审批中节点，2.审批结束节点
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            //切换数据库
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            // Looks up the node-state text for NodeID in the flow that the run uses. The value
            // comes from the first matching row, and no rows gives "".
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode)
                                                                               + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            string NodeState = dtNode.Rows.Count > 0 ? String.Format("{0}", dtNode.Rows[0]["gn_st_ns"]) : "";
            // 结束 maps to 2 and 中间段 maps to 1. Any other text, including "" when no row matched,
            // maps to 0, which callers treat as the start state.
            if (NodeState == "结束")
            {
                return 2;
            }
            else if (NodeState == "中间段")
            {
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// 保存意见框历史记录
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            //切换数据库
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            // Reads the run by code. If no run exists, Rows[0] below throws, and the caller's
            // catch turns that into a failed approval.
            DataSet dsgroup = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");

            // Finds the form control configured for the run's entity, flow and current node. Its
            // RemarkItem names the form field that collects the remark history.
            OA_FORMCONTROL remarkitem = new OA_FORMCONTROLBLL().GetFormControl(String.Format("{0}", dsgroup.Tables[0].Rows[0]["ENTITYID"]) ?? "", String.Format("{0}", dsgroup.Tables[0].Rows[0]["FLOWID"]) ?? "", String.Format("{0}", dsgroup.Tables[0].Rows[0]["NODEID"]) ?? "");

            // The RUNCODE column is formatted, so DBNull becomes "". The remark copy runs only
            // when the run has a code and a control is configured.
            if ((String.Format("{0}", dsgroup.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {
                //判断是否配置意见框控件
                if (remarkitem != null)
                {
                    string itemname = remarkitem.RemarkItem;
                    // Every write below uses item ID 99 together with the same item name, so all
                    // remark text goes to this one field.
                    int itemid = 99;

                    // Gets every control in the flow that uses the same remark item name, one per
                    // node. It also gets the run's approval logs once, so they can be filtered per
                    // node in memory.
                    IList<OA_FORMCONTROL> itemlist = new OA_FORMCONTROLBLL().GetFormControlList(String.Format("{0}", dsgroup.Tables[0].Rows[0]["ENTITYID"]) ?? "", String.Format("{0}", dsgroup.Tables[0].Rows[0]["FLOWID"]) ?? "", itemname);
                    IList<OA_ADDWORKFLOWLOG> m_Logs = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dsgroup.Tables[0].Rows[0]["ENTITYID"].ToString(), dsgroup.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", dsgroup.Tables[0].Rows[0]["NODEID"].ToString());
                    foreach (OA_FORMCONTROL item in itemlist)
                    {
                        // Keeps only the logs from this control's node whose APPROVETYPE is 1,
                        // ordered by SETTIME from oldest to newest.
                        var spLogList = m_Logs.Where(s => s.GN_FR_ST == item.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME);
                        string itemdata = "";

                        #region 加载项目内容
                        foreach (OA_ADDWORKFLOWLOG log in spLogList)
                        {
                            // Each log adds "&nbsp;" + REALNAME + ":&nbsp;" + the HTML-encoded
                            // remark + "<br>&nbsp;" + SETTIME formatted as yyyy-MM-dd HH:mm:ss +
                            // "<br>". Two logs give two such blocks joined in time order.
                            itemdata += "&nbsp;" + log.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(log.SP_REMARK) + "" + "<br>&nbsp;" + log.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "" + "<br>";
                        }
                        #endregion
                        #region 保存数据到表单表
                        // Nodes with no matching logs write nothing. This leaves whatever is
                        // already stored for that field untouched.
                        if (itemdata != "")
                        {
                            Update(String.Format("{0}", dsgroup.Tables[0].Rows[0]["RUNID"]) ?? "", String.Format("{0}", dsgroup.Tables[0].Rows[0]["COMPANYID"]) ?? "", itemid, String.Format("{0}", dsgroup.Tables[0].Rows[0]["RUNCODE"]) ?? "", itemname, itemdata);
                        }
                        #endregion
                    }
                }
            }
        }

        //指定代码提交更新flow
        public void Update(string Runid, string Companyid, Int32 Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Passes six typed parameters to the ADDORUPDATEFORMDATA stored procedure. Runid is
            // given as a string to an Int32 parameter.
            OracleParameter[] param = new OracleParameter[6];
            param[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            param[0].Value = Runid;
            param[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            param[1].Value = Itemid;
            param[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            param[2].Value = Itemname;
            param[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // An empty or null Itemdata is sent as DBNull, not as an empty NClob.
            if (Itemdata == null || Itemdata == "")
            {
                param[3].Value = System.DBNull.Value;
            }
            else
            {
                param[3].Value = Itemdata;
            }
            param[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            param[4].Value = Runcode;
            param[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            param[5].Value = Companyid;

            //切换数据库
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The database is selected just before the call. This keeps the write on the OA_YX
            // connection even when Update is called on its own.
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", param);

        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null stays null, and null concatenates as "".
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region 序列化对象，转json字符串


        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, so a null obj throws at
            // GetType.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            MemoryStream ms = new MemoryStream();
            serializer.WriteObject(ms, obj);
            // The stream must be rewound after writing. Without this, ReadToEnd would start at the
            // end and return "".
            ms.Position = 0;
            return new StreamReader(ms).ReadToEnd();
        }
        #endregion

        #region 操作表单名称

        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string Glog = string.Empty;
            try
            {

                //切换数据库
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Rows[0] throws when no flow_run row has this AD_BI_NO. The catch below turns
                // that into the returned message instead of an exception.
                string Gtitle = String.Format("{0}", GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"]) ?? "";

                _PhoneWorkFlow.FORMTITLE = Gtitle + "".Trim();
            }
            catch (Exception ex)
            {
                // Only the message text is returned, so the caller can build a new exception from
                // it.
                Glog = ex.Message.ToString();
            }
            return Glog;
        }

        #endregion

        #region 打回修改

        /// <summary>
        /// 打回修改
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            //切换数据库
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            OGetFLOW_RUN_DATADto dto = new OGetFLOW_RUN_DATADto();
            dto.State = MsgState.无数据;
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int NodeId = 0;
                string ApproveType = string.Empty;
                string LsNodeIds = string.Empty;
                // CheckGetBackRespon decides whether this user may take the run back. It also
                // returns the node, the approve type and the node list that the take-back uses.
                if (workFlow.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out NodeId, out ApproveType, out LsNodeIds))
                {
                    if (workFlow.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, ApproveType, NodeId))
                    {
                        // After a successful take-back, the run's state is updated using the
                        // numeric approve type. The last argument is 0 when ApproveType is "1" and
                        // 1 for any other type.
                        if (ApproveType == "1")
                        {
                            // int.Parse throws on a non-numeric ApproveType. The catch then
                            // reports 异常 even though GetBackWorkFlow has already succeeded.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(ApproveType), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(ApproveType), 1);
                        }
                        dto.GetResult = "true";
                    }
                    else
                    {
                        dto.GetResult = "false";
                    }
                }
                else
                {
                    // A refused check and a failed take-back both give GetResult "false" with
                    // State 成功. Only exceptions produce 异常.
                    dto.GetResult = "false";
                }
                dto.State = MsgState.成功;
            }
            catch (Exception ex)
            {

                dto.State = MsgState.异常;
                dto.Content = ex.ToString();
            }
            return dto;
        }
        #endregion
    }
}
