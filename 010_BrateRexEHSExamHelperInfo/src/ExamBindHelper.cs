/*
 * Builds paged, joined SQL queries over exam, paper, question and assignment tables and binds each
 * page to a Telerik RadGrid, with one overload that returns a plain list instead. Each grid method
 * turns the grid's CurrentPageIndex and PageSize into a 1-based row window and writes an
 * Oracle-style query that numbers rows with row_number() and keeps only that window. It then
 * passes the text to GetMySQL, which rewrites it into LIMIT form only when the DAL app setting
 * names MySqlDAL. A C_USER_Service runs the page query and a matching count query, and the count
 * goes to VirtualItemCount with custom paging on. The grid therefore holds one page but pages over
 * the full total, and rows land in the nested classes whose property names follow the selected
 * column aliases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Extensions;
using Telerik.Web.UI;
using System.Configuration;
namespace BrateRex.EHS.Exam.HelperInfo
{
    /// <summary>
    /// 对象
    /// </summary>
    public class ExamBindHelper
    {
        /// <summary>
        /// Rewrites text shaped like "Select * from (select row_number() over(order by X)
        /// Order_Num, cols from ... ) where Order_Num between s and e" into "select cols ... X
        /// limit offset,size" when the DAL setting equals MySqlDAL, ignoring case. Any other
        /// setting returns the text unchanged. The offset and size come from the grid's
        /// CurrentPageIndex and PageSize, and the output has no Order_Num column. Text without this
        /// shape can make the string searches return -1 and the Substring calls throw, which each
        /// caller's catch block absorbs.
        /// </summary>
        public static string GetMySQL(string sql, RadGrid dgMain, int curPageIndex, int pageSize)
        {
            // A missing DAL key becomes an empty string, so the comparison below is false and the
            // Oracle text comes back as it was passed in.
            string myDb = ConfigurationManager.AppSettings["DAL"] ?? "";
            if (myDb.ToLower() == "MySqlDAL".ToLower())
            {
                // Turns Oracle's one-row cap inside scalar subqueries into a MySQL LIMIT. Replace
                // changes every occurrence, but only the exact spelling "and rownum = 1" with
                // those spaces matches.
                if (sql.Contains("and rownum = 1"))
                {
                    sql = sql.Replace("and rownum = 1", " limit 1");
                }
                // Finds the comma that ends "Order_Num": take the first comma, step back to the
                // last "(" before it, move forward to the next ")", then take the comma after
                // that. The detour matters when over() itself holds a comma: in BindLK_CO_EX the
                // first comma sits in "EX_EX_TY,CO_EX_ID", so the search goes back to "over(",
                // forward to its ")", and lands on the comma after Order_Num.
                int cut = sql.IndexOf(",", sql.IndexOf(")", sql.LastIndexOf("(", sql.IndexOf(","))));
                // B starts as everything before that comma, e.g. "Select * from (select
                // row_number() over(order by  EX_EX_ID desc)  Order_Num".
                string B = sql.Substring(0, cut);
                B = B.Substring(B.LastIndexOf("(") + 1);
                // Cutting after the last "(" and before the next ")" leaves the over() ordering,
                // e.g. "order by  EX_EX_ID desc".
                B = B.Substring(0, B.IndexOf(")"));
                // C is everything after the comma, meaning the inner column list, FROM, joins and
                // GetWhere.
                string C = sql.Substring(cut + 1);
                // Cutting at the last ")" removes the closing of the derived table and the outer
                // "where Order_Num between s and e".
                C = C.Substring(0, C.LastIndexOf(")"));
                // When the inner query already sorts (BindLK_CO_EX), the over() ordering is
                // dropped so the output has a single ORDER BY.
                if (C.IndexOf("order by", StringComparison.OrdinalIgnoreCase) >= 0) B = "";
                // LIMIT takes a 0-based offset and then a count: page index 2 with size 10 gives "
                // limit 20,10", the same rows as Oracle's "between 21 and 30".
                string A = " limit " + dgMain.CurrentPageIndex * dgMain.PageSize + "," + dgMain.PageSize;
                // Example result: "select EX_EX_ID,... from TR_EX_EX a ... order by  EX_EX_ID desc
                // limit 20,10".
                sql = "select " + C + " " + B + " " + A;
                return sql;

            }
            return sql;
        }
        /// <summary>
        /// 获取数据，用于绑定
        /// </summary>
        public void BindTR_EX_EX(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // startIndex and endIndex are the inclusive 1-based Order_Num bounds of the
                // current page: page index 0 with size 20 gives 1..20, and page index 3 gives
                // 61..80.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);

                // Rows are numbered newest first by EX_EX_ID. Scalar subqueries look up the
                // EX_ZY_ID description and the EX_EX_US user name within the same company, one row
                // each, while the joins on b and c supply the TR_TR_SK name and the title
                // description.
                strSql.Append("Select * from (select row_number() over(order by  EX_EX_ID desc)  Order_Num,EX_EX_ID,TR_EX_DF,EX_EX_TI,EX_EX_RE,");
                strSql.Append("EX_EX_TP,EX_EX_TY,EX_EX_DOC,EX_EX_PIC,EX_EX_US,COMPANY_ID,TR_EX_LV,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID,");
                strSql.Append("TR_SK_NM as EX_TR_SK_NM,c.US_TI_DESCRIPTION as EX_US_TI_NM,EX_TR_SK_TY,");
                strSql.Append("(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = a.EX_ZY_ID and LU_SA_ZY.COMPANYID = a.COMPANY_ID and rownum = 1) EX_ZY_NM,");
                strSql.Append("(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.EX_EX_US and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) EX_EX_US_NM");
                // GetWhere is appended verbatim after the joins, inside the derived table, and can
                // use the aliases a, b and c. The type filter below starts with "And", so it only
                // forms valid SQL when GetWhere already opens a WHERE clause.
                strSql.Append(" from TR_EX_EX a left join TR_TR_SK b on a.EX_TR_SK_ID=b.TR_SK_ID and b.COMPANYID = a.COMPANY_ID left join LU_US_TITLE c on a.EX_US_TI=c.US_TI_CODE and c.Us_Ti_Company = a.COMPANY_ID  " + GetWhere);


                // A null or empty type skips the extra filter. Otherwise each single quote is
                // doubled so the value stays inside its string literal, e.g. a'b becomes a''b.
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    strSql.Append(" And a.EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                // Closes the derived table and keeps only the current page's window of row
                // numbers.
                strSql.Append(") where Order_Num between " + startIndex + " and " + endIndex);

                // On MySQL this becomes the LIMIT form; otherwise the Oracle text passes through
                // unchanged.
                string SQL = GetMySQL(strSql.ToString(), RadGrid1, startIndex, endIndex);
                C_USER_Service ctrl = new C_USER_Service();
                IList<ExamListTemp> dt = ctrl.GetListBySQL<ExamListTemp>(SQL);

                // DataSource holds only the current page; the grid learns the full size from
                // VirtualItemCount below.
                RadGrid1.DataSource = dt;

                ////Count
                strSql = new StringBuilder();
                // The count repeats the same FROM, joins, GetWhere and type filter without row
                // numbering, so the total matches the rows the page query numbers.
                strSql.Append("select count(1) from TR_EX_EX a left join TR_TR_SK b on a.EX_TR_SK_ID=b.TR_SK_ID and b.COMPANYID = a.COMPANY_ID left join LU_US_TITLE c on a.EX_US_TI=c.US_TI_CODE and c.Us_Ti_Company = a.COMPANY_ID " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    strSql.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                object count = ctrl.GetCountBySQL<object>(strSql.ToString());
                // With AllowCustomPaging on, the RadGrid treats DataSource as one page and builds
                // its pager from VirtualItemCount: 95 rows at size 20 give 5 pages.
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // Any exception stops the method without rethrowing. If it comes from the count
                // query, DataSource already holds the page while VirtualItemCount keeps its
                // earlier value.
                Errmeg_s = ex.Message;
                return;
            }
        }
        /// <summary>
        /// 获取数据,用于列表服务
        /// </summary>
        public List<ExamListTemp> BindTR_EX_EX(string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string Errmeg_s = "";
            List<ExamListTemp> ll_lo = new List<ExamListTemp>();
            StringBuilder strSql = new StringBuilder();
            try
            {
                // Selects the grid projection plus EX_US_FROM, TR_EX_JX, EX_US_DE, EX_EX_TIP and
                // the department name from lu_us_de, with no page window: every matching row is
                // returned, still numbered newest first. This text does not go through GetMySQL,
                // so it reaches the database as written.
                strSql.Append("select row_number() over(order by  EX_EX_ID desc)  Order_Num,EX_EX_ID,EX_US_FROM,TR_EX_JX,TR_EX_DF,EX_US_DE,EX_TR_SK_ID,EX_EX_TIP,EX_EX_TI,EX_EX_RE,");
                strSql.Append("EX_EX_TP,EX_EX_TY,EX_EX_DOC,EX_EX_PIC,EX_EX_US,COMPANY_ID,TR_EX_LV,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID,");
                strSql.Append("TR_SK_NM as EX_TR_SK_NM,c.US_TI_DESCRIPTION as EX_US_TI_NM,EX_TR_SK_TY,");
                strSql.Append("(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = a.EX_ZY_ID and LU_SA_ZY.COMPANYID = a.COMPANY_ID and rownum = 1) EX_ZY_NM,");
                strSql.Append("(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.EX_EX_US and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) EX_EX_US_NM");
                strSql.Append(",(select lu_us_de.de_name from lu_us_de where a.ex_us_de= lu_us_de.de_code and rownum=1)EX_US_NAME ");  
                strSql.Append(" from TR_EX_EX a left join TR_TR_SK b on a.EX_TR_SK_ID=b.TR_SK_ID and b.COMPANYID = a.COMPANY_ID left join LU_US_TITLE c on a.EX_US_TI=c.US_TI_CODE and c.Us_Ti_Company = a.COMPANY_ID  " + GetWhere);
                // Same quote-doubled type filter as the grid version; it too needs GetWhere to
                // open a WHERE clause.
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    strSql.Append(" And a.EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                strSql.Append(" ");
                C_USER_Service ctrl = new C_USER_Service();

                
                // Copies the service result into a List so the method can return a List and not an
                // IList.
                ll_lo = ctrl.GetListBySQL<ExamListTemp>(strSql.ToString()).ToList();

            }
            catch (Exception)
            {
                // Any exception yields an empty list, so the return value is never null, and a
                // failed query looks the same as a query with no matches.
                ll_lo = new List<ExamListTemp>();
            }
            return ll_lo;
        }
        /// <summary>
        /// 测评获取数据，用于绑定
        /// </summary>
        public void BindTR_EX_PA(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // Same inclusive 1-based window as in BindTR_EX_EX: page index 1 at size 10 gives
                // 11..20.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);

                // Papers are numbered newest first by EX_PA_ID. TR_EX_PA has no alias, so the
                // subqueries correlate on the table name and GetWhere must name columns plainly or
                // as TR_EX_PA.column.
                strSql.Append("Select * from (select row_number() over(order by  EX_PA_ID desc)  Order_Num,EX_PA_ID,EX_PA_DE,EX_PA_TY,EX_PA_SC,EX_PA_PT,EX_PA_ST,");
                strSql.Append(@"
                EX_PA_RA_ID,EX_PA_RA_DT,COMPANY_ID,EX_PA_US_TI      
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_PA.EX_PA_RA_ID and C_USER.US_COMPANY = TR_EX_PA.COMPANY_ID and rownum = 1) EX_PA_RA_NM      
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_PA.EX_PA_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_PA.COMPANY_ID and rownum = 1) PA_US_TI_NM,(select de_name from LU_US_DE where de_code=TR_EX_PA.EX_PA_DP and de_company=TR_EX_PA.COMPANY_ID) PA_DP_NM             
                from TR_EX_PA  " + GetWhere);
                // Closes the derived table and keeps the current page's rows only.
                strSql.Append(") where Order_Num between " + startIndex + " and " + endIndex);
         
                // On MySQL every "and rownum = 1" in the two capped subqueries becomes " limit 1"
                // before the paging rewrite.
                string SQL = GetMySQL(strSql.ToString(), RadGrid1, startIndex, endIndex);
                C_USER_Service ctrl = new C_USER_Service();
                IList<PAListTemp> dt = ctrl.GetListBySQL<PAListTemp>(SQL);

                RadGrid1.DataSource = dt;

                ////Count
                strSql = new StringBuilder();
                // The page query has no joins, so counting TR_EX_PA with the same GetWhere covers
                // the same rows.
                strSql.Append("select count(1) from TR_EX_PA " + GetWhere);
                object count = ctrl.GetCountBySQL<object>(strSql.ToString());
                RadGrid1.AllowCustomPaging = true;
                // Custom paging makes the pager use this total and not the length of DataSource.
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // The exception ends the method because nothing follows the try/catch;
                // VirtualItemCount keeps its earlier value if the count failed.
                Errmeg_s = ex.Message;
            }
        }
        /// <summary>
        /// 测评题目 获取数据，用于绑定
        /// </summary>
        public void BindTR_PA_TS(RadGrid RadGrid1, string strCompanyID, string GetWhere)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // Inclusive 1-based window: page index 0 at size 25 gives 1..25.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);
                // Questions are numbered newest first by PA_TS_ID. The submitter name and the
                // title description come from subqueries correlated on the table name TR_PA_TS,
                // which is also how GetWhere has to refer to its columns.
                strSql.Append("Select * from (select row_number() over(order by  PA_TS_ID desc)  Order_Num,PA_TS_ID,PA_TS_PA_ID,PA_TS_DE,PA_TS_TY,PA_TS_SC,PA_TS_PT,");
                strSql.Append(@"
                PA_TS_FR,PA_TS_RA_ID,COMPANY_ID,PA_TS_US_TI,PA_TS_ST    
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_PA_TS.PA_TS_RA_ID and C_USER.US_COMPANY = TR_PA_TS.COMPANY_ID and rownum = 1) PA_TS_RA_NM      
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_PA_TS.PA_TS_US_TI and LU_US_TITLE.Us_Ti_Company = TR_PA_TS.COMPANY_ID and rownum = 1) TS_US_TI_NM,PA_TS_CT,PA_TS_RA_DT             
                from TR_PA_TS " + GetWhere);
                // Keeps only the current page's Order_Num range.
                strSql.Append(") where Order_Num between " + startIndex + " and " + endIndex);

                // The grid supplies the MySQL offset, so the rewrite needs no other input.
                string SQL = GetMySQL(strSql.ToString(), RadGrid1, startIndex, endIndex);
                C_USER_Service ctrl = new C_USER_Service();
                IList<TSListTemp> dt = ctrl.GetListBySQL<TSListTemp>(SQL);

                RadGrid1.DataSource = dt;

                ////Count
                strSql = new StringBuilder();
                // The count covers the single table with the same GetWhere, matching the page
                // query's rows.
                strSql.Append("select count(1) from TR_PA_TS " + GetWhere);
                object count = ctrl.GetCountBySQL<object>(strSql.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // Failures are swallowed, leaving the grid as far as it was set before the
                // exception.
                Errmeg_s = ex.Message;
            }
        }
        /// <summary>
        /// 获取数据，用于绑定
        /// </summary>
        public void BindLK_PA_EX(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // The window is used only by the Oracle branch; the MySQL branch computes its own
                // offset below.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);

                // This method picks the dialect itself and does not call GetMySQL, so each branch
                // writes its own paging.
                string myDb = ConfigurationManager.AppSettings["DAL"] ?? "";
                if (myDb.ToLower() == "MySqlDAL".ToLower())
                {
                    // In the MySQL branch every lookup uses "limit 1". Rows come from LK_PA_EX
                    // with a left join to TR_EX_EX, so exam columns are null when a link matches
                    // no exam.
                    strSql.Append(@"Select PA_EX_PA_ID,PA_EX_ID,PA_EX_OR,EX_EX_ID,EX_EX_TI,EX_EX_RE,EX_EX_TP,EX_EX_TY,EX_EX_DOC,EX_EX_PIC,EX_EX_US,COMPANY_ID,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID,(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = TR_EX_EX.EX_ZY_ID and LU_SA_ZY.COMPANYID = TR_EX_EX.COMPANY_ID limit 1) EX_ZY_NM,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_EX.EX_EX_US and C_USER.US_COMPANY = TR_EX_EX.COMPANY_ID limit 1) EX_EX_US_NM
                    ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_EX.EX_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_EX.COMPANY_ID limit 1) EX_US_TI_NM,(SELECT TR_TR_SK.TR_SK_NM from TR_TR_SK where TR_TR_SK.TR_SK_ID = TR_EX_EX.EX_TR_SK_ID and TR_TR_SK.COMPANYID = TR_EX_EX.COMPANY_ID limit 1) EX_TR_SK_NM 
                    from LK_PA_EX  LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_PA_EX.PA_EX_EX_ID " + GetWhere);

                    if (!EX_EX_TY.IsNullOrEmpty())
                    {
                        strSql.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                    }
                    // Sorts by PA_EX_EX_TY and then PA_EX_OR, with PA_EX_ID breaking ties, so
                    // LIMIT cuts pages from a fixed order.
                    strSql.Append(" ORDER BY PA_EX_EX_TY,PA_EX_OR,PA_EX_ID ");
                    // Offset and count for LIMIT: page index 1 at size 15 gives " limit 15,15".
                    string A = " limit " + RadGrid1.CurrentPageIndex * RadGrid1.PageSize + "," + RadGrid1.PageSize;
                    strSql.Append(A ?? "");
                }
                else
                {
                // In the Oracle branch rows are numbered by PA_EX_EX_TY and PA_EX_OR, and the
                // derived table is sorted the same way plus PA_EX_ID; the Order_Num window picks
                // the page.
                strSql.Append(@"Select * from (select row_number() over(order by  PA_EX_EX_TY,PA_EX_OR)  Order_Num,PA_EX_PA_ID,PA_EX_ID,PA_EX_OR,EX_EX_ID,EX_EX_TI,EX_EX_RE,EX_EX_TP,EX_EX_TY,EX_EX_DOC,
                EX_EX_PIC,EX_EX_US,COMPANY_ID,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID               
                ,(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = TR_EX_EX.EX_ZY_ID and LU_SA_ZY.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_ZY_NM                 
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_EX.EX_EX_US and C_USER.US_COMPANY = TR_EX_EX.COMPANY_ID and rownum = 1) EX_EX_US_NM
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_EX.EX_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_EX.COMPANY_ID and rownum = 1) EX_US_TI_NM      
                ,(SELECT TR_TR_SK.TR_SK_NM from TR_TR_SK where TR_TR_SK.TR_SK_ID = TR_EX_EX.EX_TR_SK_ID and TR_TR_SK.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_TR_SK_NM
                 from LK_PA_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_PA_EX.PA_EX_EX_ID   " + GetWhere);

                    if (!EX_EX_TY.IsNullOrEmpty())
                    {
                        strSql.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                    }
                    // Closes the derived table and applies the inclusive window, e.g. 16..30 for
                    // page index 1 at size 15.
                    strSql.Append("  ORDER BY PA_EX_EX_TY,PA_EX_OR,PA_EX_ID ) where Order_Num between " + startIndex + " and " + endIndex);
                }
                // The text is already in the configured dialect, so it goes to the service as
                // built.
                C_USER_Service ctrl11 = new C_USER_Service();
                IList<ExamListTemp> dt = ctrl11.GetListBySQL<ExamListTemp>(strSql.ToString());
                RadGrid1.DataSource = dt;


                ////Count
                strSql = new StringBuilder();
                // The count carries no rownum or limit, so the same text serves both dialects.
                strSql.Append(@"select count(1) from LK_PA_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_PA_EX.PA_EX_EX_ID " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    // Mirrors the page query's type filter so the total matches.
                    strSql.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                object count = ctrl11.GetCountBySQL<object>(strSql.ToString());
                RadGrid1.AllowCustomPaging = true;
                // The pager works from this total while DataSource holds one page.
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // Any failure ends the method silently.
                Errmeg_s = ex.Message;
                return;
            }
        }
        /// <summary>
        /// 绑定 LK_US_TS 对应的题目 
        /// </summary>
        public void BindLK_US_TS(RadGrid RadGrid1, string strCompanyID, string GetWhere)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // Inclusive 1-based page bounds for Order_Num.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);

                // User-question assignments are numbered newest first by US_TS_ID, with paper and
                // question fields from left joins. The two user-name subqueries match on user code
                // alone, with no company condition. LU_US_DE is joined but none of its columns are
                // selected, so only GetWhere can use it, and the count query joins it too so both
                // see the same rows.
                strSql.Append(@"Select * from (select row_number() over(order by  US_TS_ID DESC )  Order_Num,US_TS_ID,US_TS_US_ID,US_TS_TS_ID,US_TS_PA_ID,US_TS_FR_DT,US_TS_TO_DT,TS_FR_DT,TS_TO_DT,
                      US_TS_SC,TR_EX_PA.EX_PA_DE US_TS_PA_NM,TR_PA_TS.PA_TS_DE US_TS_TS_NM ,
                        TR_PA_TS.PA_TS_FR PA_TS_FR,TR_PA_TS.PA_TS_TY PA_TS_TY,TR_PA_TS.PA_TS_CATEGORY PA_TS_CATEGORY,TR_PA_TS.PA_TS_SC PA_TS_SC,TR_PA_TS.PA_TS_PT PA_TS_PT, TR_PA_TS.PA_TS_TO PA_TS_TO ,TR_PA_TS.PA_PS_MK,
                (SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = LK_US_TS.US_TS_US_ID  and rownum = 1) US_TS_US_NM,
                (SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_PA_TS.PA_TS_RA_ID  and rownum = 1) PA_TS_RA_NM
                from LK_US_TS 
                LEFT JOIN TR_EX_PA ON TR_EX_PA.EX_PA_ID=LK_US_TS.US_TS_PA_ID
                LEFT JOIN TR_PA_TS ON TR_PA_TS.PA_TS_ID=LK_US_TS.US_TS_TS_ID  
                LEFT JOIN LU_US_DE ON LU_US_DE.De_Code = TR_PA_TS.Pa_Ts_Dp " + GetWhere);
                // Keeps the current page's window only.
                strSql.Append("   ) where Order_Num between " + startIndex + " and " + endIndex);

                // On MySQL the two "and rownum = 1" caps become " limit 1", and the page becomes a
                // LIMIT offset.
                string SQL = GetMySQL(strSql.ToString(), RadGrid1, startIndex, endIndex);

                C_USER_Service ctrl = new C_USER_Service();
                IList<USTSListTemp> dt = ctrl.GetListBySQL<USTSListTemp>(SQL);

                RadGrid1.DataSource = dt;

                ////Count
                strSql = new StringBuilder();
                // Repeats all three left joins so any GetWhere condition on TR_EX_PA, TR_PA_TS or
                // LU_US_DE applies to the total as well.
                strSql.Append(@"select count(1) from LK_US_TS 
                LEFT JOIN TR_EX_PA ON  TR_EX_PA.EX_PA_ID=LK_US_TS.US_TS_PA_ID
                LEFT JOIN TR_PA_TS ON TR_PA_TS.PA_TS_ID=LK_US_TS.US_TS_TS_ID 
                LEFT JOIN LU_US_DE ON LU_US_DE.De_Code = TR_PA_TS.Pa_Ts_Dp  " + GetWhere);
                object count = ctrl.GetCountBySQL<object>(strSql.ToString());
                RadGrid1.AllowCustomPaging = true;
                // Custom paging lets the grid page over the full total.
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // Failures leave the grid without an updated total.
                Errmeg_s = ex.Message;
                return;
            }
        }
        /// <summary>
        /// 获取数据，用于绑定
        /// </summary>
        public void BindLK_CO_EX(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // Inclusive window bounds, e.g. 1..10 for the first page at size 10.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);

                // Exams linked through LK_CO_EX are numbered by EX_EX_TY and then CO_EX_ID, with a
                // left join that leaves exam columns null when a link has no exam.
                strSql.Append(@"Select * from (select row_number() over(order by  EX_EX_TY,CO_EX_ID)  Order_Num,EX_EX_ID,EX_EX_TI,EX_EX_RE,EX_EX_TP,EX_EX_TY,EX_EX_DOC,
                EX_EX_PIC,EX_EX_US,COMPANY_ID,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID               
                ,(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = TR_EX_EX.EX_ZY_ID and LU_SA_ZY.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_ZY_NM                 
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_EX.EX_EX_US and C_USER.US_COMPANY = TR_EX_EX.COMPANY_ID and rownum = 1) EX_EX_US_NM
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_EX.EX_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_EX.COMPANY_ID and rownum = 1) EX_US_TI_NM      
                ,(SELECT TR_TR_SK.TR_SK_NM from TR_TR_SK where TR_TR_SK.TR_SK_ID = TR_EX_EX.EX_TR_SK_ID and TR_TR_SK.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_TR_SK_NM
                 from LK_CO_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_CO_EX.CO_EX_EX_ID   " + GetWhere);

                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    // Quote-doubled type filter; GetWhere must already open the WHERE clause.
                    strSql.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                // The inner ORDER BY added here makes GetMySQL keep this clause and drop the
                // over() ordering on MySQL.
                strSql.Append("  ORDER BY EX_EX_TY,CO_EX_ID ) where Order_Num between " + startIndex + " and " + endIndex);

                // The first comma of this text lies inside over(), so the rewrite relies on
                // GetMySQL's backward search to find the comma after Order_Num.
                string SQL = GetMySQL(strSql.ToString(), RadGrid1, startIndex, endIndex);

                C_USER_Service ctrl = new C_USER_Service();
                IList<ExamListTemp> dt = ctrl.GetListBySQL<ExamListTemp>(SQL);

                RadGrid1.DataSource = dt;


                ////Count
                strSql = new StringBuilder();
                // Same link join, GetWhere and type filter as the page query, without numbering.
                strSql.Append(@"select count(1) from LK_CO_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_CO_EX.CO_EX_EX_ID " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    strSql.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                object count = ctrl.GetCountBySQL<object>(strSql.ToString());
                RadGrid1.AllowCustomPaging = true;
                // Hands the total to the grid's pager.
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // Any exception ends the method without reporting.
                Errmeg_s = ex.Message;
                return;
            }
        }
        /// <summary>
        /// Pages user-question assignments with the user's code and name and the question's
        /// PA_TS_DE and PA_TS_CT, newest assignment first. GetWhere may use the aliases a, b and c,
        /// and the count query repeats the same joins so totals match.
        /// </summary>
        public void BindUserExam(RadGrid RadGrid1, string GetWhere)
        {
            string Errmeg_s = "";

            StringBuilder strSql = new StringBuilder();
            try
            {
                // Inclusive 1-based window, e.g. 41..60 for page index 2 at size 20.
                int startIndex = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
                int endIndex = RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1);
                strSql.Append(@"Select * from (select row_number() over(order by  a.us_ts_id desc)  Order_Num, a.us_ts_id,a.us_ts_ts_id,b.us_code,b.us_name,c.pa_ts_de,c.pa_ts_ct 
from lk_us_ts a left join c_user b on a.us_ts_us_id=b.us_code
left join TR_PA_TS c on a.us_ts_ts_id=c.pa_ts_id " + GetWhere);
                strSql.Append(") where Order_Num between " + startIndex + " and " + endIndex);

                // On MySQL the window becomes " limit offset,size" from the grid.
                string SQL = GetMySQL(strSql.ToString(), RadGrid1, startIndex, endIndex);

                C_USER_Service ctrl = new C_USER_Service();
                IList<UserExamTemp> dt = ctrl.GetListBySQL<UserExamTemp>(SQL);

                RadGrid1.DataSource = dt;

                ////Count
                strSql = new StringBuilder();
                // count(*) counts the joined rows exactly as count(1) does in the other methods.
                strSql.Append(@"select count(*) from lk_us_ts a left join c_user b on a.us_ts_us_id=b.us_code
left join TR_PA_TS c on a.us_ts_ts_id=c.pa_ts_id  " + GetWhere);
                object count = ctrl.GetCountBySQL<object>(strSql.ToString());
                RadGrid1.AllowCustomPaging = true;
                // The total drives the pager under custom paging.
                RadGrid1.VirtualItemCount = Convert.ToInt32(count);
            }
            catch (Exception ex)
            {
                // Failures are swallowed.
                Errmeg_s = ex.Message;
                return;
            }
        }

        /// <summary>
        /// Row type for BindUserExam; each property matches a selected column, and Order_Num holds
        /// the row_number() value that is missing after the MySQL rewrite.
        /// </summary>
        public class UserExamTemp
        {
            public decimal Order_Num { get; set; }
            public string US_TS_ID { get; set; }
            public string US_TS_TS_ID { get; set; }
            public string US_CODE { get; set; }
            public string US_NAME { get; set; }
            public string PA_TS_DE { get; set; }
            public string PA_TS_CT { get; set; }
        }

        /// <summary>
        /// Row type shared by both BindTR_EX_EX overloads, BindLK_PA_EX and BindLK_CO_EX. No single
        /// query selects every property: PA_EX_PA_ID, PA_EX_ID and PA_EX_OR come only from
        /// BindLK_PA_EX, while EX_US_NAME, EX_EX_TIP and TR_EX_JX come only from the list overload.
        /// </summary>
        public class ExamListTemp
        {
            public decimal Order_Num { get; set; }
            public string PA_EX_PA_ID { get; set; }
            public string EX_EX_ID { get; set; }
            public string EX_EX_TI { get; set; }
            public string EX_EX_RE { get; set; }
            public string EX_EX_TP { get; set; }
            public string EX_EX_TY { get; set; }
            public string EX_EX_DOC { get; set; }
            public string EX_EX_PIC { get; set; }
            public string EX_EX_US { get; set; }
            public string COMPANY_ID { get; set; }
            public int? IS_VISABLE { get; set; }
            public string EX_ZY_ID { get; set; }
            public string EX_US_TI { get; set; }
            public string EX_TR_SK_ID { get; set; }
            public string EX_TR_SK_TY { get; set; }
            public string EX_ZY_NM { get; set; }
            public string EX_EX_US_NM { get; set; }
            public string EX_US_TI_NM { get; set; }
            public string EX_TR_SK_NM { get; set; }
            public string EX_EX_TIP { get; set; }
            public string EX_US_FROM { get; set; }
            public string TR_EX_DF { get; set; }
            public string EX_US_DE { get; set; }
            public string EX_US_NAME { get; set; }
            public string TR_EX_LV { get; set; }
            public string TR_EX_JX { get; set; }
            /// <summary>
            /// PA_EX_OR is the link's position value that BindLK_PA_EX sorts on.
            /// </summary>
            public double? PA_EX_OR { get; set; }
            public string PA_EX_ID { get; set; }
        }

        /// <summary>
        /// Row type for BindTR_EX_PA; EX_PA_RA_NM, PA_US_TI_NM and PA_DP_NM are the aliases of that
        /// query's subqueries.
        /// </summary>
        public class PAListTemp
        {
            public decimal Order_Num { get; set; }
            public string EX_PA_ID { get; set; }
            public string EX_PA_DE { get; set; }
            public string EX_PA_TY { get; set; }
            public int? EX_PA_SC { get; set; }
            public int? EX_PA_PT { get; set; }
            public int? EX_PA_ST { get; set; }
            public string EX_PA_RA_ID { get; set; }
            public string EX_PA_RA_NM { get; set; }
            public DateTime? EX_PA_RA_DT { get; set; }
            public string COMPANY_ID { get; set; }
            public string EX_PA_US_TI { get; set; }
            public string PA_US_TI_NM { get; set; }
            public string PA_DP_NM { get; set; }
        }

        /// <summary>
        /// Row type for BindTR_PA_TS; PA_TS_RA_NM and TS_US_TI_NM are its subquery aliases.
        /// </summary>
        public class TSListTemp
        {
            public decimal Order_Num { get; set; }
            public string PA_TS_ID { get; set; }
            public string PA_TS_PA_ID { get; set; }
            public string PA_TS_DE { get; set; }
            public string PA_TS_TY { get; set; }
            public int? PA_TS_SC { get; set; }
            public DateTime? PA_TS_FR { get; set; }
            public int? PA_TS_PT { get; set; }
            public string PA_TS_RA_ID { get; set; }
            public string PA_TS_RA_NM { get; set; }
            public DateTime? PA_TS_RA_DT { get; set; }
            public string COMPANY_ID { get; set; }
            public string PA_TS_US_TI { get; set; }
            public string TS_US_TI_NM { get; set; }
            public int PA_TS_ST { get; set; }
            public string PA_TS_CT { get; set; }
        }

        /// <summary>
        /// Row type for BindLK_US_TS; US_TS_PA_NM and US_TS_TS_NM hold EX_PA_DE and PA_TS_DE under
        /// those aliases, and US_TS_US_NM and PA_TS_RA_NM are the user-name subqueries.
        /// </summary>
        public class USTSListTemp
        {
            public decimal Order_Num { get; set; }
            public string US_TS_ID { get; set; }
            public string US_TS_US_ID { get; set; }
            public string US_TS_US_NM { get; set; }
            public string US_TS_PA_ID { get; set; }
            public string US_TS_PA_NM { get; set; }
            public string US_TS_TS_ID { get; set; }
            public string US_TS_TS_NM { get; set; }
            public DateTime? US_TS_FR_DT { get; set; }
            public DateTime? US_TS_TO_DT { get; set; }
            public DateTime? TS_FR_DT { get; set; }
            public DateTime? TS_TO_DT { get; set; }
            public double? US_TS_SC { get; set; }
            public DateTime? PA_TS_FR { get; set; }
            public DateTime? PA_TS_TO { get; set; }
            public string PA_TS_TY { get; set; }
            public int? PA_TS_PT { get; set; }
            public int? PA_TS_SC { get; set; }
            public int? PA_PS_MK { get; set; }
            public string PA_TS_RA_NM { get; set; }
        }
    }
}
