/*
 * Serves the seal-application workflow to a mobile office client. It can approve or reject a step,
 * load form data, void a run, read one application's details, list pending items, read the
 * approval log, list a user's applications and take back a submitted step. Most methods first
 * point the shared GRPDBHelper at the "connectionStringOA_YX" setting. They then call workflow
 * helpers or run Oracle SQL and return the result or the exception text in a DTO together with a
 * MsgState. Approval is the longest path. It prefixes the comment, hands the step to
 * WorkFlowPublic, copies approval remarks into form data through SaveRemarkData and Update, then
 * sets Flow_Run's node and status from GetNodeStatus. Each method selects the connection again
 * before it queries, so no method depends on call order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.Workflow.BLL;
using System.Data.OracleClient;
using BrateRex.Qx.Workflow.Domain;
using System.Web.Script.Serialization;
using System.IO;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_FD.PhoneModel;
using System.Data;
using System.Configuration;
using System.Security.Cryptography;
using BrateRex.Qx.OA.BLL;
using OAPublicDto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.TheSeal_FD.AppService
{
    /// <summary>
    /// Unqualified calls that are not defined in this class, such as GetLoadWorkFlowData or
    /// StopWorkFlowByReturnString, resolve to WorkFlowSrvBase. Text spliced into SQL here always
    /// passes through EscapeSql first. The update helpers bind OracleParameters instead.
    /// </summary>
    public class TheSeal_FDAppServiceYX : WorkFlowSrvBase, ITheSeal_FDAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 通过、退回、作废工作流
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult starts as "false", so an exception at any later step leaves "false"
            // next to MsgState.Error.
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                // The company's approve-type text is put in front of the comment only when it is
                // non-empty. For example, a prefix "P" and a comment "ok" give "Pok".
                string str = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(str))
                {
                    _IApproveDto.SpContent = str + _IApproveDto.SpContent;
                }
                // The connection is selected before WorkFlowPublic and before the remark and
                // status SQL that follow on it.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                WorkFlowPublic wf = new WorkFlowPublic();
                // The workflow step is applied first. If a later step throws, the step stays
                // applied and the DTO still reports Error.
                wf.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                    _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,_IApproveDto.LsNodeids);

                 //备注增加
                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may list several ids separated by commas, and only the first one
                // drives the status update. For example, "12,15" uses "12". A null NextNodeID
                // throws here and is reported as Error.
                string[] nodeidid = _IApproveDto.NextNodeID.Split(',');
                //通过或退回更改状态（需要完成的工作）
                UpdateFlowRunState(_IApproveDto.BusinessID, nodeidid[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nodeidid[0] ?? ""));
                // This is reached only after the workflow call, the remark copy and the status
                // update have all completed.
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                // Content carries the full exception text, stack trace included.
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// 通过（FORM移动办公平台）获取表单数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Six request fields are forwarded unchanged, and the helper's string result is
                // returned as LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// 作废表单
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The helper's string is upper-cased before the comparison, so "true" and "True"
                // both count as success. Any other text, such as "false" or a message, gives Error
                // with the fixed text "作废失败". A null result throws and is reported through the
                // catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Error;
                    _OStopWFDto.Content = "作废失败";
                }

            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Error;
                _OStopWFDto.Content = ex.ToString();
            }
            return _OStopWFDto;
        }

        /// <summary>
        /// 获取表单详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Despite its name, this variable is the output DTO.
            OGetDetailInfoDto _IGetDetailListDto = new OGetDetailInfoDto();
            // p stays null when no run matches, and ToJson2 then receives null.
            Phone_FLOW_RUN_DATA p = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // flow_run_data holds one row per form item as itemName/itemdata. Grouping by
                // runid with max(decode(itemName, label, itemdata)) turns each labelled item into
                // a column. For example, a run with rows ('文号','A-1') and ('份数','3') yields FileNo
                // 'A-1' and Numbers '3', and its other columns are null. Only runs whose entityid
                // starts with OA_Chapter are included. The join to oa_addworkflow supplies
                // upnodenum, and CodeId picks the run.
                DataSet ddd = GRPDBHelper.QueryToDataSet(" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum,Permission5, Permission6,Permission7,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                // Only the first row is read. The join on RunCode normally yields at most one row
                // per run.
                if (ddd.Tables[0].Rows.Count > 0)
                {
                    p = new Phone_FLOW_RUN_DATA();
                    // Concatenating with "" turns a DBNull column into an empty string, so a
                    // missing item serializes as "".
                    p.DateTime = (ddd.Tables[0].Rows[0]["DateTime"]+"") ?? "";
                    p.Department = (ddd.Tables[0].Rows[0]["Department"]+"") ?? "";
                    p.FileNo = (ddd.Tables[0].Rows[0]["FileNo"]+"") ?? "";
                    p.Filenumber = (ddd.Tables[0].Rows[0]["Filenumber"]+"") ?? "";
                    p.Numbers = (ddd.Tables[0].Rows[0]["Numbers"]+"") ?? "";
                    p.Permission1 = (ddd.Tables[0].Rows[0]["Permission1"]+"") ?? "";
                    p.Permission2 = (ddd.Tables[0].Rows[0]["Permission2"]+"") ?? "";
                    p.permission4 = (ddd.Tables[0].Rows[0]["permission4"]+"") ?? "";
                    p.Permission5 = (ddd.Tables[0].Rows[0]["Permission5"]+"") ?? "";
                    p.Permission6 = (ddd.Tables[0].Rows[0]["Permission6"]+"") ?? "";
                    p.Permission7 = (ddd.Tables[0].Rows[0]["Permission7"]+"") ?? "";
                    p.Purposes = (ddd.Tables[0].Rows[0]["Purposes"]+"") ?? "";
                    p.TheSealtype= (ddd.Tables[0].Rows[0]["TheSealtype"]+"") ?? "";
                    p.TheSealType1 = (ddd.Tables[0].Rows[0]["TheSealType1"]+"") ?? "";
                    p.TitleName = (ddd.Tables[0].Rows[0]["TitleName"]+"") ?? "";
                    p.UserName = (ddd.Tables[0].Rows[0]["UserName"]+"") ?? "";
                    p.upnodenum = (ddd.Tables[0].Rows[0]["upnodenum"] + "") ?? "";
                }
                //修改为已读状态
                UpdateIsreader(_IGetDetailInfoDto.CodeId,_IGetDetailInfoDto.Account,_IGetDetailInfoDto.Entityid);
                // The read flag is updated before serialization even when no row matched.
                _IGetDetailListDto.GetResult = JsonTool.ToJson2(p);
                _IGetDetailListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _IGetDetailListDto.State = MsgState.Error;
                _IGetDetailListDto.Content = ex.ToString();
            }
            return _IGetDetailListDto;
        }

        /// <summary>
        /// 获取待办列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {
             
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                //获取待办列表总数和分页数据
                string str = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID,
                    EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理" , _IGetWFListDto.SelectMode, "",
                     _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                // The FormTitle argument above carries an extra pending-state condition after its
                // escaped text, so only the title part is escaped. The returned string is JSON
                // shaped like PhoneWorkFlow.
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                PhoneWorkFlow _PhoneWorkFlow = serializer.Deserialize<PhoneWorkFlow>(str);
                //获取表单标题
                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    // GetTitle overwrites each pending entry's FORMTITLE in place with
                    // flow_run.Runtitle.
                    foreach (PhoneWorkFlow.PendingLists pager in _PhoneWorkFlow.PendingList)
                    {
                        string ex1 = GetTitle(pager);
                        if (!string.IsNullOrEmpty(ex1))
                        {
                            // GetTitle reports failure as text instead of throwing. The first
                            // failure stops the loop, and the whole list is returned as Error.
                            throw new Exception(ex1);
                        }
                    }
                }
                // The list is serialized again with DataContractJsonSerializer so that the
                // replaced titles reach the client.
                str = ToJson(_PhoneWorkFlow);//序列化为JSON
                _OGetWFListDto.Result = str;
                _OGetWFListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.ToString();
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取表单办理过程
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            // NotFound is only the starting value. Both the OK and the error path overwrite it.
            _OGetWFLogDto.State = MsgState.NotFound;
            try
            {
                // This path sets the connection on PubClass rather than through
                // GRPDBHelper.setDBHelper.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string _GetResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.OK;
                _OGetWFLogDto.GetResult = _GetResult;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Error;
                // Only the exception message is returned here, not the full text that the approve
                // path returns.
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }
        //由表单类型和发起人查询盖章申请表信息
        public OGetFLOW_RUNDto GetTheSeal_FDList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)//FLOW_RUN
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listf = new List<Phone_FLOW_RUN>();
            _OGetFLOW_RUNDto.State = MsgState.NotFound;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // A left join from Oa_Addworkflow to flow_run keeps applications that have no run
                // row. formid is matched by prefix, the initiator exactly, and the newest come
                // first. A null Entityid makes the pattern '%', which matches every non-null
                // formid.
                DataSet d = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");
                foreach (DataRow dr in d.Tables[0].Rows)
                {
                    Phone_FLOW_RUN f = new Phone_FLOW_RUN();
                    // Columns that come back empty from the left join become "", not null.
                    f.addtime = (dr["addtime"]+"") ?? "";
                    f.entityid = (dr["entityid"]+"") ?? "";
                    f.fqrealname = (dr["fqrealname"]+"") ?? "";
                    f.fqusername = (dr["fqusername"]+"") ?? "";
                    f.runcode= (dr["runcode"]+"") ?? "";
                    f.runname = (dr["runname"]+"") ?? "";
                    f.runtitle = (dr["runtitle"]+"") ?? "";
                    f.state= (dr["state"]+"") ?? "";
                    f.unit = (dr["unit"]+"") ?? "";
                    f.unitid = (dr["unitid"]+"") ?? "";
                    f.upnodename= (dr["upnodename"]+"") ?? "";
                    listf.Add(f);
                }
                // When nothing matches, an empty list is returned with State OK.
                _OGetFLOW_RUNDto.listFLOW_RUN = listf;
                _OGetFLOW_RUNDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Error;
                _OGetFLOW_RUNDto.Content = ex.Message;

            }
            return _OGetFLOW_RUNDto;
        }
        
        /// <summary>
        /// 更改流程状态（完成的工作）
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID,int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The values are bound as parameters. A null RunCode binds DBNull, and "RunCode =
            // NULL" matches no row, so nothing is updated.
            string sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] parameters ={
                                           new OracleParameter ("NodeID",(object)NodeID ?? System.DBNull.Value),
                                           new OracleParameter ("Status",Status),
                                           new OracleParameter ("RunCode",(object)RunCode ?? System.DBNull.Value),
                                        };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }

        /// <summary>
        /// 更改已读未度状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode,string Account,string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The read time is the application server's local clock, formatted to match the Oracle
            // mask. The isreader='0' condition means only the first open records Readertime, and
            // later calls change nothing.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] parameters ={
                                           new OracleParameter ("RunCode",(object)RunCode ?? System.DBNull.Value),
                                           new OracleParameter ("Entityid",(object)Entityid ?? System.DBNull.Value),
                                           new OracleParameter ("Account",(object)Account ?? System.DBNull.Value),
                                        };
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql, parameters);
        }
        
        /// <summary>
        /// 获取节点状态，表明该节点是中间步骤还是结束步骤（2结束步骤1中间步骤，其他为0）
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The query reads gn_st_ns for the step of the run's flow whose gn_st_st_p equals
            // NodeID. No matching row gives "", which maps to 0.
            DataTable nodeTable = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            string nextnode = nodeTable.Rows.Count > 0 ? (nodeTable.Rows[0]["gn_st_ns"] + "") : "";

            // Only the first row is examined. Its text is compared with two fixed literals, and
            // any other value, including null, returns 0.
            if (nextnode == "结束")
            {
                return 2;
            }
            else if (nextnode == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Builds an HTML list of approval remarks for the run's current node and stores it as a
        /// form data item. A runcode with no FLOW_RUN row throws at Rows[0], and the approve path
        /// then reports Error.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

            DataSet sourceData = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");

            // Looks up the form control for the run's current entity, flow and node. Its
            // RemarkItem names the node whose remarks are gathered.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl((sourceData.Tables[0].Rows[0]["ENTITYID"] + "") ?? "", (sourceData.Tables[0].Rows[0]["FLOWID"] + "") ?? "", (sourceData.Tables[0].Rows[0]["NODEID"] + "") ?? "");
            if ((sourceData.Tables[0].Rows[0]["RUNCODE"] + "") != "")
            {
                //获取备注数据
                string strRemark = "";
                if (RemarkItem != null)
                {
                    // tmpNodeId is used twice: to select the remark controls and as the item name
                    // written by Update.
                    string tmpNodeId = RemarkItem.RemarkItem;
                    // Every remark is written under item id 99.
                    int itemid = 99;
                    IList<OA_FORMCONTROL> tmpRemarkItemList = new OA_FORMCONTROLBLL().GetFormControlList((sourceData.Tables[0].Rows[0]["ENTITYID"] + "") ?? "", (sourceData.Tables[0].Rows[0]["FLOWID"] + "") ?? "", tmpNodeId);

                    IList<OA_ADDWORKFLOWLOG> tmpLogList = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList((sourceData.Tables[0].Rows[0]["ENTITYID"] + "") ?? "", (sourceData.Tables[0].Rows[0]["RUNCODE"] + "") ?? "", (sourceData.Tables[0].Rows[0]["NODEID"] + "") ?? "");
                    foreach (OA_FORMCONTROL tmpRemarkItem in tmpRemarkItemList)
                    {
                        // For each control, only logs of that control's node with APPROVETYPE 1
                        // are kept, oldest SETTIME first.
                        foreach (OA_ADDWORKFLOWLOG tmpLog in tmpLogList.Where(s => s.GN_FR_ST == tmpRemarkItem.NODEID.ToString() && s.APPROVETYPE == 1).ToList().OrderBy(s => s.SETTIME))
                        {
                            // The name and the remark are HTML-encoded, so "a & b" becomes "a
                            // &amp; b". The time is formatted as yyyy-MM-dd HH:mm:ss. Each entry
                            // is two <br>-separated lines prefixed with &nbsp;.
                            strRemark += "&nbsp;" + System.Net.WebUtility.HtmlEncode(tmpLog.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(tmpLog.SP_REMARK) + "<br>&nbsp;" + tmpLog.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // Without any matching log entry, nothing is written and the existing item
                    // data is left as it is.
                    if (strRemark != "")
                    {
                        Update((sourceData.Tables[0].Rows[0]["RUNID"] + "") ?? "", (sourceData.Tables[0].Rows[0]["COMPANYID"] + "") ?? "", itemid, (sourceData.Tables[0].Rows[0]["RUNCODE"] + "") ?? "", tmpNodeId, strRemark);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one form data item through the ADDORUPDATEFORMDATA stored procedure. The name of
        /// the procedure suggests it inserts or updates by run and item.
        /// </summary>
        public void Update(string Runid, string Companyid,int Itemid,  string Runcode,  string Itemname, string Itemdata)
        {
            // The parameter names and types must match the stored procedure's signature. Item_Data
            // is an NClob, so long remark HTML fits.
            OracleParameter[] parameters ={
                                           new OracleParameter ("Run_ID",OracleType.Int32,4),
                                           new OracleParameter ("Item_ID",OracleType.Int32,4),
                                           new OracleParameter ("Item_Name",OracleType.VarChar,50),
                                           new OracleParameter ("Item_Data",OracleType.NClob),
                                           new OracleParameter ("Run_Code",OracleType.VarChar,50),
                                           new OracleParameter ("Company_ID",OracleType.VarChar,30),
                                        };
            // Runid is a string placed in an Int32 parameter. It is converted at execution, and
            // non-numeric text fails there.
            parameters[0].Value = Runid;
            parameters[1].Value = Itemid;
            parameters[2].Value = Itemname;
            // A null or empty Itemdata is sent as DBNull, not as an empty string.
            if (Itemdata == null || Itemdata == "")
            {
                parameters[3].Value = System.DBNull.Value;
            }
            else
            {
                parameters[3].Value = Itemdata;
            }
            parameters[4].Value = Runcode;
            parameters[5].Value = Companyid;
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", parameters);
        }
        /// <summary>
        /// 序列化为JSON
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, so a null obj throws.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing. Without this, ReadToEnd would start at the end
            // and return "".
            stream.Position = 0;
            return (new StreamReader(stream)).ReadToEnd();
        }
        /// <summary>
        /// 获取表单标题
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string str = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 limits the result to one title. An unknown RunCode leaves no row, so
                // Rows[0] throws and the catch turns it into the returned message.
                string f = (GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "") ?? "";
                // The title is written onto the entry passed in, which the caller later
                // serializes.
                _PhoneWorkFlow.FORMTITLE = f + "".Trim();
            }
            catch (Exception ex)
            {
                // An empty return means success, and any other text is the error message.
                str = ex.Message.ToString();
            }
            return str;
        }

        public OAPublicDto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(OAPublicDto.IGetFLOW_RUN_DATADto _Il)
        {
            // The connection is selected outside the try, so a failure here is not turned into an
            // Error DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            OAPublicDto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OAPublicDto.OGetFLOW_RUN_DATADto();
            _OGetFLOW_RUN_DATADto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic workFlow = new WorkFlowPublic();
                int nodeid = 0;
                string UserName = string.Empty;
                string realname = string.Empty;
                // CheckGetBackRespon decides whether the user may take the run back. Its out
                // values supply the node id and the text in UserName that the update uses.
                if (workFlow.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out nodeid, out UserName, out realname))
                {
                    if (workFlow.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, UserName, nodeid))
                    {

                        //判断如果拿回节点是起草节点则更改流程状态
                        if (UserName == "1")
                        {
                            // UserName is parsed as the node number. "1" gives status 0, which the
                            // comment above describes as the drafting node, and any other number
                            // gives status 1. Non-numeric text throws FormatException and the
                            // result is Error.
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(UserName), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(UserName), 1);
                        }
                        // "true" means both the permission check and the take-back succeeded.
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    // A refused check still ends with State OK. Only GetResult tells the client
                    // that nothing happened.
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }
                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Error;
                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles every single quote so that the value stays inside a '...' literal. For
            // example, a'b becomes a''b. A null value stays null and is concatenated into the SQL
            // as an empty string.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
