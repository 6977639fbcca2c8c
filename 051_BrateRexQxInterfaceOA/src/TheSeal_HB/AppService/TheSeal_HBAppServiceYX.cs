/*
 * Exposes approval, withdrawal, stop, detail, list and log operations for a seal-request workflow
 * against the Oracle database named by "connectionStringOA_YX", wrapping each result in an output
 * DTO whose State reports success or failure. Almost every public method first calls
 * GRPDBHelper.setDBHelper to point the shared helper at that connection, then runs queries or
 * delegates to WorkFlowPublic and the inherited base methods. An approval writes the log, then
 * rebuilds the remark text from that log, then moves Flow_Run to the next node, so that order
 * matters. Exceptions are caught at the public entry points and their text is returned in Content
 * instead of being thrown.
 */
#region 命名空间引用
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Configuration;
using System.Web;

using System.IO;

using System.Runtime.Serialization.Json;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;

using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using BrateRex.Qx.DBUtility;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.OA.DAL.Entity;           //引用对象
using BrateRex.Qx.Sys.IBLL.Interface;
using BrateRex.Qx.Sys.IBLL;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB;
using System.Reflection.Emit;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.PhoneModel;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security.GenKey;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Web.Script.Serialization;



#endregion

namespace BrateRex.Qx.Interface.OA.TheSeal_HB.AppService
{
    /// <summary>
    /// Entry point for the seal workflow, serving the seal service, form and shared OA interfaces
    /// through one class built on WorkFlowSrvBase.
    /// </summary>
    public class TheSeal_HBAppServiceYX : WorkFlowSrvBase, ITheSeal_HBAppService, IFormAppService, IOAPublicService
    {
        #region 审批/驳回
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult starts as "false" and only becomes "true" once every step below has
            // finished without throwing.
            OApproveDto oApprove = new OApproveDto();
            oApprove.ApproveResult = "false";
            try
            {
                //■ 常规审批/驳回
                string sSpContent = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(sSpContent))
                {
                    _IApproveDto.SpContent = sSpContent + _IApproveDto.SpContent;
                }
                #region 更新审批数据
                #region 更新FlowRun状态

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                //更新审批日志表，记录NID字段
                WorkFlowPublic bizWorkFlow = new WorkFlowPublic();
                // Writes the approval or rejection through the shared workflow logic; the remark
                // rebuild below reads the log rows created here, so it must run after this call.
                bizWorkFlow.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Runs before UpdateFlowRunState, so the remark lookup reads the Flow_Run NODEID
                // before this method overwrites it.
                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may hold several comma-separated nodes; only the first decides the
                // new NodeID and Status. For "5,7" node "5" is used. A null NextNodeID throws here
                // and is reported through the catch.
                string[] Nodearr = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus turns the node's stage into 0, 1 or 2, which becomes
                // Flow_Run.Status.
                UpdateFlowRunState(_IApproveDto.BusinessID, Nodearr[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, Nodearr[0] ?? ""));
                oApprove.ApproveResult = "true";
                oApprove.State = MsgState.状态正常;
                #endregion

