/*
 * Serves a mobile client's incoming-document workflow: reading one document's form fields, paging
 * a user's runs, marking a document read, approving and moving a run on, loading workflow data and
 * logs, voiding a run and taking one back. Form fields are stored as one row per item name in
 * flow_run_data, so the two read queries pivot those rows into one column per field and join
 * oa_addworkflow for the current node number. Every public method catches its own exceptions and
 * reports them through MsgState and Content instead of throwing. Each method first selects the
 * connectionStringOA_YX connection, because the choice is held by the static GRPDBHelper (or
 * PubClass) rather than by this object. Approval chains several steps in a fixed order: the engine
 * call, then the remark summary, then the run's node and status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Configuration;
using System.IO;
using System.Text;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using System.Data.OracleClient;
using System.Data;
using System.Web.Script.Serialization;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.DAL.OracleDAL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.OA.Domain;
using BrateRex.Qx.Security.DAL;
using System.Runtime.Serialization.Json;
using OAPublicDto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;

namespace BrateRex.Qx.Interface.OA.Receive.AppService
{
    /// <summary>
    /// 收文模块
    /// </summary>
    public partial class ReceiveAppServiceYX : WorkFlowSrvBase, IReceiveAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// 获取收文数据
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetReceiveInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The response always comes back; State says whether the lookup ran, and GetResult
            // carries the serialized record.
            OGetFLOW_RUN_DATADto oGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();
            // Stays null when no row matches the run code, and in that case null is what gets
            // serialized.
            Phone_FLOW_RUN_DATA phone_FLOW_RUN_DATA = null;
            try
            {
                // Chooses the database before the query; a connection left from an earlier call
                // would otherwise be used.
                GRPDBHelper.setDBHelper("connectionStringOA_YX");

                // The inner query groups flow_run_data by runid and uses max(decode(itemName,
                // label, itemdata)) to turn each labelled row into its own column, so a run with
                // no row for a label gets NULL in that column. Only runs whose flow_run entity is
                // OA_Receive are pivoted. The inner join drops runs that have no oa_addworkflow
                // row with a matching ad_bi_no. The run code is quote-escaped before it goes into
                // the literal.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,Re_level,Re_rumber,Re_title ,Re_receive ,Re_username, Re_date,Re_date1,Re_ID,Re_emergency,Re_department,permission,Addusername,af.upnodenum,Adddate, Dep_username,Dep_userdate,permission1,InformThe,permission2 from " + " (select "
                                                                                                    + " max(to_char(decode(runcode,runcode,runcode)))  RunCode,"
                                                                                                    + " max(to_char(decode(itemName, '密级', itemdata)))  Re_level,"
                                                                                                    + " max(to_char(decode(itemName, '流水号', itemdata)))  Re_rumber,"
                                                                                                    + "max(to_char(decode(itemName, '文件标题', itemdata)))  Re_title,"
                                                                                                    + "max(to_char(decode(itemName, '来文单位', itemdata)))  Re_receive,"
                                                                                                    + "max(to_char(decode(itemName, '收文人', itemdata)))  Re_username,"
                                                                                                    + "max(to_char(decode(itemName, '来文日期', itemdata)))  Re_date,"
                                                                                                    + "max(to_char(decode(itemName, '收文日期', itemdata)))  Re_date1, "
                                                                                                    + "max(to_char(decode(itemName, '来文字号', itemdata)))  Re_ID,"
                                                                                                    + "max(to_char(decode(itemName, '缓急程度', itemdata)))  Re_emergency, "
                                                                                                    + "max(to_char(decode(itemName, '承办部门', itemdata)))  Re_department, "
                                                                                                    + "max(to_char(decode(itemName, '拟办意见', itemdata)))  permission,"
                                                                                                    + "max(to_char(decode(itemName, '拟办人', itemdata)))  Addusername,"
                                                                                                    + "max(to_char(decode(itemName, '拟办人日期', itemdata)))  Adddate,"
                                                                                                    + "max(to_char(decode(itemName, '部门负责人', itemdata)))  Dep_username,"
                                                                                                    + "max(to_char(decode(itemName, '负责人日期', itemdata)))  Dep_userdate, "
                                                                                                    + "max(to_char(decode(itemName, '承办部门意见', itemdata)))  permission1,"
                                                                                                    + "max(to_char(decode(itemName, '办结抄送', itemdata)))  InformThe,"
                                                                                                    + "max(to_char(decode(itemName, '公司领导意见', itemdata)))  permission2 "
                                                                                                    + "from " + " flow_run_data " + " where runid in ( select runid from flow_run where (entityid = 'OA_Receive')) group by runid ) a "
                                                                                                    + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) "
                                                                                                    + " where a.RunCode='" + EscapeSql(_IGetFLOW_RUN_DATADto.RunCode) + "'");

                // Only the first row is read; a run code that matched several oa_addworkflow rows
                // would yield duplicates, and the extra ones are ignored.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    // Appending an empty string turns a DBNull column into an empty string, so
                    // every field is a non-null string.
                    phone_FLOW_RUN_DATA.Re_level = ds.Tables[0].Rows[0]["Re_level"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_rumber = ds.Tables[0].Rows[0]["Re_rumber"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_title = ds.Tables[0].Rows[0]["Re_title"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_receive = ds.Tables[0].Rows[0]["Re_receive"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_username = ds.Tables[0].Rows[0]["Re_username"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_date = ds.Tables[0].Rows[0]["Re_date"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_date1 = ds.Tables[0].Rows[0]["Re_date1"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_ID = ds.Tables[0].Rows[0]["Re_ID"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_emergency = ds.Tables[0].Rows[0]["Re_emergency"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_department = ds.Tables[0].Rows[0]["Re_department"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission = ds.Tables[0].Rows[0]["permission"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Addusername = ds.Tables[0].Rows[0]["Addusername"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Adddate = ds.Tables[0].Rows[0]["Adddate"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Dep_username = ds.Tables[0].Rows[0]["Dep_username"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Dep_userdate = ds.Tables[0].Rows[0]["Dep_userdate"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission1 = ds.Tables[0].Rows[0]["permission1"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission2 = ds.Tables[0].Rows[0]["permission2"] + "" ?? "";
                    phone_FLOW_RUN_DATA.InformThe = ds.Tables[0].Rows[0]["InformThe"] + "" ?? "";
                    phone_FLOW_RUN_DATA.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                }

                // Serialized with JsonTool.ToJson2, not with the ToJson helper below, so the
                // format follows that library.
                oGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(phone_FLOW_RUN_DATA);

                oGetFLOW_RUN_DATADto.State = MsgState.Successed;
            }
            catch (Exception ex)
            {
                // Content holds ex.ToString(), which includes the stack trace, not just the
                // message.
                oGetFLOW_RUN_DATADto.State = MsgState.Error;
                oGetFLOW_RUN_DATADto.Content = ex.ToString();
            }
            return oGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// 获取收文数据
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetReceiveList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // Pages the runs that one user started for one form, newest first, and returns that
            // page together with the total count.
            OGetFLOW_RUN_DATADto oGetFLOW_RUNDto_Data = new OGetFLOW_RUN_DATADto();
            
            List<Phone_FLOW_RUN> PhoneListFLOW_RUN = new List<Phone_FLOW_RUN>();
            oGetFLOW_RUNDto_Data.State = MsgState.NotFound;
            OGetFLOW_RUNDto oGetFLOW_RUNDto = new OGetFLOW_RUNDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                StringBuilder builder = new StringBuilder();
                // The base query left-joins flow_run so that oa_addworkflow rows without a run
                // still appear. It filters on form id and the starting user name, both
                // quote-escaped, and sorts by Addtime descending. The same text is reused for both
                // the count and the page.
                builder.Append("select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" + EscapeSql(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + EscapeSql(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc");

                // Wrapping the base query in count(*) gives the total number of matches across all
                // pages, for the client's paging.
                DataSet pagedataset = GRPDBHelper.QueryToDataSet("select count(*) conn from ( " + builder.ToString() + " )");

                // The count is never null, so the conversion gets a digit string.
                int conn = Convert.ToInt32(pagedataset.Tables[0].Rows[0]["conn"] + "" ?? "");

                // rownum is assigned in the outer select after the inner ORDER BY, so the page
                // follows the newest-first order. The bounds are exclusive below and inclusive
                // above: pageindex 2 with pagesize 10 gives RN > 10 and RN <= 20, which is rows 11
                // to 20. A pageindex of 0 or less gives a window at or below zero, which returns
                // no rows.
                foreach (DataRow row in GRPDBHelper.QueryToDataSet("  select * from( select rownum rn ,t.* from (" + builder.ToString() + ") t)  where RN>" + (_IGetFLOW_RUNDto.pageindex - 1) * _IGetFLOW_RUNDto.pagesize + " and RN<=" + (_IGetFLOW_RUNDto.pageindex) * _IGetFLOW_RUNDto.pagesize + " ").Tables[0].Rows)
                {
                    Phone_FLOW_RUN phone_FLOW_RUN = new Phone_FLOW_RUN();
                    phone_FLOW_RUN.addtime = row["addtime"] + "" ?? "";
                    phone_FLOW_RUN.entityid = row["entityid"] + "" ?? "";
                    phone_FLOW_RUN.fqrealname = row["fqrealname"] + "" ?? "";
                    phone_FLOW_RUN.fqusername = row["fqusername"] + "" ?? "";
                    phone_FLOW_RUN.runcode = row["runcode"] + "" ?? "";
                    phone_FLOW_RUN.runname = row["runname"] + "" ?? "";
                    phone_FLOW_RUN.runtitle = row["runtitle"] + "" ?? "";
                    phone_FLOW_RUN.state = row["state"] + "" ?? "";
                    phone_FLOW_RUN.unit = row["unit"] + "" ?? "";
                    phone_FLOW_RUN.unitid = row["unitid"] + "" ?? "";
                    phone_FLOW_RUN.upnodename = row["upnodename"] + "" ?? "";

                    PhoneListFLOW_RUN.Add(phone_FLOW_RUN);
                }

                // The list and the total travel together in one object, which is then serialized
                // into GetResult.
                oGetFLOW_RUNDto.listFLOW_RUN = PhoneListFLOW_RUN;
                oGetFLOW_RUNDto.count = conn;

                oGetFLOW_RUNDto_Data.GetResult = JsonTool.ToJson2(oGetFLOW_RUNDto);

                oGetFLOW_RUNDto_Data.State = MsgState.Successed;
            }
            catch (Exception ex)
            {
                oGetFLOW_RUNDto_Data.State = MsgState.Error;
                // This method reports only ex.Message, unlike the single-record readers, which
                // report the full exception text.
                oGetFLOW_RUNDto_Data.Content = ex.Message;
            }
            return oGetFLOW_RUNDto_Data;
        }

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Reads the same pivoted record as GetReceiveInfo, keyed by CodeId, and also marks the
            // document as read for the calling account.
            OGetDetailInfoDto oGetDetailInfoDto = new OGetDetailInfoDto();
            Phone_FLOW_RUN_DATA phone_FLOW_RUN_DATA = null;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");

                // The SQL matches GetReceiveInfo exactly, so a change to the field list has to be
                // made in both places.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select a.Runcode,Re_level,Re_rumber,Re_title ,Re_receive ,Re_username, Re_date,Re_date1,Re_ID,Re_emergency,Re_department,permission,Addusername,af.upnodenum,Adddate, Dep_username,Dep_userdate,permission1,InformThe,permission2 from " + " (select "
                                                                                                   + " max(to_char(decode(runcode,runcode,runcode)))  RunCode,"
                                                                                                   + " max(to_char(decode(itemName, '密级', itemdata)))  Re_level,"
                                                                                                   + " max(to_char(decode(itemName, '流水号', itemdata)))  Re_rumber,"
                                                                                                   + "max(to_char(decode(itemName, '文件标题', itemdata)))  Re_title,"
                                                                                                   + "max(to_char(decode(itemName, '来文单位', itemdata)))  Re_receive,"
                                                                                                   + "max(to_char(decode(itemName, '收文人', itemdata)))  Re_username,"
                                                                                                   + "max(to_char(decode(itemName, '来文日期', itemdata)))  Re_date,"
                                                                                                   + "max(to_char(decode(itemName, '收文日期', itemdata)))  Re_date1, "
                                                                                                   + "max(to_char(decode(itemName, '来文字号', itemdata)))  Re_ID,"
                                                                                                   + "max(to_char(decode(itemName, '缓急程度', itemdata)))  Re_emergency, "
                                                                                                   + "max(to_char(decode(itemName, '承办部门', itemdata)))  Re_department, "
                                                                                                   + "max(to_char(decode(itemName, '拟办意见', itemdata)))  permission,"
                                                                                                   + "max(to_char(decode(itemName, '拟办人', itemdata)))  Addusername,"
                                                                                                   + "max(to_char(decode(itemName, '拟办人日期', itemdata)))  Adddate,"
                                                                                                   + "max(to_char(decode(itemName, '部门负责人', itemdata)))  Dep_username,"
                                                                                                   + "max(to_char(decode(itemName, '负责人日期', itemdata)))  Dep_userdate, "
                                                                                                   + "max(to_char(decode(itemName, '承办部门意见', itemdata)))  permission1,"
                                                                                                   + "max(to_char(decode(itemName, '办结抄送', itemdata)))  InformThe,"
                                                                                                   + "max(to_char(decode(itemName, '公司领导意见', itemdata)))  permission2 "
                                                                                                   + "from " + " flow_run_data " + " where runid in ( select runid from flow_run where (entityid = 'OA_Receive')) group by runid ) a "
                                                                                                   + " inner join oa_addworkflow af on(af.ad_bi_no=a.RunCode) "
                                                                                                   + " where a.RunCode='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");

                // With no matching row the record stays null, but the read flag below is still
                // updated.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    phone_FLOW_RUN_DATA = new Phone_FLOW_RUN_DATA();
                    phone_FLOW_RUN_DATA.Re_level = ds.Tables[0].Rows[0]["Re_level"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_rumber = ds.Tables[0].Rows[0]["Re_rumber"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_title = ds.Tables[0].Rows[0]["Re_title"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_receive = ds.Tables[0].Rows[0]["Re_receive"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_username = ds.Tables[0].Rows[0]["Re_username"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_date = ds.Tables[0].Rows[0]["Re_date"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_date1 = ds.Tables[0].Rows[0]["Re_date1"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_ID = ds.Tables[0].Rows[0]["Re_ID"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_emergency = ds.Tables[0].Rows[0]["Re_emergency"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Re_department = ds.Tables[0].Rows[0]["Re_department"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission = ds.Tables[0].Rows[0]["permission"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Addusername = ds.Tables[0].Rows[0]["Addusername"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Adddate = ds.Tables[0].Rows[0]["Adddate"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Dep_username = ds.Tables[0].Rows[0]["Dep_username"] + "" ?? "";
                    phone_FLOW_RUN_DATA.Dep_userdate = ds.Tables[0].Rows[0]["Dep_userdate"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission1 = ds.Tables[0].Rows[0]["permission1"] + "" ?? "";
                    phone_FLOW_RUN_DATA.permission2 = ds.Tables[0].Rows[0]["permission2"] + "" ?? "";
                    phone_FLOW_RUN_DATA.InformThe = ds.Tables[0].Rows[0]["InformThe"] + "" ?? "";
                    phone_FLOW_RUN_DATA.upnodenum = ds.Tables[0].Rows[0]["upnodenum"] + "" ?? "";
                    phone_FLOW_RUN_DATA.RunCode = ds.Tables[0].Rows[0]["RunCode"] + "" ?? "";
                }

                //更新Alert是否阅读标识 
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                // The read-flag update above runs inside the same try, so if it fails the whole
                // response reports Error even though the record was already read.
                oGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_FLOW_RUN_DATA);

                oGetDetailInfoDto.State = MsgState.Successed;

            }
            catch (Exception ex)
            {
                oGetDetailInfoDto.State = MsgState.Error;
                oGetDetailInfoDto.Content = ex.ToString();
            }
            return oGetDetailInfoDto;
        }

        /// <summary>
        /// 获取工作流
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Starts as NotFound; either the success path or the catch always overwrites it.
            OGetWFListDto oGetWFListDto = new OGetWFListDto();
            oGetWFListDto.State = MsgState.NotFound;
            try
            {
                //设置自己的数据库连接
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // The title filter is quote-escaped and then followed by a closing %' and an extra
                // LIKE condition on awf.state with the fixed pending-state text. The callee
                // therefore has to place this argument inside a quoted LIKE pattern, which limits
                // the list to pending items whose title starts with the given text. The empty
                // string is passed for the parameter that comes after SelectMode.
                string cityList = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, EscapeSql(_IGetWFListDto.FormTitle) + "%' and awf.state like'等待办理", _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                JavaScriptSerializer ser = new JavaScriptSerializer();
                // The list comes back as JSON text and is turned into a PhoneWorkFlow so that each
                // pending item can be edited. A null or invalid string throws here and ends up in
                // the catch.
                PhoneWorkFlow myddd = ser.Deserialize<PhoneWorkFlow>(cityList);

                // An absent or empty pending list skips the title rewrite and is passed back as
                // is.
                if ((myddd.PendingList != null) && (myddd.PendingList.Count > 0))
                {
                    foreach (var workFlowDetail in myddd.PendingList)
                    {
                        string msgContent = GetTitle(workFlowDetail);
                        if (!string.IsNullOrEmpty(msgContent))
                        {
                            // GetTitle returns an error message instead of throwing. Turning that
                            // message into an exception makes one failed lookup abort the whole
                            // list with State Error.
                            throw new Exception(msgContent);
                        }
                    }
                }
                // Serialized again with the DataContractJsonSerializer helper, so the result
                // carries the rewritten FORMTITLE values.
                cityList = ToJson(myddd);
                oGetWFListDto.State = MsgState.Successed;
                oGetWFListDto.Result = cityList;
            }
            catch (Exception ex)
            {
                oGetWFListDto.State = MsgState.Error;
                oGetWFListDto.Content = ex.Message;
            }
            return oGetWFListDto;
        }

        /// <summary>
        /// 获取下一步节点信息
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // ApproveResult stays "false" unless every step in the try finishes.
            OApproveDto oApproveDto = new OApproveDto();
            oApproveDto.ApproveResult = "false";
            try
            {
                // Any approval-type text set up for the company is put in front of the approver's
                // comment. An empty string leaves the comment as it was.
                string strGetSpContentTitle = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(strGetSpContentTitle))
                {
                    _IApproveDto.SpContent = strGetSpContentTitle + _IApproveDto.SpContent;
                }
                // Selects the database before the workflow engine call and the follow-up queries.
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                                                                _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID,
                                                                _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Runs after the engine call, so the remark summary is built from the flow run and
                // logs as that call left them.
                SaveRemarkData(_IApproveDto.BusinessID);

                //更改流程状态
                string[] RunNodeID = _IApproveDto.NextNodeID.Split(',');
                // Only the first id in a comma-separated NextNodeID is used: "12,15" gives "12".
                // Split always returns at least one element, but a null NextNodeID throws and is
                // reported as Error. GetNodeStatus is evaluated before the update, so it looks up
                // the status for the node the run is moving to.
                UpdateFlowRunState(_IApproveDto.BusinessID, RunNodeID[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, RunNodeID[0] ?? ""));

                // Set only after the approval, the remark save and the state update have all run
                // without throwing.
                oApproveDto.ApproveResult = "true";
                oApproveDto.State = MsgState.Successed;
            }
            catch (Exception ex)
            {
                oApproveDto.State = MsgState.Error;
                oApproveDto.Content = ex.ToString();
            }
            return oApproveDto;
        }

        /// <summary>
        /// 加载工作流数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // A thin wrapper: it selects the database and forwards all six request fields to
            // GetLoadWorkFlowData, whose result is passed through unchanged.
            OLoadWFDataDto oLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                oLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                oLoadWFDataDto.State = MsgState.Successed;
            }
            catch (Exception ex)
            {
                oLoadWFDataDto.State = MsgState.Error;
                oLoadWFDataDto.Content = ex.ToString();
            }

            return oLoadWFDataDto;
        }

        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oGetWorkFlowLogDto = new OGetWorkFlowLogDto();
            oGetWorkFlowLogDto.State = MsgState.NotFound;
            try
            {
                //设置自己的数据库连接
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringOA_YX"];
                // Returns the log for one business record as the callee's string, passed through
                // without parsing.
                string cityList = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                oGetWorkFlowLogDto.State = MsgState.Successed;
                oGetWorkFlowLogDto.GetResult = cityList;
            }
            catch (Exception ex)
            {
                oGetWorkFlowLogDto.State = MsgState.Error;
                oGetWorkFlowLogDto.Content = ex.Message;
            }
            return oGetWorkFlowLogDto;
        }

        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oStopWFDto = new OStopWFDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // The call reports its outcome as text, not as a flag or an exception.
                string bl = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // The comparison ignores case, so "true" and "True" both count as success. A null
                // return throws here and is reported through the catch.
                if (bl.ToUpper().Equals("TRUE"))
                {
                    oStopWFDto.State = MsgState.Successed;
                    oStopWFDto.StopResult = "true";
                }
                else
                {
                    oStopWFDto.State = MsgState.Error;
                    // A refusal from the callee is reported with a fixed message, so it can be
                    // told apart from an exception, which puts the exception text in Content.
                    oStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                oStopWFDto.State = MsgState.Error;
                oStopWFDto.Content = ex.ToString();
            }
            return oStopWFDto;
        }

        #region 自定义方法

        /// <summary>
        /// 根据流程状态获取节点状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            // Maps the stage label set up for a node in the run's flow to a number: 2 for the
            // end-stage label, 1 for the middle-stage label, 0 otherwise.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");

            // LU_GN_ST is joined on the run's flow id and filtered by the node in gn_st_st_p; both
            // values are quote-escaped.
            DataTable dtNs = GRPDBHelper.QueryToDataSet("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + EscapeSql(RunCode) + "'and gn_st_st_p='" + EscapeSql(NodeID) + "'").Tables[0];
            // With no matching row the label is empty, so the method returns 0.
            string NodeStatus = dtNs.Rows.Count > 0 ? dtNs.Rows[0]["gn_st_ns"] + "" : "";

            if (NodeStatus == "结束")
               {return 2;}
            else if (NodeStatus == "中间段")
               {return 1;}
            else
               {return 0;}
        }

        /// <summary>
        /// 更改流程状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Bind variables are used here instead of string concatenation, so no escaping is
            // needed.
            String Sql = "Update Flow_Run set NodeID=:NodeID ,Status=:Status where RunCode=:RunCode";
            OracleParameter[] ps = new OracleParameter[3];
            ps[0] = new OracleParameter("NodeID", OracleType.VarChar, 50);
            // A null node id or run code is sent as DBNull; a null run code matches no row, so
            // nothing is updated.
            ps[0].Value = (object)NodeID ?? DBNull.Value;
            ps[1] = new OracleParameter("Status", OracleType.Int32, 4);
            ps[1].Value = Status;
            ps[2] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            ps[2].Value = (object)RunCode ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, Sql, ps);

        }

        /// <summary>
        /// 更新阅读状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            GRPDBHelper.setDBHelper("connectionStringOA_YX");

            // Only rows still flagged isreader='0' are changed, so the first read time is kept and
            // opening the document again updates nothing.
            string Sql = " Update wf_approve set Readertime=to_date(:Readertime,'YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no=:RunCode and formid=:Entityid and appuserid=:Account and isreader='0' ";
            OracleParameter[] ps = new OracleParameter[4];
            ps[0] = new OracleParameter("Readertime", OracleType.VarChar, 30);
            // The time is sent as text in yyyy/MM/dd HH:mm:ss form, which matches the to_date mask
            // 'YYYY/MM/DD HH24:MI:SS' in the SQL; changing either one alone breaks the conversion.
            ps[0].Value = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
            ps[1] = new OracleParameter("RunCode", OracleType.VarChar, 50);
            ps[1].Value = (object)RunCode ?? DBNull.Value;
            ps[2] = new OracleParameter("Entityid", OracleType.VarChar, 50);
            ps[2].Value = (object)Entityid ?? DBNull.Value;
            ps[3] = new OracleParameter("Account", OracleType.VarChar, 50);
            ps[3].Value = (object)Account ?? DBNull.Value;
            GRPDBHelper.ExecuteNonQuery(CommandType.Text, Sql, ps);
        }

        /// <summary>
        /// 保存备注信息
        /// </summary>
        /// <param name="runcode"></param>
        /// <returns></returns>
        private void SaveRemarkData(string runcode)
        {
            // Builds an HTML summary of the approval comments for a run and writes it into the
            // form field named by the current node's remark setting.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            // Rows[0] is read without a row-count check, so a run code with no flow_run row throws
            // IndexOutOfRange, and the calling approval reports Error.
            DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + EscapeSql(runcode) + "'");
            // The form control is looked up from the run's entity, flow and current node; null
            // means the node has no remark setup, and then nothing is written.
            OA_FORMCONTROL FormControl = new OA_FORMCONTROLBLL().GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
            // Appending an empty string makes a NULL run code compare equal to "", which skips the
            // whole block.
            if ((ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "") != "")
            {
                #region 备注
                string content = "";
                if (FormControl != null)
                {
                    // RemarkItem does two jobs: it selects which nodes take part, and it names the
                    // form item that receives the summary.
                    string RemarkItem = FormControl.RemarkItem.ToString();
                    // The summary is always written under item id 99.
                    int ItemID = 99;
                    //获取当前所有节点
                    IList<OA_FORMCONTROL> listallnode = new OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["FLOWID"] + "" ?? "", RemarkItem);
                    // The log list is fetched once for the run and then filtered in memory for
                    // each node.
                    IList<OA_ADDWORKFLOWLOG> listAddLog = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "" ?? "", ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", ds.Tables[0].Rows[0]["NODEID"] + "" ?? "");
                    foreach (var item in listallnode)
                    {
                        var RemarkItem1 = item;
                        // Only logs whose GN_FR_ST equals this node's id and whose APPROVETYPE is
                        // 1 are used, oldest first. The summary is ordered by node list order
                        // first and then by time within each node.
                        var listAddLog2 = listAddLog
                                          .Where(s => s.GN_FR_ST == RemarkItem1.NODEID.ToString() && s.APPROVETYPE == 1)
                                          .OrderBy(s => s.SETTIME)
                                          .ToList();
                        foreach (var item1 in listAddLog2)
                        {
                            // Name and remark are HTML-encoded because the text is stored as
                            // markup. Each entry takes two lines: "name: remark" and then the time
                            // as yyyy-MM-dd HH:mm:ss.
                            content = content + "&nbsp;"
                                             + HttpUtility.HtmlEncode(item1.REALNAME) + ":&nbsp;" + HttpUtility.HtmlEncode(item1.SP_REMARK)
                                             + "<br>"
                                             + "&nbsp;" + item1.SETTIME.ToString("yyyy-MM-dd HH:mm:ss")
                                             + "<br>";
                        }
                    }

                    // An empty summary writes nothing, so an earlier summary in that field is left
                    // in place.
                    if (content != "")
                    {
                        // Runs through Update, which calls the ADDORUPDATEFORMDATA stored
                        // procedure with the run id, company, item id 99, run code, field name and
                        // HTML.
                        Update(ds.Tables[0].Rows[0]["RUNID"] + "" ?? "", ds.Tables[0].Rows[0]["COMPANYID"] + "" ?? "", ItemID, ds.Tables[0].Rows[0]["RUNCODE"] + "" ?? "", RemarkItem, content);

                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// 更新工作流数据
        /// </summary>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {

            // The parameter names must match those of the ADDORUPDATEFORMDATA procedure, because
            // they are bound by name.
            OracleParameter[] ps = new OracleParameter[6];

            ps[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            ps[0].Value = Runid;

            ps[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            ps[1].Value = Itemid;

            ps[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            ps[2].Value = Itemname;

            ps[3] = new OracleParameter("Item_Data", OracleType.NClob);
            // An empty or null item value is sent as DBNull, not as an empty NClob.
            if (Itemdata == null || Itemdata == "")
            { ps[3].Value = DBNull.Value; }
            else { ps[3].Value = Itemdata; }

            ps[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            ps[4].Value = Runcode;

            ps[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            ps[5].Value = Companyid;
            // The database is selected after the parameters are built but before the call. A
            // caller that switched connections in between still ends up on the OA connection.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", ps);

        }

        /// <summary>
        /// 把指定对象obj序列化为json字符串
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // The serializer is built for the object's runtime type, so a null argument throws
            // NullReferenceException before anything is written.
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            using (MemoryStream ms = new MemoryStream())
            {
                serializer.WriteObject(ms, obj);
                // The stream is rewound to the start after writing; without this, ReadToEnd would
                // begin at the end and return an empty string.
                ms.Position = 0;
                return new StreamReader(ms).ReadToEnd();
            }
        }

        /// <summary>
        /// 待办通知特殊定义 (title获取流水号一样的逻辑)
        /// </summary>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Returns an empty string on success or the exception message on failure, and changes
            // the item it is given in place.
            string msg = string.Empty;
            try
            {

                GRPDBHelper.setDBHelper("connectionStringOA_YX");
                // ROWNUM = 1 keeps one title when several flow_run rows share the run code. The
                // run code comes from the pending item's AD_BI_NO and is quote-escaped.
                var ObjItems_S = GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1");
                // With no matching run, Rows[0] throws, and the catch turns that into the returned
                // message.
                string strItems_S = ObjItems_S.Tables[0].Rows[0]["Runtitle"] + "" ?? "";
                // The pending item's FORMTITLE is replaced by the flow_run title, so the list
                // shows the run's own title instead of the one the list query returned.
                _PhoneWorkFlow.FORMTITLE = strItems_S + "".Trim();

            }
            catch (Exception ex) { msg = ex.Message.ToString(); };

            // The caller treats any non-empty result as a failure.
            return msg;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside a quoted SQL literal: a'b becomes
            // a''b. A null stays null, and concatenated into SQL it becomes an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        /// <summary>
        /// 收回
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public OAPublicDto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(OAPublicDto.IGetFLOW_RUN_DATADto _Il)
        {
            // This database selection sits outside the try, so a failure here propagates to the
            // caller instead of being reported in the DTO.
            GRPDBHelper.setDBHelper("connectionStringOA_YX");
            OAPublicDto.OGetFLOW_RUN_DATADto oOGetFLOW_RUN_DATADto = new OAPublicDto.OGetFLOW_RUN_DATADto();
            oOGetFLOW_RUN_DATADto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic wfp = new WorkFlowPublic();
                int GBNodeID = 0;
                string GBACT_ST = string.Empty;
                string GBACTNAME = string.Empty;
                // Checks whether the user may take the run back. On success it fills in the node
                // id, the action state string and the action name that the steps below use.
                if (wfp.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, out GBNodeID, out GBACT_ST, out GBACTNAME))
                {
                    // The take-back is attempted only after the check succeeds, using the node and
                    // state that the check reported.
                    if (wfp.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, GBACT_ST, GBNodeID))
                    {
                        // State "1" stores status 0 and any other state stores status 1, each
                        // together with the parsed state number. A state that is not numeric makes
                        // int.Parse throw, which is reported as Error.
                        if (GBACT_ST == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(GBACT_ST), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, int.Parse(GBACT_ST), 1);
                        }

                        // The user's log entries for that state are deleted only after a
                        // successful take-back, so a refused take-back leaves the log as it was.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, GBACT_ST);
                        oOGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        oOGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    oOGetFLOW_RUN_DATADto.GetResult = "false";
                }
                // Successed means the calls completed, not that the take-back happened; GetResult
                // "true" or "false" carries that outcome.
                oOGetFLOW_RUN_DATADto.State = MsgState.Successed;
            }
            catch (Exception ex)
            {
                oOGetFLOW_RUN_DATADto.State = MsgState.Error;
                oOGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return oOGetFLOW_RUN_DATADto;
        }


    }
}
