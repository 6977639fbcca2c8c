/*
 * Serves a business-travel form over a generic Oracle workflow store in which each form field is
 * one labelled row of flow_run_data for a run. Saving maps DTO property names to item labels with
 * getTitle, writes one row per label and starts the workflow once; reading pivots those rows back
 * into columns by the same labels and serializes the result. Approval records the opinion,
 * rebuilds the remark through SaveRemarkData and Update, then moves Flow_Run to the next node with
 * a status from GetNodeStatus. Public methods catch their own exceptions and report them through
 * the returned DTO's State and Content.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.BIZ;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.OA.Model;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.Workflow.Unity;

namespace BrateRex.Qx.Interface.OA.BusinessTravel.AppService
{
    /// <summary>
    /// Implements the travel form's service contracts on top of WorkFlowSrvBase, calling its
    /// helpers for voiding, loading, listing and logging while adding the travel-specific storage
    /// and lookups itself. The class has no fields, so each call stands alone apart from the
    /// connection setting each method applies first.
    /// </summary>
    public class BusinessTravelAppServiceBRATEREX : WorkFlowSrvBase, IBusinessTravelAppService, IFormAppService, IOAPublicService
    {
        #region 公共方法
        /// <summary>
        /// 获取出差信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetBusinessTravelInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Returns one travel form keyed by RunCode as JSON in GetResult. State is OK even when
            // no run matches; the object passed to the serializer is then null.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();

            Phone_Travel_Info PhoneGetTS_ApplyForSchool = null;

            try
            {
                // Every GRPDBHelper use in this class is preceded by this call with the same key;
                // keep it ahead of the query if the method is reorganised.
                GRPDBHelper.setDBHelper("connectionString");


                // The inner query pivots flow_run_data: grouping by runid and taking
                // max(decode(itemName, label, itemdata)) for each label turns one row per field
                // into one row per run with a column per field. The labels must stay identical to
                // the ones getTitle writes, or that column comes back empty. Only runs whose
                // flow_run entityid is OA_Travel count, and the inner join drops any run with no
                // oa_addworkflow row whose ad_bi_no equals the run code.
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(" select run,a.Department,"
                                                              + " a.username,a.TravelType,a.TravelType,a.datetime,a.Reason,a.Days,"
                                                              + " a.BeginDate,a.EndDate,a.EndDate,"
                                                              + "a.address1_1,a.address1_2,a.address1_3,a.address2_1,a.address2_2,a.address2_3,"
                                                              + "a.Tool1,a.Tool2,a.Tool3,a.Date3,a.Date1,a.Date2,"
                                                              + "a.evaluation1,a.evaluation2,a.evaluation3,a.evaluation4,a.evaluation5,"
                                                              + "a.Remarks,af.upnodenum "
                                                              + "from "
                                                              + " (select "
                                                              + "  max(to_char(decode(runcode,runcode,runcode)))    run,"
                                                              + " max(to_char(decode(itemName, '姓名', itemdata)))  username,"
                                                              + " max(to_char(decode(itemName, '部门', itemdata)))  Department,"
                                                              + "  max(to_char(decode(itemName, '出差类型', itemdata)))  TravelType,"
                                                              + "  max(to_char(decode(itemName, '申请日期', itemdata))) datetime,"
                                                              + "  max(to_char(decode(itemName, '文件标题', itemdata))) Reason,"
                                                              + "  max(to_char(decode(itemName, '总天数', itemdata))) Days,"
                                                              + "   max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,"
                                                              + "  max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate,"
                                                              + " max(to_char(decode(itemName, '出发地1', itemdata))) address1_1,"
                                                              + " max(to_char(decode(itemName, '出发地2', itemdata))) address1_2,"
                                                              + "max(to_char(decode(itemName, '出发地3', itemdata))) address1_3,"
                                                              + "max(to_char(decode(itemName, '目的地1', itemdata))) address2_1,"
                                                              + " max(to_char(decode(itemName, '目的地2', itemdata))) address2_2,"
                                                              + " max(to_char(decode(itemName, '目的地3', itemdata))) address2_3,"
                                                              + "max(to_char(decode(itemName, '交通工具1', itemdata))) Tool1"
                                                              + ",max(to_char(decode(itemName, '交通工具2', itemdata))) Tool2"
                                                              + ",max(to_char(decode(itemName, '交通工具3', itemdata))) Tool3"
                                                              + ",max(to_char(decode(itemName, '到达时间3', itemdata))) Date3"
                                                              + ",max(to_char(decode(itemName, '到达时间1', itemdata))) Date1"
                                                              + ",max(to_char(decode(itemName, '到达时间2', itemdata))) Date2"
                                                              + ",max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1"
                                                              + ",max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2"
                                                              + ",max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3"
                                                              + ",max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4"
                                                              + ",max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5"
                                                              + " ,max(to_char(decode(itemName, '备注', itemdata))) Remarks "
                                                              + " from"
                                                              + " flow_run_data "
                                                              + " where runid in"
                                                              + " ( "
                                                              + " select runid from flow_run where (entityid = 'OA_Travel')"
                                                              + " ) "
                                                              + " group by runid "
                                                              + " ) a"
                                                              + " inner join oa_addworkflow af on(af.ad_bi_no=a.run)"
                                                              + " where a.run='" + SqlValue(_IGetFLOW_RUN_DATADto.RunCode) + "'"
                            );
                // Only the first row is read; with no match the result object stays null.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    PhoneGetTS_ApplyForSchool = new Phone_Travel_Info();
                    // Concatenating with "" turns DBNull, from a label never saved for this run,
                    // into an empty string, so every property receives a string and none is left
                    // null.
                    PhoneGetTS_ApplyForSchool.RunCode = ds.Tables[0].Rows[0]["run"] + "" == "" ? "" : ds.Tables[0].Rows[0]["run"] + "";
                    PhoneGetTS_ApplyForSchool.address1_1 = ds.Tables[0].Rows[0]["address1_1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address1_1"] + "";
                    PhoneGetTS_ApplyForSchool.address1_2 = ds.Tables[0].Rows[0]["address1_2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address1_2"] + "";
                    PhoneGetTS_ApplyForSchool.address1_3 = ds.Tables[0].Rows[0]["address1_3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address1_3"] + "";
                    PhoneGetTS_ApplyForSchool.address2_1 = ds.Tables[0].Rows[0]["address2_1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address2_1"] + "";
                    PhoneGetTS_ApplyForSchool.address2_2 = ds.Tables[0].Rows[0]["address2_2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address2_2"] + "";
                    PhoneGetTS_ApplyForSchool.address2_3 = ds.Tables[0].Rows[0]["address2_3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address2_3"] + "";
                    PhoneGetTS_ApplyForSchool.BeginDate = ds.Tables[0].Rows[0]["BeginDate"] + "" == "" ? "" : ds.Tables[0].Rows[0]["BeginDate"] + "";
                    PhoneGetTS_ApplyForSchool.Date1 = ds.Tables[0].Rows[0]["Date1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Date1"] + "";
                    PhoneGetTS_ApplyForSchool.Date2 = ds.Tables[0].Rows[0]["Date2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Date2"] + "";
                    PhoneGetTS_ApplyForSchool.Date3 = ds.Tables[0].Rows[0]["Date3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Date3"] + "";
                    PhoneGetTS_ApplyForSchool.datetime = ds.Tables[0].Rows[0]["datetime"] + "" == "" ? "" : ds.Tables[0].Rows[0]["datetime"] + "";
                    PhoneGetTS_ApplyForSchool.Days = ds.Tables[0].Rows[0]["Days"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Days"] + "";
                    PhoneGetTS_ApplyForSchool.Department = ds.Tables[0].Rows[0]["Department"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Department"] + "";
                    PhoneGetTS_ApplyForSchool.EndDate = ds.Tables[0].Rows[0]["EndDate"] + "" == "" ? "" : ds.Tables[0].Rows[0]["EndDate"] + "";
                    // getTitle has no case that produces the five approval labels, so the save
                    // path never writes these columns; they hold data only when rows with those
                    // labels are stored by another path, such as Update when a form control's
                    // configured remark item carries that name.
                    PhoneGetTS_ApplyForSchool.evaluation1 = ds.Tables[0].Rows[0]["evaluation1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation1"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation2 = ds.Tables[0].Rows[0]["evaluation2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation2"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation3 = ds.Tables[0].Rows[0]["evaluation3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation3"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation4 = ds.Tables[0].Rows[0]["evaluation4"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation4"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation5 = ds.Tables[0].Rows[0]["evaluation5"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation5"] + "";
                    PhoneGetTS_ApplyForSchool.Reason = ds.Tables[0].Rows[0]["Reason"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Reason"] + "";
                    PhoneGetTS_ApplyForSchool.Remarks = ds.Tables[0].Rows[0]["Remarks"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Remarks"] + "";
                    PhoneGetTS_ApplyForSchool.Tool1 = ds.Tables[0].Rows[0]["Tool1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Tool1"] + "";
                    PhoneGetTS_ApplyForSchool.Tool2 = ds.Tables[0].Rows[0]["Tool2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Tool2"] + "";
                    PhoneGetTS_ApplyForSchool.Tool3 = ds.Tables[0].Rows[0]["Tool3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Tool3"] + "";
                    PhoneGetTS_ApplyForSchool.TravelType = ds.Tables[0].Rows[0]["TravelType"] + "" == "" ? "" : ds.Tables[0].Rows[0]["TravelType"] + "";
                    PhoneGetTS_ApplyForSchool.username = ds.Tables[0].Rows[0]["username"] + "" == "" ? "" : ds.Tables[0].Rows[0]["username"] + "";

                }



                // JsonTool.ToJson2 builds the payload the client parses, and it receives null when
                // no row matched.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(PhoneGetTS_ApplyForSchool);

                _OGetFLOW_RUN_DATADto.State = MsgState.OK;

            }
            catch (Exception ex)
            {
                // Content carries ex.ToString(), the full exception text with stack trace, whereas
                // GetWFList, the list methods and AddBusinessTravel return only ex.Message.
                _OGetFLOW_RUN_DATADto.State = MsgState.Err;

                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 添加审批意见
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Records an approval or rejection, refreshes the form's remark item and moves
            // Flow_Run to the first next node. ApproveResult is "true" only when every step
            // finishes without an exception.
            OApproveDto _OApproveDto = new OApproveDto();

            try
            {
                // A non-empty company-specific prefix from GetApproveType is put in front of the
                // opinion text, so it becomes part of what WorkFlowPublic stores.
                string result = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(result))
                {
                    _IApproveDto.SpContent = result + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionString");

                // The approval is recorded before SaveRemarkData runs, since that method builds
                // the remark from the approval log entries it reads at that moment.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName,
                    _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);

                // Throws when no FLOW_RUN row has this BusinessID, because SaveRemarkData reads
                // Rows[0] without a count check; the approval above has already been written by
                // then and the response reports Err.
                SaveRemarkData(_IApproveDto.BusinessID);

                // NextNodeID may list several nodes separated by commas and only the first drives
                // the Flow_Run update. Example: "5,7" gives "5"; an empty string gives "", for
                // which GetNodeStatus finds no row and returns 0. A null NextNodeID throws here,
                // after the approval and remark were stored.
                var nodeArry = _IApproveDto.NextNodeID.Split(',');
                // GetNodeStatus reads the flow's node table, not Flow_Run.NodeID, so evaluating it
                // before the update does not change the status chosen.
                UpdateFlowRunState(_IApproveDto.BusinessID, nodeArry[0] ?? "", GetNodeStatus(_IApproveDto.BusinessID, nodeArry[0] ?? ""));

                _OApproveDto.ApproveResult = "true";

                _OApproveDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Err;

                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }
        /// <summary>
        /// 加载表单审批初始化数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Hands the whole request to GetLoadWorkFlowData; the travel form adds nothing of its
            // own to the initial approval data.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType
                );

                _OLoadWFDataDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Err;
                _OLoadWFDataDto.Content = ex.ToString();
            }

            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 表单作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Voids the form through the base class, judging success only by the string it
            // returns.
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                GRPDBHelper.setDBHelper("connectionString");

                string result = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID,
                        _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                // The comparison ignores case, so "true" and "True" both count as success; any
                // other text gives Err with a fixed failure message, and a null result throws and
                // is reported as Err with the exception text.
                if (result.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.OK;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.Err;

                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.Err;

                _OStopWFDto.Content = ex.ToString();
            }

            return _OStopWFDto;
        }
        /// <summary>
        /// 通过Code查看详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Same lookup as GetBusinessTravelInfo, keyed by CodeId instead of RunCode, followed
            // by marking the viewer's unread approval rows as read.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();

            Phone_Travel_Info PhoneGetTS_ApplyForSchool = null;

            try
            {
                GRPDBHelper.setDBHelper("connectionString");


                // Identical pivot query to GetBusinessTravelInfo; any label change has to be made
                // in both copies and in getTitle together.
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(" select run,a.Department,"
                                                                + " a.username,a.TravelType,a.TravelType,a.datetime,a.Reason,a.Days,"
                                                                + " a.BeginDate,a.EndDate,a.EndDate,"
                                                                + "a.address1_1,a.address1_2,a.address1_3,a.address2_1,a.address2_2,a.address2_3,"
                                                                + "a.Tool1,a.Tool2,a.Tool3,a.Date3,a.Date1,a.Date2,"
                                                                + "a.evaluation1,a.evaluation2,a.evaluation3,a.evaluation4,a.evaluation5,"
                                                                + "a.Remarks,af.upnodenum "
                                                                + "from "
                                                                + " (select "
                                                                + "  max(to_char(decode(runcode,runcode,runcode)))    run,"
                                                                + " max(to_char(decode(itemName, '姓名', itemdata)))  username,"
                                                                + " max(to_char(decode(itemName, '部门', itemdata)))  Department,"
                                                                + "  max(to_char(decode(itemName, '出差类型', itemdata)))  TravelType,"
                                                                + "  max(to_char(decode(itemName, '申请日期', itemdata))) datetime,"
                                                                + "  max(to_char(decode(itemName, '文件标题', itemdata))) Reason,"
                                                                + "  max(to_char(decode(itemName, '总天数', itemdata))) Days,"
                                                                + "   max(to_char(decode(itemName, '开始时间', itemdata)))  BeginDate,"
                                                                + "  max(to_char(decode(itemName, '结束时间', itemdata)))  EndDate,"
                                                                + " max(to_char(decode(itemName, '出发地1', itemdata))) address1_1,"
                                                                + " max(to_char(decode(itemName, '出发地2', itemdata))) address1_2,"
                                                                + "max(to_char(decode(itemName, '出发地3', itemdata))) address1_3,"
                                                                + "max(to_char(decode(itemName, '目的地1', itemdata))) address2_1,"
                                                                + " max(to_char(decode(itemName, '目的地2', itemdata))) address2_2,"
                                                                + " max(to_char(decode(itemName, '目的地3', itemdata))) address2_3,"
                                                                + "max(to_char(decode(itemName, '交通工具1', itemdata))) Tool1"
                                                                + ",max(to_char(decode(itemName, '交通工具2', itemdata))) Tool2"
                                                                + ",max(to_char(decode(itemName, '交通工具3', itemdata))) Tool3"
                                                                + ",max(to_char(decode(itemName, '到达时间3', itemdata))) Date3"
                                                                + ",max(to_char(decode(itemName, '到达时间1', itemdata))) Date1"
                                                                + ",max(to_char(decode(itemName, '到达时间2', itemdata))) Date2"
                                                                + ",max(to_char(decode(itemName, '总监审批', itemdata))) evaluation1"
                                                                + ",max(to_char(decode(itemName, '部门经理审批', itemdata))) evaluation2"
                                                                + ",max(to_char(decode(itemName, '分管领导审批', itemdata))) evaluation3"
                                                                + ",max(to_char(decode(itemName, '总经理审批', itemdata))) evaluation4"
                                                                + ",max(to_char(decode(itemName, '综合部审批', itemdata))) evaluation5"
                                                                + " ,max(to_char(decode(itemName, '备注', itemdata))) Remarks "
                                                                + " from"
                                                                + " flow_run_data "
                                                                + " where runid in"
                                                                + " ( "
                                                                + " select runid from flow_run where (entityid = 'OA_Travel')"
                                                                + " ) "
                                                                + " group by runid "
                                                                + " ) a"
                                                                + " inner join oa_addworkflow af on(af.ad_bi_no=a.run)"
                                                                + " where a.run='" + SqlValue(_IGetDetailInfoDto.CodeId) + "'"

                );
                if (ds.Tables[0].Rows.Count > 0)
                {
                    PhoneGetTS_ApplyForSchool = new Phone_Travel_Info();
                    PhoneGetTS_ApplyForSchool.RunCode = ds.Tables[0].Rows[0]["run"] + "" == "" ? "" : ds.Tables[0].Rows[0]["run"] + "";
                    PhoneGetTS_ApplyForSchool.address1_1 = ds.Tables[0].Rows[0]["address1_1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address1_1"] + "";
                    PhoneGetTS_ApplyForSchool.address1_2 = ds.Tables[0].Rows[0]["address1_2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address1_2"] + "";
                    PhoneGetTS_ApplyForSchool.address1_3 = ds.Tables[0].Rows[0]["address1_3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address1_3"] + "";
                    PhoneGetTS_ApplyForSchool.address2_1 = ds.Tables[0].Rows[0]["address2_1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address2_1"] + "";
                    PhoneGetTS_ApplyForSchool.address2_2 = ds.Tables[0].Rows[0]["address2_2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address2_2"] + "";
                    PhoneGetTS_ApplyForSchool.address2_3 = ds.Tables[0].Rows[0]["address2_3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["address2_3"] + "";
                    PhoneGetTS_ApplyForSchool.BeginDate = ds.Tables[0].Rows[0]["BeginDate"] + "" == "" ? "" : ds.Tables[0].Rows[0]["BeginDate"] + "";
                    PhoneGetTS_ApplyForSchool.Date1 = ds.Tables[0].Rows[0]["Date1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Date1"] + "";
                    PhoneGetTS_ApplyForSchool.Date2 = ds.Tables[0].Rows[0]["Date2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Date2"] + "";
                    PhoneGetTS_ApplyForSchool.Date3 = ds.Tables[0].Rows[0]["Date3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Date3"] + "";
                    PhoneGetTS_ApplyForSchool.datetime = ds.Tables[0].Rows[0]["datetime"] + "" == "" ? "" : ds.Tables[0].Rows[0]["datetime"] + "";
                    PhoneGetTS_ApplyForSchool.Days = ds.Tables[0].Rows[0]["Days"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Days"] + "";
                    PhoneGetTS_ApplyForSchool.Department = ds.Tables[0].Rows[0]["Department"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Department"] + "";
                    PhoneGetTS_ApplyForSchool.EndDate = ds.Tables[0].Rows[0]["EndDate"] + "" == "" ? "" : ds.Tables[0].Rows[0]["EndDate"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation1 = ds.Tables[0].Rows[0]["evaluation1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation1"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation2 = ds.Tables[0].Rows[0]["evaluation2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation2"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation3 = ds.Tables[0].Rows[0]["evaluation3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation3"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation4 = ds.Tables[0].Rows[0]["evaluation4"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation4"] + "";
                    PhoneGetTS_ApplyForSchool.evaluation5 = ds.Tables[0].Rows[0]["evaluation5"] + "" == "" ? "" : ds.Tables[0].Rows[0]["evaluation5"] + "";
                    PhoneGetTS_ApplyForSchool.Reason = ds.Tables[0].Rows[0]["Reason"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Reason"] + "";
                    PhoneGetTS_ApplyForSchool.Remarks = ds.Tables[0].Rows[0]["Remarks"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Remarks"] + "";
                    PhoneGetTS_ApplyForSchool.Tool1 = ds.Tables[0].Rows[0]["Tool1"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Tool1"] + "";
                    PhoneGetTS_ApplyForSchool.Tool2 = ds.Tables[0].Rows[0]["Tool2"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Tool2"] + "";
                    PhoneGetTS_ApplyForSchool.Tool3 = ds.Tables[0].Rows[0]["Tool3"] + "" == "" ? "" : ds.Tables[0].Rows[0]["Tool3"] + "";
                    PhoneGetTS_ApplyForSchool.TravelType = ds.Tables[0].Rows[0]["TravelType"] + "" == "" ? "" : ds.Tables[0].Rows[0]["TravelType"] + "";
                    PhoneGetTS_ApplyForSchool.username = ds.Tables[0].Rows[0]["username"] + "" == "" ? "" : ds.Tables[0].Rows[0]["username"] + "";

                }

                // Runs even when no form row matched, and before serialization; if it throws, the
                // result built above is discarded and State becomes Err.
                UpdateIsreader(_IGetDetailInfoDto.CodeId, _IGetDetailInfoDto.Account, _IGetDetailInfoDto.Entityid);

                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(PhoneGetTS_ApplyForSchool);

                _OGetDetailInfoDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.Err;
                _OGetDetailInfoDto.Content = ex.ToString();
            }

            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 个人工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Returns the user's workflow list as JSON, with each pending item's FORMTITLE
            // replaced by the run title stored in flow_run.
            OGetWFListDto oGetWFListDto = new OGetWFListDto();

            // NotFind is only the starting value; every path below ends in OK or Err.
            oGetWFListDto.State = MsgState.NotFind;

            try
            {
                // Sets PubClass.StrConnectionString straight from appSettings before calling the
                // inherited list helper, instead of going through GRPDBHelper.setDBHelper as the
                // other methods do.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];

                //获取用户需要处理的单子
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                        _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "",
                        _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                // The helper returns JSON text that is read with JavaScriptSerializer and written
                // back with the DataContract-based ToJson, so PhoneWorkFlow has to round-trip
                // through both serializers.
                JavaScriptSerializer _JavaScriptSerializer = new JavaScriptSerializer();

                PhoneWorkFlow _PersonalAttachmentForBack = _JavaScriptSerializer.Deserialize<PhoneWorkFlow>(result);

                // GetTitle changes each pending item in place and the list is serialized
                // afterwards, so the replaced titles reach the caller.
                if (_PersonalAttachmentForBack.PendingList != null && _PersonalAttachmentForBack.PendingList.Count > 0)
                {
                    foreach (var _PhoneWorkFlow in _PersonalAttachmentForBack.PendingList)
                    {
                        // GetTitle reports failure by returning the exception message rather than
                        // throwing; the first non-empty message is rethrown, so one pending item
                        // whose AD_BI_NO has no flow_run row makes the whole call end as Err with
                        // that message.
                        string title = GetTitle(_PhoneWorkFlow);
                        if (!string.IsNullOrEmpty(title))
                        {
                            throw new Exception(title);
                        }
                    }
                }


                result = ToJson(_PersonalAttachmentForBack);

                oGetWFListDto.State = MsgState.OK;

                oGetWFListDto.Result = result;
            }
            catch (Exception ex)
            {
                oGetWFListDto.State = MsgState.Err;

                // Only ex.Message is returned here, without the stack trace.
                oGetWFListDto.Content = ex.Message;
            }

            return oGetWFListDto;
        }

        
        /// <summary>
        /// 通过人员账号获取 出差 列表数据
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetBusinessTravelList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            // Pages the requesting user's travel runs, newest first, and also returns the total
            // count of the unpaged query.
            OGetFLOW_RUNDto _OGetFLOW_RUNDto = new OGetFLOW_RUNDto();

            List<Phone_FLOW_RUN> listFLOW_RUN = new List<Phone_FLOW_RUN>();

            _OGetFLOW_RUNDto.State = MsgState.NotFind;

            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                var table = new System.Text.StringBuilder();
                // Oa_Addworkflow drives the query and flow_run is left-joined, so entries with no
                // flow_run row still appear, their flow_run columns blank after the DBNull
                // conversion below. formid is compared with Entityid and fqusername with
                // Fqusername.
                table.Append(
                    "select runcode,runname,runtitle,addtime,entityid,state,fqusername,fqrealname,upnodename,unit,unitid from Oa_Addworkflow o left join flow_run f on o.ad_bi_no=f.runcode where formid = '" +
                     SqlValue(_IGetFLOW_RUNDto.Entityid) + "' and fqusername='" + SqlValue(_IGetFLOW_RUNDto.Fqusername) + "' ORDER BY Addtime desc"
                );

                // The count wraps the same query text, so total and page share one filter. rownum
                // is assigned over the already ordered inner query and pageindex is zero-based:
                // rows with RN > pageindex*pagesize and RN <= (pageindex+1)*pagesize are kept.
                // Example: pageindex 2 and pagesize 10 keep RN 21 to 30; pagesize 0 returns an
                // empty page while count still reports the total.
                int sum = Convert.ToInt32(GRPDBHelper.QueryToDataSet("select count(*) from ( " + table + " )").Tables[0].Rows[0][0]);
                //获取 出差 信息。
                System.Data.DataSet ds = GRPDBHelper.QueryToDataSet(
                    " select * from( select rownum rn ,t.* from (" + table + ") t)  where RN>" + _IGetFLOW_RUNDto.pageindex * _IGetFLOW_RUNDto.pagesize + " and RN<=" + (_IGetFLOW_RUNDto.pageindex + 1) * _IGetFLOW_RUNDto.pagesize + " "
                );

                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    Phone_FLOW_RUN phoneApplyForQuit = new Phone_FLOW_RUN();
                    // Each column goes through the same DBNull-to-empty conversion as the detail
                    // methods, so no property is left null.
                    phoneApplyForQuit.addtime = dr["addtime"] + "" == "" ? "" : dr["addtime"] + "";
                    phoneApplyForQuit.entityid = dr["entityid"] + "" == "" ? "" : dr["entityid"] + "";
                    phoneApplyForQuit.fqrealname = dr["fqrealname"] + "" == "" ? "" : dr["fqrealname"] + "";
                    phoneApplyForQuit.fqusername = dr["fqusername"] + "" == "" ? "" : dr["fqusername"] + "";
                    phoneApplyForQuit.runcode = dr["runcode"] + "" == "" ? "" : dr["runcode"] + "";
                    phoneApplyForQuit.runname = dr["runname"] + "" == "" ? "" : dr["runname"] + "";
                    phoneApplyForQuit.runtitle = dr["runtitle"] + "" == "" ? "" : dr["runtitle"] + "";
                    phoneApplyForQuit.state = dr["state"] + "" == "" ? "" : dr["state"] + "";
                    phoneApplyForQuit.unit = dr["unit"] + "" == "" ? "" : dr["unit"] + "";
                    phoneApplyForQuit.unitid = dr["unitid"] + "" == "" ? "" : dr["unitid"] + "";
                    phoneApplyForQuit.upnodename = dr["upnodename"] + "" == "" ? "" : dr["upnodename"] + "";
                    listFLOW_RUN.Add(phoneApplyForQuit);
                }

                _OGetFLOW_RUNDto.listFLOW_RUN = listFLOW_RUN;
                // count is the unpaged total, letting the client work out how many pages exist.
                _OGetFLOW_RUNDto.count = sum;

                _OGetFLOW_RUNDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUNDto.State = MsgState.Err;

                _OGetFLOW_RUNDto.Content = ex.Message;
            }

            return _OGetFLOW_RUNDto;
        }

        /// <summary>
        /// 工作流日志列表
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Passes the inherited log helper's JSON string through unchanged in GetResult.
            OGetWorkFlowLogDto oGetWorkFlowLogDto = new OGetWorkFlowLogDto();

            oGetWorkFlowLogDto.State = MsgState.NotFind;

            try
            {
                string result = string.Empty;

                // Same PubClass connection setup as GetWFList, needed before the inherited helper
                // runs.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];

                result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                oGetWorkFlowLogDto.State = MsgState.OK;

                oGetWorkFlowLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                oGetWorkFlowLogDto.State = MsgState.Err;

                oGetWorkFlowLogDto.Content = ex.Message;
            }

            return oGetWorkFlowLogDto;
        }

        #endregion
        #region 私有方法

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <param name="Status"></param>
        public void UpdateFlowRunState(string RunCode, string NodeID, int Status)
        {
            // Moves the run to NodeID and stores Status in one statement; Status is spliced in as
            // a number, and a RunCode that matches no row updates nothing without raising an
            // error.
            GRPDBHelper.setDBHelper("connectionString");

            string cmdtext = "Update Flow_Run set NodeID='" + SqlValue(NodeID) + "' ,Status=" + Status + " where RunCode='" + SqlValue(RunCode) + "'";

            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, cmdtext, null);
        }
        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="NodeID"></param>
        /// <returns></returns>
        public int GetNodeStatus(string RunCode, string NodeID)
        {
            // Maps the type of the step reached from NodeID to a status code: "结束" gives 2, "中间段"
            // gives 1, anything else, including no matching LU_GN_ST row, gives 0. The row is
            // found through flow_run.flowid = gn_st_fl and gn_st_st_p = NodeID, and only the first
            // row counts when several match.
            GRPDBHelper.setDBHelper("connectionString");
            DataRowCollection rows = GRPDBHelper.QueryToDataSet
                            ("select t.gn_st_ns from flow_run a left join  LU_GN_ST t on a.flowid=t.gn_st_fl where a.runcode='" + SqlValue(RunCode) + "'and gn_st_st_p='" + SqlValue(NodeID) + "'").Tables[0].Rows;
            string GN_ST_NS = rows.Count > 0 ? rows[0]["gn_st_ns"] + "" : "";
            if (GN_ST_NS == "结束")
                return 2;
            else if (GN_ST_NS == "中间段")
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// 更新状态
        /// </summary>
        /// <param name="RunCode"></param>
        /// <param name="Account"></param>
        /// <param name="Entityid"></param>
        public void UpdateIsreader(string RunCode, string Account, string Entityid)
        {
            // Stamps the read time and flips isreader from 0 to 1 only on rows still unread for
            // this run, form and approver, so later views keep the first read time. The C# format
            // yyyy/MM/dd HH:mm:ss lines up with the Oracle mask YYYY/MM/DD HH24:MI:SS given to
            // to_date.
            GRPDBHelper.setDBHelper("connectionString");
            string sqlhz = " Update wf_approve set Readertime=to_date('" + DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "','YYYY/MM/DD HH24:MI:SS') ,isreader='1' where ad_bi_no='" + SqlValue(RunCode) + "' and formid='" + SqlValue(Entityid) + "' and appuserid='" + SqlValue(Account) + "' and isreader='0' ";

            GRPDBHelper.ExecuteNonQuery(System.Data.CommandType.Text, sqlhz, null);
        }
        /// <summary>
        /// Rebuilds the approval remark text for the run's current node and stores it as a form
        /// item: it reads the Flow_Run row, finds the form control configured for the entity, flow
        /// and current node, and gathers approval log entries for every control tied to that
        /// control's remark item. Nothing is written when no control is configured or no log entry
        /// matches, so any earlier text stays as it was.
        /// </summary>
        private void SaveRemarkData(string runcode)//更新审批意见
        {
            GRPDBHelper.setDBHelper("connectionString");
            System.Data.DataSet ds = GRPDBHelper.QueryToDataSet("select s.* from FLOW_RUN s where runcode='" + SqlValue(runcode) + "'");
            // Rows[0] is read without a count check, so an unknown runcode throws
            // IndexOutOfRangeException, which NewApproveAndRejectModle turns into Err.
            OA_FORMCONTROL RemarkItem = new OA_FORMCONTROLBLL().GetFormControl(ds.Tables[0].Rows[0]["ENTITYID"] + "", ds.Tables[0].Rows[0]["FLOWID"] + "", ds.Tables[0].Rows[0]["NODEID"] + "");

            #region 非启动节点更新审批

            // A row exists by this point, so this only checks that the stored RUNCODE is
            // non-empty.
            if (ds.Tables[0].Rows[0]["RUNCODE"] + "" != "")
            {
                string LogStr = "";
                if (RemarkItem != null)
                {
                    string remarkItem = RemarkItem.RemarkItem;//审批设置的项目参考key

                    //关联审批框
                    int Itemid = 99;
                    // Itemid is fixed at 99 for the remark item; the save path numbers its items
                    // from 1 and getTitle has at most 23 labels, so 99 never coincides with them.
                    IList<OA_FORMCONTROL> list = new OA_FORMCONTROLBLL().GetFormControlList(ds.Tables[0].Rows[0]["ENTITYID"] + "", ds.Tables[0].Rows[0]["FLOWID"] + "", remarkItem);
                    // GetNewSpLogList supplies the log entries for this run and node; the loop
                    // below filters them per control.
                    IList<OA_ADDWORKFLOWLOG> adlog = new OA_ADDWORKFLOWLOGBLL().GetNewSpLogList(ds.Tables[0].Rows[0]["ENTITYID"] + "", ds.Tables[0].Rows[0]["RUNCODE"] + "", ds.Tables[0].Rows[0]["NODEID"] + "");

                    foreach (var RemarkItemS in list)
                    {
                        // An entry is kept when its GN_FR_ST equals the control's NODEID and
                        // APPROVETYPE is 1; entries are appended in SETTIME order within each
                        // control and controls in list order. Each adds
                        // "&nbsp;REALNAME:&nbsp;remark<br>&nbsp;time<br>" with the remark
                        // HTML-encoded, so a remark of a<b is stored as a&lt;b.
                        foreach (var AddWorkFlowLog in adlog.Where(p => p.GN_FR_ST == RemarkItemS.NODEID.ToString() && p.APPROVETYPE == 1).ToList().OrderBy(p => p.SETTIME))
                        {
                            //审批人参考名称&nbsp;审批人：审批备注
                            LogStr = LogStr + "&nbsp;" + AddWorkFlowLog.REALNAME + ":&nbsp;" + HttpUtility.HtmlEncode(AddWorkFlowLog.SP_REMARK) + "<br>&nbsp;" + AddWorkFlowLog.SETTIME.ToString("yyyy-MM-dd HH:mm:ss") + "<br>";
                        }
                    }
                    // Update is called only with non-empty text, passing the run id and company
                    // from the Flow_Run row and the remark item name as the item label.
                    if (LogStr != "")
                    {
                        Update(ds.Tables[0].Rows[0]["RUNID"] + "", ds.Tables[0].Rows[0]["COMPANYID"] + "", Itemid, ds.Tables[0].Rows[0]["RUNCODE"] + "", remarkItem, LogStr);
                    }
                }
            }
            #endregion

        }
        /// <summary>
        /// 审批意见追加更新
        /// </summary>
        /// <param name="Runid"></param>
        /// <param name="Companyid"></param>
        /// <param name="Itemid"></param>
        /// <param name="Runcode"></param>
        /// <param name="Itemname"></param>
        /// <param name="Itemdata"></param>
        public void Update(string Runid, string Companyid, int Itemid, string Runcode, string Itemname, string Itemdata)
        {
            // Calls stored procedure ADDORUPDATEFORMDATA with six parameters whose names and types
            // have to match its arguments. Runid is supplied as a string value for an Int32-typed
            // parameter. Null or empty Itemdata is sent as DBNull, and the NClob type lets the
            // remark text run past VarChar sizes.
            OracleParameter[] sqlpara = new OracleParameter[6];
            sqlpara[0] = new OracleParameter("Run_ID", OracleType.Int32, 4);
            sqlpara[0].Value = Runid;
            sqlpara[1] = new OracleParameter("Item_ID", OracleType.Int32, 4);
            sqlpara[1].Value = Itemid;
            sqlpara[2] = new OracleParameter("Item_Name", OracleType.VarChar, 50);
            sqlpara[2].Value = Itemname;
            sqlpara[3] = new OracleParameter("Item_Data", OracleType.NClob);
            if (Itemdata == null || Itemdata == "")
            {
                sqlpara[3].Value = System.DBNull.Value;
            }
            else
            {
                sqlpara[3].Value = Itemdata;
            }
            sqlpara[4] = new OracleParameter("Run_Code", OracleType.VarChar, 50);
            sqlpara[4].Value = Runcode;
            sqlpara[5] = new OracleParameter("Company_ID", OracleType.VarChar, 30);
            sqlpara[5].Value = Companyid;
            // The connection is selected right before execution, after all parameters are built.
            GRPDBHelper.setDBHelper("connectionString");
            GRPDBHelper.ExecuteNonQuery(CommandType.StoredProcedure, "ADDORUPDATEFORMDATA", sqlpara);
        }

        /// <summary>
        /// POST转Json方法
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // Serializes with DataContractJsonSerializer for the object's runtime type, so a null
            // obj throws at GetType. The stream is rewound to position 0 before reading; without
            // that ReadToEnd would start at the end and return an empty string.
            DataContractJsonSerializer json = new DataContractJsonSerializer(obj.GetType());
            System.IO.Stream stream = new System.IO.MemoryStream();
            json.WriteObject(stream, obj);
            stream.Position = 0;
            return new System.IO.StreamReader(stream).ReadToEnd();
        }
        /// <summary>
        /// 获取标题
        /// </summary>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Returns an empty string on success and the exception message on failure, which is
            // how GetWFList tells the two apart. On success the pending item's FORMTITLE is
            // overwritten with the run title found for its AD_BI_NO.
            string strResult = string.Empty;

            try
            {

                GRPDBHelper.setDBHelper("connectionString");
                // ROWNUM = 1 keeps one title when the run code has several rows; with no row,
                // Rows[0] throws and the message becomes the return value.
                string Runtitle = (GRPDBHelper.QueryToDataSet("SELECT Runtitle FROM (select Runtitle from flow_run  where  RunCode='" + SqlValue(_PhoneWorkFlow.AD_BI_NO) + "')WHERE ROWNUM = 1").Tables[0].Rows[0]["Runtitle"] + "" ?? "");
                _PhoneWorkFlow.FORMTITLE = Runtitle + "".Trim();
            }
            catch (Exception ex)
            {
                strResult = ex.Message.ToString();
            }

            return strResult;
        }


        /// <summary>
        /// 获取初始化 出差申请单 信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddBusinessTravel(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Prepares a blank form: business ID, flow ID, start node "1", the user's name and
            // department, and the fixed travel-type choices, returned as JSON in GetResult.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();

            Phone_initial PhoneGetTS_ApplyForSchool = new Phone_initial();

            _OGetFLOW_RUN_DATADto.State = MsgState.NotFind;

            try
            {
                GRPDBHelper.setDBHelper("connectionString");

                #region 生成编号

                // A supplied RunCode is reused as the business ID, so calling again for an
                // existing form returns the same ID; otherwise a new one comes from the auto-code
                // generator for this entity and company.
                if (String.IsNullOrEmpty(_IGetFLOW_RUN_DATADto.RunCode))
                {

                    PhoneGetTS_ApplyForSchool.BusinessID = SC<S_AutoCode>.I.GetRecNewID(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.CompanyID);

                    // When the generator yields nothing, the ID falls back to digits from the
                    // current time, a dot and a random number from 1 to 999, since Random.Next
                    // excludes its upper bound.
                    if (String.IsNullOrEmpty(PhoneGetTS_ApplyForSchool.BusinessID))
                    {
                        PhoneGetTS_ApplyForSchool.BusinessID = DateTime.Now.ToString("yyyyMMddHHmmssms") + "." + new Random().Next(1, 1000).ToString();
                    }
                }
                else
                {
                    PhoneGetTS_ApplyForSchool.BusinessID = _IGetFLOW_RUN_DATADto.RunCode;
                }
                #endregion


                // AddOrUpdateBusinessTravel makes the same GetUseFlowID call with an empty third
                // argument when the form is saved.
                PhoneGetTS_ApplyForSchool.FLOWID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IGetFLOW_RUN_DATADto.EntityID, _IGetFLOW_RUN_DATADto.CompanyID, "");
                PhoneGetTS_ApplyForSchool.NodeID = "1";
                PhoneGetTS_ApplyForSchool.CompanyID = _IGetFLOW_RUN_DATADto.CompanyID;
                PhoneGetTS_ApplyForSchool.EntityID = _IGetFLOW_RUN_DATADto.EntityID;

                // An unknown UserID leaves Unit, Unitid and UserName unset instead of failing the
                // call.
                System.Data.DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(_IGetFLOW_RUN_DATADto.UserID) + "'").Tables[0];
                if (dt.Rows.Count > 0)
                {
                    PhoneGetTS_ApplyForSchool.Unit = dt.Rows[0]["de_name"] + "" == "" ? "" : dt.Rows[0]["de_name"] + "";
                    PhoneGetTS_ApplyForSchool.Unitid = dt.Rows[0]["de_code"] + "" == "" ? "" : dt.Rows[0]["de_code"] + "";
                    PhoneGetTS_ApplyForSchool.UserName = dt.Rows[0]["us_name"] + "" == "" ? "" : dt.Rows[0]["us_name"] + "";
                }
                // The travel-type choices are fixed here in the text shown to the client; whatever
                // the client sends back as TravelType is saved verbatim under its label.
                List<string> list = new List<string>();
                list.Add("培训(Training)");
                list.Add("实施(Implement)");
                list.Add("业务(Business)");
                list.Add("其他(Other)");
                PhoneGetTS_ApplyForSchool.BusType = list;


                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(PhoneGetTS_ApplyForSchool);

                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Err;

                _OGetFLOW_RUN_DATADto.Content = ex.Message;


            }

            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 新建记录单
        /// </summary>
        /// <param name="_IGetReceiveAddDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateBusinessTravel(IGetReceiveAddDto _IGetReceiveAddDto)
        {
            // Saves the travel form and makes sure its workflow is started; GetResult holds the
            // JSON boolean from starting the flow, or true when it was already started. The steps
            // run in order: create or retitle the run, write every mapped field, then start the
            // flow.
            OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new OGetFLOW_RUN_DATADto();

            _OGetFLOW_RUN_DATADto.State = MsgState.NotFind;

            try
            {
                GRPDBHelper.setDBHelper("connectionString");
                // FlowID has to be numeric for the new-run branch, where it goes through
                // Convert.ToInt32.
                string FlowID = new OA_WORKFLOWNAMEBLL().GetUseFlowID(_IGetReceiveAddDto.EntityID, _IGetReceiveAddDto.CompanyID, "");

                string _Reason = _IGetReceiveAddDto.Reason;
                #region 1.更新运行主档
                // A null RunCode throws on Trim, ending in Err before anything is written.
                FlowRunData tmodel = new FlowRunBll().GetFlowRunData(_IGetReceiveAddDto.RunCode.Trim());

                int _runId = 0;

                //新加
                if (tmodel == null || tmodel.RunCode == null || tmodel.RunCode == "")
                {
                    // With no stored run, a run name is generated from the flow's numbering
                    // pattern and a new run is created; its id is kept for the field rows below.
                    string strRunName = GetRunName(_IGetReceiveAddDto.EntityID, FlowID, _IGetReceiveAddDto.CompanyID, _IGetReceiveAddDto.UserId, _IGetReceiveAddDto.Username);

                    _runId = new WorkFlowBiz().New(Convert.ToInt32(FlowID), _IGetReceiveAddDto.UserId, _IGetReceiveAddDto.CompanyID, 0, 0, 0,
                            _IGetReceiveAddDto.RunCode, strRunName, _IGetReceiveAddDto.Reason, _IGetReceiveAddDto.EntityID);
                }
                else//修改
                {
                    // For an existing run, its id is reused and only the title changes, both in
                    // the run record and in the OA_ADDWORKFLOW entry, to the new Reason.
                    _runId = tmodel.RunId;
                    FlowRunData ft = new FlowRunBll().GetFlowRunData(tmodel.RunCode);
                    if (ft != null)
                    {
                        ft.RunCode = tmodel.RunCode;
                        ft.RunTitle = _Reason;
                        new FlowRunBll().UpdateFlowRunData(ft);

                        new OA_ADDWORKFLOWBLL().UpdateWorkFlowTitle(tmodel.EntityID, tmodel.RunCode, _Reason);

                    }
                }

                #endregion

                #region 2.运行主档记录插入

                // Item ids restart at 1 on every save and advance once per mapped property, so a
                // resave writes the same ids again for the same property order.
                int _itemid = 1;
                FlowRunDataBll flowRunDataBll = new FlowRunDataBll();

                // Every public property of the DTO's runtime type is visited and getTitle decides
                // which become stored fields, so a new form field needs both the DTO property and
                // a getTitle case. Example: a property named Address1_2 is stored under "出发地2"
                // with the next item id.
                foreach (var prot in _IGetReceiveAddDto.GetType().GetProperties())
                {
                    var vu = _IGetReceiveAddDto.GetType().GetProperty(prot.Name).GetValue(_IGetReceiveAddDto, null);

                    string title = getTitle(prot.Name);

                    if (!string.IsNullOrEmpty(title))
                    {
                        FlowRunDataData _model = new FlowRunDataData();
                        _model.RunCode = _IGetReceiveAddDto.RunCode; //用户Q单号
                        _model.RunId = _runId; //运行实例ID
                        _model.ItemId = _itemid; //运行域值ID
                        _model.ItemName = title; //运行域中文描述
                        // Null and DBNull become ""; other values are stored through their
                        // ToString, so numbers and dates are saved in their default text form.
                        _model.ItemData = vu + "" == "" ? "" : vu + ""; //运行域值

                        // Fields are written through FlowRunDataBll.Update for both new and
                        // existing runs.
                        flowRunDataBll.Update(_model);

                        _itemid++;
                    }

                }

                #endregion

                #region 启动工作流

                //获取 用户名
                System.Data.DataTable dt = GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(_IGetReceiveAddDto.UserId) + "'").Tables[0];
                // The applicant's name and department code are passed to StartNewWorkFlow; an
                // unknown UserId passes empty strings instead of failing.
                string userName = "";
                string deptid = "";
                //判断用户是否存在
                if (dt.Rows.Count > 0)
                {
                    deptid = dt.Rows[0]["de_code"] + "" == "" ? "" : dt.Rows[0]["de_code"] + "";
                    userName = dt.Rows[0]["us_name"] + "" == "" ? "" : dt.Rows[0]["us_name"] + "";
                }

                bool StartFlowResult = false;
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();

                // The flow is started only once per RunCode; later saves skip the start and report
                // true, so repeated saves just rewrite the fields and title.
                if (!_WorkFlowPublic.CheckWorkFlowStart(_IGetReceiveAddDto.EntityID, _IGetReceiveAddDto.RunCode, _IGetReceiveAddDto.CompanyID))
                {
                    StartFlowResult = _WorkFlowPublic.StartNewWorkFlow(_IGetReceiveAddDto.EntityID, _IGetReceiveAddDto.RunCode,
                        _IGetReceiveAddDto.CompanyID, _IGetReceiveAddDto.UserId, userName, DateTime.Now, deptid, "", "", _Reason, 2);
                }
                else
                {
                    StartFlowResult = true;
                }

                #endregion

                // GetResult carries the boolean as JSON, not a business ID.
                _OGetFLOW_RUN_DATADto.GetResult = JsonTool.ToJson2(StartFlowResult);

                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.Content = ex.Message;
                _OGetFLOW_RUN_DATADto.State = MsgState.Err;
            }

            return _OGetFLOW_RUN_DATADto;
        }
        /// <summary>
        /// 表单提交的字段转换
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string getTitle(string str)
        {
            // Converts a DTO property name to the item label stored in flow_run_data. Matching
            // ignores case through ToUpper; null or unknown names give "", which the caller skips.
            // Example: "traveltype" becomes "TRAVELTYPE" and maps to "出差类型". The labels here must
            // equal the decode labels in the two detail queries.
            if (str == null)
            {
                string title = "";
                return title;
            }

            str = str.ToUpper();

            string strTitle = "";
            switch (str)
            {
                case "RUNCODE":
                    strTitle = "业务单ID";
                    break;
                case "DEPARTMENT":
                    strTitle = "部门";
                    break;
                case "USERNAME":
                    strTitle = "姓名";
                    break;
                case "USERID":
                    strTitle = "申请人ID";
                    break;
                case "DATETIME":
                    strTitle = "申请日期";
                    break;
                case "BEGINDATE":
                    strTitle = "开始时间";
                    break;
                case "ENDDATE":
                    strTitle = "结束时间";
                    break;
                case "DAYS":
                    strTitle = "总天数";
                    break;
                case "REASON":
                    strTitle = "文件标题";
                    break;
                case "REMARKS":
                    strTitle = "备注";
                    break;
                case "TRAVELTYPE":
                    strTitle = "出差类型";
                    break;

                //出发地
                case "ADDRESS1_1":
                    strTitle = "出发地1";
                    break;
                case "ADDRESS1_2":
                    strTitle = "出发地2";
                    break;
                case "ADDRESS1_3":
                    strTitle = "出发地3";
                    break;

                //目的地
                case "ADDRESS2_1":
                    strTitle = "目的地1";
                    break;
                case "ADDRESS2_2":
                    strTitle = "目的地2";
                    break;
                case "ADDRESS2_3":
                    strTitle = "目的地3";
                    break;

                //交通工具
                case "TOOL1":
                    strTitle = "交通工具1";
                    break;
                case "TOOL2":
                    strTitle = "交通工具2";
                    break;
                case "TOOL3":
                    strTitle = "交通工具3";
                    break;

                //时间
                case "DATE1":
                    strTitle = "到达时间1";
                    break;
                case "DATE2":
                    strTitle = "到达时间2";
                    break;
                case "DATE3":
                    strTitle = "到达时间3";
                    break;
                // Property names not listed above are not stored as form fields.
                default:
                    break;
            }

            return strTitle;
        }

        /// <summary>
        /// 获取流程名称
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="flowId"></param>
        /// <param name="companyid"></param>
        /// <param name="userid"></param>
        /// <param name="username"></param>
        /// <returns></returns>
        private string GetRunName(string EntityID, string flowId, string companyid, string userid, string username)
        {
            // Builds the run's display name from the flow's WENHAO pattern by replacing
            // placeholder tokens with date parts, company, flow name, user, department, group data
            // and a running number. With no config row the result is empty; with no pattern it is
            // the flow name followed by the current time in parentheses.
            int IndexNumber = 0;

            string runName = string.Empty;

            DataTable dt = new OA_WORKFLOWNAMEBLL().GetWorkFlowNameInfo(EntityID, flowId);
            if (dt.Rows.Count > 0)
            {
                // IndexNumber is the base for {N}: a stored WENHAOYEAR different from the current
                // year sets it to 1, otherwise the stored counter BIANHAOJS is used when a pattern
                // exists.
                if (dt.Rows[0]["WENHAOYEAR"].ToString() != DateTime.Now.Year.ToString())
                    IndexNumber = 1;
                else if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                    IndexNumber = Convert.ToInt32(dt.Rows[0]["BIANHAOJS"].ToString());

                if (dt.Rows[0]["WENHAO"] != DBNull.Value)
                {
                    // BIANHAOWS, the padding width for {N}, is parsed before any replacement, so
                    // it has to be numeric whenever WENHAO is set.
                    int numberLength = Convert.ToInt32(dt.Rows[0]["BIANHAOWS"].ToString());
                    runName = dt.Rows[0]["WENHAO"].ToString();
                    // Tokens are replaced in this fixed order and each Replace covers every
                    // occurrence. Each token ends with its closing brace, so none matches inside
                    // another: {Y} leaves {Y2} alone and {D} leaves {DN} alone.
                    if (runName.IndexOf("{COMPANYID}") > -1)
                    {
                        runName = runName.Replace("{COMPANYID}", companyid);
                    }
                    if (runName.IndexOf("{Y}") > -1)
                    {
                        runName = runName.Replace("{Y}", System.DateTime.Now.Year.ToString());
                    }
                    if (runName.IndexOf("{Y2}") > -1)
                    {
                        string year = System.DateTime.Now.Year.ToString();
                        // Keeps characters 2 and 3 of the four-digit year, its last two digits.
                        runName = runName.Replace("{Y2}", year.Substring(2, 2));
                    }
                    if (runName.IndexOf("{M}") > -1)
                    {
                        // The month comes from the yyyy-MM-dd text at offset 5, so it is always
                        // two digits, such as 07; {D}, {H}, {I} and {S} use plain integers without
                        // padding, so the seventh day gives 7.
                        string m = System.DateTime.Now.ToString("yyyy-MM-dd");
                        runName = runName.Replace("{M}", m.Substring(5, 2));
                    }
                    if (runName.IndexOf("{D}") > -1)
                    {
                        runName = runName.Replace("{D}", System.DateTime.Now.Day.ToString());
                    }
                    if (runName.IndexOf("{H}") > -1)
                    {
                        runName = runName.Replace("{H}", System.DateTime.Now.Hour.ToString());
                    }
                    if (runName.IndexOf("{I}") > -1)
                    {
                        runName = runName.Replace("{I}", System.DateTime.Now.Minute.ToString());
                    }
                    if (runName.IndexOf("{S}") > -1)
                    {
                        runName = runName.Replace("{S}", System.DateTime.Now.Second.ToString());
                    }
                    if (runName.IndexOf("{F}") > -1)
                    {
                        runName = runName.Replace("{F}", dt.Rows[0]["FLOWNAME"].ToString());
                    }
                    if (runName.IndexOf("{U}") > -1)
                    {
                        runName = runName.Replace("{U}", username);
                    }
                    if (runName.IndexOf("{SD}") > -1)
                    {
                        // {SD} and {DN} each query the user's department separately; an unknown
                        // userid throws on Rows[0].
                        string strdept = (GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(userid) + "'").Tables[0].Rows[0]["de_name"] + "" ?? "");
                        runName = runName.Replace("{SD}", strdept);
                    }
                    if (runName.IndexOf("{DN}") > -1)
                    {
                        string strdept = (GRPDBHelper.QueryToDataSet("select c.us_name,l.de_name,l.de_code from c_user c left join lu_us_de  l on l.de_code=c.us_departid where us_code='" + SqlValue(userid) + "'").Tables[0].Rows[0]["de_code"] + "" ?? "");
                        runName = runName.Replace("{DN}", strdept);
                    }

                    if (runName.IndexOf("{R}") > -1)
                    {
                        // {R} becomes every group name the user has in the company, each followed
                        // by a comma; with no groups the token is replaced by an empty string.
                        List<T_GROUP> groupList = (List<T_GROUP>)new T_GROUPBLL().GetGroupByUserAndCompany(userid, companyid);
                        string groupname = "";
                        if (groupList.Count > 0)
                        {
                            foreach (T_GROUP _tGroup in groupList)
                            {
                                groupname = groupname + _tGroup.GROUP_NAME + ",";
                            }
                        }
                        runName = runName.Replace("{R}", groupname);
                    }

                    if (runName.IndexOf("{N}") > -1)
                    {
                        // {N} becomes IndexNumber + 1, zero-padded to numberLength digits through
                        // a custom format of that many zeros. Example: counter 41 and width 4 give
                        // format "0000" and "0042"; width 0 gives "42". A number longer than the
                        // width is written in full.
                        if (numberLength > 0)
                        {
                            string bNumber = string.Empty;
                            for (int i = 0; i < numberLength; i++)
                            {
                                bNumber = bNumber + "0";
                            }

                            int newNumber = IndexNumber + 1;
                            runName = runName.Replace("{N}", newNumber.ToString(bNumber));
                        }
                        else
                        {
                            runName = runName.Replace("{N}", Convert.ToString(IndexNumber + 1));
                        }
                    }
                }
                else
                {
                    // DateTime.Now.ToString() follows the current culture's date and time format.
                    runName = dt.Rows[0]["FLOWNAME"].ToString() + "(" + DateTime.Now.ToString() + ")";
                }

            }

            return runName;
        }

        /// <summary>
        /// 回退
        /// </summary>
        /// <param name="_Il"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _Il)
        {
            // Withdraws the run to an earlier node when WorkFlowPublic allows it for this user.
            // This setDBHelper call sits outside the try, so a failure there propagates to the
            // caller rather than becoming Err. A refusal at either check yields GetResult "false"
            // with State OK; only exceptions give Err.
            GRPDBHelper.setDBHelper("connectionString");
            BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto _OGetFLOW_RUN_DATADto = new BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto();

            _OGetFLOW_RUN_DATADto.State = MsgState.NotFind;

            try
            {
                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                int NodeID = 0;
                string backAppUserid = string.Empty;
                string GetBackAccounts = string.Empty;
                // CheckGetBackRespon decides whether withdrawal is allowed and fills NodeID,
                // backAppUserid and GetBackAccounts through out parameters.
                if (_WorkFlowPublic.CheckGetBackRespon(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID,out NodeID,out backAppUserid,out GetBackAccounts))
                {
                    if (_WorkFlowPublic.GetBackWorkFlow(_Il.EntityID, _Il.RunCode, _Il.CompanyID, _Il.UserID, backAppUserid, NodeID))
                    {
                        // backAppUserid is parsed as an integer and passed to
                        // FlowRunBll.UpdateFlowRunState: the value "1" selects status 0, any other
                        // value status 1, and a non-numeric value throws after GetBackWorkFlow has
                        // already run. The user's approval log entries for the run are then
                        // deleted before "true" is returned.
                        if (backAppUserid == "1")
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(backAppUserid), 0);
                        }
                        else
                        {
                            new FlowRunBll().UpdateFlowRunState(_Il.RunCode, Int32.Parse(backAppUserid), 1);
                        }
                        // 回退操作后 将审批日志删除

                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_Il.EntityID, _Il.RunCode, _Il.UserID, backAppUserid);
                        _OGetFLOW_RUN_DATADto.GetResult = "true";
                    }
                    else
                    {
                        _OGetFLOW_RUN_DATADto.GetResult = "false";
                    }
                }
                else
                {
                    _OGetFLOW_RUN_DATADto.GetResult = "false";
                }

                _OGetFLOW_RUN_DATADto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetFLOW_RUN_DATADto.State = MsgState.Err;

                _OGetFLOW_RUN_DATADto.Content = ex.ToString();
            }

            return _OGetFLOW_RUN_DATADto;
        }

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlValue(string value)
        {
            // Doubles every single quote so the value can sit inside a quoted SQL literal, and
            // maps null to "". Example: O'Neil becomes O''Neil. Only quoted string literals go
            // through it; integers such as Status and the page bounds are spliced in directly.
            return (value ?? "").Replace("'", "''");
        }

        #endregion
    }
}