                #endregion
            }
            catch (System.Exception o)
            {
                // Full exception text, stack included, is returned to the caller in Content.
                oApprove.State = MsgState.状态异常;
                oApprove.Content = o.ToString();
            }
            return oApprove;
        }
        #endregion

        #region 获取信息/查看申请页面信息：任选签的传LshNodeids

        /// <summary>
        /// 查看流程的时候判断是否通过了指定节点，通过了就不能作废了，没通过的显示作废按钮
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // The connection has to be selected before the inherited loader runs, since that
                // loader goes through the same shared helper.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                oLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                oLoadWFDataDto.State = MsgState.状态正常;

            }
            catch (System.Exception e1)
            {
                oLoadWFDataDto.State = MsgState.状态异常;
                oLoadWFDataDto.Content = e1.ToString();
            }
            return oLoadWFDataDto;
        }
        #endregion
        #region 护照申请/签证申请停止流程

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oStopWFResultDto = new OStopWFDto();

            try
            {
                // Stopping (voiding) the flow is handled by the inherited
                // StopWorkFlowByReturnString, which answers with a string.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                string result = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The comparison ignores case, so "True" and "TRUE" both count as success; any
                // other answer becomes the fixed failure text.
                if (result.ToUpper().Equals("TRUE"))
                {
                    oStopWFResultDto.State = MsgState.状态正常;
                    oStopWFResultDto.StopResult = "true";
                }
                else
                {
                    oStopWFResultDto.State = MsgState.状态异常;
                    oStopWFResultDto.Content = "作废失败";
                }
            }
            catch (System.Exception e1)
            {
                oStopWFResultDto.State = MsgState.状态异常;
                oStopWFResultDto.Content = e1.ToString();
            }

            return oStopWFResultDto;
        }
        #endregion

        #region 获取护照申请/草稿箱/签证申请/签证打印详细信息

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto oG = new OGetDetailInfoDto();
            // Stays null when no row matches, in which case the serialized result is null rather
            // than an empty object.
            Phone_FLOW_RUN_DATA phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Pivots flow_run_data into one row per run: for each itemName the decode keeps
                // only that item's itemdata, and max folds the group to a single value, so each
                // named form field becomes a column. Only runs whose entityid starts with
                // "OA_Chapter" are included, and the join to oa_addworkflow supplies upnodenum.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum, Permission6,Permission7,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))  DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // Concatenating with "" already yields a non-null string, DBNull turning into
                    // an empty string, so every field is filled with text.
                    phone_FLOW_RUN_DATA.DateTime = ds.Tables[0].Rows[0]["DateTime"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Department = ds.Tables[0].Rows[0]["Department"] + "" ?? "";
                    phone_FLOW_RUN_DATA.FileNo = ds.Tables[0].Rows[0]["FileNo"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Filenumber = ds.Tables[0].Rows[0]["Filenumber"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Numbers = ds.Tables[0].Rows[0]["Numbers"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Permission1 = ds.Tables[0].Rows[0]["Permission1"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Permission2 = ds.Tables[0].Rows[0]["Permission2"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission4 = ds.Tables[0].Rows[0]["permission4"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Permission6 = ds.Tables[0].Rows[0]["Permission6"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Permission7 = ds.Tables[0].Rows[0]["Permission7"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Purposes = ds.Tables[0].Rows[0]["Purposes"] + "" ?? "";
                    phone_FLOW_RUN_DATA.TheSealType1 = ds.Tables[0].Rows[0]["TheSealType1"] + "" ?? "";
                    phone_FLOW_RUN_DATA.TitleName = ds.Tables[0].Rows[0]["TitleName"] + "" ?? "";
                    phone_FLOW_RUN_DATA.UserName = ds.Tables[0].Rows[0]["UserName"] + "" ?? "";
                    phone_FLOW_RUN_DATA.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    
                }
                // The viewer's unread approval record is marked as read even when no detail row
                // was found.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);
                // JsonTool.ToJson2 turns the DTO into the JSON string the caller receives in
                // GetResult.
                oG.GetResult = JsonTool.ToJson2(phone_FLOW_RUN_DATA);
                oG.State = MsgState.状态正常;
            }
            catch (System.Exception e1)
            {
                oG.State = MsgState.状态异常;
                oG.Content = e1.ToString();
            }
            return oG;
        }
        #endregion

        #region 获取我的申请/我的办理/隶属于我的申请/护照申请列表/获取草稿箱列表/获取签证申请列表
        /// <summary>
        /// 获取我的申请/我的办理/隶属于我的申请/护照申请列表/获取草稿箱列表/获取签证申请列表
        /// 列表数据
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The title filter is escaped and then followed by a raw fragment that closes a
                // quote and adds a condition on awf.state; it only forms valid SQL where the
                // receiving query puts this value inside a quoted LIKE pattern.
                string sResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, string.Empty, _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // The list comes back as JSON, is read into PhoneWorkFlow so titles can be
                // replaced, and is written out again by ToJson below.
                PhoneWorkFlow workflow = serializer.Deserialize<PhoneWorkFlow>(sResult);

                if (workflow.PendingList != null && workflow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists lss in workflow.PendingList)
                    {
                        // GetTitle overwrites each item's FORMTITLE with Flow_Run.Runtitle; it
                        // returns error text instead of throwing, so that text is rethrown here to
                        // fail the whole list.
                        string error = GetTitle(lss);
                        if (!string.IsNullOrEmpty(error))
                        {
                            throw new Exception(error);
                        }
                    }
                }

                sResult = ToJson(workflow);

                oGetWFListDto.Result = sResult;
                oGetWFListDto.State = MsgState.状态正常;
            }
            catch (System.Exception e1)
            {
                oGetWFListDto.State = MsgState.状态异常;
                oGetWFListDto.Content = e1.ToString();
            }
            return oGetWFListDto;
        }

        #endregion

        #region 获取印章流程记录

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oG = new OGetWorkFlowLogDto();
            // Starts as "not found" and only changes once the log has been fetched or an exception
            // has been caught.
            oG.State = MsgState.没有找到;
            try
            {
                // The workflow library reads its connection from PubClass rather than GRPDBHelper,
                // so the connection string is set there straight from AppSettings.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings[("connectionStringOA_YX")];
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                oG.State = MsgState.状态正常;
                oG.GetResult = result;
            }
            catch (System.Exception e1)
            {
                oG.State = MsgState.状态异常;
                // Unlike most methods here, only the exception message is returned, without the
                // stack trace.
                oG.Content = e1.Message;
            }
            return oG;
        }
        #endregion

        #region 获取印章申请列表 OA_TheSeal_HB-getTheSeal_HBList

        /// <summary>
        /// 获取印章申请列表AppUserId
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSeal_HBList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto oG = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listP_FR = new List<Phone_FLOW_RUN>();
            oG.State = MsgState.没有找到;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Lists the requester's runs whose formid starts with the given entity id, newest
                // first; the left join keeps requests that have no Flow_Run row, giving empty
                // Flow_Run columns for them.
                DataSet ds = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");

                // No matching rows gives an empty list with a normal State, not "not found".
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN pFR = new Phone_FLOW_RUN();
                    pFR.addtime = row["addtime"] + "" ?? "";
                    pFR.entityid = row["entityid"] + "" ?? "";
                    pFR.fqrealname = row["fqrealname"] + "" ?? "";
                    pFR.fqusername = row["fqusername"] + "" ?? "";
                    pFR.runcode = row["runcode"] + "" ?? "";
                    pFR.runname = row["runname"] + "" ?? "";
                    pFR.runtitle = row["runtitle"] + "" ?? "";
                    pFR.state = row["state"] + "" ?? "";
                    pFR.unit = row["unit"] + "" ?? "";
                    pFR.unitid = row["unitid"] + "" ?? "";
                    pFR.upnodename = row["upnodename"] + "" ?? "";

                    listP_FR.Add(pFR);
                }
                oG.listFLOW_RUN = listP_FR;

                oG.State = MsgState.状态正常;

            }
            catch (System.Exception e1)
            {
                oG.State = MsgState.状态异常;
                oG.Content = e1.Message;
            }
            return oG;
        }
        #endregion

        #region 改变工作流整体状态

        /// <summary>
        /// 改变工作流整体状态
        /// </summary>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {

            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            string strSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] Par = new OracleParameter[3];
            Par[0] = new OracleParameter("NodeID", OracleType.VarChar, 50);
            // Null arguments are sent as DBNull so the parameter is bound as SQL NULL.
            Par[0].Value = (object)NodeID ?? DBNull.Value;
            Par[1] = new OracleParameter("Status", OracleType.Int32, 4);
            Par[1].Value = Status;
            Par[2] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            Par[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, Par);
        }

        /// <summary>
        /// Marks a user's unread approval record for a run as read and stamps the current server
        /// time on it.
        /// </summary>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {

            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            // The isreader='0' condition means only the first read is recorded; later calls match
            // no rows and leave Readertime unchanged.
            string strSql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] Par = new OracleParameter[3];
            Par[0] = new OracleParameter("RunCode", OracleType.VarChar);
            Par[0].Value = (object)RunCode ?? DBNull.Value;
            Par[1] = new OracleParameter("Entityid", OracleType.VarChar);
            Par[1].Value = (object)Entityid ?? DBNull.Value;
            Par[2] = new OracleParameter("Account", OracleType.VarChar);
            Par[2].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, strSql, Par);
        }

        /// <summary>
        /// Maps the stage of a node in the run's flow to a status code: "结束" gives 2, "中间段" gives
        /// 1, and anything else, including no matching row, gives 0.
        /// </summary>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0];
            // Only the first matching row is used; when nothing matches the stage is empty and the
            // method returns 0.
            string strSql = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"] + "" : "";

            if (strSql == "结束")
                return 2;
            else if (strSql == "中间段")
                return 1;
            else
                return 0;
        }
        #endregion
        #region 处理备注信息

        /// <summary>
        /// 保存备注信息
        /// </summary>
        /// <param name="runcode"></param>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            // Rows[0] is read without a row check, so an unknown runcode throws here and the
            // approving caller reports the failure.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            if ((ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                string Remark = "";
                // A form control configured for the current node means this form has a remark item
                // to fill.
                if (RemarkItem != null)//说明有扩展项目
                {
                    // All controls of the flow that share the same RemarkItem name are collected,
                    // so comments from every node feeding that item are gathered.
                    IList<OA_FORMCONTROL> RemarkItem_list = new OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", RemarkItem.RemarkItem);
                    IList<OA_ADDWORKFLOWLOG> spyj_list = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    // The item id passed to the stored procedure is always 99.
                    int Itemid = 99; //默认值为99

                    foreach (OA_FORMCONTROL model2 in RemarkItem_list)
                    {
                        OA_FORMCONTROL RemarkItem2 = model2;
                        // Only log entries of the control's node with APPROVETYPE 1 are used,
                        // oldest first by SETTIME.
                        foreach (OA_ADDWORKFLOWLOG model3 in spyj_list.Where(s => s.GN_FR_ST == RemarkItem2.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {
                            // Each entry adds a block like
                            // "&nbsp;Name:&nbsp;comment<br>&nbsp;2024-01-02 03:04:05<br>"; the
                            // comment is HTML-encoded, while the name and time are inserted as
                            // they are.
                            Remark = Remark + "&nbsp;" + model3.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(model3.SP_REMARK) + "<br>&nbsp;" + model3.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // With no matching comments nothing is written, so an older saved remark is
                    // left as it was.
                    if (Remark != "")
                        Update(ds.Tables[0].Rows[0]["RUNID"] + "" ?? "", ds.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", Itemid, ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItem.RemarkItem, Remark);
                }
            }
        }

        //传参
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {

            OracleParameter[] Par = new OracleParameter[6];//数组作用： //业务表单保存时，初始化数据表字段数据
            Par[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            // Runid arrives as a string but is bound to an Int32 parameter, so a non-numeric value
            // fails when the command runs.
            Par[0].Value = Runid;
            Par[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            Par[1].Value = Itemid;
            Par[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            Par[2].Value = Itemname;
            Par[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Null and empty text are both stored as NULL in the NClob column.
            if (Itemdata == null || Itemdata == "")
            {
                Par[3].Value = DBNull.Value;
            }
            else
            {
                Par[3].Value = Itemdata;
            }

            Par[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            Par[4].Value = Runcode;
            Par[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            Par[5].Value = Companyid;

            // The connection is chosen only after the parameters are built, just before the call
            // that needs it.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", Par);
        }


        /// <summary>
        /// 序列化成json,返回字符串
        /// </summary>
        public static string ToJson(object obj)
        {
            // DataContractJsonSerializer writes the runtime type of obj, so the output follows
            // that type's data contract.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(obj.GetType());

            Stream stream = new MemoryStream();
            ser.WriteObject(stream, obj);
            // The stream is rewound so the reader starts at the beginning of the JSON just
            // written.
            stream.Position = 0;

            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }

        /// <summary>
        /// Replaces the item's FORMTITLE with the Runtitle of its run and returns an empty string
        /// on success or the exception message on failure.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string result = string.Empty;

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps a single title even if several Flow_Run rows share the code.
                DataSet ds = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");

                // A run code with no Flow_Run row throws here, and the message becomes the return
                // value.
                string strRunname = ds.Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                _PhoneWorkFlow.FORMTITLE = strRunname + "".Trim();
            }
            catch (Exception ex)
            {
                result = ex.Message.ToString() + "";
            }
            return result;
        }

        /// <summary>
        /// 转义为Oracle字符串字面量内容
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
        #endregion


        /// <summary>
        /// Takes a submitted step back to the requester when the workflow rules permit it and
        /// updates the run's node and status to match.
        /// </summary>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // Unlike the other methods, the connection is selected before the try, so a failure
            // here is not turned into a DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1); 
            OGetFLOW_RUN_DATADto oGRD = new OGetFLOW_RUN_DATADto();
            oGRD.State = MsgState.没有找到;
            try
            {

                WorkFlowPublic myWorkFlowPublic = new WorkFlowPublic();
                int workFlowID = 0;
                String newNodeId = String.Empty;
                String lshFCstr = String.Empty;

                // CheckGetBackRespon decides whether taking the step back is allowed and returns
                // the flow id and the target node through out parameters.
                if (myWorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out workFlowID, out newNodeId, out lshFCstr))
                {
                    if (myWorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, newNodeId, workFlowID))
                    {
                        // Going back to node "1" sets Status 0, any other node sets Status 1;
                        // int.Parse throws for a non-numeric node id, and the catch reports it.
                        if (newNodeId == "1")
                        {
                            FlowRunBll flowRunbll = new FlowRunBll();
                            flowRunbll.UpdateFlowRunState(_Il.RunCode, int.Parse(newNodeId), 0);
                        }
                        else
                        {
                            FlowRunBll flowRunbll = new FlowRunBll();
                            flowRunbll.UpdateFlowRunState(_Il.RunCode, int.Parse(newNodeId), 1);
                        }
                        // GetResult reports whether the step was taken back, while State normal
                        // only means no exception occurred.
                        oGRD.GetResult = "true";
                    }
                    else
                    {
                        oGRD.GetResult = "false";
                    }
                }
                else
                {
                    oGRD.GetResult = "false";
                }
                oGRD.State = MsgState.状态正常;


            }
            catch (System.Exception e1)
            {
                oGRD.State = MsgState.状态异常;
                oGRD.Content =e1.ToString();
            }
            return oGRD;
        }
    }
}
