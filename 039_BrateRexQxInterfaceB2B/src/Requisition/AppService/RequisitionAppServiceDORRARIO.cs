/*
 * Serves a phone-facing B2B requisition API. It reads purchase and sell requisitions, with their
 * lines and attachments, from the database and returns them as JSON. It also lists, logs, loads,
 * stops and retrieves workflow items through the WorkFlowSrvBase base class, and forwards approval
 * and SMS requests to a remote web service over HTTP GET. Most public methods first select the
 * shared GRPDBHelper connection, and helpers such as GetTitle rely on the caller having done so.
 * Every public method catches exceptions and reports them through State = MsgState.err plus
 * Content rather than throwing. SQL values go through EscapeSql and URL values through UrlParam.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto;
using System.Linq;
using System.IO;
using System.Xml;
using System.Configuration;
using System.Runtime.Serialization.Json;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;
using System.Web;
using BrateRex.Qx.MM.Local.Domain;
using BrateRex.Qx.MM.Local.Service;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.B2B.Requisition.AppService
{
    /// <summary>
    /// Implements the requisition and form service interfaces on top of WorkFlowSrvBase. Instance
    /// fields read from configuration (remote base URL, file roots) are filled when an instance is
    /// constructed.
    /// </summary>
    public class RequisitionAppServiceDORRARIO : WorkFlowSrvBase, IRequisitionAddService, IFormAppService
    {
       
        /// <summary>
        /// Builds the detail view for one document chosen by Entityid and CodeId, and serializes a
        /// list of header DTOs with JsonTool.ToJson2 into GetResult. An Entityid that matches no
        /// case falls to default, which leaves State and GetResult at the DTO's defaults. A
        /// database or conversion error anywhere, such as a NULL raise date or total, aborts the
        /// whole call and returns only State err and the message.
        /// </summary>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            OGetDetailInfoDto _OGetDetailInfoDto = new OGetDetailInfoDto();
            try
            {
                // The connection must be selected before any QueryToDataSet call below, because
                // the queries run against whatever connection GRPDBHelper currently holds.
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                switch (_IGetDetailInfoDto.Entityid)
                {
                    case "C_Requisition":
                        List<Phone_C_REQUISITION> phone_C_REQUISITIONS = new List<Phone_C_REQUISITION>();
                        // Joins the header to its supplier, raiser, the status text (matched on
                        // version, entity and status), the department and the level description
                        // from a fixed lu_te_type category. The code is quote-escaped before
                        // concatenation. No matching row yields an empty list, serialized as an
                        // empty JSON array.
                        foreach (DataRow dr in GRPDBHelper.QueryToDataSet(@"select rq.*,su.su_name,us.US_CODE,us.US_NAME,gn.*,e.de_name,te.te_ty_description from c_requisition rq " +
                                                                          " left join C_Supplier su on su.SU_CODE= rq.RQ_COMPANY " +
                                                                          " left join C_User us on us.US_CODE= rq.RQ_RAISER " +
                                                                          " left join LU_GN_ST gn on gn.gn_st_fl= rq.RQ_VERSION and gn.gn_st_en =rq.RQ_ENCODE and gn.gn_st_st_p= rq.RQ_STATUS " +
                                                                          "left join lu_us_de e on rq.rq_department = e.de_code and rq.rq_company = e.de_company " +
                                                                          "left join(select* from lu_te_type where ty_st_encode= '申请级别') te on rq.rq_level = te.te_ty_code " +
                                " where  rq.rq_code='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            Phone_C_REQUISITION phone_C_REQUISITION = new Phone_C_REQUISITION();
                            phone_C_REQUISITION.RQ_CODE = dr["RQ_CODE"].ToString();
                            // Status "77" uses the status description unchanged, and statuses not
                            // caught by the first two tests get 待 prepended. For example, a status
                            // whose GN_ST_DE is X becomes "待X".
                            phone_C_REQUISITION.RQ_STATUS_DESC = dr["RQ_STATUS"].ToString() == "77" ? dr["GN_ST_DE"].ToString() : dr["RQ_STATUS"].ToString() == "99 " ? dr["GN_ST_DE"].ToString() : "待" + dr["GN_ST_DE"].ToString();
                            phone_C_REQUISITION.RQ_SUMMARY = dr["RQ_SUMMARY"].ToString();
                            phone_C_REQUISITION.RQ_COMPANY_NAME = dr["SU_NAME"].ToString();
                            phone_C_REQUISITION.RQ_DEPARTMENT_NAME = dr["de_name"].ToString();
                            phone_C_REQUISITION.RQ_RAISER = dr["US_CODE"].ToString();
                            phone_C_REQUISITION.RQ_RAISER_NAME = dr["US_NAME"].ToString();
                            // Convert.ToDateTime throws on a NULL column, and the catch turns that
                            // into an err result. Non-null dates render as text such as
                            // "2000-01-31 08:05:00".
                            phone_C_REQUISITION.RQ_RAISEDATE = Convert.ToDateTime(dr["RQ_RAISEDATE"]).ToString("yyyy-MM-dd HH:mm:ss");
                            // Formats with exactly two decimals, so 1234.5 becomes "1234.50". A
                            // NULL total throws.
                            phone_C_REQUISITION.RQ_TOTAL = Convert.ToDouble(dr["RQ_TOTAL"]).ToString("F2");
                            // A NULL column comes back from the DataRow indexer as DBNull, and its
                            // ToString yields an empty string.
                            phone_C_REQUISITION.RQ_CT_DESCRIPT = dr["RQ_CT_DESCRIPT"] != null ? dr["RQ_CT_DESCRIPT"].ToString() : "";
                            phone_C_REQUISITION.RQ_LEVEL_NAME = dr["te_ty_description"].ToString();
                            phone_C_REQUISITION.CJRPHONE = dr["CJRPHONE"] != null ? dr["CJRPHONE"].ToString() : "";
                            // Only the exact text "1" maps to 是. Any other value, including NULL,
                            // maps to 否.
                            phone_C_REQUISITION.RQ_URGENCY = dr["RQ_URGENCY"].ToString() == "1" ? "是" : "否";
                            phone_C_REQUISITION.RQ_PRIORITY = dr["RQ_PRIORITY"].ToString() == "1" ? "是" : "否";
                            phone_C_REQUISITION.RQ_MEMO = dr["RQ_MEMO"] != null ? dr["RQ_MEMO"].ToString() : "";
                            // Collects this header's lines. It is created per header so that lines
                            // never mix between headers.
                            List<Phone_C_REQUISITIONLINE> phone_C_REQUISITIONLINE = new List<Phone_C_REQUISITIONLINE>();
                            // Loads the lines of this header. The decode builds "PO code [status]"
                            // when a purchase order is linked, for example "P01 [X]", and an empty
                            // string otherwise. The extra joins pull the order line unit cost, the
                            // quotation supplier and the quotation raiser's name and mobile for
                            // each line.
                            DataSet C_REQUISITIONLINEDATA = GRPDBHelper.QueryToDataSet("select rl.*,su.SU_NAME,te.te_ty_description,pe.pl_unitcost,qsu.su_name as HitSupName,qus.us_name as HitUserName,qus.us_mobile as HitUserMobile,us.us_name as usname,decode(rl.rl_po_code,null,'',rl.rl_po_code||' ['||st2.gn_st_de||']') as rl_po_status_name,ty_pl.te_ty_description as rl_pl_status from C_REQUISITIONLINE  rl " +
                                                                                       "left join C_Supplier su on su.SU_CODE= RL.rl_company " +
                                                                                       "left join(select* from lu_te_type where ty_st_encode= '申请级别') te on rl.rl_level = te.te_ty_code " +
                                                                                       "left join c_purchaseorder pr on rl.rl_po_code = pr.po_code " +
                                                                                       "left join lu_gn_st st2 on pr.po_status = st2.gn_st_st_p and st2.gn_st_en = 'C_Order' and st2.gn_st_fl = pr.po_version " +
                                                                                       "left join c_purchaseorderline pe on rl.rl_pl_code = pe.pl_code " +
                                                                                       "left join C_Quotation qu on qu.qu_code = pr.po_qu_code " +
                                                                                        "left join C_Supplier qsu on qsu.su_code = qu.qu_su_code " +
                                                                                       "left join c_user qus on qus.us_code = qu.qu_raiser " +
                                                                                       "left join c_user us on us.us_code = rl.rl_raiser " +
                                                                                        "left join lu_te_type ty_pl on ty_pl.te_ty_code = pe.pl_status and ty_pl.ty_st_encode = '合同条目状态'" +
                                                                                       " where rl.rl_rq_code='" + EscapeSql(dr["RQ_CODE"].ToString()) + "'");
                            // When a header has no lines, rqLines is never assigned and keeps the
                            // DTO's default value.
                            if (C_REQUISITIONLINEDATA.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow drList in C_REQUISITIONLINEDATA.Tables[0].Rows)
                                {
                                    Phone_C_REQUISITIONLINE Phone_C_REQUISITIONLINE = new Phone_C_REQUISITIONLINE();
                                    // Every line receives the same text built from the total row
                                    // count. With three lines, each one gets "第3条".
                                    Phone_C_REQUISITIONLINE.CountTotal = "第" + C_REQUISITIONLINEDATA.Tables[0].Rows.Count + "条";
                                    Phone_C_REQUISITIONLINE.RL_CODE = drList["RL_CODE"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_STOCKNO = drList["RL_STOCKNO"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_ITEMSUMMARY = drList["RL_ITEMSUMMARY"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_MODELNUM = drList["RL_MODELNUM"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_MATERIL = drList["RL_MATERIL"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_DRAWNUM = drList["RL_DRAWNUM"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_APPLICANTUSER_NAME = drList["RL_DRAWNUM"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_LEVEL_NAME = drList["te_ty_description"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_UNIT = drList["RL_UNIT"].ToString();
                                    // Quantity is converted directly, and a NULL quantity throws
                                    // InvalidCastException.
                                    Phone_C_REQUISITIONLINE.RL_QUANTITY = Convert.ToDouble(drList["RL_QUANTITY"]);
                                    Phone_C_REQUISITIONLINE.RL_UNITCOST = Convert.ToDouble(drList["RL_UNITCOST"].ToString());
                                    // The line total is computed here rather than read from the
                                    // database. For example, quantity 3 at unit cost 12.5 gives
                                    // 37.5.
                                    Phone_C_REQUISITIONLINE.RL_TOTAL = Convert.ToDouble(drList["RL_QUANTITY"]) * Convert.ToDouble(drList["RL_UNITCOST"].ToString());
                                    // pl_unitcost is empty when the line has no linked order line,
                                    // because the left join then yields NULL.
                                    Phone_C_REQUISITIONLINE.HitUnitCost = drList["pl_unitcost"] != null ? drList["pl_unitcost"].ToString() : "";
                                    Phone_C_REQUISITIONLINE.HitSupName = drList["HitSupName"] != null ? drList["HitSupName"].ToString() : "";
                                    Phone_C_REQUISITIONLINE.HitUserName = drList["HitUserName"] != null ? drList["HitUserName"].ToString() : "";
                                    Phone_C_REQUISITIONLINE.HitUserMobile = drList["HitUserMobile"].ToString();
                                    Phone_C_REQUISITIONLINE.UserName = drList["usname"] != null ? drList["usname"].ToString() : "";
                                    // Carries the "PO code [status]" text built by the decode in
                                    // the line query.
                                    Phone_C_REQUISITIONLINE.RL_PO_STATUS_NAME = drList["rl_po_status_name"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_PL_STATUS = drList["RL_PL_STATUS"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_CONSIGNEE_NAME = drList["RL_CONSIGNEE_NAME"].ToString();
                                    Phone_C_REQUISITIONLINE.RL_CONSIGNEE_MOBILE = drList["RL_CONSIGNEE_MOBILE"].ToString();
                                    /// 附件begin
                                    DataSet DocListDataSet = GRPDBHelper.QueryToDataSet("Select C_Document.*,LU_DC_Type.*,C_Supplier.* From C_Document " +
                                                                                            "left join LU_DC_Type on DC_Type = DC_TY_Code and dc_en_category = dc_ty_category " +
                                                                                            "left join  C_Supplier on DC_SU_Code = SU_Code " +
                                                                                                  "where DC_EN_Category='C_RequisitionLine' and DC_EN_Code='" + EscapeSql(drList["RL_CODE"].ToString()) + "' ");
                                    // Attachments are looked up per line, using category
                                    // C_RequisitionLine and the line code. Each one becomes a DTO
                                    // with a direct URL and a preview URL.
                                    List<Phone_C_DOCUMENT> list = new List<Phone_C_DOCUMENT>();
                                    // Doc is assigned only when at least one attachment exists.
                                    // Otherwise it keeps the DTO's default.
                                    if (DocListDataSet.Tables[0].Rows.Count > 0)
                                    {
                                        foreach (System.Data.DataRow r in DocListDataSet.Tables[0].Rows)
                                        {
                                            // Takes the text after the last backslash as the file
                                            // name. A path with no backslash gives LastIndexOf -1,
                                            // so the whole path is used.
                                            string PDFFileName = r["DC_PATH"].ToString().Substring(r["DC_PATH"].ToString().LastIndexOf(@"\") + 1);
                                            // Encodes the name as UTF-8 for use in a URL.
                                            // UrlEncode writes spaces as "+", which the next line
                                            // turns into %20, so "a b.pdf" becomes "a%20b.pdf".
                                            string UrlEnd = System.Web.HttpUtility.UrlEncode(PDFFileName, System.Text.Encoding.UTF8);
                                            UrlEnd = UrlEnd.Replace("+", "%20");
                                            // Swaps the raw file name for its encoded form inside
                                            // the stored path. Replace affects every occurrence of
                                            // that text in the path.
                                            string path = r["DC_PATH"].ToString().Replace(PDFFileName, UrlEnd);
                                            string PDFFilePath = PSPath;
                                            // The type is the last three characters of the encoded
                                            // name, upper-cased: "a.pdf" gives "PDF" and "a.docx"
                                            // gives "OCX". An encoded name shorter than three
                                            // characters makes Substring throw.
                                            string PDFType = UrlEnd.Substring(UrlEnd.Length - 3).ToUpper();
                                            string SystemPath = "";
                                            if (PDFType == "PDF")
                                            {
                                                // PDFs open in the viewer page under VirOPSPath,
                                                // with a file parameter relative to it. Stripping
                                                // the PSPath root and turning backslashes into
                                                // slashes maps a stored path root\\d\\a.pdf to
                                                // "?file=../d/a.pdf".
                                                SystemPath = VirOPSPath + "/web/viewer.html" + "?file=.." + path.Replace(PDFFilePath, "").Replace(@"\", "/");
                                            }
                                            else
                                            {
                                                // All other types go through an external online
                                                // preview service, which receives the full public
                                                // URL of the file.
                                                SystemPath = "http://fileview.example/onlinePreview?url=" + VirOPSPath + path.Replace(PDFFilePath, "").Replace(@"\", "/");
                                            }
                                            Phone_C_DOCUMENT document = new Phone_C_DOCUMENT();
                                            document.DC_DESCRIPTION = r["DC_DESCRIPTION"].ToString();
                                            // The direct download URL is the public root
                                            // VirOPSPath plus the stored path with the physical
                                            // root removed and slashes normalized.
                                            string HTTP = (VirOPSPath + path.Replace(PDFFilePath, "").Replace(@"\", "/"));
                                            document.DC_PATH = HTTP;
                                            document.DC_PATH2 = SystemPath;
                                            list.Add(document);
                                        }
                                        Phone_C_REQUISITIONLINE.Doc = list.AsEnumerable().ToList();
                                    }
                                    /// 附件end
                                    phone_C_REQUISITIONLINE.Add(Phone_C_REQUISITIONLINE);
                                }
                                // Attached once after all lines are built.
                                phone_C_REQUISITION.rqLines = phone_C_REQUISITIONLINE.AsEnumerable().ToList();
                            }
                            phone_C_REQUISITIONS.Add(phone_C_REQUISITION);
                        }
                        _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_C_REQUISITIONS);
                        _OGetDetailInfoDto.State = MsgState.succ;
                        break;
                    // The sell-requisition branch mirrors the purchase branch, with these
                    // differences: status "9" keeps its description unchanged, the raise date
                    // stays a DateTime, there are no attachments, and the hit cost is computed in
                    // SQL.
                    case "C_SellRequisition":
                        List<Phone_C_SELLREQUISITION> phone_C_SELLREQUISITION = new List<Phone_C_SELLREQUISITION>();
                        // US_CODE and US_NAME come from r.*, the raiser join. The responsible and
                        // approving users, department, division, company, level and specialty are
                        // aliased to named columns.
                        foreach (DataRow dr in GRPDBHelper.QueryToDataSet(" Select n.*,r.*,t.*,r2.us_name as sq_chargeuser_name,r3.us_name as sq_approvaluser_name,e.de_name as sq_department_name,e2.de_name as sq_divisions_name,er.su_name as sq_company_name,er.su_shortname as sq_company_shortname,te.te_ty_description as sq_level_name,p.mt_sp_type as sq_mtspecialty_name From C_SELLREQUISITION n " +
                                                                          " left join c_user r on n.sq_raiser = r.us_code and n.sq_company = r.us_company" +
                                                                          " left join c_user r2 on n.sq_chargeuser = r2.us_code and n.sq_company = r2.us_company" +
                                                                          " left join c_user r3 on n.sq_approvaluser = r3.us_code and n.sq_company = r3.us_company" +
                                                                          " left join lu_gn_st t on n.sq_status = t.gn_st_st_p and t.gn_st_en = 'C_SellRequisition' and t.gn_st_fl = n.sq_version" +
                                                                          " left join lu_us_de e on n.sq_department = e.de_code and n.sq_company = e.de_company" +
                                                                          " left join lu_us_de e2 on n.sq_divisions = e2.de_code and n.sq_company = e2.de_company" +
                                                                          " left join(select* from lu_te_type where ty_st_encode= '出售级别') te on n.sq_level = te.te_ty_code" +
                                                                          " left join c_supplier er on n.sq_company = er.su_code" +
                                                                          " left join lu_mt_sp p on n.sq_mtspecialty = p.mt_sp_code " +
                                " where  n.sq_code='" + EscapeSql(_IGetDetailInfoDto.CodeId) + "'").Tables[0].Rows)
                        {
                            Phone_C_SELLREQUISITION phone_CSELLREQUISITION = new Phone_C_SELLREQUISITION();
                            phone_CSELLREQUISITION.SQ_CODE = dr["SQ_CODE"].ToString();
                            // Same status rule as the purchase branch, but the unprefixed status
                            // is "9". Other statuses get 待 prepended to their description.
                            phone_CSELLREQUISITION.SQ_STATUS_DESC = dr["SQ_STATUS"].ToString() == "9" ? dr["GN_ST_DE"].ToString() : dr["SQ_STATUS"].ToString() == "99 " ? dr["GN_ST_DE"].ToString() : "待" + dr["GN_ST_DE"].ToString();
                            phone_CSELLREQUISITION.SQ_SUMMARY = dr["SQ_SUMMARY"].ToString();
                            phone_CSELLREQUISITION.SQ_COMPANY_NAME = dr["sq_company_name"].ToString();
                            phone_CSELLREQUISITION.SQ_DEPARTMENT_NAME = dr["SQ_DEPARTMENT_NAME"].ToString();
                            phone_CSELLREQUISITION.SQ_RAISER = dr["US_CODE"].ToString();
                            phone_CSELLREQUISITION.SQ_RAISER_NAME = dr["US_NAME"].ToString();
                            // Kept as a DateTime rather than formatted text. A NULL raise date
                            // throws and the call returns err.
                            phone_CSELLREQUISITION.SQ_RAISEDATE = Convert.ToDateTime(dr["SQ_RAISEDATE"]);
                            phone_CSELLREQUISITION.SQ_TOTAL = Convert.ToDouble(dr["SQ_TOTAL"]).ToString("F2");
                            phone_CSELLREQUISITION.SQ_CT_DESCRIPT = dr["SQ_CT_DESCRIPT"] != null ? dr["SQ_CT_DESCRIPT"].ToString() : "";
                            phone_CSELLREQUISITION.SQ_LEVEL_NAME = dr["SQ_LEVEL_NAME"].ToString();
                            phone_CSELLREQUISITION.SQ_PRIORITY = dr["SQ_PRIORITY"].ToString() == "1" ? "是" : "否";
                            phone_CSELLREQUISITION.SQ_MEMO = dr["SQ_MEMO"] != null ? dr["SQ_MEMO"].ToString() : "";
                            List<Phone_C_SELLREQUISITIONLINE> phone_C_SELLREQUISITIONLINE = new List<Phone_C_SELLREQUISITIONLINE>();
                            // Loads the sell lines with the raiser (u1.*), the applicant name, the
                            // status, the "PO code [status]" text and the quotation supplier and
                            // raiser. HitCost is the order line unit cost times quantity, computed
                            // by the database.
                            DataSet C_SELLREQUISITIONLINEDATA = GRPDBHelper.QueryToDataSet(" Select e.*,t.*,u1.*,u2.us_name as sl_applicantuser_name,decode(e.sl_po_code, null, '', e.sl_po_code || ' [' || st2.gn_st_de || ']') as sl_po_status_name,(pe.pl_unitcost * pe.pl_quantity) as HitCost,qsu.su_name as HitSupName,qus.us_name as HitUserName,qus.us_mobile as HitUserMobile" +
                                                                                           " From C_SELLREQUISITIONLINE e " +
                                                                                            "left join c_user u1 on e.sl_raiser = u1.us_code and e.sl_company = u1.us_company " +
                                                                                            "left join c_user u2 on e.sl_applicantuser = u2.us_code and e.sl_company = u2.us_company " +
                                                                                            "left join c_sellrequisition n on e.sl_sq_code = n.sq_code and e.sl_company = n.sq_company " +
                                                                                            "left join lu_gn_st t on e.sl_status = t.gn_st_st_p and t.gn_st_en = 'C_SellRequisition' and t.gn_st_fl = n.SQ_version " +
                                                                                            " left join c_purchaseorder pr on e.sl_po_code = pr.po_code " +
                                                                                            " left join lu_gn_st st2 on pr.po_status = st2.gn_st_st_p and st2.gn_st_en = 'C_Order' and st2.gn_st_fl = pr.po_version " +
                                                                                            " left join c_purchaseorderline pe on e.sl_pl_code = pe.pl_code " +
                                                                                            " left join C_Quotation qu on qu.qu_code = pr.po_qu_code " +
                                                                                             "left join C_Supplier qsu on qsu.su_code = qu.qu_su_code " +
                                                                                             "left join c_user qus on qus.us_code = qu.qu_raiser  " +
                                                                                        " where e.sl_sq_code='" + EscapeSql(dr["SQ_CODE"].ToString()) + "'");
                            if (C_SELLREQUISITIONLINEDATA.Tables[0].Rows.Count > 0)
                            {
                                foreach (DataRow drList in C_SELLREQUISITIONLINEDATA.Tables[0].Rows)
                                {
                                    Phone_C_SELLREQUISITIONLINE Phone_C_SELLREQUISITIONLINE = new Phone_C_SELLREQUISITIONLINE();
                                    // As in the purchase branch, every line receives the total
                                    // line count, for example "第2条" on both of two lines.
                                    Phone_C_SELLREQUISITIONLINE.CountTotal = "第" + C_SELLREQUISITIONLINEDATA.Tables[0].Rows.Count + "条";
                                    Phone_C_SELLREQUISITIONLINE.SL_CODE = drList["SL_CODE"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_STOCKNO = drList["SL_STOCKNO"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_ITEMSUMMARY = drList["SL_ITEMSUMMARY"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_MODELNUM = drList["SL_MODELNUM"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_DRAWNUM = drList["SL_DRAWNUM"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_APPLICANTUSER_NAME = drList["sl_applicantuser_name"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_UNIT = drList["SL_UNIT"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_QUANTITY = Convert.ToDouble(drList["SL_QUANTITY"]);
                                    Phone_C_SELLREQUISITIONLINE.SL_UNITCOST = Convert.ToDouble(drList["SL_UNITCOST"].ToString());
                                    // The line total is quantity times unit cost computed here.
                                    // For example, 4 × 2.5 gives 10. A NULL unit cost becomes ""
                                    // and throws a FormatException.
                                    Phone_C_SELLREQUISITIONLINE.SL_TOTAL = Convert.ToDouble(drList["SL_QUANTITY"]) * Convert.ToDouble(drList["SL_UNITCOST"].ToString());
                                    // HitCost is NULL when no order line is linked, and it then
                                    // renders as an empty string.
                                    Phone_C_SELLREQUISITIONLINE.HitCost = drList["HitCost"] != null ? drList["HitCost"].ToString() : "";
                                    Phone_C_SELLREQUISITIONLINE.HitSupName = drList["HitSupName"] != null ? drList["HitSupName"].ToString() : "";
                                    Phone_C_SELLREQUISITIONLINE.HitUserName = drList["HitUserName"] != null ? drList["HitUserName"].ToString() : "";
                                    Phone_C_SELLREQUISITIONLINE.HitUserMobile = drList["HitUserMobile"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_PO_STATUS_NAME = drList["SL_po_status_name"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_CONSIGNEE_NAME = drList["SL_CONSIGNEE_NAME"].ToString();
                                    Phone_C_SELLREQUISITIONLINE.SL_CONSIGNEE_MOBILE = drList["SL_CONSIGNEE_MOBILE"].ToString();
                                    phone_C_SELLREQUISITIONLINE.Add(Phone_C_SELLREQUISITIONLINE);
                                    // Reassigned with a fresh copy on each iteration, so after the
                                    // loop SELLLines holds every line of this header.
                                    phone_CSELLREQUISITION.SELLLines = phone_C_SELLREQUISITIONLINE.AsEnumerable().ToList();
                                }
                            }
                            phone_C_SELLREQUISITION.Add(phone_CSELLREQUISITION);
                        }
                        _OGetDetailInfoDto.GetResult = JsonTool.ToJson2(phone_C_SELLREQUISITION);
                        _OGetDetailInfoDto.State = MsgState.succ;
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Only the message is returned here, with no stack trace.
                _OGetDetailInfoDto.State = MsgState.err;
                _OGetDetailInfoDto.Content = ex.Message;
            }
            return _OGetDetailInfoDto;
        }

        /// <summary>
        /// Returns the current user's workflow list as JSON, with each pending item's title
        /// replaced by the requisition summary. State starts as nofind and only becomes succ when
        /// the whole path completes.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            OGetWFListDto _OGetWFListDto = new OGetWFListDto();
            _OGetWFListDto.State = MsgState.nofind;
            string strReturns = string.Empty;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");

                string WorkFlowListDORRARIO = "";
                //获取工作流信息列表
                WorkFlowListDORRARIO = base.GetUserAddWorkFlowListByReturnString(_IGetWFListDto.AccountID, _IGetWFListDto.EntityID, _IGetWFListDto.ModuleID, _IGetWFListDto.FormTitle, _IGetWFListDto.SelectMode, "", _IGetWFListDto.PageSize, _IGetWFListDto.PageIndex);

                // The base class returns the list as a JSON string, which is deserialized into
                // PhoneWorkFlow so that titles can be edited before serializing again.
                PhoneWorkFlow pworkflow = serializer.Deserialize<PhoneWorkFlow>(WorkFlowListDORRARIO);

                if (pworkflow.PendingList != null && pworkflow.PendingList.Count > 0)
                {
                    foreach (PhoneWorkFlow.PendingLists _PhoneWorkFlow in pworkflow.PendingList)
                    {
                        // GetTitle reports a failed lookup as a returned message instead of
                        // throwing. Converting that message into an exception here aborts the
                        // whole list with that message as Content.
                        strReturns = GetTitle(_PhoneWorkFlow);
                        if (!String.IsNullOrEmpty(strReturns))
                        {
                            throw new Exception(strReturns);
                        }
                    }
                }

                // Re-serialized with DataContractJsonSerializer (ToJson below), not with the
                // JavaScriptSerializer used for reading.
                WorkFlowListDORRARIO = ToJson(pworkflow);
                _OGetWFListDto.State = MsgState.succ;
                _OGetWFListDto.Result = WorkFlowListDORRARIO;
            }
            catch (Exception ex)
            {
                _OGetWFListDto.State = MsgState.err;
                _OGetWFListDto.Content = ex.Message;
            }
            return _OGetWFListDto;
        }
        /// <summary>
        /// Passes through the base class's log string for the given entity and business ID.
        /// </summary>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            OGetWorkFlowLogDto _OGetWFLogDto = new OGetWorkFlowLogDto();
            _OGetWFLogDto.State = MsgState.nofind;
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                string workFlowLog = base.GetAddWorkFlowLogListByReturnString(_IGetWFLogDto.EntityID, _IGetWFLogDto.BusinessID);
                _OGetWFLogDto.State = MsgState.succ;
                _OGetWFLogDto.GetResult = workFlowLog;
            }
            catch (Exception ex)
            {
                _OGetWFLogDto.State = MsgState.err;
                _OGetWFLogDto.Content = ex.Message;
            }
            return _OGetWFLogDto;
        }
        /// <summary>
        /// Passes the workflow load request to the base class and returns its string unchanged in
        /// LoadResult.
        /// </summary>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            OLoadWFDataDto _OLoadWFDataDto = new OLoadWFDataDto();
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");

                string LoadWorkFlow = "";
                LoadWorkFlow = base.GetLoadWorkFlowData(_ILoadWFDataDto.EntityID, _ILoadWFDataDto.BusinessID, _ILoadWFDataDto.CompanyID, _ILoadWFDataDto.UserID, _ILoadWFDataDto.NodeID, _ILoadWFDataDto.ApproveType);
                _OLoadWFDataDto.LoadResult = LoadWorkFlow;
                _OLoadWFDataDto.State = MsgState.succ;
            }
            catch (Exception ex)
            {
                _OLoadWFDataDto.State = MsgState.err;
                _OLoadWFDataDto.Content = ex.Message;
            }
            return _OLoadWFDataDto;
        }
        /// <summary>
        /// Sends an approve or reject action to the remote B2B web service and returns the text
        /// content of its XML reply. ApproveResult starts as "false", so a failure before the HTTP
        /// call leaves "false". A reply that is not valid XML leaves the raw reply text in
        /// ApproveResult along with State err.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            OApproveDto _OApproveDto = new OApproveDto();
            _OApproveDto.ApproveResult = "false";
            try
            {
                // When the company has an approval-type text, it is prefixed to the comment. This
                // changes the caller's DTO in place.
                string _str = new OptionHelper().GetApproveType(_IApproveDto.CompanyID);
                if (!string.IsNullOrEmpty(_str))
                {
                    _IApproveDto.SpContent = _str + _IApproveDto.SpContent;
                }
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");
                // Every value is URL-encoded with UTF-8 through UrlParam. The host part comes from
                // the DORRARIOContent app setting.
                string s = strDORRARIOContent + "/Unite_B2B/WebService/B2BWebService.asmx/ApproveAndRejectModleReturnString?Account=" + UrlParam(_IApproveDto.Account) + "&RealName=" + UrlParam(_IApproveDto.RealName) + "&JbUserID=" + UrlParam(_IApproveDto.JbUserID) + "&JbUserName=" + UrlParam(_IApproveDto.JbUserName) + "&EntityID=" + UrlParam(_IApproveDto.EntityID) + "&NextNodeID=" + UrlParam(_IApproveDto.NextNodeID) + "&BusinessID=" + UrlParam(_IApproveDto.BusinessID) + "&CompanyID=" + UrlParam(_IApproveDto.CompanyID) + "&SpContent=" + UrlParam(_IApproveDto.SpContent) + "&ApproveType=" + UrlParam(_IApproveDto.ApproveType) + "&LsNodeids=" + UrlParam(_IApproveDto.LsNodeids);
                _OApproveDto.ApproveResult = RequestHelper.HttpGet(s, "", "text/xml; charset=utf-8");
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(_OApproveDto.ApproveResult);
                // InnerText joins all text nodes of the reply, so a reply such as
                // <string>true</string> becomes "true".
                _OApproveDto.ApproveResult = xmldoc.InnerText;
                _OApproveDto.State = MsgState.succ;

            }
            catch (Exception ex)
            {
                _OApproveDto.State = MsgState.err;
                _OApproveDto.Content = ex.Message;
            }
            return _OApproveDto;
        }
        /// <summary>
        /// Terminates a workflow through the base class. This method selects no connection itself.
        /// </summary>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            OStopWFDto _OStopWFDto = new OStopWFDto();
            try
            {
                string str = string.Empty;

                string result = base.StopWorkFlowByReturnString(_IStopWFDto.EntityID, _IStopWFDto.BusinessID, _IStopWFDto.CompanyID, _IStopWFDto.UserID, _IStopWFDto.RealName);

                // Success is only the text TRUE, compared without regard to case. Any other reply
                // becomes State err with a fixed message. A null reply throws inside the try and
                // returns the exception message instead.
                if (result.ToUpper().Equals("TRUE"))
                {
                    _OStopWFDto.State = MsgState.succ;
                    _OStopWFDto.StopResult = "true";
                }
                else
                {
                    _OStopWFDto.State = MsgState.err;
                    _OStopWFDto.Content = "作废失败";
                }
            }
            catch (Exception ex)
            {
                _OStopWFDto.State = MsgState.err;
                _OStopWFDto.Content = ex.Message;
            }
            return _OStopWFDto;
        }
        /// <summary>
        /// Takes back a submitted workflow in four steps that must run in this order: check that it
        /// can be taken back, roll back the workflow, delete its log entries, then write the
        /// returned status onto the requisition. The connection is chosen before the try block, so
        /// a failure there is not converted into an err result.
        /// </summary>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            GRPDBHelper.setDBHelper("connectionString", 1);
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.nofind;
            try
            {
                WorkFlowPublic bll = new WorkFlowPublic();
                int intNodeID = -1;
                string reason = string.Empty;
                string message = string.Empty;
                //判断是否可以收回
                if (bll.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out intNodeID, out reason, out message))
                {
                    //更新流程数据
                    if (bll.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, reason, intNodeID))
                    {
                        //删除日志信息
                        new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, reason);

                        //修改单据状态
                        ChangeStatue(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, reason, _IRetrieveWorkFlowDto.CompanyID);
                        // The reason from the check is also the new status value: ChangeStatue
                        // parses it as an integer. ChangeStatue reports its own failures through a
                        // return string rather than by throwing.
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
                // State is succ whenever no exception occurred, even when the takeback was
                // refused. GetResult ("true" or "false") carries the actual outcome.
                _ORetrieveWorkFlowDto.State = MsgState.succ;

            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.State = MsgState.err;
                // Unlike the other methods, this one returns the full exception text, including
                // the stack trace.
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }

        /// <summary>
        /// Asks the remote web service to send the notification SMS for a workflow step, and
        /// returns the text content of its XML reply. GetResult starts as "false", and a non-XML
        /// reply leaves the raw reply text in GetResult with State err.
        /// </summary>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            OSendSmsDto _OSendSmsDto = new OSendSmsDto();
            _OSendSmsDto.GetResult = "false";
            try
            {
                GRPDBHelper.setDBHelper("connectionStringB2B_DORRARIO");

                string s = strDORRARIOContent + "/Unite_B2B/WebService/B2BWebService.asmx/SendSMSString?" + "JbUserID=" + UrlParam(_ISendSmsDto.JbUserID) + "&EntityID=" + UrlParam(_ISendSmsDto.EntityID) + "&BusinessID=" + UrlParam(_ISendSmsDto.BusinessID) + "&NextNodeID=" + UrlParam(_ISendSmsDto.NextNodeID) + "&bSendSms=" + UrlParam(_ISendSmsDto.bSendSms);
                _OSendSmsDto.GetResult = RequestHelper.HttpGet(s, "", "text/xml; charset=utf-8");
                XmlDocument xmldoc = new XmlDocument();
                xmldoc.LoadXml(_OSendSmsDto.GetResult);
                _OSendSmsDto.GetResult = xmldoc.InnerText;
                _OSendSmsDto.State = MsgState.succ;

            }
            catch (Exception ex)
            {
                _OSendSmsDto.State = MsgState.err;
                _OSendSmsDto.Content = ex.Message;
            }
            return _OSendSmsDto;
        }
        #region 私有方法

        /// <summary>
        /// 状态描述转换
        /// </summary>
        /// <param name="Status"></param>
        /// <param name="sVersion"></param>
        /// <returns></returns>
        private string GetStatusDesc(string Status, string sVersion)
        {
            // Status "99" returns a fixed text without a lookup. Otherwise the description comes
            // from the status table matched on status and version, and an empty string is returned
            // when no row matches.
            if (Status == "99")
            {
                return "已作废";
            }
            LU_GN_ST model = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_ST_P.ToString() == Status && o.GN_ST_FL == sVersion, null);
            if (model == null)
            {
                return "";
            }
            return model.GN_ST_DE;
        }

        /// <summary>
        /// Sets the status of the purchase requisition found by BillNo to the integer value of
        /// strValue. An empty strValue returns "" without touching anything. A non-numeric value
        /// makes int.Parse throw, and the message is returned instead of an exception. When no
        /// requisition has that code, nothing changes and "" is returned.
        /// </summary>
        public string ChangeStatue(string EntityID, string BillNo, string strValue, string strCompanyID)
        {
            string strReturn = string.Empty;
            string sql = string.Empty;
            if (string.IsNullOrEmpty(strValue))
            {
                return strReturn;
            }
            try
            {
                C_REQUISITION_SERVICE sv = new C_REQUISITION_SERVICE();
                C_REQUISITION vo = sv.GetOne(a => a.RQ_CODE == BillNo);
                if (vo != null)
                {
                    vo.RQ_STATUS = int.Parse(strValue);
                    sv.Update(vo);
                }
            }
            catch (Exception ex)
            {
                return strReturn = ex.Message.ToString();
            }
            return strReturn;
        }

        /// <summary>
        /// Copies the requisition summary into the item's FORMTITLE, editing the passed object in
        /// place. It queries whatever connection the caller selected. With no matching row the
        /// title stays unchanged. Errors come back as the returned message, and an empty string
        /// means success.
        /// </summary>
        public string GetTitle(PhoneWorkFlow.PendingLists _PhoneWorkFlow)
        {
            string strReturn = string.Empty;
            try
            {
                foreach (DataRow dr in GRPDBHelper.QueryToDataSet(@"select rq.* from c_requisition rq " +
                                                                      " where  rq.rq_code='" + EscapeSql(_PhoneWorkFlow.AD_BI_NO) + "'").Tables[0].Rows)
                {
                    _PhoneWorkFlow.FORMTITLE = dr["RQ_SUMMARY"].ToString();
                }
            }
            catch (Exception ex)
            {
                strReturn = ex.Message.ToString();
            }
            return strReturn;
        }

        /// <summary>
        /// Serializes with DataContractJsonSerializer using the runtime type of obj, so that type
        /// must be serializable by that serializer. The stream is rewound to position 0 after
        /// writing, because reading from the end would return an empty string.
        /// </summary>
        public static string ToJson(object obj)
        {
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(obj.GetType());
            Stream stream = new MemoryStream();
            serializer.WriteObject(stream, obj);
            stream.Position = 0;
            return new StreamReader(stream).ReadToEnd();
        }

        /// <summary>
        /// Doubles single quotes so that a value stays inside its SQL string literal: O'Neil
        /// becomes O''Neil. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Convert.ToString turns null into an empty string. UrlEncode then escapes reserved
        /// characters as UTF-8 and writes spaces as "+".
        /// </summary>
        private static string UrlParam(object value)
        {
            return HttpUtility.UrlEncode(Convert.ToString(value), System.Text.Encoding.UTF8);
        }

        /// <summary>
        /// Base address of the remote B2B web service. A missing app setting gives null, and the
        /// concatenated URL then has no host.
        /// </summary>
        private string strDORRARIOContent = ConfigurationManager.AppSettings["DORRARIOContent"];
        private string Entityids = ConfigurationManager.AppSettings["Entityids"];
        private static WorkFlowPublic _wfPubClass = new WorkFlowPublic();
        /// <summary>
        /// Public URL root prepended to attachment paths to build the direct and preview links.
        /// </summary>
        private string VirOPSPath = ConfigurationManager.AppSettings["Files"];
        /// <summary>
        /// Physical file root stripped from stored attachment paths before they are turned into
        /// URLs.
        /// </summary>
        private string PSPath = ConfigurationManager.AppSettings["PathFiles"];
        private WorkFlowPublic wPublic = new WorkFlowPublic();
        private OA_ADDWORKFLOW_Service _WorkFlowService = new OA_ADDWORKFLOW_Service();
        #endregion

    }
}
