/*
 * Serves the mobile and interface calls for a stock return request, here called a 退库申请单: it reads
 * one request with its lines, drives its approval workflow, and lists workflow items for a user.
 * Reads and business-table writes are plain SQL strings sent through GRPDBHelper, with each text
 * value escaped by SqlText. Workflow decisions go through WorkFlowPublic, LU_GN_STBLL,
 * OA_ADDWORKFLOWLOGBLL and methods of the WorkFlowSrvBase base class. After each approve, retrieve
 * or stop call, the workflow's new node id and name are written back into LK_RETN_EXT, so the
 * workflow step always runs before the status update. The list methods build one filtered query,
 * count it, then fetch one page of it through a row_number window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Interface.MM.MM_WF_Retn.AppService
{
    /// <summary>
    /// Every public DTO method follows one shape: the result object signals failure first, all
    /// steps run inside try, and MsgOk is set only after the last step succeeds. Exceptions become
    /// MsgValueError, with either the message or the full exception text in Content.
    /// </summary>
    public class RetnAppServiceMMSJC : WorkFlowSrvBase, IMMRetnAppService, IFormAppService
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(object value)
        {
            // Adding "" turns null into an empty string, then each single quote is doubled so the
            // value can sit inside a quoted SQL literal; for example a'b becomes a''b. Every text
            // value spliced into SQL in this class passes through here, but the dates and page
            // bounds are inserted directly.
            return (value + "").Replace("'", "''");
        }

        #region 退库申请单

        /// <summary>
        /// 获取退库申请单详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The initial MsgExceptionResult is replaced on every path: MsgOk on success, or
            // MsgValueError with the exception message on failure.
            OGetDetailInfoDto rel = new OGetDetailInfoDto { State = MsgState.MsgExceptionResult };
            try
            {
                //获取退库申请单
                var dscommon = GRPDBHelper.QueryToDataSet(@" select l.*,u.us_name,lo.LO_SUMMARY from LK_RETN_EXT l
                        left join C_USER u on u.us_code =l.RETN_RAISE
                        left join ST_LOCATION  lo on lo.LO_STOCKLOCATIONNO_P=l.RETN_LOCATION
                        where RETN_CODE ='" + SqlText(_IGetDetailInfoDto.CodeId) + @"'");

                // The header query left-joins the raiser's user name and the location summary onto
                // LK_RETN_EXT by RETN_CODE. A missing user or location therefore leaves those
                // columns empty rather than dropping the row. Only the first row is read.
                DataTable dtcommon = new DataTable();
                var phone = new Phone_LK_RETN_EXT();

                // A data set with no rows still passes this check; Rows[0] then throws, and the
                // outer catch returns MsgValueError with the message. When the helper returns null
                // instead, an empty Phone_LK_RETN_EXT is serialized and MsgOk is returned.
                if (dscommon != null)
                {
                    dtcommon = dscommon.Tables[0];
                    phone.RETN_CODE = dtcommon.Rows[0]["RETN_CODE"] + "";
                    phone.RETN_NAME = dtcommon.Rows[0]["RETN_NAME"] + "";
                    phone.RETN_ALNAME = dtcommon.Rows[0]["RETN_ALNAME"] + "";
                    phone.RETN_ALCODE = dtcommon.Rows[0]["RETN_ALCODE"] + "";
                    // RETN_STATUS goes through int.Parse with no blank check, so a NULL status
                    // fails the whole call, unlike the decimal fields below that fall back to 0.
                    phone.RETN_STATUS = int.Parse(dtcommon.Rows[0]["RETN_STATUS"] + "");
                    phone.RETN_STATUSNAME = dtcommon.Rows[0]["RETN_STATUSNAME"] + "";
                    phone.RETN_TYPE = dtcommon.Rows[0]["RETN_TYPE"] + "";
                    phone.RETN_LOCALPOLICYNO = dtcommon.Rows[0]["RETN_LOCALPOLICYNO"] + "";
                    phone.RETN_LOCATION = dtcommon.Rows[0]["RETN_LOCATION"] + "";
                    // Each numeric field uses the same pattern: the cell becomes text, a blank or
                    // NULL value gives 0, and otherwise Convert.ToDecimal parses it with the
                    // current culture.
                    phone.RETN_ISSQUANTITY = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_ISSQUANTITY"] + "") ? 0 : Convert.ToDecimal(dtcommon.Rows[0]["RETN_ISSQUANTITY"] + "");
                    phone.RETN_QUANTITY = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_QUANTITY"] + "") ? 0 : Convert.ToDecimal(dtcommon.Rows[0]["RETN_QUANTITY"] + "");
                    phone.RETN_PRICE = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_PRICE"] + "") ? 0 : Convert.ToDecimal(dtcommon.Rows[0]["RETN_PRICE"] + "");
                    phone.RETN_UNITCOST = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_UNITCOST"] + "") ? 0 : Convert.ToDecimal(dtcommon.Rows[0]["RETN_UNITCOST"] + "");
                    phone.RETN_BUDGETNO = dtcommon.Rows[0]["RETN_BUDGETNO"] + "";
                    phone.RETN_BUDGETNAME = dtcommon.Rows[0]["RETN_BUDGETNAME"] + "";
                    phone.RETN_REASON = dtcommon.Rows[0]["RETN_REASON"] + "";
                    phone.TR_TRANSACTIONNO_P = dtcommon.Rows[0]["TR_TRANSACTIONNO_P"] + "";
                    phone.RETN_RAISE = dtcommon.Rows[0]["RETN_RAISE"] + "";
                    phone.RETN_DEPART = dtcommon.Rows[0]["RETN_DEPART"] + "";
                    // Blank dates become DateTime.MinValue rather than null, so callers must treat
                    // MinValue as "not set".
                    phone.RETN_RAISEDATE = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_RAISEDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dtcommon.Rows[0]["RETN_RAISEDATE"] + "");
                    phone.COMPANY_ID = dtcommon.Rows[0]["COMPANY_ID"] + "";
                    // DELETELOG and RETN_ITEMTYPE are assigned only when the cell has text;
                    // otherwise the property keeps its default from Phone_LK_RETN_EXT.
                    if (!string.IsNullOrWhiteSpace(dtcommon.Rows[0]["DELETELOG"] + ""))
                    {
                        phone.DELETELOG = Convert.ToInt32(dtcommon.Rows[0]["DELETELOG"] + "");
                    }
                    phone.DELETEDATE = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["DELETEDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dtcommon.Rows[0]["DELETEDATE"] + "");
                    phone.DELETEID = dtcommon.Rows[0]["DELETEID"] + "";
                    if (!string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_ITEMTYPE"] + ""))
                    {
                        phone.RETN_ITEMTYPE = Convert.ToInt32(dtcommon.Rows[0]["RETN_ITEMTYPE"] + "");
                    }
                    phone.RETN_ITEMREFNO = dtcommon.Rows[0]["RETN_ITEMREFNO"] + "";
                    phone.RETN_ITEMSUMMARY = dtcommon.Rows[0]["RETN_ITEMSUMMARY"] + "";
                    phone.RETN_COSTCODE = dtcommon.Rows[0]["RETN_COSTCODE"] + "";
                    phone.RETN_COSTCODENAME = dtcommon.Rows[0]["RETN_COSTCODENAME"] + "";
                    phone.RETN_CHARGECODE = dtcommon.Rows[0]["RETN_CHARGECODE"] + "";
                    phone.RETN_CHARGENAME = dtcommon.Rows[0]["RETN_CHARGENAME"] + "";
                    phone.RETN_UNIT = dtcommon.Rows[0]["RETN_UNIT"] + "";
                    phone.RETN_YQUANTITY = string.IsNullOrWhiteSpace(dtcommon.Rows[0]["RETN_YQUANTITY"] + "") ? 0 : Convert.ToDecimal(dtcommon.Rows[0]["RETN_YQUANTITY"] + "");
                    // US_NAME and LO_SUMMARY come from the joined C_USER and ST_LOCATION rows and
                    // give display text for the raiser code and the location code.
                    phone.RETN_RAISENAME = dtcommon.Rows[0]["US_NAME"] + "";
                    phone.LO_SUMMARY = dtcommon.Rows[0]["LO_SUMMARY"] + "";//取出仓位
                    List<Phone_C_RETNLINE> lphone_C_RETNLINE = new List<Phone_C_RETNLINE>();
                    //获取退库申请单明细
                    var ds = GRPDBHelper.QueryToDataSet(@"select rl.*,l.LO_SUMMARY,sl.py_locationcode,sl.PY_SHELFCODE
                                                     from C_RETNLINE rl
                                                    left join ST_LOCALPOLICY sl on sl.py_localpolicyno = rl.RT_LOCALPOLICYNO
                                                    left join st_commoditytype st on st.ct_stockno_p = sl.py_stockno
                                                    left join St_Location l on l.lo_stocklocationno_p = sl.py_locationcode
                                                    left join ST_COMMODITYQUANTITY q on q.cq_localpolicyno = sl.py_localpolicyno
                                                    WHERE rl.RT_RETN_CODE = '" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                    // The line query reads C_RETNLINE rows by RT_RETN_CODE and adds each line's
                    // location code, shelf code and location summary through its local policy. If
                    // the helper returns null, the request is returned with an empty line list.
                    if (ds != null)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            DataTable dtline = ds.Tables[0];
                            var phoneline = new Phone_C_RETNLINE();
                            phoneline.RT_CODE = dtline.Rows[i]["RT_CODE"] + "";
                            phoneline.RT_RETN_CODE = dtline.Rows[i]["RT_RETN_CODE"] + "";
                            phoneline.RT_LOCALPOLICYNO = dtline.Rows[i]["RT_LOCALPOLICYNO"] + "";
                            // Line fields follow the same blank-to-0 rule as the header.
                            // RT_TAXCODE is parsed as a decimal while RT_TAXPER stays text.
                            phoneline.RT_ITEMTYPE = string.IsNullOrWhiteSpace(dtline.Rows[i]["RT_ITEMTYPE"] + "") ? 0 : Convert.ToInt32(dtline.Rows[i]["RT_ITEMTYPE"] + "");
                            phoneline.RT_QUANTITY = string.IsNullOrWhiteSpace(dtline.Rows[i]["RT_QUANTITY"] + "") ? 0 : Convert.ToDecimal(dtline.Rows[i]["RT_QUANTITY"] + "");
                            phoneline.RT_ITEMREFNO = dtline.Rows[i]["RT_ITEMREFNO"] + "";
                            phoneline.RT_ITEMSUMMARY = dtline.Rows[i]["RT_ITEMSUMMARY"] + "";
                            phoneline.RT_RTQUANTITY = string.IsNullOrWhiteSpace(dtline.Rows[i]["RT_RTQUANTITY"] + "") ? 0 : Convert.ToDecimal(dtline.Rows[i]["RT_RTQUANTITY"] + "");
                            phoneline.RT_ITEMCOST = string.IsNullOrWhiteSpace(dtline.Rows[i]["RT_ITEMCOST"] + "") ? 0 : Convert.ToDecimal(dtline.Rows[i]["RT_ITEMCOST"] + "");
                            phoneline.RT_UNITOFSUPPLY = dtline.Rows[i]["RT_UNITOFSUPPLY"] + "";
                            phoneline.RT_TAXCODE = string.IsNullOrWhiteSpace(dtline.Rows[i]["RT_TAXCODE"] + "") ? 0 : Convert.ToDecimal(dtline.Rows[i]["RT_TAXCODE"] + "");
                            phoneline.RT_TAXPER = dtline.Rows[i]["RT_TAXPER"] + "";
                            phoneline.RT_COSTCENTRE = dtline.Rows[i]["RT_COSTCENTRE"] + "";
                            phoneline.RT_ALTITEMCOST = string.IsNullOrWhiteSpace(dtline.Rows[i]["RT_ALTITEMCOST"] + "") ? 0 : Convert.ToDecimal(dtline.Rows[i]["RT_ALTITEMCOST"] + "");
                            phoneline.DELETEID = dtline.Rows[i]["DELETEID"] + "";

                            phoneline.DELETEFLAG = string.IsNullOrWhiteSpace(dtline.Rows[i]["DELETEFLAG"] + "") ? 0 : Convert.ToInt32(dtline.Rows[i]["DELETEFLAG"] + "");
                            phoneline.COMPANY_ID = dtline.Rows[i]["COMPANY_ID"] + "";
                            phoneline.RT_USERDEF1 = dtline.Rows[i]["RT_USERDEF1"] + "";
                            phoneline.RT_USERDEF2 = dtline.Rows[i]["RT_USERDEF2"] + "";
                            phoneline.RT_USERDEF3 = dtline.Rows[i]["RT_USERDEF3"] + "";
                            phoneline.SY_IB = dtline.Rows[i]["SY_IB"] + "";
                            phoneline.SY_UB = dtline.Rows[i]["SY_UB"] + "";
                            // The three dates are converted inside one swallowed try. If
                            // DELETEDATE fails to convert, SY_IS and SY_US are never set; if SY_IS
                            // fails, SY_US is skipped. The line is still added in either case.
                            try
                            {
                                phoneline.DELETEDATE = string.IsNullOrWhiteSpace(dtline.Rows[i]["DELETEDATE"] + "") ? DateTime.MinValue : Convert.ToDateTime(dtline.Rows[i]["DELETEDATE"] + "");
                                phoneline.SY_IS = string.IsNullOrWhiteSpace(dtline.Rows[i]["SY_IS"] + "") ? DateTime.MinValue : Convert.ToDateTime(dtline.Rows[i]["SY_IS"] + "");
                                phoneline.SY_US = string.IsNullOrWhiteSpace(dtline.Rows[i]["SY_US"] + "") ? DateTime.MinValue : Convert.ToDateTime(dtline.Rows[i]["SY_US"] + "");
                            }
                            catch { }
                            // These three values come from the joined policy and location tables.
                            // They are empty when the line's local policy has no match.
                            phoneline.PY_LOCATIONCODE = dtline.Rows[i]["PY_LOCATIONCODE"] + "";
                            phoneline.LO_SUMMARY = dtline.Rows[i]["LO_SUMMARY"] + "";
                            phoneline.PY_SHELFCODE = dtline.Rows[i]["PY_SHELFCODE"] + "";

                            // 取出货位ID
                            try
                            {
                                //Select 货位 From LU_ST_SC Where 公司 and 库位 and 货位名称
                                var ds_shelf = GRPDBHelper.QueryToDataSet(@"  select t.st_sc_no_p from    LU_ST_SC  t  where   company_id='" + SqlText(dtline.Rows[i]["COMPANY_ID"]) + "' and  sc_loc='" + SqlText(dtline.Rows[i]["PY_LOCATIONCODE"]) + "' and st_sc_de='" + SqlText(dtline.Rows[i]["PY_SHELFCODE"]) + "'");
                                // The shelf id is looked up in LU_ST_SC by the line's company,
                                // location code and shelf code, and only the first match is used.
                                // No match, a null result or a query error leaves ST_SC_NO_P unset
                                // without failing the line. This issues one extra query per line.
                                if (ds_shelf != null)
                                {
                                    var dt_shelf = ds_shelf.Tables[0];
                                    if (dt_shelf.Rows.Count > 0)
                                    {
                                        phoneline.ST_SC_NO_P = dt_shelf.Rows[0]["ST_SC_NO_P"] + "";
                                    }
                                }
                            }
                            catch { }

                            lphone_C_RETNLINE.Add(phoneline);
                        }
                    }
                    // The list is attached even when empty, so a request without lines serializes
                    // an empty collection.
                    phone.Phone_C_RETNLINE = lphone_C_RETNLINE;
                }
                // The header and its lines are returned as one JSON string in GetResult, not as a
                // typed object.
                rel.GetResult = JsonTool.ToJson2(phone);
                rel.State = MsgState.MsgOk;
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.Message;
            }
            return rel;
        }

        #endregion

        #region  审批流程

        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto rel = new OGetWorkFlowLogDto { State = MsgState.MsgExceptionResult };
            try
            {
                // The log is fetched by entity and business id through the base class, then passed
                // through OptionHelper.GetAvgTimeWorkFlow. MsgOk is set before that second step,
                // but an exception there still ends in MsgValueError.
                var result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                rel.State = MsgState.MsgOk;
                result = new OptionHelper().GetAvgTimeWorkFlow(result);
                rel.GetResult = result;
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.Message;
            }
            return rel;
        }

        /// <summary>
        /// 获取下一步节点和下一步用户(类初始化必用,不需则不返回)
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // The state starts unset here. Failures report the full exception text, stack trace
            // included, through ToString.
            OLoadWFDataDto rel = new OLoadWFDataDto();
            try
            {
                // The JSON string built by GetLoadWorkFlowData1 is returned unchanged as
                // LoadResult.
                var data = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID,
                    _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                rel.LoadResult = data;
                rel.State = MsgState.MsgOk;
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.ToString();
            }
            return rel;
        }

        /// <summary>
        /// 获取下一步节点和下一步用户(审核与驳回必用)
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="CompanyID"></param>
        /// <param name="UserID"></param>
        /// <param name="NodeID"></param>
        /// <param name="ApproveType"></param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            JavaScriptSerializer jsSerializer = new JavaScriptSerializer();
            var WorkFlowData = new WorkFlowDataContract();
            WorkFlowData.AppNodeList = new List<NodeList>();
            WorkFlowData.RejNodeList = new List<NodeList>();
            WorkFlowPublic ApproveOperation = new WorkFlowPublic();
            // When GetWorkFlowRespon returns false, nothing below the check runs. The empty node
            // lists and unset fields are serialized as they are, so the caller gets a contract
            // with no nodes rather than an error.
            var result = ApproveOperation.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID);
            if (result)
            {
                //如果当前节点未传入，取流程当前节点
                NodeID = NodeID == 0 ? int.Parse(ApproveOperation.NodeID) : NodeID;
                // The flow id falls back to ParentFlowID when FlowID is null, and whichever is
                // used must parse as an integer.
                var NodeEntity = ApproveOperation.GetNodeInfo(EntityID, int.Parse(ApproveOperation.FlowID ?? ApproveOperation.ParentFlowID),
                    CompanyID, NodeID.ToString());

                WorkFlowData.NodeEntity = NodeEntity;
                // Node lists are filled only when the node info exists and Approve is true.
                // Otherwise only the flags and ids copied at the end are returned.
                if (NodeEntity != null && ApproveOperation.Approve == true)
                {
                    List<DDListEntity> nodeSource = null;
                    // ApproveType 1 builds the forward list in AppNodeList. Any other value builds
                    // the return list in RejNodeList, so exactly one list can be non-empty.
                    if (ApproveType == 1)
                    {
                        if (NodeEntity.AllowLsSp == true)
                        {
                            //获取可选的历史审批节点
                            string[] LSnodeIds = ApproveOperation.GetLXSpList(EntityID, ApproveOperation.FlowID, NodeID.ToString(),
                                BusinessID, CompanyID, UserID);
                            // Each entry of LSnodeIds is itself comma-separated. LsNodeID keeps
                            // all of them, while NextNodeIDs keeps only the last id of each. For
                            // example, entries "3,5" and "2,7" give LsNodeID "3,5,2,7" and
                            // NextNodeIDs "5,7". This overwrite must happen before GetLxSpNodeList
                            // below reads NextNodeIDs.
                            if (LSnodeIds.Length > 0)
                            {
                                WorkFlowData.LsNodeID = string.Join(",", LSnodeIds);
                                string NextNodeID_LS = string.Empty;
                                for (int i = 0; i < LSnodeIds.Length; i++)
                                {
                                    if (NextNodeID_LS == string.Empty)
                                    {
                                        NextNodeID_LS = LSnodeIds[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        NextNodeID_LS = NextNodeID_LS + "," + LSnodeIds[i].Split(',').Last();
                                    }
                                }
                                ApproveOperation.NextNodeIDs = NextNodeID_LS;
                            }
                        }

                        //获取下一步节点
                        if (NodeEntity.AllowLsSp == true)
                        {
                            //获取历史节点
                            nodeSource = ApproveOperation.GetLxSpNodeList(EntityID, ApproveOperation.FlowID, BusinessID,
                                ApproveOperation.NextNodeIDs).ToList();
                        }
                        else
                        {
                            // Without history approval, the next nodes come from the flow
                            // definition. GN_AL_GTBH_NODE equal to "Y" is passed as true, and the
                            // current node and the node choice type are passed through.
                            nodeSource = ApproveOperation.GetNextNodeList(EntityID, ApproveOperation.ParentFlowID, ApproveOperation.FlowID,
                                BusinessID, CompanyID, NodeID.ToString(), ApproveOperation.NextNodeIDs,
                                NodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, ApproveOperation.CHOSE_NODE_TYPE).ToList();
                        }

                        // Each candidate becomes a NodeList whose Value must be numeric. Receivers
                        // are looked up with mode "1" for every node except one of type "结束",
                        // which gets a null receiver list.
                        foreach (DDListEntity ddl in nodeSource)
                        {
                            WorkFlowData.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(ddl.Value),
                                NodeName = ddl.Text,
                                NodeType = ddl.NodeType,
                                SendType = ddl.SendType,
                                NextRecUserList = ddl.NodeType != "结束" ? ApproveOperation.GetNextGroupUser(EntityID, ApproveOperation.FlowID,
                                BusinessID, CompanyID, NodeID.ToString(), ddl.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        //退回节点改为允许选择多个
                        nodeSource = ApproveOperation.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        // For a return, every node from GetBhNodeList is listed, and receivers are
                        // looked up with mode "2" for each one, with no end-node check.
                        foreach (DDListEntity ddl in nodeSource)
                        {
                            WorkFlowData.RejNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(ddl.Value),
                                NodeName = ddl.Text,
                                NodeType = ddl.NodeType,
                                NextRecUserList = ApproveOperation.GetNextGroupUser(EntityID, ApproveOperation.FlowID, BusinessID,
                                CompanyID, NodeID.ToString(), ddl.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These flags and ids are copied whenever GetWorkFlowRespon succeeded, including
                // when no node list was built.
                WorkFlowData.Approve = ApproveOperation.Approve;
                WorkFlowData.Back = ApproveOperation.Back;
                WorkFlowData.Reject = ApproveOperation.Reject;
                WorkFlowData.FlowID = ApproveOperation.FlowID;
                WorkFlowData.FormID = ApproveOperation.FormID;
                WorkFlowData.CompanyID = ApproveOperation.CompanyID;
                WorkFlowData.FlowState = ApproveOperation.FlowState;
                WorkFlowData.NodeID = ApproveOperation.NodeID;
                WorkFlowData.CHOSE_NODE_TYPE = ApproveOperation.CHOSE_NODE_TYPE;
                WorkFlowData.NodeName = ApproveOperation.NodeName;
            }
            // The contract is serialized with a local JavaScriptSerializer. LoadWorkFlowData hands
            // the resulting string out as it is.
            return jsSerializer.Serialize(WorkFlowData);
        }

        /// <summary>
        /// 工作流审核和驳回
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto rel = new OApproveDto();
            // ApproveResult stays "false" unless every step below succeeds, including the
            // business-table update.
            rel.ApproveResult = "false";
            try
            {
                // When GetApproveType returns text for the company, that text is prefixed to the
                // opinion before the workflow call, so the stored opinion begins with it.
                string runstatu = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);//增加审核情况(通过,退回)
                if (!string.IsNullOrEmpty(runstatu))
                {
                    _IApproveDto.SpContent = runstatu + _IApproveDto.SpContent;
                }

                // The workflow move runs first. The node name is read afterwards for NextNodeID,
                // so the status written to the business row is that of the node the record moved
                // to.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID,
                    _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);


                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);

                string IFend = string.Empty;
                // IFend is "1" only when the node name is exactly "结束", and "0" for every other
                // name, including an empty one.
                if (statusname != "结束")
                { IFend = "0"; }
                else { IFend = "1"; }

                // UpdateState writes NextNodeID as RETN_STATUS and the node name as
                // RETN_STATUSNAME on the row whose RETN_CODE equals BusinessID. An exception there
                // turns the result into MsgValueError even though the workflow call has already
                // run.
                UpdateState(_IApproveDto.NextNodeID, statusname, IFend, _IApproveDto.Account, _IApproveDto.BusinessID);

                rel.State = MsgState.MsgOk;
                rel.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.ToString();
            }
            return rel;
        }

        /// <summary>
        /// 更新业务表的状态值
        /// </summary>
        /// <param name="RETN_STATUS"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd"></param>
        /// <param name="RETN_CODE"></param>
        public void UpdateState(string RETN_STATUS, string statusname, string APPROVERCODE, string IFEnd, string RETN_CODE)
        {
            // The single UPDATE is sent through ExeSqlGroup as a one-item list. A false return is
            // turned into an exception carrying strError, and the catch rethrows it unchanged so
            // the caller's catch reports it. Only the status, the status name and the record code
            // reach the SQL.
            try
            {
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                string sql = " UPDATE LK_RETN_EXT SET RETN_STATUS='" + SqlText(RETN_STATUS) + "',RETN_STATUSNAME='" + SqlText(statusname) + "'  where RETN_CODE='" + SqlText(RETN_CODE) + "'";
                list.Add(sql);
                string strError = string.Empty;
                if (!GRPDBHelper.ExeSqlGroup(list, ref strError))
                    throw new Exception(strError);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 作废(撤回)工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto rel = new OStopWFDto();
            try
            {
                // StopWorkFlowByReturnString returns text, and the comparison ignores case, so
                // "true" in any casing counts as success. Any other text reports "作废失败" with
                // MsgValueError.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID,
                    _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        System.Collections.ArrayList list = new System.Collections.ArrayList();
                        // On success the row gets status 99 with name "已取消", DELETELOG 1,
                        // DateTime.Now in its default string form as DELETEDATE, and the user as
                        // DELETEID. The inner catch only rethrows, so an update failure reaches
                        // the outer catch and returns MsgValueError after the workflow has already
                        // stopped.
                        string sql = " UPDATE LK_RETN_EXT SET RETN_STATUS='99',RETN_STATUSNAME='已取消',DELETELOG=1,DELETEDATE='" + DateTime.Now +
                            "',DELETEID='" + SqlText(_IStopWFDto.UserID) + "'  where RETN_CODE='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        list.Add(sql);
                        string strError = string.Empty;
                        if (!GRPDBHelper.ExeSqlGroup(list, ref strError))
                            throw new Exception(strError);
                    }
                    catch (Exception ex)
                    {
                        throw;
                    }
                    rel.State = MsgState.MsgOk;
                    rel.StopResult = "true";
                }
                else
                {
                    rel.State = MsgState.MsgValueError;
                    rel.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.ToString();
            }
            return rel;
        }

        /// <summary>
        /// 取回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param> 
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto rel = new ORetrieveWorkFlowDto { State = MsgState.MsgExceptionResult };
            try
            {
                WorkFlowPublic wfpublic = new WorkFlowPublic();
                int Privage = 0;
                string PrivageUp = string.Empty;
                string NodeID = string.Empty;
                // CheckGetBackRespon fills Privage, PrivageUp and NodeID through out parameters.
                // PrivageUp is then passed to GetBackWorkFlow and DeleteWorkFlowLog and becomes
                // the new RETN_STATUS.
                if (wfpublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                    _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out Privage, out PrivageUp, out NodeID))
                {
                    var result = wfpublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                        _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, PrivageUp, Privage);
                    // Only after a successful retrieval are the user's log entries removed, the
                    // node name for PrivageUp looked up, and the status written for the row whose
                    // code equals RunCode. IFend follows the same "结束" rule as in approval.
                    if (result)
                    {
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID,
                            _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, PrivageUp);


                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, PrivageUp.ToString(), _IRetrieveWorkFlowDto.RunCode);


                        string IFend = string.Empty;
                        if (statusname != "结束")
                        { IFend = "0"; }
                        else { IFend = "1"; }

                        UpdateState(PrivageUp.ToString(), statusname, IFend, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                    }
                    // MsgOk is returned even when retrieval is refused or fails; the outcome is
                    // carried only by GetResult as "true" or "false".
                    rel.GetResult = result ? "true" : "false";
                }
                else
                {
                    rel.GetResult = "false";
                }
                rel.State = MsgState.MsgOk;
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.ToString();
            }
            return rel;
        }

        #endregion

        #region LIST

        /// <summary>
        /// 获取待我处理列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // The initial MsgExceptionResult is always replaced, by MsgOk or by MsgValueError with
            // the exception message.
            OGetWFListDto rel = new OGetWFListDto { State = MsgState.MsgExceptionResult };
            try
            {
                // NewTime is passed as an empty string, so this list never filters by time.
                // SelectMode is passed through as text to be dispatched by the string overload.
                var result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                     _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                rel.State = MsgState.MsgOk;
                rel.Result = result;
            }
            catch (Exception ex)
            {
                rel.State = MsgState.MsgValueError;
                rel.Content = ex.Message;
            }
            return rel;
        }
        /// <summary>
        /// One JavaScriptSerializer is kept per service instance and used only to serialize the
        /// pending list.
        /// </summary>
        JavaScriptSerializer jss = new JavaScriptSerializer();
        /// <summary>
        /// 获取工作流列表转换成Json字符串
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
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            int RecordCount = 0;
            int PageCount = 0;
            MyPendingList myPendingList = new MyPendingList();
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime newtime;
                // NewTime must use the yyyyMMddHHmmss form. The TryParseExact result is not
                // checked, so an unparsable value passes DateTime.MinValue as the time filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AdjustToUniversal, out newtime);
                myPendingList.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, newtime, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            else
            {
                myPendingList.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            // Only RecordCount is copied into the result, alongside the page of rows.
            myPendingList.Total = RecordCount;

            return jss.Serialize(myPendingList);
        }

        /// <summary>
        /// GetUserAddWorkFlowList 代办列表，归档列表的统一调用
        /// </summary>
        /// <param name="Account"></param>
        /// <param name="EntityID"></param>
        /// <param name="BusinessID"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="Attn"></param>
        /// <param name="strModuleID"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="SelectMode"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, string SelectMode,
            int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> rel;
            // SelectMode arrives as text. "5" selects the pending list from GetAddWorkFlowList.
            // "6" is rewritten to 5 and sent to the numeric overload, where 5 means the normal-end
            // archive. Any other value goes through int.Parse, so "2" becomes numeric mode 2, and
            // a non-numeric mode throws.
            if (SelectMode == "5")  //代办传5，归档传6
            {
                rel = GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID, Attn, StartTime, EndTime, NewTime,
                PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            else
            {
                if (SelectMode == "6")  //保持原来的逻辑
                    SelectMode = "5";
                rel = GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, NewTime, int.Parse(SelectMode),
                PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            return rel;
        }

        /// <summary>
        /// 获取待办工作流
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="strModuleID"></param>
        /// <param name="Entitys"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="Attn">经办人</param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,
            int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> OAAddWorkflowbo = new List<OA_ADDWORKFLOW>();
            // The pending query keeps only approval rows with ApproveState 1 that sit on the
            // flow's current node (or any node when ApproveType is not 1), and only nodes whose
            // lu_gn_st row has gn_ap_ns 0. The filters below are appended to this text before it
            // is closed as subquery A.
            string strSql = @" select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf  inner join oa_diyform  dy  on awf.formid=dy.id  inner join oa_formtype ft  on dy.typeid=ft.id   inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and   (awf.UpNodeNum=ap.NodeID   or ap.ApproveType<>1)   and ap.ApproveState=1  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0  where 1=1 ";
            // strModuleID "a,b" becomes " and ft.module_id in ('a','b')"; an empty string skips
            // the filter.
            if (strModuleID != "")
            {
                string[] ModuleIDs = strModuleID.Split(',');
                string newModuleIDs = "";
                for (int i = 0; i < ModuleIDs.Length; i++)
                {
                    if (i == 0)
                        newModuleIDs += "'" + SqlText(ModuleIDs[i]) + "'";
                    else
                        newModuleIDs += ",'" + SqlText(ModuleIDs[i]) + "'";
                }
                strSql += " and ft.module_id in (" + newModuleIDs + ")";
            }
            if (strAccount != "")
            {
                // Only approval rows assigned to this account are kept when an account is given.
                strSql += " and ap.appuserid='" + SqlText(strAccount) + "' ";
            }
            // Entitys "x,y" becomes " and (awf.FormID='x' or awf.FormID='y')". The closing
            // parenthesis is added after the last element, so the ORs stay grouped apart from the
            // other AND filters.
            if (Entitys != "")
            {
                string[] Entityss = Entitys.Split(',');
                for (int i = 0; i < Entityss.Length; i++)
                {
                    if (i == 0)
                        strSql += " and (awf.FormID='" + SqlText(Entityss[i]) + "'";
                    else
                        strSql += " or awf.FormID='" + SqlText(Entityss[i]) + "'";
                    if (i + 1 == Entityss.Length)
                        strSql += ")";
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strSql += " and awf.Unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                strSql += " and awf.JKREALNAME='" + SqlText(Attn) + "'";
            }
            // The date range applies only when both ends are given. Both DateTime values are
            // inserted in their default string form without escaping.
            if (StartTime != null && EndTime != null)
            {
                strSql += " and (awf.BILLDATE>='" + StartTime + "' and awf.BILLDATE<='" + EndTime + "')";
            }
            if (NewTime != null)
            {
                // NewTime keeps only approval rows added after that moment, using the same default
                // string form.
                strSql += string.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            strSql += " ) as A";

            // The count wraps the same filtered query before paging, so RecordCount reflects all
            // matches and not just the returned page.
            var countreader = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt");
            var totalcountdt = countreader.Tables[0];
            if (totalcountdt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(totalcountdt.Rows[0]["count"] + "");
            }
            // PageCount is the ceiling of RecordCount over PageSize: 45 records with size 20 give
            // 3, and 40 give 2. A PageSize of 0 throws DivideByZeroException.
            PageCount = RecordCount % PageSize == 0 ? RecordCount / PageSize : RecordCount / PageSize + 1;
            #region
            int leftrownumidx = 0;
            int rightrownumidx = 0;
            // The window is 1-based: PageIndex 2 with PageSize 20 gives rows 21 to 40. A PageIndex
            // of 0 or less leaves the bounds at 0 to 0, which matches no row because row_number
            // starts at 1, so the list is empty while RecordCount is still set.
            if (PageIndex > 0)
            {
                leftrownumidx = ((PageIndex - 1) * PageSize) + 1;
                rightrownumidx = PageIndex * PageSize;
            }
            // Rows are numbered by addtime descending, so page 1 holds the newest approval rows.
            strSql = @"select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + strSql + ")as A) tt  where  Order_Num between " + leftrownumidx + "and " + rightrownumidx + "";
            var dr = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dr != null && dr.Rows.Count > 0)
            {
                foreach (DataRow r in dr.Rows)
                {
                    OA_ADDWORKFLOW oaaddworkflowbo = new OA_ADDWORKFLOW();
                    WF_APPROVE oabo = new WF_APPROVE();
                    oaaddworkflowbo.AD_BI_NO = r["AD_BI_NO"] + "";
                    oaaddworkflowbo.COMPANYID = r["COMPANYID"] + "";
                    oaaddworkflowbo.FLOWID = r["FLOWID"] + "";
                    oaaddworkflowbo.FORMID = r["Entity_id"] + "";
                    // UPNODENUM, ID, the dates, EMERGENCYTYPE, APPROVETYPE and ISREADER are
                    // converted without blank checks, so a NULL in any of them throws and fails
                    // the whole list.
                    oaaddworkflowbo.UPNODENUM = Convert.ToDecimal(r["UPNODENUM"] + "");
                    oaaddworkflowbo.UPNODENAME = r["UPNODENAME"] + "";
                    oaaddworkflowbo.UPNODENUMBER = r["UPNODENUMBER"] + "";
                    oaaddworkflowbo.FORMNAME = r["FORMNAME"] + "";
                    oaaddworkflowbo.FLOWNAME = r["FLOWNAME"] + "";
                    oaaddworkflowbo.JBROBJECTID = r["JBROBJECTID"] + "";
                    oaaddworkflowbo.JBROBJECTNAME = r["JBROBJECTNAME"] + "";
                    oaaddworkflowbo.NAME = r["NAME"] + "";
                    oaaddworkflowbo.ID = Convert.ToDecimal(r["ID"] + "");
                    oaaddworkflowbo.STATE = r["STATE"] + "";
                    oaaddworkflowbo.NOWTIMES = Convert.ToDateTime(r["NOWTIMES"] + "");
                    oaaddworkflowbo.UPTIMESET = Convert.ToDateTime(r["UPTIMESET"] + "");
                    oaaddworkflowbo.FQREALNAME = r["FQREALNAME"] + "";
                    oaaddworkflowbo.USERNAME = r["USERNAME"] + "";
                    oaaddworkflowbo.REALNAME = r["REALNAME"] + "";
                    oaaddworkflowbo.UNIT = r["UNIT"] + "";
                    oaaddworkflowbo.BILLDATE = Convert.ToDateTime(r["BILLDATE"] + "");
                    oaaddworkflowbo.FLOWNUMBER = r["FLOWNUMBER"] + "";
                    oaaddworkflowbo.JKREALNAME = r["JKREALNAME"] + "";
                    oaaddworkflowbo.FORMTITLE = r["FORMTITLE"] + "";
                    oaaddworkflowbo.EMERGENCYTYPE = Convert.ToInt32(r["EMERGENCYTYPE"] + "");
                    oabo.ADDTIME = Convert.ToDateTime(r["ADDTIME"] + "");
                    oabo.APPROVETYPE = Convert.ToInt32(r["APPROVETYPE"] + "");
                    oabo.APPUSERID = r["APPUSERID"] + "";
                    oabo.APPREALNAME = r["APPREALNAME"] + "";
                    // The approval-side fields go into a separate WF_APPROVE attached as
                    // ApproveObj. The numeric overload below reads ISREADER from OA_ADDWORKFLOW
                    // instead.
                    oabo.ISREADER = Convert.ToInt32(r["ISREADER"] + "");//需要获取退回节点是否已阅状态
                    oaaddworkflowbo.ApproveObj = oabo;
                    OAAddWorkflowbo.Add(oaaddworkflowbo);
                }
            }
            #endregion
            return OAAddWorkflowbo;
        }

        /// <summary>
        /// 获取工作流列表(根据SelectMode,查询待办/已办/发起/抄送/挂起 的工作流),较上个方法多了几个参数,代办草稿归档列表统一用这个方法
        /// </summary>
        /// <param name="strAccount"></param>
        /// <param name="Entitys"></param>
        /// <param name="BusinessID"></param>
        /// <param name="DepartMentID"></param>
        /// <param name="Attn">表单标题</param>
        /// <param name="strModuleID"></param>
        /// <param name="StartTime"></param>
        /// <param name="EndTime"></param>
        /// <param name="NewTime"></param>
        /// <param name="SelectMode"></param>
        /// <param name="PageSize"></param>
        /// <param name="PageIndex"></param>
        /// <param name="RecordCount"></param>
        /// <param name="PageCount"></param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID,
            DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode,
            int PageSize, int PageIndex,
            ref int RecordCount, ref int PageCount)
        {
            // The inner join groups this user's oa_addworkflowlog entries by workflowname with
            // their latest settime, so only flows the user has a log entry for appear. For mode 3
            // only approvetype 2 entries count; for every other mode, types 1, 5 and 6 count.
            string strSql = "select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id "
                                   + " from oa_addworkflow awf inner join oa_diyform dy on awf.formid = dy.id "
                                   + " inner join oa_formtype ft on dy.typeid = ft.id "
                                   + " inner join (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlText(strAccount) + "'";

            //退回=2 归档草稿的不要，其他都查
            strSql += SelectMode != 3 ? (" and (approvetype=1 or approvetype=5 or approvetype=6) ") : (" and approvetype=2 ");
            strSql += " group by workflowname)lg on awf.ad_bi_no = lg.workflowname  where 1=1 ";
            if (strModuleID != "")
            {
                string[] ModuleIDs = strModuleID.Split(',');
                string newModuleIDs = "";
                for (int i = 0; i < ModuleIDs.Length; i++)
                {
                    if (i == 0)
                        newModuleIDs += "'" + SqlText(ModuleIDs[i]) + "'";
                    else
                        newModuleIDs += ",'" + SqlText(ModuleIDs[i]) + "'";
                }
                strSql += " and ft.module_id in (" + newModuleIDs + ")";
            }
            // BusinessID matches any AD_BI_NO containing it, and Attn below matches any FORMTITLE
            // containing it, both through like '%...%'. In GetAddWorkFlowList, Attn filters
            // JKREALNAME by equality instead.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                strSql += " and awf.AD_BI_NO like '%" + SqlText(BusinessID) + "%'";
            }

            if (Entitys != "")
            {
                string[] Entityss = Entitys.Split(',');
                for (int i = 0; i < Entityss.Length; i++)
                {
                    if (i == 0)
                        strSql += " and (awf.FormID='" + SqlText(Entityss[i]) + "'";
                    else
                        strSql += " or awf.FormID='" + SqlText(Entityss[i]) + "'";
                    if (i + 1 == Entityss.Length)
                        strSql += ")";
                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strSql += " and awf.unit='" + SqlText(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                strSql += " and awf.FORMTITLE like '%" + SqlText(Attn) + "%' ";
            }

            // NewTime here compares against the flow's NOWTIMES rather than an approval time.
            if (NewTime != null)
            {
                strSql += string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }
            // Mode 1 keeps flows started by this user that are still waiting for submission or
            // handling. Mode 2 keeps those waiting for handling, 4 forced-end archives and 5
            // normal-end archives. Mode 3 and any other value add no state filter.
            switch (SelectMode)
            {
                case 1: //发起的
                    strSql += " and awf.fqusername='" + SqlText(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') "; break;
                case 2: //待办
                    strSql += " and awf.state = '等待办理'"; break;
                case 4: //归档--强制结束
                    strSql += " and awf.state='强制结束'"; break;
                case 5: //归档--正常结束
                    strSql += " and awf.state='正常结束'"; break;
            }
            if (StartTime != null && EndTime != null)
            {
                strSql += " and (awf.BILLDATE>='" + StartTime + "' and awf.BILLDATE<='" + EndTime + "' )";
            }
            strSql += " ) as A";
            // Counting and paging work as in GetAddWorkFlowList: the same filtered query is
            // counted, and PageSize 0 throws.
            var countreader = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt");
            var totalcountdt = countreader.Tables[0];
            if (totalcountdt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(totalcountdt.Rows[0]["count"] + "");
            }
            PageCount = RecordCount % PageSize == 0 ? RecordCount / PageSize : RecordCount / PageSize + 1;
            #region
            int leftrownumidx = 0;
            int rightrownumidx = 0;
            if (PageIndex > 0)
            {
                leftrownumidx = ((PageIndex - 1) * PageSize) + 1;
                rightrownumidx = PageIndex * PageSize;
            }
            // Rows are numbered by NOWTIMES descending, and the same 1-based window applies, so
            // PageIndex 3 with PageSize 10 returns rows 21 to 30.
            strSql = @"select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + strSql + ")as A) tt  where  Order_Num between " + leftrownumidx + "and " + rightrownumidx + "";
            IList<OA_ADDWORKFLOW> OAAddWorkflowbo = new List<OA_ADDWORKFLOW>();
            var dr = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dr != null && dr.Rows.Count > 0)
            {
                foreach (DataRow r in dr.Rows)
                {
                    OA_ADDWORKFLOW oaaddworkflowbo = new OA_ADDWORKFLOW();
                    oaaddworkflowbo.AD_BI_NO = r["AD_BI_NO"] + "";
                    oaaddworkflowbo.COMPANYID = r["COMPANYID"] + "";
                    oaaddworkflowbo.FLOWID = r["FLOWID"] + "";
                    oaaddworkflowbo.FORMID = r["Entity_id"] + "";
                    oaaddworkflowbo.UPNODENUM = Convert.ToDecimal(r["UPNODENUM"] + "");
                    oaaddworkflowbo.UPNODENAME = r["UPNODENAME"] + "";
                    oaaddworkflowbo.FORMNAME = r["FORMNAME"] + "";
                    oaaddworkflowbo.FLOWNAME = r["FLOWNAME"] + "";
                    oaaddworkflowbo.JBROBJECTID = r["JBROBJECTID"] + "";
                    oaaddworkflowbo.JBROBJECTNAME = r["JBROBJECTNAME"] + "";
                    oaaddworkflowbo.NAME = r["NAME"] + "";
                    oaaddworkflowbo.ID = Convert.ToDecimal(r["ID"] + "");
                    oaaddworkflowbo.STATE = r["STATE"] + "";
                    oaaddworkflowbo.NOWTIMES = Convert.ToDateTime(r["NOWTIMES"] + "");
                    oaaddworkflowbo.UPTIMESET = Convert.ToDateTime(r["UPTIMESET"] + "");
                    oaaddworkflowbo.FQREALNAME = r["FQREALNAME"] + "";
                    oaaddworkflowbo.USERNAME = r["USERNAME"] + "";
                    oaaddworkflowbo.REALNAME = r["REALNAME"] + "";
                    oaaddworkflowbo.UNIT = r["UNIT"] + "";
                    oaaddworkflowbo.BILLDATE = Convert.ToDateTime(r["BILLDATE"] + "");
                    oaaddworkflowbo.FLOWNUMBER = r["FLOWNUMBER"] + "";
                    oaaddworkflowbo.JKREALNAME = r["JKREALNAME"] + "";
                    oaaddworkflowbo.YJBOBJECNAME = r["YJBOBJECNAME"] + "";
                    oaaddworkflowbo.FORMTITLE = r["FORMTITLE"] + "";
                    oaaddworkflowbo.EMERGENCYTYPE = Convert.ToInt32(r["EMERGENCYTYPE"] + "");
                    // ISREADER becomes true only when the value equals 1. A NULL throws, like the
                    // other unchecked conversions.
                    oaaddworkflowbo.ISREADER = Convert.ToDecimal(r["ISREADER"] + "") == 1 ? true : false;
                    OAAddWorkflowbo.Add(oaaddworkflowbo);
                }
            }
            #endregion
            return OAAddWorkflowbo;
        }
        #endregion

        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetDetailInfoDto AddRetn(IGetMMRetnEXTAddDto _dto)
        {
            // notFound is returned without reading the dto, so callers must not expect a created
            // request from this service.
            return new OGetDetailInfoDto { State = MsgState.notFound };
        }

        /// <summary>
        /// 本单位不提供此查询，答 notFound（同本层其他单位服务的做法）
        /// </summary>
        public OGetDetailInfoDto GETRETN(IGetMMRetnGetDto _dto)
        {
            // notFound is returned for every input, without a query.
            return new OGetDetailInfoDto { State = MsgState.notFound };
        }
    }
}
