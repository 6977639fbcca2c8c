/*
 * Serves a mobile form for approving purchase-requisition groups: it reads a group header and its
 * requisition lines from the database, and drives a workflow engine to list pending items, load
 * node choices, approve or reject, void and retrieve. Most public entry points wrap their work in
 * a try/catch and report through a DTO whose State becomes Success or Error, with the exception
 * text placed in Content. Reads and status writes are SQL strings built by concatenation, and
 * every caller value goes through SqlEscape first. After a workflow step, UpdateState writes one
 * status value to the group row and to all of its requisition lines, so header and lines stay in
 * step. Approval and retrieval call the workflow engine first and only then recompute and write
 * the status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Data;
using System.Collections;

using System.Web.Http;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.AppService;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.MM.MMDomain;
using BrateRex.Qx.GalsaVel.Application.MM.MMEnum;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.AppService.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.AppCode;
using BrateRex.Qx.Zero.Application.Common.FormAdapter;
using BrateRex.Qx.Zero.Application.Common.SerializeTool;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP;
using BrateRex.Qx.Interface.Public.Phone.WebService1;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.Model;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.Domain;

namespace BrateRex.Qx.Interface.MM.MM_WF_RQ_GROUP.AppService
{
    /// <summary>
    /// Takes the workflow list, log and stop helpers it calls from WorkFlowSrvBase; the form data
    /// itself is read and written here through GRPDBHelper.
    /// </summary>
    public class RGAppServiceMM : BrateRex.Qx.Workflow.WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.IMMRGAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        /// <summary>
        /// Read from the appSettings key MMContent each time an instance is created;
        /// ConfigurationManager gives null when the key is absent.
        /// </summary>
        string strMMContent = System.Configuration.ConfigurationManager.AppSettings["MMContent"];

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        private static string SqlEscape(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g.
            // O'Neil becomes O''Neil; a null value becomes an empty string instead of throwing.
            return (value ?? "").Replace("'", "''");
        }

        #region IMMRGAppService 成员
        /// <summary>
        /// 加载页面单据信息Iphone
        /// </summary>
        /// <param name="_IGetDetailInfoDto">传入参数</param>
        /// <returns>返回结果</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // State starts as Failed; only the last step of the try sets Success.
            _OGetDetailInfoDto.State = MsgState.Failed;
            try
            {
                // The CASE expressions turn rq_type codes 1, 2, 3 and 5 and RQ_GP_USERDEF3 codes
                // 0, 1, 2 and 5 into display labels; any other code, such as rq_type '4', yields
                // NULL, which reads back as an empty string. The model later reads the aliases
                // RQTYPE and RQGPUSERDEF3, so it carries labels, not codes.
                DataSet ds = GRPDBHelper.QueryToDataSet(@"select (case when rq_type='1' then '计划采购' when rq_type='2' then '紧急采购'  when rq_type='3' then '外委加工'   when rq_type='5' then '外委修理'  end ) as RQTYPE,
                (case when RQ_GP_USERDEF3='0' then '正常' when RQ_GP_USERDEF3='1' then '办公用品'  when RQ_GP_USERDEF3='2' then '电子产品'   when RQ_GP_USERDEF3='5' then '外委加工'   end ) as RQGPUSERDEF3,
                                rg.*  from  REQUISITION_GROUP rg where rg.rq_group_code='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel.Phone_REQUISITION_GROUP model = new GalsaVel.Application.Module.MM.MM_WF_RQ_GROUP.PhoneModel.Phone_REQUISITION_GROUP();
                // Only a null DataSet skips the mapping; an empty table still reaches Rows[0],
                // which throws, so an unknown CodeId ends in the catch with State Error rather
                // than returning an empty model.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    model.RQ_GROUP_CODE = Convert.ToString(dt.Rows[0]["RQ_GROUP_CODE"]) ?? "";
                    // Convert.ToInt16 on an empty or non-numeric string throws FormatException, so
                    // a blank status fails the whole call; the same holds for SUB_DATE and for the
                    // numeric and date line fields below.
                    model.RQ_GROUP_STATUS = Convert.ToInt16(Convert.ToString(dt.Rows[0]["RQ_GROUP_STATUS"]) ?? "");
                    model.SUB_PERSON_CODE = Convert.ToString(dt.Rows[0]["SUB_PERSON_CODE"]) ?? "";
                    model.SUB_PERSON_NAME = Convert.ToString(dt.Rows[0]["SUB_PERSON_NAME"]) ?? "";
                    model.SUB_DATE = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["SUB_DATE"]) ?? "");
                    model.SUB_DEPARTMENT = Convert.ToString(dt.Rows[0]["SUB_DEPARTMENT"]) ?? "";
                    model.REMARK = Convert.ToString(dt.Rows[0]["REMARK"]) ?? "";
                    // Unlike the other numeric fields, RQ_GROUP_TOTAL and RQ_GP_RD are wrapped, so
                    // a blank or malformed value leaves the model default instead of failing the
                    // call.
                    try { model.RQ_GROUP_TOTAL = Convert.ToInt32(Convert.ToString(dt.Rows[0]["RQ_GROUP_TOTAL"]) ?? ""); }
                    catch (Exception) { }
                    model.RQ_CODE = Convert.ToString(dt.Rows[0]["RQ_CODE"]) ?? "";
                    // Reads the RQTYPE alias, so RQ_TYPE holds the label from the CASE and not the
                    // stored code.
                    model.RQ_TYPE = Convert.ToString(dt.Rows[0]["RQTYPE"]) ?? "";
                    model.RG_COMPANY = Convert.ToString(dt.Rows[0]["RG_COMPANY"]) ?? "";
                    model.RG_FROMID = Convert.ToString(dt.Rows[0]["RG_FROMID"]) ?? "";
                    model.RQ_GP_CC = Convert.ToString(dt.Rows[0]["RQ_GP_CC"]) ?? "";
                    model.RQ_GP_WO = Convert.ToString(dt.Rows[0]["RQ_GP_WO"]) ?? "";
                    model.RQ_GP_AT = Convert.ToString(dt.Rows[0]["RQ_GP_AT"]) ?? "";
                    try { model.RQ_GP_RD = Convert.ToDateTime(Convert.ToString(dt.Rows[0]["RQ_GP_RD"]) ?? ""); }
                    catch (Exception) { }
                    model.RQ_GP_RF = Convert.ToString(dt.Rows[0]["RQ_GP_RF"]) ?? "";
                    model.RQ_GP_CH = Convert.ToString(dt.Rows[0]["RQ_GP_CH"]) ?? "";
                    model.RQ_GP_SC = Convert.ToString(dt.Rows[0]["RQ_GP_SC"]) ?? "";
                    model.RQ_GP_USERDEF1 = Convert.ToString(dt.Rows[0]["RQ_GP_USERDEF1"]) ?? "";
                    model.RQ_GP_USERDEF2 = Convert.ToString(dt.Rows[0]["RQ_GP_USERDEF2"]) ?? "";
                    // Likewise takes the labelled RQGPUSERDEF3 alias rather than the raw
                    // RQ_GP_USERDEF3 column.
                    model.RQ_GP_USERDEF3 = Convert.ToString(dt.Rows[0]["RQGPUSERDEF3"]) ?? "";
                    model.DELETEID = Convert.ToString(dt.Rows[0]["DELETEID"]) ?? "";
                    model.SY_AS = Convert.ToString(dt.Rows[0]["SY_AS"]) ?? "";
                    model.RQ_GP_ORIGINATOR = Convert.ToString(dt.Rows[0]["RQ_GP_ORIGINATOR"]) ?? "";
                    List<BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel.Phone_PO_REQUISITION> list = new List<BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel.Phone_PO_REQUISITION>();
                    // Loads every requisition line whose rq_group_id equals the group code. It
                    // left-joins the extension row and the originator, buyer and division names,
                    // so a line with no match still appears, with null names.
                    DataSet dsPo_Requisition = GRPDBHelper.QueryToDataSet(@"select r.*,rq_code, rq_statusname, rq_budget_itemno,rq_budget_name,rq_project_no,rq_project_name,rq_project_tb_name,rq_project_tb_no,
                                                            rq_project_tb_id, rq_pr_yq, rq_pr_reason, isselect, rq_year, u.us_name, lu.de_name, buy.us_name as buyname
                                                            from Po_Requisition r left
                                                            join Lk_Rq_Ext l on l.rq_code = r.rq_requisitionno_p
                                                            left
                                                            join C_User u on u.us_code = r.rq_originator
                                                            left
                                                            join C_User buy on buy.us_code = r.rq_buyer
                                                            left
                                                            join lu_us_de lu on lu.de_code = r.rq_division  where r.rq_group_id ='" + SqlEscape(_IGetDetailInfoDto.CodeId) + "'");
                    if (dsPo_Requisition != null)
                    {
                        // Rows are added in query order; when no line matches, the list stays
                        // empty but is still attached to the model.
                        for (int i = 0; i < dsPo_Requisition.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = dsPo_Requisition.Tables[0];
                            BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel.Phone_PO_REQUISITION model2 = new GalsaVel.Application.Module.MM.MM_WF_RQ.PhoneModel.Phone_PO_REQUISITION();
                            model2.RQ_REQUISITIONNO_P = Convert.ToString(dt2.Rows[i]["RQ_REQUISITIONNO_P"]) ?? "";
                            model2.RQ_REFERENCENO = Convert.ToString(dt2.Rows[i]["RQ_REFERENCENO"]) ?? "";
                            model2.RQ_ORDERNO = Convert.ToString(dt2.Rows[i]["RQ_ORDERNO"]) ?? "";
                            model2.RQ_LOCATION = Convert.ToString(dt2.Rows[i]["RQ_LOCATION"]) ?? "";
                            model2.RQ_ITEMTYPE = Convert.ToInt16(Convert.ToString(dt2.Rows[i]["RQ_ITEMTYPE"]) ?? "");
                            model2.RQ_LOCALPOLICYNO = Convert.ToString(dt2.Rows[i]["RQ_LOCALPOLICYNO"]) ?? "";
                            model2.RQ_ITEMREFNO = Convert.ToString(dt2.Rows[i]["RQ_ITEMREFNO"]) ?? "";
                            model2.RQ_ITEMSUMMARY = Convert.ToString(dt2.Rows[i]["RQ_ITEMSUMMARY"]) ?? "";
                            model2.RQ_COSTCENTRE = Convert.ToString(dt2.Rows[i]["RQ_COSTCENTRE"]) ?? "";
                            model2.RQ_IWONO = Convert.ToString(dt2.Rows[i]["RQ_IWONO"]) ?? "";
                            model2.RQ_QUANTITY = Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_QUANTITY"]) ?? "");
                            model2.RQ_ORIGINATOR = Convert.ToString(dt2.Rows[i]["RQ_ORIGINATOR"]) ?? "";
                            model2.RQ_BUYER = Convert.ToString(dt2.Rows[i]["RQ_BUYER"]) ?? "";
                            model2.RQ_PURCHASEREASON = Convert.ToString(dt2.Rows[i]["RQ_PURCHASEREASON"]) ?? "";
                            model2.RQ_STATUS = Convert.ToInt16(Convert.ToString(dt2.Rows[i]["RQ_STATUS"]) ?? "");
                            model2.RQ_APPROVED_DISAPPROVEDBY = Convert.ToString(dt2.Rows[i]["RQ_APPROVED_DISAPPROVEDBY"]) ?? "";
                            model2.RQ_RAISEDDATE = Convert.ToDateTime(Convert.ToString(dt2.Rows[i]["RQ_RAISEDDATE"]) ?? "");
                            model2.RQ_REQUIREDDATE = Convert.ToDateTime(Convert.ToString(dt2.Rows[i]["RQ_REQUIREDDATE"]) ?? "");
                            model2.RQ_DISAPPROVEDREASON = Convert.ToString(dt2.Rows[i]["RQ_DISAPPROVEDREASON"]) ?? "";
                            model2.RQ_AUTORAISED = Convert.ToInt16(Convert.ToString(dt2.Rows[i]["RQ_AUTORAISED"]) ?? "");
                            model2.RQ_DIVISION = Convert.ToString(dt2.Rows[i]["RQ_DIVISION"]) ?? "";
                            model2.RQ_REQU_FOR = Convert.ToString(dt2.Rows[i]["RQ_REQU_FOR"]) ?? "";
                            model2.RQ_PRIORITY = Convert.ToString(dt2.Rows[i]["RQ_PRIORITY"]) ?? "";
                            model2.RQ_UNIT_COST_BASE = Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_BASE"]) ?? "");
                            model2.RQ_ALT_CURRENCY = Convert.ToString(dt2.Rows[i]["RQ_ALT_CURRENCY"]) ?? "";
                            model2.RQ_UNIT_COST_ALT = Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_ALT"]) ?? "");
                            model2.RQ_SPECIAL_REQS = Convert.ToString(dt2.Rows[i]["RQ_SPECIAL_REQS"]) ?? "";
                            model2.RQ_GROUP_NO = Convert.ToString(dt2.Rows[i]["RQ_GROUP_NO"]) ?? "";
                            model2.RQ_NW_ST_NO = Convert.ToString(dt2.Rows[i]["RQ_NW_ST_NO"]) ?? "";
                            model2.RQ_EQ_NO = Convert.ToString(dt2.Rows[i]["RQ_EQ_NO"]) ?? "";
                            model2.RQ_QT_RF = Convert.ToString(dt2.Rows[i]["RQ_QT_RF"]) ?? "";
                            model2.RQ_CHARGECODE = Convert.ToString(dt2.Rows[i]["RQ_CHARGECODE"]) ?? "";
                            model2.RQ_SUPPLIERCODE = Convert.ToString(dt2.Rows[i]["RQ_SUPPLIERCODE"]) ?? "";
                            model2.RQ_SUPPLIERPARTNO = Convert.ToString(dt2.Rows[i]["RQ_SUPPLIERPARTNO"]) ?? "";
                            model2.RQ_UNITOFSUPPLY = Convert.ToString(dt2.Rows[i]["RQ_UNITOFSUPPLY"]) ?? "";
                            model2.RQ_TAXCODE = Convert.ToString(dt2.Rows[i]["RQ_TAXCODE"]) ?? "";
                            model2.RQ_UNITOFREQ = Convert.ToString(dt2.Rows[i]["RQ_UNITOFREQ"]) ?? "";
                            model2.RQ_USERDEF1 = Convert.ToString(dt2.Rows[i]["RQ_USERDEF1"]) ?? "";
                            model2.RQ_USERDEF2 = Convert.ToString(dt2.Rows[i]["RQ_USERDEF2"]) ?? "";
                            model2.RQ_USERDEF3 = Convert.ToString(dt2.Rows[i]["RQ_USERDEF3"]) ?? "";
                            model2.SY_AS = Convert.ToString(dt2.Rows[i]["SY_AS"]) ?? "";
                            model2.RQ_GROUP_ID = Convert.ToString(dt2.Rows[i]["RQ_GROUP_ID"]) ?? "";
                            model2.COMPANY_ID = Convert.ToString(dt2.Rows[i]["COMPANY_ID"]) ?? "";
                            model2.RQ_PO_CODE = Convert.ToString(dt2.Rows[i]["RQ_PO_CODE"]) ?? "";
                            model2.RQ_MA_CODE = Convert.ToString(dt2.Rows[i]["RQ_MA_CODE"]) ?? "";
                            model2.RQ_FI_CODE = Convert.ToString(dt2.Rows[i]["RQ_FI_CODE"]) ?? "";
                            model2.RQ_DH_CODE = Convert.ToString(dt2.Rows[i]["RQ_DH_CODE"]) ?? "";
                            // A blank or whitespace value becomes 0; anything else must parse as
                            // an Int16 or the call fails, so a value with decimals or above 32767
                            // throws.
                            model2.IS_GUARANTEE_MONEY = string.IsNullOrWhiteSpace(Convert.ToString(dt2.Rows[i]["IS_GUARANTEE_MONEY"]) ?? "") ? 0 : Convert.ToInt16(Convert.ToString(dt2.Rows[i]["IS_GUARANTEE_MONEY"]) ?? "");
                            model2.RQ_GUARANTEE_MONEY = string.IsNullOrWhiteSpace(Convert.ToString(dt2.Rows[i]["RQ_GUARANTEE_MONEY"]) ?? "") ? 0 : Convert.ToInt16(Convert.ToString(dt2.Rows[i]["RQ_GUARANTEE_MONEY"]) ?? "");
                            // TOTAL_COST is derived rather than read: unit cost base times
                            // quantity, e.g. 12.5 × 4 gives 50.
                            model2.TOTAL_COST = Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_UNIT_COST_BASE"]) ?? "") * Convert.ToDecimal(Convert.ToString(dt2.Rows[i]["RQ_QUANTITY"]) ?? "");
                            list.Add(model2);
                        }
                    }
                    model.Phone_PO_REQUISITIONLIST = list;
                }
                // The finished model is serialized by JsonTool.ToJson2 and returned as a string in
                // GetResult.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(model);
                _OGetDetailInfoDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                // Any failure in either query or in any conversion ends here, and the partly built
                // model is discarded.
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 获取我的待办
        /// </summary>
        /// <param name="_IGetWFListDto">传入参数</param>
        /// <returns>返回结果</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.Failed;
            try
            {
                // Passes the request straight to the base-class list query: an empty string goes
                // in the sixth position, and paging comes from PageSize and PageIndex.
                string list = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _OGetWFListDto.State = MsgState.Success;
                _OGetWFListDto.Result = list;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.Error;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }

        /// <summary>
        /// 获取审批日志信息
        /// </summary>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {

            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.Failed;

            try
            {
                String list = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                // Success is set before the post-processing; if GetAvgTimeWorkFlow throws, the
                // catch overwrites it with Error.
                _OGetWFLogDto.State = MsgState.Success;


                // OptionHelper.GetAvgTimeWorkFlow rewrites the log string, and GetResult receives
                // the rewritten text.
                list = new GalsaVel.Application.OptionHelper().GetAvgTimeWorkFlow(list);
                _OGetWFLogDto.GetResult = list;

            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Error;
                _OGetWFLogDto.Content = ex.Message;
            }


            return _OGetWFLogDto;

        }

        /// <summary>
        /// 加载流程数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // State is not preset here, so it holds only what the try or the catch assigns.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();

            try
            {
                // All node logic lives in GetLoadWorkFlowData1; this wrapper only places its JSON
                // string in a DTO.
                string returnStr = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = returnStr;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                // Content gets ex.ToString(), which includes the stack trace and not just the
                // message as in GetDetailInfo.
                _OLoadWFDataDto.Content = ex.ToString();
            }

            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Builds the JSON the client uses to offer approve or reject choices. Once the workflow
        /// check passes, it finds the current node. If approval is allowed, it then collects the
        /// next nodes when ApproveType is 1, or the reject targets otherwise, each with its
        /// candidate recipients. This method has no catch of its own, so parse failures reach the
        /// caller's catch.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic publicWF = new WorkFlowPublic();
            System.Web.Script.Serialization.JavaScriptSerializer ser = new System.Web.Script.Serialization.JavaScriptSerializer();
            WorkFlowDataContract result = new WorkFlowDataContract();
            // Both lists start empty, so the JSON always carries arrays, even when nothing else is
            // filled.
            result.AppNodeList = new List<NodeList>();
            result.RejNodeList = new List<NodeList>();
            // The publicWF properties read below are only used after this check returns true; when
            // it is false, the result keeps only the two empty lists and default values.
            if (publicWF.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 is replaced by publicWF.NodeID parsed as an int, which throws if
                // that value is not numeric.
                NodeID = NodeID == 0 ? int.Parse(publicWF.NodeID) : NodeID;
                // FlowID falls back to ParentFlowID when it is null, and the chosen value must
                // parse as an int.
                NodeEntity currentNode = publicWF.GetNodeInfo(EntityID, int.Parse(publicWF.FlowID ?? publicWF.ParentFlowID), CompanyID, NodeID.ToString());

                result.NodeEntity = currentNode;

                // Node lists are built only when a node was found and publicWF.Approve is true;
                // otherwise both lists stay empty, but the fields copied below are still filled.
                if (currentNode != null && publicWF.Approve)
                {
                    List<DDListEntity> dtNextNode = null;
                    #region 同意下级节点列表提取
                    if (ApproveType == 1)
                    {


                        // For nodes with AllowLsSp, each entry from GetLXSpList is a
                        // comma-separated chain. LsNodeID keeps the whole entries joined together,
                        // while NextNodeIDs keeps only the last element of each. For ls = {"3,7",
                        // "3,7,9"}, LsNodeID is "3,7,3,7,9" and NextNodeIDs is "7,9".
                        if (currentNode.AllowLsSp)
                        {
                            string[] ls = publicWF.GetLXSpList(EntityID, publicWF.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            // When GetLXSpList returns no entries, NextNodeIDs keeps whatever
                            // value publicWF already held.
                            if (ls.Length > 0)
                            {
                                result.LsNodeID = string.Join(",", ls);
                                string strLine = string.Empty;
                                for (int i = 0; i < ls.Length; i++)
                                {
                                    if (strLine == string.Empty)
                                    {
                                        strLine = ls[i].Split(new char[] { ',' }).Last();
                                    }
                                    else
                                    {
                                        strLine = strLine + "," + ls[i].Split(new char[] { ',' }).Last();
                                    }
                                }
                                publicWF.NextNodeIDs = strLine;
                            }
                        }

                        if (currentNode.AllowLsSp)
                        {
                            // The AllowLsSp path lists the nodes named in NextNodeIDs as set
                            // above. The other path asks GetNextNodeList, passing GN_AL_GTBH_NODE
                            // == "Y" as a bool along with CHOSE_NODE_TYPE.
                            dtNextNode = publicWF.GetLxSpNodeList(EntityID, publicWF.FlowID, BusinessID, publicWF.NextNodeIDs).ToList();
                        }
                        else
                        {
                            dtNextNode = publicWF.GetNextNodeList(EntityID, publicWF.ParentFlowID, publicWF.FlowID, BusinessID, CompanyID, NodeID.ToString(), publicWF.NextNodeIDs, currentNode.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, publicWF.CHOSE_NODE_TYPE).ToList();
                        }

                        foreach (DDListEntity item in dtNextNode)
                        {
                            // Each option's Value must parse as an int or the whole load fails.
                            // Recipients are fetched with mode "1", and an option whose NodeType
                            // is 结束 gets a null recipient list.
                            result.AppNodeList.Add(new NodeList() { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType,
                                SendType = item.SendType,  NextRecUserList = item.NodeType != "结束" ? publicWF.GetNextGroupUser(EntityID, publicWF.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null });
                        }
                    }
                    #endregion
                    #region 不同意下级节点列表处理
                    else
                    {
                        // Any ApproveType other than 1 lands here and lists the reject targets
                        // from GetBhNodeList; recipients are fetched with mode "2" for every
                        // target, with none skipped.
                        dtNextNode = publicWF.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity item in dtNextNode)
                        {
                            result.RejNodeList.Add(new NodeList() { NodeID = int.Parse(item.Value), NodeName = item.Text, NodeType = item.NodeType, NextRecUserList = publicWF.GetNextGroupUser(EntityID, publicWF.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList() });
                        }
                    }
                    #endregion
                }

                // These fields are copied whenever the workflow check passed, even when the node
                // lookup returned null or approval is not allowed.
                result.Approve = publicWF.Approve;
                result.Back = publicWF.Back;
                result.Reject = publicWF.Reject;
                result.FlowID = publicWF.FlowID;
                result.FormID = publicWF.FormID;
                result.CompanyID = publicWF.CompanyID;
                result.FlowState = publicWF.FlowState;
                result.NodeID = publicWF.NodeID;
                result.CHOSE_NODE_TYPE = publicWF.CHOSE_NODE_TYPE;
                result.NodeName = publicWF.NodeName;

            }           

            // JavaScriptSerializer turns the contract into a JSON string; when the check failed,
            // that is an object with empty lists and default values.
            return ser.Serialize(result);
        }

        /// <summary>
        /// 新的审批和不同意API接口
        /// </summary>
        /// <param name="_IApproveDto">传入参数</param>
        /// {
        ///"LsNodeids": "串行审批节点",
        ///"RealName":"审批人姓名",
        ///"Account":"用户登录名",
        ///"JbUserID":"加班人ID",
        ///"JbUserName":"加班人姓名",
        ///"EntityID":"流程实体ID",
        ///"NextNodeID":"审核节点ID",
        ///"BusinessID":"业务ID",
        ///"CompanyID":"企业ID",
        ///"SpContent":"审批意见",
        ///"ApproveType":"审批方式",
        ///"LsNodeids":"临时串行节点"
        ///}
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult stays "false" unless every step, including the status update,
            // succeeds.
            _OApproveDto.ApproveResult = "false";

            try
            {
                // GetApproveType gives a per-company prefix; when it is non-empty it is put in
                // front of the comment, e.g. prefix "A:" and comment "ok" become "A:ok".
                string mes = new GalsaVel.Application.OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(mes))
                {
                    _IApproveDto.SpContent = mes + _IApproveDto.SpContent;
                }

                // The workflow engine records the approval or rejection first; the name lookup and
                // status write below use the node it moved to.
                new WorkFlowPublic().NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType,_IApproveDto.LsNodeids);

                // Looks up the name of NextNodeID for this record; the name 结束 gives type "1", and
                // any other name gives "0".
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);


                string type = string.Empty; //流程状态 0 审批中 1 已完成 负数审核不通过
                if (statusname != "结束")
                {
                    type = "0";
                }
                else { type = "1"; }

                #region 需要自己编写

                // Writes NextNodeID as the status of the group and of its lines, with BusinessID
                // used as the group code. If this throws, the workflow call above has already run,
                // but the response reports Error.
                UpdateState(_IApproveDto.NextNodeID, statusname, type, _IApproveDto.Account, _IApproveDto.BusinessID);
                #endregion
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                // Content gets the full exception text, including the stack trace.
                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }


        /// <summary>
        /// 状态更新
        /// </summary>
        public void UpdateState(string RG_STATUS, string statusname, string APPROVERCODE, string IFEnd, string rq_group_code)
        {
            try
            {
                ArrayList objSQL = new ArrayList();
                string updateSql = " UPDATE REQUISITION_GROUP SET RQ_GROUP_STATUS='" + SqlEscape(RG_STATUS) + "' where rq_group_code='" + SqlEscape(rq_group_code) + "'";
                objSQL.Add(updateSql);

                updateSql = " UPDATE Po_Requisition SET rq_status='" + SqlEscape(RG_STATUS) + "' where rq_group_id='" + SqlEscape(rq_group_code) + "'";
                objSQL.Add(updateSql);

                string msg = string.Empty;
                // Both statements go to ExeSqlGroup as one batch; a false return becomes an
                // exception carrying msg, which callers see through their own catch.
                if (!GRPDBHelper.ExeSqlGroup(objSQL, ref msg))
                    throw new Exception(msg);
            }
            catch (Exception ex)
            { throw; }

        }

        /// <summary>
        /// 终止流程(弃用)
        /// </summary>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // State is not preset, so it is set only by the branches below.
            OStopWFDto _OStopWFDto = new OStopWFDto();

            try
            {
                // The base stop call returns a string, and only a value equal to "TRUE" ignoring
                // case counts as success; anything else reports 作废失败. A null return would throw at
                // ToUpper and reach the outer catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    #region 需要自己编写
                    try
                    {
                        ArrayList objSQL = new ArrayList();
                        // After the workflow stops, the group gets status '99', DELETEFLAG 1 and
                        // DELETEDATE from the database's sysdate.
                        string strSql = " UPDATE REQUISITION_GROUP SET RQ_GROUP_STATUS='99',DELETEFLAG=1,DELETEDATE=sysdate  where rq_group_code='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        objSQL.Add(strSql);

                        // The group's lines get the same status '99', so header and lines match.
                        strSql = " UPDATE Po_Requisition SET rq_status='99' where rq_group_id='" + SqlEscape(_IStopWFDto.BusinessID) + "'";
                        objSQL.Add(strSql);

                        string msg = string.Empty;
                        // A false return throws with msg and reaches the outer catch, so the
                        // response reports Error even though the stop call itself returned TRUE.
                        if (!GRPDBHelper.ExeSqlGroup(objSQL, ref msg))
                            throw new Exception(msg);
                    }
                    catch (Exception ex)
                    { throw; }
                    #endregion
                    _OStopWFDto.State = MsgState.Success;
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

        public OApproveDto APPSendMSGtest(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Returns a new DTO with its default values and does no other work.
            OApproveDto _OApproveDto = new OApproveDto();
            return _OApproveDto;

        }

        /// <summary>
        /// 反审
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">传入参数</param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.Failed;

            try
            {
                WorkFlowPublic publicWF = new WorkFlowPublic();
                Int32 NodeID = 0;
                string userid = string.Empty;
                string FlowID = string.Empty;
                // CheckGetBackRespon decides whether retrieval may go ahead and supplies NodeID,
                // userid and FlowID through out parameters. On false, GetResult is "false" but
                // State still ends as Success.
                if (publicWF.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out NodeID, out userid, out FlowID))
                {
                    // GetBackWorkFlow receives both the caller's UserID and the out value userid,
                    // together with NodeID.
                    if (publicWF.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, userid, NodeID))
                    {
                        // Runs only after a successful retrieval and calls DeleteWorkFlowLog with
                        // the same entity, run code and both ids, before the status is recomputed.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, userid);

                        #region 需要自己编写
                        // The out value userid is used here as the node identifier whose name is
                        // looked up, and it is written as the status below; 结束 again gives type
                        // "1", and any other name gives "0".
                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, userid.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string type = string.Empty; //流程状态 0 审批中 1 已完成 负数审核不通过
                        if (statusname != "结束")
                        {
                            type = "0";
                        }
                        else { type = "1"; }
                        // RunCode serves as the group code, so the group row and all its lines
                        // take userid as their new status.
                        UpdateState(userid.ToString(), _IRetrieveWorkFlowDto.UserID, type, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        #endregion
                        _ORetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _ORetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }

                // State only reports that no exception occurred; whether the retrieval actually
                // happened is carried in GetResult.
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }

            return _ORetrieveWorkFlowDto;
        }
        #endregion
    }
}
