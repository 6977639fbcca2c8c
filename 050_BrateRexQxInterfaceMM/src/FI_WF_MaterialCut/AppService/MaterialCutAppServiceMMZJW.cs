/*
 * Serves a mobile client's view of material payment plans (PM_PO_WZFEEPLAN) and the approval
 * workflow around them. GetDetailInfo gathers one plan, the purchase order lines it lists and its
 * attachments into a DTO and returns it as JSON. The workflow methods hand their work to
 * WorkFlowPublic or to inherited helpers and pass on the string results. Approving and retrieving
 * store the workflow node ID and node name in the plan's FEEPLAN_STATE and PAY_STATENAME through
 * UpdateState, and voiding stores '99'. Each public method reports 200 on success or 500 with
 * exception text, and every value placed in SQL passes through SqlText first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;

using System.Data;

using BrateRex.Qx.MM.AppCode;

namespace BrateRex.Qx.Interface.MM.FI_WF_MaterialCut.AppService
{
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.MM;
    using BrateRex.Qx.GalsaVel.Application.Public.Form;

    using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut;
    using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode;
    using BrateRex.Qx.Workflow;
    using BrateRex.Qx.Workflow.Domain;
    using BrateRex.Qx.Workflow.BLL;
    using System.Configuration;
    using System.Collections;
    using BrateRex.Qx.Interface.MM.Mobile_WebService; 


    /// <summary>
    /// The ...ByReturnString helpers called below are not defined in this class and come through
    /// WorkFlowSrvBase; their string results are returned without parsing.
    /// </summary>
    public class MaterialCutAppServiceMMZJW : WorkFlowSrvBase, IMMMaterialCutAppService, IFormAppService
    {
        #region 物资付款计划单

        /// <summary>
        /// 获取物资付款计划单信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Every path through the try block below replaces this 404 with 200 or 500.
            OGetDetailInfoDto oDtoV = new OGetDetailInfoDto()
            {
                State = MsgState._404
            };

            try
            {
                // The CASE maps PAY_TYPE '0', '1' and '2' to three labels and every other value,
                // NULL included, to a fourth. The label comes back as PAYTYPE, and oDto.PAY_TYPE
                // gets that label, not the raw code.
                DataSet sDS = GRPDBHelper.QueryToDataSet(@" select l.*,u.us_name,su.su_name,
(case when PAY_TYPE='0' then '预付款' when PAY_TYPE='1' then '进度款'  when PAY_TYPE='2' then '结算款' else '质保金' end ) as PAYTYPE
                                from PM_PO_WZFEEPLAN l
                                left join C_USER u on u.us_code =l.GREATE_USERID
                              left join C_SUPPLIER  su on su.su_code =l.COMPANYID
                                where l.FEEPLAN_ID ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'"); 
                DataTable dt = new DataTable();
                Phone_PM_PO_WZFEEPLAN oDto = new Phone_PM_PO_WZFEEPLAN();
                // A null DataSet leaves oDto with its default values, which are still serialized
                // and reported as 200. When the DataSet exists but no row matches the plan ID,
                // Rows[0] throws and the outer catch answers 500 with the exception message.
                if (sDS != null)
                {
                    dt = sDS.Tables[0];

                    // Appending "" turns DBNull into an empty string, so each text field ends up
                    // as the column text or "".
                    oDto.FEEPLAN_ID = dt.Rows[0]["FEEPLAN_ID"] + "" == "" ? "" : dt.Rows[0]["FEEPLAN_ID"] + "";
                    oDto.SU_NAME = dt.Rows[0]["SU_NAME"] + "" == "" ? "" : dt.Rows[0]["SU_NAME"] + "";
                    oDto.PAY_STATENAME = dt.Rows[0]["PAY_STATENAME"] + "" == "" ? "" : dt.Rows[0]["PAY_STATENAME"] + "";
                    oDto.PO_NO_ID = dt.Rows[0]["PO_NO_ID"] + "" == "" ? "" : dt.Rows[0]["PO_NO_ID"] + "";
                    oDto.PO_NAME = dt.Rows[0]["PO_NAME"] + "" == "" ? "" : dt.Rows[0]["PO_NAME"] + "";
                    oDto.GREATE_USERID = dt.Rows[0]["GREATE_USERID"] + "" == "" ? "" : dt.Rows[0]["GREATE_USERID"] + "";
                    oDto.US_NAME = dt.Rows[0]["US_NAME"] + "" == "" ? "" : dt.Rows[0]["US_NAME"] + "";
                    // An empty or null date becomes DateTime.MinValue, not null, so the client
                    // sees a minimum date. Text that is present must parse as a date, or the whole
                    // call returns 500.
                    oDto.CREATE_DATE = string.IsNullOrWhiteSpace(dt.Rows[0]["CREATE_DATE"] + "") ? (DateTime?)DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["CREATE_DATE"] + "");
                    oDto.PAY_TYPE = dt.Rows[0]["PAYTYPE"] + "" == "" ? "" : dt.Rows[0]["PAYTYPE"] + "";
                    // Decimal columns follow the same rule and use 0 when empty. A value that is
                    // not numeric throws and ends the call with 500.
                    oDto.PAY_PROPORTION = string.IsNullOrWhiteSpace(dt.Rows[0]["PAY_PROPORTION"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["PAY_PROPORTION"] + "");
                    oDto.PAY_AMOUNT = string.IsNullOrWhiteSpace(dt.Rows[0]["PAY_AMOUNT"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["PAY_AMOUNT"] + "");
                    oDto.SUPP_NAME = dt.Rows[0]["SUPP_NAME"] + "" == "" ? "" : dt.Rows[0]["SUPP_NAME"] + "";
                    oDto.BANKCODE = dt.Rows[0]["BANKCODE"] + "" == "" ? "" : dt.Rows[0]["BANKCODE"] + "";
                    oDto.BANKNAME = dt.Rows[0]["BANKNAME"] + "" == "" ? "" : dt.Rows[0]["BANKNAME"] + "";
                    oDto.PO_AMOUNT = string.IsNullOrWhiteSpace(dt.Rows[0]["PO_AMOUNT"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["PO_AMOUNT"] + "");
                    oDto.PROGRESS_NO = dt.Rows[0]["PROGRESS_NO"] + "" == "" ? "" : dt.Rows[0]["PROGRESS_NO"] + "";
                    oDto.PO_DESC = dt.Rows[0]["PO_DESC"] + "" == "" ? "" : dt.Rows[0]["PO_DESC"] + "";
                    oDto.REMARK = dt.Rows[0]["REMARK"] + "" == "" ? "" : dt.Rows[0]["REMARK"] + "";
                    oDto.NOPAIDINVOICE = string.IsNullOrWhiteSpace(dt.Rows[0]["NOPAIDINVOICE"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["NOPAIDINVOICE"] + "");
                    oDto.COMPLETEDATE = string.IsNullOrWhiteSpace(dt.Rows[0]["COMPLETEDATE"] + "") ? (DateTime?)DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["COMPLETEDATE"] + "");
                    oDto.SUPP_ID = dt.Rows[0]["SUPP_ID"] + "" == "" ? "" : dt.Rows[0]["SUPP_ID"] + "";

                    oDto.PO_AMOUNT_DESC = dt.Rows[0]["PO_AMOUNT_DESC"] + "" == "" ? "" : dt.Rows[0]["PO_AMOUNT_DESC"] + "";
                    oDto.AGREE_DATE = string.IsNullOrWhiteSpace(dt.Rows[0]["AGREE_DATE"] + "") ? (DateTime?)DateTime.MinValue : Convert.ToDateTime(dt.Rows[0]["AGREE_DATE"] + "");
                    oDto.COMPANYID = dt.Rows[0]["COMPANYID"] + "" == "" ? "" : dt.Rows[0]["COMPANYID"] + "";
                    oDto.WORK_STATE = dt.Rows[0]["WORK_STATE"] + "" == "" ? "" : dt.Rows[0]["WORK_STATE"] + "";
                    oDto.FEEPLAN_STATE = dt.Rows[0]["FEEPLAN_STATE"] + "" == "" ? "" : dt.Rows[0]["FEEPLAN_STATE"] + "";
                    oDto.PAIDPAY = string.IsNullOrWhiteSpace(dt.Rows[0]["PAIDPAY"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["PAIDPAY"] + "");
                    oDto.PAIDINVOICE = string.IsNullOrWhiteSpace(dt.Rows[0]["PAIDINVOICE"] + "") ? 0 : Convert.ToDecimal(dt.Rows[0]["PAIDINVOICE"] + "");
                    oDto.PAY_USERDEF1 = dt.Rows[0]["PAY_USERDEF1"] + "" == "" ? "" : dt.Rows[0]["PAY_USERDEF1"] + "";
                    oDto.PAY_USERDEF2 = dt.Rows[0]["PAY_USERDEF2"] + "" == "" ? "" : dt.Rows[0]["PAY_USERDEF2"] + "";
                    oDto.PAY_USERDEF3 = dt.Rows[0]["PAY_USERDEF3"] + "" == "" ? "" : dt.Rows[0]["PAY_USERDEF3"] + "";


                    //物资付款计划单行信息    所选入库单信息
                    string[] str = dt.Rows[0]["PO_NO_ID"].ToString().Split(',');
                    string strlist = "";
                    for (int i = 0; i < str.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(str[i]))
                        {
                            strlist = strlist + "'" + SqlText(str[i]) + "',";
                        }
                    }
                    if (strlist.Length > 0)
                    {
                        strlist = strlist.Substring(0, strlist.Length - 1);
                    }

                    var list2 = new List<Phone_PM_PO_WZFEEPLANLINE>();
                    // The query returns one row per purchase line of each listed order, because
                    // lines are left-joined to their header. SUMCOST is the header's tax-inclusive
                    // total: each line's unit cost times (1 + PL_TAXCODE/100), rounded to three
                    // places, times its quantity, then summed. A cost of 10 with code 13 and
                    // quantity 5 gives 11.3 × 5 = 56.5, repeated on every row of that order.
                    // ITEMCOST, XIAOJI and DHCOST are quantity or received amount times unit or
                    // alternate cost, each rounded to three places.
                    DataSet ds2 = GRPDBHelper.QueryToDataSet(" select p.ph_po_sn,p.ph_qref,p.ph_orderno,p.ph_suppliercode,s.SU_NAME,p.ph_userdef3,p.ph_userdef2,pl_quantity, li.pl_altitemcost,pl_itemcost,\r\n                    (select Sum(t.pl_quantity*round(t.pl_itemcost*(1+t.PL_TAXCODE/100),3)) as cost from po_purchaseline t where t.pl_headerconnectno=p.ph_lineconnectno_p) as sumcost \r\n                    ,round(li.pl_quantity * pl_itemcost, 3) as itemcost,round(li.pl_quantity * pl_altitemcost, 3)  as xiaoji,round(li.pl_received * li.pl_altitemcost, 3) as DHCOST,li.pl_requisitionno,li.pl_itemsummary,li.pl_received, li.pl_unitofsupply,r.RQ_REFERENCENO,\r\n                     li.pl_location,lo.lo_summary,st.tr_date\r\n                     from po_purchaseheader p left join c_supplier s on s.su_code=p.ph_suppliercode left join po_purchaseline li on li.pl_headerconnectno=p.ph_lineconnectno_p \r\n                     left join po_requisition  r on r.rq_requisitionno_p=li.pl_requisitionno \r\n                     left join st_location lo on lo.lo_stocklocationno_p=li.pl_location \r\n                     left join st_transactions st on st.tr_storesissuenoteno=li.pl_requisitionno\r\n                     where  p.ph_orderno in(" + strlist + ") ");
                    decimal decsummoney = 0M;
                    decimal decxiaojimoney = 0M;

                    if (ds2 != null)
                    {
                        for (int i = 0; i < ds2.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt2 = ds2.Tables[0];
                            var Phone_PM_PO_WZFEEPLAN2 = new Phone_PM_PO_WZFEEPLANLINE();
                            Phone_PM_PO_WZFEEPLAN2.PH_ORDERNO = dt2.Rows[i]["PH_ORDERNO"] + "" == "" ? "" : dt2.Rows[i]["PH_ORDERNO"] + "";
                            Phone_PM_PO_WZFEEPLAN2.SUMCOST = dt2.Rows[i]["SUMCOST"] + "" == "" ? "" : dt2.Rows[i]["SUMCOST"] + "";
                            Phone_PM_PO_WZFEEPLAN2.SU_NAME = dt2.Rows[i]["SU_NAME"] + "" == "" ? "" : dt2.Rows[i]["SU_NAME"] + "";
                            Phone_PM_PO_WZFEEPLAN2.PL_REQUISITIONNO = dt2.Rows[i]["PL_REQUISITIONNO"] + "" == "" ? "" : dt2.Rows[i]["PL_REQUISITIONNO"] + "";
                            Phone_PM_PO_WZFEEPLAN2.PL_ITEMSUMMARY = dt2.Rows[i]["PL_ITEMSUMMARY"] + "" == "" ? "" : dt2.Rows[i]["PL_ITEMSUMMARY"] + "";
                            Phone_PM_PO_WZFEEPLAN2.RQ_REFERENCENO = dt2.Rows[i]["RQ_REFERENCENO"] + "" == "" ? "" : dt2.Rows[i]["RQ_REFERENCENO"] + "";
                            Phone_PM_PO_WZFEEPLAN2.PL_QUANTITY = dt2.Rows[i]["PL_QUANTITY"] + "" == "" ? "" : dt2.Rows[i]["PL_QUANTITY"] + "";
                            Phone_PM_PO_WZFEEPLAN2.PL_UNITOFSUPPLY = dt2.Rows[i]["PL_UNITOFSUPPLY"] + "" == "" ? "" : dt2.Rows[i]["PL_UNITOFSUPPLY"] + "";

                            // The four cost fields are stored as "n2" strings: two decimals with
                            // the current culture's grouping. Under a culture with comma grouping
                            // and a dot decimal, 1234.567 becomes "1,234.57". A NULL cost reaches
                            // Convert.ToDecimal as "" and throws, which ends the call with 500.
                            Phone_PM_PO_WZFEEPLAN2.PL_ITEMCOST = Convert.ToDecimal(dt2.Rows[i]["PL_ITEMCOST"] + "").ToString("n2");
                            Phone_PM_PO_WZFEEPLAN2.ITEMCOST = Convert.ToDecimal(dt2.Rows[i]["ITEMCOST"] + "").ToString("n2");
                            Phone_PM_PO_WZFEEPLAN2.PL_ALTITEMCOST = Convert.ToDecimal(dt2.Rows[i]["PL_ALTITEMCOST"] + "").ToString("n2");
                            Phone_PM_PO_WZFEEPLAN2.XIAOJI = Convert.ToDecimal(dt2.Rows[i]["XIAOJI"] + "").ToString("n2");

                            Phone_PM_PO_WZFEEPLAN2.PL_RECEIVED = dt2.Rows[i]["PL_RECEIVED"] + "" == "" ? "" : dt2.Rows[i]["PL_RECEIVED"] + "";
                            Phone_PM_PO_WZFEEPLAN2.PL_LOCATION = dt2.Rows[i]["PL_LOCATION"] + "" == "" ? "" : dt2.Rows[i]["PL_LOCATION"] + "";
                            Phone_PM_PO_WZFEEPLAN2.LO_SUMMARY = dt2.Rows[i]["LO_SUMMARY"] + "" == "" ? "" : dt2.Rows[i]["LO_SUMMARY"] + "";
                            // The receipt date is cut to the yyyy-MM-dd form, and an empty value
                            // stays "".
                            Phone_PM_PO_WZFEEPLAN2.TR_DATE = string.IsNullOrWhiteSpace(dt2.Rows[i]["TR_DATE"] + "") ? "" : Convert.ToDateTime(dt2.Rows[i]["TR_DATE"] + "").ToString("yyyy-MM-dd");//入库日期
                            // The totals add up the already formatted strings, so SUMITEMCOST and
                            // SUMXIAOJI are sums of two-decimal values. "1,234.57" parses back
                            // under the same culture as 1234.57, not 1234.567.
                            decsummoney = decsummoney + Convert.ToDecimal(Phone_PM_PO_WZFEEPLAN2.ITEMCOST);
                            decxiaojimoney = decxiaojimoney + Convert.ToDecimal(Phone_PM_PO_WZFEEPLAN2.XIAOJI);

                            list2.Add(Phone_PM_PO_WZFEEPLAN2);
                        }
                    }
                    // The totals stay 0 and the line list stays empty when ds2 is null or has no
                    // rows.
                    oDto.SUMITEMCOST = decsummoney;
                    oDto.SUMXIAOJI = decxiaojimoney;
                    oDto.Phone_PM_PO_WZFEEPLANLINE = list2;

                    //附件信息
                    try
                    {
                        // Attachments have their own try block. Any failure here is swallowed,
                        // such as a NULL DC_DATE that Convert.ToDateTime cannot convert.
                        // Phone_C_DOCUMENTLIST is then left unassigned and the plan data still
                        // returns 200.
                        var list3 = new List<Phone_C_DOCUMENT>();
                        // Attachments are found where DC_EN_CODE equals the plan ID. Their type
                        // and uploader are resolved through lookups into a description and a user
                        // name.
                        DataSet ds3 = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + SqlText(_IGetDetailInfoDto.CodeId) + "'");
                        if (ds3 != null)
                        {
                            for (int i = 0; i < ds3.Tables[0].Rows.Count; i++)
                            {
                                var Phone_C_DOCUMENT3 = new Phone_C_DOCUMENT();
                                Phone_C_DOCUMENT3.DC_DESCRIPTION = ds3.Tables[0].Rows[i]["DC_DESCRIPTION"] + "" == "" ? "" : ds3.Tables[0].Rows[i]["DC_DESCRIPTION"] + "";
                                // DC_TYPE and DC_USERCODE receive the readable type description
                                // and user name, not the stored codes.
                                Phone_C_DOCUMENT3.DC_TYPE = ds3.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "" == "" ? "" : ds3.Tables[0].Rows[i]["DC_TY_DESCRIPTION"] + "";
                                Phone_C_DOCUMENT3.DC_USERCODE = ds3.Tables[0].Rows[i]["DC_USERNAME"] + "" == "" ? "" : ds3.Tables[0].Rows[i]["DC_USERNAME"] + "";
                                Phone_C_DOCUMENT3.DC_PATH = ds3.Tables[0].Rows[i]["DC_PATH"] + "" == "" ? "" : ds3.Tables[0].Rows[i]["DC_PATH"] + "";
                                Phone_C_DOCUMENT3.DC_DATE = Convert.ToDateTime(ds3.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");

                                list3.Add(Phone_C_DOCUMENT3);
                            }
                        }
                        oDto.Phone_C_DOCUMENTLIST = list3;
                    }
                    catch { }

                }
                // JsonTool.ToJson2 serializes the whole DTO into GetResult. State becomes 200 only
                // after serialization has returned.
                oDtoV.GetResult = JsonTool.ToJson2(oDto);
                oDtoV.State = MsgState._200;
            }
            catch (Exception ex)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = ex.Message;
            }

            return oDtoV;
        }

        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto oDtoV = new OGetWFListDto()
            {
                State = MsgState._404
            };
            try
            {
                // Account, entity, module, title, mode and paging values go straight to the
                // inherited helper, with an empty string in the sixth position. Its string is
                // returned as Result unchanged.
                var strResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                oDtoV.State = MsgState._200;
                oDtoV.Result = strResult;
            }
            catch (Exception ex)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = ex.Message;
            }

            return oDtoV;
        }
        /// <summary>
        /// 获取单据流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto oDtoV = new OGetWorkFlowLogDto()
            {
                State = MsgState._404
            };
            try
            {
                var strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);

                // State is set to 200 before GetAvgTimeWorkFlow post-processes the log string. If
                // that step throws, the catch still overwrites State with 500.
                oDtoV.State = MsgState._200;
                strResult = new OptionHelper().GetAvgTimeWorkFlow(strResult);
                oDtoV.GetResult = strResult;
            }
            catch (Exception ex)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = ex.Message;
            }

            return oDtoV;
        }
        /// <summary>
        /// 获取审批内容
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // This DTO has no 404 default; both paths set State. Failures put the full
            // ex.ToString(), stack trace included, into Content.
            OLoadWFDataDto oDtoV = new OLoadWFDataDto();
            try
            {
                // Inside GetLoadWorkFlowData1, ApproveType 1 builds the forward node list and any
                // other value builds the rejection node list.
                string strResult = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                oDtoV.LoadResult = strResult;
                oDtoV.State = MsgState._200;
            }
            catch (Exception ex)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = ex.ToString();
            }
            return oDtoV;
        }

        /// <summary>
        /// 获取LoadWorkFlow方法中的方法的结果
        /// </summary>
        /// <param name="EntityID">模块ID</param>
        /// <param name="BusinessID">单据ID</param>
        /// <param name="CompanyID">公司ID</param>
        /// <param name="UserID">用户ID</param>
        /// <param name="NodeID">节点ID</param>
        /// <param name="ApproveType">审批类型(业务审批1,流程审批2)</param>
        /// <returns></returns>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wfPublic = new WorkFlowPublic();
            JavaScriptSerializer jss = new JavaScriptSerializer();
            // Both node lists start empty, so the serialized contract always carries arrays even
            // when nothing is added.
            WorkFlowDataContract dataConntract = new WorkFlowDataContract();
            dataConntract.AppNodeList = new List<NodeList>();
            dataConntract.RejNodeList = new List<NodeList>();
            // When GetWorkFlowRespon returns false, nothing else is filled in and the contract is
            // serialized with empty lists and default values. The code after this call reads
            // wfPublic fields such as NodeID, FlowID, ParentFlowID and Approve.
            if (wfPublic.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                // A NodeID of 0 is replaced by wfPublic.NodeID parsed as an integer, and that
                // value is used for every later node lookup in this method.
                NodeID = NodeID == 0 ? int.Parse(wfPublic.NodeID) : NodeID;//重写执行任务的时候，更新当前的审批节点

                // When wfPublic.FlowID is null, the parent flow ID is used to look up the node.
                NodeEntity nodeEntity = wfPublic.GetNodeInfo(EntityID, int.Parse(wfPublic.FlowID == null ? wfPublic.ParentFlowID : wfPublic.FlowID), CompanyID, NodeID.ToString());
                dataConntract.NodeEntity = nodeEntity;
                // Node lists are built only when the node was found and wfPublic.Approve is true.
                // Otherwise the lists stay empty, but the flags below are still copied.
                if (nodeEntity != null && wfPublic.Approve)
                {
                    List<DDListEntity> listEntity = null;
                    if (ApproveType == 1)
                    {
                        if (nodeEntity.AllowLsSp)//节点审批设置，并且允许随手签
                        {
                            // Each entry from GetLXSpList is itself comma-separated. LsNodeID
                            // keeps all entries joined, while NextNodeIDs collects only the last
                            // segment of each entry: ["3,5","4,7"] gives LsNodeID "3,5,4,7" and
                            // NextNodeIDs "5,7".
                            string[] lsnodeids = wfPublic.GetLXSpList(EntityID, wfPublic.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lsnodeids.Length > 0)
                            {
                                dataConntract.LsNodeID = string.Join(",", lsnodeids);
                                string lx = string.Empty;
                                for (int i = 0; i < lsnodeids.Length; i++)
                                {
                                    if (lx == string.Empty)
                                    {
                                        lx = lsnodeids[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        lx += "," + lsnodeids[i].Split(',').Last();
                                    }
                                }
                                wfPublic.NextNodeIDs = lx;
                            }
                        }
                        // With AllowLsSp set, the next nodes come from GetLxSpNodeList for
                        // NextNodeIDs. When lsnodeids was empty, that is whatever wfPublic already
                        // held. Otherwise GetNextNodeList is used, with GN_AL_GTBH_NODE equal to
                        // "Y" passed as true.
                        listEntity = (nodeEntity.AllowLsSp) ? wfPublic.GetLxSpNodeList(EntityID, wfPublic.FlowID, BusinessID, wfPublic.NextNodeIDs).ToList() : wfPublic.GetNextNodeList(EntityID, wfPublic.ParentFlowID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfPublic.NextNodeIDs, nodeEntity.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfPublic.CHOSE_NODE_TYPE).ToList();

                        foreach (DDListEntity entity in listEntity)
                        {
                            // Each entry's Value must parse as an integer, or the call throws. A
                            // node whose type is "结束" gets a null receiver list. Every other node
                            // fetches its receivers in mode "1".
                            dataConntract.AppNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(entity.Value),
                                NodeName = entity.Text,
                                NodeType = entity.NodeType,
                                SendType = entity.SendType,
                                NextRecUserList = entity.NodeType != "结束" ? wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), entity.Value, "1").ToList() : null
                            });
                        }
                    }
                    else
                    {
                        // Rejection targets come from GetBhNodeList, and each one fetches
                        // receivers in mode "2", with no exception for any node type.
                        listEntity = wfPublic.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity entity in listEntity)
                        {
                            dataConntract.RejNodeList.Add(new NodeList
                            {
                                NodeID = int.Parse(entity.Value),
                                NodeName = entity.Text,
                                NodeType = entity.NodeType,
                                NextRecUserList = wfPublic.GetNextGroupUser(EntityID, wfPublic.FlowID, BusinessID, CompanyID, NodeID.ToString(), entity.Value, "2").ToList()
                            });
                        }
                    }
                }
                // These flags and IDs are copied whether or not the node lists were built.
                dataConntract.Approve = wfPublic.Approve;
                dataConntract.Back = wfPublic.Back;
                dataConntract.Reject = wfPublic.Reject;
                dataConntract.FlowID = wfPublic.FlowID;
                dataConntract.FormID = wfPublic.FormID;
                dataConntract.CompanyID = wfPublic.CompanyID;
                dataConntract.FlowState = wfPublic.FlowState;
                dataConntract.NodeID = wfPublic.NodeID;
                dataConntract.CHOSE_NODE_TYPE = wfPublic.CHOSE_NODE_TYPE;
                dataConntract.NodeName = wfPublic.NodeName;
            }
            // The contract is serialized with JavaScriptSerializer in both the filled and the
            // empty case.
            return jss.Serialize(dataConntract);
        }

        /// <summary>
        /// 审批工作流
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto oDtoV = new OApproveDto();
            // ApproveResult stays "false" unless the workflow call and the state update both
            // return without an exception.
            oDtoV.ApproveResult = "false";
            try
            {
                #region 硬代码层

                // When the company has a non-empty approval-type name, that name is put in front
                // of the approval comment before the comment goes to the workflow.
                string sptypename = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(sptypename))
                {
                    _IApproveDto.SpContent = sptypename + _IApproveDto.SpContent;
                }

                #endregion

                WorkFlowPublic wfPublic = new WorkFlowPublic();
                wfPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID
                    , _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The name of NextNodeID, read after the workflow step, decides whether the flow
                // has reached its end node.
                string NodeName = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string IFEnd = string.Empty;
                // IFEnd is "1" only when that node name is "结束", and "0" otherwise.
                if (NodeName != "结束")
                {
                    IFEnd = "0";
                }
                else
                {
                    IFEnd = "1";
                }
                //修改状态
                UpdateState(_IApproveDto.NextNodeID, NodeName, IFEnd, _IApproveDto.Account, _IApproveDto.BusinessID);
                //推送消息
                string pushinfo = string.Empty;
                try
                {
                    // A missing ifSendWX setting becomes "" and turns pushing off. Messages go out
                    // only while the flow has not ended and the setting is "1".
                    string ifpush = ConfigurationManager.AppSettings["ifSendWX"] + "";
                    if (IFEnd == "0" && ifpush == "1")
                    {
                        IList<WF_APPROVE> approveList = new WF_APPROVEBLL().GetApproveUserList(_IApproveDto.EntityID, _IApproveDto.BusinessID, 1); //获取下一节点审批人用户
                        if (approveList.Count() > 0)
                        {
                            foreach (WF_APPROVE item in approveList)
                            {
                                // This query depends only on BusinessID, so every approver in the
                                // loop reads the same plan row, creator and department.
                                DataSet userDataSet = GRPDBHelper.QueryToDataSet(" select de.de_name, ma.*,us.* from  PM_PO_WZFEEPLAN ma  \r\n                                   left join  c_user  us on us.us_code =ma.GREATE_USERID \r\n                                   left join  LU_US_DE   de   on  de.DE_CODE = us.us_departid  \r\n                                   where  ma.FEEPLAN_ID = '" + SqlText(_IApproveDto.BusinessID) + "'");
                                if (userDataSet != null)
                                {
                                    DataTable userData = userDataSet.Tables[0];
                                    if (userData.Rows.Count > 0)
                                    {
                                        string pushresult = string.Empty;
                                        WechatPush wp = new WechatPush();
                                        // Each approver gets a message with the plan's PO_NAME,
                                        // the creator's name and department, the creation date and
                                        // that approver's node. An empty CREATE_DATE makes
                                        // Convert.ToDateTime throw, and the surrounding catch
                                        // absorbs it.
                                        pushresult = wp.PushMessage(_IApproveDto.BusinessID, userData.Rows[0]["PO_NAME"] + "", item.APPUSERID, userData.Rows[0]["US_NAME"] + "", userData.Rows[0]["DE_NAME"] + "", Convert.ToDateTime(userData.Rows[0]["CREATE_DATE"] + "").ToString("yyyy-MM-dd"), _IApproveDto.EntityID, item.NODEID.ToString());
                                        // A reply containing "ok" counts as success. pushinfo
                                        // appends "user : true", or "user : false" followed by the
                                        // reply, for each approver.
                                        if (!pushresult.Contains("ok"))
                                        {
                                            pushinfo = pushinfo + item.APPUSERID + " : false" + pushresult;
                                        }
                                        else
                                        {
                                            pushinfo = pushinfo + item.APPUSERID + " : true";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch { }
                // Push failures are swallowed above, so the approval is reported as true once the
                // workflow call and UpdateState have returned.
                oDtoV.State = MsgState._200;
                oDtoV.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = ex.ToString();
            }
            return oDtoV;
        }

        /// <summary>
        /// 修改状态
        /// </summary>
        /// <param name="FEEPLAN_STATE">状态值</param>
        /// <param name="statusname">状态名称</param>
        /// <param name="APPROVERCODE">是否结束</param>
        /// <param name="IFEnd">审批人</param>
        /// <param name="FEEPLAN_ID">付款计划单号</param>
        public void UpdateState(string FEEPLAN_STATE, string statusname, string APPROVERCODE, string IFEnd, string FEEPLAN_ID)
        {
            // Exceptions from building or running the update are caught and dropped, so callers
            // carry on without knowing whether the row changed.
            try
            {
                var list = new ArrayList();
                // The plan row with FEEPLAN_ID is given the node ID as FEEPLAN_STATE and the node
                // name as PAY_STATENAME, each escaped by SqlText.
                var strsqlpur = " UPDATE PM_PO_WZFEEPLAN SET FEEPLAN_STATE='" + SqlText(FEEPLAN_STATE) + "',PAY_STATENAME='" + SqlText(statusname) + "'  where FEEPLAN_ID='" + SqlText(FEEPLAN_ID) + "'";
                list.Add(strsqlpur);
                string msg = string.Empty;
                // The single statement runs through ExeSqlGroup as a one-item list.
                GRPDBHelper.ExeSqlGroup(list, ref msg);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto oDtoV = new OStopWFDto();
            try
            {
                var strResult = StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);
                // Only a result equal to "TRUE", ignoring case, counts as success. Anything else
                // gives 500 with a fixed failure message and leaves the plan row untouched.
                if (strResult.ToUpper().Equals("TRUE"))
                {
                    try
                    {
                        var list = new ArrayList();
                        // A voided plan gets state '99' and the voided label. If this update
                        // fails, the failure is swallowed and the call still reports 200.
                        var strsqlpur = " UPDATE PM_PO_WZFEEPLAN SET FEEPLAN_STATE='99',PAY_STATENAME='已作废' where FEEPLAN_ID='" + SqlText(_IStopWFDto.BusinessID) + "'";
                        list.Add(strsqlpur);
                        string msg = string.Empty;
                        GRPDBHelper.ExeSqlGroup(list, ref msg);
                    }
                    catch (Exception)
                    {
                    }
                    oDtoV.State = MsgState._200;
                    oDtoV.StopResult = "true";
                }
                else
                {
                    oDtoV.State = MsgState._500;
                    oDtoV.Content = "作废失败";
                }
            }
            catch (Exception err)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = err.ToString();
            }
            return oDtoV;
        }
        /// <summary>
        /// 撤回工作流
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto oDtoV = new ORetrieveWorkFlowDto()
            {
                State = MsgState._404
            };
            try
            {
                WorkFlowPublic wfPublic = new WorkFlowPublic();
                int LOGID = 0;
                string NodeID = string.Empty;
                string UserID = string.Empty;
                // CheckGetBackRespon decides whether the user may take the document back. Through
                // out parameters it also supplies the log ID and node ID that GetBackWorkFlow and
                // the later steps use.
                if (wfPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out LOGID, out NodeID, out UserID))
                {
                    if (wfPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, NodeID, LOGID))
                    {
                        // After the workflow is rolled back, the log entry for that node is
                        // deleted. The plan state is then reset to the node returned by the check,
                        // together with that node's name.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, NodeID);
                        string Nodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, NodeID.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string IFEnd = string.Empty;
                        if (Nodename != "结束")
                        {
                            IFEnd = "0";
                        }
                        else
                        {
                            IFEnd = "1";
                        }
                        //本状态在审批时修改，此方法需要手动修改状态
                        UpdateState(NodeID.ToString(), Nodename, IFEnd, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);
                        oDtoV.GetResult = "true";
                    }
                    else
                    {
                        oDtoV.GetResult = "false";
                    }
                }
                else
                {
                    oDtoV.GetResult = "false";
                }
                // State is 200 whenever no exception occurs, so a refused or failed retrieval
                // shows only as GetResult "false".
                oDtoV.State = MsgState._200;
            }
            catch (Exception ex)
            {
                oDtoV.State = MsgState._500;
                oDtoV.Content = ex.ToString();
            }
            return oDtoV;
        }

        /// <summary>
        /// SQL文本转义
        /// </summary>
        private static string SqlText(object value)
        {
            // Concatenation turns null into "" and uses ToString for other objects. Each single
            // quote is doubled so the value stays inside a quoted SQL literal: A'B becomes A''B.
            return (value + "").Replace("'", "''");
        }
        #endregion 
    }
}
