/*
 * Serves the mobile quotation and tender screens of the workflow system: it lists a user's pending
 * tender workflow items, builds the detail view of one tender with its lines, terms, quotations
 * and suppliers, loads workflow templates and logs, approves or rejects a step, and cancels a
 * flow. GetTenderDetail reads a tender through the entity services, while GetDetailInfo and
 * GetTitle read the same tables with raw SQL through GRPDBHelper, and every value placed inside
 * those SQL literals passes through SqlText first. Workflow actions go to WorkFlowSrvBase members
 * and to WorkFlowPublic, and the shared PubClass.StrConnectionString or the GRPDBHelper connection
 * is set just before those calls. NewApproveAndRejectModle runs the workflow step first and then
 * ChangeStatue copies the next node id into the tender's TE_STATUS. Each public DTO method catches
 * every exception and reports it through State = exception and Content, so callers get a DTO back
 * rather than an exception.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Configuration;

using BrateRex.Qx.GalsaVel.Application.SELLENORSvcComponent.DBProc;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto;
using BrateRex.Qx.Workflow.Domain;
using BrateRex.Qx.GalsaVel.Application.CommonHelper.Logger;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.MM.Local.Domain;
using System.Web.Script.Serialization;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Extensions;

namespace BrateRex.Qx.Interface.B2B.Tender.AppService
{
    using BrateRex.Qx.GalsaVel.Application.Module.B2B.AppService;
    using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.Workflow;
    
    /// <summary>
    /// 报价订单系统手机post过来的集成方法
    /// </summary>
    public class TenderAppServiceBRATEREX : BrateRex.Qx.Workflow.WorkFlowSrvBase, ITenderAppService, IFormAppService
    {
        /// <summary>
        /// Fallback entity id list from the Entityids app setting, read once when each service
        /// instance is created; GetTenderList uses it whenever the caller leaves EntityID empty.
        /// </summary>
        private string Entityids = ConfigurationManager.AppSettings["Entityids"];
        private WorkFlowPublic wPublic = new WorkFlowPublic();
        private BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service _WorkFlowService = new BrateRex.Qx.Public.Workflow.OA_ADDWORKFLOW_Service();
        /// <summary>
        /// Static, so one WorkFlowPublic object is shared by every instance of this service and
        /// every request thread that calls GetTenderList.
        /// </summary>
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();

        /// <summary>
        /// 提交页面传值到程序
        /// </summary>
        /// <param name="_IGetTenderListDto">输入类包含查询条件，页数和页码和是否是待办包</param>
        /// <returns>输出类返回一个list集合当p_IsPending为true则为待办列表清单数据 为false则为历史列表清单数据</returns>
        public OGetTenderListDto GetTenderList(IGetTenderListDto _IGetTenderListDto)
        {
            // State starts as failure and becomes success only when the workflow query returns at
            // least one item; an empty result keeps failure and fills Content with an empty
            // pending-list JSON text instead.
            OGetTenderListDto _OGetTenderListDto = new OGetTenderListDto();
            _OGetTenderListDto.State = MsgState.failure;
            
            try
            {
                //数据包集合
                if (string.IsNullOrEmpty(_IGetTenderListDto.EntityID))
                {
                    // Mutates the caller's input DTO, so after the call its EntityID holds the
                    // configured default rather than the empty value that was sent.
                    _IGetTenderListDto.EntityID = Entityids;
                }
                // Both counts are filled by the out parameters of GetUserAddWorkFlowList; this
                // method does not copy them into the returned DTO.
                int rowCount = 0;
                int pageCount = 0;

                //自定义报价单
                IList<OA_ADDWORKFLOW> _iListSupplier = _wfPubClass.GetUserAddWorkFlowList(_IGetTenderListDto.AccountID, _IGetTenderListDto.EntityID, "", null, "", _IGetTenderListDto.ModuleID,
                    null, null, _IGetTenderListDto.SelectMode, _IGetTenderListDto.PageSize, _IGetTenderListDto.PageIndex, out rowCount, out pageCount);

                // A null list and an empty list take the same path, the else branch below.
                if (_iListSupplier != null && _iListSupplier.Count > 0)
                {
                    MyPendingList _plist = new MyPendingList();
                    _plist.PendingList = _iListSupplier.ToList();
                    _plist.Total = _plist.PendingList.Count;

                    List<Phone_C_TENDER> _ListPhone_C_TENDER = new List<Phone_C_TENDER>();
                    foreach (OA_ADDWORKFLOW item in _iListSupplier)
                    {
                    }
                    _OGetTenderListDto._ListPhone_C_TENDER = _ListPhone_C_TENDER;
                    _OGetTenderListDto.State = MsgState.success;
                }
                else
                {
                    // Literal JSON shaped like the normal pending-list payload with Total 0, so
                    // the phone client can parse the empty case the same way as a full one.
                    _OGetTenderListDto.Content = "[{\"Total\":0,\"PendingList\":[]}]";
                }
            }
            catch (Exception ex)
            {
                // Any failure in the workflow query lands here; Content receives only the
                // exception message, not the stack trace.
                _OGetTenderListDto.State = MsgState.exception;
                _OGetTenderListDto.Content = ex.Message;
            }
            return _OGetTenderListDto;
        }
        /// <summary>
        /// 根据单据ID取得报价单详细
        /// </summary>
        /// <param name="_IGetTenderDetailDto">输入实体类</param>
        /// <returns>输出实体类</returns>
        public OGetTenderDetailDto GetTenderDetail(IGetTenderDetailDto _IGetTenderDetailDto)
        {
            // Loads one tender by code (BusinessID is compared with TE_CODE) and flattens it into
            // a single Phone_C_TENDER: deadline texts, status, header fields, requesting
            // department, lines with the total amount, terms, and either the quotations or the
            // supplier list. The result is always a one-element list; when no tender matches, that
            // element is an empty Phone_C_TENDER and State is still success.
            OGetTenderDetailDto _OGetTenderDetailDto = new OGetTenderDetailDto();
            string strFS = "";//公开或邀请
            string strObi = "";//询价方式 正式或者预估
            try
            {
                C_TENDER oTender = SC<C_TENDER_Service>.I.GetOne(t => t.TE_CODE == _IGetTenderDetailDto.BusinessID);
                List<Phone_C_TENDER> _Phone_C_TENDER_ = new List<Phone_C_TENDER>();
                Phone_C_TENDER _Phone_C_TENDER = new Phone_C_TENDER();
                if (oTender != null)
                {
                    // TE_PRE "1" marks an estimate (预估) inquiry, which has no delivery period, so
                    // ETANum becomes 无 here.
                    if (oTender.TE_PRE == "1")
                    {

                        // For estimates only TE_IFUPDATE 2 gives the relative form, unlike the
                        // formal branch below where any non-zero value does. Example: TE_IFUPDATE
                        // 2, TE_QEDNUM 5 and a cost end time of 17:30 give 发布后第5天17:30:00; any
                        // other TE_IFUPDATE prints TE_QUOTEENDDATE as yyyy-MM-dd HH:mm:ss.
                        _Phone_C_TENDER.QEDNum = oTender.TE_IFUPDATE != 2 ? Convert.ToDateTime(oTender.TE_QUOTEENDDATE).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + oTender.TE_QEDNUM + "天" + Convert.ToDateTime(oTender.TE_QUOCOSTENDDATE).ToString("HH:mm:ss");
                        _Phone_C_TENDER.ETANum = "无";
                    }
                    else
                    {
                        //询价单已过评标时间的将询价截止时间赋给报价截止
                        if (oTender.TE_STATUS == 4 || oTender.TE_STATUS == 88)
                        {
                            // Statuses 4 and 88 always show the absolute quote end date, whatever
                            // TE_IFUPDATE says.
                            _Phone_C_TENDER.QEDNum = Convert.ToDateTime(oTender.TE_QUOTEENDDATE).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        else  //报价单截止时间是以固定时间或者截止时间设置
                        {
                            // TE_IFUPDATE 0 means a fixed end date; any other value shows 发布后第N天
                            // followed by only the clock time of TE_QUOTEENDDATE, e.g. TE_QEDNUM 3
                            // and 10:00 give 发布后第3天10:00:00.
                            _Phone_C_TENDER.QEDNum = oTender.TE_IFUPDATE == 0 ? Convert.ToDateTime(oTender.TE_QUOTEENDDATE).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + oTender.TE_QEDNUM + "天" + Convert.ToDateTime(oTender.TE_QUOTEENDDATE).ToString("HH:mm:ss");
                        }
                        // Partial text; ETANum is extended further down with TE_PubTypeName in
                        // front and 天内 behind, so this assignment must come before that one.
                        _Phone_C_TENDER.ETANum = "合同签订后" + oTender.TE_ETANUM + "天";
                    }
                    //公开或邀请
                    try
                    {
                        // TE_PUB "1" reads as 公开 (public) and "0" as 邀请 (invited); any other
                        // value, including null, leaves strFS empty and Pub ends up blank.
                        if (oTender.TE_PUB == "1")
                        {
                            strFS = "公开";
                        }
                        else if (oTender.TE_PUB == "0")
                        {
                            strFS = "邀请";
                        }
                    }
                    catch { }
                    try
                    {
                        // Same TE_PRE flag as above, turned into the wording placed after 询价方式 in
                        // Chk.
                        if (oTender.TE_PRE == "1")
                        {
                            strObi = "预估";
                        }
                        else if (oTender.TE_PRE == "0")
                        {
                            strObi = "正式";
                        }
                    }
                    catch { }

                    // The issue date counts as not yet set when its text equals the minimum
                    // DateTime printed in a year/month/day pattern; the comparison is textual, so
                    // it depends on the thread's date format.
                    if (oTender.TE_ISSUEDATE.ToString() == "0001/1/1 0:00:00")
                    {
                        //报价询价截止时间的判断
                        _Phone_C_TENDER.QueryEndDate = "发布后第" + oTender.TE_QUERYENDDATE + "天";
                    }
                    else
                    {
                        try
                        {
                            _Phone_C_TENDER.QueryEndDate = _Phone_C_TENDER.QueryEndDate+" " + Convert.ToDateTime(oTender.TE_TREATYCODE).ToString("HH:mm:ss");
                        }
                        catch
                        { }
                    }
                    // TE_CanQuotCost false yields a relative text followed by the full cost end
                    // date and time, e.g. TE_QCEDNUM 2 gives 发布后第2天 plus the yyyy-MM-dd HH:mm:ss
                    // value; true yields only the full timestamp.
                    if (!oTender.TE_CanQuotCost)
                    {
                        _Phone_C_TENDER.QCEDNum = "发布后第" + oTender.TE_QCEDNUM + "天" + Convert.ToDateTime(oTender.TE_QUOCOSTENDDATE).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    else
                    {
                        _Phone_C_TENDER.QCEDNum = Convert.ToDateTime(oTender.TE_QUOCOSTENDDATE).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    //报价询价截止时间的判断
                    if (!oTender.TE_CanQuotCost)
                    {
                        // Convert.ToInt32 rounds to the nearest even integer, so a day count of
                        // 2.5 prints as 2; with 5 days and an end time of 18:00 the text is
                        // 5天18:00:00.
                        _Phone_C_TENDER.CostQueryEndDate = Convert.ToInt32(oTender.TE_COSTQUERYENDDATE).ToString() + "天"+ Convert.ToDateTime(oTender.TE_QUOCOSTENDDATE2).ToString("HH:mm:ss");
                    }
                    else
                    {
                        _Phone_C_TENDER.CostQueryEndDate = Convert.ToDateTime(oTender.TE_QUOCOSTENDDATE2).ToString("yyyy-MM-dd HH:mm:ss");
                    }
                    _Phone_C_TENDER.CODE = oTender.TE_CODE;
                    // Status mapping: 98 shows 冻结中, 77 and 99 show the status description as it
                    // is, and every other status gets 待 in front of the description, e.g. a
                    // description 审批 under status 3 shows 待审批. The OLU_GN_ST navigation must be
                    // loaded for every status except 98, otherwise the outer catch reports the
                    // exception.
                    _Phone_C_TENDER.STATE = oTender.TE_STATUS == 98 ? "冻结中" : oTender.TE_STATUS == 77 ? oTender.OLU_GN_ST.GN_ST_DE : oTender.TE_STATUS == 99 ? oTender.OLU_GN_ST.GN_ST_DE : ("待" + oTender.OLU_GN_ST.GN_ST_DE);
                    _Phone_C_TENDER.BZ = oTender.TE_SUMMARY;
                    // These navigation properties (C_Supplier, OLU_TE_Type, C_User) are
                    // dereferenced without checks; a missing related row throws and the whole call
                    // returns State = exception.
                    _Phone_C_TENDER.LTD = oTender.C_Supplier.SU_NAME;
                    _Phone_C_TENDER.Description = oTender.OLU_TE_Type.TE_TY_DESCRIPTION;
                    // Builds on the ETANum text set in the TE_PRE branches above.
                    _Phone_C_TENDER.ETANum = oTender.TE_PubTypeName + _Phone_C_TENDER.ETANum+"天内";
                    _Phone_C_TENDER.PONum = oTender.TE_PONUM;
                    _Phone_C_TENDER.Because = oTender.TE_BECAUSE;
                    // Raiser name and raise date joined with a slash, with the date in the default
                    // ToString format of its type.
                    _Phone_C_TENDER.SUID = oTender.C_User.US_NAME + "/" + oTender.TE_RAISEDATE;
                    _Phone_C_TENDER.Currency = oTender.TE_CURRENCY;
                    _Phone_C_TENDER.POType = oTender.TE_POTYPE;
                    // Only "0" gives 网上报价; every other value, including null, gives 密封邮寄. QuType
                    // below follows the same rule for 需全部报价 versus 可部分报价.
                    _Phone_C_TENDER.QuClass = oTender.TE_QUCLASS == "0" ? "网上报价" : "密封邮寄";
                    _Phone_C_TENDER.QuType = oTender.TE_QUTYPE == "0" ? "需全部报价" : "可部分报价";
                    _Phone_C_TENDER.Chk = "询价方式 " + strObi;
                    _Phone_C_TENDER.Pub = strFS;
                    _Phone_C_TENDER.Memo = oTender.TE_MEMO;

                    // Points GRPDBHelper at the connectionString setting before the raw SQL query
                    // that follows; the same call precedes every GRPDBHelper query in this class.
                    GRPDBHelper.setDBHelper("connectionString", 1);
                    // Counts the tender's lines per requesting department and division, going from
                    // tender line to requisition line to requisition to department, skipping lines
                    // whose requisition has no department, largest count first.
                    DataSet ds = GRPDBHelper.QueryToDataSet("select d.de_name,r.rq_department,r.rq_divisions ,count(*) n from c_Tenderline tl  "+
                        " left join C_REQUISITIONLINE rl on tl.tl_rq_hd_code= rl.rl_rq_code and tl.tl_rq_code=rl.rl_code" 
                        + " left join c_Requisition r on rl.rl_rq_code=r.rq_code  left join lu_us_de d on d.de_code =r.rq_department"
                        + " where tl.tl_te_code ='" + SqlText(oTender.TE_CODE) + "' and rq_department is not null"
                        + " group by d.de_name,r.rq_department,r.rq_divisions order by n desc");
                    DataTable dtME = new DataTable();
                    // Each department row overwrites BM with the department name, plus /division
                    // when the division is not blank, e.g. 采购部 and 一科 give 采购部/一科.
                    foreach (DataRow item in ds.Tables[0].Rows)
                    {
                        _Phone_C_TENDER.BM = item["de_name"].ToString() + (string.IsNullOrWhiteSpace(item["rq_divisions"].ToString()) ? "" : ("/" + item["rq_divisions"].ToString()));
                    }
                    if (oTender.TE_OPEN==1)
                    {
                        _Phone_C_TENDER.QEDNum = _Phone_C_TENDER.QEDNum;//成交前,报价截止时间不放开给供应商
                    }
                    else
                    {
                        _Phone_C_TENDER.QEDNum = _Phone_C_TENDER.QEDNum; //成交后,放开投标报价,投标开始时间,投标截止时间
                        _Phone_C_TENDER.QueryEndDate = _Phone_C_TENDER.QueryEndDate; //成交后,放开投标报价,投标开始时间,投标截止时间
                    }
                    // Line details are read through the entity service, capped by the arguments
                    // passed to GetList, and only when that read returns rows is rLines filled and
                    // the total Amount computed.
                    List<Phone_C_TENDERLINE> _Phone_C_TENDERLINE_ = new List<Phone_C_TENDERLINE>();
                    //明细
                    IList<C_TENDERLINE> oTenderLineModels = SC<C_TENDERLINE_Service>.I.GetList(t => t.TL_TE_CODE == oTender.TE_CODE, null, 10);
                    // An empty line list leaves rLines and Amount at their defaults.
                    if (oTenderLineModels.Count!=0)
                    {
                        var _olineByTop = oTender.Lines.OrderBy(o => o.TL_ID).Count();
                        foreach (C_TENDERLINE item in oTenderLineModels)
                        {
                            Phone_C_TENDERLINE _Phone_C_TENDERLINE = new Phone_C_TENDERLINE();
                            _Phone_C_TENDERLINE.CountTotal = "第" + _olineByTop.ToString() + "条";
                            _Phone_C_TENDERLINE.TL_ID = item.TL_ID;
                            _Phone_C_TENDERLINE.RQ_HD_Code = item.TL_RQ_HD_CODE;
                            _Phone_C_TENDERLINE.RQ_Code = item.TL_RQ_CODE;
                            _Phone_C_TENDERLINE.ItemNum = item.TL_ITEMNUM;
                            _Phone_C_TENDERLINE.TL_SUMMARY = item.TL_SUMMARY;
                            _Phone_C_TENDERLINE.TL_MODEL = item.TL_MODEL;
                            _Phone_C_TENDERLINE.TL_DetailedPar = item.TL_DETAILEDPAR;
                            _Phone_C_TENDERLINE.TL_QUANTITY = Convert.ToDouble( item.TL_QUANTITY);
                            _Phone_C_TENDERLINE.TL_DrawNum = item.TL_DRAWNUM;
                            _Phone_C_TENDERLINE.TL_Manufacture = item.TL_MANUFACTURE;
                            _Phone_C_TENDERLINE.TL_Material = item.TL_MATERIAL;
                            _Phone_C_TENDERLINE.TL_UNIT = item.TL_UNIT;
                            _Phone_C_TENDERLINE.SU_ShortName = item.OC_Supplier.SU_SHORTNAME;
                            _Phone_C_TENDERLINE.TL_UNITCOST = Convert.ToDouble(item.TL_UNITCOST);
                            // .Value throws when quantity or unit cost is null, which ends the
                            // whole call as State = exception. The custom format ".00" keeps two
                            // decimals but drops a leading zero: 3 × 12.5 gives 37.50, and 0.5 × 1
                            // gives .50.
                            _Phone_C_TENDERLINE.SumUnitCost = ((double)item.TL_QUANTITY.Value * (double)item.TL_UNITCOST.Value).ToString(".00");
                            _Phone_C_TENDERLINE.TL_TX_CODE = item.TL_TX_CODE;
                            _Phone_C_TENDERLINE_.Add(_Phone_C_TENDERLINE);
                        }
                        _Phone_C_TENDER.rLines = _Phone_C_TENDERLINE_.ToList();
                        // The connection is set again before the amount query, keeping each
                        // GRPDBHelper query preceded by its own setDBHelper call.
                        GRPDBHelper.setDBHelper("connectionString", 1);
                        // SQL SUM returns a single row; it is null when no line has both quantity
                        // and unit cost, and then Amount becomes just (元).
                        foreach (DataRow item in GRPDBHelper.QueryToDataSet("select sum(tl_quantity * tl_unitcost) TL_UNITCOST from C_tenderLine where TL_TE_CODE = '" + SqlText(_IGetTenderDetailDto.BusinessID) + "'").Tables[0].Rows)
                        {
                            _Phone_C_TENDER.Amount = item["TL_UNITCOST"] + "(元)";//据询价单标的物条数循环添加的总价
                            
                        }
                    }
                    //询价条件
                    IList<LK_TE_TM> lTM = SC<LK_TE_TM_SERVICE>.I.GetList(t => t.TE_CODE == oTender.TE_CODE, null, 10);
                    // Terms (询价条件) are copied field by field; when there are none, Terms keeps its
                    // default.
                    if (lTM.Count != 0)
                    {
                        List<Phone_LK_TE_TM> _Phone_LK_TE_TM_ = new List<Phone_LK_TE_TM>();
                        foreach (LK_TE_TM item in lTM)
                        {
                            Phone_LK_TE_TM _Phone_LK_TE_TM = new Phone_LK_TE_TM();
                            _Phone_LK_TE_TM.TE_CODE = item.TE_CODE;
                            _Phone_LK_TE_TM.TM_CODE = item.TM_CODE;
                            _Phone_LK_TE_TM.TM_NOTE = item.TM_NOTE;
                            _Phone_LK_TE_TM.TM_DETAIL = item.TM_DETAIL;
                            _Phone_LK_TE_TM.TE_TM_COMPANY = item.TE_TM_COMPANY;
                            _Phone_LK_TE_TM.TM_ORDERBY = item.TM_ORDERBY;
                            _Phone_LK_TE_TM_.Add(_Phone_LK_TE_TM);
                        }
                        _Phone_C_TENDER.Terms = _Phone_LK_TE_TM_.ToList();
                    }
                    // TE_OPEN 1 means the tender is opened, so its quotations are returned;
                    // otherwise the quotation and supplier sections stay unset.
                    if (oTender.TE_OPEN == 1)//报价表头
                    {
                        C_QUOTATION_SERVICE service = SC<C_QUOTATION_SERVICE>.I;
                        // Quotations for this tender; the else branch below runs only when this
                        // list is empty.
                        IList<C_QUOTATION> lQU = service.GetList(o => o.QU_TE_CODE == oTender.TE_CODE, null, 10);
                        if (lQU.Count != 0)
                        {
                            List<Phone_C_QUOTATION> _Phone_C_QUOTATION = new List<Phone_C_QUOTATION>();
                            foreach (var item in lQU)
                            {
                                Phone_C_QUOTATION m = new Phone_C_QUOTATION();
                                m.QuCode = item.QU_CODE;
                                m.QU_TE_Code = item.QU_TE_CODE;
                                m.QU_RaiserName = item.QU_RAISERNAME;
                                m.QU_BidPrice = Convert.ToDouble(item.QU_BIDPRICE).ToString();
                                // A year of 1000 or earlier, such as the year-1 minimum DateTime,
                                // is shown as an empty string instead of a placeholder date.
                                m.QU_EnableDate = Convert.ToDateTime(item.QU_ENABLEDATE).Year <= 1000 ? "" : Convert.ToDateTime(item.QU_ENABLEDATE).ToString("yyyy-MM-dd");
                                C_SUPPLIER_Service serviceCSup = SC<C_SUPPLIER_Service>.I;
                                // One supplier query per quotation; each match overwrites the
                                // field, and the field receives the supplier's name, not its code.
                                // With no match it stays at its default.
                                foreach (var citem in serviceCSup.GetList(o => o.SU_CODE == item.QU_SU_CODE, null, 10))
                                {
                                    m.QU_SU_CODE = citem.SU_NAME;
                                }
                                List<Phone_C_QUOTATIONLINE> _Phone_C_QUOTATIONLINE = new List<Phone_C_QUOTATIONLINE>();
                                // Every quotation line is copied with conversions to the phone DTO
                                // types; QuLine relies on the navigation property of the
                                // quotation.
                                foreach (C_QUOTATIONLINE _itemqu in item.QuLine)
                                {
                                    Phone_C_QUOTATIONLINE _plist = new Phone_C_QUOTATIONLINE();
                                    _plist.QL_ID = _itemqu.QL_ID;
                                    _plist.QL_TL_ID = _itemqu.QL_TL_ID;
                                    _plist.QL_ITEMNUM = _itemqu.QL_ITEMNUM;
                                    _plist.QL_SUMMARY = _itemqu.QL_SUMMARY;
                                    // Quantity is rounded to an int with Convert.ToInt32, which
                                    // rounds halves to even: 2.5 becomes 2 and 3.5 becomes 4.
                                    _plist.QL_QUANTITY = Convert.ToInt32(_itemqu.QL_QUANTITY);
                                    _plist.QL_UNIT = _itemqu.QL_UNIT;
                                    // Two-decimal text, e.g. 12.5 becomes 12.50.
                                    _plist.QL_UNITCOST = Convert.ToDouble(_itemqu.QL_UNITCOST).ToString("F2");
                                    _plist.QL_CURRENCY = _itemqu.QL_CURRENCY;
                                    _plist.QL_MEMO = _itemqu.QL_MEMO;
                                    _plist.QL_QU_CODE = _itemqu.QL_QU_CODE;
                                    _plist.QL_TAXPER = _itemqu.QL_TAXPER;
                                    _plist.QL_TX_CODE = _itemqu.QL_TX_CODE;
                                    _plist.QL_UC_FLAG = Convert.ToInt32(_itemqu.QL_UC_FLAG);
                                    _plist.QL_STATUS = _itemqu.QL_STATUS.ToString();
                                    _plist.QL_TAX = Convert.ToInt32(_itemqu.QL_TAX);
                                    _plist.QL_UNITCOSTEX = _itemqu.QL_UNITCOSTEX;
                                    _plist.QL_EXCRATE = _itemqu.QL_EXCRATE.ToString();
                                    // Converted to DateTime and printed in the current culture's
                                    // general date and time format.
                                    _plist.QL_PROMISEDATE = Convert.ToDateTime(_itemqu.QL_PROMISEDATE).ToString();
                                    _plist.QL_PRODAREA = _itemqu.QL_PRODAREA;
                                    _plist.QL_TECHNOTE = _itemqu.QL_TECHNOTE;
                                    _plist.QL_GIVEREASONS = _itemqu.QL_GIVEREASONS;
                                    _plist.QL_ETANUM = _itemqu.QL_ETANUM.ToString();
                                    _plist.QL_BRAND = _itemqu.QL_BRAND;
                                    _plist.QL_MATERIAL = _itemqu.QL_MATERIAL;
                                    _plist.QL_HITQUANTITY = _itemqu.QL_HITQUANTITY.ToString();
                                    _plist.QL_ORIGINAL_UNITCOST = _itemqu.QL_ORIGINAL_UNITCOST.ToString();
                                    _plist.QL_DA_CODE = _itemqu.QL_DA_CODE;
                                    _Phone_C_QUOTATIONLINE.Add(_plist);
                                }
                                m.QuLine = _Phone_C_QUOTATIONLINE.ToList();
                                _Phone_C_QUOTATION.Add(m);
                            }
                            _Phone_C_TENDER.Qu = _Phone_C_QUOTATION.ToList();
                        }
                        else 
                        {
                            // Supplier list shown instead of quotations when the opened tender has
                            // none.
                            List<Phone_LK_TE_SU> _Phone_LK_TE_SU = new List<Phone_LK_TE_SU>();
                            // Invited tenders (TE_PUB "0") list the tender's linked suppliers with
                            // the code of each one's quotation or an empty string; other tenders
                            // build the list from the quotations.
                            if (oTender.TE_PUB == "0")
                            {
                                foreach (LK_TE_SU oItem in oTender.Suppliers)
                                {
                                    Phone_LK_TE_SU _plist = new Phone_LK_TE_SU();
                                    _plist.SU_NAME = oItem.C_Supplier.SU_NAME;
                                    _plist.SU_SHORTNAME = oItem.C_Supplier.SU_SHORTNAME;
                                    // FirstOrDefault runs twice for the same supplier: once to
                                    // test for null and once to read QU_CODE.
                                    _plist.QU_CODE = lQU.FirstOrDefault(o => o.QU_SU_CODE == oItem.SU_CODE) == null ? "" : lQU.FirstOrDefault(o => o.QU_SU_CODE == oItem.SU_CODE).QU_CODE;
                                    _Phone_LK_TE_SU.Add(_plist);
                                }
                                _Phone_C_TENDER.Suppliers = _Phone_LK_TE_SU.ToList();
                            }
                            else
                            {
                                foreach (C_QUOTATION oItem in lQU)
                                {
                                    Phone_LK_TE_SU _plist = new Phone_LK_TE_SU();
                                    _plist.TE_CODE = oTender.TE_CODE;
                                    // SU_CODE is filled only in this branch; the invited branch
                                    // above leaves it unset.
                                    _plist.SU_CODE = oItem.QU_SU_CODE;
                                    _plist.SU_NAME = oItem.QuSupplier.SU_NAME;
                                    _plist.SU_SHORTNAME = oItem.QuSupplier.SU_SHORTNAME;
                                    _plist.QU_CODE = oItem.QU_CODE;
                                    _Phone_LK_TE_SU.Add(_plist);
                                }
                                _Phone_C_TENDER.Suppliers = _Phone_LK_TE_SU.ToList();
                            }
                        }
                    }
                }
                // Runs even when no tender was found, so the caller always gets exactly one
                // element.
                _Phone_C_TENDER_.Add(_Phone_C_TENDER);
                _OGetTenderDetailDto._Phone_C_TENDER = _Phone_C_TENDER_;
                _OGetTenderDetailDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                // Exceptions thrown anywhere in the mapping, including inside the nested blocks,
                // end here with only the message kept.
                _OGetTenderDetailDto.State = MsgState.exception;
                _OGetTenderDetailDto.Content = ex.Message;
            }
            return _OGetTenderDetailDto;
        }
        /// <summary>
        /// 获取工作流模板界面文件
        /// </summary>
        /// <param name="_ILoadWFDataDto">输入的实体类包含单据ID组织ID模块ID等等</param>
        /// <returns>输出的实体包含了一串json对象，由客户端转成object对象</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            // Returns the workflow template data built by the base class's GetLoadWorkFlowData as
            // one string that the client converts into an object.
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                // PubClass.StrConnectionString is static and shared; it is set from the
                // connectionString app setting before every base-class workflow call that reads
                // it.
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"];
                // Passes the entity, business, company, user, node and approve type straight
                // through; the result string goes into LoadResult unchanged.
                _OLoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.State = MsgState.success;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.exception;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// 批准/驳回/保存单据
        /// </summary>
        /// <param name="_IApproveDto">输入的实体</param>
        /// <returns>输出的实体</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // State stays failure when ChangeStatue returns an error text, and Content carries
            // that text.
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.State = MsgState.failure;
            try
            {
                // The workflow step is recorded first; if the status update below then fails, the
                // step is already done and only the failure text comes back.
                SC<WorkFlowPublic>.I.NewApproveAndRejectModle(_IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID, _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID, _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent, _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                // The next node id doubles as the new tender status; an empty NextNodeID makes
                // ChangeStatue skip the update and report success.
                string sMeg = ChangeStatue(_IApproveDto.EntityID, _IApproveDto.BusinessID, _IApproveDto.NextNodeID, _IApproveDto.CompanyID);
                // IsNullOrEmpty here is the string extension method from BrateRex.Qx.Extensions,
                // used on the returned error text.
                if (sMeg.IsNullOrEmpty())
                {
                    _OApproveDto.State = MsgState.success;
                    _OApproveDto.ApproveResult = "true";
                }
                else
                {
                    // Non-empty text is the exception message caught in ChangeStatue, e.g. the
                    // parse error for a non-numeric node id.
                    _OApproveDto.Content = sMeg;
                }
            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.exception;
                // Unlike the other methods, the full ex.ToString() with the stack trace is
                // returned here.
                _OApproveDto.Content = ex.ToString();
            }

            return _OApproveDto;
        }
        /// <summary>
        /// 取消工作流
        /// </summary>
        /// <param name="_IStopWFDto">输入类</param>
        /// <returns>输出类</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Cancels the workflow through the base-class StopWorkFlowByReturnString, which
            // reports its outcome as a string.
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                string sMeg = string.Empty;
                // Case-insensitive match through ToUpper, so "true", "True" and "TRUE" all count
                // as success; any other text is a failure.
                if (this.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.success;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    // A non-true answer is reported as an exception state with the fixed text
                    // 作废失败.
                    _OStopWFDto.State = MsgState.exception;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.exception;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }
        /// <summary>
        /// 根据业务ID获取详情
        /// </summary>
        /// <param name="_IGetDetailInfoDto">输入的实体</param>
        /// <returns>输出的实体</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Builds the same tender view as GetTenderDetail, but entirely from raw SQL rows, and
            // returns it serialized as JSON in GetResult. Entityid chooses the variant: C_Inquiry
            // and C_Tender share the same steps and differ in a few fields; any other value leaves
            // GetResult unset and State at its default.
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // Set once for the whole method; every later QueryToDataSet in both cases uses
                // this connection.
                GRPDBHelper.setDBHelper("connectionString", 1);
                string strFS = "";//公开或邀请
                string strObi = "";//询价方式 正式或者预估

                // Exact, case-sensitive match on the entity name.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    // The inquiry variant fills Description and Chk (询价方式), which the C_Tender
                    // case does not.
                    case "C_Inquiry":
                        strFS = "";
                        strObi = "";
                        // Holds one Phone_C_TENDER per returned header row; since the query uses
                        // distinct on the tender code, that is normally zero or one.
                        List<Phone_C_TENDER> _Phone_C_TENDER_C_Inquiry = new List<Phone_C_TENDER>();

                        // Tender header joined with its type description, company supplier name,
                        // raiser name and the status row that matches version, encode and status;
                        // te.* and gn.* bring all columns of both tables.
                        foreach (DataRow item in GRPDBHelper.QueryToDataSet(" select distinct te.*,lt.TE_TY_DESCRIPTION,su.su_name,us.US_NAME,gn.* from c_Tender te "+
" left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE "+
" left join C_Supplier su on su.SU_CODE= te.TE_COMPANY "+
" left join C_User us on us.US_CODE= te.TE_RAISER "+
" left join LU_GN_ST gn on gn.VERSION= te.TE_VERSION and gn.gn_st_en =te.TE_ST_ENCODE and gn.gn_st_st_p= te.te_status "+
" where  te.te_code='" + SqlText(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            Phone_C_TENDER _Phone_C_TENDER = new Phone_C_TENDER();
                            // Same deadline rules as GetTenderDetail but read from DataRow text:
                            // TE_PRE "1" (estimate) uses the relative form only when TE_IFUPDATE
                            // is "2".
                            if (item["TE_PRE"].ToString() == "1")
                            {

                                // Convert.ToDateTime on a DBNull column throws, which ends the
                                // whole call as State = exception.
                                _Phone_C_TENDER.QEDNum = item["TE_IFUPDATE"].ToString() != "2" ? Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + item["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(item["TE_QUOCOSTENDDATE"]).ToString("HH:mm:ss");
                                _Phone_C_TENDER.ETANum = "无";
                            }
                            else
                            {
                                // Statuses 4 and 88 always print the absolute quote end date.
                                if (item["TE_STATUS"].ToString() == "4" || item["TE_STATUS"].ToString() == "88")
                                {
                                    _Phone_C_TENDER.QEDNum = Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                                }
                                else
                                {
                                    // TE_IFUPDATE "0" prints the full date; any other value prints
                                    // 发布后第N天 plus the clock time.
                                    _Phone_C_TENDER.QEDNum = item["TE_IFUPDATE"].ToString() == "0" ? Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + item["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("HH:mm:ss");
                                }
                                // Here the whole delivery text is built at once, e.g. TE_ETANUM 30
                                // gives 合同签订后30天内, with no later TE_PubTypeName prefix as in
                                // GetTenderDetail.
                                _Phone_C_TENDER.ETANum = "合同签订后" + item["TE_ETANUM"].ToString() + "天内";
                            }//公开或邀请
                            // TE_PUB "1" gives 公开 and "0" gives 邀请; other values leave strFS as it
                            // was before this row.
                            try
                            {
                                if (item["TE_PUB"].ToString() == "1")
                                {
                                    strFS = "公开";
                                }
                                else if (item["TE_PUB"].ToString() == "0")
                                {
                                    strFS = "邀请";
                                }
                            }
                            catch { }

                           
                            try
                            {
                                if (item["TE_PRE"].ToString() == "1")
                                {
                                    strObi = "预估";
                                }
                                else if (item["TE_PRE"].ToString() == "0")
                                {
                                    strObi = "正式";
                                }
                            }
                            catch { }
                            // When the issue date prints as the minimum DateTime, the text stays
                            // relative: TE_QUERYENDDATE 7 and a TE_TREATYCODE time of 16:00 give
                            // 发布后第7天 16:00:00截止.
                            if (item["TE_ISSUEDATE"].ToString() == "0001/1/1 0:00:00")
                            {
                                //报价询价截止时间的判断
                                _Phone_C_TENDER.CostQueryEndDate = "发布后第" + item["TE_QUERYENDDATE"].ToString() + "天 " + Convert.ToDateTime(item["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                            }
                            else if (!string.IsNullOrEmpty(item["TE_ISSUEDATE"].ToString()))
                            {
                                // A real issue date gets TE_QUERYENDDATE days added and prints the
                                // date part, then the clock time of TE_TREATYCODE and 截止; e.g. 3
                                // days and 16:00 give the issue date plus three days followed by
                                // 16:00:00截止. A DBNull issue date prints as empty text, so neither
                                // branch runs and CostQueryEndDate stays unset.
                                _Phone_C_TENDER.CostQueryEndDate = Convert.ToDateTime(item["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(item["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd")+" " + Convert.ToDateTime(item["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                            }
                            _Phone_C_TENDER.CODE = item["TE_CODE"].ToString();
                            
                            // Same status mapping as in GetTenderDetail: 98 gives 冻结中, 77 and 99
                            // the plain description, every other status 待 plus the description,
                            // read from the joined GN_ST_DE column.
                            _Phone_C_TENDER.STATE = item["TE_STATUS"].ToString() == "98" ? "冻结中" : item["TE_STATUS"].ToString() == "77" ? item["GN_ST_DE"].ToString() : item["TE_STATUS"].ToString() == "99" ? item["GN_ST_DE"].ToString() : ("待" + item["GN_ST_DE"].ToString());
                            _Phone_C_TENDER.BZ = item["TE_SUMMARY"].ToString();
                            _Phone_C_TENDER.LTD = item["SU_NAME"].ToString();
                            _Phone_C_TENDER.Description = item["TE_TY_DESCRIPTION"].ToString();
                            _Phone_C_TENDER.PONum = item["TE_PONUM"].ToString();
                            _Phone_C_TENDER.Because = item["TE_BECAUSE"].ToString();
                            _Phone_C_TENDER.SUID = item["US_NAME"].ToString() + "/" + item["TE_RAISEDATE"].ToString();
                            _Phone_C_TENDER.Currency = item["TE_CURRENCY"].ToString();
                            _Phone_C_TENDER.POType = item["TE_POTYPE"].ToString();
                            _Phone_C_TENDER.QuClass = item["TE_QUCLASS"].ToString() == "0" ? "网上报价" : "密封邮寄";
                            _Phone_C_TENDER.QuType = item["TE_QUTYPE"].ToString() == "0" ? "需全部报价" : "可部分报价";
                            _Phone_C_TENDER.Chk = "询价方式 " + strObi;
                            _Phone_C_TENDER.Pub = strFS;
                            _Phone_C_TENDER.Memo = item["TE_MEMO"].ToString();

                            // Department by line count, largest first; the break keeps only the
                            // first row, i.e. the department and division with the most tender
                            // lines.
                            foreach (DataRow dr in GRPDBHelper.QueryToDataSet(" select d.de_name,r.rq_department,r.rq_divisions ,count(*) N from c_Tenderline tl"+
" left join C_REQUISITIONLINE rl on tl.tl_rq_hd_code= rl.rl_rq_code and tl.tl_rq_code=rl.rl_code left join c_Requisition r on rl.rl_rq_code=r.rq_code left join lu_us_de d on d.de_code =r.rq_department"+
" where tl.tl_te_code ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'"+
" and rq_department is not null " +
" group by d.de_name,r.rq_department,r.rq_divisions order by N desc").Tables[0].Rows)
                            {
                                _Phone_C_TENDER.BM = dr["de_name"].ToString() + (string.IsNullOrWhiteSpace(dr["rq_divisions"].ToString()) ? "" : ("/" + dr["rq_divisions"].ToString()));
                                break;
                            }
                            if (item["TE_OPEN"].ToString()=="1")
                            {
                                _Phone_C_TENDER.QEDNum = _Phone_C_TENDER.QEDNum;//成交前,报价截止时间不放开给供应商
                            }
                            else
                            {
                                _Phone_C_TENDER.QEDNum = _Phone_C_TENDER.QEDNum; //成交后,放开投标报价,投标开始时间,投标截止时间
                                _Phone_C_TENDER.QueryEndDate = _Phone_C_TENDER.QueryEndDate;//成交后,放开投标报价,投标开始时间,投标截止时间
                            }
                            // Lines come from one query joined with the supplier short name;
                            // rLines is set only when that query returns rows.
                            List<Phone_C_TENDERLINE> _Phone_C_TENDERLINE_ = new List<Phone_C_TENDERLINE>();
                            //明细
                            DataSet lineDs = GRPDBHelper.QueryToDataSet("select tl.*,su.SU_SHORTNAME  from c_TENDERLINE tl "
                                + " left join C_Supplier su on su.SU_CODE= tl.Tl_COMPANY"
                                + " where tl.tl_te_code='" + SqlText(item["TE_CODE"])+"'");
                            // Zero rows leaves rLines at its default.
                            if (lineDs.Tables[0].Rows.Count!=0)
                            {
                                foreach (DataRow _oTENDERLINE in lineDs.Tables[0].Rows)
                                {
                                    Phone_C_TENDERLINE _Phone_C_TENDERLINE = new Phone_C_TENDERLINE();
                                    _Phone_C_TENDERLINE.CountTotal = "第" + lineDs.Tables[0].Rows.Count +"条";
                                    _Phone_C_TENDERLINE.TL_ID = _oTENDERLINE["TL_ID"].ToString();
                                    _Phone_C_TENDERLINE.RQ_HD_Code = _oTENDERLINE["TL_RQ_HD_CODE"].ToString();
                                    _Phone_C_TENDERLINE.RQ_Code = _oTENDERLINE["TL_RQ_CODE"].ToString();
                                    _Phone_C_TENDERLINE.ItemNum = _oTENDERLINE["TL_ITEMNUM"].ToString();
                                    _Phone_C_TENDERLINE.TL_SUMMARY = _oTENDERLINE["TL_SUMMARY"].ToString();
                                    _Phone_C_TENDERLINE.TL_MODEL = _oTENDERLINE["TL_MODEL"].ToString();
                                    _Phone_C_TENDERLINE.TL_DetailedPar = _oTENDERLINE["TL_DETAILEDPAR"].ToString();
                                    _Phone_C_TENDERLINE.TL_QUANTITY = Convert.ToDouble(_oTENDERLINE["TL_QUANTITY"]);
                                    _Phone_C_TENDERLINE.TL_DrawNum = _oTENDERLINE["TL_DRAWNUM"].ToString();
                                    _Phone_C_TENDERLINE.TL_Manufacture = _oTENDERLINE["TL_MANUFACTURE"].ToString();
                                    _Phone_C_TENDERLINE.TL_Material = _oTENDERLINE["TL_MATERIAL"].ToString();
                                    _Phone_C_TENDERLINE.TL_UNIT = _oTENDERLINE["TL_UNIT"].ToString();
                                    _Phone_C_TENDERLINE.SU_ShortName = _oTENDERLINE["SU_SHORTNAME"].ToString();
                                    _Phone_C_TENDERLINE.TL_UNITCOST = Convert.ToDouble(_oTENDERLINE["TL_UNITCOST"].ToString());
                                    _Phone_C_TENDERLINE.TL_TX_CODE = _oTENDERLINE["TL_TX_CODE"].ToString();
                                    _Phone_C_TENDERLINE_.Add(_Phone_C_TENDERLINE);
                                    _Phone_C_TENDER.rLines = _Phone_C_TENDERLINE_.ToList();
                                }
                            }
                            // Total amount from SUM(quantity × unit cost); with no line the sum is
                            // null and Amount shows only (元).
                            foreach (DataRow _oTENDERLINE in GRPDBHelper.QueryToDataSet("select sum(tl_quantity * tl_unitcost) TL_UNITCOST from C_tenderLine where TL_TE_CODE = '" + SqlText(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                            {
                                _Phone_C_TENDER.Amount = _oTENDERLINE["TL_UNITCOST"] + "(元)";//据询价单标的物条数循环添加的总价
                            }
                            //询价条件
                            DataSet tm = GRPDBHelper.QueryToDataSet("select lm.* from LK_TE_TM lm  where lm.TE_CODE='" + SqlText(item["TE_CODE"]) + "'");

                            // Unlike GetTenderDetail, Terms is always set here, to an empty list
                            // when the tender has no terms.
                            List<Phone_LK_TE_TM> _Phone_LK_TE_TM_ = new List<Phone_LK_TE_TM>();
                            foreach (DataRow item2 in tm.Tables[0].Rows)
                            {
                                Phone_LK_TE_TM _Phone_LK_TE_TM = new Phone_LK_TE_TM();
                                _Phone_LK_TE_TM.TE_CODE = item2["TE_CODE"].ToString();
                                _Phone_LK_TE_TM.TM_CODE = item2["TM_CODE"].ToString();
                                _Phone_LK_TE_TM.TM_NOTE = item2["TM_NOTE"].ToString();
                                _Phone_LK_TE_TM.TM_DETAIL = item2["TM_DETAIL"].ToString();
                                _Phone_LK_TE_TM.TE_TM_COMPANY = item2["TE_TM_COMPANY"].ToString();
                                // Convert.ToInt32 throws on DBNull, so a term without TM_ORDERBY
                                // fails the whole call.
                                _Phone_LK_TE_TM.TM_ORDERBY = Convert.ToInt32(item2["TM_ORDERBY"]);
                                _Phone_LK_TE_TM_.Add(_Phone_LK_TE_TM);
                            }
                            // Must follow the loop, which only fills the local list.
                            _Phone_C_TENDER.Terms = _Phone_LK_TE_TM_.ToList(); ;
                            //询价单是否成交
                            if (item["TE_OPEN"].ToString() == "1")
                            {
                                //报价单
                                List<Phone_C_QUOTATION> _Phone_C_QUOTATION_ = new List<Phone_C_QUOTATION>();
                                // Opened tenders (TE_OPEN "1") list each quotation with its
                                // supplier name; each quotation then triggers its own query for
                                // its lines.
                                DataSet quotation = GRPDBHelper.QueryToDataSet("select qu.*,su.SU_NAME from C_QUOTATION qu"
                                    + " left join C_SUPPLIER su on su.SU_CODE= qu.QU_SU_CODE "
                                    + " where qu.qu_te_code = '" + SqlText(item["TE_CODE"])+"'");
                                // No quotations leaves Qu at its default.
                                if (quotation.Tables[0].Rows.Count!=0)
                                {
                                    foreach (DataRow item1 in quotation.Tables[0].Rows)
                                    {
                                        Phone_C_QUOTATION m = new Phone_C_QUOTATION();
                                        m.QuCode = item1["QU_CODE"].ToString();
                                        m.QU_TE_Code = item1["QU_TE_CODE"].ToString();
                                        m.QU_RaiserName = item1["QU_RAISERNAME"].ToString();
                                        // Bid price as two-decimal text, e.g. 1200 becomes
                                        // 1200.00.
                                        m.QU_BidPrice = Convert.ToDouble(item1["QU_BIDPRICE"]).ToString("F2");
                                        // Years up to 1000, such as the minimum DateTime, show as
                                        // empty instead of a date.
                                        m.QU_EnableDate = Convert.ToDateTime(item1["QU_ENABLEDATE"]).Year <= 1000 ? "" : Convert.ToDateTime(item1["QU_ENABLEDATE"]).ToString("yyyy-MM-dd");
                                        // The QU_SU_CODE field carries the joined supplier name,
                                        // the same value GetTenderDetail puts there.
                                        m.QU_SU_CODE = item1["SU_NAME"].ToString();
                                        //报价单明细
                                        DataSet quotationLine = GRPDBHelper.QueryToDataSet(" select ql.* from C_QUOTATIONLINE ql where  ql.ql_qu_code ='" + SqlText(item1["QU_CODE"]) + "'");
                                        // A quotation without lines keeps QuLine at its default
                                        // but is still added to Qu.
                                        if (quotationLine.Tables[0].Rows.Count!=0)
                                        {
                                            List<Phone_C_QUOTATIONLINE> _Phone_C_QUOTATIONLINE_ = new List<Phone_C_QUOTATIONLINE>();
                                            foreach (DataRow _oQUOTATIONLINE in quotationLine.Tables[0].Rows)
                                            {
                                                Phone_C_QUOTATIONLINE _Phone_C_QUOTATIONLINE = new Phone_C_QUOTATIONLINE();
                                                _Phone_C_QUOTATIONLINE.QL_ID = _oQUOTATIONLINE["QL_ID"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TL_ID = _oQUOTATIONLINE["QL_TL_ID"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_ITEMNUM = _oQUOTATIONLINE["QL_ITEMNUM"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_SUMMARY = _oQUOTATIONLINE["QL_SUMMARY"].ToString();
                                                // Quantity rounded to int with halves going to the
                                                // even value; Convert.ToInt32 throws on DBNull.
                                                _Phone_C_QUOTATIONLINE.QL_QUANTITY = Convert.ToInt32(_oQUOTATIONLINE["QL_QUANTITY"]);
                                                _Phone_C_QUOTATIONLINE.QL_UNIT = _oQUOTATIONLINE["QL_UNIT"].ToString();
                                                // Unit cost as two-decimal text, e.g. 8.5 becomes
                                                // 8.50.
                                                _Phone_C_QUOTATIONLINE.QL_UNITCOST = Convert.ToDouble(_oQUOTATIONLINE["QL_UNITCOST"]).ToString("F2");
                                                _Phone_C_QUOTATIONLINE.QL_CURRENCY = _oQUOTATIONLINE["QL_CURRENCY"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_MEMO = _oQUOTATIONLINE["QL_MEMO"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_QU_CODE = _oQUOTATIONLINE["QL_QU_CODE"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TAXPER = _oQUOTATIONLINE["QL_TAXPER"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TX_CODE = _oQUOTATIONLINE["QL_TX_CODE"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_UC_FLAG = Convert.ToInt32(_oQUOTATIONLINE["QL_UC_FLAG"]);
                                                _Phone_C_QUOTATIONLINE.QL_STATUS = _oQUOTATIONLINE["QL_STATUS"].ToString() != null ? _oQUOTATIONLINE["QL_STATUS"].ToString() : "null";
                                                _Phone_C_QUOTATIONLINE.QL_TAX = Convert.ToInt32(_oQUOTATIONLINE["QL_TAX"]);
                                                _Phone_C_QUOTATIONLINE.QL_UNITCOSTEX = _oQUOTATIONLINE["QL_UNITCOSTEX"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_EXCRATE = _oQUOTATIONLINE["QL_EXCRATE"].ToString() != null ? _oQUOTATIONLINE["QL_EXCRATE"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_PROMISEDATE = _oQUOTATIONLINE["QL_PROMISEDATE"].ToString() != null ? _oQUOTATIONLINE["QL_PROMISEDATE"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_PRODAREA = _oQUOTATIONLINE["QL_PRODAREA"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TECHNOTE = _oQUOTATIONLINE["QL_TECHNOTE"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_GIVEREASONS = _oQUOTATIONLINE["QL_GIVEREASONS"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_ETANUM = _oQUOTATIONLINE["QL_ETANUM"].ToString() != null ? _oQUOTATIONLINE["QL_ETANUM"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_BRAND = _oQUOTATIONLINE["QL_BRAND"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_MATERIAL = _oQUOTATIONLINE["QL_MATERIAL"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_HITQUANTITY = _oQUOTATIONLINE["QL_HITQUANTITY"].ToString() != null ? _oQUOTATIONLINE["QL_HITQUANTITY"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_ORIGINAL_UNITCOST = Convert.ToDouble(_oQUOTATIONLINE["QL_ORIGINAL_UNITCOST"]).ToString("F2") == null ? null : Convert.ToDouble(_oQUOTATIONLINE["QL_ORIGINAL_UNITCOST"]).ToString("F2");
                                                _Phone_C_QUOTATIONLINE_.Add(_Phone_C_QUOTATIONLINE);
                                            }
                                            m.QuLine = _Phone_C_QUOTATIONLINE_.ToList();
                                        }
                                        _Phone_C_QUOTATION_.Add(m);
                                        _Phone_C_TENDER.Qu = _Phone_C_QUOTATION_.ToList();
                                    }
                                }
                            }
                            else //邀请的供应商
                            {
                                //邀请的供应商
                                List<Phone_LK_TE_SU> _Phone_LK_TE_SU_ = new List<Phone_LK_TE_SU>();
                                // Suppliers linked to the tender, left-joined with each one's
                                // quotation for the same tender, so suppliers without a quotation
                                // still appear with null quotation columns.
                                DataSet su = GRPDBHelper.QueryToDataSet("select ls.*,su.SU_NAME,su.SU_SHORTNAME,qu.QU_SU_CODE,qu.QU_CODE from LK_TE_SU ls "
                                    + " left join C_SUPPLIER su on su.SU_CODE= ls.SU_CODE "
                                    + " left join C_QUOTATION qu  on qu.QU_SU_CODE = ls.SU_CODE and qu.QU_TE_CODE = ls.TE_CODE "
                                    + " where ls.te_code ='" + SqlText(item["TE_CODE"]) + "'");
                                // TE_PUB "0" (invited) reports each supplier with its quotation
                                // code; other tenders report code, name and quotation code per
                                // row.
                                if (item["TE_PUB"].ToString() == "0")
                                {

                                    foreach (DataRow item1 in su.Tables[0].Rows)
                                    {
                                        Phone_LK_TE_SU _plist = new Phone_LK_TE_SU();
                                        _plist.SU_NAME = item1["SU_CODE"].ToString();
                                        _plist.SU_NAME = item1["SU_NAME"].ToString();
                                        _plist.SU_SHORTNAME = item1["SU_SHORTNAME"].ToString();
                                        // A supplier without a quotation has a null QU_SU_CODE,
                                        // which prints as empty text and so differs from SU_CODE,
                                        // giving an empty QU_CODE; e.g. supplier S01 with
                                        // quotation Q9 gives Q9, and S02 with none gives an empty
                                        // string.
                                        _plist.QU_CODE = item1["QU_SU_CODE"].ToString() == item1["SU_CODE"].ToString() ? item1["QU_CODE"].ToString() : "";
                                        _Phone_LK_TE_SU_.Add(_plist);
                                    }
                                    _Phone_C_TENDER.Suppliers = _Phone_LK_TE_SU_.ToList();
                                }
                                else
                                {
                                    // Takes the same joined rows, so this list also holds the
                                    // linked suppliers of the tender, not only those that quoted.
                                    foreach (DataRow item1 in su.Tables[0].Rows)
                                    {
                                        Phone_LK_TE_SU _plist = new Phone_LK_TE_SU();
                                        _plist.TE_CODE = item1["TE_CODE"].ToString();
                                        // SU_CODE comes from the quotation column, so it is empty
                                        // for a supplier that has not quoted.
                                        _plist.SU_CODE = item1["QU_SU_CODE"].ToString();
                                        _plist.SU_NAME = item1["SU_NAME"].ToString();
                                        _plist.SU_SHORTNAME = item1["SU_SHORTNAME"].ToString();
                                        _plist.QU_CODE = item1["QU_CODE"].ToString();
                                        _Phone_LK_TE_SU_.Add(_plist);
                                    }
                                    _Phone_C_TENDER.Suppliers = _Phone_LK_TE_SU_.ToList();
                                }
                            }
                            _Phone_C_TENDER_C_Inquiry.Add(_Phone_C_TENDER);
                        }
                        // The whole list, one element per header row, is serialized by
                        // JsonTool.ToJson2; with no matching tender the list is empty and State is
                        // still success.
                        _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_C_TENDER_C_Inquiry);
                        _OGetDetailInfoDto.State = MsgState.success;
                        break;
                    // The tender variant skips Description and Chk but adds the evaluation type,
                    // the scoring rule and a per-line amount (SumUnitCost).
                    case "C_Tender":
                        strFS = "";

                        List<Phone_C_TENDER> _Phone_C_TENDER_ = new List<Phone_C_TENDER>();
                        // Same header query as the inquiry case, keyed by CodeId.
                        foreach (DataRow item in GRPDBHelper.QueryToDataSet(" select distinct te.*,lt.TE_TY_DESCRIPTION,su.su_name,us.US_NAME,gn.* from c_Tender te "
+ " left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE "
+ " left join C_Supplier su on su.SU_CODE= te.TE_COMPANY "
+ " left join C_User us on us.US_CODE= te.TE_RAISER "
+ " left join LU_GN_ST gn on gn.VERSION= te.TE_VERSION and gn.gn_st_en =te.TE_ST_ENCODE and gn.gn_st_st_p= te.te_status "
+ " where  te.te_code='" + SqlText(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            Phone_C_TENDER _Phone_C_TENDER = new Phone_C_TENDER();
                            // Deadline texts follow the same rules as the inquiry case.
                            if (item["TE_PRE"].ToString() == "1")
                            {

                                _Phone_C_TENDER.QEDNum = item["TE_IFUPDATE"].ToString() != "2" ? Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + item["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(item["TE_QUOCOSTENDDATE"]).ToString("HH:mm:ss");
                                _Phone_C_TENDER.ETANum = "无";
                            }
                            else
                            {
                                if (item["TE_STATUS"].ToString() == "4" || item["TE_STATUS"].ToString() == "88")
                                {
                                    _Phone_C_TENDER.QEDNum = Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                                }
                                else
                                {
                                    _Phone_C_TENDER.QEDNum = item["TE_IFUPDATE"].ToString() == "0" ? Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + item["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(item["TE_QUOTEENDDATE"]).ToString("HH:mm:ss");
                                }
                                _Phone_C_TENDER.ETANum = "合同签订后" + item["TE_ETANUM"].ToString() + "天内";
                            }
                            //公开或邀请
                            try
                            {
                                if (item["TE_PUB"].ToString() == "1")
                                {
                                    strFS = "公开";
                                }
                                else if (item["TE_PUB"].ToString() == "0")
                                {
                                    strFS = "邀请";
                                }
                            }
                            catch { }
                            // Same issue-date test and deadline text as the inquiry case.
                            if (item["TE_ISSUEDATE"].ToString() == "0001/1/1 0:00:00")
                            {
                                //报价询价截止时间的判断
                                _Phone_C_TENDER.CostQueryEndDate = "发布后第" + item["TE_QUERYENDDATE"].ToString() + "天 " + Convert.ToDateTime(item["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                            }
                            else if (!string.IsNullOrEmpty(item["TE_ISSUEDATE"].ToString()))
                            {
                                _Phone_C_TENDER.CostQueryEndDate = Convert.ToDateTime(item["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(item["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(item["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                            }
                            _Phone_C_TENDER.CODE = item["TE_CODE"].ToString();
                            _Phone_C_TENDER.STATE = item["TE_STATUS"].ToString() == "98" ? "冻结中" : item["TE_STATUS"].ToString() == "77" ? item["GN_ST_DE"].ToString() : item["TE_STATUS"].ToString() == "99" ? item["GN_ST_DE"].ToString() : ("待" + item["GN_ST_DE"].ToString());
                            _Phone_C_TENDER.BZ = item["TE_SUMMARY"].ToString();
                            _Phone_C_TENDER.LTD = item["SU_NAME"].ToString();
                            _Phone_C_TENDER.PONum = item["TE_PONUM"].ToString();
                            _Phone_C_TENDER.Because = item["TE_BECAUSE"].ToString();
                            _Phone_C_TENDER.SUID = item["US_NAME"].ToString() + "/" + item["TE_RAISEDATE"].ToString();
                            _Phone_C_TENDER.Currency = item["TE_CURRENCY"].ToString();
                            _Phone_C_TENDER.POType = item["TE_POTYPE"].ToString();
                            _Phone_C_TENDER.QuClass = item["TE_QUCLASS"].ToString() == "0" ? "网上报价" : "密封邮寄";
                            _Phone_C_TENDER.QuType = item["TE_QUTYPE"].ToString() == "0" ? "需全部报价" : "可部分报价";
                            // Evaluation type mapping: 填写录入 gives 网上评标, "3" gives 低价中标, 导入结果 gives
                            // 网下评标, anything else an empty string.
                            _Phone_C_TENDER.tdEvaType = item["TE_EvaluationType"].ToString() == "填写录入" ? "网上评标" : (item["TE_EvaluationType"].ToString() == "3" ? "低价中标" : (item["TE_EvaluationType"].ToString() == "导入结果" ? "网下评标" : ""));
                            // A scoring rule exists only for 填写录入 evaluations: TE_PSType "1" gives
                            // 高扣低扣 and any other value 高扣低加; all other evaluation types show 无.
                            _Phone_C_TENDER.score = item["TE_EvaluationType"].ToString() != "填写录入" ? "无" : (item["TE_PSType"].ToString() == "1" ? "高扣低扣" : "高扣低加");
                            _Phone_C_TENDER.Pub = strFS;
                            _Phone_C_TENDER.Memo = item["TE_MEMO"].ToString();

                            // Keeps only the first row, the department with the most tender lines,
                            // as in the inquiry case.
                            foreach (DataRow dr in GRPDBHelper.QueryToDataSet(" select d.de_name,r.rq_department,r.rq_divisions ,count(*) N from c_Tenderline tl"
+ " left join C_REQUISITIONLINE rl on tl.tl_rq_hd_code= rl.rl_rq_code and tl.tl_rq_code=rl.rl_code left join c_Requisition r on rl.rl_rq_code=r.rq_code left join lu_us_de d on d.de_code =r.rq_department"
+ " where tl.tl_te_code ='" + SqlText(_IGetDetailInfoDto.CodeId) + "'"
+ " and rq_department is not null " +
" group by d.de_name,r.rq_department,r.rq_divisions order by N desc").Tables[0].Rows)
                            {
                                _Phone_C_TENDER.BM = dr["de_name"].ToString() + (string.IsNullOrWhiteSpace(dr["rq_divisions"].ToString()) ? "" : ("/" + dr["rq_divisions"].ToString()));
                                break;
                            }
                            if (item["TE_OPEN"].ToString() == "1")
                            {
                                _Phone_C_TENDER.QEDNum = _Phone_C_TENDER.QEDNum;//成交前,报价截止时间不放开给供应商
                            }
                            else //成交后
                            {
                                _Phone_C_TENDER.QEDNum = _Phone_C_TENDER.QEDNum; //成交后,放开投标报价,投标开始时间,投标截止时间
                                _Phone_C_TENDER.QueryEndDate = _Phone_C_TENDER.QueryEndDate;//成交后,放开投标报价,投标开始时间,投标截止时间
                            }
                            List<Phone_C_TENDERLINE> _Phone_C_TENDERLINE_ = new List<Phone_C_TENDERLINE>();
                            //明细
                            DataSet lineDs = GRPDBHelper.QueryToDataSet("select tl.*,su.SU_SHORTNAME  from c_TENDERLINE tl "
                                + " left join C_Supplier su on su.SU_CODE= tl.Tl_COMPANY"
                                + " where tl.tl_te_code='" + SqlText(item["TE_CODE"]) + "'");
                            // Line mapping as in the inquiry case, without RQ_HD_Code and with
                            // SumUnitCost added.
                            if (lineDs.Tables[0].Rows.Count != 0)
                            {
                                foreach (DataRow _oTENDERLINE in lineDs.Tables[0].Rows)
                                {
                                    Phone_C_TENDERLINE _Phone_C_TENDERLINE = new Phone_C_TENDERLINE();
                                    _Phone_C_TENDERLINE.CountTotal = "第" + lineDs.Tables[0].Rows.Count + "条";
                                    _Phone_C_TENDERLINE.TL_ID = _oTENDERLINE["TL_ID"].ToString();
                                    _Phone_C_TENDERLINE.RQ_Code = _oTENDERLINE["TL_RQ_CODE"].ToString();
                                    _Phone_C_TENDERLINE.ItemNum = _oTENDERLINE["TL_ITEMNUM"].ToString();
                                    _Phone_C_TENDERLINE.TL_SUMMARY = _oTENDERLINE["TL_SUMMARY"].ToString();
                                    _Phone_C_TENDERLINE.TL_MODEL = _oTENDERLINE["TL_MODEL"].ToString();
                                    _Phone_C_TENDERLINE.TL_DetailedPar = _oTENDERLINE["TL_DETAILEDPAR"].ToString();
                                    _Phone_C_TENDERLINE.TL_QUANTITY = Convert.ToDouble(_oTENDERLINE["TL_QUANTITY"]);
                                    _Phone_C_TENDERLINE.TL_DrawNum = _oTENDERLINE["TL_DRAWNUM"].ToString();
                                    _Phone_C_TENDERLINE.TL_Manufacture = _oTENDERLINE["TL_MANUFACTURE"].ToString();
                                    _Phone_C_TENDERLINE.TL_Material = _oTENDERLINE["TL_MATERIAL"].ToString();
                                    _Phone_C_TENDERLINE.TL_UNIT = _oTENDERLINE["TL_UNIT"].ToString();
                                    _Phone_C_TENDERLINE.SU_ShortName = _oTENDERLINE["SU_SHORTNAME"].ToString();
                                    _Phone_C_TENDERLINE.TL_UNITCOST = Convert.ToDouble(_oTENDERLINE["TL_UNITCOST"].ToString());
                                    // Per-line amount with "F2", e.g. 3 × 12.5 gives 37.50; a
                                    // DBNull quantity or unit cost throws and ends the call as
                                    // State = exception.
                                    _Phone_C_TENDERLINE.SumUnitCost = (Convert.ToDouble(_oTENDERLINE["TL_QUANTITY"]) * Convert.ToDouble(_oTENDERLINE["TL_UNITCOST"])).ToString("F2");
                                    _Phone_C_TENDERLINE.TL_TX_CODE = _oTENDERLINE["TL_TX_CODE"].ToString();
                                    _Phone_C_TENDERLINE_.Add(_Phone_C_TENDERLINE);
                                    _Phone_C_TENDER.rLines = _Phone_C_TENDERLINE_.ToList();
                                }
                            }
                            // Total over all lines of the tender; null when there are none, so
                            // Amount shows (元).
                            foreach (DataRow _oTENDERLINE in GRPDBHelper.QueryToDataSet("select sum(tl_quantity * tl_unitcost) TL_UNITCOST from C_tenderLine where TL_TE_CODE = '" + SqlText(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                            {
                                _Phone_C_TENDER.Amount = _oTENDERLINE["TL_UNITCOST"] + "(元)";//据询价单标的物条数循环添加的总价
                            }
                            //询价条件
                            DataSet tm = GRPDBHelper.QueryToDataSet("select lm.* from LK_TE_TM lm  where lm.TE_CODE='" + SqlText(item["TE_CODE"]) + "'");
                            
                            // Terms is always assigned, empty when the tender has none.
                            List<Phone_LK_TE_TM> _Phone_LK_TE_TM_ = new List<Phone_LK_TE_TM>();
                            foreach (DataRow item2 in tm.Tables[0].Rows)
                            {
                                Phone_LK_TE_TM _Phone_LK_TE_TM = new Phone_LK_TE_TM();
                                _Phone_LK_TE_TM.TE_CODE = item2["TE_CODE"].ToString();
                                _Phone_LK_TE_TM.TM_CODE = item2["TM_CODE"].ToString();
                                _Phone_LK_TE_TM.TM_NOTE = item2["TM_NOTE"].ToString();
                                _Phone_LK_TE_TM.TM_DETAIL = item2["TM_DETAIL"].ToString();
                                _Phone_LK_TE_TM.TE_TM_COMPANY = item2["TE_TM_COMPANY"].ToString();
                                _Phone_LK_TE_TM.TM_ORDERBY = Convert.ToInt32(item2["TM_ORDERBY"]);
                                _Phone_LK_TE_TM_.Add(_Phone_LK_TE_TM);
                            }
                            _Phone_C_TENDER.Terms = _Phone_LK_TE_TM_.ToList(); ;
                            //询价单是否成交
                            if (item["TE_OPEN"].ToString() == "1")
                            {
                                //报价单
                                List<Phone_C_QUOTATION> _Phone_C_QUOTATION_ = new List<Phone_C_QUOTATION>();
                                // Opened tenders list quotations with supplier names, with one
                                // further query per quotation for its lines.
                                DataSet quotation = GRPDBHelper.QueryToDataSet("select qu.*,su.SU_NAME from C_QUOTATION qu"
                                    + " left join C_SUPPLIER su on su.SU_CODE= qu.QU_SU_CODE "
                                    + " where qu.qu_te_code = '" + SqlText(item["TE_CODE"]) + "'");
                                if (quotation.Tables[0].Rows.Count != 0)
                                {
                                    foreach (DataRow item1 in quotation.Tables[0].Rows)
                                    {
                                        Phone_C_QUOTATION m = new Phone_C_QUOTATION();
                                        m.QuCode = item1["QU_CODE"].ToString();
                                        m.QU_TE_Code = item1["QU_TE_CODE"].ToString();
                                        m.QU_RaiserName = item1["QU_RAISERNAME"].ToString();
                                        // Two-decimal bid price text.
                                        m.QU_BidPrice = Convert.ToDouble(item1["QU_BIDPRICE"]).ToString("F2");
                                        m.QU_EnableDate = Convert.ToDateTime(item1["QU_ENABLEDATE"]).Year <= 1000 ? "" : Convert.ToDateTime(item1["QU_ENABLEDATE"]).ToString("yyyy-MM-dd");
                                        m.QU_SU_CODE = item1["SU_NAME"].ToString();
                                        //报价单明细
                                        DataSet quotationLine = GRPDBHelper.QueryToDataSet(" select ql.* from C_QUOTATIONLINE ql where  ql.ql_qu_code ='" + SqlText(item1["QU_CODE"]) + "'");
                                        if (quotationLine.Tables[0].Rows.Count != 0)
                                        {
                                            List<Phone_C_QUOTATIONLINE> _Phone_C_QUOTATIONLINE_ = new List<Phone_C_QUOTATIONLINE>();
                                            foreach (DataRow _oQUOTATIONLINE in quotationLine.Tables[0].Rows)
                                            {
                                                Phone_C_QUOTATIONLINE _Phone_C_QUOTATIONLINE = new Phone_C_QUOTATIONLINE();
                                                _Phone_C_QUOTATIONLINE.QL_ID = _oQUOTATIONLINE["QL_ID"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TL_ID = _oQUOTATIONLINE["QL_TL_ID"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_ITEMNUM = _oQUOTATIONLINE["QL_ITEMNUM"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_SUMMARY = _oQUOTATIONLINE["QL_SUMMARY"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_QUANTITY = Convert.ToInt32(_oQUOTATIONLINE["QL_QUANTITY"]);
                                                _Phone_C_QUOTATIONLINE.QL_UNIT = _oQUOTATIONLINE["QL_UNIT"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_UNITCOST = Convert.ToDouble(_oQUOTATIONLINE["QL_UNITCOST"]).ToString("F2");
                                                _Phone_C_QUOTATIONLINE.QL_CURRENCY = _oQUOTATIONLINE["QL_CURRENCY"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_MEMO = _oQUOTATIONLINE["QL_MEMO"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_QU_CODE = _oQUOTATIONLINE["QL_QU_CODE"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TAXPER = _oQUOTATIONLINE["QL_TAXPER"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TX_CODE = _oQUOTATIONLINE["QL_TX_CODE"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_UC_FLAG = Convert.ToInt32(_oQUOTATIONLINE["QL_UC_FLAG"]);
                                                _Phone_C_QUOTATIONLINE.QL_STATUS = _oQUOTATIONLINE["QL_STATUS"].ToString()!= null ? _oQUOTATIONLINE["QL_STATUS"].ToString() : "null";
                                                _Phone_C_QUOTATIONLINE.QL_TAX = Convert.ToInt32(_oQUOTATIONLINE["QL_TAX"]);
                                                _Phone_C_QUOTATIONLINE.QL_UNITCOSTEX = _oQUOTATIONLINE["QL_UNITCOSTEX"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_EXCRATE = _oQUOTATIONLINE["QL_EXCRATE"].ToString()!= null? _oQUOTATIONLINE["QL_EXCRATE"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_PROMISEDATE = _oQUOTATIONLINE["QL_PROMISEDATE"].ToString()!= null? _oQUOTATIONLINE["QL_PROMISEDATE"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_PRODAREA = _oQUOTATIONLINE["QL_PRODAREA"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_TECHNOTE = _oQUOTATIONLINE["QL_TECHNOTE"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_GIVEREASONS = _oQUOTATIONLINE["QL_GIVEREASONS"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_ETANUM = _oQUOTATIONLINE["QL_ETANUM"].ToString() != null ? _oQUOTATIONLINE["QL_ETANUM"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_BRAND = _oQUOTATIONLINE["QL_BRAND"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_MATERIAL = _oQUOTATIONLINE["QL_MATERIAL"].ToString();
                                                _Phone_C_QUOTATIONLINE.QL_HITQUANTITY = _oQUOTATIONLINE["QL_HITQUANTITY"].ToString() != null ? _oQUOTATIONLINE["QL_HITQUANTITY"].ToString() : null;
                                                _Phone_C_QUOTATIONLINE.QL_ORIGINAL_UNITCOST = Convert.ToDouble(_oQUOTATIONLINE["QL_ORIGINAL_UNITCOST"]).ToString("F2") == null ? null : Convert.ToDouble(_oQUOTATIONLINE["QL_ORIGINAL_UNITCOST"]).ToString("F2");
                                                _Phone_C_QUOTATIONLINE_.Add(_Phone_C_QUOTATIONLINE);
                                            }
                                            m.QuLine = _Phone_C_QUOTATIONLINE_.ToList();
                                        }
                                        _Phone_C_QUOTATION_.Add(m);
                                        _Phone_C_TENDER.Qu = _Phone_C_QUOTATION_.ToList();
                                    }
                                }
                            }
                            else //邀请的供应商
                            {
                                //邀请的供应商
                                List<Phone_LK_TE_SU> _Phone_LK_TE_SU_ = new List<Phone_LK_TE_SU>();
                                // Linked suppliers left-joined with their quotation for this
                                // tender, as in the inquiry case.
                                DataSet su = GRPDBHelper.QueryToDataSet("select ls.*,su.SU_NAME,su.SU_SHORTNAME,qu.QU_SU_CODE,qu.QU_CODE from LK_TE_SU ls "
                                    + " left join C_SUPPLIER su on su.SU_CODE= ls.SU_CODE "
                                    + " left join C_QUOTATION qu on qu.QU_SU_CODE = ls.SU_CODE and qu.QU_te_CODE = ls.te_CODE "
                                    + " where ls.te_code ='" + SqlText(item["TE_CODE"]) + "'");
                                if (item["TE_PUB"].ToString() == "0")
                                {

                                    foreach (DataRow item1 in su.Tables[0].Rows)
                                    {
                                        Phone_LK_TE_SU _plist = new Phone_LK_TE_SU();
                                        _plist.SU_NAME = item1["SU_CODE"].ToString();
                                        _plist.SU_NAME = item1["SU_NAME"].ToString();
                                        _plist.SU_SHORTNAME = item1["SU_SHORTNAME"].ToString();
                                        // Empty QU_CODE for suppliers without a quotation, since
                                        // the null QU_SU_CODE prints as empty text.
                                        _plist.QU_CODE = item1["QU_SU_CODE"].ToString() == item1["SU_CODE"].ToString() ? item1["QU_CODE"].ToString() : "";
                                        _Phone_LK_TE_SU_.Add(_plist);
                                    }
                                    _Phone_C_TENDER.Suppliers = _Phone_LK_TE_SU_.ToList();
                                }
                                else
                                {
                                    foreach (DataRow item1 in su.Tables[0].Rows)
                                    {
                                        Phone_LK_TE_SU _plist = new Phone_LK_TE_SU();
                                        _plist.TE_CODE = item1["TE_CODE"].ToString();
                                        _plist.SU_CODE = item1["QU_SU_CODE"].ToString();
                                        _plist.SU_NAME = item1["SU_NAME"].ToString();
                                        _plist.SU_SHORTNAME = item1["SU_SHORTNAME"].ToString();
                                        _plist.QU_CODE = item1["QU_CODE"].ToString();
                                        _Phone_LK_TE_SU_.Add(_plist);
                                    }
                                    _Phone_C_TENDER.Suppliers = _Phone_LK_TE_SU_.ToList();
                                }
                            }
                            _Phone_C_TENDER_.Add(_Phone_C_TENDER);
                        }
                        // Serialized like the inquiry case; an empty list still ends with State =
                        // success.
                        _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(_Phone_C_TENDER_);
                        _OGetDetailInfoDto.State = MsgState.success;
                        break;
                    // Unknown entity names return the DTO with neither GetResult nor State set in
                    // this method.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.exception;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }
        /// <summary>
        /// 根据单据状态获取状态描述
        /// </summary>
        /// <param name="Status">单据状态</param>
        /// <param name="sVersion">工作流版本</param>
        /// <returns>状态描述</returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status "99" is answered directly with 已作废, without a lookup.
            if (Status == "99") { return "已作废"; }
            // Looks up the status description in LU_GN_ST by numeric status (compared as text) and
            // workflow version.
            BrateRex.Qx.Public.Workflow.LU_GN_ST_Service _GnStService = SC<BrateRex.Qx.Public.Workflow.LU_GN_ST_Service>.I;
            var Item = _GnStService.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.VERSION == sVersion);
            // No matching status row for that version gives an empty string.
            if (Item == null) { return ""; }
            return Item.GN_ST_DE;
        }

        /// <summary>
        /// 企业没有这算单据类型所以走默认的手机ECOP单据类型逻辑 在业务单据上
        /// </summary>
        /// <param name="EntityID">业务单据类型</param>
        /// <param name="BillNo">业务单据编号</param>
        /// <param name="strValue">状态值</param>
        /// <param name="strCompanyID">公司ID</param>
        /// <returns>返回空字符串则是修改成功否则返回错误信息字符串</returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // An empty return value signals success; a non-empty one is the error message, which
            // NewApproveAndRejectModle reports as Content.
            string strReturn = string.Empty;
            string strEntityID = string.Empty;
            // Empty status: nothing is changed and success is reported.
            if (string.IsNullOrEmpty(strValue))
            {
                return strReturn;
            }
            try
            {
                // Creates its own C_TENDER_Service instance and performs the read and the write
                // through that same instance.
                C_TENDER_Service serviceTender = new C_TENDER_Service();
                // BillNo is matched against TE_CODE; an unknown code changes nothing and still
                // returns an empty string.
                C_TENDER Tender = serviceTender.GetOne(a => a.TE_CODE == BillNo);
                if (Tender != null)
                {
                    // int.Parse throws on non-numeric or out-of-range text, e.g. "N3" or
                    // "99999999999", and the catch turns that into the returned message.
                    Tender.TE_STATUS = int.Parse(strValue);
                    // Only the status is changed before the whole entity is written back through
                    // Update.
                    serviceTender.Update(Tender);
                }
            }
            catch (Exception ex)
            {
                // Returns only the message text; the caller cannot tell a parse failure from a
                // database failure.
                return strReturn = ex.Message.ToString();
            }
            

            return strReturn;
        }

        /// <summary>
        /// 根据userid获取代办清单
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Deserializes the workflow list with JavaScriptSerializer, gives every pending item
            // the tender summary as its title, and returns the list re-serialized by ToJson.
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            OGetWFListDto _OGetDetailInfoDto = new OGetWFListDto();
            // Stays failure only if nothing else is set; both the success and the exception paths
            // overwrite it.
            _OGetDetailInfoDto.State = MsgState.failure;
            string sTitle = string.Empty;
            try
            {
                // Configures GRPDBHelper before the loop, since GetTitle queries through it and
                // does not set the connection itself.
                GRPDBHelper.setDBHelper("connectionString", 1);
                // The base-class query returns the user's pending or history workflow list as JSON
                // text; FormTitle and SelectMode filter it, and paging comes from PageSize and
                // PageIndex.
                string resultStr = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                // A null or malformed result string makes Deserialize or the PendingList access
                // below throw, which ends in the catch.
                PhoneWorkFlow _phone = serializer.Deserialize<PhoneWorkFlow>(resultStr);

                // A null or empty PendingList skips the title step and the list is returned as it
                // came.
                if (_phone.PendingList != null && _phone.PendingList.Count > 0)
                {
                    foreach (var item in _phone.PendingList)
                    {
                        // GetTitle writes the summary into the item directly and returns an error
                        // text only on failure.
                        sTitle = GetTitle(item);
                        if (!string.IsNullOrEmpty(sTitle))
                        {
                            // The first title failure aborts the whole list; its message becomes
                            // Content and no partial list is returned.
                            throw new Exception(sTitle);
                        }
                    }
                }
                // Re-serialized with DataContractJsonSerializer, so the output follows that
                // serializer's contract rules rather than JavaScriptSerializer's.
                resultStr = ToJson(_phone);
                _OGetDetailInfoDto.State = MsgState.success;
                _OGetDetailInfoDto.Result = resultStr;
            }
            catch (Exception ex)
            {
                _OGetDetailInfoDto.State = MsgState.exception;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            
            return _OGetDetailInfoDto;
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // Returns the workflow log of one business record, post-processed by
            // OptionHelper.GetAvgTimeWorkFlow.
            OGetWorkFlowLogDto _OGetLogDto = new OGetWorkFlowLogDto();
            _OGetLogDto.State = MsgState.failure;
            try
            {
                // The shared static connection string must be set before the base-class log query
                // reads it.
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionString"];
                // The log comes back from the base class as one string keyed by entity and
                // business id.
                string result = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetLogDto.State = MsgState.success;
                OptionHelper helper = new OptionHelper();
                // Runs after State was set to success; if it throws, the catch replaces the state
                // with exception.
                result = helper.GetAvgTimeWorkFlow(result);
                _OGetLogDto.GetResult = result;
            }
            catch (Exception ex)
            {
                _OGetLogDto.State = MsgState.exception;
                _OGetLogDto.Content = ex.Message;
            }
            
            return _OGetLogDto;
        }

        //获取备注
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Empty on success; otherwise the exception message, which GetWFList turns into an
            // error for the whole list.
            string str = string.Empty;
            try
            {
                // Uses whatever connection GRPDBHelper was last given; GetWFList sets it before
                // calling here.
                foreach (DataRow item in GRPDBHelper
                    .QueryToDataSet("select te.*,lt.TE_TY_DESCRIPTION from c_Tender te "
                    + " left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE "
                    + " where  te.te_code='" + SqlText(_PhoneWorkFlow.AD_BI_NO) + "'").Tables[0].Rows)
                {
                    // Overwrites the pending item's FORMTITLE with the tender summary; with no
                    // matching tender the title is left as it came, and with several rows the last
                    // one wins.
                    _PhoneWorkFlow.FORMTITLE = item["TE_SUMMARY"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Only the message is returned; the exception itself is not rethrown.
                str = ex.Message.ToString();
            }
            return str;
        }
        /// <summary>  
        /// 对象转JSON  
        /// </summary>  
        /// <param name="obj">对象</param>  
        /// <returns>JSON格式的字符串</returns>  
        public static string ToJson(object obj)
        {

            // Serializer built for the runtime type of obj, so a null obj throws
            // NullReferenceException here.
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            System.IO.Stream serializerStream = new System.IO.MemoryStream();
            serializer.WriteObject(serializerStream, obj);
            // The stream is rewound after writing, otherwise the reader would start at the end and
            // return an empty string.
            serializerStream.Position = 0;
            // Reads the JSON text back with StreamReader's default UTF-8 detection, the encoding
            // DataContractJsonSerializer writes.
            return new System.IO.StreamReader(serializerStream).ReadToEnd();

        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value">要拼入SQL的值</param>
        /// <returns>转义后的字符串</returns>
        private static string SqlText(object value)
        {
            // Doubles every single quote so the value stays inside one SQL string literal, e.g.
            // A'B becomes A''B; Convert.ToString turns null into an empty string, and a DBNull row
            // value also prints as empty.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
