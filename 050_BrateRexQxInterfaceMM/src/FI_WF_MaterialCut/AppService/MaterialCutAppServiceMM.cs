/*
 * Serves one payment-plan form (table PM_PO_WZFEEPLAN) to a workflow client: it reads the form
 * with its linked purchase-order lines, and passes workflow listing, log, node loading, approval,
 * voiding and recall on to the inherited base helpers and WorkFlowPublic. After an approval, void
 * or recall, the form row's FEEPLAN_STATE and PAY_STATENAME are rewritten so the row follows the
 * workflow, mostly through UpdateState. Each public method builds its output DTO, catches
 * exceptions, and reports the outcome through State and Content instead of throwing. The class
 * keeps no instance state. SQL is built by string concatenation, with each interpolated value
 * passed through EscapeSql.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut;
using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;

using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.MM.LLogicLayer.MMPoWZFeePlan;
using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.MM.LLogicLayer.MMSysRestore;
using System.Collections;

namespace BrateRex.Qx.Interface.MM.FI_WF_MaterialCut.AppService
{
    // 物资付款计划单服务接口
    public class MaterialCutAppServiceMM : WorkFlowSrvBase, IMMMaterialCutAppService, IFormAppService
    {
        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Turns null into an empty string and doubles each single quote so the value can sit
            // inside a quoted SQL literal; for example O'Neil becomes O''Neil.
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// 获取物资采购计划付款单详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto">入参</param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            // NotFound is the starting state and is replaced only by Success at the end of the try
            // block or by Error in the catch.
            _OGetDetailInfoDto.State = MsgState.NotFound;

            try
            {
                // Reads the single form row by FEEPLAN_ID, joins the creator's name and the
                // supplier name, and turns the PAY_TYPE code into a label: '0', '1' and '2' get
                // their own labels, and every other value, including null, falls to the ELSE
                // label.
                DataSet ds = GRPDBHelper.QueryToDataSet(@"select l.*,u.us_name,su.su_name,(case when PAY_TYPE='0' then '预付款' when PAY_TYPE='1' then '进度款'  when PAY_TYPE='2' then '结算款' else '质保金' end ) as PAYTYPE from PM_PO_WZFEEPLAN l
                                left join C_USER u on u.us_code =l.GREATE_USERID
                              left join C_SUPPLIER  su on su.su_code =l.COMPANYID
                                where l.FEEPLAN_ID ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'");

                DataTable dt = new DataTable();

                Phone_PM_PO_WZFEEPLAN columns = new Phone_PM_PO_WZFEEPLAN();

                // Only the first row of the first table is read; if no row matches, Rows[0]
                // throws, and the catch below reports Error with the exception message.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    // Convert.ToString turns DBNull into an empty string, so missing text columns
                    // come through as "".
                    columns.FEEPLAN_ID = Convert.ToString(dt.Rows[0]["FEEPLAN_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["FEEPLAN_ID"]);
                    columns.SU_NAME = Convert.ToString(dt.Rows[0]["SU_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["SU_NAME"]);
                    columns.PAY_STATENAME = Convert.ToString(dt.Rows[0]["PAY_STATENAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["PAY_STATENAME"]);
                    columns.PO_NO_ID = Convert.ToString(dt.Rows[0]["PO_NO_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_NO_ID"]);
                    columns.PO_NAME = Convert.ToString(dt.Rows[0]["PO_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_NAME"]);
                    columns.GREATE_USERID = Convert.ToString(dt.Rows[0]["GREATE_USERID"]) == null ? "" : Convert.ToString(dt.Rows[0]["GREATE_USERID"]);
                    columns.US_NAME = Convert.ToString(dt.Rows[0]["US_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["US_NAME"]);
                    // Blank or whitespace date columns become DateTime.MinValue rather than a
                    // parse failure; other text is parsed with Convert.ToDateTime.
                    columns.CREATE_DATE = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["CREATE_DATE"])) ? DateTime.MinValue : Convert.ToDateTime(Convert.ToString(dt.Rows[0]["CREATE_DATE"]));
                    // PAY_TYPE is filled from the computed PAYTYPE label, not from the raw code
                    // column.
                    columns.PAY_TYPE = Convert.ToString(dt.Rows[0]["PAYTYPE"]) == null ? "" : Convert.ToString(dt.Rows[0]["PAYTYPE"]);
                    // Blank numeric columns become 0; anything else must parse as a decimal, or
                    // the whole call ends in the catch.
                    columns.PAY_PROPORTION = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["PAY_PROPORTION"])) ? (decimal?)decimal.Zero : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAY_PROPORTION"]));
                    columns.PAY_AMOUNT = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["PAY_AMOUNT"])) ? (decimal?)decimal.Zero : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAY_AMOUNT"]));
                    columns.SUPP_NAME = Convert.ToString(dt.Rows[0]["SUPP_NAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["SUPP_NAME"]);
                    columns.BANKCODE = Convert.ToString(dt.Rows[0]["BANKCODE"]) == null ? "" : Convert.ToString(dt.Rows[0]["BANKCODE"]);
                    columns.BANKNAME = Convert.ToString(dt.Rows[0]["BANKNAME"]) == null ? "" : Convert.ToString(dt.Rows[0]["BANKNAME"]);

                    columns.PO_AMOUNT = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["PO_AMOUNT"])) ? (decimal?)decimal.Zero : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_AMOUNT"]));
                    columns.PROGRESS_NO = Convert.ToString(dt.Rows[0]["PROGRESS_NO"]) == null ? "" : Convert.ToString(dt.Rows[0]["PROGRESS_NO"]);

                    columns.PO_DESC = Convert.ToString(dt.Rows[0]["PO_DESC"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_DESC"]);
                    columns.REMARK = Convert.ToString(dt.Rows[0]["REMARK"]) == null ? "" : Convert.ToString(dt.Rows[0]["REMARK"]);
                    columns.NOPAIDINVOICE = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["NOPAIDINVOICE"])) ? (decimal?)decimal.Zero : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["NOPAIDINVOICE"]));
                    columns.COMPLETEDATE = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["COMPLETEDATE"])) ? DateTime.MinValue : Convert.ToDateTime(Convert.ToString(dt.Rows[0]["COMPLETEDATE"]));
                    columns.SUPP_ID = Convert.ToString(dt.Rows[0]["SUPP_ID"]) == null ? "" : Convert.ToString(dt.Rows[0]["SUPP_ID"]);
                    columns.PO_AMOUNT_DESC = Convert.ToString(dt.Rows[0]["PO_AMOUNT_DESC"]) == null ? "" : Convert.ToString(dt.Rows[0]["PO_AMOUNT_DESC"]);
                    columns.AGREE_DATE = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["AGREE_DATE"])) ? DateTime.MinValue : Convert.ToDateTime(Convert.ToString(dt.Rows[0]["AGREE_DATE"]));
                    columns.COMPANYID = Convert.ToString(dt.Rows[0]["COMPANYID"]) == null ? "" : Convert.ToString(dt.Rows[0]["COMPANYID"]);
                    columns.WORK_STATE = Convert.ToString(dt.Rows[0]["WORK_STATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["WORK_STATE"]);

                    columns.FEEPLAN_STATE = Convert.ToString(dt.Rows[0]["FEEPLAN_STATE"]) == null ? "" : Convert.ToString(dt.Rows[0]["FEEPLAN_STATE"]);
                    columns.PAIDPAY = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["PAIDPAY"])) ? (decimal?)decimal.Zero : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAIDPAY"]));
                    columns.PAIDINVOICE = String.IsNullOrWhiteSpace(Convert.ToString(dt.Rows[0]["PAIDINVOICE"])) ? (decimal?)decimal.Zero : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAIDINVOICE"]));
                    columns.PAY_USERDEF1 = Convert.ToString(dt.Rows[0]["PAY_USERDEF1"]) == null ? "" : Convert.ToString(dt.Rows[0]["PAY_USERDEF1"]);
                    columns.PAY_USERDEF2 = Convert.ToString(dt.Rows[0]["PAY_USERDEF2"]) == null ? "" : Convert.ToString(dt.Rows[0]["PAY_USERDEF2"]);
                    columns.PAY_USERDEF3 = Convert.ToString(dt.Rows[0]["PAY_USERDEF3"]) == null ? "" : Convert.ToString(dt.Rows[0]["PAY_USERDEF3"]);

                    // PO_NO_ID holds comma-separated order numbers, which are turned into a quoted
                    // IN list; for example "A1,,B2" becomes 'A1','B2', because empty pieces are
                    // skipped.
                    string[] arrStr = dt.Rows[0]["PO_NO_ID"].ToString().Split(',');
                    string pono = "";

                    for (int i = 0; i < arrStr.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(arrStr[i]))
                        {
                            pono = pono + "'" + EscapeSql(arrStr[i]) + "'" + ",";
                        }
                    }

                    // Strips the trailing comma left by the loop; the check keeps Substring from
                    // running on an empty string.
                    if (pono.Length > 0)
                    {
                        pono = pono.Substring(0, pono.Length - 1);
                    }

                    // 物资付款计划单物料集合
                    List<Phone_PM_PO_WZFEEPLANLINE> datalist = new List<Phone_PM_PO_WZFEEPLANLINE>();

                    // Gets one row per purchase-order line for every listed order. SUMCOST is the
                    // taxed total of all lines of that order header; for example quantity 2, cost
                    // 10 and tax code 13 give 2*round(10*1.13,3) = 22.6. ITEMCOST, XIAOJI and
                    // DHCOST are quantity times cost, alternate cost and received times alternate
                    // cost, each rounded to 3 places.
                    DataSet ds1 = GRPDBHelper.QueryToDataSet(@"select p.ph_po_sn,p.ph_qref,p.ph_orderno,p.ph_suppliercode,s.SU_NAME,p.ph_userdef3,p.ph_userdef2,pl_quantity, li.pl_altitemcost,pl_itemcost,
                    (select Sum(t.pl_quantity*round(t.pl_itemcost*(1+t.PL_TAXCODE/100),3)) as cost from po_purchaseline t where t.pl_headerconnectno=p.ph_lineconnectno_p) as sumcost 
                    ,round(li.pl_quantity * pl_itemcost, 3) as itemcost,round(li.pl_quantity * pl_altitemcost, 3)  as xiaoji,round(li.pl_received * li.pl_altitemcost, 3) as DHCOST,li.pl_requisitionno,li.pl_itemsummary,li.pl_received, li.pl_unitofsupply,r.RQ_REFERENCENO 
                     from po_purchaseheader p left join c_supplier s on s.su_code=p.ph_suppliercode left join po_purchaseline li on li.pl_headerconnectno=p.ph_lineconnectno_p 
                     left join po_requisition  r on r.rq_requisitionno_p=li.pl_requisitionno 
                     where  p.ph_orderno in(" + pono + ") ");

                    // These running totals cover every line returned for all listed orders, and
                    // are stored on the header after the loop.
                    decimal sumitemcost = default(Decimal);
                    decimal sumxiaoji = default(Decimal);

                    if (ds1 != null)
                    {
                        for (int i = 0; i < ds1.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt1 = ds1.Tables[0];

                            Phone_PM_PO_WZFEEPLANLINE column = new Phone_PM_PO_WZFEEPLANLINE();

                            column.PH_ORDERNO = Convert.ToString(dt1.Rows[i]["PH_ORDERNO"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PH_ORDERNO"]);
                            column.SUMCOST = Convert.ToString(dt1.Rows[i]["SUMCOST"]) == null ? "" : Convert.ToString(dt1.Rows[i]["SUMCOST"]);
                            column.SU_NAME = Convert.ToString(dt1.Rows[i]["SU_NAME"]) == null ? "" : Convert.ToString(dt1.Rows[i]["SU_NAME"]);
                            column.PL_REQUISITIONNO = Convert.ToString(dt1.Rows[i]["PL_REQUISITIONNO"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_REQUISITIONNO"]);
                            column.PL_ITEMSUMMARY = Convert.ToString(dt1.Rows[i]["PL_ITEMSUMMARY"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_ITEMSUMMARY"]);
                            column.RQ_REFERENCENO = Convert.ToString(dt1.Rows[i]["RQ_REFERENCENO"]) == null ? "" : Convert.ToString(dt1.Rows[i]["RQ_REFERENCENO"]);
                            column.PL_QUANTITY = Convert.ToString(dt1.Rows[i]["PL_QUANTITY"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_QUANTITY"]);
                            column.PL_UNITOFSUPPLY = Convert.ToString(dt1.Rows[i]["PL_UNITOFSUPPLY"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_UNITOFSUPPLY"]);
                            column.PL_ITEMCOST = Convert.ToString(dt1.Rows[i]["PL_ITEMCOST"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_ITEMCOST"]);
                            // Rounds the 3-place SQL value to 2 places as display text, for
                            // example 12.371 becomes "12.37"; this call has no blank check, so a
                            // null ITEMCOST makes Convert.ToDecimal throw.
                            column.ITEMCOST = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["ITEMCOST"])).ToString("n2");
                            column.PL_ALTITEMCOST = Convert.ToString(dt1.Rows[i]["PL_ALTITEMCOST"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_ALTITEMCOST"]);
                            column.XIAOJI = Convert.ToDecimal(Convert.ToString(dt1.Rows[i]["XIAOJI"])).ToString("n2");

                            column.PL_RECEIVED = Convert.ToString(dt1.Rows[i]["PL_RECEIVED"]) == null ? "" : Convert.ToString(dt1.Rows[i]["PL_RECEIVED"]);
                            // These columns are read only when the result set has them; otherwise
                            // they stay empty, and indexing a missing column cannot throw.
                            column.PL_LOCATION = !dt1.Columns.Contains("PL_LOCATION") ? "" : Convert.ToString(dt1.Rows[i]["PL_LOCATION"]);
                            column.LO_SUMMARY = !dt1.Columns.Contains("LO_SUMMARY") ? "" : Convert.ToString(dt1.Rows[i]["LO_SUMMARY"]);
                            // TR_DATE is output as yyyy-MM-dd text, or "" when the column is
                            // missing or blank.
                            column.TR_DATE = !dt1.Columns.Contains("TR_DATE") || string.IsNullOrWhiteSpace(Convert.ToString(dt1.Rows[i]["TR_DATE"])) ? "" : Convert.ToDateTime(Convert.ToString(dt1.Rows[i]["TR_DATE"])).ToString("yyyy-MM-dd");

                            // The totals are parsed back from the 2-place strings, so they add the
                            // rounded display values; for example lines of 12.371 and 1.004 add
                            // 12.37 + 1.00 = 13.37.
                            sumitemcost += Convert.ToDecimal(column.ITEMCOST);
                            sumxiaoji += Convert.ToDecimal(column.XIAOJI);
                            datalist.Add(column);

                        }
                    }

                    //申请人合计
                    columns.SUMITEMCOST = sumitemcost;
                    //供应商合计
                    columns.SUMXIAOJI = sumxiaoji;
                    // The line list is attached only in this branch; if the DataSet is null, the
                    // serialized header keeps its default values.
                    columns.Phone_PM_PO_WZFEEPLANLINE = datalist;

                }

                // The whole header, with its lines and totals, goes back as one JSON string in
                // GetResult.
                _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(columns);

                _OGetDetailInfoDto.State = MsgState.Success;

            }
            catch (Exception e)
            {
                // Only the exception message is returned here, while the workflow methods below
                // return ex.ToString().
                _OGetDetailInfoDto.State = MsgState.Error;
                _OGetDetailInfoDto.Content = e.Message;
            }

            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// 制单提交:获取单据的审批记录
        /// </summary>
        /// <param name="_IGetWFListDto">入参</param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _OGetWFDto = new OGetWFListDto();
            _OGetWFDto.State = MsgState.NotFound;
            try
            {
                // The inherited helper builds the paged workflow list for this account, entity and
                // module, and returns it as a string that is passed on unchanged.
                string result = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
               
                _OGetWFDto.State = MsgState.Success;
                _OGetWFDto.Result = result;
            }
            catch (Exception ex)
            {
                _OGetWFDto.State = MsgState.Error;
                _OGetWFDto.Content = ex.Message;
            }
            return _OGetWFDto;
        }

        /// <summary>
        /// 获取审批流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto">入参</param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.NotFound;
            try
            {
                // Gets the approval log for this business record as a string, then sends it
                // through OptionHelper.GetAvgTimeWorkFlow before returning it.
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                _OGetWFLogDto.State = MsgState.Success;
                OptionHelper option = new OptionHelper();
                result = option.GetAvgTimeWorkFlow(result);
                _OGetWFLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.Success;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }

        /// <summary>
        /// 获送审时的下拉框信息 
        /// </summary>
        /// <param name="_ILoadWFDataDto">入参</param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // State is not set here, so it stays at the DTO's default until the try block sets
            // Success or the catch sets Error.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                string result = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = result;
                _OLoadWFDataDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.Error;
                // ex.ToString() includes the exception type and stack trace, not just the message.
                _OLoadWFDataDto.Content = ex.ToString();
            }
            return _OLoadWFDataDto;
        }

        /// <summary>
        /// Builds the JSON that drives the approve or reject choices. A WorkFlowPublic instance is
        /// asked whether the user may act on the record, and that call also sets its FlowID,
        /// NodeID, Approve and other properties. For ApproveType 1, the target nodes go into
        /// AppNodeList; for any other value, the reject targets go into RejNodeList. Each target
        /// carries its candidate receiving users. If the responsibility check fails, the contract
        /// is serialized with only its empty node lists set.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic workflow = new WorkFlowPublic();

            System.Web.Script.Serialization.JavaScriptSerializer js = new System.Web.Script.Serialization.JavaScriptSerializer();

            WorkFlowDataContract WorkFlowData = new WorkFlowDataContract();/*工作流实体*/

            WorkFlowData.AppNodeList = new List<NodeList>();

            WorkFlowData.RejNodeList = new List<NodeList>();


            // Every later read of workflow.NodeID, FlowID, Approve, Back and the other properties
            // depends on this call having filled them in.
            if (workflow.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 means "use the node the workflow is currently at"; workflow.NodeID
                // must then be an integer string, or int.Parse throws.
                NodeID = NodeID == 0 ? int.Parse(workflow.NodeID) : NodeID;

                // Falls back to ParentFlowID when FlowID is null.
                NodeEntity nodeEntity = workflow.GetNodeInfo(EntityID, int.Parse(workflow.FlowID ?? workflow.ParentFlowID), CompanyID, NodeID.ToString());

                WorkFlowData.NodeEntity = nodeEntity;

                if (nodeEntity != null && workflow.Approve)
                {
                    List<DDListEntity> list = null;
                    // Node lists are built only when node info was found and the user may approve;
                    // otherwise only the flags and IDs below are filled in.
                    if (ApproveType == 1)//正常
                    {
                        if (nodeEntity.AllowLsSp)
                        {
                            // Each entry of the returned array is itself a comma-separated path.
                            // LsNodeID joins all of them. NextNodeIDs keeps the last node of each;
                            // for example ["3,5","3,7"] gives LsNodeID "3,5,3,7" and NextNodeIDs
                            // "5,7".
                            string[] lsnodeids = workflow.GetLXSpList(EntityID, workflow.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);

                            if (lsnodeids.Length != 0)
                            {

                                WorkFlowData.LsNodeID = string.Join(",", lsnodeids);

                                string lxnodeidsStrs = string.Empty;
                                for (int i = 0; i < lsnodeids.Length; i++)
                                {
                                    if (lxnodeidsStrs == string.Empty)
                                    {
                                        lxnodeidsStrs = lsnodeids[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        lxnodeidsStrs = lxnodeidsStrs + "," + lsnodeids[i].Split(',').Last();
                                    }
                                }
                                workflow.NextNodeIDs = lxnodeidsStrs;
                            }

                        }
                        // If the node allows it, the targets come from the NextNodeIDs set just
                        // above; otherwise the normal next-node lookup is used, with a flag that
                        // is true only when GN_AL_GTBH_NODE is "Y".
                        if (nodeEntity.AllowLsSp)
                        {

                            list = workflow.GetLxSpNodeList(EntityID, workflow.FlowID, BusinessID, workflow.NextNodeIDs).ToList();
                        }
                        else
                        {

                            list = workflow.GetNextNodeList(EntityID, workflow.ParentFlowID, workflow.FlowID, BusinessID, CompanyID, NodeID.ToString(), workflow.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, workflow.CHOSE_NODE_TYPE).ToList();


                        }
                        // Each item's Value must be an integer string. Candidate users are looked
                        // up with mode "1" for every target except nodes of type "结束", which get
                        // null.
                        foreach (DDListEntity item in list)
                        {
                            WorkFlowData.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                SendType = item.SendType,
                                NextRecUserList = item.NodeType != "结束" ? workflow.GetNextGroupUser(EntityID, workflow.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "1").ToList() : null
                            });
                        }
                    }
                    else//驳回
                    {
                        // The reject targets come only from the entity, business and company;
                        // NodeID is used only for the user lookup, which here passes mode "2".
                        list = workflow.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();

                        foreach (DDListEntity item in list)
                        {
                            WorkFlowData.RejNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(item.Value),
                                NodeName = item.Text,
                                NodeType = item.NodeType,
                                NextRecUserList = workflow.GetNextGroupUser(EntityID, workflow.FlowID, BusinessID, CompanyID, NodeID.ToString(), item.Value, "2").ToList()
                            });
                        }

                    }
                }

                // These values are copied after the branches, so the client gets them even when no
                // node list was built.
                WorkFlowData.Approve = workflow.Approve;
                WorkFlowData.Back = workflow.Back;
                WorkFlowData.Reject = workflow.Reject;

                WorkFlowData.FlowID = workflow.FlowID;
                WorkFlowData.FormID = workflow.FormID;
                WorkFlowData.CompanyID = workflow.CompanyID;
                WorkFlowData.FlowState = workflow.FlowState;
                WorkFlowData.NodeID = workflow.NodeID;
                WorkFlowData.CHOSE_NODE_TYPE = workflow.CHOSE_NODE_TYPE;
                WorkFlowData.NodeName = workflow.NodeName;

            }

            // JavaScriptSerializer turns the contract into the JSON string returned to
            // LoadWorkFlowData.
            return js.Serialize(WorkFlowData);
        }

        /// <summary>
        /// 审批
        /// </summary>
        /// <param name="_IApproveDto">入参</param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            // ApproveResult becomes "true" only after the workflow call, the node-name lookup and
            // the state update have all run without throwing.
            _OApproveDto.ApproveResult = "false";
            try
            {
                // If the company has a configured approval prefix, it is put in front of the
                // user's comment before the workflow records it.
                string appContent = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(appContent))
                {
                    _IApproveDto.SpContent = appContent + _IApproveDto.SpContent;
                }
                WorkFlowPublic workflow = new WorkFlowPublic();
                // Moves the workflow to NextNodeID, or rejects to it, depending on ApproveType,
                // and must run before the node name is read.
                workflow.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The name of the target node is used as the form's status text; the name "结束"
                // marks the end of the flow.
                string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                if (statusname != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }

                // By UpdateState's signature, the next node ID becomes FEEPLAN_STATE, statusname
                // becomes PAY_STATENAME, and BusinessID picks the row.
                UpdateState(_IApproveDto.NextNodeID, statusname, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);
                _OApproveDto.State = MsgState.Success;
                _OApproveDto.ApproveResult = "true";

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.Error;
                _OApproveDto.Content = ex.ToString();
            }
            return _OApproveDto;
        }

        /// <summary>
        /// Writes a node ID into FEEPLAN_STATE and a status text into PAY_STATENAME for the row
        /// whose FEEPLAN_ID matches the last parameter. The SQL text uses only the first, second
        /// and fifth parameters. Any exception inside is caught here and never reaches the caller.
        /// </summary>
        public void UpdateState(string FEEPLAN_STATE, string statusname, string APPROVERCODE, string IFEnd, string FEEPLAN_ID)
        {
            try
            {
                ArrayList sqlAryList = new ArrayList();
                string sqlStr = " UPDATE PM_PO_WZFEEPLAN SET FEEPLAN_STATE='" + EscapeSql(FEEPLAN_STATE) + "',PAY_STATENAME='" + EscapeSql(statusname) + "'  where FEEPLAN_ID='" + EscapeSql(FEEPLAN_ID) + "'";

                sqlAryList.Add(sqlStr);
                string errText = string.Empty;
                // ExeSqlGroup runs the list of statements, here only one, and reports errors
                // through errText.
                GRPDBHelper.ExeSqlGroup(sqlAryList, ref errText);
            }
            catch (Exception)
            { }
        }
        /// <summary>
        /// 作废审批流程
        /// </summary>
        /// <param name="_IStopWFDto">入参</param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                // The base-class void result is compared without regard to case, so "true" and
                // "True" both count as success.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        ArrayList sqlAryList = new ArrayList();
                        // A voided form gets the fixed state '99' and a fixed status text; this
                        // runs only after the workflow itself has accepted the void.
                        string sqlStr = " UPDATE PM_PO_WZFEEPLAN SET FEEPLAN_STATE='99',PAY_STATENAME='已作废' where FEEPLAN_ID='" + EscapeSql(_IStopWFDto.BusinessID) + "'";

                        sqlAryList.Add(sqlStr);
                        string errText = string.Empty;
                        GRPDBHelper.ExeSqlGroup(sqlAryList, ref errText);
                    }
                    catch (Exception)
                    { }
                    // Success is reported once the workflow void succeeded, even if the row update
                    // above failed, because that failure is caught and dropped.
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
        /// <summary>
        /// 领导审批的收回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">入参</param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.NotFound;
            try
            {
                WorkFlowPublic task = new WorkFlowPublic();

                int nodeID = 0;
                string formid = string.Empty;
                string prrNodeID = string.Empty;
                // Checks whether the user may take back the record identified by RunCode, and
                // outputs the node to return to (formid) and the current nodeID that
                // GetBackWorkFlow needs.
                if (task.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out nodeID, out formid, out prrNodeID))
                {

                    // Only after a successful take-back are the user's log entries for that node
                    // deleted, the node's name read, and the form row set back to that node.
                    if (task.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, formid, nodeID))
                    {
                        //工作流节点日志
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, formid);

                        // formid is a node ID, so its name becomes the restored PAY_STATENAME, and
                        // formid itself becomes FEEPLAN_STATE.
                        string statusname = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, formid.ToString(), _IRetrieveWorkFlowDto.RunCode);

                        string IFEnd = string.Empty;
                        if (statusname != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        //formid是节点id
                        UpdateState(formid.ToString(), statusname, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);

                    }
                    // "true" here means the permission check passed; it is set whether or not
                    // GetBackWorkFlow returned true.
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                // State is Success whenever no exception occurred, including when permission was
                // refused and GetResult is "false".
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.Error;
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

    }
}
