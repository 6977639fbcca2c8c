/*
 * Exposes seal-use (用章) approval operations to a phone client, backed by an Oracle OA database.
 * Most methods first point GRPDBHelper at the "connectionStringOA_YX" connection, and each public
 * request method reports its outcome through a MsgState and Content on a response DTO instead of
 * throwing. Reads turn flow_run_data rows for one run into a single Phone_FLOW_RUN_DATA, which is
 * returned as JSON. An approval calls the workflow library, then writes a trail of approval
 * remarks into a form item (SaveRemarkData, then Update), then moves Flow_Run to the next node and
 * status (GetNodeStatus, then UpdateFlowRunState). Strings put straight into SQL text go through
 * SqlText.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.PhoneModel;
using BrateRex.Qx.Workflow;
using System.Data;
using System.Data.OracleClient;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Configuration;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.OA.DAL;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.OA.TheSeal.AppService
{
    public partial class TheSealAppServiceYX : WorkFlowSrvBase, ITheSealAppService,
        BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService,
        BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.IOAPublicService
    {
        /// <summary>
        /// Returns one seal-use run, looked up by RunCode, as JSON in GetResult.
        /// </summary>
        public OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO is created before the try, so the catch block can still fill in State and
            // Content.
            OGetFLOW_RUN_DATADto oGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            Phone_FLOW_RUN_DATA fLOW_RUN_DATA = null;
            try
            {
                //用章申请
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The inner query groups flow_run_data by runid, limited to runs whose flow_run
                // entityid starts with OA_Chapter. Each max(decode(itemName, label, itemdata))
                // picks the itemdata whose item name equals that Chinese label, which turns
                // name/value rows into one column per field. The join to oa_addworkflow on
                // ad_bi_no adds upnodenum, and the outer filter keeps the requested run code.
                DataSet ds_Data = GRPDBHelper.QueryToDataSet(@" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Permission3,Filenumber,permission4,Purposes,af.upnodenum,Permission5,
 Permission6,Permission7,Permission8,Numbers, DateTime from 
 (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode,
 max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype,
 max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1,
 max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2,
 max(to_char(decode(itemName, '财务部负责人', itemdata)))  Permission3, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data 
 where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%'))
 group by runid
 ) a
 inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)
 where a.RunCode='" + SqlText(_IGetFLOW_RUN_DATADto.RunCode) + "'");

                // Only the first row is read. When nothing matches, fLOW_RUN_DATA stays null,
                // ToJson2 is given null, and the state is still 操作成功.
                if (ds_Data.Tables[0].Rows.Count > 0)
                {
                    fLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();

                    // Concatenating with "" turns a DBNull column into an empty string. Because
                    // concatenation never yields null, the right side of ?? is never reached.
                    fLOW_RUN_DATA.DateTime = (ds_Data.Tables[0].Rows[0]["DateTime"] + "") ?? "";
                    fLOW_RUN_DATA.Department = (ds_Data.Tables[0].Rows[0]["Department"] + "") ?? "";
                    fLOW_RUN_DATA.FileNo = (ds_Data.Tables[0].Rows[0]["FileNo"] + "") ?? "";
                    fLOW_RUN_DATA.Filenumber = (ds_Data.Tables[0].Rows[0]["Filenumber"] + "") ?? "";
                    fLOW_RUN_DATA.Numbers = (ds_Data.Tables[0].Rows[0]["Numbers"] + "") ?? "";
                    fLOW_RUN_DATA.Permission5 = (ds_Data.Tables[0].Rows[0]["Permission5"] + "") ?? "";
                    fLOW_RUN_DATA.Permission1 = (ds_Data.Tables[0].Rows[0]["Permission1"] + "") ?? "";
                    fLOW_RUN_DATA.Permission2 = (ds_Data.Tables[0].Rows[0]["Permission2"] + "") ?? "";
                    fLOW_RUN_DATA.Permission3 = (ds_Data.Tables[0].Rows[0]["Permission3"] + "") ?? "";
                    fLOW_RUN_DATA.permission4 = (ds_Data.Tables[0].Rows[0]["permission4"] + "") ?? "";
                    fLOW_RUN_DATA.Permission6 = (ds_Data.Tables[0].Rows[0]["Permission6"] + "") ?? "";
                    fLOW_RUN_DATA.Permission7 = (ds_Data.Tables[0].Rows[0]["Permission7"] + "") ?? "";
                    fLOW_RUN_DATA.Permission8 = (ds_Data.Tables[0].Rows[0]["Permission8"] + "") ?? "";
                    fLOW_RUN_DATA.Purposes = (ds_Data.Tables[0].Rows[0]["Purposes"] + "") ?? "";
                    fLOW_RUN_DATA.TheSealtype = (ds_Data.Tables[0].Rows[0]["TheSealtype"] + "") ?? "";
                    fLOW_RUN_DATA.TheSealType1 = (ds_Data.Tables[0].Rows[0]["TheSealType1"] + "") ?? "";
                    fLOW_RUN_DATA.TitleName = (ds_Data.Tables[0].Rows[0]["TitleName"] + "") ?? "";
                    fLOW_RUN_DATA.UserName = (ds_Data.Tables[0].Rows[0]["UserName"] + "") ?? "";
                    fLOW_RUN_DATA.upnodenum = (ds_Data.Tables[0].Rows[0]["upnodenum"] + "") ?? "";
                }
                // JSON conversion happens inside the try, so a failure while serialising is also
                // reported through the catch.
                oGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(fLOW_RUN_DATA);
                oGetFLOW_RUN_DATADto.State = MsgState.操作成功;
            }
            catch (Exception exception)
            {
                // Content receives exception.ToString(), which includes the stack trace, not just
                // the message.
                oGetFLOW_RUN_DATADto.State = MsgState.操作失败;
                oGetFLOW_RUN_DATADto.Content = exception.ToString();
            }
            return oGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// Performs an approve or reject step and then records its effects. ApproveResult starts as
        /// "false" and becomes "true" only after every step, including the Flow_Run update, has
        /// finished.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto oApproveDto = new OApproveDto();
            oApproveDto.ApproveResult = "false";
            try
            {
                OptionHelper _OptionHelper = new OptionHelper();
                // When the company has an approval-type text, it is put in front of the approver's
                // comment before the comment is stored. For example, a type "A" and the comment
                // "ok" give "Aok".
                string Sp_Type = _OptionHelper.GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(Sp_Type))
                {
                    _IApproveDto.SpContent = Sp_Type + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                BrateRex.Qx.Workflow.WorkFlowPublic publicFunc = new BrateRex.Qx.Workflow.WorkFlowPublic();
                // The workflow library does the actual node transition. SaveRemarkData and the
                // Flow_Run update below run only after it returns, so an exception here leaves
                // both of them undone.
                publicFunc.NewApproveAndRejectModle(_IApproveDto.Account,
                                                    _IApproveDto.RealName,
                                                    _IApproveDto.JbUserID,
                                                    _IApproveDto.JbUserName,
                                                    _IApproveDto.EntityID,
                                                    _IApproveDto.NextNodeID,
                                                    _IApproveDto.BusinessID,
                                                    _IApproveDto.CompanyID,
                                                    _IApproveDto.SpContent,
                                                    _IApproveDto.ApproveType,
                                                    _IApproveDto.LsNodeids);
                //保存留痕
                SaveRemarkData(_IApproveDto.BusinessID);

              
                // NextNodeID may list several nodes separated by commas, and only the first one
                // drives the Flow_Run update. For example, "12,15" gives node "12". Split always
                // returns at least one element, and a null NextNodeID throws here and is reported
                // through the catch.
                string[] nextnodes = _IApproveDto.NextNodeID.Split(',');
                //更新流程状态
                UpdateFlowRunState(_IApproveDto.BusinessID, nextnodes[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nextnodes[0] ?? ""));
                // A failure in SaveRemarkData or UpdateFlowRunState still lands in the catch. The
                // response then reads 操作失败 even though the workflow call above has already been
                // applied.
                oApproveDto.ApproveResult = "true";
                oApproveDto.State = MsgState.操作成功;
            }
            catch (Exception ex)
            {

                oApproveDto.State = MsgState.操作失败;
                oApproveDto.Content = ex.ToString();
            }

            return oApproveDto;
        }

        /// <summary>
        /// Passes the six request fields unchanged to GetLoadWorkFlowData and returns its string as
        /// LoadResult.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                oLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID,
                                                                _ILoadWFDataDto.BusinessID,
                                                                _ILoadWFDataDto.CompanyID,
                                                                _ILoadWFDataDto.UserID,
                                                                _ILoadWFDataDto.NodeID,
                                                                _ILoadWFDataDto.ApproveType);
                oLoadWFDataDto.State = MsgState.操作成功;
            }
            catch (Exception ex)
            {
                oLoadWFDataDto.State = MsgState.操作失败;
                oLoadWFDataDto.Content = ex.ToString();
            }
            return oLoadWFDataDto;
        }
        /// <summary>
        /// APP 新-作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Voids a workflow run.
            OStopWFDto oStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The callee answers with a string, and only "true" in any letter case counts as
                // success. Any other text produces the fixed failure message, and a null answer
                // throws at ToUpper and is reported through the catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID,
                                               _IStopWFDto.BusinessID,
                                               _IStopWFDto.CompanyID,
                                               _IStopWFDto.UserID,
                                               _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    oStopWFDto.State = MsgState.操作成功;
                    oStopWFDto.StopResult = "true";
                }
                else
                {
                    oStopWFDto.State = MsgState.操作失败;
                    oStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                oStopWFDto.State = MsgState.操作失败;
                oStopWFDto.Content = ex.ToString();
            }
            return oStopWFDto;
        }

        /// <summary>
        /// Looks up the same seal-use details as GetTheSealInfo, keyed by CodeId. It also marks the
        /// run as read by the requesting account.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {

            OGetDetailInfoDto oGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA fLOW_RUN_DATA = null;
            try
            {
                //用章申请
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // This is the same pivot query as in GetTheSealInfo. It is filtered by the
                // request's CodeId and produces the same column aliases.
                DataSet ds_Data = GRPDBHelper.QueryToDataSet(@" select a.Runcode,TheSealtype,a.FileNo,Department ,a.UserName ,TheSealType1, Permission1,TitleName,Permission2,Permission3,Filenumber,permission4,Purposes,af.upnodenum,Permission5,
 Permission6,Permission7,Permission8,Numbers, DateTime from 
 (select  max(to_char(decode(runcode,runcode,runcode)))  RunCode,
 max(to_char(decode(itemName, '盖章类型', itemdata)))  TheSealtype,
 max(to_char(decode(itemName, '文号', itemdata)))  FileNo,max(to_char(decode(itemName, '申请部门', itemdata)))  Department,max(to_char(decode(itemName, '经办人', itemdata)))  UserName,max(to_char(decode(itemName, '用章类型', itemdata)))  TheSealType1,max(to_char(decode(itemName, '部门负责人', itemdata)))  Permission1,
 max(to_char(decode(itemName, '文件标题', itemdata)))  TitleName,max(to_char(decode(itemName, '行政人事负责人', itemdata)))  Permission2,
 max(to_char(decode(itemName, '财务部负责人', itemdata)))  Permission3, max(to_char(decode(itemName, '文件编号', itemdata)))  Filenumber,max(to_char(decode(itemName, '管线总', itemdata)))  permission4,max(to_char(decode(itemName, '用途', itemdata)))  Purposes,max(to_char(decode(itemName, '总工程师', itemdata)))  Permission5,max(to_char(decode(itemName, '总经理', itemdata)))  Permission6, max(to_char(decode(itemName, '董事长', itemdata)))  Permission7,max(to_char(decode(itemName, '华海公司负责人', itemdata)))  Permission8,max(to_char(decode(itemName, '份数', itemdata)))   Numbers, max(to_char(decode(itemName, '日期', itemdata)))   DateTime from  flow_run_data 
 where runid in ( select runid from flow_run where (entityid like 'OA_Chapter%'))
 group by runid
 ) a
 inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode)
 where a.RunCode='" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                // Only the first row is used. When nothing matches, the result JSON is built from
                // null and the read flag is still updated.
                if (ds_Data.Tables[0].Rows.Count > 0)
                {
                    fLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();

                    fLOW_RUN_DATA.DateTime = (ds_Data.Tables[0].Rows[0]["DateTime"] + "") ?? "";
                    fLOW_RUN_DATA.Department = (ds_Data.Tables[0].Rows[0]["Department"] + "") ?? "";
                    fLOW_RUN_DATA.FileNo = (ds_Data.Tables[0].Rows[0]["FileNo"] + "") ?? "";
                    fLOW_RUN_DATA.Filenumber = (ds_Data.Tables[0].Rows[0]["Filenumber"] + "") ?? "";
                    fLOW_RUN_DATA.Numbers = (ds_Data.Tables[0].Rows[0]["Numbers"] + "") ?? "";
                    fLOW_RUN_DATA.Permission5 = (ds_Data.Tables[0].Rows[0]["Permission5"] + "") ?? "";
                    fLOW_RUN_DATA.Permission1 = (ds_Data.Tables[0].Rows[0]["Permission1"] + "") ?? "";
                    fLOW_RUN_DATA.Permission2 = (ds_Data.Tables[0].Rows[0]["Permission2"] + "") ?? "";
                    fLOW_RUN_DATA.Permission3 = (ds_Data.Tables[0].Rows[0]["Permission3"] + "") ?? "";
                    fLOW_RUN_DATA.permission4 = (ds_Data.Tables[0].Rows[0]["permission4"] + "") ?? "";
                    fLOW_RUN_DATA.Permission6 = (ds_Data.Tables[0].Rows[0]["Permission6"] + "") ?? "";
                    fLOW_RUN_DATA.Permission7 = (ds_Data.Tables[0].Rows[0]["Permission7"] + "") ?? "";
                    fLOW_RUN_DATA.Permission8 = (ds_Data.Tables[0].Rows[0]["Permission8"] + "") ?? "";
                    fLOW_RUN_DATA.Purposes = (ds_Data.Tables[0].Rows[0]["Purposes"] + "") ?? "";
                    fLOW_RUN_DATA.TheSealtype = (ds_Data.Tables[0].Rows[0]["TheSealtype"] + "") ?? "";
                    fLOW_RUN_DATA.TheSealType1 = (ds_Data.Tables[0].Rows[0]["TheSealType1"] + "") ?? "";
                    fLOW_RUN_DATA.TitleName = (ds_Data.Tables[0].Rows[0]["TitleName"] + "") ?? "";
                    fLOW_RUN_DATA.UserName = (ds_Data.Tables[0].Rows[0]["UserName"] + "") ?? "";
                    fLOW_RUN_DATA.upnodenum = (ds_Data.Tables[0].Rows[0]["upnodenum"] + "") ?? "";
                }

                // Runs after the query and before serialisation, whether or not a row was found.
                // An error here discards the data that was already read and reports failure.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                oGetDetailInfoDto.GetResult = JsonTool.ToJson2(fLOW_RUN_DATA);
                oGetDetailInfoDto.State = MsgState.操作成功;
            }
            catch (Exception exception)
            {
                oGetDetailInfoDto.State = MsgState.操作失败;
                oGetDetailInfoDto.Content = exception.ToString();
            }
            return oGetDetailInfoDto;

        }

        /// <summary>
        /// APP 新-经营待办
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Returns the account's pending list with each FORMTITLE replaced by the run title
            // from flow_run.
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            try
            {
                // Both the workflow library's static connection string and GRPDBHelper are pointed
                // at the same configured connection. The list call uses the library, while
                // GetTitle uses GRPDBHelper.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // The title argument carries more than a title. After the escaped title it closes
                // a LIKE pattern and adds a condition that awf.state is like 等待办理. SelectMode, an
                // empty string, PageSize and PageIndex follow in the callee's parameter order.
                string result = GetUserAddWorkFlowListByReturnString
                                    (_IGetWFListDto.AccountID,
                                     _IGetWFListDto.EntityID,  
                                    _IGetWFListDto.ModuleID,
                                    SqlText(_IGetWFListDto.FormTitle) + "%' and awf." +
                                                              "state like'等待办理", _IGetWFListDto.SelectMode,
                                                              "",
                                                               _IGetWFListDto.PageSize,
                                                               _IGetWFListDto.PageIndex);
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // The library's JSON string is turned into PhoneWorkFlow so that each item's title
                // can be rewritten before the list is serialised again.
                PhoneWorkFlow phoneResult = serializer.Deserialize<PhoneWorkFlow>(result);
                if (phoneResult.PendingList != null && phoneResult.PendingList.Count > 0)
                {
                    // A non-empty string from GetTitle is its error message. The first such error
                    // stops the loop and fails the whole list, and items already handled are
                    // discarded.
                    foreach (PhoneWorkFlow.PendingLists itm in phoneResult.PendingList)
                    {
                        string fstResult = GetTitle(itm);
                        if (!string.IsNullOrEmpty(fstResult))
                        {
                            throw new Exception(fstResult);
                        }

                    }
                }
                // The list is serialised again with DataContractJsonSerializer, not
                // JavaScriptSerializer, so the output follows PhoneWorkFlow's data-contract shape.
                result = ToJson(phoneResult);
                oGetWFListDto.Result = result;
                oGetWFListDto.State = MsgState.操作成功;

            }
            catch (Exception ex)
            {
                oGetWFListDto.State = MsgState.操作失败;
                oGetWFListDto.Content = ex.ToString();
            }
            return oGetWFListDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oGetWFLogDto = new OGetWorkFlowLogDto();
            // 未找到 is overwritten on both the success path and the failure path.
            oGetWFLogDto.State = MsgState.未找到;
            try
            {
                // Only the workflow library's connection string is set here. GRPDBHelper is not
                // reconfigured, because the log comes entirely from
                // GetAddWorkFlowLogListByReturnString.
                BrateRex.Qx.Workflow.PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                string getResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                oGetWFLogDto.State = MsgState.操作成功;
                oGetWFLogDto.GetResult = getResult;
            }
            catch (System.Exception ex)
            {
                oGetWFLogDto.State = MsgState.操作失败;
                // Unlike most methods here, only the exception message is returned, without the
                // stack trace.
                oGetWFLogDto.Content = ex.Message;
            }
            return oGetWFLogDto;
        }

        /// <summary>
        /// Lists the runs started by one user whose form id begins with the given Entityid, newest
        /// first.
        /// </summary>
        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            OGetFLOW_RUNDto oGetFLOW_RUNDto = new OGetFLOW_RUNDto();
            List<Phone_FLOW_RUN> listFLOW_RUN = new List<Phone_FLOW_RUN>();
            oGetFLOW_RUNDto.State = MsgState.未找到;
            try
            {
                //用章申请
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);

                // The left join from Oa_Addworkflow keeps rows that have no flow_run match; their
                // flow_run columns then come back as empty strings. Entityid is used as a LIKE
                // prefix, so for example "OA_Chapter" also matches "OA_Chapter2".
                DataSet ds_FLOW_RUN = GRPDBHelper.QueryToDataSet("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid" +
                    "                       from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode" +

                    "                       where formid like '" + SqlText(_IGetFLOW_RUNDto.Entityid) + "%' and fqusername='" + SqlText(_IGetFLOW_RUNDto.Fqusername) + "'  " +
                    "                        ORDER BY Addtime desc");
                // When no rows match, an empty list is returned with 操作成功.
                foreach (DataRow item_Row in ds_FLOW_RUN.Tables[0].Rows)
                {
                    Phone_FLOW_RUN entity = new Phone_FLOW_RUN();
                    entity.addtime = (item_Row["addtime"] + "") ?? "";
                    entity.entityid = (item_Row["entityid"] + "") ?? "";
                    entity.fqrealname = (item_Row["fqrealname"] + "") ?? "";
                    entity.fqusername = (item_Row["fqusername"] + "") ?? "";
                    entity.runcode = (item_Row["runcode"] + "") ?? "";
                    entity.runname = (item_Row["runname"] + "") ?? "";
                    entity.runtitle = (item_Row["runtitle"] + "") ?? "";
                    entity.state = (item_Row["state"] + "") ?? "";
                    entity.unit = (item_Row["unit"] + "") ?? "";
                    entity.unitid = (item_Row["unitid"] + "") ?? "";
                    entity.upnodename = (item_Row["upnodename"] + "") ?? "";

                    listFLOW_RUN.Add(entity);
                }


                oGetFLOW_RUNDto.listFLOW_RUN = listFLOW_RUN;
                oGetFLOW_RUNDto.State = MsgState.操作成功;
            }
            catch (Exception exception)
            {
                oGetFLOW_RUNDto.State = MsgState.操作失败;
                oGetFLOW_RUNDto.Content = exception.Message;
            }
            return oGetFLOW_RUNDto;
        }

        /// <summary>
        /// Writes the current node and the numeric status of a run. Status is 0, 1 or 2, as
        /// produced by GetNodeStatus.
        /// </summary>
        public void UpdateFlowRunState(
            string RunCode,
            string NodeID,
            int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Values are bound as Oracle parameters rather than spliced into the text, and a null
            // RunCode or NodeID is sent as DBNull.
            string strSql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] p = new OracleParameter[3];
            p[0] = new OracleParameter("NodeID", (object)NodeID ?? DBNull.Value);
            p[1] = new OracleParameter("Status", Status);
            p[2] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, strSql, p);
        }
        /// <summary>
        /// 修改是否查看
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader
           (string RunCode,
           string Account,
           string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // The timestamp is the application server's local time, formatted to match the to_date
            // mask. Only rows still flagged isreader='0' are changed, so Readertime keeps the
            // first view time and later calls update nothing.
            string strSql =
                 " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] p = new OracleParameter[3];
            p[0] = new OracleParameter("RunCode", (object)RunCode ?? DBNull.Value);
            p[1] = new OracleParameter("Entityid", (object)Entityid ?? DBNull.Value);
            p[2] = new OracleParameter("Account", (object)Account ?? DBNull.Value);
            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, strSql, p);
        }
        /// <summary>
        /// 获得流程状态
        /// 0  开始，1  处理中，2 结束
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Joins the run to LU_GN_ST by flowid and matches gn_st_st_p against the node id to
            // read that node's stage label.
            DataSet ds_ns = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlText(RunCode) + "'and gn_st_st_p='" + SqlText(NodeID) + "'");
            // Only the first matching row is used. When there is no row, the label is empty, which
            // falls through to status 0.
            string gn_st_ns = ds_ns.Tables[0].Rows.Count > 0 ? ((ds_ns.Tables[0].Rows[0]["gn_st_ns"] + "") ?? "") : "";
            if (gn_st_ns == "结束")   //数据库种文字
            {
                // 结束 maps to 2 and 中间段 maps to 1. Every other label, including an empty one, maps
                // to 0.
                return 2;
            }
            else if (gn_st_ns == "中间段")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// 保存留痕规则
        /// </summary>
        /// <returns></returns>
        private void SaveRemarkData(string runcode)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            // Rows[0] is read without a count check, so a missing run code throws. In
            // NewApproveAndRejectModle that exception reaches the catch after the approval has
            // already been applied.
            DataSet dsoa_run = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlText(runcode) + "'");
            // The form control is looked up with the NODEID that FLOW_RUN holds at this moment.
            // The caller updates Flow_Run only after this method returns.
            OA_FORMCONTROL entity = new OA_FORMCONTROLBLL().GetFormControl(dsoa_run.Tables[0].Rows[0]["ENTITYID"] + "", dsoa_run.Tables[0].Rows[0]["FLOWID"] + "", dsoa_run.Tables[0].Rows[0]["NODEID"] + "");
            // A remark is built only when the run row has a non-empty RUNCODE and a form control
            // exists for the current node.
            if (dsoa_run.Tables[0].Rows[0]["RUNCODE"] + "" != "")
            {
                string Remark = "";
                if (entity != null)
                {
                    // RemarkItem names the form item that receives the collected remark text.
                    string RemarkItem = entity.RemarkItem;
                    // The remark is always written with item id 99.
                    int itemindex = 99;
                    // Every form control that uses the same RemarkItem contributes the log entries
                    // of its own node.
                    IList<OA_FORMCONTROL> remarkModellist = new OA_FORMCONTROLBLL().GetFormControlList(dsoa_run.Tables[0].Rows[0]["ENTITYID"] + "", dsoa_run.Tables[0].Rows[0]["FLOWID"] + "", RemarkItem);
                    IList<OA_ADDWORKFLOWLOG> addworkflowloglist = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(dsoa_run.Tables[0].Rows[0]["ENTITYID"] + "", dsoa_run.Tables[0].Rows[0]["RUNCODE"] + "", dsoa_run.Tables[0].Rows[0]["NODEID"] + "");
                    foreach (var itmAdd in remarkModellist)
                    {
                         // For each control, the log entries from its node (GN_FR_ST equal to its
                         // NODEID) with APPROVETYPE 1 are kept and ordered by SETTIME. The blocks
                         // therefore appear control by control and by time within each control.
                         var loglist = addworkflowloglist.Where(s => s.GN_FR_ST == itmAdd.NODEID.ToString() && s.APPROVETYPE == 1).OrderBy(s => s.SETTIME).ToList();

                        foreach (var itm in loglist)
                        {
                            // Each entry gives "&nbsp;Name:&nbsp;comment<br>&nbsp;yyyy-MM-dd
                            // HH:mm:ss<br>". With two entries, the two blocks are simply joined,
                            // one after the other.
                            Remark += "&nbsp;" + System.Net.WebUtility.HtmlEncode(itm.REALNAME) + ":&nbsp;" + System.Net.WebUtility.HtmlEncode(itm.SP_REMARK) + "<br>&nbsp;" + itm.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // An empty remark is never written, so an existing item value is not replaced
                    // by an empty one.
                    if (Remark != "")
                    {
                        Update(dsoa_run.Tables[0].Rows[0]["RUNID"] + "", dsoa_run.Tables[0].Rows[0]["COMPANYID"] + "", itemindex, dsoa_run.Tables[0].Rows[0]["RUNCODE"] + "", RemarkItem, Remark);
                    }
                }
            }
        }
        /// <summary>
        /// Writes one form item value for a run through the ADDORUPDATEFORMDATA stored procedure.
        /// The procedure receives the run id, item id and name, data, run code and company id.
        /// </summary>
        public void Update(
            string Runid,
            string Companyid,
            int Itemid,
            string Runcode,
            string Itemname,
            string Itemdata)
        {
            OracleParameter[] p = new OracleParameter[6];
            p[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            p[0].Value = Runid;
            p[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            p[1].Value = Itemid;
            p[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            p[2].Value = Itemname;
            // The data is sent as NClob, so long HTML remark text is not limited by a VarChar
            // size. The other text parameters are declared with lengths of 50 and 30.
            p[3] = new OracleParameter("Item_Data", OracleType.NClob);
            if (Itemdata == null || Itemdata == "")
            {
                // Null and empty item data are both sent as DBNull.
                p[3].Value = DBNull.Value;
            }
            else
            {
                p[3].Value = Itemdata;
            }
            p[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            p[4].Value = Runcode;
            p[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            p[5].Value = Companyid;
            // The connection is selected just before the call, because building the parameters
            // does not touch the database.
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", p);
        }
        public static string ToJson(object obj)
        {
            // The serializer is built for the runtime type of obj, so subtypes serialise with
            // their own members. A null obj throws at GetType.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();

            serializer.WriteObject(stream, obj);
            // The stream is rewound after writing, otherwise ReadToEnd would start at the end and
            // return an empty string.
            stream.Position = 0;

            // DataContractJsonSerializer writes UTF-8 by default, which matches StreamReader's
            // default encoding.
            StreamReader sr = new StreamReader(stream);

            return sr.ReadToEnd();
        }
        private static string SqlText(string value)
        {
            // Null becomes an empty string, and each single quote is doubled so that the value
            // stays inside a quoted SQL literal. For example, a'b becomes a''b.
            return (value ?? "").Replace("'", "''");
        }
        /// <summary>
        /// Replaces the item's FORMTITLE with the run's Runtitle. It returns an empty string on
        /// success and the exception message on failure.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strResult = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
                // ROWNUM = 1 keeps only one title even if several flow_run rows share the run
                // code. With no row, Rows[0] throws and the error is returned as the message.
                string title = (GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "") ?? "";


                // Trim applies only to the empty literal, so the title is stored exactly as read.
                _PhoneWorkFlow.FORMTITLE = title + "".Trim();
            }
            catch (Exception ex)
            {
                strResult = ex.Message.ToString();
            }

            return strResult;
        }


        #region IOAPublicService 成员

        /// <summary>
        /// Takes back a workflow run for the requesting user when the workflow library allows it,
        /// then updates Flow_Run's node and status.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX", 1);
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto getResult = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();
            // 未找到 is replaced by 操作成功 or 操作失败 on every path.
            getResult.State = MsgState.未找到;
            try
            {
                BrateRex.Qx.Workflow.WorkFlowPublic workFlowFunc = new BrateRex.Qx.Workflow.WorkFlowPublic();
                int isBackFrom = 0;
                string canGetBacknodenames = string.Empty, backCtl = string.Empty;
                // The check reports whether taking back is allowed, and through out parameters the
                // node to return to and the isBackFrom flag that GetBackWorkFlow needs.
                if (workFlowFunc.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out isBackFrom, out canGetBacknodenames, out backCtl))
                {
                    if (workFlowFunc.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, canGetBacknodenames
                        , isBackFrom))
                    {
                        #region 更新流程状态
                        // The returned node value is parsed as an integer and stored as the run's
                        // node. Node "1" marks the run Reject, and any other node, such as "5",
                        // marks it Ing. A non-numeric value throws FormatException, which is
                        // reported through the catch.
                        if (canGetBacknodenames == "1")
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(canGetBacknodenames), BrateRex.Qx.OA.DAL.FlowRun.AppStatus.Reject);
                        }
                        else
                        {
                            new BrateRex.Qx.OA.BLL.FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(canGetBacknodenames), BrateRex.Qx.OA.DAL.FlowRun.AppStatus.Ing);
                        }
                        #endregion  
                        getResult.GetResult = "true";
                    }
                    else
                    {
                        getResult.GetResult = "false";
                    }

                }
                else
                {
                    getResult.GetResult = "false";
                }
                // State is 操作成功 even when the take-back was refused or failed, so callers must
                // check GetResult for "true" or "false".
                getResult.State = MsgState.操作成功;
            }
            catch (Exception ex)
            {
                getResult.State = MsgState.操作失败;
                // The full exception text, including the stack trace, is returned in Content.
                getResult.Content = ex.ToString();
            }
            return getResult;
        }

        #endregion
    }
}
