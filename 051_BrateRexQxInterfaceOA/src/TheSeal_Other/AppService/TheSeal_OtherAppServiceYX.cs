/*
 * Serves the seal-use approval workflow against an Oracle OA database. It covers starting or
 * advancing an approval, loading and voiding a run, reading one request's detail fields, listing
 * pending or submitted requests, reading the approval log and withdrawing a step. Before touching
 * the database, each method calls GRPDBHelper.setDBHelper with the connectionStringOA_YX key;
 * GetWorkFlowLog instead sets PubClass.StrConnectionString. Public entry points catch every
 * exception and return a DTO whose State is Success or Error, with the exception text in Content.
 * Starting an approval runs three steps in order: the engine call, SaveRemarkData copying approval
 * remarks into flow_run_data, then UpdateFlowRunState using the status from GetNodeStatus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application.Module;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_Other.PhoneModel;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Data;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.OracleClient;

namespace BrateRex.Qx.Interface.OA.TheSeal_Other.AppService
{
    /// <summary>
    /// [工作流接口契约：用章申请工作流程]实现
    /// </summary>
    public class TheSeal_OtherAppServiceYX : WorkFlowSrvBase, ITheSeal_OtherAppService, IFormAppService, IOAPublicService
    {
        #region [工作流接口契约]实现
        /// <summary>
        /// 启动工作流程/流程基类公共方法NewApproveAndRejectModle调用
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto oModel = new OApproveDto();//定义返回类型
            // Because ApproveResult starts as "false", any exception in the steps below leaves it
            // "false", and the caller also gets State Error.
            oModel.ApproveResult = "false";//子类必须先定义一个返回类型OApproveDto的对象变量，接受执行结果并返回。
            try
            {
                //审批类型不为空时加到审批内容前面显示
                string ApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(ApproveType))
                {
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;
                }
                //设置数据库连接字符串(实际应用可以根据公司ID取不同配置文件中的连接字符串)
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

                WorkFlowPublic wfPublic = new WorkFlowPublic();
                // SaveRemarkData and the status update both read the Flow_Run row after this call,
                // so they see whatever node the engine has recorded for the run.
                wfPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,_IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may hold several comma-separated ids, and only the first is used for
                // the run state; "5,7" uses node "5". A null NextNodeID makes Split throw, which
                // is caught and returned as Error.
                string[] strSplitId = _IApproveDto.NextNodeID.Split(',');
                // The node kind is looked up first, giving 2 for 结束, 1 for 中间段 and 0 for anything
                // else, including no match; that number is then stored with the node id.
                UpdateFlowRunState(_IApproveDto.BusinessID, strSplitId[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, strSplitId[0] ?? ""));

                // Success is set only after the engine call, the remark copy and the state update
                // have all finished without throwing.
                oModel.ApproveResult = "true";
                oModel.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                // Content holds ex.ToString(), including the stack trace, while GetWorkFlowLog and
                // GetTheSealList return only ex.Message.
                oModel.Content = ex.ToString();
            }
            return oModel;
        }

        /// <summary>
        /// 加载工作流数据/流程基类公共方法GetLoadWorkFlowData调用
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oModel = new OLoadWFDataDto();//定义应用类型
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The base class builds the load result, and it is passed through to the caller
                // unchanged.
                oModel.LoadResult = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);

                oModel.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                oModel.Content = ex.ToString();
            }
            return oModel;

        }

        /// <summary>
        /// 作废工作流/流程基类公共方法StopWorkFlow调用
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oModel = new OStopWFDto();//定义应用类型
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                string strResult = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                // The comparison ignores case, so "true" and "TRUE" both count as voided. Any
                // other text sets Error with the 作废失败 message and leaves StopResult unset; a null
                // result throws inside ToUpper and is caught.
                if (strResult.ToUpper().Equals("TRUE"))
                {
                    oModel.State = MsgState.Success;
                    oModel.StopResult = "true";
                }
                else
                {
                    oModel.State = MsgState.Error;
                    oModel.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                oModel.Content = ex.ToString();
            }
            return oModel;
        }

        /// <summary>
        /// 获取工作流详细信息 用章专属方法
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto oModel = new OGetDetailInfoDto();//定义应用类型
            Phone_FLOW_RUN_DATA model = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

                // The inner query pivots flow_run_data for runs whose entityid starts with
                // OA_Chapter. Per runid, max(decode(itemName, label, itemdata)) turns each
                // labelled item row into one column, so the row whose itemName is '份数' becomes
                // Numbers. The pivot is joined to oa_addworkflow on ad_bi_no = RunCode to pick up
                // upnodenum, then filtered to the requested CodeId.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum,Permissio5, Permission6,Permission7,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permissio5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // When nothing matches, model stays null, and the null is still serialized and
                // reported as Success.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    model = new Phone_FLOW_RUN_DATA();
                    model.DateTime = ds.Tables[0].Rows[0]["DateTime"].ToString() ?? "";
                    model.Department = ds.Tables[0].Rows[0]["Department"].ToString() ?? "";
                    model.FileNo = ds.Tables[0].Rows[0]["FileNo"].ToString() ?? "";
                    model.Filenumber = ds.Tables[0].Rows[0]["Filenumber"].ToString() ?? "";
                    model.Numbers = ds.Tables[0].Rows[0]["Numbers"].ToString() ?? "";
                    model.Permission1 = ds.Tables[0].Rows[0]["Permission1"].ToString() ?? "";
                    model.Permission2 = ds.Tables[0].Rows[0]["Permission2"].ToString() ?? "";
                    model.permission4 = ds.Tables[0].Rows[0]["permission4"].ToString() ?? "";
                    model.Permission6 = ds.Tables[0].Rows[0]["Permission6"].ToString() ?? "";
                    model.Permission7 = ds.Tables[0].Rows[0]["Permission7"].ToString() ?? "";
                    model.Purposes = ds.Tables[0].Rows[0]["Purposes"].ToString() ?? "";
                    model.TheSealType1 = ds.Tables[0].Rows[0]["TheSealType1"].ToString() ?? "";
                    model.TitleName = ds.Tables[0].Rows[0]["TitleName"].ToString() ?? "";
                    model.UserName = ds.Tables[0].Rows[0]["UserName"].ToString() ?? "";
                    model.upnodenum = ds.Tables[0].Rows[0]["upnodenum"].ToString() ?? "";
                }

                // The caller's pending approval is marked as read whether or not a detail row was
                // found.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);


                oModel.GetResult = JsonTool.ToJson2(model);
                oModel.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                oModel.Content = ex.ToString();
            }
            return oModel;
        }


        /// <summary>
        /// 获取工作流列表 用章专属方法
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto oModel = new OGetWFListDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // Only the caller's title text is escaped. The fragment appended after it closes
                // the title pattern and adds a condition that awf.state is like 等待办理, so only
                // waiting-to-handle entries are listed. NewTime is passed as an empty string.
                string strResultss = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer converttojson = new JavaScriptSerializer();
                // The JSON returned by the list query is parsed back into PhoneWorkFlow so that
                // each pending entry's title can be replaced from flow_run.
                PhoneWorkFlow model = converttojson.Deserialize<PhoneWorkFlow>(strResultss);//先将json数据格式化
                if (model.PendingList != null && model.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists li in model.PendingList)//循环遍历列表list
                    {
                        string error = GetTitle(li); //获取标题
                        // GetTitle reports failures as text rather than throwing. The first
                        // failure is raised here, so the whole list call returns Error and no
                        // partial list is sent.
                        if (!string.IsNullOrEmpty(error))
                        {
                            throw new Exception(error);//弹出错误信息
                        }
                    }
                }
                // The edited model is written out with DataContractJsonSerializer, not
                // JavaScriptSerializer, so the returned JSON follows PhoneWorkFlow's data-contract
                // shape.
                strResultss = ToJson(model);
                oModel.Result = strResultss;
                oModel.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                oModel.Content = ex.ToString();
            }
            return oModel;
        }

        /// <summary>
        /// 获取工作流列表
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="strModuleID"></param>
        /// <param name="FormTitle"></param>
        /// <param name="SelectMode"></param>
        /// <param name="NewTime"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <returns></returns>
        public PhoneWorkFlow GetWF(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            PhoneWorkFlow PhoneModel = new PhoneWorkFlow();
            return PhoneModel;
        }

        /// <summary>
        /// 获取已启动工作流信息[返回表单详细、流程状态JSON格式字符串]/流程基类公共方法GetWorkFlowLog调用
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oModel = new OGetWorkFlowLogDto();
            // NotFound stays only if neither the success path nor the catch block runs.
            oModel.State = MsgState.NotFound;
            try
            {
                //设置连接字符串
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];

                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                oModel.State = MsgState.Success;
                oModel.GetResult = strResult;
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                oModel.Content = ex.Message;
            }
            return oModel;
        }
        #endregion


        #region 用章列表的接口方法
        /// <summary>
        /// 用章[用章列表的接口方法]/获取用章信息
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto oModel = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listModel = new List<Phone_FLOW_RUN>();
            oModel.State = MsgState.NotFound;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

                // Requests are matched on a formid prefix taken from Entityid and on the exact
                // submitter account, newest first. If Entityid is null, EscapeSql returns null and
                // the pattern becomes '%', so any non-null formid matches. Because flow_run is
                // left-joined, its columns can be DBNull.
                DataRowCollection dtc = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc").Tables[0].Rows;
                foreach (DataRow item in dtc)
                {
                    Phone_FLOW_RUN model = new Phone_FLOW_RUN();
                    // DBNull.ToString() returns an empty string, so columns with no flow_run match
                    // arrive as "" rather than null.
                    model.addtime = item["addtime"].ToString() ?? "";
                    model.entityid = item["entityid"].ToString() ?? "";
                    model.fqrealname = item["fqrealname"].ToString() ?? "";
                    model.fqusername = item["fqusername"].ToString() ?? "";
                    model.runcode = item["runcode"].ToString() ?? "";
                    model.runname = item["runname"].ToString() ?? "";
                    model.runtitle = item["runtitle"].ToString() ?? "";
                    model.state = item["state"].ToString() ?? "";
                    model.unit = item["unit"].ToString() ?? "";
                    model.unitid = item["unitid"].ToString() ?? "";
                    model.upnodename = item["upnodename"].ToString() ?? "";

                    listModel.Add(model);
                }

                oModel.listFLOW_RUN = listModel;
                oModel.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                oModel.State = MsgState.Error;
                oModel.Content = ex.Message;
            }
            return oModel;
        }


        /// <summary>
        /// 修改工作流运行状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

            // Values go in as bind variables rather than concatenated text. A null NodeID or
            // RunCode is sent as DBNull, and Status is always a concrete int.
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parms = {
                new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value),
                new OracleParameter("Status", (object)Status),
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parms);

        }

        /// <summary>
        /// 修改查看为已读
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

            // Only rows still at isreader='0' change, so viewing a second time keeps the first
            // Readertime. The .NET format string and the to_date mask describe the same year,
            // month, day, hour, minute and second layout.
            string sql = " Update wf_approve set Readertime=to_date(:ReaderTime,'YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parms = {
                new OracleParameter("ReaderTime", System.DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss")),
                new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value),
                new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value),
                new OracleParameter("Account", (object)Account ?? DBNull.Value)
            };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parms);

        }

        /// <summary>
        /// 1进行中 2已办结 0其他
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

            // gn_st_ns is read from LU_GN_ST for the run's flow, where gn_st_st_p equals the node
            // id. No matching row gives an empty string, and so a status of 0.
            DataTable dtNode = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            string Str = dtNode.Rows.Count > 0 ? dtNode.Rows[0]["gn_st_ns"].ToString() : "";
            if (Str == "结束")
            {
                return 2;
            }
            else if (Str == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        ///保存审批意见到flow_run_data;
        /// </summary>
        private void SaveRemarkData(String runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key
            // Everything below takes its values from row 0 of this Flow_Run query. An unknown
            // runcode makes Rows[0] throw, and the caller turns that into an Error result.
            DataSet data = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // The form control of the run's current node names, in RemarkItem, the form item under
            // which approval remarks are stored; with no control, nothing is written.
            OA_FORMCONTROL remarkItem = new OA_FORMCONTROLBLL().GetFormControl(data.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", data.Tables[0].Rows[0]["FLOWID"].ToString() ?? "", data.Tables[0].Rows[0]["NODEID"].ToString() ?? "");
            if ((data.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "") != "")
            {
                string remarkContent = "";
                if (remarkItem != null)
                {
                    String remarkItemName = remarkItem.RemarkItem;
                    // 99 is sent as the item id for the remark item in every call to Update.
                    int Itemid = 99;//备注项
                    // These are all form controls of this flow that share the remark item name.
                    // Each one's NODEID decides which log entries feed into the remark text.
                    IList<BrateRex.Qx.Workflow.Domain.OA_FORMCONTROL> row = new OA_FORMCONTROLBLL().GetFormControlList(data.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", data.Tables[0].Rows[0]["FLOWID"].ToString() ?? "", remarkItemName);
                    //获取审批备注
                    OA_ADDWORKFLOWLOGBLL bll = new OA_ADDWORKFLOWLOGBLL();
                    String nodeId = data.Tables[0].Rows[0]["NODEID"].ToString() ?? "";
                    // The log entries for this run are fetched using the run's current node id.
                    IList<OA_ADDWORKFLOWLOG> row1 = bll.GetNewSpLogList(data.Tables[0].Rows[0]["ENTITYID"].ToString() ?? "", data.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", nodeId);

                    foreach (OA_FORMCONTROL item in row)//循环遍历列表list
                    {
                        // Only entries with APPROVETYPE 1 whose GN_FR_ST equals the control's
                        // NODEID are used, oldest SETTIME first, so the remarks read in approval
                        // order.
                        foreach (BrateRex.Qx.Workflow.Domain.OA_ADDWORKFLOWLOG dr in row1.Where(s => s.GN_FR_ST == item.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(f => f.SETTIME))//循环遍历列表list
                        {
                            // Each entry adds a name line, an HTML-encoded remark and a timestamp.
                            // A remark "a<b" is stored as "a&lt;b", while REALNAME is inserted
                            // without encoding.
                            remarkContent += "&nbsp;" + dr.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(dr.SP_REMARK) + "<br>&nbsp;" + dr.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }

                    // When no entries matched, the procedure is not called, so whatever is already
                    // stored for the item is left as it is.
                    if (remarkContent != "")
                    {
                        Update(data.Tables[0].Rows[0]["RUNID"].ToString() ?? "", data.Tables[0].Rows[0]["COMPANYID"].ToString() ?? "", Itemid, data.Tables[0].Rows[0]["RUNCODE"].ToString() ?? "", remarkItemName, remarkContent);
                    }
                }
            }
        }
        /// <summary>
        /// 新增或者修改流程表单对应的数据
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Sizes and types are fixed here and values are assigned below. Item_Data is an NClob,
            // so long remark HTML is not cut to a VarChar length.
            OracleParameter[] parms ={ 
            new OracleParameter("Run_ID",OracleType.Int32,4),  
            new OracleParameter("Item_ID",OracleType.Int32,4),      
            new OracleParameter("Item_Name",OracleType.VarChar,50),      
            new OracleParameter("Item_Data",OracleType.NClob),
            new OracleParameter("Run_Code",OracleType.VarChar,50),
            new OracleParameter("Company_ID",OracleType.VarChar,30)        
                                    };

            parms[0].Value = Runid;
            parms[1].Value = Itemid;
            parms[2].Value = Itemname;
            // Null or empty data is sent as DBNull, so an empty remark is stored as a database
            // null.
            if ((Itemdata == null) || (Itemdata == ""))
            {
                parms[3].Value = DBNull.Value;
            }
            else
            {
                parms[3].Value = Itemdata;
            }

            parms[4].Value = Runcode;
            parms[5].Value = Companyid;
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);//传入web.config配置文件中连接的key

            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parms);
        }

        /// <summary>
        /// JSON转换
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static String ToJson(object obj)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // The serializer is built for the runtime type of obj, so a null obj throws a
                // NullReferenceException.
                DataContractJsonSerializer ser = new DataContractJsonSerializer(obj.GetType());
                ser.WriteObject(stream, obj);
                using (StreamReader sr = new StreamReader(stream))
                {
                    // The serializer leaves the stream at its end. Rewinding to 0 is what lets
                    // ReadToEnd return the JSON instead of an empty string.
                    stream.Position = 0;
                    return sr.ReadToEnd();
                }
            }
        }
        /// <summary>
        /// 获取标题
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            String error = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 takes a single title even if several flow_run rows share the RunCode.
                // With no row, Rows[0] throws, and its message is returned as the error.
                string str = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"].ToString() ?? "";
                // The title is written into the list entry itself, which is why GetWFList
                // serializes the same model again afterwards.
                _PhoneWorkFlow.FORMTITLE = str + "".Trim();
            }
            catch (Exception ex)
            {
                error = ex.Message.ToString();
            }
            return error;
        }
        /// <summary>
        /// 检查是否可以打回，打回操作
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            // This call is outside the try, so a failure here reaches the caller as an exception
            // instead of an Error DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            OGetFLOW_RUN_DATADto dtoGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            dtoGetFLOW_RUN_DATADto.State = MsgState.NotFound;

            try
            {
                WorkFlowPublic workflow = new WorkFlowPublic();

                int runGNID;
                string runInitNodeID;
                string runCurrentStep;

                // CheckGetBackRespon decides whether the user may withdraw. It outputs the flow
                // id, the node to return to and the current step, and the first two are used by
                // the withdrawal call below.
                if (workflow.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out runGNID, out runInitNodeID, out runCurrentStep))
                {
                    //调用打回方法
                    if (workflow.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, runInitNodeID, runGNID))
                    {
                        //修改工作流运行状态
                        if (runInitNodeID == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(runInitNodeID), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(runInitNodeID), 1);
                        }
                        dtoGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        dtoGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    dtoGetFLOW_RUN_DATADto.GetResult = "false";
                }

                // State is Success whenever no exception occurs, even if the withdrawal was
                // refused, so callers must read GetResult to learn the outcome.
                dtoGetFLOW_RUN_DATADto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                dtoGetFLOW_RUN_DATADto.State = MsgState.Error;
                dtoGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return dtoGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Each single quote is doubled so the value stays inside a quoted SQL literal; O'Neil
            // becomes O''Neil, and null stays null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion

    }
}
