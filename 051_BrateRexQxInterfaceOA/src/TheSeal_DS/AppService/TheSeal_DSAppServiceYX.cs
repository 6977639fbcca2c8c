/*
 * Exposes seal-request workflows from an Oracle OA database to a mobile client: approving or
 * rejecting, loading, voiding and rolling back runs, listing pending and submitted items, reading
 * one request's details and its approval log. Every data path first selects the same connection
 * through the static GRPDBHelper.setDBHelper call (or PubClass.StrConnectionString for the log),
 * then queries or calls workflow helpers. Approval runs in a fixed order: record the decision,
 * rebuild the countersign remark form item, then move flow_run to the first next node with a
 * status derived from that node. Each public method catches every exception and returns it in the
 * Content field with an Err state instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using System.Configuration;             //引用web.config中的connectionString
using System.Data;
using System.Data.OracleClient;
using System.Web.Configuration;//访问web的web.config文件
using BrateRex.Qx.Workflow;                 //工作流引用
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.DAL;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS.Dto;
using System.IO;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_DS.PhoneModel;
using BrateRex.Qx.Sys.BLL;

using System.Collections;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Domain;
using IGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;
using OGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto;




namespace BrateRex.Qx.Interface.OA.TheSeal_DS.AppService
{
    /// <summary>
    /// Implements the seal service, form and public OA interfaces on top of WorkFlowSrvBase, which
    /// supplies the list, load, stop and log helpers used here.
    /// </summary>
    public class TheSeal_DSAppServiceYX : WorkFlowSrvBase, ITheSeal_DSAppService, IFormAppService, IOAPublicService
    {

        #region 工作流接口

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // Preset to "false" so any exception before the end leaves a failed result; only a run
            // through every step sets "true".
            _OApproveDto.ApproveResult = "false";
            try
            {
                #region 自定义签字意见

                //获取签字意见
                string strApprovetype = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(strApprovetype))
                {

                    // The approval-type text from OptionHelper is prepended to the approver's
                    // comment, so the stored opinion begins with that text whenever the company
                    // has one configured.
                    _IApproveDto.SpContent = strApprovetype + _IApproveDto.SpContent;
                }

                #endregion
                // The connection is selected again at the start of each method because GRPDBHelper
                // is used statically and every query here depends on this selection.
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                //审核
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // The decision is recorded before the remark rebuild and state update, so if a
                // later step throws, the approval has already been made but the caller still gets
                // State Err.
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,_IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                //保存会签意见
                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may hold several comma-separated ids; only the first is used for the
                // flow_run update, e.g. "5,6" moves the run to node "5". A null NextNodeID throws
                // here and is reported as Err.
                string[] split = _IApproveDto.NextNodeID.Split(',');
                //更新flow_run状态
                UpdateFlowRunState(_IApproveDto.BusinessID, split[0] ?? "",
                                   GetNodeStatus(_IApproveDto.BusinessID, split[0] ?? ""));
                _OApproveDto.ApproveResult = "true";
                _OApproveDto.State = MsgState.Success;
              
            }
            catch (Exception e)
            {
                _OApproveDto.State = MsgState.Err;
                _OApproveDto.Content = e.ToString();
            }
            return _OApproveDto;
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Loading is delegated to the base class helper; its result string is passed
                // through unchanged as LoadResult.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OLoadWFDataDto.State = MsgState.Err;
                _OLoadWFDataDto.Content = e.ToString();
            }
            return _OLoadWFDataDto;
        }


        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The helper's string result is compared case-insensitively with "TRUE"; any other
                // value, such as "false", is reported as a void failure with a fixed message
                // rather than an exception.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.Success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Err;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception e)
            {
                _OStopWFDto.State = MsgState.Err;
                _OStopWFDto.Content = e.ToString();
            }
            return _OStopWFDto;
        }
        #endregion


        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // Stays null when no row matches the run code, and that null is what gets serialized
            // into GetResult.
            Phone_FLOW_RUN_DATA Phone_FLOW_RUN_DATA = null;

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // Pivots flow_run_data, which stores one row per form item, into one row per run:
                // each max(decode(itemName, ..., itemdata)) picks the value of one named item.
                // Only runs whose entityid starts with OA_Chapter are considered, and the pivot is
                // joined to oa_addworkflow to add upnodenum. The code is escaped by SqlText before
                // it is placed in the quoted literal.
                DataSet ds = GRPDBHelper.QueryToDataSet(
                    " select a.Runcode,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Filenumber,permission4,Purposes,af.upnodenum, Permission6,Permission7,Numbers, DateTime from  (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode, max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1, max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data  where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%')) group by runid ) a  inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)  where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");

                // Only the first row is read; the query filters on one run code, so one row per
                // run is expected.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    Phone_FLOW_RUN_DATA.DateTime = String.Concat(ds.Tables[0].Rows[0]["DateTime"]) ?? "";
                    Phone_FLOW_RUN_DATA.Department = String.Concat(ds.Tables[0].Rows[0]["Department"]) ?? "";
                    Phone_FLOW_RUN_DATA.FileNo = String.Concat(ds.Tables[0].Rows[0]["FileNo"]) ?? "";
                    Phone_FLOW_RUN_DATA.Filenumber = String.Concat(ds.Tables[0].Rows[0]["Filenumber"]) ?? "";
                    Phone_FLOW_RUN_DATA.Numbers = String.Concat(ds.Tables[0].Rows[0]["Numbers"]) ?? "";
                    Phone_FLOW_RUN_DATA.Permission1 = String.Concat(ds.Tables[0].Rows[0]["Permission1"]) ?? "";
                    Phone_FLOW_RUN_DATA.Permission2 = String.Concat(ds.Tables[0].Rows[0]["Permission2"]) ?? "";
                    Phone_FLOW_RUN_DATA.permission4 = String.Concat(ds.Tables[0].Rows[0]["permission4"]) ?? "";
                    Phone_FLOW_RUN_DATA.Permission6 = String.Concat(ds.Tables[0].Rows[0]["Permission6"]) ?? "";
                    Phone_FLOW_RUN_DATA.Permission7 = String.Concat(ds.Tables[0].Rows[0]["Permission7"]) ?? "";
                    Phone_FLOW_RUN_DATA.Purposes = String.Concat(ds.Tables[0].Rows[0]["Purposes"]) ?? "";
                    Phone_FLOW_RUN_DATA.TheSealType1 = String.Concat(ds.Tables[0].Rows[0]["TheSealType1"]) ?? "";
                    Phone_FLOW_RUN_DATA.TitleName = String.Concat(ds.Tables[0].Rows[0]["TitleName"]) ?? "";
                    Phone_FLOW_RUN_DATA.UserName = String.Concat(ds.Tables[0].Rows[0]["UserName"]) ?? "";
                    // upnodenum comes from oa_addworkflow, not from the pivoted form data.
                    Phone_FLOW_RUN_DATA.upnodenum = String.Concat(ds.Tables[0].Rows[0]["upnodenum"]) ?? "";
                }

                //更新已读未读状态
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(Phone_FLOW_RUN_DATA);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetDetailInfoDto.State = MsgState.Err;
                _OGetDetailInfoDto.Content = e.ToString();
            }

            return _OGetDetailInfoDto;


        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            try
            {

                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The title argument is the escaped search text followed by a fragment that
                // continues a quoted LIKE pattern and adds a state condition, so only entries in
                // the waiting state (等待办理) are listed. The page size, page index and select mode
                // are passed through unchanged.
                string _GetWorkFlowList = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, SqlText(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
             
               

                #region json解析
                System.Web.Script.Serialization.JavaScriptSerializer Serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The helper returns JSON, which is parsed into PhoneWorkFlow so titles can be
                // replaced per item; a null parse result throws and is reported as Err.
                PhoneWorkFlow _PhoneWorkFlow = Serializer.Deserialize<PhoneWorkFlow>(_GetWorkFlowList);

                if (_PhoneWorkFlow.PendingList != null && _PhoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists _il in _PhoneWorkFlow.PendingList)
                    {
                        // GetTitle overwrites each item's FORMTITLE with the run title from
                        // flow_run and returns an error message instead of throwing. The first
                        // non-empty message is rethrown, so one bad item fails the whole list.
                        string Message = GetTitle(_il);
                        if (!String.IsNullOrEmpty(Message))
                        {
                            throw new Exception(Message);
                        }
                    }
                }

                #endregion
                // Serialized again with DataContractJsonSerializer, so the returned JSON reflects
                // the replaced titles instead of the helper's original text.
                _GetWorkFlowList = ToJson(_PhoneWorkFlow); //重构JSON
                _OGetWFListDto.Result = _GetWorkFlowList;
                _OGetWFListDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetWFListDto.State = MsgState.Err;
                _OGetWFListDto.Content = e.ToString();
            }
            return _OGetWFListDto;
        }


        /// <summary>
        /// Rebuilds the countersign opinion text for a run and stores it as a form item. It reads
        /// the flow_run row for the run code and needs at least one row; otherwise indexing Rows[0]
        /// throws and the caller reports Err after the approval has already been saved.
        /// </summary>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            var ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            var _bll = new OA_FORMCONTROLBLL();
            // The form control for the run's entity, flow and current node names the form item
            // (RemarkItem) that collects opinions; without one, nothing is written.
            var model = _bll.GetFormControl(String.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                                            String.Concat(ds.Tables[0].Rows[0]["FLOWID"]) ?? "",
                                            String.Concat(ds.Tables[0].Rows[0]["NODEID"]) ?? "");
            if ((String.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "") != "")
            {
                string REMARK = "";
                if (model != null)
                {
                    string RemarkItem = model.RemarkItem;
                    // Opinion text is always stored with item id 99.
                    int ItemID = 99;
                    var _bllForm = new OA_FORMCONTROLBLL();
                    // Collects every control in the flow that uses the same remark item, so
                    // opinions from all nodes sharing it are merged into one block.
                    IList<OA_FORMCONTROL> _lstForm = _bllForm.GetFormControlList(String.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                                                                       String.Concat(ds.Tables[0].Rows[0]["FLOWID"]) ?? "", RemarkItem);
                    var _bllLog = new OA_ADDWORKFLOWLOGBLL();
                    var lsts = _bllLog.GetNewSpLogList(String.Concat(ds.Tables[0].Rows[0]["ENTITYID"]) ?? "",
                                                       String.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "",
                                                       String.Concat(ds.Tables[0].Rows[0]["NODEID"]) ?? "");
                    foreach (var RemarkItem1 in _lstForm)
                    {
                        // For each such control, only log entries from its node with APPROVETYPE 1
                        // are taken, oldest first. Example: A approving at 09:00 and B at 10:00
                        // produces A's line before B's.
                        foreach (var model1 in lsts.Where(s => s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == 1).
                            OrderBy(s => s.SETTIME).ToList())
                        {
                            // Each entry becomes an HTML fragment of name, encoded opinion and
                            // time; the opinion is HTML-encoded while the name is inserted as
                            // stored.
                            REMARK += "&nbsp;" + model1.REALNAME + ":&nbsp;" + System.Web.HttpUtility.HtmlEncode(model1.SP_REMARK) + "<br>&nbsp;" +
                                      model1.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty result skips the write, leaving any earlier stored opinion text
                    // unchanged.
                    if (REMARK != "")
                    {
                        Update(String.Concat(ds.Tables[0].Rows[0]["RUNID"]) ?? "",
                               String.Concat(ds.Tables[0].Rows[0]["COMPANYID"]) ?? "", ItemID,
                               String.Concat(ds.Tables[0].Rows[0]["RUNCODE"]) ?? "", RemarkItem, REMARK);
                    }
                }
            }
        }

        /// <summary>
        /// Writes one form item for a run through the ADDORUPDATEFORMDATA stored procedure; the
        /// parameter names and order must match that procedure.
        /// </summary>
        public void Update(string Runid, string Companyid, Int32 Itemid, string Runcode, string Itemname, string Itemdata)
        {

            OracleParameter[] array = new OracleParameter[6];
            array[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            // Runid arrives as a string but is bound to an Int32 parameter, so it must hold a
            // numeric run id.
            array[0].Value = Runid;
            array[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            array[1].Value = Itemid;
            array[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            array[2].Value = Itemname;
            array[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // Both null and empty item data are sent as DBNull, so an empty string never reaches
            // the NClob column.
            if (Itemdata == null || Itemdata == "")
            {
                array[3].Value = DBNull.Value;
            }
            else
            {
                array[3].Value = Itemdata;
            }
            array[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            array[4].Value = Runcode;
            array[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            array[5].Value = Companyid;

            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure,"ADDORUPDATEFORMDATA",array);
        }

        //实体类转Json
        public static string ToJson(object obj)
        {
            // Uses the runtime type of obj, so the output follows the object's data contract
            // members; obj must not be null.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing so the reader starts at the first byte of the
            // JSON.
            stream.Position = 0;
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();

        }


        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            // NotFound is only an initial value; a finished call sets Success and a failure sets
            // Err.
            _OGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                // The log helper reads its connection from PubClass.StrConnectionString, taken
                // from the app settings entry of the same name, rather than from setDBHelper.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string log = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                _OGetWorkFlowLogDto.State = MsgState.Success;
                _OGetWorkFlowLogDto.GetResult = log;
            }
            catch (Exception e)
            {
                _OGetWorkFlowLogDto.State = MsgState.Err;
                // Only the exception message is returned here, unlike most methods, which return
                // the full exception text.
                _OGetWorkFlowLogDto.Content = e.Message;
            }
            return _OGetWorkFlowLogDto;
        }

        public OGetFLOW_RUNDto GetTheSeal_DSList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listFLOW_RUN = new List<Phone_FLOW_RUN>();
            _OGetFLOW_RUNDto.State = MsgState.NotFound;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // Lists requests whose formid starts with the given entity id and that were
                // started by the given user, newest first. The left join keeps requests with no
                // matching flow_run row, whose flow_run columns then come back as empty strings.
                DataSet ds = GRPDBHelper.QueryToDataSet(
                    " select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");

                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN _item = new Phone_FLOW_RUN();
                    _item.addtime = String.Concat(row["addtime"]) ?? "";
                    _item.entityid = String.Concat(row["entityid"]) ?? "";
                    _item.fqrealname = String.Concat(row["fqrealname"]) ?? "";
                    _item.fqusername = String.Concat(row["fqusername"]) ?? "";
                    _item.runcode = String.Concat(row["runcode"]) ?? "";
                    _item.runname = String.Concat(row["runname"]) ?? "";
                    _item.runtitle = String.Concat(row["runtitle"]) ?? "";
                    _item.state = String.Concat(row["state"]) ?? "";
                    _item.unit = String.Concat(row["unit"]) ?? "";
                    _item.unitid = String.Concat(row["unitid"]) ?? "";
                    _item.upnodename = String.Concat(row["upnodename"]) ?? "";
                    listFLOW_RUN.Add(_item);
                }
                // With no matching rows the list is empty and the state is still Success.
                _OGetFLOW_RUNDto.listFLOW_RUN = listFLOW_RUN;
                _OGetFLOW_RUNDto.State = MsgState.Success;
            }
            catch (Exception e)
            {
                _OGetFLOW_RUNDto.State = MsgState.Err;
                _OGetFLOW_RUNDto.Content = e.Message;
            }
            return _OGetFLOW_RUNDto;
        }




        /// <summary>
        /// Replaces the item's FORMTITLE with the first Runtitle found in flow_run for its run
        /// code. Errors are returned as a message rather than thrown; if no row exists, Rows[0]
        /// throws and its message is returned.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string Message = String.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 limits the result to one title even when several flow_run rows share
                // the run code.
                var ds =
                    GRPDBHelper.QueryToDataSet(
                        "SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) +
                        "')WHERE ROWNUM = 1");
                var Runtitle = String.Concat(ds.Tables[0].Rows[0]["Runtitle"]) ?? "";

                _PhoneWorkFlow.FORMTITLE = Runtitle + "".Trim();
            }
            catch (Exception e)
            {
                Message = e.Message.ToString();
            }
            return Message;
        }


        //更新已读未读状态
        public void UpdateIsreader(String RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Sets the read time to the server's current time and isreader to '1' only for rows
            // still '0', so repeated views keep the first read time.
            string sql = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlText(RunCode) + "' and formid='" + SqlText(Entityid) + "' and appuserid='" + SqlText(Account) + "' and isreader='0' ";
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, sql);
        }

        //更新flow_run状态
        public void UpdateFlowRunState(String RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Status is written as a number; callers pass the value produced by GetNodeStatus.
            string updateStatus = "Update Flow_Run set NodeID='" + SqlText(NodeID) + "' ,Status=" + Status + " where RunCode='" + SqlText(RunCode) + "'";

            GRPDBHelper.ExecuteNonQuery(CommandType.Text, updateStatus);

        }

        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Looks up the node type (gn_st_ns) of NodeID in the run's flow definition through
            // flowid; no matching row yields an empty string.
            DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'").Tables[0];
            // Maps node type to status: '结束' (end) gives 2, '中间段' (middle) gives 1, and anything
            // else, including no row, gives 0.
            string ab = dtNs.Rows.Count > 0 ? String.Concat(dtNs.Rows[0]["gn_st_ns"]) : "";
            if (ab == "结束")
            {
                return 2;
            }
            else if (ab == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }



        #region 手机-回退
        /// <summary>
        /// 回退
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _Il)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            OGetFLOW_RUN_DATADto outSt = new OGetFLOW_RUN_DATADto();
            outSt.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // Filled by CheckGetBackRespon: 0 for a normal rollback, 1 for a forced rollback
                // to any node, passed on to GetBackWorkFlow.
                int isBackType = 0; //回退类型标识 0普通，1强制任意回退  
                string StrGetPrevNodeId = "";
                string StrGetCurrNodeId = "";
                // The check also outputs the previous and current node ids; the rollback runs only
                // when the user is allowed to take the run back.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out isBackType, out StrGetPrevNodeId, out StrGetCurrNodeId))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, StrGetPrevNodeId, isBackType))
                    {
                        // Rolling back to node "1" resets the status to 0, while any other node
                        // sets status 1. Int32.Parse throws on a non-numeric id, which is reported
                        // as Err.
                        if (StrGetPrevNodeId == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(StrGetPrevNodeId), 0);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(StrGetPrevNodeId), 1);
                        }
                        outSt.GetResult = "true";
                    }
                    else
                    {
                        outSt.GetResult = "false";
                    }
                }
                else
                {
                    outSt.GetResult = "false";
                }

                // Success here means the call completed; whether the rollback happened is carried
                // by GetResult.
                outSt.State = MsgState.Success;
            }
            catch (Exception e) { outSt.State = MsgState.Err; outSt.Content = e.ToString(); }
            return outSt;
        }
        #endregion

        /// <summary>
        /// Doubles every single quote so the value can sit inside a single-quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
