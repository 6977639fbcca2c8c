/*
 * Reads and updates rows of PM_PO_WZFEEPLAN keyed by FEEPLAN_ID and drives their approval workflow
 * through WorkFlowPublic. GetDetailInfo loads one plan with its purchase-order lines, stock
 * receipts and attached documents and returns them as one JSON object. The approve, recall and
 * stop operations change the workflow first and then write the resulting node id and name, or a
 * fixed cancelled state, back to the plan row. The two to-do and done list queries share one
 * pattern: they build a filtered inner SQL query, count its rows, then wrap it with row_number()
 * to return a single page. Caller strings are passed through SqlSafe before they are embedded in
 * quoted SQL literals, and the public Dto methods report status and error text through the State
 * and Content of the object they return.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Web;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut;
using BrateRex.Qx.GalsaVel.Application.Module.MM.FI_WF_MaterialCut.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using BrateRex.Qx.Workflow.DataLayer;
using BrateRex.Qx.Workflow.Domain;
using System.Data;
using BrateRex.Qx.GalsaVel.Interface.Core;
using BrateRex.Qx.Workflow.WFDTO;
using System.Collections;

using System.Configuration;


namespace BrateRex.Qx.Interface.MM.FI_WF_MaterialCut.AppService
{
    /// <summary>
    /// Implements IMMMaterialCutAppService and IFormAppService on top of WorkFlowSrvBase. Every
    /// public method that takes and returns a Dto wraps its work in try/catch and reports errors
    /// through the returned object instead of throwing.
    /// </summary>
    public class MaterialCutAppServiceMMSJC : WorkFlowSrvBase, IMMMaterialCutAppService, IFormAppService
    {
        /// <summary>
        /// Prefix taken from the DOCUrl app setting and put in front of each document's DC_PATH in
        /// GetDetailInfo. If the setting is missing the value is null, and string concatenation
        /// treats that as empty.
        /// </summary>
        private string VirOPSPath = System.Configuration.ConfigurationManager.AppSettings["DOCUrl"];//文档虚拟地址
        /// <summary>
        /// Shared serializer, used only by GetUserAddWorkFlowListByReturnString;
        /// GetLoadWorkFlowData1 creates its own.
        /// </summary>
        private JavaScriptSerializer jss = new JavaScriptSerializer();

        /// <summary>
        /// 获取详细信息
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // State starts as notFound and the success path moves it to ok after GetResult has
            // been filled; an exception's message goes to Content.
            OGetDetailInfoDto _O = new OGetDetailInfoDto();
            _O.State = MsgState.notFound;
            try
            {
                // Loads one plan row with the creator's name from C_USER and the supplier's name
                // from C_SUPPLIER. A computed PAYTYPE label maps PAY_TYPE codes '0', '1' and '2'
                // to three fixed labels and any other value, NULL included, to a fourth. CodeId is
                // escaped with SqlSafe.
                DataSet ds = GRPDBHelper.QueryToDataSet(" select l.*,u.us_name,su.su_name,(case when PAY_TYPE='0' then '预付款' when PAY_TYPE='1' then '进度款'  when PAY_TYPE='2' then '结算款' else '质保金' end ) as PAYTYPE from PM_PO_WZFEEPLAN l\r\n                                left join C_USER u on u.us_code =l.GREATE_USERID\r\n                              left join C_SUPPLIER  su on su.su_code =l.COMPANYID\r\n                                where l.FEEPLAN_ID ='" + SqlSafe(_IGetDetailInfoDto.CodeId) + "'");
                DataTable dt = new DataTable();
                Phone_PM_PO_WZFEEPLAN _Phone = new Phone_PM_PO_WZFEEPLAN();
                // Only a null DataSet skips the mapping. An empty result still enters this block,
                // where Rows[0] throws and the outer catch takes over.
                if (ds != null)
                {
                    dt = ds.Tables[0];
                    _Phone.FEEPLAN_ID = Convert.ToString(dt.Rows[0]["FEEPLAN_ID"]) ?? "";
                    _Phone.SU_NAME = Convert.ToString(dt.Rows[0]["SU_NAME"]) ?? "";
                    _Phone.PAY_STATENAME = Convert.ToString(dt.Rows[0]["PAY_STATENAME"]) ?? "";
                    _Phone.PO_NO_ID = Convert.ToString(dt.Rows[0]["PO_NO_ID"]) ?? "";
                    _Phone.PO_NAME = Convert.ToString(dt.Rows[0]["PO_NAME"]) ?? "";
                    _Phone.GREATE_USERID = Convert.ToString(dt.Rows[0]["GREATE_USERID"]) ?? "";
                    _Phone.US_NAME = Convert.ToString(dt.Rows[0]["US_NAME"]) ?? "";
                    // Date and amount columns are checked for blanks before parsing: an empty or
                    // whitespace value becomes default(DateTime), which is DateTime.MinValue, or
                    // 0m. Only a non-blank value is parsed.
                    _Phone.CREATE_DATE = Convert.ToDateTime(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["CREATE_DATE"]) ?? "")) ? default(DateTime) : Convert.ToDateTime(Convert.ToString(dt.Rows[0]["CREATE_DATE"]) ?? ""));
                    _Phone.PAY_TYPE = Convert.ToString(dt.Rows[0]["PAYTYPE"]) ?? "";
                    _Phone.PAY_PROPORTION = Convert.ToDecimal(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["PAY_PROPORTION"]) ?? "")) ? 0m : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAY_PROPORTION"]) ?? ""));
                    _Phone.PAY_AMOUNT = Convert.ToDecimal(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["PAY_AMOUNT"]) ?? "")) ? 0m : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAY_AMOUNT"]) ?? ""));
                    _Phone.SUPP_NAME = Convert.ToString(dt.Rows[0]["SUPP_NAME"]) ?? "";
                    _Phone.BANKCODE = Convert.ToString(dt.Rows[0]["BANKCODE"]) ?? "";
                    _Phone.BANKNAME = Convert.ToString(dt.Rows[0]["BANKNAME"]) ?? "";
                    _Phone.PO_AMOUNT = Convert.ToDecimal(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["PO_AMOUNT"]) ?? "")) ? 0m : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PO_AMOUNT"]) ?? ""));
                    _Phone.PROGRESS_NO = Convert.ToString(dt.Rows[0]["PROGRESS_NO"]) ?? "";
                    _Phone.PO_DESC = Convert.ToString(dt.Rows[0]["PO_DESC"]) ?? "";
                    _Phone.REMARK = Convert.ToString(dt.Rows[0]["REMARK"]) ?? "";
                    _Phone.NOPAIDINVOICE = Convert.ToDecimal(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["NOPAIDINVOICE"]) ?? "")) ? 0m : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["NOPAIDINVOICE"]) ?? ""));
                    _Phone.COMPLETEDATE = Convert.ToDateTime(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["COMPLETEDATE"]) ?? "")) ? default(DateTime) : Convert.ToDateTime(Convert.ToString(dt.Rows[0]["COMPLETEDATE"]) ?? ""));
                    _Phone.SUPP_ID = Convert.ToString(dt.Rows[0]["SUPP_ID"]) ?? "";
                    _Phone.PO_AMOUNT_DESC = Convert.ToString(dt.Rows[0]["PO_AMOUNT_DESC"]) ?? "";
                    _Phone.AGREE_DATE = Convert.ToDateTime(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["AGREE_DATE"]) ?? "")) ? default(DateTime) : Convert.ToDateTime(Convert.ToString(dt.Rows[0]["AGREE_DATE"]) ?? ""));
                    _Phone.COMPANYID = Convert.ToString(dt.Rows[0]["COMPANYID"]) ?? "";
                    _Phone.WORK_STATE = Convert.ToString(dt.Rows[0]["WORK_STATE"]) ?? "";
                    _Phone.FEEPLAN_STATE = Convert.ToString(dt.Rows[0]["FEEPLAN_STATE"]) ?? "";
                    _Phone.PAIDPAY = Convert.ToDecimal(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["PAIDPAY"]) ?? "")) ? 0m : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAIDPAY"]) ?? ""));
                    _Phone.PAIDINVOICE = Convert.ToDecimal(string.IsNullOrWhiteSpace((Convert.ToString(dt.Rows[0]["PAIDINVOICE"]) ?? "")) ? 0m : Convert.ToDecimal(Convert.ToString(dt.Rows[0]["PAIDINVOICE"]) ?? ""));
                    _Phone.PAY_USERDEF1 = Convert.ToString(dt.Rows[0]["PAY_USERDEF1"]) ?? "";
                    _Phone.PAY_USERDEF2 = Convert.ToString(dt.Rows[0]["PAY_USERDEF2"]) ?? "";
                    _Phone.PAY_USERDEF3 = Convert.ToString(dt.Rows[0]["PAY_USERDEF3"]) ?? "";
                    // PO_NO_ID can hold several order numbers separated by commas. They are turned
                    // into a quoted IN list and empty entries are skipped, so "P1,,P2" becomes
                    // 'P1','P2'.
                    string[] _PO_NO_ID = dt.Rows[0]["PO_NO_ID"].ToString().Split(',');
                    string _Sql = "";

                    for (int i = 0; i < _PO_NO_ID.Length; i++)
                    {
                        if (!string.IsNullOrEmpty(_PO_NO_ID[i]))
                        {
                            _Sql += "'" + SqlSafe(_PO_NO_ID[i]) + "',";
                        }

                    }
                    // The length check stops Substring from running on an empty string when every
                    // entry was blank.
                    if (_Sql.Length > 0)
                    {
                        _Sql = _Sql.Substring(0, _Sql.Length - 1);//去掉最后一个","
                    }
                    List<Phone_PM_PO_WZFEEPLANLINE> _newPhone_PO_WZFEEPLANLIST = new List<Phone_PM_PO_WZFEEPLANLINE>();
                    // Reads every purchase order in the list together with its lines. SUMCOST is a
                    // per-header subquery summing quantity × round(itemcost × (1 +
                    // PL_TAXCODE/100), 3) over all lines of that header. ITEMCOST and XIAOJI are
                    // the line quantity times PL_ITEMCOST and PL_ALTITEMCOST, rounded to 3 places,
                    // and DHCOST is the received quantity times PL_ALTITEMCOST.
                    DataSet _ds = GRPDBHelper.QueryToDataSet(" select p.ph_po_sn,p.ph_qref,p.ph_orderno,p.ph_suppliercode,s.SU_NAME,p.ph_userdef3,p.ph_userdef2,pl_quantity, li.pl_altitemcost,pl_itemcost,\r\n                    (select Sum(t.pl_quantity*round(t.pl_itemcost*(1+t.PL_TAXCODE/100),3)) as cost from po_purchaseline t where t.pl_headerconnectno=p.ph_lineconnectno_p) as sumcost \r\n                    ,round(li.pl_quantity * pl_itemcost, 3) as itemcost,round(li.pl_quantity * pl_altitemcost, 3)  as xiaoji,round(li.pl_received * li.pl_altitemcost, 3) as DHCOST,li.pl_requisitionno,li.pl_itemsummary,li.pl_received, li.pl_unitofsupply,r.RQ_REFERENCENO,\r\n                     li.pl_location,lo.lo_summary,st.tr_date\r\n                     from po_purchaseheader p left join c_supplier s on s.su_code=p.ph_suppliercode left join po_purchaseline li on li.pl_headerconnectno=p.ph_lineconnectno_p \r\n                     left join po_requisition  r on r.rq_requisitionno_p=li.pl_requisitionno \r\n                     left join st_location lo on lo.lo_stocklocationno_p=li.pl_location \r\n                     left join st_transactions st on st.tr_storesissuenoteno=li.pl_requisitionno\r\n                     where  p.ph_orderno in(" + _Sql + ") ");
                    // Running totals over the lines. They are fed from the two-decimal display
                    // strings below, not from the raw columns.
                    decimal dec_ITEMCOST = 0;
                    decimal dec_XIAOJI = 0;
                    if (_ds != null)
                    {
                        for (int i = 0; i < _ds.Tables[0].Rows.Count; i++)
                        {
                            DataTable dt_ds = _ds.Tables[0];
                            Phone_PM_PO_WZFEEPLANLINE _PONAME = new Phone_PM_PO_WZFEEPLANLINE();
                            _PONAME.PH_ORDERNO = Convert.ToString(dt_ds.Rows[i]["PH_ORDERNO"]) ?? "";

                            _PONAME.SUMCOST = Convert.ToString(dt_ds.Rows[i]["SUMCOST"]) ?? "";
                            _PONAME.SU_NAME = Convert.ToString(dt_ds.Rows[i]["SU_NAME"]) ?? "";
                            _PONAME.PL_REQUISITIONNO = Convert.ToString(dt_ds.Rows[i]["PL_REQUISITIONNO"]) ?? "";
                            _PONAME.PL_ITEMSUMMARY = Convert.ToString(dt_ds.Rows[i]["PL_ITEMSUMMARY"]) ?? "";
                            _PONAME.RQ_REFERENCENO = Convert.ToString(dt_ds.Rows[i]["RQ_REFERENCENO"]) ?? "";
                            _PONAME.PL_QUANTITY = Convert.ToString(dt_ds.Rows[i]["PL_QUANTITY"]) ?? "";

                            _PONAME.PL_UNITOFSUPPLY = Convert.ToString(dt_ds.Rows[i]["PL_UNITOFSUPPLY"]) ?? "";
                            // Cost columns are parsed and rendered again with the "n2" format,
                            // which gives two decimals with group separators in the current
                            // culture. A NULL column arrives as an empty string and makes
                            // Convert.ToDecimal throw.
                            _PONAME.PL_ITEMCOST = Convert.ToDecimal(Convert.ToString(dt_ds.Rows[i]["PL_ITEMCOST"]) ?? "").ToString("n2");
                            _PONAME.ITEMCOST = Convert.ToDecimal(Convert.ToString(dt_ds.Rows[i]["ITEMCOST"]) ?? "").ToString("n2");

                            _PONAME.PL_ALTITEMCOST = Convert.ToDecimal(Convert.ToString(dt_ds.Rows[i]["PL_ALTITEMCOST"]) ?? "").ToString("n2");
                            _PONAME.XIAOJI = Convert.ToDecimal(Convert.ToString(dt_ds.Rows[i]["XIAOJI"]) ?? "").ToString("n2");
                            _PONAME.PL_RECEIVED = Convert.ToString(dt_ds.Rows[i]["PL_RECEIVED"]) ?? "";
                            _PONAME.PL_LOCATION = Convert.ToString(dt_ds.Rows[i]["PL_LOCATION"]) ?? "";


                            _PONAME.LO_SUMMARY = Convert.ToString(dt_ds.Rows[i]["LO_SUMMARY"]) ?? "";
                            // TR_DATE is blank when no stock transaction matched through the left
                            // join; otherwise only the date part is kept, as yyyy-MM-dd.
                            _PONAME.TR_DATE = string.IsNullOrWhiteSpace(Convert.ToString(dt_ds.Rows[i]["TR_DATE"]) ?? "") ? "" : Convert.ToDateTime(Convert.ToString(dt_ds.Rows[i]["TR_DATE"]) ?? "").ToString("yyyy-MM-dd");
                            // The totals parse the formatted strings back, so each line adds its
                            // value rounded to two places: an ITEMCOST of 12.346 is shown as 12.35
                            // and adds 12.35. Convert.ToDecimal reads the group separators that
                            // "n2" inserted, because both use the current culture.
                            dec_ITEMCOST = dec_ITEMCOST + Convert.ToDecimal(_PONAME.ITEMCOST);
                            dec_XIAOJI = dec_XIAOJI + Convert.ToDecimal(_PONAME.XIAOJI);

                            _newPhone_PO_WZFEEPLANLIST.Add(_PONAME);
                        }
                    }
                    // SUMITEMCOST and SUMXIAOJI stay 0 when the line query returns null or no
                    // rows.
                    _Phone.SUMITEMCOST = dec_ITEMCOST;
                    _Phone.SUMXIAOJI = dec_XIAOJI;
                    _Phone.Phone_PM_PO_WZFEEPLANLINE = _newPhone_PO_WZFEEPLANLIST;
                    // Receipts are loaded in their own try block. If anything here throws,
                    // Phone_PM_DH is left unassigned, but the plan and its lines are still
                    // returned.
                    try
                    {
                        List<Phone_PM_DH> _newlistdh = new List<Phone_PM_DH>();
                        // Each row is a stock transaction joined back to its purchase line through
                        // the requisition number, with total = round(PL_ALTITEMCOST × TR_QUANTITY,
                        // 3). For example, 2.5 units at a cost of 40 give a total of 100.
                        string _sqlDH = "select st.tr_pono,ph_orderno,tr_stockno,li.pl_received, li.pl_requisitionno,li.pl_itemsummary,li.pl_quantity,round(li.PL_ALTITEMCOST,3) as itemcost,st.TR_QUANTITY,st.tr_date,st.tr_time,round(li.PL_ALTITEMCOST*st.TR_QUANTITY, 3)  as total,lo.lo_summary from st_transactions st  ";
                        _sqlDH += " left join po_purchaseline li on st.tr_storesissuenoteno=li.pl_requisitionno  ";
                        _sqlDH += " LEFT join po_purchaseheader b on b.ph_lineconnectno_p=li.pl_headerconnectno ";
                        _sqlDH += " left join st_location lo on lo.lo_stocklocationno_p=st.tr_location ";
                        // Keeps only transactions with type code PREC whose location is not GCK.
                        // The order number must appear in the same IN list both as the header's
                        // ph_orderno and as the transaction's tr_pono.
                        _sqlDH += "  where tr_typecode='PREC' AND tr_location != 'GCK'  AND b.ph_orderno in(" + _Sql + ")  and st.tr_pono in(" + _Sql + ") ";


                        DataSet dsDH = GRPDBHelper.QueryToDataSet(_sqlDH);
                        if (dsDH != null)
                        {
                            for (int i = 0; i < dsDH.Tables[0].Rows.Count; i++)
                            {
                                DataTable DT_DS = dsDH.Tables[0];
                                Phone_PM_DH _newmodel = new Phone_PM_DH();
                                _newmodel.pl_requisitionno = Convert.ToString(DT_DS.Rows[i]["pl_requisitionno"]) ?? "";
                                _newmodel.pl_itemsummary = Convert.ToString(DT_DS.Rows[i]["pl_itemsummary"]) ?? "";
                                _newmodel.pl_quantity = Convert.ToDouble(Convert.ToString(DT_DS.Rows[i]["pl_quantity"]) ?? "");
                                _newmodel.itemcost = Convert.ToDecimal(Convert.ToString(DT_DS.Rows[i]["itemcost"]) ?? "").ToString("n2");
                                _newmodel.tr_quantity = Convert.ToDouble(Convert.ToString(DT_DS.Rows[i]["tr_quantity"]) ?? "");
                                _newmodel.total = Convert.ToDecimal(Convert.ToString(DT_DS.Rows[i]["total"]) ?? "").ToString("n2");
                                _newmodel.lo_summary = Convert.ToString(DT_DS.Rows[i]["lo_summary"]) ?? "";
                                _newmodel.tr_date = string.IsNullOrWhiteSpace(Convert.ToString(DT_DS.Rows[i]["tr_date"]) ?? "") ? "" : Convert.ToDateTime(Convert.ToString(DT_DS.Rows[i]["tr_date"]) ?? "").ToString("yyyy-MM-dd");
                                _newlistdh.Add(_newmodel);
                            }
                        }
                        _Phone.Phone_PM_DH = _newlistdh;
                    }
                    catch { }
                    // Attached documents are loaded in a separate try block in the same way,
                    // selected by DC_EN_CODE equal to the request's CodeId.
                    try
                    {
                        List<Phone_C_DOCUMENT> _newlistdc = new List<Phone_C_DOCUMENT>();
                        // The type description comes from LU_DC_TYPE, matched on both category and
                        // type code. The uploader's name comes from C_USER.
                        DataSet dsDC = GRPDBHelper.QueryToDataSet("select dc.*,lc.DC_TY_DESCRIPTION,us.us_name as DC_USERNAME  from c_document dc  left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE  left join C_USER   us on us.us_code = dc.DC_USERCODE  where DC_EN_CODE = '" + SqlSafe(_IGetDetailInfoDto.CodeId) + "'");
                        if (dsDC != null)
                        {
                            for (int i = 0; i < dsDC.Tables[0].Rows.Count; i++)
                            {
                                Phone_C_DOCUMENT _newmodel = new Phone_C_DOCUMENT();
                                _newmodel.DC_DESCRIPTION = Convert.ToString(dsDC.Tables[0].Rows[i]["DC_DESCRIPTION"]) ?? "";
                                _newmodel.DC_TYPE = Convert.ToString(dsDC.Tables[0].Rows[i]["DC_TY_DESCRIPTION"]) ?? "";
                                _newmodel.DC_USERCODE = Convert.ToString(dsDC.Tables[0].Rows[i]["DC_USERNAME"]) ?? "";
                                // The stored DC_PATH is turned into a link by putting VirOPSPath
                                // in front of it.
                                _newmodel.DC_PATH = VirOPSPath + Convert.ToString(dsDC.Tables[0].Rows[i]["DC_PATH"]);
                                // DC_DATE is converted directly from the column value, so a NULL
                                // date throws and leaves the document list unset.
                                _newmodel.DC_DATE = Convert.ToDateTime(dsDC.Tables[0].Rows[i]["DC_DATE"]).ToString("yyyy-MM-dd");

                                _newlistdc.Add(_newmodel);
                            }
                        }
                        _Phone.Phone_C_DOCUMENTLIST = _newlistdc;
                    }
                    catch { }
                }
                // Serialized with JsonTool.ToJson2. When the DataSet is null, this is a new
                // Phone_PM_PO_WZFEEPLAN with only default values.
                _O.GetResult = JsonTool.ToJson2(_Phone);
                _O.State = MsgState.ok;

            }
            catch (Exception ex)
            {
                _O.State = MsgState.ok;
                _O.Content = ex.Message;
            }

            return _O;
        }



        /// <summary>
        /// 获取待办事宜工作流列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            OGetWFListDto _O = new OGetWFListDto();
            _O.State = MsgState.notFound;
            try
            {
                // Passes an empty NewTime, so GetUserAddWorkFlowListByReturnString always skips
                // the time filter for this caller. SelectMode is forwarded unchanged as a string
                // and is routed by GetUserAddWorkFlowList.
                string _Str = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                _O.State = MsgState.ok;
                _O.Result = _Str;
            }
            catch (Exception ex)
            {
                _O.State = MsgState.appError;
                _O.Content = ex.Message;
            }
            return _O;
        }

        /// <summary>
        /// 获取工作流日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _O = new OGetWorkFlowLogDto();
            _O.State = MsgState.notFound;
            try
            {
                string _Str = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _O.State = MsgState.ok;
                // The log string from GetAddWorkFlowLogListByReturnString is passed to
                // OptionHelper.GetAvgTimeWorkFlow, and the string that call returns is what gets
                // stored in GetResult.
                _Str = new OptionHelper().GetAvgTimeWorkFlow(_Str);
                _O.GetResult = _Str;
            }
            catch (Exception ex)
            {
                _O.State = MsgState.ok;
                _O.Content = ex.Message;
            }
            return _O;
        }

        /// <summary>
        /// 加载工作流数据(获取审批/驳回节点，获取节点权限)
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _O = new OLoadWFDataDto();
            try
            {
                // Returns the JSON built by GetLoadWorkFlowData1 unchanged. Any exception raised
                // there, such as a failed int.Parse of a flow or node id, arrives here and its
                // full text is put in Content.
                string _Str = GetLoadWorkFlowData1(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType); ;
                _O.LoadResult = _Str;
                _O.State = MsgState.ok;

            }
            catch (Exception ex)
            {
                _O.State = MsgState.appError;
                _O.Content = ex.ToString();
            }
            return _O;
        }
        /// <summary>
        /// Builds a WorkFlowDataContract describing what the user can do at a node and serializes
        /// it with JavaScriptSerializer. ApproveType 1 fills AppNodeList with the possible next
        /// nodes and their receiving users; any other value fills RejNodeList with the nodes the
        /// form can be sent back to. A NodeID of 0 means the current node reported by
        /// WorkFlowPublic.
        /// </summary>
        public string GetLoadWorkFlowData1(string EntityID, string BusinessID, string CompanyID, string UserID, int NodeID, int ApproveType)
        {
            WorkFlowPublic wfp = new WorkFlowPublic();
            JavaScriptSerializer json = new JavaScriptSerializer();
            WorkFlowDataContract wfdc = new WorkFlowDataContract();
            // Both lists are created up front so the JSON always contains them, even when they
            // stay empty because the user has no responsibility or no approve right.
            wfdc.AppNodeList = new List<NodeList>();
            wfdc.RejNodeList = new List<NodeList>();
            // Every read of a wfp property below happens after this call. When it returns false,
            // only the two empty lists and the contract's defaults are serialized.
            if (wfp.GetWorkFlowRespon(EntityID, BusinessID, CompanyID, UserID, NodeID))
            {
                NodeID = NodeID == 0 ? int.Parse(wfp.NodeID) : NodeID;
                // The flow id falls back to ParentFlowID when FlowID is null. A null or
                // non-numeric id makes int.Parse throw.
                NodeEntity node = wfp.GetNodeInfo(EntityID, int.Parse(wfp.FlowID ?? wfp.ParentFlowID), CompanyID, NodeID.ToString());
                wfdc.NodeEntity = node;
                // Node lists are built only when a node was found and wfp.Approve is true. The
                // summary fields further down are copied in either case.
                if (node != null && wfp.Approve)
                {
                    List<DDListEntity> ddl = null;
                    if (ApproveType == 1)
                    {
                        if (node.AllowLsSp)
                        {
                            // Each returned entry is itself a comma-separated path of node ids.
                            // LsNodeID keeps all the entries joined by commas, while NextNodeIDs
                            // keeps only the last id of each. For example {"3,5", "4,7"} gives
                            // LsNodeID "3,5,4,7" and NextNodeIDs "5,7".
                            string[] lsNodeList = wfp.GetLXSpList(EntityID, wfp.FlowID, NodeID.ToString(), BusinessID, CompanyID, UserID);
                            if (lsNodeList.Length > 0)
                            {
                                wfdc.LsNodeID = string.Join(",", lsNodeList);
                                string lsNodeIDs = string.Empty;
                                for (int i = 0; i < lsNodeList.Length; i++)
                                {
                                    if (lsNodeIDs == string.Empty)
                                    {
                                        lsNodeIDs = lsNodeList[i].Split(',').Last();
                                    }
                                    else
                                    {
                                        lsNodeIDs += "," + lsNodeList[i].Split(',').Last();
                                    }
                                }
                                wfp.NextNodeIDs = lsNodeIDs;
                            }
                        }
                        bool isNodeCheck = node.IsNodeCheck ? wfp.CHOSE_NODE_TYPE == NodeType.CheckUser : false;
                        // When AllowLsSp is set, the choices come from GetLxSpNodeList using the
                        // NextNodeIDs collected above. Otherwise GetNextNodeList decides them,
                        // with the node's GN_AL_GTBH_NODE flag read as a bool: "Y" is true and
                        // anything else is false.
                        if (node.AllowLsSp)
                        {
                            //获取节点列表，根据连续会签获取节点，根据节点选择选中
                            ddl = wfp.GetLxSpNodeList(EntityID, wfp.FlowID, BusinessID, wfp.NextNodeIDs).ToList();
                        }
                        else
                        {
                            ddl = wfp.GetNextNodeList(EntityID, wfp.ParentFlowID, wfp.FlowID, BusinessID, CompanyID, NodeID.ToString(), wfp.NextNodeIDs, node.NodeInfoObj.GN_AL_GTBH_NODE == "Y" ? true : false, wfp.CHOSE_NODE_TYPE).ToList();
                        }
                        // Each option's Value must parse as an int. Receiving users, with group
                        // type "1", are fetched for every option except a node whose type is the
                        // literal "结束", which gets null.
                        foreach (DDListEntity _d in ddl)
                        {
                            wfdc.AppNodeList.Add(new NodeList()
                            {
                                NodeID = int.Parse(_d.Value),
                                NodeName = _d.Text,
                                NodeType = _d.NodeType,
                                SendType = _d.SendType,
                                NextRecUserList = _d.NodeType != "结束" ? wfp.GetNextGroupUser(EntityID, wfp.FlowID, BusinessID, CompanyID, NodeID.ToString(), _d.Value, "1").ToList() : null
                            });


                        }
                    }
                    else
                    {
                        // Reject path: each node the form can be sent back to gets its receiving
                        // users with group type "2". SendType is not set on these nodes.
                        ddl = wfp.GetBhNodeList(EntityID, BusinessID, CompanyID).ToList();
                        foreach (DDListEntity _d in ddl)
                        {
                            wfdc.RejNodeList.Add(new NodeList() { NodeID = int.Parse(_d.Value), NodeName = _d.Text, NodeType = _d.NodeType, NextRecUserList = wfp.GetNextGroupUser(EntityID, wfp.FlowID, BusinessID, CompanyID, NodeID.ToString(), _d.Value, "2").ToList() });
                        }


                    }
                }
                // Permission flags and the current flow, form, company, state and node are copied
                // from wfp whenever GetWorkFlowRespon returned true, whether or not node lists
                // were built.
                wfdc.Approve = wfp.Approve;
                wfdc.Back = wfp.Back;
                wfdc.Reject = wfp.Reject;
                wfdc.FlowID = wfp.FlowID;
                wfdc.FormID = wfp.FormID;
                wfdc.CompanyID = wfp.CompanyID;
                wfdc.FlowState = wfp.FlowState;
                wfdc.NodeID = wfp.NodeID;
                wfdc.CHOSE_NODE_TYPE = wfp.CHOSE_NODE_TYPE;
                wfdc.NodeName = wfp.NodeName;


            }
            return json.Serialize(wfdc);
        }
        /// <summary>
        /// 添加工作流审批/退回记录
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _O = new OApproveDto();
            // ApproveResult stays "false" unless every step below finishes without an exception.
            _O.ApproveResult = "false";
            try
            {
                // If OptionHelper.GetApproveType returns a non-empty prefix for the company, that
                // prefix is put in front of the approval text before it is recorded.
                string ApproveType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);

                if (!string.IsNullOrEmpty(ApproveType))
                {
                    _IApproveDto.SpContent = ApproveType + _IApproveDto.SpContent;
                }

                WorkFlowPublic _WorkFlowPublic = new WorkFlowPublic();
                // Records the approval or rejection. The node name is then looked up for
                // NextNodeID, and that id and name become the plan's FEEPLAN_STATE and
                // PAY_STATENAME.
                _WorkFlowPublic.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                string nodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID);
                string PDstate = string.Empty;
                // PDstate is "1" when the node name is the literal "结束" and "0" for any other
                // name. It is passed to UpdateState together with the account.
                if (nodename != "结束")
                {
                    PDstate = "0";
                }
                else
                {
                    PDstate = "1";
                }
                //update
                UpdateState(_IApproveDto.NextNodeID, nodename, PDstate, _IApproveDto.Account, _IApproveDto.BusinessID);

                // UpdateState catches its own exceptions, so reaching this point does not depend
                // on the status write succeeding.
                _O.State = MsgState.ok;
                _O.ApproveResult = "true";
            }
            catch (Exception ex)
            {
                _O.State = MsgState.appError;
                _O.Content = ex.ToString();
            }
            return _O;

        }

        #region 工作流审批中
        /// <summary>
        /// 审批审批中状态
        /// </summary>
        /// <param name="FEEPLAN_STATE"></param>
        /// <param name="statusname"></param>
        /// <param name="APPROVERCODE"></param>
        /// <param name="IFEnd"></param>
        /// <param name="FEEPLAN_ID"></param>
        public void UpdateState(string FEEPLAN_STATE, string statusname, string APPROVERCODE, string IFEnd, string FEEPLAN_ID)
        {

            // Writes the workflow position back to the plan row: FEEPLAN_STATE gets the first
            // argument and PAY_STATENAME the second, matched by FEEPLAN_ID. The values are escaped
            // with SqlSafe before being embedded. Exceptions are caught here and not rethrown.
            try
            {
                // ExeSqlGroup takes a list of statements and a ref message string, so the single
                // UPDATE is wrapped in an ArrayList.
                ArrayList list = new ArrayList();
                string strSqlUpdateByPo = " UPDATE PM_PO_WZFEEPLAN SET FEEPLAN_STATE='" + SqlSafe(FEEPLAN_STATE) + "',PAY_STATENAME='" + SqlSafe(statusname) + "'  where FEEPLAN_ID='" + SqlSafe(FEEPLAN_ID) + "'";
                list.Add(strSqlUpdateByPo);


                string a = "";
                GRPDBHelper.ExeSqlGroup(list, ref a);
            }
            catch (Exception)
            {
            }
        }
        #endregion 工作流审批中
        /// <summary>
        /// 工作流作废
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _O = new OStopWFDto();
            try
            {
                // The stop result is compared with "TRUE" after upper-casing, so any letter case
                // of "true" counts. A null result throws and is reported through the outer catch.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    //中止之后状态修改
                    try
                    {
                        ArrayList list = new ArrayList();
                        // A stopped flow sets FEEPLAN_STATE to the fixed value 99 and
                        // PAY_STATENAME to a fixed label, instead of a node id and name. Errors in
                        // this write are caught, and StopResult is still set to "true".
                        string strSqlUpdateByPo = " UPDATE PM_PO_WZFEEPLAN SET FEEPLAN_STATE='99',PAY_STATENAME='已作废' where FEEPLAN_ID='" + SqlSafe(_IStopWFDto.BusinessID) + "'";
                        list.Add(strSqlUpdateByPo);
                        string a = "";
                        GRPDBHelper.ExeSqlGroup(list, ref a);
                    }
                    catch (Exception)
                    {
                    }
                    _O.State = MsgState.ok;
                    _O.StopResult = "true";
                }
                else
                {
                    // Any stop result other than true gives appError with a fixed message.
                    _O.State = MsgState.appError;
                    _O.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _O.State = MsgState.appError;
                _O.Content = ex.ToString();
            }
            return _O;

        }


        /// <summary>
        /// 撤回工作流审批任务
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _O = new ORetrieveWorkFlowDto();
            _O.State = MsgState.notFound;
            try
            {
                // RunCode serves as the business id throughout: it keys the workflow calls and is
                // also the FEEPLAN_ID passed to UpdateState.
                WorkFlowPublic wfp = new WorkFlowPublic();
                int backNodeID = 0;
                string ddlNode = string.Empty;
                string wfname = string.Empty;
                // CheckGetBackRespon decides whether this user may recall the task. It returns the
                // node to return to both as backNodeID and as the string ddlNode, and both are
                // passed to GetBackWorkFlow.
                if (wfp.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out backNodeID, out ddlNode, out wfname))
                {

                    if (wfp.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, ddlNode, backNodeID))
                    {
                        // After a successful recall, this user's log entries for that node are
                        // deleted, and the plan status is reset to the recalled node's id and
                        // name.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, ddlNode);
                        string nodename = new LU_GN_STBLL().GetWorkFlowNodeName(_IRetrieveWorkFlowDto.EntityID, ddlNode.ToString(), _IRetrieveWorkFlowDto.RunCode);
                        string PDstate = string.Empty;
                        if (nodename != "结束")
                        {
                            PDstate = "0";
                        }
                        else
                        {
                            PDstate = "1";
                        }
                        //update
                        UpdateState(ddlNode.ToString(), nodename, PDstate, _IRetrieveWorkFlowDto.UserID, _IRetrieveWorkFlowDto.RunCode);

                    }
                    // GetResult depends only on the permission check: it is "true" once
                    // CheckGetBackRespon has passed, whatever GetBackWorkFlow returned.
                    _O.GetResult = "true";
                }
                else
                {
                    _O.GetResult = "false";
                }
                _O.State = MsgState.ok;
            }
            catch (Exception ex)
            {
                _O.State = MsgState.appError;
                _O.Content = ex.ToString();
            }
            return _O;

        }
        /// <summary>
        /// 获取用户相关的工作流列表
        /// </summary>     
        /// <param name="Account">用户名</param>
        /// <param name="EntityID">实体id</param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="FormTitle">标题</param>
        /// <param name="SelectMode">选择模式</param>
        /// <param name="NewTime">上次查询时间</param>
        /// <param name="PageSize">每页显示数</param>
        /// <param name="PageIndex">页码</param>
        /// <returns></returns>
        public string GetUserAddWorkFlowListByReturnString(string Account, string EntityID, string strModuleID, string FormTitle, string SelectMode, string NewTime, int PageSize, int PageIndex)
        {
            // The list query fills both counters, but only RecordCount goes into the JSON, as
            // Total.
            int RecordCount = 0; int PageCount = 0;
            MyPendingList modle = new MyPendingList();
            if (!string.IsNullOrEmpty(NewTime))
            {
                DateTime parsetime;
                // NewTime must match the yyyyMMddHHmmss pattern. If the parse fails, parsetime
                // holds DateTime.MinValue and that value is still passed on as the filter.
                DateTime.TryParseExact(NewTime, "yyyyMMddHHmmss", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal, out parsetime);
                modle.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, parsetime, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            else
            {
                modle.PendingList = GetUserAddWorkFlowList(Account, EntityID, "", "", FormTitle, strModuleID, null, null, null, SelectMode, PageSize, PageIndex, ref RecordCount, ref PageCount).ToList();
            }
            // Total is the count of all matching rows, not the number of rows on this page.
            modle.Total = RecordCount;
            return jss.Serialize(modle);
        }


        /// <summary>
        /// 获取用户关联的工作流列表
        /// </summary>
        /// <param name="Account">用户账号</param>
        /// <param name="EntityID">实体id</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="DepartMentID">部门ID</param>
        /// <param name="Attn">主题</param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="NewTime">上次查询时间</param>
        /// <param name="SelectMode">选择模式</param>
        /// <param name="PageSize">每页显示数</param>
        /// <param name="PageIndex">页码</param>
        /// <param name="RecordCount">记录条数</param>
        /// <param name="PageCount">总页数</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string Account, string EntityID, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime,
            string SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            IList<OA_ADDWORKFLOW> list = null;
            // SelectMode "5" lists the items waiting for this user's approval, through
            // GetAddWorkFlowList.
            if (SelectMode == "5")
            {
                list = GetAddWorkFlowList(Account, strModuleID, EntityID, DepartMentID, Attn, StartTime, EndTime, NewTime, PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            else
            {
                // "6" is rewritten to "5" and, like every other value, goes to the int overload,
                // where mode 5 filters on one fixed final state. So the strings "5" and "6" run
                // different queries. A value that is not an integer makes int.Parse throw.
                if (SelectMode == "6")
                {
                    SelectMode = "5";
                }
                list = GetUserAddWorkFlowList(Account, EntityID, BusinessID, DepartMentID, Attn, strModuleID, StartTime, EndTime, NewTime, int.Parse(SelectMode), PageSize, PageIndex, ref RecordCount, ref PageCount);
            }
            return list;

        }


        /// <summary>
        /// 获取我已办的工作流列表
        /// </summary>
        /// <param name="strAccount">账户</param>
        /// <param name="strModuleID">模块ID</param>
        /// <param name="Entitys">实体id</param>
        /// <param name="DepartMentID">部门ID</param>
        /// <param name="Attn">主题</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="NewTime">上次查询时间</param>
        /// <param name="PageSize">每页显示数</param>
        /// <param name="PageIndex">页码</param>
        /// <param name="RecordCount">记录条数</param>
        /// <param name="PageCount">总页数</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetAddWorkFlowList(string strAccount, string strModuleID, string Entitys, string DepartMentID, string Attn, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Pending approvals. Workflow rows are joined to their form, their form type and an
            // active approval (ApproveState 1); that approval's node must be the workflow's
            // current UpNodeNum, unless ApproveType is not 1. They are also joined to the node
            // definition with gn_ap_ns 0. Filters are appended to the inner query, the matching
            // rows are counted, and one page ordered by ap.addtime, newest first, is mapped to
            // OA_ADDWORKFLOW objects.
            IList<OA_ADDWORKFLOW> list = new List<OA_ADDWORKFLOW>();
            string strSql = " select * from ( select awf.ID,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.UPNODENUMBER,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id,ap.addtime,ap.approvetype,ap.IsReader,ap.AppUserID,ap.APPREALNAME from OA_ADDWORKFLOW awf " +
                " inner join oa_diyform  dy  on awf.formid=dy.id " +
                " inner join oa_formtype ft  on dy.typeid=ft.id " +
                " inner join wf_approve  ap  on awf.flowid=ap.flowid and awf.ad_bi_no=ap.ad_bi_no and " +
                " (awf.UpNodeNum=ap.NodeID " +
                " or ap.ApproveType<>1) " +
                "  and ap.ApproveState=1" +
                "  inner join lu_gn_st    st  on awf.flowid=st.gn_st_fl and awf.formid=st.gn_st_en and st.gn_st_st_p=ap.NodeID and st.gn_ap_ns=0 " +

            " where 1=1 ";
            // A comma-separated module list becomes a quoted IN list, so "m1,m2" gives
            // ft.module_id in ('m1','m2').
            if (strModuleID != "")
            {
                string[] strmoduleid = strModuleID.Split(',');
                string moduleid = "";
                for (int i = 0; i < strmoduleid.Length; i++)
                {
                    if (i != 0)
                    {
                        moduleid = moduleid + ",'" + SqlSafe(strmoduleid[i]) + "'";
                    }
                    else
                    {
                        moduleid = moduleid + "'" + SqlSafe(strmoduleid[i]) + "'";
                    }
                }
                strSql = strSql + " and ft.module_id in (" + moduleid + ")";
            }
            // An empty account adds no appuserid filter, so approvals for every user match.
            if (strAccount != "")
            {
                strSql = strSql + " and ap.appuserid='" + SqlSafe(strAccount) + "' ";
            }
            // Entity ids are ORed inside one group with parentheses, so they do not break the AND
            // conditions around them: "a,b" gives and (awf.FormID='a' or awf.FormID='b'). The
            // closing parenthesis is added after the last item.
            if (Entitys != "")
            {
                string[] strEntitys = Entitys.Split(',');
                for (int i = 0; i < strEntitys.Length; i++)
                {
                    if (i != 0)
                    {
                        strSql = strSql + " or awf.FormID='" + SqlSafe(strEntitys[i]) + "'";

                    }
                    else
                    {
                        strSql = strSql + " and (awf.FormID='" + SqlSafe(strEntitys[i]) + "'";

                    }
                    if ((i + 1) == strEntitys.Length)
                    {
                        strSql = strSql + ")";
                    }

                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strSql = strSql + " and awf.Unit='" + SqlSafe(DepartMentID) + "'";
            }

            // Here Attn is compared exactly with JKREALNAME.
            if (!string.IsNullOrEmpty(Attn))
            {

                strSql = strSql + " and awf.JKREALNAME='" + SqlSafe(Attn) + "'";
            }

            // The bill-date range applies only when both ends are given. The DateTime values are
            // written with ToString in the current culture.
            if (StartTime != null && EndTime != null)
            {
                strSql = strSql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "')";
            }
            // NewTime keeps only approvals added strictly after it. string.Format writes the value
            // in the current culture.
            if (NewTime != null)
            {
                strSql = strSql + string.Format(" and ap.addtime>'{0}' ", NewTime);
            }
            strSql += " ) as A";
            // The filtered query is wrapped once to count all matching rows before paging. Reading
            // Tables[0] assumes a DataSet came back.
            DataTable countdt = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt").Tables[0];
            if (countdt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(Convert.ToString(countdt.Rows[0]["count"]) ?? "");
            }
            // PageCount rounds up: 23 records with a PageSize of 10 give 23 / 10 + 1 = 3 pages,
            // and 20 records give exactly 2. A PageSize of 0 makes the modulo throw
            // DivideByZeroException.
            PageCount = RecordCount % PageSize != 0 ? RecordCount / PageSize + 1 : RecordCount / PageSize;
            int startnum = 0;
            int endnum = 0;
            // PageIndex counts from 1: page 2 with a size of 10 selects Order_Num 11 to 20. A
            // PageIndex of 0 or less leaves both bounds at 0, which matches no row because
            // row_number starts at 1.
            if (PageIndex > 0)
            {
                startnum = (PageIndex - 1) * PageSize + 1;
                endnum = PageIndex * PageSize;
            }
            // Rows are numbered by addtime, newest first, over the whole filtered set, and the
            // page is cut with BETWEEN on that number.
            strSql = "select * from (select row_number() over(order by addtime desc) Order_Num,* from (" + strSql + ")as A) tt " +
             " where  Order_Num between " + startnum + "and " + endnum + "";
            DataTable dt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow _Dr in dt.Rows)
                {
                    OA_ADDWORKFLOW _OA = new OA_ADDWORKFLOW();
                    WF_APPROVE _WF_APPROVE = new WF_APPROVE();
                    _OA.AD_BI_NO = Convert.ToString(_Dr["AD_BI_NO"]) ?? "";
                    _OA.COMPANYID = Convert.ToString(_Dr["COMPANYID"]) ?? "";
                    _OA.FLOWID = Convert.ToString(_Dr["FLOWID"]) ?? "";
                    _OA.FORMID = Convert.ToString(_Dr["Entity_id"]) ?? "";
                    // Numeric and date columns are converted from their string form. A NULL
                    // arrives as an empty string, which makes Convert.ToDecimal, ToDateTime or
                    // ToInt32 throw and ends the whole call.
                    _OA.UPNODENUM = Convert.ToDecimal(Convert.ToString(_Dr["UPNODENUM"]) ?? "");
                    _OA.UPNODENAME = Convert.ToString(_Dr["UPNODENAME"]) ?? "";
                    _OA.UPNODENUMBER = Convert.ToString(_Dr["UPNODENUMBER"]) ?? "";
                    _OA.FORMNAME = Convert.ToString(_Dr["FORMNAME"]) ?? "";
                    _OA.FLOWNAME = Convert.ToString(_Dr["FLOWNAME"]) ?? "";
                    _OA.JBROBJECTID = Convert.ToString(_Dr["JBROBJECTID"]) ?? "";
                    _OA.JBROBJECTNAME = Convert.ToString(_Dr["JBROBJECTNAME"]) ?? "";
                    _OA.NAME = Convert.ToString(_Dr["NAME"]) ?? "";
                    _OA.ID = Convert.ToDecimal(Convert.ToString(_Dr["ID"]) ?? "");
                    _OA.STATE = Convert.ToString(_Dr["STATE"]) ?? "";
                    _OA.NOWTIMES = Convert.ToDateTime(Convert.ToString(_Dr["NOWTIMES"]) ?? "");
                    _OA.UPTIMESET = Convert.ToDateTime(Convert.ToString(_Dr["UPTIMESET"]) ?? "");
                    _OA.FQREALNAME = Convert.ToString(_Dr["FQREALNAME"]) ?? "";
                    _OA.USERNAME = Convert.ToString(_Dr["USERNAME"]) ?? "";
                    _OA.REALNAME = Convert.ToString(_Dr["REALNAME"]) ?? "";
                    _OA.UNIT = Convert.ToString(_Dr["UNIT"]) ?? "";
                    _OA.BILLDATE = Convert.ToDateTime(Convert.ToString(_Dr["BILLDATE"]) ?? "");
                    _OA.FLOWNUMBER = Convert.ToString(_Dr["FLOWNUMBER"]) ?? "";
                    _OA.JKREALNAME = Convert.ToString(_Dr["JKREALNAME"]) ?? "";
                    _OA.FORMTITLE = Convert.ToString(_Dr["FORMTITLE"]) ?? "";
                    _OA.EMERGENCYTYPE = Convert.ToInt32(Convert.ToString(_Dr["EMERGENCYTYPE"]) ?? "");//紧急程度
                    _WF_APPROVE.ADDTIME = Convert.ToDateTime(Convert.ToString(_Dr["ADDTIME"]) ?? "");
                    _WF_APPROVE.APPROVETYPE = Convert.ToInt32(Convert.ToString(_Dr["APPROVETYPE"]) ?? "");
                    _WF_APPROVE.APPUSERID = Convert.ToString(_Dr["APPUSERID"]) ?? "";
                    _WF_APPROVE.APPREALNAME = Convert.ToString(_Dr["APPREALNAME"]) ?? "";
                    _WF_APPROVE.ISREADER = Convert.ToInt32(Convert.ToString(_Dr["ISREADER"]) ?? "");//是否阅读
                    // Fields from wf_approve are carried separately in ApproveObj rather than on
                    // the workflow object itself.
                    _OA.ApproveObj = _WF_APPROVE;
                    list.Add(_OA);
                }
            }
            return list;
        }



        /// <summary>
        /// 获取已办的工作流节点
        /// </summary>
        /// <param name="strAccount">用户账号</param>
        /// <param name="Entitys">实体id</param>
        /// <param name="BusinessID">业务编号</param>
        /// <param name="DepartMentID">部门id</param>
        /// <param name="Attn">主题</param>
        /// <param name="strModuleID">模块id</param>
        /// <param name="StartTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <param name="NewTime">上次查询时间</param>
        /// <param name="SelectMode">模式</param>
        /// <param name="PageSize">每页显示数</param>
        /// <param name="PageIndex">页码</param>
        /// <param name="RecordCount">记录数</param>
        /// <param name="PageCount">总页数</param>
        /// <returns></returns>
        public IList<OA_ADDWORKFLOW> GetUserAddWorkFlowList(string strAccount, string Entitys, string BusinessID, string DepartMentID, string Attn, string strModuleID, DateTime? StartTime, DateTime? EndTime, DateTime? NewTime, int SelectMode, int PageSize, int PageIndex, ref int RecordCount, ref int PageCount)
        {
            // Handled workflows. Each workflow is joined on AD_BI_NO to the user's latest log time
            // for it, so only workflows with a matching log entry by this user appear. The switch
            // below adds a state filter for each mode, and then the same count-and-page steps as
            // GetAddWorkFlowList run, ordered by NOWTIMES, newest first.
            string strSql = "select * from (select awf.ID,awf.ISREADER,awf.UPNODENUM, awf.AD_BI_NO,awf.COMPANYID,awf.FLOWID,awf.UPNODENAME,awf.FORMNAME,awf.FLOWNAME,awf.JBROBJECTID,awf.JBROBJECTNAME, awf.NAME,awf.STATE,awf.NOWTIMES,awf.UPTIMESET,awf.FQREALNAME,awf.USERNAME,awf.REALNAME,awf.JKREALNAME,awf.UNIT,awf.BILLDATE,awf.FLOWNUMBER,awf.YJBOBJECNAME,awf.FORMTITLE,awf.EMERGENCYTYPE, ft.entity_id " +
    " from oa_addworkflow awf" +
    " inner join oa_diyform dy" +
    " on awf.formid = dy.id " +
    " inner join oa_formtype ft" +
    " on dy.typeid = ft.id " +
    " inner join " +
    " (select workflowname, max(settime) Logtime from oa_addworkflowlog where username = '" + SqlSafe(strAccount) + "'";
            // Mode 3 looks for log entries with approvetype 2; every other mode looks for
            // approvetype 1, 5 or 6.
            if (SelectMode != 3)
            {
                strSql += " and (approvetype=1 or approvetype=5 or approvetype=6) ";
            }
            else
            {
                strSql += " and approvetype=2 ";
            }
            strSql += " group by workflowname)lg" +
" on awf.ad_bi_no = lg.workflowname" +
" where 1=1 ";

            if (strModuleID != "")
            {
                string[] strmoduleid = strModuleID.Split(',');
                string moduleid = "";
                for (int i = 0; i < strmoduleid.Length; i++)
                {
                    if (i != 0)
                    {
                        moduleid = moduleid + ",'" + SqlSafe(strmoduleid[i]) + "'";
                    }
                    else
                    {
                        moduleid = moduleid + "'" + SqlSafe(strmoduleid[i]) + "'";
                    }
                }
                strSql = strSql + " and ft.module_id in (" + moduleid + ")";
            }
            // Business id and Attn are matched as substrings with LIKE here, and Attn is compared
            // with FORMTITLE instead of JKREALNAME.
            if (!string.IsNullOrEmpty(BusinessID))
            {
                strSql = strSql + " and awf.AD_BI_NO like '%" + SqlSafe(BusinessID) + "%'";
            }
            if (Entitys != "")
            {
                string[] strEntitys = Entitys.Split(',');
                for (int i = 0; i < strEntitys.Length; i++)
                {
                    if (i != 0)
                    {
                        strSql = strSql + " or awf.FormID='" + SqlSafe(strEntitys[i]) + "'";

                    }
                    else
                    {
                        strSql = strSql + " and (awf.FormID='" + SqlSafe(strEntitys[i]) + "'";

                    }
                    if ((i + 1) == strEntitys.Length)
                    {
                        strSql = strSql + ")";
                    }

                }
            }
            if (!string.IsNullOrEmpty(DepartMentID))
            {
                strSql = strSql + " and awf.unit='" + SqlSafe(DepartMentID) + "'";
            }
            if (!string.IsNullOrEmpty(Attn))
            {
                strSql = strSql + " and awf.FORMTITLE like '%" + SqlSafe(Attn) + "%' ";
            }
            // NewTime here compares with the workflow's NOWTIMES rather than an approval's
            // addtime.
            if (NewTime != null)
            {
                strSql = strSql + string.Format(" and awf.NOWTIMES>'{0}' ", NewTime);
            }
            switch (SelectMode)
            {
                case 1:
                    // Mode 1 also limits the rows to workflows this account started that are in
                    // one of two fixed waiting states.
                    strSql = strSql + " and awf.fqusername='" + SqlSafe(strAccount) + "' and (awf.state = '等待送审' or awf.state = '等待办理') ";
                    break;
                case 2:
                    strSql = strSql + " and awf.state = '等待办理'";
                    break;
                case 4:
                    strSql = strSql + " and awf.state='强制结束'";
                    break;
                case 5:
                    strSql = strSql + " and awf.state='正常结束'";
                    break;
                // Modes 3 and 6, and any mode not listed, add no state filter.
                case 6:
                    break;
                default:
                    break;

            }
            // As in GetAddWorkFlowList, the date range is used only when both ends are set.
            if (StartTime != null && EndTime != null)
            {
                strSql = strSql + " and (awf.BILLDATE>='" + StartTime.ToString() + "' and awf.BILLDATE<='" + EndTime.ToString() + "' )";
            }
            strSql += " ) as A";
            DataTable countdt = GRPDBHelper.QueryToDataSet("select count(*) as count  from (" + strSql + ") as tt").Tables[0];
            if (countdt.Rows.Count > 0)
            {
                RecordCount = Convert.ToInt32(Convert.ToString(countdt.Rows[0]["count"]) ?? "");
            }
            // Same round-up page count as in GetAddWorkFlowList; a PageSize of 0 throws here too.
            PageCount = RecordCount % PageSize != 0 ? RecordCount / PageSize + 1 : RecordCount / PageSize;
            int startnum = 0;
            int endnum = 0;
            // Same page bounds as in GetAddWorkFlowList: 1-based, and a PageIndex of 0 or less
            // returns no rows.
            if (PageIndex > 0)
            {
                startnum = (PageIndex - 1) * PageSize + 1;
                endnum = PageIndex * PageSize;
            }
            strSql = "select * from (select row_number() over(order by NOWTIMES desc) Order_Num,* from (" + strSql + ")as A) tt " +
          " where  Order_Num between " + startnum + "and " + endnum + "";
            IList<OA_ADDWORKFLOW> list = new List<OA_ADDWORKFLOW>();
            DataTable dt = GRPDBHelper.QueryToDataSet(strSql).Tables[0];
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow _Dr in dt.Rows)
                {
                    OA_ADDWORKFLOW _OA = new OA_ADDWORKFLOW();
                    _OA.AD_BI_NO = Convert.ToString(_Dr["AD_BI_NO"]) ?? "";
                    _OA.COMPANYID = Convert.ToString(_Dr["COMPANYID"]) ?? "";
                    _OA.FLOWID = Convert.ToString(_Dr["FLOWID"]) ?? "";
                    _OA.FORMID = Convert.ToString(_Dr["Entity_id"]) ?? "";
                    _OA.UPNODENUM = Convert.ToDecimal(Convert.ToString(_Dr["UPNODENUM"]) ?? "");
                    _OA.UPNODENAME = Convert.ToString(_Dr["UPNODENAME"]) ?? "";
                    _OA.FORMNAME = Convert.ToString(_Dr["FORMNAME"]) ?? "";
                    _OA.FLOWNAME = Convert.ToString(_Dr["FLOWNAME"]) ?? "";
                    _OA.JBROBJECTID = Convert.ToString(_Dr["JBROBJECTID"]) ?? "";
                    _OA.JBROBJECTNAME = Convert.ToString(_Dr["JBROBJECTNAME"]) ?? "";
                    _OA.NAME = Convert.ToString(_Dr["NAME"]) ?? "";
                    _OA.ID = Convert.ToDecimal(Convert.ToString(_Dr["ID"]) ?? "");
                    _OA.STATE = Convert.ToString(_Dr["STATE"]) ?? "";
                    _OA.NOWTIMES = Convert.ToDateTime(Convert.ToString(_Dr["NOWTIMES"]) ?? "");
                    _OA.UPTIMESET = Convert.ToDateTime(Convert.ToString(_Dr["UPTIMESET"]) ?? "");
                    _OA.FQREALNAME = Convert.ToString(_Dr["FQREALNAME"]) ?? "";
                    _OA.USERNAME = Convert.ToString(_Dr["USERNAME"]) ?? "";
                    _OA.REALNAME = Convert.ToString(_Dr["REALNAME"]) ?? "";
                    _OA.UNIT = Convert.ToString(_Dr["UNIT"]) ?? "";
                    _OA.BILLDATE = Convert.ToDateTime(Convert.ToString(_Dr["BILLDATE"]) ?? "");
                    _OA.FLOWNUMBER = Convert.ToString(_Dr["FLOWNUMBER"]) ?? "";
                    _OA.JKREALNAME = Convert.ToString(_Dr["JKREALNAME"]) ?? "";
                    _OA.YJBOBJECNAME = Convert.ToString(_Dr["YJBOBJECNAME"]) ?? "";
                    _OA.FORMTITLE = Convert.ToString(_Dr["FORMTITLE"]) ?? "";
                    _OA.EMERGENCYTYPE = Convert.ToInt32(Convert.ToString(_Dr["EMERGENCYTYPE"]) ?? "");//紧急程度
                    // ISREADER becomes true only when the column equals 1. Any other number gives
                    // false, and a NULL makes the conversion throw.
                    _OA.ISREADER = Convert.ToDecimal(Convert.ToString(_Dr["ISREADER"]) ?? "") == decimal.One ? true : false;
                    list.Add(_OA);
                }
            }
            return list;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: a'b becomes
        /// a''b. A null input stays null, and string concatenation then writes nothing in its
        /// place.
        /// </summary>
        private static string SqlSafe(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

    }

}
