/*
 * Serves a mobile-facing B2B tender service. Two detail methods read a tender from the B2B
 * database through GRPDBHelper, along with its lines, terms and documents, and either its
 * quotations or its linked suppliers, and map each row into Phone_* models. The SQL is built by
 * string concatenation, and every value placed in it passes through EscapeSql. The workflow
 * methods either call helpers inherited from WorkFlowSrvBase or send HTTP GET requests to a
 * Standardize.asmx service whose root comes from the B2BContent setting, with each query value
 * encoded by UrlParam. The connection is held outside these methods: GRPDBHelper.setDBHelper or
 * PubClass.StrConnectionString is set before queries or base workflow calls run, and GetTitle
 * relies on the connection its caller selected. The detail, workflow and approval methods catch
 * exceptions and report them as a State plus a Content message on their DTO, while ChangeStatue
 * and GetTitle return the message as a string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender;
using BrateRex.Qx.GalsaVel.Application.OA.Module.Logistics.Dto;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Workflow;
using System.Configuration;
using BrateRex.Qx.GalsaVel.Application.Dto.Costingforms;
using System.Data;
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto.Costformprint;
using System.Xml;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.PhoneMode;
using BrateRex.Qx.MM.Local.Domain.Enums;
using BrateRex.Qx.ERP.Helper.Enums;
using System.Web.Script.Serialization;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.Dto.Procurement.ContractTermDef;
using BrateRex.Qx.GalsaVel.Application.Module.Procurement.Quote;
using BrateRex.Qx.GalsaVel.Application.Dto.Procurement.Quote;

namespace BrateRex.Qx.Interface.B2B.Tender.AppService
{
    /// <summary>
    /// Request handlers for tender detail and workflow calls. The two fields below are read from
    /// configuration when an instance is created. GetUserAddWorkFlowListByReturnString,
    /// GetAddWorkFlowLogListByReturnString and StopWorkFlowByReturnString are inherited from
    /// WorkFlowSrvBase.
    /// </summary>
    public class TenderAppServiceYX : WorkFlowSrvBase, ITenderAppService, IFormAppService
    {

        /// <summary>
        /// Root of the remote workflow web service. LoadWorkFlowData and NewApproveAndRejectModle
        /// put it in front of the /WebService/Standardize.asmx path, so a trailing slash here would
        /// give a doubled separator. It is null when the B2BContent key is absent, and
        /// string.Format then renders it as empty.
        /// </summary>
        private string strB2BContent = ConfigurationManager.AppSettings["B2BContent"];
        /// <summary>
        /// Public root for shared files. The document mapping removes the local share prefix from
        /// each stored path and puts this value in front to build both the direct file address and
        /// the preview address.
        /// </summary>
        private string VirOPSPath = ConfigurationManager.AppSettings["ShareFiles"];
        /// <summary>
        ///  公开询价详细（#已完成）
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // Builds the full inquiry view for one tender code: header text fields, requesting
            // department, lines, total amount, terms, documents, and then either quotations with
            // their lines or the supplier list, depending on TE_OPEN. The result list is
            // serialized to JSON into GetResult. On any exception State becomes
            // InternalServerError and Content carries the message, and no partial result is
            // returned.
            OGetDetailInfoDto reponse = new OGetDetailInfoDto();
            try
            {
                // Selects the B2B connection for every GRPDBHelper query below, including the
                // nested per-tender and per-quotation queries, so it has to run before any of
                // them.
                GRPDBHelper.setDBHelper("connectionStringB2B_YX");
                // Only the C_Inquiry entity is handled. For any other Entityid the response is
                // returned without State or GetResult being set.
                if (_IGetDetailInfoDto.Entityid == "C_Inquiry")
                {
                    // PUB and PRE are declared outside the row loop. If a row's TE_PUB or TE_PRE
                    // is neither 0 nor 1, the variable keeps the text from the previous row, or
                    // stays empty for the first row.
                    string PUB = "";
                    string PRE = "";
                    List<Phone_C_TENDER> response = new List<Phone_C_TENDER>();
                    // Joins the tender header with its type description, the supplier name on
                    // TE_COMPANY, the raiser's user name, and the LU_GN_ST status row matched on
                    // version, encode and current status. The request code is quoted into the SQL
                    // after EscapeSql doubles any single quote.
                    foreach (DataRow drC_Tender in GRPDBHelper.QueryToDataSet(@"select distinct te.*,lt.TE_TY_DESCRIPTION,su.su_name,us.US_NAME,gn.* from c_Tender te "
                      + @" left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE "
                      + @" left join C_Supplier su on su.SU_CODE= te.TE_COMPANY "
                      + @" left join C_User us on us.US_CODE= te.TE_RAISER "
                      + @" left join LU_GN_ST gn on gn.VERSION= te.TE_VERSION and gn.gn_st_en =te.TE_ST_ENCODE and gn.gn_st_st_p= te.te_status "
                      + @" where  te.te_code='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                    {
                        Phone_C_TENDER tenderMode = new Phone_C_TENDER();
                        // TE_PRE of 1 marks an estimate inquiry. Its deadline and delivery texts
                        // are built differently from the formal case in the else branch.
                        if (drC_Tender["TE_PRE"].ToString() == "1")
                        {
                            // With TE_IFUPDATE equal to 2, the deadline is relative to
                            // publication, built from TE_QEDNUM and the time of TE_QUOCOSTENDDATE;
                            // TE_QEDNUM 3 and a time of 17:00:00 give 发布后第3天17:00:00. Any other
                            // value shows TE_QUOTEENDDATE as an absolute date and time.
                            // Convert.ToDateTime throws on a DBNull or unparsable value, which
                            // sends the whole call to the catch.
                            tenderMode.QEDNum = drC_Tender["TE_IFUPDATE"].ToString() == "2" ? "发布后第" + drC_Tender["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(drC_Tender["TE_QUOCOSTENDDATE"]).ToString("HH:mm:ss") : Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                            // Estimate inquiries carry no delivery period, so ETANum is fixed to
                            // 无.
                            tenderMode.ETANum = "无";
                        }
                        else
                        {
                            // For these statuses the absolute end date is always shown, whatever
                            // TE_IFUPDATE says.
                            if (drC_Tender["TE_STATUS"].ToString() == "4" || drC_Tender["TE_STATUS"].ToString() == "88")
                            {
                                tenderMode.QEDNum = Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            else
                            {
                                // In the formal case any TE_IFUPDATE other than 0 switches to the
                                // relative text, not only 2. The time part comes from
                                // TE_QUOTEENDDATE rather than TE_QUOCOSTENDDATE as in the estimate
                                // branch.
                                tenderMode.QEDNum = drC_Tender["TE_IFUPDATE"].ToString() != "0" ? "发布后第" + drC_Tender["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("HH:mm:ss") : Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                            }
                            // Delivery period text: TE_ETANUM of 15 gives 合同签订后15天内.
                            tenderMode.ETANum = "合同签订后" + drC_Tender["TE_ETANUM"].ToString() + "天内";
                        }


                        // These try blocks only guard the column reads. A failure there is
                        // swallowed, and PUB or PRE keeps its earlier value.
                        try
                        {
                            if (drC_Tender["TE_PUB"].ToString() == "1")
                            {
                                PUB = "公开";
                            }
                            else
                            if (drC_Tender["TE_PUB"].ToString() == "0")
                            {
                                PUB = "邀请";
                            }
                        }
                        catch
                        {

                        }
                        try
                        {
                            if (drC_Tender["TE_PRE"].ToString() == "1")
                            {
                                PRE = "预估";
                            }
                            else
                            if (drC_Tender["TE_PRE"].ToString() == "0")
                            {
                                PRE = "正式";
                            }
                        }
                        catch
                        {

                        }

                        // The issue date is compared as text. A value whose string form equals the
                        // minimum DateTime in this pattern means not yet issued, so the query
                        // deadline is shown as TE_QUERYENDDATE days after publication plus the
                        // time of day taken from TE_TREATYCODE. If the column holds a DateTime,
                        // its text follows the current culture, and another pattern falls through
                        // to the absolute branch.
                        if (drC_Tender["TE_ISSUEDATE"].ToString() == "0001/1/1 0:00:00")
                        {
                            tenderMode.CostQueryEndDate = "发布后第" + drC_Tender["TE_QUERYENDDATE"].ToString() + "天 " + Convert.ToDateTime(drC_Tender["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                        }
                        else if (drC_Tender["TE_ISSUEDATE"].ToString() != "")
                        {
                            // Issued tenders get an absolute deadline: issue date plus
                            // TE_QUERYENDDATE days, followed by the time from TE_TREATYCODE. For
                            // example, issue day D with a value of 5 gives the date of D+5. An
                            // empty issue date matches neither test and leaves CostQueryEndDate
                            // unset.
                            tenderMode.CostQueryEndDate = Convert.ToDateTime(drC_Tender["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(drC_Tender["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(drC_Tender["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                        }


                        tenderMode.CODE = drC_Tender["TE_CODE"].ToString();
                        // Status 98 and statuses 77 / 99 show the lookup description as is.
                        // Every other status gets "待" in front of the description from LU_GN_ST.
                        tenderMode.STATE = drC_Tender["TE_STATUS"].ToString() == "98" ? "冻结中" :
                       drC_Tender["TE_STATUS"].ToString() == "77" ? drC_Tender["GN_ST_DE"].ToString() :
                       drC_Tender["TE_STATUS"].ToString() == "99" ? drC_Tender["GN_ST_DE"].ToString() :
                       "待" + drC_Tender["GN_ST_DE"].ToString();
                        tenderMode.BZ = drC_Tender["TE_SUMMARY"].ToString();
                        // An unmatched supplier join gives DBNull, which ToString renders as an
                        // empty name.
                        tenderMode.LTD = drC_Tender["SU_NAME"].ToString();
                        tenderMode.Description = drC_Tender["TE_TY_DESCRIPTION"].ToString(); //询价单类型)
                        tenderMode.PONum = drC_Tender["TE_PONUM"].ToString();
                        tenderMode.Because = drC_Tender["TE_BECAUSE"].ToString();
                        // SUID is the raiser's name and the raise date as stored text, joined by a
                        // slash.
                        tenderMode.SUID = drC_Tender["US_NAME"].ToString() + "/" + drC_Tender["TE_RAISEDATE"].ToString();
                        tenderMode.Currency = drC_Tender["TE_CURRENCY"].ToString();
                        tenderMode.POType = drC_Tender["TE_POTYPE"].ToString();
                        // Only 0 maps to online quotation; any other value, including empty, shows
                        // sealed mail. QuType on the next line follows the same pattern: 0 means
                        // every item must be quoted, anything else allows partial quotation.
                        tenderMode.QuClass = drC_Tender["TE_QUCLASS"].ToString() == "0" ? "网上报价" : "密封邮寄";
                        tenderMode.QuType = drC_Tender["TE_QUTYPE"].ToString() == "0" ? "需全部报价" : "可部分报价";
                        // Chk and Pub reuse the PRE and PUB texts worked out above for this row.
                        tenderMode.Chk = "询价方式 " + PRE;
                        tenderMode.Pub = PUB;
                        tenderMode.Memo = drC_Tender["TE_MEMO"].ToString() + "";
                        // Departments are counted by the requisition lines they contribute, in
                        // descending order. BM takes the value from the first row returned, the
                        // department with the most lines.
                        foreach (DataRow drBM in GRPDBHelper.QueryToDataSet(@" select d.de_name,r.rq_department,r.rq_divisions ,count(*)  N from c_Tenderline tl "
                            + @" left join C_REQUISITIONLINE rl on tl.tl_rq_hd_code= rl.rl_rq_code and tl.tl_rq_code=rl.rl_code left join c_Requisition r on rl.rl_rq_code=r.rq_code left join lu_us_de d on d.de_code =r.rq_department"
                            + @" where tl.tl_te_code ='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'"
                            + @" and rq_department is not null "
                            + @" group by d.de_name,r.rq_department,r.rq_divisions order by N desc").Tables[0].Rows)
                        {
                            // A division, when present, is appended after a slash: department A
                            // with division X gives A/X, and a blank division leaves A. When no
                            // grouped row exists, BM is never assigned.
                            tenderMode.BM = drBM["de_name"].ToString() + (String.IsNullOrWhiteSpace(drBM["rq_divisions"].ToString()) ? "" : ("/" + drBM["rq_divisions"].ToString()));
                            break;
                        }
                        List<Phone_C_TENDERLINE> rLines = new List<Phone_C_TENDERLINE>();
                        // Tender lines are fetched by the header row's TE_CODE. The left join adds
                        // the supplier short name, which is empty when no supplier matches
                        // Tl_COMPANY.
                        DataSet ds = GRPDBHelper.QueryToDataSet(@"select tl.*,su.SU_SHORTNAME  from c_TENDERLINE tl "
                            + @" left join C_Supplier su on su.SU_CODE= tl.Tl_COMPANY"
                            + @" where tl.tl_te_code='" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                        if (ds.Tables[0].Rows.Count != 0)
                        {
                            foreach (DataRow drCTLines in ds.Tables[0].Rows)
                            {
                                Phone_C_TENDERLINE rLine = new Phone_C_TENDERLINE();
                                // CountTotal holds the total number of lines, not the line's
                                // position, so with three lines each one gets 第3条.
                                rLine.CountTotal = "第" + ds.Tables[0].Rows.Count + "条";
                                rLine.TL_ID = drCTLines["TL_ID"].ToString();
                                rLine.RQ_HD_Code = drCTLines["TL_RQ_HD_CODE"].ToString();
                                rLine.RQ_Code = drCTLines["TL_RQ_CODE"].ToString();
                                rLine.ItemNum = drCTLines["TL_ITEMNUM"].ToString();
                                rLine.TL_SUMMARY = drCTLines["TL_SUMMARY"].ToString();
                                rLine.TL_MODEL = drCTLines["TL_MODEL"].ToString();
                                rLine.TL_DetailedPar = drCTLines["TL_DETAILEDPAR"].ToString();
                                rLine.TL_QUANTITY = Convert.ToDouble(drCTLines["TL_QUANTITY"]);
                                rLine.TL_DrawNum = drCTLines["TL_DRAWNUM"].ToString();  //产品图号
                                rLine.TL_Manufacture = drCTLines["TL_MANUFACTURE"].ToString();//品牌
                                rLine.TL_Material = drCTLines["TL_MATERIAL"].ToString();
                                rLine.TL_UNIT = drCTLines["TL_UNIT"].ToString();
                                rLine.SU_ShortName = drCTLines["SU_SHORTNAME"].ToString();
                                rLine.TL_UNITCOST = Convert.ToDouble(drCTLines["TL_UNITCOST"].ToString());
                                rLine.TL_TX_CODE = drCTLines["TL_TX_CODE"].ToString();
                                rLine.TL_BECAUSE = drCTLines["TL_BECAUSE"] + "" ?? null;
                                rLine.TL_HISTORY = drCTLines["TL_HISTORY"] + "" ?? null;
                                rLines.Add(rLine);
                                // The list is copied to the model after every added line, so after
                                // the loop rLines holds all lines. With no lines the property is
                                // never assigned.
                                tenderMode.rLines = rLines.ToList();
                            }
                        }
                        //最新的金额计算整张表金额 根据物料计算 Amount
                        foreach (DataRow drAmount in GRPDBHelper.QueryToDataSet(@"select sum(tl_quantity * tl_unitcost) TL_UNITCOST from C_tenderLine where TL_TE_CODE = '" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            // The sum query returns a single row, and its value gets the currency
                            // suffix: lines of 2 × 10 and 3 × 5 give 35(元). With no lines the SQL
                            // sum is NULL, which concatenates as empty and leaves only (元).
                            tenderMode.Amount = drAmount["TL_UNITCOST"] + "(元)";
                        }
                        //LK_TE_TM   条款界面备注 
                        DataSet dsLK_TE_TM = GRPDBHelper.QueryToDataSet(@"select lm.* from LK_TE_TM lm "
                         + @" where lm.TE_CODE='" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                        // Each LK_TE_TM row becomes one term in the order the database returns
                        // them, since the query has no ORDER BY. TM_ORDERBY is converted to int,
                        // and a DBNull there throws.
                        List<Phone_LK_TE_TM> TMs = new List<Phone_LK_TE_TM>();
                        foreach (System.Data.DataRow drCTTMs in dsLK_TE_TM.Tables[0].Rows)
                        {
                            Phone_LK_TE_TM TMsModel = new Phone_LK_TE_TM();
                            TMsModel.TE_CODE = drCTTMs["TE_CODE"].ToString();
                            TMsModel.TM_CODE = drCTTMs["TM_CODE"].ToString();
                            TMsModel.TM_NOTE = drCTTMs["TM_NOTE"].ToString();
                            TMsModel.TM_DETAIL = drCTTMs["TM_DETAIL"].ToString();
                            TMsModel.TE_TM_COMPANY = drCTTMs["TE_TM_COMPANY"].ToString();
                            TMsModel.TM_ORDERBY = Convert.ToInt32(drCTTMs["TM_ORDERBY"]);
                            TMs.Add(TMsModel);
                        }
                        // Terms is assigned even when the query returns nothing, so the model then
                        // carries an empty list.
                        tenderMode.Terms = TMs.ToList();

                        //C_DOCUMENT
                        DataSet ds2TTDoc = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION from c_document dc"
                            + @" left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE"
                            + @" where DC_EN_CODE = '" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                        List<Phone_C_DOCUMENT> DOCs = new List<Phone_C_DOCUMENT>();

                        foreach (System.Data.DataRow drCTDoc in ds2TTDoc.Tables[0].Rows)
                        {
                            // The file name is whatever follows the last backslash. With no
                            // backslash, LastIndexOf returns -1 and the whole path is taken.
                            string FileName = drCTDoc["DC_PATH"].ToString().Substring(drCTDoc["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                            string FileNameEncode = HttpUtility.UrlEncode(FileName, System.Text.Encoding.UTF8);
                            // UrlEncode writes spaces as +, so they are turned into %20
                            // afterwards: a b.pdf becomes a%20b.pdf.
                            FileNameEncode = FileNameEncode.Replace("+", "%20");
                            // Replace substitutes every occurrence of the file name in the stored
                            // path, not only the last segment, so a folder with the same text
                            // would be encoded too.
                            string DC_PATH = drCTDoc["DC_PATH"].ToString().Replace(FileName, FileNameEncode);
                            // Local share root removed from stored paths before VirOPSPath is put
                            // in front. A path stored under another root keeps its full text after
                            // the prefix.
                            String DOCShare = "D:\\ShareFiles";
                            // The type test uses the last three characters of the encoded name.
                            // a.pdf gives PDF and goes to the viewer page, while a.docx gives OCX
                            // and goes to the preview service. A name shorter than three
                            // characters makes Substring throw.
                            string hztype = FileNameEncode.Substring(FileNameEncode.Length - 3).ToUpper();
                            string paths = "";
                            if (hztype == "PDF")
                            {
                                // PDFs open through the viewer page under VirOPSPath. The file is
                                // passed as a path starting with .., with backslashes turned into
                                // forward slashes.
                                paths = VirOPSPath + "/web/viewer.html?file=.." + DC_PATH.Replace(DOCShare, "").Replace("\\", "/");
                            }
                            else
                            {
                                // Every other type goes to an external preview service that
                                // receives the full file address built from VirOPSPath.
                                paths = "http://fileview.example/onlinePreview?url=" + VirOPSPath + DC_PATH.Replace(DOCShare, "").Replace("\\", "/");
                            }

                            Phone_C_DOCUMENT DOCModel = new Phone_C_DOCUMENT();
                            DOCModel.DC_EN_CATEGORY = drCTDoc["DC_EN_CATEGORY"].ToString();
                            DOCModel.DC_EN_CODE = drCTDoc["DC_EN_CODE"].ToString();
                            DOCModel.DC_DESCRIPTION = drCTDoc["DC_DESCRIPTION"].ToString();
                            DOCModel.DC_TYPE = drCTDoc["DC_TY_DESCRIPTION"].ToString();
                            // DC_PATH is the direct file address and DC_PATH2 the preview address.
                            // Both use the encoded file name.
                            string filePathShare = VirOPSPath + DC_PATH.Replace(DOCShare, "").Replace("\\", "/");
                            DOCModel.DC_PATH = filePathShare;
                            DOCModel.DC_PATH2 = paths;
                            DOCs.Add(DOCModel);
                        }
                        // Doc is assigned even when the tender has no documents, giving an empty
                        // list.
                        tenderMode.Doc = DOCs.ToList();

                        //报价表状态为已开标才可看见报价
                        if (drC_Tender["TE_OPEN"].ToString() == "1")
                        {
                            #region  C_QUOTATIONLINE报价表
                            // Each C_QUOTATION row for the tender becomes a Phone_C_QUOTATION, and
                            // one further query per quotation loads its lines. The number of
                            // queries therefore grows with the number of quotations.
                            List<Phone_C_QUOTATION> Qus = new List<Phone_C_QUOTATION>();
                            DataSet dsQuline = GRPDBHelper.QueryToDataSet(@"select qu.*,su.SU_NAME from C_QUOTATION qu"
                            + @" left join C_SUPPLIER su on su.SU_CODE= qu.QU_SU_CODE "
                            + @" where qu.qu_te_code = '" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                            var testQuline = dsQuline.Tables[0].Rows.Count;
                            if (testQuline != 0)
                            {
                                foreach (DataRow drCQUs in dsQuline.Tables[0].Rows)
                                {
                                    //供应商关联报价表
                                    Phone_C_QUOTATION QuModels = new Phone_C_QUOTATION();
                                    QuModels.QuCode = drCQUs["QU_CODE"].ToString();
                                    QuModels.QU_TE_Code = drCQUs["QU_TE_CODE"].ToString();
                                    QuModels.QU_RaiserName = drCQUs["QU_RAISERNAME"].ToString();
                                    // The bid price is fixed to two decimals: 1234.5 becomes
                                    // 1234.50.
                                    QuModels.QU_BidPrice = Convert.ToDouble(drCQUs["QU_BIDPRICE"]).ToString("F2");
                                    // An enable date in year 1000 or earlier, such as the minimum
                                    // DateTime, is treated as unset and shown as empty.
                                    QuModels.QU_EnableDate = Convert.ToDateTime(drCQUs["QU_ENABLEDATE"]).Year <= 1000 ? "" : Convert.ToDateTime(drCQUs["QU_ENABLEDATE"]).ToString("yyyy-MM-dd");
                                    // QU_SU_CODE is filled with the supplier's name from the join,
                                    // not its code.
                                    QuModels.QU_SU_CODE = drCQUs["SU_NAME"].ToString();
                                    DataSet dsComQus = GRPDBHelper.QueryToDataSet("select ql.* from C_QUOTATIONLINE ql where  ql.ql_qu_code ='" + EscapeSql(drCQUs["QU_CODE"].ToString()) + "'");
                                    // A quotation without lines leaves QuLine unassigned but is
                                    // still added to the list below.
                                    if (dsComQus.Tables[0].Rows.Count != 0)
                                    {
                                        List<Phone_C_QUOTATIONLINE> QulineModels = new List<Phone_C_QUOTATIONLINE>();
                                        foreach (DataRow drComQus in dsComQus.Tables[0].Rows)
                                        {
                                            Phone_C_QUOTATIONLINE QulineModel = new Phone_C_QUOTATIONLINE();
                                            QulineModel.QL_ID = drComQus["QL_ID"].ToString();
                                            QulineModel.QL_TL_ID = drComQus["QL_TL_ID"].ToString();
                                            QulineModel.QL_ITEMNUM = drComQus["QL_ITEMNUM"].ToString();
                                            QulineModel.QL_SUMMARY = drComQus["QL_SUMMARY"].ToString();
                                            // Quantity is converted to int, so a fractional
                                            // quantity is rounded to a whole number with ties to
                                            // even (2.5 gives 2). QL_UC_FLAG and QL_TAX are
                                            // converted the same way, and a DBNull in any of them
                                            // throws.
                                            QulineModel.QL_QUANTITY = Convert.ToInt32(drComQus["QL_QUANTITY"]);
                                            QulineModel.QL_UNIT = drComQus["QL_UNIT"].ToString();
                                            QulineModel.QL_UNITCOST = Convert.ToDouble(drComQus["QL_UNITCOST"]).ToString("F2");
                                            QulineModel.QL_CURRENCY = drComQus["QL_CURRENCY"].ToString();
                                            QulineModel.QL_MEMO = drComQus["QL_MEMO"].ToString();
                                            QulineModel.QL_QU_CODE = drComQus["QL_QU_CODE"].ToString();
                                            QulineModel.QL_TAXPER = drComQus["QL_TAXPER"].ToString();
                                            QulineModel.QL_TX_CODE = drComQus["QL_TX_CODE"].ToString();
                                            QulineModel.QL_UC_FLAG = Convert.ToInt32(drComQus["QL_UC_FLAG"]);
                                            QulineModel.QL_STATUS = drComQus["QL_STATUS"].ToString() != null ? drComQus["QL_STATUS"].ToString() : "null";
                                            QulineModel.QL_TAX = Convert.ToInt32(drComQus["QL_TAX"]);
                                            QulineModel.QL_UNITCOSTEX = drComQus["QL_UNITCOSTEX"].ToString(); //税后价格
                                            QulineModel.QL_EXCRATE = drComQus["QL_EXCRATE"].ToString() != null ? drComQus["QL_EXCRATE"].ToString() : null;
                                            QulineModel.QL_PROMISEDATE = drComQus["QL_PROMISEDATE"].ToString() != null ? drComQus["QL_PROMISEDATE"].ToString() : null;
                                            QulineModel.QL_PRODAREA = drComQus["QL_PRODAREA"].ToString();
                                            QulineModel.QL_TECHNOTE = drComQus["QL_TECHNOTE"].ToString();
                                            QulineModel.QL_GIVEREASONS = drComQus["QL_GIVEREASONS"].ToString();
                                            QulineModel.QL_ETANUM = drComQus["QL_ETANUM"].ToString() != null ? drComQus["QL_ETANUM"].ToString() : null;
                                            QulineModel.QL_BRAND = drComQus["QL_BRAND"].ToString();
                                            QulineModel.QL_MATERIAL = drComQus["QL_MATERIAL"].ToString();
                                            QulineModel.QL_HITQUANTITY = drComQus["QL_HITQUANTITY"].ToString() != null ? drComQus["QL_HITQUANTITY"].ToString() : null;
                                            // The original unit cost is formatted to two decimals
                                            // here, whereas GetTenderDetail passes the raw column
                                            // text.
                                            QulineModel.QL_ORIGINAL_UNITCOST = Convert.ToDouble(drComQus["QL_ORIGINAL_UNITCOST"]).ToString("F2") != null ? Convert.ToDouble(drComQus["QL_ORIGINAL_UNITCOST"]).ToString("F2") : null;
                                            QulineModels.Add(QulineModel);
                                        }
                                        QuModels.QuLine = QulineModels.ToList();
                                    }
                                    Qus.Add(QuModels);
                                    // Copied after each quotation, so after the loop Qu holds all
                                    // of them. With no quotations Qu stays unassigned.
                                    tenderMode.Qu = Qus.ToList();
                                }

                            }

                            #endregion
                        }
                        else
                        {
                            #region C_QUOTATION报价表
                            // Before opening, suppliers come from the LK_TE_SU links for the
                            // tender. A left join adds any quotation that supplier has submitted
                            // for the same tender.
                            List<Phone_LK_TE_SU> Qus = new List<Phone_LK_TE_SU>();
                            DataSet dsQuline = GRPDBHelper.QueryToDataSet(@"select ls.*,su.SU_NAME,su.SU_SHORTNAME,qu.QU_SU_CODE,qu.QU_CODE from LK_TE_SU ls"
                            + @" left join C_SUPPLIER su on su.SU_CODE= ls.SU_CODE"
                            + @" left join C_QUOTATION qu  on qu.QU_SU_CODE = ls.SU_CODE and qu.QU_TE_CODE = ls.TE_CODE" // C_QUOTATION.QU_SU_CODE是供应商【代码】
                            + @" where ls.te_code ='" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");

                            // With TE_PUB 0, every linked supplier is listed, and its quotation
                            // code is shown only when a quotation matched. An unmatched join gives
                            // an empty QU_SU_CODE, which differs from SU_CODE and yields an empty
                            // QU_CODE.
                            if (drC_Tender["TE_PUB"].ToString() == "0")
                            {
                                foreach (DataRow drC in dsQuline.Tables[0].Rows)
                                {
                                    Phone_LK_TE_SU model = new Phone_LK_TE_SU();
                                    //供应商关联报价表
                                    model.SU_CODE = drC["SU_CODE"].ToString();
                                    model.SU_NAME = drC["SU_NAME"].ToString();
                                    model.SU_SHORTNAME = drC["SU_SHORTNAME"].ToString();
                                    model.QU_CODE = drC["QU_SU_CODE"].ToString() == drC["SU_CODE"].ToString() ? drC["QU_CODE"].ToString() : "";  // C_QUOTATION.QU_SU_CODE是供应商【代码】
                                    Qus.Add(model);
                                }
                                tenderMode.Suppliers = Qus.ToList();
                            }
                            else
                            {
                                // For public tenders SU_CODE is taken from the quotation side. A
                                // linked supplier that has not quoted therefore gets an empty
                                // SU_CODE and QU_CODE.
                                foreach (DataRow drC in dsQuline.Tables[0].Rows)
                                {
                                    Phone_LK_TE_SU model = new Phone_LK_TE_SU();
                                    //供应商关联报价表
                                    model.TE_CODE = drC["TE_CODE"].ToString();
                                    model.SU_CODE = drC["QU_SU_CODE"].ToString(); //此处直接用【供应商代码】
                                    model.SU_NAME = drC["SU_NAME"].ToString();
                                    model.SU_SHORTNAME = drC["SU_SHORTNAME"].ToString();
                                    model.QU_CODE = drC["QU_CODE"].ToString();
                                    Qus.Add(model);
                                }
                                tenderMode.Suppliers = Qus.ToList();
                            }
                            #endregion
                        }


                        // One model per header row. A code with no matching tender yields an empty
                        // list, which is still reported as Success.
                        response.Add(tenderMode);
                    }

                    // The list is serialized with JsonTool.ToJson2 into a string, whereas
                    // GetTenderDetail puts the model list on its DTO directly.
                    reponse.GetResult = JsonTool.ToJson2(response);
                    reponse.State = MsgState.Success;
                }
            }
            catch (Exception e)
            {
                // Any failure, such as a conversion error on a null column, replaces the whole
                // result, and GetResult is not set.
                reponse.State = MsgState.InternalServerError;
                reponse.Content = e.Message;
            }
            return reponse;
        }

        /// <summary>
        ///公开询价详细(#已完成)
        /// </summary>
        /// <param name="_IGetTenderDetailDto"></param>
        /// <returns></returns>
        public OGetTenderDetailDto GetTenderDetail(IGetTenderDetailDto _IGetTenderDetailDto)
        {
            // Produces the same tender view as GetDetailInfo for BusinessID, without the entity
            // check or DISTINCT, and returns the model list in _Phone_C_TENDER. Some behaviour
            // differs from GetDetailInfo. An empty issue date here takes the relative deadline
            // branch. Lines omit TL_BECAUSE and TL_HISTORY. The bid price and original unit cost
            // are not fixed to two decimals. In the invited supplier list SU_CODE and TE_CODE are
            // left unset.
            OGetTenderDetailDto reponse = new OGetTenderDetailDto();
            string PUB = "";
            string PRE = "";
            try
            {
                // Switches GRPDBHelper to the B2B connection before the header query and all
                // nested queries.
                GRPDBHelper.setDBHelper("connectionStringB2B_YX");
                List<Phone_C_TENDER> response = new List<Phone_C_TENDER>();
                // Without DISTINCT, duplicate rows produced by the joins, for example several
                // matching LU_GN_ST rows, each become a separate model.
                foreach (DataRow drC_Tender in GRPDBHelper.QueryToDataSet(@"select te.*,lt.TE_TY_DESCRIPTION,su.su_name,us.US_NAME,gn.* from c_Tender te "
                  + @" left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE "
                  + @" left join C_Supplier su on su.SU_CODE= te.TE_COMPANY "
                  + @" left join C_User us on us.US_CODE= te.TE_RAISER "
                  + @" left join LU_GN_ST gn on gn.VERSION= te.TE_VERSION and gn.gn_st_en =te.TE_ST_ENCODE and gn.gn_st_st_p= te.te_status "
                  + @" where  te.te_code='" + EscapeSql(_IGetTenderDetailDto.BusinessID) + "'").Tables[0].Rows)
                {
                    Phone_C_TENDER tenderMode = new Phone_C_TENDER();

                    // The QEDNum and ETANum rules match GetDetailInfo. The relative deadline uses
                    // TE_QUOCOSTENDDATE's time only for estimates (TE_PRE 1).
                    if (drC_Tender["TE_PRE"].ToString() == "1")
                    {
                        tenderMode.QEDNum = drC_Tender["TE_IFUPDATE"].ToString() == "2" ? "发布后第" + drC_Tender["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(drC_Tender["TE_QUOCOSTENDDATE"]).ToString("HH:mm:ss") : Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                        tenderMode.ETANum = "无";
                    }
                    else
                    {
                        if (drC_Tender["TE_STATUS"].ToString() == "4" || drC_Tender["TE_STATUS"].ToString() == "88")
                        {
                            tenderMode.QEDNum = Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        else
                        {
                            tenderMode.QEDNum = drC_Tender["TE_IFUPDATE"].ToString() != "0" ? "发布后第" + drC_Tender["TE_QEDNUM"].ToString() + "天" + Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("HH:mm:ss") : Convert.ToDateTime(drC_Tender["TE_QUOTEENDDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        tenderMode.ETANum = "合同签订后" + drC_Tender["TE_ETANUM"].ToString() + "天内";
                    }


                    try
                    {
                        if (drC_Tender["TE_PUB"].ToString() == "1")
                        {
                            PUB = "公开";
                        }
                        else
                            if (drC_Tender["TE_PUB"].ToString() == "0")
                        {
                            PUB = "邀请";
                        }
                    }
                    catch
                    {

                    }
                    try
                    {
                        if (drC_Tender["TE_PRE"].ToString() == "1")
                        {
                            PRE = "预估";
                        }
                        else
                            if (drC_Tender["TE_PRE"].ToString() == "0")
                        {
                            PRE = "正式";
                        }
                    }
                    catch
                    {

                    }

                    // An empty issue date also counts as not issued here, so the else-if below is
                    // reached only with a non-empty value. For example, TE_QUERYENDDATE 5 with a
                    // TE_TREATYCODE time of 10:00:00 gives 发布后第5天 10:00:00截止.
                    if (drC_Tender["TE_ISSUEDATE"].ToString() == "0001/1/1 0:00:00"|| drC_Tender["TE_ISSUEDATE"].ToString()=="")
                    {
                        tenderMode.CostQueryEndDate = "发布后第" + drC_Tender["TE_QUERYENDDATE"].ToString() + "天 " + Convert.ToDateTime(drC_Tender["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                    }
                    else if (drC_Tender["TE_ISSUEDATE"].ToString() != "")
                    {
                        tenderMode.CostQueryEndDate = Convert.ToDateTime(drC_Tender["TE_ISSUEDATE"]).AddDays(Convert.ToDouble(drC_Tender["TE_QUERYENDDATE"])).ToString("yyyy-MM-dd") + " " + Convert.ToDateTime(drC_Tender["TE_TREATYCODE"]).ToString("HH:mm:ss") + "截止";
                    }

                    tenderMode.CODE = drC_Tender["TE_CODE"].ToString();
                    // When no LU_GN_ST row matched, GN_ST_DE is DBNull and renders empty, so
                    // ordinary statuses show only 待.
                    tenderMode.STATE = drC_Tender["TE_STATUS"].ToString() == "98" ? "冻结中" :
                   drC_Tender["TE_STATUS"].ToString() == "77" ? drC_Tender["GN_ST_DE"].ToString() :
                   drC_Tender["TE_STATUS"].ToString() == "99" ? drC_Tender["GN_ST_DE"].ToString() :
                   "待" + drC_Tender["GN_ST_DE"].ToString();
                    tenderMode.BZ = drC_Tender["TE_SUMMARY"].ToString();
                    tenderMode.LTD = drC_Tender["SU_NAME"].ToString();
                    tenderMode.Description = drC_Tender["TE_TY_DESCRIPTION"].ToString(); //询价单类型)
                    tenderMode.PONum = drC_Tender["TE_PONUM"].ToString();
                    tenderMode.Because = drC_Tender["TE_BECAUSE"].ToString();
                    tenderMode.SUID = drC_Tender["US_NAME"].ToString() + "/" + drC_Tender["TE_RAISEDATE"].ToString();
                    tenderMode.Currency = drC_Tender["TE_CURRENCY"].ToString();
                    tenderMode.POType = drC_Tender["TE_POTYPE"].ToString();
                    tenderMode.QuClass = drC_Tender["TE_QUCLASS"].ToString() == "0" ? "网上报价" : "密封邮寄";
                    tenderMode.QuType = drC_Tender["TE_QUTYPE"].ToString() == "0" ? "需全部报价" : "可部分报价";
                    tenderMode.Chk = "询价方式 " + PRE;
                    tenderMode.Pub = PUB;
                    tenderMode.Memo = drC_Tender["TE_MEMO"].ToString() + "";
                    // BM is the department with the most tender lines for BusinessID, taken from
                    // the first row of the descending grouping. Requisitions without a department
                    // are excluded.
                    foreach (DataRow drBM in GRPDBHelper.QueryToDataSet(@" select d.de_name,r.rq_department,r.rq_divisions ,count(*)  N from c_Tenderline tl "
                        + @" left join C_REQUISITIONLINE rl on tl.tl_rq_hd_code= rl.rl_rq_code and tl.tl_rq_code=rl.rl_code left join c_Requisition r on rl.rl_rq_code=r.rq_code left join lu_us_de d on d.de_code =r.rq_department"
                        + @" where tl.tl_te_code ='" + EscapeSql(_IGetTenderDetailDto.BusinessID) + "'"
                        + @" and rq_department is not null "
                        + @" group by d.de_name,r.rq_department,r.rq_divisions order by N desc").Tables[0].Rows)
                    {
                        tenderMode.BM = drBM["de_name"].ToString() + (String.IsNullOrWhiteSpace(drBM["rq_divisions"].ToString()) ? "" : ("/" + drBM["rq_divisions"].ToString()));
                        break;
                    }
                    List<Phone_C_TENDERLINE> rLines = new List<Phone_C_TENDERLINE>();
                    DataSet ds = GRPDBHelper.QueryToDataSet(@"select tl.*,su.SU_SHORTNAME  from c_TENDERLINE tl "
                        + @" left join C_Supplier su on su.SU_CODE= tl.Tl_COMPANY"
                        + @" where tl.tl_te_code='" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                    if (ds.Tables[0].Rows.Count != 0)
                    {
                        foreach (DataRow drCTLines in ds.Tables[0].Rows)
                        {
                            Phone_C_TENDERLINE rLine = new Phone_C_TENDERLINE();
                            rLine.CountTotal = "第" + ds.Tables[0].Rows.Count + "条";
                            rLine.TL_ID = drCTLines["TL_ID"].ToString();
                            rLine.RQ_HD_Code = drCTLines["TL_RQ_HD_CODE"].ToString();
                            rLine.RQ_Code = drCTLines["TL_RQ_CODE"].ToString();
                            rLine.ItemNum = drCTLines["TL_ITEMNUM"].ToString();
                            rLine.TL_SUMMARY = drCTLines["TL_SUMMARY"].ToString();
                            rLine.TL_MODEL = drCTLines["TL_MODEL"].ToString();
                            rLine.TL_DetailedPar = drCTLines["TL_DETAILEDPAR"].ToString();
                            rLine.TL_QUANTITY = Convert.ToDouble(drCTLines["TL_QUANTITY"]);
                            rLine.TL_DrawNum = drCTLines["TL_DRAWNUM"].ToString();  //产品图号
                            rLine.TL_Manufacture = drCTLines["TL_MANUFACTURE"].ToString();//品牌
                            rLine.TL_Material = drCTLines["TL_MATERIAL"].ToString();
                            rLine.TL_UNIT = drCTLines["TL_UNIT"].ToString();
                            rLine.SU_ShortName = drCTLines["SU_SHORTNAME"].ToString();
                            rLine.TL_UNITCOST = Convert.ToDouble(drCTLines["TL_UNITCOST"].ToString());
                            rLine.TL_TX_CODE = drCTLines["TL_TX_CODE"].ToString();
                            rLines.Add(rLine);
                            tenderMode.rLines = rLines.ToList();
                        }
                    }
                    //最新的金额计算整张表金额 根据物料计算 Amount
                    foreach (DataRow drAmount in GRPDBHelper.QueryToDataSet(@"select sum(tl_quantity * tl_unitcost) TL_UNITCOST from C_tenderLine where TL_TE_CODE = '" + EscapeSql(_IGetTenderDetailDto.BusinessID) + "'").Tables[0].Rows)
                    {
                        // Amount is the sum of quantity times unit cost over all lines of
                        // BusinessID, with the currency suffix. No lines gives only (元).
                        tenderMode.Amount = drAmount["TL_UNITCOST"] + "(元)";
                    }
                    //LK_TE_TM   条款界面备注 
                    DataSet dsLK_TE_TM = GRPDBHelper.QueryToDataSet(@"select lm.* from LK_TE_TM lm "
                     + @" where lm.TE_CODE='" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                    List<Phone_LK_TE_TM> TMs = new List<Phone_LK_TE_TM>();
                    foreach (System.Data.DataRow drCTTMs in dsLK_TE_TM.Tables[0].Rows)
                    {
                        Phone_LK_TE_TM TMsModel = new Phone_LK_TE_TM();
                        TMsModel.TE_CODE = drCTTMs["TE_CODE"].ToString();
                        TMsModel.TM_CODE = drCTTMs["TM_CODE"].ToString();
                        TMsModel.TM_NOTE = drCTTMs["TM_NOTE"].ToString();
                        TMsModel.TM_DETAIL = drCTTMs["TM_DETAIL"].ToString();
                        TMsModel.TE_TM_COMPANY = drCTTMs["TE_TM_COMPANY"].ToString();
                        TMsModel.TM_ORDERBY = Convert.ToInt32(drCTTMs["TM_ORDERBY"]);
                        TMs.Add(TMsModel);
                    }
                    tenderMode.Terms = TMs.ToList();

                    //C_DOCUMENT
                    DataSet ds2TTDoc = GRPDBHelper.QueryToDataSet(@"select dc.*,lc.DC_TY_DESCRIPTION from c_document dc"
                        + @" left join LU_DC_TYPE lc on dc.DC_EN_CATEGORY= lc.DC_TY_CATEGORY and dc.DC_TYPE=lc.DC_TY_CODE"
                        + @" where DC_EN_CODE = '" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                    List<Phone_C_DOCUMENT> DOCs = new List<Phone_C_DOCUMENT>();

                    // Document addresses are built as in GetDetailInfo. The file name is encoded
                    // and the share prefix removed; PDFs go to the viewer page and other types to
                    // the preview service.
                    foreach (System.Data.DataRow drCTDoc in ds2TTDoc.Tables[0].Rows)
                    {
                        string FileName = drCTDoc["DC_PATH"].ToString().Substring(drCTDoc["DC_PATH"].ToString().LastIndexOf("\\") + 1);
                        string FileNameEncode = HttpUtility.UrlEncode(FileName, System.Text.Encoding.UTF8);
                        FileNameEncode = FileNameEncode.Replace("+", "%20");
                        string DC_PATH = drCTDoc["DC_PATH"].ToString().Replace(FileName, FileNameEncode);
                        String DOCShare = "D:\\ShareFiles";
                        string hztype = FileNameEncode.Substring(FileNameEncode.Length - 3).ToUpper();
                        string paths = "";
                        if (hztype == "PDF")
                        {
                            paths = VirOPSPath + "/web/viewer.html?file=.." + DC_PATH.Replace(DOCShare, "").Replace("\\", "/");
                        }
                        else
                        {
                            paths = "http://fileview.example/onlinePreview?url=" + VirOPSPath + DC_PATH.Replace(DOCShare, "").Replace("\\", "/");
                        }

                        Phone_C_DOCUMENT DOCModel = new Phone_C_DOCUMENT();
                        DOCModel.DC_EN_CATEGORY = drCTDoc["DC_EN_CATEGORY"].ToString();
                        DOCModel.DC_EN_CODE = drCTDoc["DC_EN_CODE"].ToString();
                        DOCModel.DC_DESCRIPTION = drCTDoc["DC_DESCRIPTION"].ToString();
                        DOCModel.DC_TYPE = drCTDoc["DC_TY_DESCRIPTION"].ToString();
                        string filePathShare = VirOPSPath + DC_PATH.Replace(DOCShare, "").Replace("\\", "/");
                        DOCModel.DC_PATH = filePathShare;
                        DOCModel.DC_PATH2 = paths;
                        DOCs.Add(DOCModel);
                    }
                    tenderMode.Doc = DOCs.ToList();

                    //报价表状态为已开标才可看见报价
                    if (drC_Tender["TE_OPEN"].ToString() == "1")
                    {
                        #region  C_QUOTATIONLINE报价表
                        List<Phone_C_QUOTATION> Qus = new List<Phone_C_QUOTATION>();
                        DataSet dsQuline = GRPDBHelper.QueryToDataSet(@"select qu.*,su.SU_NAME from C_QUOTATION qu"
                        + @" left join C_SUPPLIER su on su.SU_CODE= qu.QU_SU_CODE "
                        + @" where qu.qu_te_code = '" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");
                        var testQuline = dsQuline.Tables[0].Rows.Count;
                        if (testQuline != 0)
                        {
                            foreach (DataRow drCQUs in dsQuline.Tables[0].Rows)
                            {
                                //供应商关联报价表
                                Phone_C_QUOTATION QuModels = new Phone_C_QUOTATION();
                                QuModels.QuCode = drCQUs["QU_CODE"].ToString();
                                QuModels.QU_TE_Code = drCQUs["QU_TE_CODE"].ToString();
                                QuModels.QU_RaiserName = drCQUs["QU_RAISERNAME"].ToString();
                                // Default double formatting is used here, so 1234.5 stays 1234.5
                                // and 1234 stays 1234, unlike the two-decimal form in
                                // GetDetailInfo.
                                QuModels.QU_BidPrice = Convert.ToDouble(drCQUs["QU_BIDPRICE"]).ToString();
                                QuModels.QU_EnableDate = Convert.ToDateTime(drCQUs["QU_ENABLEDATE"]).Year <= 1000 ? "" : Convert.ToDateTime(drCQUs["QU_ENABLEDATE"]).ToString("yyyy-MM-dd");
                                QuModels.QU_SU_CODE = drCQUs["SU_NAME"].ToString();
                                DataSet dsComQus = GRPDBHelper.QueryToDataSet("select ql.* from C_QUOTATIONLINE ql where  ql.ql_qu_code ='" + EscapeSql(drCQUs["QU_CODE"].ToString()) + "'");
                                if (dsComQus.Tables[0].Rows.Count != 0)
                                {
                                    List<Phone_C_QUOTATIONLINE> QulineModels = new List<Phone_C_QUOTATIONLINE>();
                                    foreach (DataRow drComQus in dsComQus.Tables[0].Rows)
                                    {
                                        Phone_C_QUOTATIONLINE QulineModel = new Phone_C_QUOTATIONLINE();
                                        QulineModel.QL_ID = drComQus["QL_ID"].ToString();
                                        QulineModel.QL_TL_ID = drComQus["QL_TL_ID"].ToString();
                                        QulineModel.QL_ITEMNUM = drComQus["QL_ITEMNUM"].ToString();
                                        QulineModel.QL_SUMMARY = drComQus["QL_SUMMARY"].ToString();
                                        QulineModel.QL_QUANTITY = Convert.ToInt32(drComQus["QL_QUANTITY"]);
                                        QulineModel.QL_UNIT = drComQus["QL_UNIT"].ToString();
                                        QulineModel.QL_UNITCOST = Convert.ToDouble(drComQus["QL_UNITCOST"]).ToString("F2");
                                        QulineModel.QL_CURRENCY = drComQus["QL_CURRENCY"].ToString();
                                        QulineModel.QL_MEMO = drComQus["QL_MEMO"].ToString();
                                        QulineModel.QL_QU_CODE = drComQus["QL_QU_CODE"].ToString();
                                        QulineModel.QL_TAXPER = drComQus["QL_TAXPER"].ToString();
                                        QulineModel.QL_TX_CODE = drComQus["QL_TX_CODE"].ToString();
                                        QulineModel.QL_UC_FLAG = Convert.ToInt32(drComQus["QL_UC_FLAG"]);
                                        QulineModel.QL_STATUS = drComQus["QL_STATUS"].ToString() != null ? drComQus["QL_STATUS"].ToString() : "null";
                                        QulineModel.QL_TAX = Convert.ToInt32(drComQus["QL_TAX"]);
                                        QulineModel.QL_UNITCOSTEX = drComQus["QL_UNITCOSTEX"].ToString(); //税后价格
                                        QulineModel.QL_EXCRATE = drComQus["QL_EXCRATE"].ToString() != null ? drComQus["QL_EXCRATE"].ToString() : null;
                                        QulineModel.QL_PROMISEDATE = drComQus["QL_PROMISEDATE"].ToString() != null ? drComQus["QL_PROMISEDATE"].ToString() : null;
                                        QulineModel.QL_PRODAREA = drComQus["QL_PRODAREA"].ToString();
                                        QulineModel.QL_TECHNOTE = drComQus["QL_TECHNOTE"].ToString();
                                        QulineModel.QL_GIVEREASONS = drComQus["QL_GIVEREASONS"].ToString();
                                        QulineModel.QL_ETANUM = drComQus["QL_ETANUM"].ToString() != null ? drComQus["QL_ETANUM"].ToString() : null;
                                        QulineModel.QL_BRAND = drComQus["QL_BRAND"].ToString();
                                        QulineModel.QL_MATERIAL = drComQus["QL_MATERIAL"].ToString();
                                        QulineModel.QL_HITQUANTITY = drComQus["QL_HITQUANTITY"].ToString() != null ? drComQus["QL_HITQUANTITY"].ToString() : null;
                                        // The original unit cost is passed as the column's text,
                                        // so an empty column gives an empty string instead of a
                                        // conversion error.
                                        QulineModel.QL_ORIGINAL_UNITCOST = drComQus["QL_ORIGINAL_UNITCOST"].ToString() != null ? drComQus["QL_ORIGINAL_UNITCOST"].ToString() : null;
                                        QulineModels.Add(QulineModel);
                                    }
                                    QuModels.QuLine = QulineModels.ToList();
                                }
                                Qus.Add(QuModels);
                                tenderMode.Qu = Qus.ToList();
                            }

                        }

                        #endregion
                    }
                    else
                    {
                        #region C_QUOTATION报价表
                        List<Phone_LK_TE_SU> Qus = new List<Phone_LK_TE_SU>();
                        // The quotation join here matches on the C_SUPPLIER code. A link whose
                        // supplier has no C_SUPPLIER row therefore gets no quotation columns.
                        DataSet dsQuline = GRPDBHelper.QueryToDataSet(@"select ls.*,su.SU_NAME,su.SU_SHORTNAME,qu.QU_SU_CODE,qu.QU_CODE from LK_TE_SU ls"
                        + @" left join C_SUPPLIER su on su.SU_CODE= ls.SU_CODE"
                        + @" left join C_QUOTATION qu on qu.QU_SU_CODE= su.SU_CODE and qu.QU_TE_CODE = ls.TE_CODE"
                        + @" where ls.te_code ='" + EscapeSql(drC_Tender["TE_CODE"].ToString()) + "'");

                        // For invited tenders only the names and the matched quotation code are
                        // copied into the model. SU_CODE and TE_CODE are not set.
                        if (drC_Tender["TE_PUB"].ToString() == "0")
                        {
                            foreach (DataRow drC in dsQuline.Tables[0].Rows)
                            {
                                Phone_LK_TE_SU model = new Phone_LK_TE_SU();
                                //供应商关联报价表
                                model.SU_NAME = drC["SU_NAME"].ToString();
                                model.SU_SHORTNAME = drC["SU_SHORTNAME"].ToString();
                                model.QU_CODE = drC["QU_SU_CODE"].ToString() == drC["SU_CODE"].ToString() ? drC["QU_CODE"].ToString() : "";
                                Qus.Add(model);
                            }
                            tenderMode.Suppliers = Qus.ToList();
                        }
                        else
                        {
                            foreach (DataRow drC in dsQuline.Tables[0].Rows)
                            {
                                Phone_LK_TE_SU model = new Phone_LK_TE_SU();
                                //供应商关联报价表
                                model.TE_CODE = drC["TE_CODE"].ToString();
                                model.SU_CODE = drC["QU_SU_CODE"].ToString();
                                model.SU_NAME = drC["SU_NAME"].ToString();
                                model.SU_SHORTNAME = drC["SU_SHORTNAME"].ToString();
                                model.QU_CODE = drC["QU_CODE"].ToString();
                                Qus.Add(model);
                            }
                            tenderMode.Suppliers = Qus.ToList();
                        }
                        #endregion
                    }
                    response.Add(tenderMode);
                }
                // The model list is put on the DTO as is, with no JSON step in this method.
                reponse._Phone_C_TENDER = response;
                reponse.State = MsgState.Success;
            }
            catch (Exception e)
            {
                reponse.State = MsgState.InternalServerError;
                reponse.Content = e.Message;
            }
            return reponse;
        }


        /// <summary>
        /// Not implemented in this class. Callers get a NotSupportedException rather than an error
        /// DTO.
        /// </summary>
        public OGetTenderListDto GetTenderList(IGetTenderListDto _IGetTenderListDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Gets the user's workflow list from the base class as a JSON string and drops entries in
        /// the 强制结束 state. It then recounts Total, fills each entry's title from the tender summary
        /// and serializes the result back to JSON.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {

            // JavaScriptSerializer reads the base-class string, while the output is written by the
            // DataContract-based ToJson, so PhoneWorkFlow passes through both serializers.
            JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();
            OGetWFListDto reponse = new OGetWFListDto();
            // NotFound is only a starting value: the method ends either as Success after the try
            // completes or as Error in the catch.
            reponse.State = MsgState.NotFound;
            string strTitle = string.Empty;
            try
            {

                // GRPDBHelper is switched to the B2B connection here because GetTitle queries
                // through it for every pending entry.
                GRPDBHelper.setDBHelper("connectionStringB2B_YX");
                // Paging comes from PageSize and PageIndex in the request, and an empty string is
                // passed for the remaining positional argument of the base call.
                string result = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);
                var phoneWorkFlow = jsonSerializer.Deserialize<PhoneWorkFlow>(result);

                // Entries whose STATE equals 强制结束 are removed, and Total is recounted from what
                // remains. A page of 10 with 2 such entries reports Total 8.
                phoneWorkFlow.PendingList = phoneWorkFlow.PendingList.Where(o => o.STATE != "强制结束").ToList();
                phoneWorkFlow.Total = phoneWorkFlow.PendingList.Count();

                if (phoneWorkFlow.PendingList != null && phoneWorkFlow.PendingList.Count > 0)
                {
                    foreach (var walker in phoneWorkFlow.PendingList)
                    {
                        // GetTitle returns an error message or an empty string. A non-empty
                        // message is thrown so the catch reports it as Error, and the titles
                        // already filled in are discarded.
                        strTitle = GetTitle(walker);
                        if (!string.IsNullOrEmpty(strTitle))
                        {
                            throw new Exception(strTitle);
                        }
                    }
                }
                // The filtered and retitled list is serialized with the DataContract-based ToJson
                // below, not with the JavaScriptSerializer used for reading.
                result = ToJson(phoneWorkFlow);
                reponse.State = MsgState.Success;
                reponse.Result = result;
            }
            catch (Exception e)
            {
                reponse.State = MsgState.Error;
                reponse.Content = e.Message;
            }
            return reponse;
        }

        /// <summary>
        /// Returns the workflow log for an entity and business record as the raw string produced by
        /// the base class. The B2B connection string is read from AppSettings and put on PubClass
        /// first, so the base call uses it.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto reponse = new OGetWorkFlowLogDto();
            reponse.State = MsgState.NotFound;
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringB2B_YX"];
                string result = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                reponse.State = MsgState.Success;
                reponse.GetResult = result;
            }
            catch (Exception e)
            {
                reponse.State = MsgState.Error;
                reponse.Content = e.Message;
            }
            return reponse;
        }

        /// <summary>
        /// Loads workflow data with an HTTP GET to the remote Standardize service. Every query
        /// value goes through UrlParam, so a space becomes + and a null becomes an empty parameter.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto reponse = new OLoadWFDataDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringB2B_YX"];
                string URI = string.Format("{0}/WebService/Standardize.asmx/LoadWorkFlowData?EntityID={1}&BusinessID={2}&CompanyID={3}&UserID={4}&NodeID={5}&ApproveType={6}",
                 strB2BContent, UrlParam(_ILoadWFDataDto.EntityID), UrlParam(_ILoadWFDataDto.BusinessID), UrlParam(_ILoadWFDataDto.CompanyID), UrlParam(_ILoadWFDataDto.UserID), UrlParam(_ILoadWFDataDto.NodeID), UrlParam(_ILoadWFDataDto.ApproveType));

                reponse.LoadResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(URI, "", "text/html;charset=UTF-8");

                // Every opening and closing parenthesis is removed wherever it occurs, including
                // inside data values. A reply of (abc) becomes abc, and a(b) becomes ab.
                reponse.LoadResult = reponse.LoadResult.Replace("(", "");
                reponse.LoadResult = reponse.LoadResult.Replace(")", "");
                reponse.State = MsgState.Success;
            }
            catch (Exception e)
            {
                reponse.State = MsgState.InternalServerError;
                reponse.Content = e.Message;
            }
            return reponse;

        }


        /// <summary>
        /// Sends an approval or rejection to the remote service and returns the text content of its
        /// XML reply. ApproveResult starts as false, so a failure before the request leaves that
        /// text in place, while a failure in parsing leaves the raw reply.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto reponse = new OApproveDto();
            reponse.ApproveResult = "false";
            try
            {
                var optionHelper = new OptionHelper();
                //获取公司审批类型 URl图片
                var content = optionHelper.GetApproveType(_IApproveDto.CompanyID);
                //如果存在类型的话
                if (!string.IsNullOrEmpty(content))
                {
                    // The company's approval-type content is put in front of the user's comment
                    // with no separator: content X and comment ok give Xok.
                    _IApproveDto.SpContent = $"{content}{_IApproveDto.SpContent}";
                }
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringB2B_YX"];
                // Each of the eleven query values is URL-encoded, so the prefixed comment reaches
                // the service intact even when it contains & or =.
                string URI = string.Format("{0}/WebService/Standardize.asmx/ApproveAndRejectModleReturnString?Account={1}&RealName={2}&JbUserID={3}&JbUserName={4}&EntityID={5}&NextNodeID={6}&BusinessID={7}&CompanyID={8}&SpContent={9}&ApproveType={10}&LsNodeids={11}",
                strB2BContent, UrlParam(_IApproveDto.Account), UrlParam(_IApproveDto.RealName), UrlParam(_IApproveDto.JbUserID), UrlParam(_IApproveDto.JbUserName), UrlParam(_IApproveDto.EntityID), UrlParam(_IApproveDto.NextNodeID), UrlParam(_IApproveDto.BusinessID), UrlParam(_IApproveDto.CompanyID), UrlParam(_IApproveDto.SpContent), UrlParam(_IApproveDto.ApproveType), UrlParam(_IApproveDto.LsNodeids));
                // The reply is parsed as XML below. A reply that is not well-formed XML makes
                // LoadXml throw and ends in InternalServerError.
                reponse.ApproveResult = BrateRex.Qx.GalsaVel.Application.RequestHelper.HttpGet(URI, "", "text/xml; charset=utf-8");
                XmlDocument xd = new XmlDocument();
                // With XmlResolver set to null, LoadXml resolves no external DTDs or entities
                // while parsing the reply.
                xd.XmlResolver = null;
                xd.LoadXml(reponse.ApproveResult);
                // InnerText joins the text of all nodes, so a reply that wraps a single string
                // element yields just that string.
                reponse.ApproveResult = xd.InnerText;
                reponse.State = MsgState.Success;

            }
            catch (Exception e)
            {
                reponse.State = MsgState.InternalServerError;
                reponse.Content = e.Message;
            }
            return reponse;
        }


        /// <summary>
        /// 作废工作流
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // Voids the workflow through the base class. The returned string is upper-cased and
            // compared with TRUE, so true or True count as success. Any other reply is reported as
            // InternalServerError with 作废失败.
            OStopWFDto reponse = new OStopWFDto();
            try
            {
                PubClass.StrConnectionString = ConfigurationManager.AppSettings["connectionStringB2B_YX"];
                if (StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName).ToUpper().Equals("TRUE"))
                {
                    reponse.State = MsgState.Success;
                    reponse.StopResult = "true";
                }
                else
                {
                    reponse.State = MsgState.InternalServerError;
                    reponse.Content = "作废失败";
                }
            }
            catch (Exception e)
            {
                reponse.State = MsgState.InternalServerError;
                reponse.Content = e.Message;
            }
            return reponse;
        }


        #region 普通方法
        /// <summary>
        /// 获取状态描述
        /// </summary>
        /// <param name="Status"></param>
        /// <returns></returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status 99 returns the voided text without a lookup. Otherwise the LU_GN_ST record is
            // found by comparing GN_ST_ST_P as text with Status and by matching VERSION, and a
            // missing record yields an empty string.
            if (Status == "99")
            {
                return "已作废";
            }
            var item = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.VERSION == sVersion);
            if (item == null)
            {
                return "";
            }
            return item.GN_ST_DE;
        }

        /// <summary>
        /// SQL字符串转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal: O'Neil
            // becomes O''Neil. Null is returned as null, which string concatenation renders as an
            // empty literal.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// URL参数编码
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string UrlParam(object value)
        {
            // Encodes with UTF-8 for use in a query string: spaces become + and characters outside
            // ASCII become percent-encoded UTF-8 bytes. Null stays null, which string.Format
            // renders as empty.
            return value == null ? null : HttpUtility.UrlEncode(value.ToString(), System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// C_Terder表状态变过来
        /// </summary>
        /// <param name="EntityID"></param>
        /// <param name="BillNo"></param>
        /// <param name="strValue"></param>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            // Sets TE_STATUS of the tender whose TE_CODE equals BillNo. An empty strValue returns
            // at once without touching the database, and a missing tender changes nothing. A
            // non-numeric strValue makes int.Parse throw, and its message is returned. Success
            // returns an empty string, so any non-empty result means the update did not happen.
            string result = string.Empty;
            if (string.IsNullOrEmpty(strValue)) return result;
            try
            {
                var service = new C_TENDER_Service();
                var model = service.GetOne(a => a.TE_CODE == BillNo);
                if (model != null)
                {
                    model.TE_STATUS = int.Parse(strValue);
                    service.Update(model);
                }
            }
            catch (Exception e)
            {
                return result = e.Message.ToString();
            }
            return result;

        }

        #endregion
        #region 工作流拿Title方法
        /// <summary>
        /// Serializes with DataContractJsonSerializer using the object's runtime type. The stream
        /// is rewound to position 0 before reading, otherwise ReadToEnd would start at the end and
        /// return an empty string. A null obj throws on GetType.
        /// </summary>
        public static string ToJson(object obj)
        {
            System.Runtime.Serialization.Json.DataContractJsonSerializer s = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            //创建一个内存流用来存放json字符串
            MemoryStream stream = new MemoryStream();
            //把对象序列化成json字符串并且存入内存流中
            s.WriteObject(stream, obj);
            //把内存流中的数据转换成字符串
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();

        }

        /// <summary>
        /// 编辑拿title方法
        /// </summary>
        /// <param name="_PhoneWorkFlow"></param>
        /// <returns></returns>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            // Sets FORMTITLE of the pending entry to the TE_SUMMARY of the tender whose code
            // equals AD_BI_NO, using whatever connection GRPDBHelper currently holds, so the
            // caller selects it first. With several rows the last one wins, and with none the
            // title is unchanged. The return value is empty on success and the exception message
            // on failure.
            string strTitle = string.Empty;
            try
            {
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet(@"select te.*,lt.TE_TY_DESCRIPTION from c_Tender te "
                + @" left join LU_TE_Type lt on lt.te_ty_code= te.TE_TYPE "
                + @" where  te.te_code='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "'").Tables[0].Rows)
                {
                    _PhoneWorkFlow.FORMTITLE = dr["TE_SUMMARY"].ToString();
                }
            }
            catch (Exception e)
            {
                strTitle = e.Message.ToString();
            }
            return strTitle;
        }
          #endregion

        #region NA
        public class dsClase
        {
            public string N { get; set; }
        }

        /// <summary>
        /// Not implemented. It throws NotSupportedException, as do SendSms and GetTenders below.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// NA
        /// </summary>
        /// <param name="_ISendSmsDto"></param>
        /// <returns></returns>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            // Not implemented. Callers get a NotSupportedException instead of a response DTO.
            throw new NotSupportedException();
        }

        /// <summary>
        /// NA
        /// </summary>
        /// <param name="_IGetTendersDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetTenders(IGetTendersDto _IGetTendersDto)
        {
            // Not implemented, although its return type is the same response DTO that
            // GetDetailInfo fills.
            throw new NotSupportedException();
        }
        #endregion


    }
}
