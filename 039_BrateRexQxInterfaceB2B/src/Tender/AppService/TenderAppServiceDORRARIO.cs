/*
 * Serves a mobile client's tender and inquiry screens and its approval workflow. GetDetailInfo
 * runs a chain of SQL queries keyed by a tender code and assembles one nested record per tender
 * row: the header, tender lines, terms, attachments, quotations with their lines and totals,
 * suppliers and purchase orders. It returns that record as JSON. The workflow methods hand the
 * work either to inherited workflow calls or to HTTP GET requests against a remote web service
 * whose base address comes from configuration. Each public method selects a connection on the
 * shared GRPDBHelper before it queries, and reports State 200 on success or 500 with the exception
 * text in Content. EscapeSql doubles single quotes in every value that is pasted into a SQL
 * literal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using BrateRex.Qx.Public.Organization;
using System.Configuration;
using BrateRex.Qx.MM.Local.Service;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.MM.Local;
using System.Web.Script.Serialization;
using BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.ERP.Helper;

namespace BrateRex.Qx.Interface.B2B.Tender.AppService
{
    /// <summary>
    /// 电子阳光用戶端接口服务类。
    /// </summary>
    public class TenderAppServiceDORRARIO : WorkFlowSrvBase, ITenderAppService, IFormAppService
    {
        #region 属性
        /// <summary>
        /// Base address that NewApproveAndRejectModle and SendSms put in front of the remote web
        /// service path. It is read once per instance from app settings. If the key is missing the
        /// value is null, and string.Format then inserts an empty string, so the request URL starts
        /// with the service path alone.
        /// </summary>
        string strDORRARIOContent = ConfigurationManager.AppSettings["DORRARIOContent"];

        string Entityids = ConfigurationManager.AppSettings["Entityids"];

        //文件保存的物理路径
        private string PSPath = ConfigurationManager.AppSettings["PathFiles"];
        //文件保存的虚拟路径。
        private string VirOPSPath = ConfigurationManager.AppSettings["Files"];

        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        WorkFlowPublic wPublic = new WorkFlowPublic();
        OA_ADDWORKFLOW_Service _WorkFlowService = new OA_ADDWORKFLOW_Service();
        #endregion

        #region 接口
        /// <summary>
        /// 获取明细信息.
        /// </summary>
        /// <param name="_IGetDetailInfoDto">获取明细信息Dto.</param>
        /// <returns>OGetDetailInfoDto.</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Only the matching switch branch sets State and GetResult. For an Entityid outside
            // the listed cases nothing is assigned, and the caller gets the DTO back with its
            // default values and no error.
            OGetDetailInfoDto _getDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // Every GRPDBHelper query below runs against the connection named here, so this
                // call has to come before the first query.
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                // All eight entity ids share one query path. The differences between them show up
                // only in later checks for C_ProInquiry/C_ProTender and for C_Sell.
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "C_Tender":
                    case "C_PreInquiry":
                    case "C_ProTender":
                    case "C_ProPreInquiry":
                    case "C_Sell":
                    case "C_Inquiry":
                    case "C_Compete":
                    case "C_ProInquiry":
                        #region 判断模块
                        // Both labels are declared outside the row loop. A row whose TE_PRE or
                        // TE_PUB is neither "1" nor "0" therefore keeps the label set by the
                        // previous row instead of getting an empty one.
                        string Chk = "", Pub = "";//预估、正是
                        List<Phone_C_TENDER> lstTender = new List<Phone_C_TENDER>();
                        // Besides the tender header, the query pulls the type description, the
                        // company and raiser names, and the status description GN_ST_DE. That
                        // description is matched on version, status encoding and status value, and
                        // it later feeds STATE.
                        string sSql = @"select distinct te.*,lt.TE_TY_DESCRIPTION,su.su_name,us.US_NAME,gn.* from c_Tender te " +
                                       @" left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE " +
                                       @" left join C_Supplier su on su.SU_CODE= te.TE_COMPANY " +
                                       @" left join C_User us on us.US_CODE= te.TE_RAISER " +
                                       @" left join LU_GN_ST gn on gn.VERSION= te.TE_VERSION and gn.gn_st_en =te.TE_ST_ENCODE and gn.gn_st_st_p= te.te_status " +
                                       @" where  te.te_code='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'";
                        Phone_C_TENDER lst;
                            // Each returned row becomes one Phone_C_TENDER in lstTender. The child
                            // queries below use either this row's TE_CODE or the requested CodeId.
                            foreach (DataRow dr in GRPDBHelper.QueryToDataSet(sSql).Tables[0].Rows)
                            {
                                lst = new Phone_C_TENDER();
                                //预估需要返回天数,而不是时间.
                                if (dr["TE_PRE"].ToString() == "1")
                                {
                                    // For an estimated tender, TE_IFUPDATE "2" gives a relative
                                    // deadline: the day number from TE_QEDNUM followed by the time
                                    // from TE_QUOCOSTENDDATE. For example, 5 and 17:00:00 give
                                    // "发布后第5天17:00:00". Any other value gives the full
                                    // TE_QUOTEENDDATE timestamp.
                                    lst.QEDNum = dr["TE_IFUPDATE"].ToString() == "2" ? "发布后第" + dr["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(dr["TE_QUOCOSTENDDATE"]).ToString("HH:mm:ss") : Convert.ToDateTime(dr["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                                    lst.ETANum = "无";//日期改为合同签订天数。
                                }
                                else//正式需要返回时间.
                                {
                                    // For a formal tender, status "4" or "88" always shows the
                                    // absolute quote end date, whatever TE_IFUPDATE holds.
                                    if (dr["TE_STATUS"].ToString() == "4" || dr["TE_STATUS"].ToString() == "88")
                                    {
                                        lst.QEDNum = Convert.ToDateTime(dr["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                                    }
                                    else
                                    {
                                        // Otherwise TE_IFUPDATE "0" gives the absolute date, and
                                        // any other value gives the relative form. Unlike the
                                        // estimated branch, the time-of-day here comes from
                                        // TE_QUOTEENDDATE.
                                        lst.QEDNum = dr["TE_IFUPDATE"].ToString() == "0" ? Convert.ToDateTime(dr["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss") : "发布后第" + dr["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(dr["TE_QUOTEENDDATE"]).ToString("HH:mm:ss");
                                    }
                                    // A formal tender reports delivery as a number of days after
                                    // contract signing, taken from TE_ETANUM. An estimated tender
                                    // gets the fixed text set in the branch above.
                                    lst.ETANum = "合同签订后" + dr["TE_ETANUM"].ToString() + "天内";//日期改为合同签订天数。
                                }
                                //获取所属专业.
                                try
                                {
                                    // Everything in this try block is wrapped by an empty catch. A
                                    // failed lookup leaves ForType unset and Pub unchanged, and
                                    // the rest of the record is still built.
                                    LU_FORTYPE_SERVICE luFortypeService = new LU_FORTYPE_SERVICE();
                                    string ForTypeDescription = string.Empty;

                                    if (dr["TE_PUB"].ToString() == "1")
                                    {
                                        Pub = "公开";
                                        //专业.
                                        string[] FORTYPEList = dr["TE_FORTYPE"].ToString().Split(',');
                                        // Loads the company's LU_FORTYPE rows once, then matches
                                        // each comma-separated code in memory. Codes with no match
                                        // are skipped. For example, "A,B,C" with no row for B
                                        // gives "descA,descC".
                                        var FORTypeDs = luFortypeService.GetList(o => o.FO_COMPANY == dr["TE_COMPANY"].ToString(), null, 10);
                                        foreach (string FORTYPE in FORTYPEList)
                                        {
                                            LU_FORTYPE objForType = FORTypeDs.FirstOrDefault(f => f.FO_CODE == FORTYPE);
                                            if (objForType != null)
                                            {
                                                ForTypeDescription += objForType.FO_DESCRIPTION + ",";
                                            }
                                        }
                                        //删除最后一个逗号.
                                        ForTypeDescription = ForTypeDescription.TrimEnd(',');
                                        lst.ForType = ForTypeDescription;
                                    }
                                    else if (dr["TE_PUB"].ToString() == "0")
                                    {
                                        Pub = "邀请";
                                    }
                                }
                                catch
                                {

                                }

                                //获取是否预科.
                                try
                                {
                                    // TE_PRE "1" is labelled estimated and "0" formal. Any other
                                    // value keeps the previous Chk.
                                    if (dr["TE_PRE"].ToString() == "1") { Chk = "预估"; } else if (dr["TE_PRE"].ToString() == "0") { Chk = "正式"; }
                                }
                                catch { }

                                #region 是否公开
                                // When quotes are not public (TE_OPEN other than "1"), QuoteDate
                                // is relative: the TE_QEDNum day number plus the deadline time. An
                                // empty or unparsable TE_QUOTEENDDATE makes Convert.ToDateTime
                                // throw. Nothing here catches that, so the whole call ends in the
                                // outer catch with status 500.
                                if (dr["TE_OPEN"].ToString() != "1")
                                {
                                    lst.QuoteDate = "发布后第" + dr["TE_QEDNum"].ToString() + "天" + (dr["TE_QUOTEENDDATE"].ToString() == null
                                        ? ""
                                        : Convert.ToDateTime(dr["TE_QuoteEndDate"].ToString()).ToString("HH:mm:ss") + "截止");
                                }
                                else
                                {
                                    // When quotes are public, the full deadline timestamp is
                                    // shown, followed by the closing suffix.
                                    lst.QuoteDate = dr["TE_QUOTEENDDATE"].ToString() == null
                                    ? ""
                                    : Convert.ToDateTime(dr["TE_QUOTEENDDATE"].ToString()).ToString("yyyy-MM-dd HH:mm:ss") + "截止";
                                }
                                #endregion

                                // Project entities count the query deadline from publication. If
                                // the tender has no issue date yet (empty, or the minimum-date
                                // text), they show "within N days after publication". Otherwise
                                // they add N days to the issue date.
                                if (_IGetDetailInfoDto.Entityid == "C_ProInquiry" || _IGetDetailInfoDto.Entityid == "C_ProTender")
                                {
                                    if (dr["TE_ISSUEDATE"].ToString() == "" || dr["TE_ISSUEDATE"].ToString() == "0001/1/1 0:00:00")
                                    {
                                        //改造预估需求.预估需求.公开询价邀请定标——要求要在发布的时候还可以设置询价截止时间.
                                        lst.CostQueryEndDate = dr["TE_QueryEndDate"].ToString() == null
                                            ? ""
                                            : "发布后" + dr["TE_QueryEndDate"].ToString() + "天内  ";
                                    }
                                    else
                                    {
                                        // The computed date uses the default DateTime format. For
                                        // example, an issue date plus a TE_QUERYENDDATE of 7 gives
                                        // a timestamp seven days later, time of day included.
                                        lst.CostQueryEndDate = dr["TE_ISSUEDATE"].ToString() == ""
                                            ? ""
                                            : Convert.ToDateTime(dr["TE_ISSUEDATE"]).AddDays(
                                                  Convert.ToDouble(dr["TE_QUERYENDDATE"])).ToString();
                                    }
                                }
                                else
                                {
                                    //改造预估需求.预估需求.公开询价邀请定标——要求要在发布的时候还可以设置询价截止时间.
                                    if (dr["TE_ISSUEDATE"].ToString() == "" || dr["TE_ISSUEDATE"].ToString() == "0001/1/1 0:00:00")
                                    {
                                        // For the other entities the unissued case shows the day
                                        // number, "day N after publication", instead of a range.
                                        lst.CostQueryEndDate = dr["TE_QUERYENDDATE"].ToString() == null ? "" : "发布后第" + dr["TE_QUERYENDDATE"].ToString() + "天 ";
                                    }
                                    else
                                    {
                                        // Once the tender is issued, only the date part is kept
                                        // here. The time is appended from a separate column in the
                                        // next step.
                                        lst.CostQueryEndDate = dr["TE_ISSUEDATE"].ToString() == ""
                                            ? ""
                                            : Convert.ToDateTime(dr["TE_ISSUEDATE"]).AddDays(
                                                  Convert.ToDouble(dr["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd");
                                    }
                                    // The closing time is read from TE_TREATYCODE. If that value
                                    // does not parse as a date, the empty catch leaves
                                    // CostQueryEndDate without the time or the closing suffix.
                                    try
                                    {
                                        lst.CostQueryEndDate = lst.CostQueryEndDate + " " + Convert.ToDateTime(dr["TE_TREATYCODE"].ToString()).ToString("HH:mm:ss") + " 截止";
                                    }
                                    catch 
                                    {
                                    }                                                                        
                                }

                                //添加全部公开地点.
                                //TE_PubType
                                string TE_PubTypeName = dr["TE_PubType"].ToString() == "2"
                                                       ? "全部公开"
                                                       : dr["TE_PubType"].ToString() == "1"
                                                             ? "公开"
                                                             : "保密";
                                // TE_PubType "2" means fully public and "1" public. Every other
                                // value, empty included, is shown as confidential.
                                lst.TE_PubTypeName = TE_PubTypeName;

                                //评标方式.
                                if (dr["TE_EVALUATIONTYPE"].ToString() != "" && dr["TE_EVALUATIONTYPE"].ToString() != null)
                                {
                                    // Only three evaluation codes are mapped: online entry, "3"
                                    // for lowest price, and imported results for offline
                                    // evaluation. Any other non-empty value leaves EvaType unset.
                                    switch (dr["TE_EVALUATIONTYPE"].ToString())
                                    {
                                        case "填写录入":
                                            lst.EvaType = "网上评标";
                                            break;
                                        case "3":
                                            lst.EvaType = "低价中标";
                                            break;
                                        case "导入结果":
                                            lst.EvaType = "网下评标";
                                            break;
                                    }
                                    // A price scoring rule is shown only for online-entry
                                    // evaluation. There TE_PSTYPE "1" selects one deduction rule
                                    // and any other value the other. All other evaluation types
                                    // get "无".
                                    lst.pricescore = dr["TE_EVALUATIONTYPE"].ToString() != "填写录入"
                                                       ? "无"
                                                       : dr["TE_PSTYPE"].ToString() == "1" ? "高扣低扣" : "高扣低加";
                                }

                                lst.CODE = dr["TE_CODE"].ToString() == null ? "" : dr["TE_CODE"].ToString(); //竞价公告编码
                                // Status "98" is shown as frozen. For "77" and "99" the looked-up
                                // description is shown as is. Every other status gets the pending
                                // prefix, so a status described as X reads "待X". With no matching
                                // LU_GN_ST row, only "待" remains.
                                lst.STATE = dr["TE_STATUS"].ToString() == "98"
                                                       ? "冻结中"
                                                       : dr["TE_STATUS"].ToString() == "77"
                                                             ? dr["GN_ST_DE"].ToString()
                                                             : dr["TE_STATUS"].ToString() == "99"
                                                                   ? dr["GN_ST_DE"].ToString()
                                                                   : "待" + dr["GN_ST_DE"].ToString();
                                lst.BZ = dr["TE_SUMMARY"].ToString() == null ? "" : dr["TE_SUMMARY"].ToString(); //竞价公告
                                lst.LTD = dr["SU_NAME"].ToString();
                                lst.Description = dr["TE_TY_DESCRIPTION"].ToString();
                                lst.PONum = dr["TE_PONUM"].ToString();
                                lst.Because = dr["TE_BECAUSE"].ToString();

                                //公开和邀请发布人显示姓名/日期.
                                lst.SUID = dr["US_NAME"].ToString() + "/" + dr["TE_RAISEDATE"].ToString();

                                lst.Currency = dr["TE_CURRENCY"].ToString();//能源供应站没有币种,这方面不应该有限制.
                                lst.POType = dr["TE_POTYPE"].ToString();
                                // Only "0" maps to online quoting. Every other value, empty
                                // included, maps to sealed mail.
                                lst.QuClass = dr["TE_QUCLASS"].ToString() == "0" ? "网上报价" : "密封邮寄"; //0-网上报价，1-密封邮寄
                                // Sale tenders word divisibility in terms of buying, and other
                                // entities in terms of quoting. Both map "0" to indivisible and
                                // everything else to divisible.
                                if (_IGetDetailInfoDto.Entityid == "C_Sell")
                                {
                                    lst.QuType = dr["TE_QuType"].ToString() == "0" ? "需全部购买" : "可购买部分";//0-不可分割，1-可分割
                                }
                                else
                                {
                                    lst.QuType = dr["TE_QUTYPE"].ToString() == "0" ? "需全部报价" : "可部分报价";//0-不可分割，1-可分割
                                }

                                // Only project entities carry planned start and completion dates.
                                // Each date is parsed inside its own try, so a bad value leaves
                                // just that field unset.
                                if (_IGetDetailInfoDto.Entityid == "C_ProInquiry" || _IGetDetailInfoDto.Entityid == "C_ProTender")
                                {
                                    try
                                    {
                                        lst.StartWork = dr["TE_Start_Work"].ToString() == null
                                                        ? ""
                                                        : Convert.ToDateTime(dr["TE_Start_Work"].ToString()).ToString("yyyy年MM月dd日");
                                        if (lst.StartWork == "0001/01/01")
                                        {
                                            lst.StartWork = "";
                                        }
                                    }
                                    catch
                                    {

                                    }
                                    try
                                    {
                                        lst.CompleteWork = dr["TE_Complete_Work"].ToString() == null
                                                        ? ""
                                                        : Convert.ToDateTime(dr["TE_Complete_Work"].ToString()).ToString("yyyy年MM月dd日");
                                        if (lst.CompleteWork == "0001/01/01")
                                        {
                                            lst.CompleteWork = "";
                                        }
                                    }
                                    catch
                                    {
                                    }

                                    // Shown as the stored value followed by the days unit. An
                                    // empty TE_Yudean therefore gives just "天".
                                    lst.TE_Yudean = dr["TE_Yudean"].ToString() != null ? dr["TE_Yudean"].ToString() + "天" : "0天";
                                    // For project entities this overwrites the QuType set a few
                                    // steps earlier with the buying wording. The order of the two
                                    // assignments decides which text is returned.
                                    lst.QuType = dr["TE_QuType"].ToString() == "0" ? "需全部购买" : "可购买部分";

                                }
                                lst.Chk = Chk;
                                lst.Pub = Pub;
                                lst.Memo = dr["TE_MEMO"].ToString();//采购描述改成备注。
                                lst.TE_PrjNo = dr["TE_PrjNo"].ToString();
                                // An empty TE_OPEN is reported as "0".
                                lst.IFOPEN = dr["TE_OPEN"].ToString() != "" ? dr["TE_OPEN"].ToString() : "0"; //目前竞价是否公开还没有。

                                // Collapses the field to two values: "1" stays "1", and everything
                                // else becomes "0".
                                lst.TE_SelectedType = dr["TE_SelectedType"].ToString() != "1" ? "0" : "1"; //如果是0就隐患，如果是1就是全部

                                //项目和竞价单的采购部门/科室.
                                //采购部门.
                                string TEBM = @"select d.de_name,r.rq_department,r.rq_divisions ,count(*) N from c_Tenderline tl" +
                    @" left join C_REQUISITIONLINE rl on tl.tl_rq_hd_code= rl.rl_rq_code and tl.tl_rq_code=rl.rl_code left join c_Requisition r on rl.rl_rq_code=r.rq_code left join lu_us_de d on d.de_code =r.rq_department" +
                    @" where tl.tl_te_code ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "' " +
                    @" and rq_department is not null group by d.de_name,r.rq_department,r.rq_divisions order by N desc";
                                // The department query groups requisitions behind this tender's
                                // lines and sorts the groups by line count, highest first. The
                                // loop reads only the first row, so BM names the department with
                                // the most lines, with "/division" added when a division is
                                // present. With no rows, BM stays unset.
                                foreach (DataRow drBm in GRPDBHelper.QueryToDataSet(TEBM).Tables[0].Rows)
                                {
                                    lst.BM = drBm["de_name"].ToString() + (string.IsNullOrWhiteSpace(drBm["rq_divisions"].ToString()) ? "" : ("/" + drBm["rq_divisions"].ToString()));
                                    break;
                                }


                                Phone_C_TENDERLINE lstTL;
                                List<Phone_C_TENDERLINE> lstLine = new List<Phone_C_TENDERLINE>();

                                // Loads the tender lines together with each line's supplier short
                                // name.
                                DataSet dsLine = GRPDBHelper.QueryToDataSet("select tl.*,su.SU_SHORTNAME  from c_TENDERLINE tl " +
                                     @" left join C_Supplier su on su.SU_CODE= tl.Tl_COMPANY" +
                                     @" where tl.tl_te_code='" + EscapeSql(dr["TE_CODE"].ToString()) + "'");
                                if (dsLine.Tables[0].Rows.Count != 0)
                                {
                                    foreach (DataRow drLine in dsLine.Tables[0].Rows)
                                    {
                                        lstTL = new Phone_C_TENDERLINE();
                                        // CountTotal holds the total number of lines, not the
                                        // position of this line. With four lines, every entry
                                        // reads "第4条".
                                        lstTL.CountTotal = "第" + dsLine.Tables[0].Rows.Count + "条";
                                        lstTL.TL_ID = drLine["TL_ID"].ToString();
                                        lstTL.RQ_HD_Code = drLine["TL_RQ_HD_CODE"].ToString();
                                        lstTL.RQ_Code = drLine["TL_RQ_CODE"].ToString();
                                        lstTL.ItemNum = drLine["TL_ITEMNUM"].ToString();
                                        lstTL.TL_SUMMARY = drLine["TL_SUMMARY"].ToString();
                                        lstTL.TL_MODEL = drLine["TL_MODEL"].ToString();
                                        lstTL.TL_DetailedPar = drLine["TL_DETAILEDPAR"].ToString();
                                        // TL_QUANTITY and TL_UNITCOST are converted without a null
                                        // check. A DBNull or non-numeric value throws and ends the
                                        // whole call with status 500.
                                        lstTL.TL_QUANTITY = Convert.ToDouble(drLine["TL_QUANTITY"]);
                                        lstTL.TL_DrawNum = drLine["TL_DRAWNUM"].ToString();
                                        lstTL.TL_Manufacture = drLine["TL_MANUFACTURE"].ToString();
                                        lstTL.TL_Material = drLine["TL_MATERIAL"].ToString();
                                        lstTL.TL_UNIT =
                                            drLine["TL_UNIT"].ToString();
                                        lstTL.SU_ShortName = drLine["SU_SHORTNAME"].ToString();
                                        lstTL.TL_UNITCOST = Convert.ToDouble(drLine["TL_UNITCOST"].ToString());
                                        lstTL.TL_TX_CODE = drLine["TL_TX_CODE"].ToString();

                                        lstLine.Add(lstTL);
                                    }
                                    // rLines is assigned only when at least one line exists.
                                    // Otherwise the property keeps its default.
                                    lst.rLines = lstLine.ToList();
                                }

                                // The amount is the SUM of quantity times unit cost over the lines
                                // of the requested CodeId, so it always returns one row. With no
                                // lines the SUM is NULL, and because DBNull converts to an empty
                                // string, Amount becomes just "(元)".
                                DataSet tdAmount =
          GRPDBHelper.QueryToDataSet(
                            "select sum(tl_quantity * tl_unitcost) TL_UNITCOST from C_tenderLine where TL_TE_CODE = '" +
                            EscapeSql(_IGetDetailInfoDto.CodeId) + "'");
                                foreach (DataRow tdAmountRow in tdAmount.Tables[0].Rows)
                                {
                                    lst.Amount = tdAmountRow["TL_UNITCOST"] + "(元)";
                                }
                                // Links the tender's terms to their template rows. Note and detail
                                // text come from LU_TE_TERMS, and the codes come from the link
                                // table.
                                DataSet dsTm = GRPDBHelper.QueryToDataSet(
                                    "select lm.*,tm.* from LK_TE_TM lm  left  join  LU_TE_TERMS   tm on   tm.te_tm_code=lm.tm_code  where lm.TE_CODE='" + EscapeSql(dr["TE_CODE"].ToString()) + "'");
                                Phone_LK_TE_TM lstTm;
                                List<Phone_LK_TE_TM> lstTerm = new List<Phone_LK_TE_TM>();
                                if (dsTm.Tables[0].Rows.Count != 0)
                                {
                                    foreach (DataRow drTm in dsTm.Tables[0].Rows)
                                    {
                                        lstTm = new Phone_LK_TE_TM();
                                        lstTm.TE_CODE = drTm["TE_CODE"].ToString();
                                        lstTm.TM_CODE = drTm["TM_CODE"].ToString();
                                        lstTm.TM_NOTE = drTm["TE_TM_NOTE"].ToString();
                                        lstTm.TM_DETAIL = drTm["TE_TM_DETAIL"].ToString();
                                        lstTm.TE_TM_COMPANY = drTm["TE_TM_COMPANY"].ToString();
                                        // TM_ORDERBY is converted to an integer, so a null or
                                        // non-numeric value throws and ends the call in the outer
                                        // catch.
                                        lstTm.TM_ORDERBY = Convert.ToInt32(drTm["TM_ORDERBY"]);

                                        lstTerm.Add(lstTm);
                                    }
                                    lst.Terms = lstTerm.ToList();
                                }

                                // Reads the attachments registered under this tender code, along
                                // with their document type descriptions.
                                DataSet ds =
                                    GRPDBHelper.QueryToDataSet("select dc.*,lc.DC_TY_DESCRIPTION from c_document dc" +
                                        @" left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE" +
                     @" where DC_EN_CODE = '" + EscapeSql(dr["TE_CODE"].ToString()) + "'");
                                Phone_C_DOCUMENT lstd;
                                List<Phone_C_DOCUMENT> Therms = new List<Phone_C_DOCUMENT>();
                                if (ds.Tables[0].Rows.Count != 0)
                                {
                                    foreach (DataRow dr6 in ds.Tables[0].Rows)
                                    {
                                        // Takes the file name after the last backslash and
                                        // URL-encodes it as UTF-8. Then '+' becomes %20 so spaces
                                        // read as path-style encoding. For example, "a b.pdf"
                                        // becomes "a%20b.pdf", and the stored path is rewritten
                                        // with that encoded name.
                                        string sFN = dr6["DC_PATH"].ToString().Substring(dr6["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                                        string sVirFN = System.Web.HttpUtility.UrlEncode(sFN, System.Text.Encoding.UTF8);
                                        sVirFN = sVirFN.Replace("+", "%20");
                                        //将文件名换位URLEncode后的。
                                        string Files = dr6["DC_PATH"].ToString().Replace(sFN, sVirFN);
                                        string PathDC = PSPath;
                                        // The link type depends on the last three characters of
                                        // the encoded name, upper-cased. A name under three
                                        // characters makes Substring throw, and the call returns
                                        // status 500.
                                        string lastChars = (sVirFN.Substring((sVirFN.Length - 3))).ToUpper();
                                        string webstr = "";
                                        if (lastChars == "PDF")
                                        {
                                            // PDFs go to the built-in viewer. PSPath is removed
                                            // from the path and backslashes become slashes. With
                                            // PSPath "X:\root" and path "X:\root\t\a.pdf", the
                                            // link is VirOPSPath +
                                            // "/web/viewer.html?file=../t/a.pdf".
                                            webstr = VirOPSPath + "/web/viewer.html?file=.." + Files.Replace(PathDC, "").Replace("\\", "/");
                                        }
                                        else
                                        {
                                            // Other file types get a link to the external preview
                                            // service, with the public file URL passed as its url
                                            // parameter exactly as built, without a second round
                                            // of encoding.
                                            webstr = "http://fileview.example/onlinePreview?url=" + VirOPSPath + Files.Replace(PathDC, "").Replace("\\", "/");
                                        }
                                        lstd = new Phone_C_DOCUMENT();
                                        lstd.DC_DESCRIPTION = dr6["DC_DESCRIPTION"].ToString();
                                        // The file type is the text after the last dot of the
                                        // decoded path, for example "gz" for "a.tar.gz". A path
                                        // without a dot gives an empty type.
                                        string type = Server.HtmlDecode(dr6["DC_PATH"].ToString()); //获取文件类型
                                        int sl = type.LastIndexOf(".");
                                        if (sl >= 0)
                                        {
                                            type = type.Substring(sl + 1);
                                        }
                                        else
                                        {
                                            type = string.Empty;
                                        }
                                        lstd.DC_DCTYPE = type;
                                        lstd.DC_TYPE = dr6["DC_TY_DESCRIPTION"].ToString();
                                        lstd.DC_Length = dr6["DC_Length"].ToString();
                                        // The uploader's name costs one user lookup per
                                        // attachment. A blank code, or a code with no user, leaves
                                        // DC_UserName unset.
                                        if (!string.IsNullOrWhiteSpace(dr6["DC_UserCode"].ToString()))
                                        {
                                            var userService = new C_USER_Service();
                                            var user = userService.GetOne(O => O.US_CODE == dr6["DC_UserCode"].ToString());
                                            if (user != null)
                                            {
                                                lstd.DC_UserName = user.US_NAME;
                                            }
                                        }
                                        // Only "0" reads as not public. Every other value, empty
                                        // included, reads as public.
                                        lstd.DC_IFTopublic = dr6["DC_IFTopublic"].ToString() == "0" ? "否" : "是";
                                        // DC_PATH is the direct download URL under VirOPSPath.
                                        // DC_PATH2 is the viewer or preview link built above.
                                        string in_TendPath = VirOPSPath + Files.Replace(PathDC, "").Replace("\\", "/");
                                        lstd.DC_PATH = in_TendPath;
                                        lstd.DC_PATH2 = webstr;
                                        Therms.Add(lstd);
                                    }
                                    lst.Doc = Therms.ToList();
                                }

                                #region 报价
                                // 预科很特殊,无论是否公开都显示,但是邀请就需要报价公开才显示.
                                if (dr["TE_OPEN"].ToString() == "1")
                                {
                                    // Quotations are loaded only when the tender's quotes are
                                    // public (TE_OPEN "1"). Otherwise lst.Qu stays unset.
                                    List<Phone_C_QUOTATION> rQuos = new List<Phone_C_QUOTATION>();

                                    DataSet dsQuo =
                              GRPDBHelper.QueryToDataSet("select qu.*,su.* from C_QUOTATION qu" +
                                                  @" left join C_SUPPLIER su on su.SU_CODE= qu.QU_SU_CODE " +
                               @" where qu.qu_te_code = '" + EscapeSql(dr["TE_CODE"].ToString()) + "'");

                                    // Declared outside the quotation loop, so once it is set to
                                    // true it stays true for every later quotation of this tender.
                                    bool bScorePrice = false;
                                    if (dsQuo.Tables[0].Rows.Count != 0)
                                    {
                                        foreach (DataRow dr2 in dsQuo.Tables[0].Rows)
                                        {
                                            Phone_C_QUOTATION lstq = new Phone_C_QUOTATION();
                                            lstq.QuCode = dr2["QU_CODE"].ToString();

                                            lstq.QU_TE_Code = dr2["QU_TE_CODE"].ToString();
                                            lstq.QU_RaiserName = dr2["QU_RAISERNAME"].ToString();//询价人
                                            // The bid price is formatted with two decimals. A null
                                            // QU_BIDPRICE throws and ends the call in the outer
                                            // catch.
                                            lstq.QU_BidPrice = Convert.ToDouble(dr2["QU_BIDPRICE"]).ToString("F2");//报价金额

                                            // Dates with a year of 1000 or earlier, such as the
                                            // minimum DateTime, are placeholders and are shown as
                                            // empty.
                                            lstq.QU_EnableDate = Convert.ToDateTime(dr2["QU_ENABLEDATE"]).Year > 1000 ?
                                                                     Convert.ToDateTime(dr2["QU_ENABLEDATE"]).ToString("yyyy-MM-dd") : "";
                                            lstq.QU_SU_CODE = dr2["SU_CODE"].ToString();
                                            lstq.QU_SU_NAME = dr2["SU_NAME"].ToString();
                                            lstq.QU_STATUS = dr2["QU_STATUS"].ToString();
                                            string quoStatusDesc = "";
                                            // Six quotation statuses get a description: 3 won, 4
                                            // lost, 6 partly won, 13 provisionally won, 14 partly
                                            // provisionally won, and 15, which takes the final
                                            // branch, provisionally lost. Every other status
                                            // leaves QU_STATUSDES empty.
                                            switch (lstq.QU_STATUS)
                                            {
                                                case "13":
                                                case "14":
                                                case "15":
                                                case "3":
                                                case "4":
                                                case "6":
                                                    quoStatusDesc = lstq.QU_STATUS == "3" ? "已中标" : lstq.QU_STATUS == "4"
                                                                        ? "未中标"
                                                                        : lstq.QU_STATUS == "6"
                                                                              ? "部分中标"
                                                                              : lstq.QU_STATUS == "13"
                                                                                    ? "预中标"
                                                                                    : lstq.QU_STATUS == "14"
                                                                                          ? "部分预中标"
                                                                                          : "未预中标";
                                                    break;
                                            }
                                            lstq.QU_STATUSDES = quoStatusDesc;
                                            lstq.QU_ETANum = "合同签订后" + dr2["QU_ETANum"].ToString() + "天内";

                                            //线.
                                            DataSet dsQuoLine = GRPDBHelper.QueryToDataSet(@"select ql.* from C_QUOTATIONLINE ql where  ql.ql_qu_code ='" + EscapeSql(dr2["QU_CODE"].ToString()) + "'");
                                            if (dsQuoLine.Tables[0].Rows.Count != 0)
                                            {
                                                // total sums the tax-excluded, currency-converted
                                                // unit price times quantity and becomes
                                                // UnifiedLumpSum. totalExc sums the tax-included,
                                                // converted price times quantity and becomes
                                                // UnifiedBidPrice. A quotation with no lines never
                                                // sets either field, its QuLine, or its score.
                                                double total = 0,
                                                       totalExc = 0;

                                                List<Phone_C_QUOTATIONLINE> lists = new List<Phone_C_QUOTATIONLINE>();
                                                foreach (DataRow dr3 in dsQuoLine.Tables[0].Rows)
                                                {
                                                    Phone_C_QUOTATIONLINE lstql = new Phone_C_QUOTATIONLINE();
                                                    lstql.QL_ID = dr3["QL_ID"].ToString(); //询价明细ID
                                                    lstql.QL_TL_ID = dr3["QL_TL_ID"].ToString(); //报价明细ID

                                                    lstql.QL_ITEMNUM = dr3["QL_ITEMNUM"].ToString();
                                                    lstql.QL_SUMMARY = dr3["QL_SUMMARY"].ToString();
                                                    // The displayed quantity is converted to an integer.
                                                    // The subtotal and both totals below use the
                                                    // quantity as a double, so a fractional quantity
                                                    // keeps its full value there.
                                                    lstql.QL_QUANTITY = Convert.ToInt32(dr3["QL_QUANTITY"]);
                                                    lstql.QL_UNIT =
                                                        dr3["QL_UNIT"].ToString();
                                                    lstql.QL_UNITCOST = Convert.ToDouble(dr3["QL_UNITCOST"]).ToString("F2");
                                                    //验证成交条目需求数与报价数行总价小计不一致问题，总价=数量*单价
                                                    lstql.sTotal = (Convert.ToDouble(dr3["QL_QUANTITY"]) * Convert.ToDouble(dr3["QL_UNITCOST"])).ToString("#,##0.00");
                                                    lstql.QL_CURRENCY = dr3["QL_CURRENCY"].ToString();
                                                    lstql.QL_MEMO = dr3["QL_MEMO"].ToString();
                                                    lstql.QL_QU_CODE =
                                                        dr3["QL_QU_CODE"].ToString();
                                                    lstql.QL_TAXPER =
                                                        dr3["QL_TAXPER"].ToString();
                                                    lstql.QL_TX_CODE =
                                                        dr3["QL_TX_CODE"].ToString();
                                                    lstql.QL_UC_FLAG = Convert.ToInt32(dr3["QL_UC_FLAG"]);
                                                    //预科时返回的OPEN标志.
                                                    lstql.QL_STATUS = (dr3["QL_STATUS"].ToString() != null ? dr3["QL_STATUS"].ToString() : "null");
                                                    string QLStatusDesc = "";
                                                    // Line statuses use a narrower map than quotations:
                                                    // 3 won, 4 lost, 13 provisionally won, 15
                                                    // provisionally lost. Codes 6 and 14 and everything
                                                    // else give an empty description.
                                                    switch (lstql.QL_STATUS)
                                                    {
                                                        case "13":
                                                        case "15":
                                                        case "3":
                                                        case "4":
                                                            QLStatusDesc = lstql.QL_STATUS == "3" ? "已中标" : lstql.QL_STATUS == "4"
                                                                        ? "未中标"
                                                                        : lstql.QL_STATUS == "13"
                                                                              ? "预中标"
                                                                              : "未预中标";
                                                            break;
                                                    }
                                                    lstql.QL_STATUSDES = QLStatusDesc;
                                                    lstql.QL_TAX = Convert.ToInt32(dr3["QL_TAX"]);
                                                    lstql.QL_UNITCOSTEX =
                                                        dr3["QL_UNITCOSTEX"].ToString();
                                                    lstql.QL_EXCRATE = (dr3["QL_EXCRATE"].ToString() != null
                                                                  ? dr3["QL_EXCRATE"].ToString()
                                                                  : null);
                                                    lstql.QL_PROMISEDATE = (dr3["QL_PROMISEDATE"].ToString() != null
                                                                  ? dr3["QL_PROMISEDATE"].ToString()
                                                                  : null);
                                                    lstql.QL_PRODAREA = dr3["QL_PRODAREA"].ToString();
                                                    lstql.QL_TECHNOTE = dr3["QL_TECHNOTE"].ToString();
                                                    lstql.QL_GIVEREASONS = dr3["QL_GIVEREASONS"].ToString();
                                                    lstql.QL_ETANUM = (dr3["QL_ETANUM"].ToString() != null
                                                                  ? dr3["QL_ETANUM"].ToString()
                                                                  : "0") +
                                                                 "天";
                                                    lstql.QL_BRAND = dr3["QL_BRAND"].ToString();
                                                    lstql.QL_MATERIAL = dr3["QL_MATERIAL"].ToString();
                                                    lstql.QL_HITQUANTITY = dr3["QL_HITQUANTITY"].ToString() != null
                                                                      ? dr3["QL_HITQUANTITY"].ToString()
                                                                      : null;
                                                    lstql.QL_ORIGINAL_UNITCOST = Convert.ToDouble(dr3["QL_ORIGINAL_UNITCOST"]).ToString("F2") == null ? null :
                                                            Convert.ToDouble(dr3["QL_ORIGINAL_UNITCOST"]).ToString("F2");

                                                    // taxprice is the unit cost with tax removed.
                                                    // untaxprice is that value converted into RMB.
                                                    // totalprice is the tax-included unit cost,
                                                    // converted the same way. All three start at 0 for
                                                    // each line, so a line that skips the calculation
                                                    // adds nothing to either total.
                                                    double totalprice = 0;
                                                    double taxprice = 0;
                                                    double untaxprice = 0;
                                                    // An empty QL_UnitCost is read as 0. A zero price
                                                    // then fails the check below, and the line
                                                    // contributes nothing to the totals.
                                                    double unytaxprice = Convert.ToDouble(dr3["QL_UnitCost"].ToString() != "" ? dr3["QL_UnitCost"].ToString() : "0");
                                                    // Quotations marked QU_Out "1" are not priced here,
                                                    // so their UnifiedBidPrice and UnifiedLumpSum stay
                                                    // "0.00".
                                                    if (dr2["QU_Out"].ToString() != "1") //非外部报价方式才计算
                                                    {
                                                        //先计算未税价/单价
                                                        if (unytaxprice > 0)
                                                        {
                                                            // The tax rate is the text before '%' in the tax
                                                            // code, read as a percentage. For example, "13%"
                                                            // gives 0.13, and 113 / 1.13 gives a taxprice of
                                                            // 100. A code with no '%', or with '%' first, leaves
                                                            // the price unchanged. A non-numeric prefix throws
                                                            // and ends the call with status 500.
                                                            string taxCode = dr3["QL_TX_Code"].ToString(); //税率
                                                            int length = string.IsNullOrWhiteSpace(taxCode) ? 0 : taxCode.IndexOf("%");
                                                            if (taxCode != null && taxCode.Length > 0 && length > 0)
                                                            {
                                                                double taxRate = Convert.ToDouble(taxCode.Substring(0, length)) / 100;
                                                                taxprice = unytaxprice / (1 + taxRate);
                                                            }
                                                            else
                                                            {
                                                                taxprice = unytaxprice;
                                                            }
                                                            totalprice = unytaxprice; //含税报价统计
                                                            // Conversion applies only when the tender accepts
                                                            // quotes in any currency and the line's currency is
                                                            // neither RMB code. In every other case untaxprice
                                                            // is simply taxprice and totalprice stays as quoted.
                                                            if (dr["TE_CURRENCY"].ToString() == "任意币种报价" || dr["TE_CURRENCY"].ToString() == "任意币种条目报价")
                                                            {
                                                                if ((dr3["QL_CURRENCY"].ToString() != "RMB") && (dr3["QL_CURRENCY"].ToString() != "人民币"))
                                                                {
                                                                    // The exchange rate is looked up by the line's
                                                                    // currency code and the tender company's SYS_ID.
                                                                    // Only the first matching row is read.
                                                                    string sql4 = "select * from LU_Currency  where CU_Code ='" + EscapeSql(dr3["QL_Currency"].ToString()) + "'" + " and SYS_ID='" + EscapeSql(dr["TE_Company"].ToString()) + "'";
                                                                    DataSet cuset = GRPDBHelper.QueryToDataSet(sql4);
                                                                    if (cuset.Tables[0].Rows.Count != 0)
                                                                    {
                                                                        double rete = Convert.ToDouble(cuset.Tables[0].Rows[0]["CU_Rate"].ToString());
                                                                        // A rate of 0 or 1 means no conversion. Otherwise
                                                                        // both prices are multiplied by the rate: taxprice
                                                                        // 100 at rate 7 gives 700, and a quoted 113 gives
                                                                        // 791. With no rate row, untaxprice stays 0 while
                                                                        // totalprice keeps the quoted amount.
                                                                        if (rete == 0 || rete == 1) { untaxprice = taxprice; }
                                                                        else
                                                                        {
                                                                            untaxprice = taxprice * rete;
                                                                            totalprice = unytaxprice * rete;
                                                                        }

                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    untaxprice = taxprice;
                                                                }

                                                            }
                                                            else
                                                            {
                                                                untaxprice = taxprice;
                                                            }


                                                        }
                                                    }

                                                    // Quantity is applied here as a double. A unit price
                                                    // of 100 with quantity 2.5 adds 250 to the lump sum.
                                                    total += untaxprice * Convert.ToDouble(dr3["QL_QUANTITY"]);
                                                    totalExc += totalprice * Convert.ToDouble(dr3["QL_QUANTITY"]);

                                                    lists.Add(lstql);
                                                }


                                                // Scores are shown only for project entities.
                                                // Online-entry evaluation marks the score as points,
                                                // and other types as a rank.
                                                if (_IGetDetailInfoDto.Entityid == "C_ProInquiry" || _IGetDetailInfoDto.Entityid == "C_ProTender")
                                                {
                                                    if (dr["TE_EVALUATIONTYPE"].ToString() == "填写录入")
                                                        bScorePrice = true;
                                                }
                                                if (_IGetDetailInfoDto.Entityid == "C_ProInquiry" || _IGetDetailInfoDto.Entityid == "C_ProTender")
                                                {
                                                    // Lowest-price evaluation ("3") shows no score.
                                                    // Otherwise a score of "0" is blank, points look
                                                    // like "85.50 分", and ranks look like "第 2 名".
                                                    if (dr["TE_EVALUATIONTYPE"].ToString() != "3")
                                                    {
                                                        if (bScorePrice)
                                                        {
                                                            lstq.QU_Score = dr2["QU_Score"].ToString() == "0" ? "" : Convert.ToDouble(dr2["QU_Score"]).ToString("#,##0.00") + " 分";
                                                        }
                                                        else
                                                        {
                                                            lstq.QU_Score = dr2["QU_Score"].ToString() == "0" ? "" : "第 " + dr2["QU_Score"].ToString() + " 名";
                                                        }
                                                    }
                                                }
                                                lstq.UnifiedBidPrice = totalExc.ToString("#,##0.00");
                                                lstq.UnifiedLumpSum = total.ToString("#,##0.00");
                                                lstq.QuLine = lists.ToList();
                                            }
                                            rQuos.Add(lstq);
                                        }
                                    }
                                    // Assigned even when there are no quotations, so public
                                    // tenders always carry a list, possibly empty.
                                    lst.Qu = rQuos.ToList();//调用报价清单
                                }
                                #endregion

                                #region 供应商
                                //当公开，且与项目公开邀请相同时，需要显示供应商.
                                List<Phone_LK_TE_SU> phone_LkTeSus = new List<Phone_LK_TE_SU>();

                                // Starts from the suppliers linked to the tender and left-joins
                                // each one's quotation for this tender, if it has one. Suppliers
                                // who never quoted come back with null quotation columns.
                                String sqlSupplier = @"select ls.*,su.SU_NAME,su.SU_SHORTNAME,qu.QU_SU_CODE,qu.QU_CODE from LK_TE_SU ls " +
                                     @" left join C_SUPPLIER su on su.SU_CODE= ls.SU_CODE " +
                                     @" left join C_QUOTATION qu  on qu.QU_SU_CODE = ls.SU_CODE and qu.QU_TE_CODE = ls.TE_CODE  " +
                                     @" where ls.te_code ='" + EscapeSql(dr["TE_CODE"].ToString()) + "'";

                                DataSet DsLkTeSu = GRPDBHelper.QueryToDataSet(sqlSupplier);
                                if (DsLkTeSu.Tables[0].Rows.Count != 0)
                                {
                                    // For invitation tenders every linked supplier is listed under
                                    // its own code. QU_CODE is the quotation code when the joined
                                    // supplier code matches, and "未报价" (not quoted) when the join
                                    // found nothing.
                                    if (dr["TE_PUB"].ToString() == "0")
                                    {
                                        foreach (DataRow drLkTeSu in DsLkTeSu.Tables[0].Rows)
                                        {
                                            Phone_LK_TE_SU pls = new Phone_LK_TE_SU();
                                            pls.SU_CODE = drLkTeSu["SU_CODE"].ToString();
                                            pls.SU_NAME = drLkTeSu["SU_NAME"].ToString();
                                            pls.SU_SHORTNAME = drLkTeSu["SU_SHORTNAME"].ToString();
                                            pls.QU_CODE = drLkTeSu["QU_SU_CODE"].ToString() == drLkTeSu["SU_CODE"].ToString()
                                                            ? drLkTeSu["QU_CODE"].ToString()
                                                            : "未报价";
                                            phone_LkTeSus.Add(pls);
                                        }
                                        lst.Suppliers = phone_LkTeSus.ToList();
                                    }
                                    else
                                    {
                                        // For public tenders the supplier code comes from the
                                        // quotation column instead. Suppliers without a quotation
                                        // are still listed, but with empty SU_CODE and QU_CODE,
                                        // and only this branch fills TE_CODE.
                                        foreach (DataRow drLkTeSu in DsLkTeSu.Tables[0].Rows)
                                        {
                                            Phone_LK_TE_SU pls = new Phone_LK_TE_SU();
                                            pls.TE_CODE = drLkTeSu["TE_CODE"].ToString();
                                            pls.SU_CODE = drLkTeSu["QU_SU_CODE"].ToString();
                                            pls.SU_NAME = drLkTeSu["SU_NAME"].ToString();
                                            pls.SU_SHORTNAME = drLkTeSu["SU_SHORTNAME"].ToString();
                                            pls.QU_CODE = drLkTeSu["QU_CODE"].ToString();
                                            phone_LkTeSus.Add(pls);
                                        }
                                        lst.Suppliers = phone_LkTeSus.ToList();
                                    }
                                }
                                #endregion

                                #region  采购订单
                                List<Phone_C_PURCHASEORDER> lstpo = new List<Phone_C_PURCHASEORDER>();

                                // Purchase orders raised from this tender, excluding status 99,
                                // together with buyer and supplier names.
                                DataSet dsPo = GRPDBHelper.QueryToDataSet(
                                        "select t.*,us.us_name,su.su_name from c_purchaseorder t " +
                                     @" left join C_USER us on us.us_code= t.po_buyer" +
                                     @" left join C_SUPPLIER su on su.su_code= t.po_company" +
                     @" where  po_status!=99 and  po_te_code ='" + EscapeSql(dr["TE_CODE"].ToString()) + "'");
                                if (dsPo.Tables[0].Rows.Count != 0)
                                {

                                    foreach (DataRow drPo in dsPo.Tables[0].Rows)
                                    {
                                        Phone_C_PURCHASEORDER ph = new Phone_C_PURCHASEORDER();
                                        ph.PO_Code = drPo["PO_CODE"].ToString();
                                        ph.Ordercode = drPo["PO_ORDERCODE"].ToString();

                                        //菜单：采购管理/采购订单/订购单,字段：PO_DESCRIPTION
                                        ph.Name = drPo["PO_DESCRIPTION"].ToString();

                                        //菜单：采购管理/采购订单/订购单,字段：PO_TOTALCOST
                                        ph.Total = Convert.ToDecimal(drPo["PO_TOTALCOST"]).ToString("F2") + "(元)";

                                        //菜单：采购管理/采购订单/订购单,字段：PO_SU_CODE
                                        ph.POCompany = drPo["SU_NAME"].ToString();

                                        //菜单：采购管理/采购订单/订购单,字段：PO_SU_CONTACT
                                        ph.CompanyName = drPo["PO_SU_NAME"].ToString();
                                        //菜单：采购管理/采购订单/订购单,字段：PO_BUYER
                                        ph.Username = drPo["US_NAME"].ToString();
                                        ph.PO_ORDERDATE = drPo["PO_ORDERDATE"].ToString();
                                        // The status text depends on both the status and the
                                        // document version. See GetStatusDesc for the cases.
                                        ph.Status =
                                            GetStatusDesc(drPo["PO_STATUS"].ToString(), drPo["PO_VERSION"].ToString());
                                        // The purchase order's attachments are built the same way
                                        // as the tender's: encoded file name, viewer or preview
                                        // link, type and uploader lookups.
                                        DataSet ds1 =
                                            GRPDBHelper.QueryToDataSet(
                                                "select dc.*,lc.DC_TY_DESCRIPTION from c_document dc" +
                     @" left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE" +
                     @" where DC_EN_CODE = '" + EscapeSql(drPo["PO_CODE"].ToString()) + "'");
                                        List<Phone_C_DOCUMENT> Sa = new List<Phone_C_DOCUMENT>();
                                        if (ds1.Tables[0].Rows.Count != 0)
                                        {
                                            foreach (DataRow dr14 in ds1.Tables[0].Rows)
                                            {
                                                string sFN = dr14["DC_PATH"].ToString().Substring(dr14["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                                                string sVirFN = System.Web.HttpUtility.UrlEncode(sFN, System.Text.Encoding.UTF8);
                                                sVirFN = sVirFN.Replace("+", "%20");
                                                //将文件名换位URLEncode后的。
                                                string Files = dr14["DC_PATH"].ToString().Replace(sFN, sVirFN);
                                                string PathDC = PSPath;
                                                string lastChars = (sVirFN.Substring((sVirFN.Length - 3))).ToUpper();
                                                string webstr = "";
                                                if (lastChars == "PDF")
                                                {
                                                    webstr = VirOPSPath + "/web/viewer.html?file=.." + Files.Replace(PathDC, "").Replace("\\", "/");
                                                }
                                                else
                                                {

                                                    webstr = "http://fileview.example/onlinePreview?url=" + VirOPSPath + Files.Replace(PathDC, "").Replace("\\", "/");
                                                }
                                                Phone_C_DOCUMENT ph6 = new Phone_C_DOCUMENT();

                                                //菜单：采购管理/文档管理/附件,字段：DC_DESCRIPTION
                                                ph6.DC_DESCRIPTION = dr14["DC_DESCRIPTION"].ToString();

                                                string type = Server.HtmlDecode(dr14["DC_PATH"].ToString()); //获取文件类型
                                                int sl = type.LastIndexOf(".");
                                                if (sl >= 0)
                                                {
                                                    type = type.Substring(sl + 1);
                                                }
                                                else
                                                {
                                                    type = string.Empty;
                                                }
                                                ph6.DC_DCTYPE = type;

                                                //菜单：采购管理/文档管理/附件,字段：DC_TY_DESCRIPTION
                                                ph6.DC_TYPE = dr14["DC_TY_DESCRIPTION"].ToString();
                                                ph6.DC_Length = dr14["DC_Length"].ToString();
                                                if (!string.IsNullOrWhiteSpace(dr14["DC_UserCode"].ToString()))
                                                {
                                                    var userService = new C_USER_Service();
                                                    var user = userService.GetOne(O => O.US_CODE == dr14["DC_UserCode"].ToString());
                                                    if (user != null)
                                                    {
                                                        ph6.DC_UserName = user.US_NAME;
                                                    }
                                                }

                                                //菜单：采购管理/文档管理/附件,字段：DC_IFTopublic
                                                ph6.DC_IFTopublic = dr14["DC_IFTopublic"].ToString() == "0" ? "否" : "是";
                                                string sPOPath = VirOPSPath + Files.Replace(PathDC, "").Replace("\\", "/");
                                                ph6.DC_PATH = sPOPath;
                                                ph6.DC_PATH2 = webstr;
                                                Sa.Add(ph6);
                                            }
                                            ph.Doc = Sa.ToList();
                                        }
                                        lstpo.Add(ph);
                                    }
                                    lst.PO = lstpo.ToList();
                                }
                                #endregion

                                lstTender.Add(lst);
                            }
                        #endregion
                        // Serialized as a JSON list even when there is one row, so an unknown
                        // tender code returns an empty list with status 200.
                        _getDetailInfoDto.GetResult = JsonTool.ToJson2(lstTender.ToList());
                        _getDetailInfoDto.State = MsgState.UIStatus200;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from any query or conversion above discards everything built so
                // far. Only the message is returned.
                _getDetailInfoDto.State = MsgState.UIStatus500;
                _getDetailInfoDto.Content = ex.Message;
            }
            return _getDetailInfoDto;
        }

        /// <summary>
        /// 获取流程审批列表集合.
        /// </summary>
        /// <param name="_IGetWFListDto">流程审批列表模式参数.</param>
        /// <returns>OGetWFListDto.</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            // Used only to parse the list returned by the workflow call. The response is written
            // with ToJson, which uses DataContractJsonSerializer.
            JavaScriptSerializer jsonSer = new JavaScriptSerializer();
            OGetWFListDto _GetWFListDto = new OGetWFListDto();
            // Starts at 404 and is always replaced by 200 or 500, because every path through the
            // try ends in one of them.
            _GetWFListDto.State = MsgState.UIStatus404;
            string strTitle = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                // Passes the caller's account, entity, module, title filter, select mode and
                // paging. The sixth argument is an empty string. The result is a JSON string
                // shaped like PhoneWorkFlow.
                string strResult = GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID,
                    _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode,
                    "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                PhoneWorkFlow phoneWorkFlow = jsonSer.Deserialize<PhoneWorkFlow>(strResult);
                // Force-ended items are removed, and Total is recounted from what remains. It
                // therefore counts the items in this returned page, not the total on the workflow
                // side.
                phoneWorkFlow.PendingList = phoneWorkFlow.PendingList.Where(o => o.STATE != "强制结束").ToList();
                phoneWorkFlow.Total = phoneWorkFlow.PendingList.Count();
                if (phoneWorkFlow.PendingList != null)
                {
                    if (phoneWorkFlow.PendingList.Count > 0)//调用标题.
                    {
                        foreach (PhoneWorkFlow.PendingLists phwf in phoneWorkFlow.PendingList)
                        {
                            // GetTitle fills each item's FORMTITLE from its tender summary. A
                            // non-empty return is an error message, and throwing it stops the loop
                            // so the whole call returns 500 with that text.
                            strTitle = GetTitle(phwf);
                            if (!string.IsNullOrEmpty(strTitle))
                            {
                                throw new Exception(strTitle);
                            }
                        }
                    }
                }

                strResult = ToJson(phoneWorkFlow);
                _GetWFListDto.State = MsgState.UIStatus200;
                _GetWFListDto.Result = strResult;
            }
            catch (Exception ex)
            {
                _GetWFListDto.State = MsgState.UIStatus500;
                _GetWFListDto.Content = ex.Message;
            }
            return _GetWFListDto;
        }

        /// <summary>
        /// 获取流程图集合.
        /// </summary>
        /// <param name="_IGetWFLogDto">流程图模式参数.</param>
        /// <returns>OGetWorkFlowLogDto.</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _GetWFLogDto = new OGetWorkFlowLogDto();
            _GetWFLogDto.State = MsgState.UIStatus404;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                // Returns the workflow log for the entity and business id as the string produced
                // by the inherited call, without parsing it.
                string strResult = GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _GetWFLogDto.State = MsgState.UIStatus200;
                _GetWFLogDto.GetResult = strResult;
            }
            catch (Exception ex)
            {
                _GetWFLogDto.State = MsgState.UIStatus500;
                _GetWFLogDto.Content = ex.Message;
            }
            return _GetWFLogDto;
        }

        /// <summary>
        /// 获取工作流所有信息和需要输入的参数集合.
        /// </summary>
        /// <param name="_ILoadWFDataDto">工作流所有信息和需要输入的参数模式参数.</param>
        /// <returns>OLoadWFDataDto.</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _LoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                // The load result holds whatever the inherited call returns for this entity,
                // business, company, user, node and approval type.
                _LoadWFDataDto.LoadResult = GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID,
                    _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _LoadWFDataDto.State = MsgState.UIStatus200;
            }
            catch (Exception ex)
            {
                _LoadWFDataDto.State = MsgState.UIStatus500;
                _LoadWFDataDto.Content = ex.Message;
            }
            return _LoadWFDataDto;
        }

        /// <summary>
        /// 驳回或审阅功能.
        /// </summary>
        /// <param name="_IApproveDto">驳回或审阅模式参数.</param>
        /// <returns>OApproveDto.</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _ApproveDto = new OApproveDto();
            // Stays "false" only when the request itself fails. Once a reply arrives,
            // ApproveResult holds it, even if parsing it fails afterwards.
            _ApproveDto.ApproveResult = "false";
            try
            {
                // When the company has an approval type configured, it is put in front of the
                // approval comment. This changes the caller's DTO as well as the text sent.
                string AppType = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(AppType))
                {
                    _IApproveDto.SpContent = AppType + _IApproveDto.SpContent;
                }

                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                // The remote method is addressed by path and query string. Each DTO value is
                // formatted into the query exactly as given.
                string strPostUrl = string.Format("{0}/Unite_B2B/WebService/B2BWebService.asmx/ApproveAndRejectModleReturnString?Account={1}&RealName={2}&JbUserID={3}&JbUserName={4}&EntityID={5}&NextNodeID={6}&BusinessID={7}&CompanyID={8}&SpContent={9}&ApproveType={10}&LsNodeids={11}",
                    strDORRARIOContent, _IApproveDto.Account, _IApproveDto.RealName, _IApproveDto.JbUserID,
                    _IApproveDto.JbUserName, _IApproveDto.EntityID, _IApproveDto.NextNodeID,
                    _IApproveDto.BusinessID, _IApproveDto.CompanyID, _IApproveDto.SpContent,
                    _IApproveDto.ApproveType, _IApproveDto.LsNodeids);
                _ApproveDto.ApproveResult = RequestHelper.HttpGet(strPostUrl, "", "text/xml; charset=utf-8");
                XmlDocument xmlDoc = new XmlDocument();
                // The reply must be XML. Its InnerText joins the text of every node, so a reply
                // wrapping "true" in one element becomes "true". A non-XML reply throws, and
                // ApproveResult keeps the raw reply with status 500.
                xmlDoc.LoadXml(_ApproveDto.ApproveResult);
                _ApproveDto.ApproveResult = xmlDoc.InnerText;
                _ApproveDto.State = MsgState.UIStatus200;
            }
            catch (Exception ex)
            {
                _ApproveDto.State = MsgState.UIStatus500;
                _ApproveDto.Content = ex.Message;
            }
            return _ApproveDto;
        }

        /// <summary>
        /// 终结工作流.
        /// </summary>
        /// <param name="_IStopWFDto">终结工作流模式参数.</param>
        /// <returns>OStopWFDto.</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _StopWFDto = new OStopWFDto();
            try
            {
                string strResult = string.Empty;
                // This method selects no connection itself. The inherited call runs on whichever
                // connection the shared helper was last set to. Success means the returned text
                // equals "true" in any letter case.
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID,
                                               _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals(
                                             "TRUE"))
                {
                    _StopWFDto.State = MsgState.UIStatus200;
                    _StopWFDto.StopResult = "true";
                }
                else
                {
                    _StopWFDto.State = MsgState.UIStatus500;
                    // Any other reply is reported as a failed void ("作废失败"), with status 500.
                    _StopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _StopWFDto.State = MsgState.UIStatus500;
                _StopWFDto.Content = ex.Message;
            }
            return _StopWFDto;
        }

        /// <summary>
        /// 撤回流程.
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">撤回流程模式参数.</param>
        /// <returns>ORetrieveWorkFlowDto.</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Unlike the other methods, this one selects the "connectionString" connection, and
            // does so before the try block.
            GRPDBHelper.setDBHelper("connectionString");
            ORetrieveWorkFlowDto _RetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _RetrieveWorkFlowDto.State = MsgState.UIStatus404;
            try
            {
                WorkFlowPublic wfPublic = new WorkFlowPublic();
                int iValidateSpBackLevel;
                string strValidateSpBackNodeId;
                string strValidateSpBackBillState;
                // Checks whether the user may pull the run back. On success it supplies the return
                // level and the target node id that the next two steps use.
                if (wfPublic.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                                                _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID,
                                                out iValidateSpBackLevel, out strValidateSpBackNodeId,
                                                out strValidateSpBackBillState))
                {
                    if (wfPublic.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode,
                                                 _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID,
                                                 strValidateSpBackNodeId, iValidateSpBackLevel))
                    {
                        // The log entries are removed only after the workflow has been pulled
                        // back, so a failed retrieval leaves the log untouched.
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID,
                                                                     _IRetrieveWorkFlowDto.RunCode,
                                                                     _IRetrieveWorkFlowDto.UserID,
                                                                     strValidateSpBackNodeId);
                        // The tender status is set to the target node id. ChangeStatue reports
                        // errors by returning text, which is ignored here, so a failed status
                        // update still gives "true".
                        ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, strValidateSpBackNodeId, _IRetrieveWorkFlowDto.CompanyID);
                        _RetrieveWorkFlowDto.GetResult = "true";
                    }
                    else
                    {
                        _RetrieveWorkFlowDto.GetResult = "false";
                    }
                }
                else
                {
                    _RetrieveWorkFlowDto.GetResult = "false";
                }
                // A refused or failed retrieval still returns status 200. Only GetResult tells
                // "true" from "false".
                _RetrieveWorkFlowDto.State = MsgState.UIStatus200;
            }
            catch (Exception ex)
            {
                _RetrieveWorkFlowDto.State = MsgState.UIStatus500;
                // Unlike the other methods, the full exception text is returned here, stack trace
                // included.
                _RetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _RetrieveWorkFlowDto;
        }
        #endregion

        #region 系统显示函数集合

        /// <summary>
        /// Asks the remote web service to send the next node's SMS notice. The reply is handled the
        /// same way as in NewApproveAndRejectModle: GetResult stays "false" if the request fails,
        /// and otherwise holds the XML reply's inner text.
        /// </summary>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            OSendSmsDto _SendSmsDto = new OSendSmsDto();
            _SendSmsDto.GetResult = "false";
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                string strPostUrl = string.Format("{0}/Unite_B2B/WebService/B2BWebService.asmx/SendSMSString?JbUserID={1}&EntityID={2}&BusinessID={3}&NextNodeID={4}&bSendSms={5}",
                        strDORRARIOContent,
                        _ISendSmsDto.JbUserID, _ISendSmsDto.EntityID, _ISendSmsDto.BusinessID, _ISendSmsDto.NextNodeID, _ISendSmsDto.bSendSms);
                _SendSmsDto.GetResult = RequestHelper.HttpGet(strPostUrl, "", "text/xml; charset=utf-8");
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(_SendSmsDto.GetResult);
                _SendSmsDto.GetResult = xmlDoc.InnerText;
                _SendSmsDto.State = MsgState.UIStatus200;
            }
            catch (Exception ex)
            {
                _SendSmsDto.State = MsgState.UIStatus500;
                _SendSmsDto.Content = ex.Message;
            }
            return _SendSmsDto;
        }

        /// <summary>
        /// 获取文档状态说明
        /// </summary>
        /// <param name="Status"></param>
        /// <returns></returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status "99" is answered without a lookup. Any other status is matched against
            // GN_ST_ST_P as text, together with the version in GN_ST_FL. With no match the result
            // is an empty string.
            if (Status == "99") return "已作废";
            var gnStService = SC<LU_GN_ST_Service>.I;
            var FiLU_GN_ST = gnStService.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.GN_ST_FL == sVersion);
            if (FiLU_GN_ST == null)
            {
                return "";
            }
            else
            {
                return FiLU_GN_ST.GN_ST_DE;
            }
        }

        /// <summary>
        /// 更改状态。
        /// </summary>
        /// <param name="BillNo">单据号</param>
        /// <param name="strValue">状态值</param>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string strErrorMessage = string.Empty;
            string sBillState = string.Empty;
            // An empty target status returns at once with an empty string, and no tender is read
            // or changed.
            if (string.IsNullOrEmpty(strValue)) return strErrorMessage;
            try
            {
                C_TENDER_Service cSrv = new C_TENDER_Service();

                // If no tender has this code, nothing is updated and an empty string is returned
                // as if the update succeeded.
                var cupSrv = cSrv.GetOne(a => a.TE_CODE == BillNo);
                if (null != cupSrv)
                {
                    // A non-numeric status makes int.Parse throw. The catch below turns that into
                    // the returned message, and no update is made.
                    cupSrv.TE_STATUS = int.Parse(strValue);
                    cSrv.Update(cupSrv);
                }
            }
            catch (Exception ex1)
            {
                return strErrorMessage = ex1.Message.ToString();
            }
            return strErrorMessage;
        }

        /// <summary>
        /// 对象序列化JSON.
        /// </summary>
        /// <param name="obj">对象参数.</param>
        /// <returns>序列化JSON字符串.</returns>
        public static string ToJson(object obj)
        {
            // Serializes by the object's runtime type.
            var serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            // The stream has to be rewound after writing, or the reader would start at the end and
            // return an empty string. The reader's default UTF-8 decoding matches the serializer's
            // output.
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// 获取标题.
        /// </summary>
        /// <param name="_PhoneWorkFlow">手机端工作流模式.</param>
        /// <returns>标题.</returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Selects no connection itself, so it queries whatever connection was set last.
            // GetWFList sets the tender connection before calling it.
            string strErrorMessage = string.Empty;
            try
            {
                // FORMTITLE is overwritten for each returned row, so the last row wins. If no
                // tender matches AD_BI_NO, the existing title is kept and an empty string is
                // returned.
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet(
            @"select te.*,lt.TE_TY_DESCRIPTION from c_Tender te " +
            @" left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE " +
            @" where  te.te_code='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "'").Tables[0].Rows)
                {
                    _PhoneWorkFlow.FORMTITLE = dr["TE_SUMMARY"].ToString();
                }
            }
            catch (Exception ex1)
            {
                // A query failure is reported to the caller as the returned text instead of an
                // exception.
                strErrorMessage = ex1.Message.ToString();
            }
            return strErrorMessage;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号.
        /// </summary>
        /// <param name="value">字符串值.</param>
        /// <returns>转义后的字符串.</returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside the quoted SQL literal it is
            // pasted into. For example, "a'b" becomes "a''b". A null value comes back as null, and
            // string concatenation turns it into an empty literal.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
    }
}
