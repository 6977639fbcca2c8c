/*
 * Builds paged list queries for Telerik RadGrid controls and binds the results to them. Each Bind
 * method turns the grid's zero-based CurrentPageIndex and PageSize into a row_number() window and
 * runs the list query through a service or DBHelper. It sets the result as DataSource, then runs a
 * matching count query whose result becomes VirtualItemCount with AllowCustomPaging on, so the
 * grid pages over the full total while holding only one page. Caller-supplied where fragments are
 * spliced into both the list and the count SQL, so each fragment must be valid in both. GetMySQL
 * rewrites a row_number query into a LIMIT query when the DAL setting selects MySQL, and the
 * nested classes are the row shapes the list queries return.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Configuration;
using Telerik.Web.UI;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Outage.Service;
using BrateRex.Qx.Public.Organization;
using OrderBy = BrateRex.Qx.ORM.OpenAccess.OrderBy;

namespace BrateRex.EHS.Together
{
    /// <summary>
    /// Instances carry the shared _C_USER_Service and _C_FIRE_Service fields, which the user, fire
    /// and title list methods use; the other methods create their own service object on each call.
    /// </summary>
    public class DataBindHelper
    {
        /// <summary>
        /// Rewrites a query shaped as "select * from (select row_number() over(order by K) alias,
        /// cols from ... ) where alias between a and b" into "select cols from ... order by K limit
        /// offset,size" when the DAL setting names MySqlDAL. Any other setting returns the text
        /// unchanged. The offset and size are read from dgMain itself, not from the two int
        /// arguments.
        /// </summary>
        public static string GetMySQL(string sql, RadGrid dgMain, int curPageIndex, int pageSize)
        {
            // The comparison ignores case, and a missing DAL key counts as an empty string, so the
            // query then goes through unchanged.
            if ((ConfigurationManager.AppSettings["DAL"] ?? "").ToLower() == "MySqlDAL".ToLower())
            {
                // Takes everything before the first comma, which must be the comma right after the
                // row_number alias. The ORDER BY key therefore must not contain a comma itself.
                string str1 = sql.Substring(0, sql.IndexOf(","));
                // Cuts after the last "(" (the one opened by over), then up to the next ")". For
                // "select * from (select row_number() over(order by X desc) rn" this leaves "order
                // by X desc".
                str1 = str1.Substring(str1.LastIndexOf("(") + 1);
                str1 = str1.Substring(0, str1.IndexOf(")"));

                // Everything after that first comma is the column list and FROM/WHERE text of the
                // inner query.
                string str2 = sql.Substring(sql.IndexOf(",") + 1);
                // Dropping from the last ")" removes the outer "where rn between ..." tail. This
                // relies on that tail holding no parentheses, so the last ")" is the one that
                // closes the subquery.
                str2 = str2.Substring(0, str2.LastIndexOf(")"));

                // The row offset is page index times page size. Page index 2 with page size 10
                // gives " limit 20,10", the same rows as "between 21 and 30".
                string strLimit = " limit " + dgMain.CurrentPageIndex * dgMain.PageSize + "," + dgMain.PageSize;

                // The rebuilt query drops the row_number column, so rows returned on MySQL carry
                // no rn or Order_Num value.
                sql = "select " + str2 + " " + str1 + " " + strLimit;
                return sql;
            }
            else
                return sql;
        }

        #region 岗位告知 危险培训 体检交底 危害告知
        //体检告知信息绑定
        public void BindTR_EX_EX(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string ErrorMessage = "";
            C_USER_Service _CUserService = new C_USER_Service();

            try
            {
                // The row_number window is numbered over EX_EX_ID descending. GetWhere is appended
                // inside the subquery, so it has to supply the WHERE keyword whenever EX_EX_TY is
                // given, because that filter is added with a leading " And".
                StringBuilder query = new StringBuilder(@"Select * from (select row_number() over(order by  EX_EX_ID desc)  Order_Num,EX_EX_ID，EX_EX_TI,EX_EX_RE,EX_EX_TP,EX_EX_TY,EX_EX_DOC,EX_EX_PIC,EX_EX_US,COMPANY_ID,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID,TR_SK_NM as EX_TR_SK_NM,c.US_TI_DESCRIPTION as EX_US_TI_NM,(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = a.EX_ZY_ID and LU_SA_ZY.COMPANYID = a.COMPANY_ID and rownum = 1) EX_ZY_NM,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = a.EX_EX_US and C_USER.US_COMPANY = a.COMPANY_ID and rownum = 1) EX_EX_US_NM from TR_EX_EX a left join TR_TR_SK b on a.EX_TR_SK_ID=b.TR_SK_ID and b.COMPANYID = a.COMPANY_ID left join LU_US_TITLE c on a.EX_US_TI=c.US_TI_CODE and c.Us_Ti_Company = a.COMPANY_ID  " + GetWhere);

                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    // Doubling single quotes keeps the type value inside the SQL string literal.
                    query.Append(" And a.EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                // Zero-based page index 2 with page size 10 yields "between 21 and 30". The
                // closing ")" here ends the subquery opened at the start of the list query.
                query.Append(") where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));

                IList<ExamListTemp> datalist = _CUserService.GetListBySQL<ExamListTemp>(query.ToString());

                RadGrid1.DataSource = datalist;

                // The count query repeats the same FROM, joins and GetWhere as the list query, so
                // VirtualItemCount matches the number of rows the window pages over.
                StringBuilder query1 = new StringBuilder("select count(1) from TR_EX_EX a left join TR_TR_SK b on a.EX_TR_SK_ID=b.TR_SK_ID and b.COMPANYID = a.COMPANY_ID left join LU_US_TITLE c on a.EX_US_TI=c.US_TI_CODE and c.Us_Ti_Company = a.COMPANY_ID " + GetWhere);

                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    query1.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }

                object totalCount = _CUserService.GetCountBySQL<object>(query1.ToString());
                // With custom paging on, the grid shows one page of data but builds its pager from
                // VirtualItemCount.
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(totalCount);
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
        }
        //危险培训信息绑定
        public void BindTR_EX_PA(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string ErrorMessage = "";
            C_USER_Service _CUserService = new C_USER_Service();
            try
            {

                // Lists TR_EX_PA rows numbered by EX_PA_ID descending. The two correlated
                // subqueries fetch the first matching user name and the first matching title
                // description for the row's company.
                StringBuilder query = new StringBuilder(@"Select * from (select row_number() over(order by  EX_PA_ID desc)  Order_Num,EX_PA_ID，EX_PA_DE,EX_PA_TY,EX_PA_SC,EX_PA_PT,EX_PA_ST,
                EX_PA_RA_ID,EX_PA_RA_DT,COMPANY_ID,EX_PA_US_TI      
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_PA.EX_PA_RA_ID and C_USER.US_COMPANY = TR_EX_PA.COMPANY_ID and rownum = 1) EX_PA_RA_NM      
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_PA.EX_PA_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_PA.COMPANY_ID and rownum = 1) PA_US_TI_NM             
                from TR_EX_PA  " + GetWhere);
                // Closes the subquery and keeps only the current page's row numbers.
                query.Append(") where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));

                IList<PAListTemp> dataRead = _CUserService.GetListBySQL<PAListTemp>(query.ToString());

                RadGrid1.DataSource = dataRead;

                // The count query uses the bare TR_EX_PA table with the same GetWhere, so GetWhere
                // may only name TR_EX_PA columns.
                StringBuilder query1 = new StringBuilder("select count(1) from TR_EX_PA " + GetWhere);

                object totalCount = _CUserService.GetCountBySQL<object>(query1.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(totalCount);

            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
        }

        //体检交底信息绑定(弃用)
        public void BindTR_PA_TS(RadGrid RadGrid1, string strCompanyID, string GetWhere)
        {
            string ErrorMessage = "";
            C_USER_Service _CUserService = new C_USER_Service();
            try
            {

                // Same pattern over TR_PA_TS: rows are numbered by PA_TS_ID descending, and the
                // first matching user name and title description are looked up per company.
                StringBuilder query = new StringBuilder(@"Select * from (select row_number() over(order by  PA_TS_ID desc)  Order_Num,PA_TS_ID，PA_TS_PA_ID,PA_TS_DE,PA_TS_TY,PA_TS_SC,PA_TS_PT,
                PA_TS_FR,PA_TS_RA_ID,COMPANY_ID,PA_TS_US_TI,PA_TS_ST    
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_PA_TS.PA_TS_RA_ID and C_USER.US_COMPANY = TR_PA_TS.COMPANY_ID and rownum = 1) PA_TS_RA_NM      
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_PA_TS.PA_TS_US_TI and LU_US_TITLE.Us_Ti_Company = TR_PA_TS.COMPANY_ID and rownum = 1) TS_US_TI_NM             
                from TR_PA_TS " + GetWhere);

                query.Append(") where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));

                IList<TSListTemp> dataRead = _CUserService.GetListBySQL<TSListTemp>(query.ToString());

                RadGrid1.DataSource = dataRead;

                // GetWhere is shared with the list query, so it must only refer to TR_PA_TS
                // columns.
                StringBuilder query1 = new StringBuilder("select count(1) from TR_PA_TS " + GetWhere);

                object totalCount = _CUserService.GetCountBySQL<object>(query1.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(totalCount);

            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
        }

        //危险培训与体检告知之间的关联信息绑定
        public void BindLK_PA_EX(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string ErrorMessage = "";
            C_USER_Service _CUserService = new C_USER_Service();
            try
            {

                // Lists link rows from LK_PA_EX joined to their TR_EX_EX record. Rows are numbered
                // by PA_EX_EX_TY then PA_EX_OR, so pages follow the link table's type and order
                // columns rather than exam IDs.
                StringBuilder query = new StringBuilder(@"Select * from (select row_number() over(order by  PA_EX_EX_TY,PA_EX_OR)  Order_Num,EX_EX_ID，EX_EX_TI,EX_EX_RE,EX_EX_TP,EX_EX_TY,EX_EX_DOC,
                EX_EX_PIC,EX_EX_US,COMPANY_ID,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID               
                ,(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = TR_EX_EX.EX_ZY_ID and LU_SA_ZY.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_ZY_NM                 
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_EX.EX_EX_US and C_USER.US_COMPANY = TR_EX_EX.COMPANY_ID and rownum = 1) EX_EX_US_NM
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_EX.EX_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_EX.COMPANY_ID and rownum = 1) EX_US_TI_NM      
                ,(SELECT TR_TR_SK.TR_SK_NM from TR_TR_SK where TR_TR_SK.TR_SK_ID = TR_EX_EX.EX_TR_SK_ID and TR_TR_SK.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_TR_SK_NM
                 from LK_PA_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_PA_EX.PA_EX_EX_ID   " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    // The type filter is added after GetWhere with " And", so GetWhere must
                    // already open a WHERE clause.
                    query.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                // The ORDER BY is placed before the ")" so it stays inside the subquery. Row
                // selection itself relies on the row_number ordering.
                query.Append("  ORDER BY PA_EX_EX_TY,PA_EX_OR" + " ) where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));

                IList<ExamListTemp> dataRead = _CUserService.GetListBySQL<ExamListTemp>(query.ToString());

                RadGrid1.DataSource = dataRead;

                // The count query uses the same LK_PA_EX to TR_EX_EX join and the same type
                // filter, so the total agrees with the paged list.
                StringBuilder query1 = new StringBuilder(@"select count(1) from LK_PA_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_PA_EX.PA_EX_EX_ID " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    query1.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }

                object totalCount = _CUserService.GetCountBySQL<object>(query1.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(totalCount);

            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
        }
        public void BindLK_US_TS(RadGrid RadGrid1, string strCompanyID, string GetWhere)
        {
            string ErrorMessage = "";
            C_USER_Service _CUserService = new C_USER_Service();
            try
            {

                // Each LK_US_TS row is joined to its TR_EX_PA and TR_PA_TS records to take their
                // descriptions and fields under US_TS_* and PA_TS_* aliases. The user name
                // subquery matches on US_CODE alone, with no company condition, and takes the
                // first row.
                StringBuilder query = new StringBuilder(@"Select * from (select row_number() over(order by  US_TS_ID DESC )  Order_Num,US_TS_ID,US_TS_US_ID,US_TS_TS_ID,US_TS_PA_ID,US_TS_FR_DT,US_TS_TO_DT,TS_FR_DT,TS_TO_DT,
                      US_TS_SC,TR_EX_PA.EX_PA_DE US_TS_PA_NM,TR_PA_TS.PA_TS_DE US_TS_TS_NM ,
                        TR_PA_TS.PA_TS_FR PA_TS_FR,TR_PA_TS.PA_TS_TY PA_TS_TY,TR_PA_TS.PA_TS_SC PA_TS_SC,TR_PA_TS.PA_TS_PT PA_TS_PT, TR_PA_TS.PA_TS_TO PA_TS_TO ,TR_PA_TS.PA_PS_MK,
                (SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = LK_US_TS.US_TS_US_ID  and rownum = 1) US_TS_US_NM
                from LK_US_TS 
                LEFT JOIN TR_EX_PA ON  TR_EX_PA.EX_PA_ID=LK_US_TS.US_TS_PA_ID
                LEFT JOIN TR_PA_TS ON TR_PA_TS.PA_TS_ID=LK_US_TS.US_TS_TS_ID   " + GetWhere);

                query.Append("   ) where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));

                IList<USTSListTemp> dataRead = _CUserService.GetListBySQL<USTSListTemp>(query.ToString());
                RadGrid1.DataSource = dataRead;

                // The same two left joins appear in the count query, so GetWhere may name columns
                // from any of the three tables.
                StringBuilder query1 = new StringBuilder(@"select count(1) from LK_US_TS 
                LEFT JOIN TR_EX_PA ON  TR_EX_PA.EX_PA_ID=LK_US_TS.US_TS_PA_ID
                LEFT JOIN TR_PA_TS ON TR_PA_TS.PA_TS_ID=LK_US_TS.US_TS_TS_ID " + GetWhere);
                object totalCount = _CUserService.GetCountBySQL<object>(query1.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(totalCount);
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
        }
        public void BindLK_CO_EX(RadGrid RadGrid1, string strCompanyID, string GetWhere, string EX_EX_TY)
        {
            string ErrorMessage = "";
            C_USER_Service _CUserService = new C_USER_Service();
            try
            {

                // Same shape as BindLK_PA_EX but over LK_CO_EX. Rows are numbered by EX_EX_TY then
                // CO_EX_ID.
                StringBuilder query = new StringBuilder(@"Select * from (select row_number() over(order by  EX_EX_TY,CO_EX_ID)  Order_Num,EX_EX_ID，EX_EX_TI,EX_EX_RE,EX_EX_TP,EX_EX_TY,EX_EX_DOC,
                EX_EX_PIC,EX_EX_US,COMPANY_ID,IS_VISABLE,EX_ZY_ID,EX_US_TI,EX_TR_SK_ID               
                ,(SELECT LU_SA_ZY.LU_DESC from LU_SA_ZY where LU_SA_ZY.LU_CODE = TR_EX_EX.EX_ZY_ID and LU_SA_ZY.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_ZY_NM                 
                ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = TR_EX_EX.EX_EX_US and C_USER.US_COMPANY = TR_EX_EX.COMPANY_ID and rownum = 1) EX_EX_US_NM
                ,(SELECT LU_US_TITLE.US_TI_DESCRIPTION from LU_US_TITLE where LU_US_TITLE.US_TI_CODE = TR_EX_EX.EX_US_TI and LU_US_TITLE.Us_Ti_Company = TR_EX_EX.COMPANY_ID and rownum = 1) EX_US_TI_NM      
                ,(SELECT TR_TR_SK.TR_SK_NM from TR_TR_SK where TR_TR_SK.TR_SK_ID = TR_EX_EX.EX_TR_SK_ID and TR_TR_SK.COMPANYID = TR_EX_EX.COMPANY_ID and rownum = 1) EX_TR_SK_NM
                 from LK_CO_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_CO_EX.CO_EX_EX_ID   " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    query.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                // The ORDER BY is placed inside the subquery, and the between bounds are built
                // from the zero-based page index.
                query.Append("  ORDER BY EX_EX_TY,CO_EX_ID" + " ) where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));

                IList<ExamListTemp> dataRead = _CUserService.GetListBySQL<ExamListTemp>(query.ToString());

                RadGrid1.DataSource = dataRead;

                // The count query mirrors the list query's join and type filter.
                StringBuilder query1 = new StringBuilder(@"select count(1) from LK_CO_EX 
                LEFT JOIN TR_EX_EX ON TR_EX_EX.EX_EX_ID=LK_CO_EX.CO_EX_EX_ID " + GetWhere);
                if (!EX_EX_TY.IsNullOrEmpty())
                {
                    query1.Append(" And EX_EX_TY ='{0}'".FormatWith(EX_EX_TY.Replace("'", "''")));
                }
                object totalCount = _CUserService.GetCountBySQL<object>(query1.ToString());
                RadGrid1.AllowCustomPaging = true;
                RadGrid1.VirtualItemCount = Convert.ToInt32(totalCount);
            }
            catch (Exception ex)
            {
                ErrorMessage = ex.Message;
            }
        }

        #endregion

        //用户信息列表绑定
        public void BindCUserMain(RadGrid dgMain, string GetWhere)
        {
            string strTips = string.Empty;

            try
            {
                Int32 iVirtualItemCount = 0;
                // First and last row numbers of the current page. Index 0 with size 20 gives 1 to
                // 20.
                int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
                int pageSizeLast = dgMain.PageSize * (dgMain.CurrentPageIndex + 1);
                object objTotalCount;
                StringBuilder query = new StringBuilder();
                query.Append(" select * from (select row_number() over(order by  v.us_code desc)  Order_Num, v.us_code,v.us_name,");
                query.Append(" v.us_tm_id,v.US_TM_NM,e.re_tm_de,v.us_tel,v.VU_IDCARDS,v.Us_Sex,v.BIRTHDAY,v.RE_SU_ST,a.su_name,v.US_ON_EXAM from c_user v ");
                query.Append(" left join c_supplier a on a.su_code=v.RE_SU_ST  ");
                // GetWhere ends up inside the subquery, right before the ")" that closes it.
                query.Append(" left join CM_RE_TM e on v.us_tm_id=e.re_tm_no_p and v.us_company=e.company_id " + GetWhere + ")");
                // FormatWith fills {0} and {1} with the window bounds, e.g. "between 21 and 40"
                // for page index 1 and size 20.
                query.Append("  where Order_Num between {0} and {1}".FormatWith(pageNum, pageSizeLast));

                // The page is sorted again in memory by US_CODE descending, which matches the
                // row_number order used in SQL.
                IOrderedEnumerable<myUS_BZ_ZY> myUserDatatable = _C_USER_Service.GetListBySQL<myUS_BZ_ZY>(query.ToString()).OrderByDescending(a => a.US_CODE);

                // The count query joins only c_user v and CM_RE_TM e, so GetWhere must not refer
                // to alias a (c_supplier), which exists only in the list query.
                objTotalCount = _C_USER_Service.GetCountBySQL<object>("select count(*) from c_user v left join CM_RE_TM e on v.us_tm_id=e.re_tm_no_p and v.us_company=e.company_id " + GetWhere);//执行查询

                iVirtualItemCount = Convert.ToInt32(objTotalCount);
                dgMain.DataSource = myUserDatatable;

                dgMain.AllowCustomPaging = true;
                dgMain.VirtualItemCount = iVirtualItemCount;
            }
            catch (Exception exp)
            {
                strTips = "加载显示记录时出错!详细原因:" + exp.Message.ToString();
            }
        }

        #region PL_WK_PJO工作票

        //工作票列表
        public void BindWorkPJO_List(RadGrid dgMain, string where)
        {
            CM_PL_PJO_Service _PJOService = new CM_PL_PJO_Service();

            // GetSortString falls back to the default text when it returns null.
            OrderBy orderByClause = OrderBy.FromString(dgMain.GetSortString() ?? "PL_WK_WN_P DESC"); //注意空格


            int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
            int pageSizeLast = dgMain.PageSize * (dgMain.CurrentPageIndex + 1);


            // {0} takes the caller's where clause inside the subquery, and {1} and {2} take the
            // page window. Creator and owner names come from scalar subqueries on C_USER keyed by
            // US_CODE.
            string listSql = @"SELECT * FROM (select row_number() over(order by PL_WK_WN_P desc) Order_Num,
PL_WK_WN_P,PL_WK_ST_NO,PL_WK_EQ_MA_NO_P,b.EQ_MA_DE,PL_WK_FD,PL_WK_DE,PL_WK_ST_DE,(SELECT US_NAME FROM C_USER WHERE US_CODE=A.PL_WK_DO) AS PL_WK_DO,(SELECT US_NAME FROM C_USER WHERE US_CODE=A.PL_WK_ST_CR_ID) AS PL_WK_ST_CR_ID,PL_WK_ST_RE_TI,PL_WK_NO_P,PRIORITYCLASS,LU_DESC from CM_PL_PJO a left join CM_EQ_MA b ON a.PL_WK_EQ_MA_NO_P=b.Eq_Ma_No_P left JOIN LU_CM_WONA C ON A.PL_WK_NO_P=C.LU_CODE left join FAULTPRIORITY d on a.PL_WK_PI=d.Faultpriority {0}) where Order_Num between {1} and {2}"
                .FormatWith(where, pageNum, pageSizeLast);

            IList<WorkPJO> dt = _PJOService.GetListBySQL<WorkPJO>(listSql);

            // The count query has no FAULTPRIORITY join, so the where text may only use aliases a,
            // b and C.
            string countSql = "select count(1) from CM_PL_PJO a left join CM_EQ_MA b ON a.PL_WK_EQ_MA_NO_P=b.Eq_Ma_No_P left JOIN LU_CM_WONA C ON A.PL_WK_NO_P=C.LU_CODE {0} ".FormatWith(@where);
            object objTotalCount = _PJOService.GetCountBySQL<object>(countSql);

            dgMain.DataSource = dt;
            dgMain.VirtualItemCount = Convert.ToInt32(objTotalCount);
            dgMain.AllowCustomPaging = true;


        }

        #endregion

        public void BindRA_SelectEQTree(RadGrid dgMain, string strCompanyID, string GetWhere)
        {

            // Page window bounds. Index 3 with size 15 gives rows 46 to 60.
            int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
            int pageSizeLast = (dgMain.CurrentPageIndex + 1) * dgMain.PageSize;
            // A null company ID becomes an empty string, and single quotes are doubled so the
            // value stays inside its SQL literal.
            string companyId = (strCompanyID ?? "").Replace("'", "''");

            // Lists non-deleted equipment for one company, numbered by EQ_MA_NO_P, with location,
            // type and LU_SA_ZY description joined on the same company. GetWhere follows the
            // company condition, so it must start with " and" or be empty.
            string strSql1 = @"select * from (select row_number() over(order by ma.EQ_MA_NO_P ) rn,ma.EQ_MA_NO_P,ma.EQ_MA_RE,ma.EQ_MA_DE,ma.EQ_MA_SY,
            ma.EQ_MA_LO,lo.eq_lo_lc Loc_Desc,ty.eq_ty_ty_p,ty.eq_ty_de,lo.EQ_LO_LC,lu.lu_desc,ma.EQ_MA_RN
                        from CM_EQ_MA ma 
                    left join  CM_EQ_LO lo ON (lo.EQ_LO_LO_P=ma.EQ_MA_LO and lo.company_id=ma.company_id  ) 
                    left join  cm_eq_ty ty ON (ma.eq_ma_ty=ty.eq_ty_ty_p and ma.company_id=ty.COMPANY_ID) 
                    left join LU_SA_ZY lu on(lu.lu_desc=ma.EQ_MA_ID and  lu.COMPANYID= ma.Company_Id)
                where ma.deleteflag='0' 
                        and ma.Company_Id = '" + companyId + "'" + GetWhere + " ) where rn between " + pageNum + " and " + pageSizeLast;

            DataSet tempDataSet1 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strSql1);
            dgMain.DataSource = tempDataSet1;

            // The count query leaves out the LU_SA_ZY join, so GetWhere must not use alias lu.
            string strSql = @"select count(*) from CM_EQ_MA ma 
                    left join  cm_eq_ty ty ON (ma.eq_ma_ty=ty.eq_ty_ty_p and ma.company_id=ty.COMPANY_ID) 
                    left join  CM_EQ_LO lo ON (lo.EQ_LO_LO_P=ma.EQ_MA_LO and lo.company_id=ma.company_id  ) 
                where ma.deleteflag='0' and ma.Company_Id = '" + companyId + "'" + GetWhere;

            // The count comes back as a single scalar object, which Convert.ToInt32 turns into the
            // grid's total.
            object totalCount = BrateRex.Qx.Extensions.DBHelper.QueryData(strSql);
            dgMain.VirtualItemCount = Convert.ToInt32(totalCount);
            dgMain.AllowCustomPaging = true;


        }

        public void BindNosaMain(RadGrid dgMain, string CompanyID, string GetWhere)
        {
            int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
            int pageSizeLast = (dgMain.CurrentPageIndex + 1) * dgMain.PageSize;
            string companyId = (CompanyID ?? "").Replace("'", "''");

            // Numbered by NO_AR_ID ascending and filtered to the company. The responsible person's
            // name comes from a left join on C_USER.
            string strSql = @"select * from (select row_number() over(order by NO_AR_ID asc ) rn,NO_AR_ID,NO_AR_NM,NO_AR_NO,NO_AR_DE,NO_AR_RE,COMPANYID,C.US_NAME NO_AR_RE_NM from LU_NO_AR
            LEFT JOIN C_USER C ON C.US_CODE = LU_NO_AR.NO_AR_RE 
            where COMPANYID='" + companyId + "' " + GetWhere + " ) where rn between " + pageNum + " and " + pageSizeLast;
            // On a MySQL DAL this becomes a LIMIT query. Otherwise the row_number text is used
            // unchanged.
            strSql = GetMySQL(strSql, dgMain, pageNum, pageSizeLast);
            DataSet tempDataSet = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strSql);

            dgMain.DataSource = tempDataSet;


            // The count query has no C_USER join, so GetWhere may only name LU_NO_AR columns.
            string totalCountSql = "select count(*) from LU_NO_AR  where COMPANYID='" + companyId + "' " + GetWhere;

            object totalCount = SC<C_USER_Service>.I.GetCountBySQL<object>(totalCountSql.ToString());
            Int32 iTotalCount = Convert.ToInt32(totalCount);
            dgMain.VirtualItemCount = iTotalCount;
            dgMain.AllowCustomPaging = true;
        }
        //配置表信息列表绑定

        public void BindConfigField(RadGrid dgMain, string GetWhere)
        {
            // Window bounds for the current zero-based page.
            int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
            int pageSizeLast = (dgMain.CurrentPageIndex + 1) * dgMain.PageSize;

            // GetWhere is the whole condition after "where", so it must not be empty; an empty
            // value would leave "where )" in the query.
            string strSql = @"select * from (select row_number() over(order by WO_MA_EN,WO_MA_CN ) rn,WO_MA_EN,WO_MA_ST_P,WO_MA_CN,WO_MA_MO,WO_MA_MN,WO_MA_CN_CH,WO_MA_DE,WO_MA_FD,WO_MA_WF from t_wo_bm where " + GetWhere + " ) where rn between " + pageNum + " and " + pageSizeLast;
            DataSet tempDataSet = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strSql);
            dgMain.DataSource = tempDataSet;


            // The count query uses the same full condition on t_wo_bm.
            string totalCountSql = "select count(*) from t_wo_bm where " + GetWhere;

            object totalCount = BrateRex.Qx.Extensions.DBHelper.QueryData(totalCountSql);
            Int32 iTotalCount = Convert.ToInt32(totalCount);
            dgMain.VirtualItemCount = iTotalCount;
            dgMain.AllowCustomPaging = true;
        }

        //消防器材基础数据查询列表

        public void BindFireMore(RadGrid dgMain, string GetWhere, System.Linq.Expressions.Expression<Func<BrateRex.EHS.Domain.C_FIRE, bool>> GetWhereLinq)
        {
            string strTips = string.Empty;
            try
            {
                Int32 iVirtualItemCount = 0;
                int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
                int pageSizeLast = dgMain.PageSize * (dgMain.CurrentPageIndex + 1);
                object objTotalCount = new object();
                StringBuilder query = new StringBuilder();

                // Get_Config_DAL decides the dialect. The true branch builds the Oracle form of
                // the derived-table query.
                if (EHSHelper.Get_Config_DAL())//oracle
                {
                    query.Append(" Select * from (select row_number() over(order by  a.FIRE_CODE desc)  Order_Num,");
                    query.Append("  a.FIRE_CODE,a.FIRE_NAME,a.FIRE_DUTY");
                    query.Append(" from C_FIRE a ");
                    query.Append(GetWhere);

                    query.Append(" ) where Order_Num between {0} and {1}".FormatWith(pageNum, pageSizeLast));
                }
                else
                {
                    // The only difference from the Oracle form is the "AS Result" alias on the
                    // derived table, which SQL Server requires.
                    query.Append(" Select * from (select row_number() over(order by  a.FIRE_CODE desc)  Order_Num,");
                    query.Append("  a.FIRE_CODE,a.FIRE_NAME,a.FIRE_DUTY");
                    query.Append(" from C_FIRE a ");
                    query.Append(GetWhere);

                    query.Append(" ) AS Result where Order_Num between {0} and {1}".FormatWith(pageNum, pageSizeLast));
                }
                // The page is sorted again in memory by FIRE_CODE descending, matching the SQL
                // numbering.
                IOrderedEnumerable<FireMore> fireDatatable = _C_FIRE_Service.GetListBySQL<FireMore>(query.ToString()).OrderByDescending(a => a.FIRE_CODE);

                // The count runs against c_fire without alias a, so a GetWhere that prefixes
                // columns with "a." fits the list query but not this one; it has to name columns
                // unqualified.
                objTotalCount = _C_FIRE_Service.GetCountBySQL<object>("select count(1) from c_fire " + GetWhere);//执行查询
                iVirtualItemCount = Convert.ToInt32(objTotalCount);

                dgMain.DataSource = fireDatatable;
                dgMain.AllowCustomPaging = true;
                dgMain.VirtualItemCount = iVirtualItemCount;
            }
            catch (Exception exp)
            {
                strTips = "加载显示记录时出错!详细原因:" + exp.Message.ToString();
            }
        }

        //用户基础数据查询列表
        public void BindUserMore(RadGrid dgMain, string GetWhere, System.Linq.Expressions.Expression<Func<BrateRex.Qx.Public.Organization.C_USER, bool>> GetWhereLinq)
        {
            string strTips = string.Empty;
            try
            {

                Int32 iVirtualItemCount = 0;
                int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
                int pageSizeLast = dgMain.PageSize * (dgMain.CurrentPageIndex + 1);
                object objTotalCount = new object();
                StringBuilder query = new StringBuilder();
               
                string strSql = "";
                // The DAL key is compared with exact case here. Only this branch reaches GetMySQL.
                if (EHSHelper.Get_Config_DAL() || ConfigurationManager.AppSettings["DAL"] == "MySqlDAL")//oracle or mysql
                {
                    // The Oracle/MySQL form reads US_TM_NM and US_DE_NM straight from c_user.
                    query.Append(" Select * from (select row_number() over(order by  a.us_code desc)  Order_Num,");
                    query.Append("  a.us_code,a.us_name,a.us_tm_id,a.us_dh_bh US_DH_BH,a.US_TM_NM,a.us_tel,a.US_DE_NM");
                    query.Append(" from c_user a ");
                    query.Append(GetWhere);

                    query.Append(" ) where Order_Num between {0} and {1}".FormatWith(pageNum, pageSizeLast));
                    // For MySQL the row_number text is rewritten to a LIMIT query. The first comma
                    // is the one after Order_Num, and a.us_code is the sort key.
                    if (ConfigurationManager.AppSettings["DAL"] == "MySqlDAL")
                        strSql = GetMySQL(query.ToString(), dgMain, dgMain.CurrentPageIndex, dgMain.PageSize);
                    else
                        strSql = query.ToString();
                    
                }
                else//SQL
                {
                    // The SQL Server form gets team and department names through joins on cm_re_tm
                    // and lu_us_de and adds a join on lk_us_zy.
                    query.Append(" Select * from (select row_number() over(order by  a.us_code desc)  Order_Num,");
                    query.Append("  a.us_code,a.us_name,a.us_tm_id,a.us_dh_bh US_DH_BH,t.RE_TM_DE as US_TM_NM,a.us_tel,d.de_name as US_DE_NM");
                    query.Append(" from c_user a left join lk_us_zy b on a.us_code=b.us_zy_us_id left join lu_us_de d on a.US_DEPARTID=d.de_code left join cm_re_tm t on a.US_TM_ID = t.re_tm_no_p ");
                    query.Append(GetWhere);

                    query.Append(" ) AS Result where Order_Num between {0} and {1}".FormatWith(pageNum, pageSizeLast));
                    strSql = query.ToString();

                }
                
                // The page is sorted again in memory by US_CODE descending.
                IOrderedEnumerable<UserMore> userDatatable = _C_USER_Service.GetListBySQL<UserMore>(strSql).OrderByDescending(a => a.US_CODE);
                

                // Every dialect counts through the SQL Server join set. GetWhere is appended right
                // after "t.re_tm_no_p" without a separator, so it has to begin with a space.
                objTotalCount = _C_USER_Service.GetCountBySQL<object>("select count(1) from c_user a left join lk_us_zy b on a.us_code=b.us_zy_us_id left join lu_us_de d on a.US_DEPARTID=d.de_code left join cm_re_tm t on a.US_TM_ID = t.re_tm_no_p" + GetWhere);

                iVirtualItemCount = Convert.ToInt32(objTotalCount);


                dgMain.DataSource = userDatatable;

                dgMain.AllowCustomPaging = true;
                dgMain.VirtualItemCount = iVirtualItemCount;
            }
            catch (Exception exp)
            {
                strTips = "加载显示记录时出错!详细原因:" + exp.Message.ToString();
            }
        }

        //车辆维护初始化
        public void BindEQMain(RadGrid dgMain, string GetWhere)
        {
            int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
            int pageSizeLast = (dgMain.CurrentPageIndex + 1) * dgMain.PageSize;

            // Non-deleted equipment is numbered by the length of EQ_MA_DE, shortest first.
            // GetWhere follows "deleteflag='0'", so it must start with " and" or be empty.
            StringBuilder query = new StringBuilder(@"select * from (select row_number() over(order by LENGTH(ma.EQ_MA_DE) asc) rn,EQ_MA_NO_P,EQ_MA_DE,EQ_MA_SY,EQ_MA_RN,EQ_MA_OW,
            EQ_MA_LO,EQ_TY_DE,eq_ma_id from CM_EQ_MA ma LEFT JOIN CM_EQ_TY cm ON (EQ_TY_TY_P=EQ_MA_TY) where ma.deleteflag='0' " 
+ GetWhere + " ) where rn between " + pageNum + " and " + pageSizeLast);
            
            DataSet tempDataSet = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(query.ToString());

            dgMain.DataSource = tempDataSet;

            // The count query uses the same join and deleteflag filter as the list query.
            string totalCountSql = "select count(*) from CM_EQ_MA ma LEFT JOIN CM_EQ_TY cm ON (EQ_TY_TY_P=EQ_MA_TY) where ma.deleteflag='0' " + GetWhere;

            object totalCount = BrateRex.Qx.Extensions.DBHelper.QueryData(totalCountSql);
            Int32 iTotalCount = Convert.ToInt32(totalCount);
            dgMain.VirtualItemCount = iTotalCount;
            dgMain.AllowCustomPaging = true;
        }
        //表单查询
        public void BindHDData(RadGrid dgMain, string isHD, string GetWhere, string permitType, string State)
        {
            // The company code from the login session limits the status lookup rows joined from
            // LU_GN_ST.
            string CompanyID = LoginInfo.CompanyCode;
            string FlowEn = "HiddenDanger";
            // The status join matches flow name, workflow version and company, so PL_WK_ST_DE
            // shows the description for this record's own workflow. The "--" line is an SQL
            // comment that ends at its newline, so the LU_GN_ST join after it still runs.
            string q_Sql = @"SELECT * FROM (select row_number() over(order by PL_WK_WN_P desc) Order_Num,
                        PL_WK_WN_P,PL_WK_ST_NO,LU_GN_ST.GN_ST_DE PL_WK_ST_DE,PL_WK_TE,PL_WK_FD,PL_WK_EQ_MA_NO_P,PL_WK_DE,PL_WK_WN,PL_WK_ST_CR_ID,C.US_NAME CR_NAME,
                        PL_WK_ST_CR_DA,PL_WK_ST_CL_DA,PL_WK_DO,PL_WK_FCD,PL_WK_USERDEF8,PL_WK_USERDEF9,PL_WK_CO_UT,PJO_NO_AR_ID,
                        SN_WF_VE,CM_PL_PJO.DELETEFLAG,COMPANY_ID 
                        from CM_PL_PJO 
                         LEFT JOIN C_USER C ON CM_PL_PJO.PL_WK_ST_CR_ID=C.US_CODE
                         --LEFT JOIN CM_RE_TM TM ON TM.RE_TM_NO_P=CM_PL_PJO=C.US_TM_ID
                         LEFT JOIN  LU_GN_ST ON LU_GN_ST.GN_ST_ST_P=CM_PL_PJO.PL_WK_ST_NO and LU_GN_ST.GN_ST_EN='" + FlowEn + "' and LU_GN_ST.GN_ST_FL=CM_PL_PJO.SN_WF_VE AND LU_GN_ST.SYS_ID='" + CompanyID + "'" +
                       @"
                        " + GetWhere;
            // This ORDER BY closes the subquery. No row-number filter or count follows, so every
            // matching row becomes the DataSource and no VirtualItemCount is set.
            q_Sql += " order by CM_PL_PJO.PL_WK_WN_P desc)";
            dgMain.DataSource = DBHelper.QueryToDataSet(q_Sql);
        }

        #region TC_US_TI职务信息

        //职务基础数据查询列表
        public void BindTIMore(RadGrid dgMain, string GetWhere, System.Linq.Expressions.Expression<Func<BrateRex.Qx.Public.Organization.C_USER, bool>> GetWhereLinq)
        {
            string strTips = string.Empty;
            try
            {

                Int32 iVirtualItemCount = 0;
                int pageNum = dgMain.CurrentPageIndex * dgMain.PageSize + 1;
                int pageSizeLast = dgMain.PageSize * (dgMain.CurrentPageIndex + 1);
                object objTotalCount = new object();
                object objTotalCount1 = new object();
                StringBuilder query = new StringBuilder();

                // Titles are numbered by US_TI_CODE descending, with team and department names
                // joined on the title's company.
                query.Append(" Select * from (select row_number() over(order by  a.US_TI_CODE desc)  Order_Num,");
                query.Append("  a.US_TI_CODE,a.US_TI_DESCRIPTION,a.US_TI_COMPANY,a.US_TI_REMARK,a.US_TI_BANZU,a.US_TI_ADRESS,a.US_TI_TYPE,a.US_TI_POSTTYPE,a.US_TI_DEPARTMENT,a.US_TI_URL,");
                query.Append(" RE_TM_DE,DE_NAME from LU_US_TITLE a ");
                query.Append(" left join CM_RE_TM d on a.US_TI_BANZU=d.re_tm_no_p and a.US_TI_COMPANY=d.company_id ");
                query.Append(" left join LU_US_DE L on a.US_TI_DEPARTMENT=L.DE_CODE and a.US_TI_COMPANY=L.DE_COMPANY ");
                // C_USER is joined on organisation and title code, which lets GetWhere filter
                // titles by user columns under alias c.
                query.Append(" left join C_USER c on a.Us_Ti_COMPANY = c.orgid and a.us_ti_code = c.us_title");
                query.Append(GetWhere);

                query.Append(" ) where Order_Num between {0} and {1}".FormatWith(pageNum, pageSizeLast));

                // The page is sorted again in memory by US_TI_CODE descending.
                IOrderedEnumerable<TitleMore> titleDatatable = _C_USER_Service.GetListBySQL<TitleMore>(query.ToString()).OrderByDescending(a => a.US_TI_CODE);

                // The count query repeats all three joins, so GetWhere may use aliases a, d, L and
                // c; the embedded line breaks are plain whitespace in the SQL.
                objTotalCount = _C_USER_Service.GetCountBySQL<object>("select count(1) from LU_US_TITLE a left join CM_RE_TM d on a.US_TI_BANZU=d.re_tm_no_p and a.US_TI_COMPANY=d.company_id \r\n                         left join LU_US_DE L on a.US_TI_DEPARTMENT=L.DE_CODE and a.US_TI_COMPANY=L.DE_COMPANY left join C_USER c on a.Us_Ti_COMPANY = c.orgid and a.us_ti_code = c.us_title\r\n                        " + GetWhere);

                iVirtualItemCount = Convert.ToInt32(objTotalCount);

                dgMain.DataSource = titleDatatable;

                dgMain.AllowCustomPaging = true;
                dgMain.VirtualItemCount = iVirtualItemCount;
            }
            catch (Exception exp)
            {
                strTips = "加载显示记录时出错!详细原因:" + exp.Message.ToString();
            }
        }
        #endregion

        #region 生成事故票编号
        /// <summary>
        /// Collects RA_TP_NO_P from every page of the filtered RA_TP_RA list into one
        /// comma-separated string. Each window is queried in turn using dgMain.PageCount and
        /// dgMain.PageSize, so the result covers only as many pages as the grid currently reports.
        /// </summary>
        public string GetPrintRA_NO(RadGrid dgMain, string GetWhere)
        {
            string RA_NO = "";
            RA_TP_RA_Service _rAService = new RA_TP_RA_Service();
            OrderBy orderByClause = OrderBy.FromString(dgMain.GetSortString() ?? "RA_TP_CR_DA DESC");

            int pages = dgMain.PageCount;
            int iCount = 0;
            // Page i covers rows i*PageSize+1 through (i+1)*PageSize. With PageSize 10, i=1 reads
            // rows 11 to 20.
            for (int i = 0; i < pages; i++)
            {
                StringBuilder query = new StringBuilder();
                // The status join on LU_GN_ST is limited to the logged-in company. GetWhere
                // follows that join condition inside the subquery.
                query.Append(
                    @"Select * from (select row_number() over(order by  RA_TP_RA.RA_TP_CR_DA desc)  Order_Num,  RA_TP_NO_P,RA_TP_ST_NO,RA_TP_DE,RA_TP_CR_ID,RA_TP_EQ_NO,RA_TP_EQ_DESC,RA_TP_LO_NAME,RA_TP_CR_DA,RA_TP_VT_DT,RA_TP_VT_SDT,RA_TP_LV
,RA_OT_OR,RA_OT_OI,RA_TP_OP_ID,C_USER.US_NAME,(select LU_DESC from LU_SA_OT where LU_SA_OT.LU_CODE=RA_TP_RA.RA_OT_OR) AS RA_OT_OR_DE 
from RA_TP_RA left join C_USER on RA_TP_RA.RA_TP_CR_ID=C_USER.US_CODE
left join LU_GN_ST on LU_GN_ST.GN_ST_ST_P=RA_TP_RA.RA_TP_ST_NO and LU_GN_ST.Sys_Id='" + BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode + "' " + GetWhere);
                query.Append(") where Order_Num between " + (i * dgMain.PageSize + 1) + " and " + dgMain.PageSize * (i + 1));

                C_USER_Service _CUserService = new C_USER_Service();
                var raList = _CUserService.GetListBySQL<RAListTemp>(query.ToString());

                if (raList != null)
                {
                    foreach (var item in raList)
                    {
                        // A null value is turned into an empty string so the next check can skip
                        // it.
                        string _RA_NO = (item.GetValue("RA_TP_NO_P", null) == null) ? "" : item.GetValue("RA_TP_NO_P", null).ToString();

                        if (!string.IsNullOrEmpty(_RA_NO))
                        {
                            // iCount counts numbers already appended, so only the first one goes
                            // in without a leading comma. Values "A1", "", "A2" give "A1,A2"; no
                            // values give "".
                            if (iCount == 0)
                            {
                                RA_NO = _RA_NO;
                            }
                            else
                            {
                                RA_NO = RA_NO + "," + _RA_NO;
                            }
                            iCount = iCount + 1;
                        }
                    }
                }

            }


            return RA_NO;
        }
        #endregion

        //危害告知的风险分析卡绑定
        public void BindTP_RiskList(RadGrid dgMain, string GetWhere)
        {
            RA_TP_RA_Service _rAService = new RA_TP_RA_Service();

            StringBuilder query = new StringBuilder();

            // Numbered by creation date descending. Status text comes from lu_gn_st, matched on
            // status number and workflow version, and both risk level descriptions come from
            // LU_MJ_LV subqueries.
            query.Append(@"Select * from (select row_number() over(order by  RA_TP_RA.RA_TP_CR_DA desc)  Order_Num,
            RA_TP_NO_P,RA_TP_ST_NO,c.GN_ST_DE,RA_TP_DE,RA_TP_CR_ID,RA_TP_EQ_NO,RA_TP_EQ_DESC,RA_TP_LO_NAME,RA_TP_CR_DA,RA_TP_VT_DT,RA_TP_VT_SDT,RA_TP_LV,RA_OT_OR,
            RA_OT_OI,RA_TP_OP_ID,RA_TP_FX_DJ,MJ_TP_LV_ID,RA_WF_VE,C_USER.US_NAME,
            (select LU_DESC from LU_SA_OT where LU_SA_OT.LU_CODE=RA_TP_RA.RA_OT_OR) AS RA_OT_OR_DE,
            (select MJ_LV_DE from LU_MJ_LV where MJ_LV_ID=RA_TP_FX_DJ) RA_TP_FX_DE,
            (select MJ_LV_DE from LU_MJ_LV where MJ_LV_ID=MJ_TP_LV_ID) MJ_TP_LV_DE
            from RA_TP_RA 
             left join C_USER on RA_TP_RA.RA_TP_CR_ID=C_USER.US_CODE 

            left join lu_gn_st c on RA_TP_RA.RA_TP_ST_NO=c.gn_st_st_p and c.GN_ST_FL=RA_TP_RA.RA_WF_VE " + GetWhere);

            // The window for the current page, e.g. rows 1 to 10 for index 0 and size 10.
            query.Append(" ) where Order_Num between " + ((dgMain.CurrentPageIndex) * dgMain.PageSize + 1) + " and " + dgMain.PageSize * (dgMain.CurrentPageIndex + 1));

            var raList = _rAService.GetListBySQL<RAListTemp>(query.ToString());

            dgMain.DataSource = raList;

            // The count query joins only C_USER, so GetWhere must not use alias c from the list
            // query's status join.
            object totalCountSql = _rAService.GetCountBySQL<object>("select count(1) from RA_TP_RA left join C_USER on RA_TP_RA.RA_TP_CR_ID=C_USER.US_CODE " + GetWhere);

            dgMain.AllowCustomPaging = true;
            dgMain.VirtualItemCount = Convert.ToInt32(totalCountSql);

        }

        /// <summary>
        /// Shared by BindCUserMain, BindUserMore and BindTIMore; created once with each
        /// DataBindHelper instance.
        /// </summary>
        private C_USER_Service _C_USER_Service = new C_USER_Service();
        /// <summary>
        /// Used only by BindFireMore.
        /// </summary>
        private C_FIRE_Service _C_FIRE_Service = new C_FIRE_Service();

        #region internal class

        /// <summary>
        /// Row shape for BindTR_EX_EX, BindLK_PA_EX and BindLK_CO_EX. The *_NM properties match the
        /// aliases of the joined or subquery columns in those queries.
        /// </summary>
        public class ExamListTemp
        {
            /// <summary>
            /// Holds the row_number value selected as Order_Num.
            /// </summary>
            public decimal Order_Num { get; set; }
            public string EX_EX_ID { get; set; }
            public string EX_EX_TI { get; set; }
            public string EX_EX_RE { get; set; }
            public string EX_EX_TP { get; set; }
            public string EX_EX_TY { get; set; }
            public string EX_EX_DOC { get; set; }
            public string EX_EX_PIC { get; set; }
            public string EX_EX_US { get; set; }
            public string COMPANY_ID { get; set; }
            public Nullable<int> IS_VISABLE { get; set; }
            public string EX_ZY_ID { get; set; }
            public string EX_US_TI { get; set; }
            public string EX_TR_SK_ID { get; set; }
            public string EX_ZY_NM { get; set; }
            public string EX_EX_US_NM { get; set; }
            public string EX_US_TI_NM { get; set; }
            public string EX_TR_SK_NM { get; set; }
        }

        /// <summary>
        /// Row shape for BindTR_EX_PA. EX_PA_RA_NM and PA_US_TI_NM match that query's subquery
        /// aliases.
        /// </summary>
        public class PAListTemp
        {
            public decimal Order_Num { get; set; }
            public string EX_PA_ID { get; set; }
            public string EX_PA_DE { get; set; }
            public string EX_PA_TY { get; set; }
            public Nullable<int> EX_PA_SC { get; set; }
            public Nullable<int> EX_PA_PT { get; set; }
            public Nullable<int> EX_PA_ST { get; set; }
            public string EX_PA_RA_ID { get; set; }
            public string EX_PA_RA_NM { get; set; }
            public Nullable<DateTime> EX_PA_RA_DT { get; set; }
            public string COMPANY_ID { get; set; }
            public string EX_PA_US_TI { get; set; }
            public string PA_US_TI_NM { get; set; }
        }

        /// <summary>
        /// Row shape for BindTR_PA_TS. PA_TS_ST is a non-nullable int, while the other numeric
        /// columns are nullable.
        /// </summary>
        public class TSListTemp
        {
            public decimal Order_Num { get; set; }
            public string PA_TS_ID { get; set; }
            public string PA_TS_PA_ID { get; set; }
            public string PA_TS_DE { get; set; }
            public string PA_TS_TY { get; set; }
            public Nullable<int> PA_TS_SC { get; set; }
            public Nullable<DateTime> PA_TS_FR { get; set; }
            public Nullable<int> PA_TS_PT { get; set; }
            public string PA_TS_RA_ID { get; set; }
            public string PA_TS_RA_NM { get; set; }
            public Nullable<DateTime> PA_TS_RA_DT { get; set; }
            public string COMPANY_ID { get; set; }
            public string PA_TS_US_TI { get; set; }
            public string TS_US_TI_NM { get; set; }
            public int PA_TS_ST { get; set; }
        }

        /// <summary>
        /// Row shape for BindLK_US_TS. Most PA_TS_* properties take their values from the joined
        /// TR_PA_TS row.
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
            public Nullable<DateTime> US_TS_FR_DT { get; set; }
            public Nullable<DateTime> US_TS_TO_DT { get; set; }
            public Nullable<DateTime> TS_FR_DT { get; set; }
            public Nullable<DateTime> TS_TO_DT { get; set; }
            public Nullable<double> US_TS_SC { get; set; }
            public Nullable<DateTime> PA_TS_FR { get; set; }
            public Nullable<DateTime> PA_TS_TO { get; set; }
            public string PA_TS_TY { get; set; }
            public Nullable<int> PA_TS_PT { get; set; }
            public Nullable<int> PA_TS_SC { get; set; }
            public Nullable<int> PA_PS_MK { get; set; }
        }

        /// <summary>
        /// Row shape for BindCUserMain. SU_NAME comes from the c_supplier join and RE_TM_DE from
        /// CM_RE_TM.
        /// </summary>
        public class myUS_BZ_ZY
        {
            public string US_CODE { get; set; }
            public string US_NAME { get; set; }
            public string US_TM_ID { get; set; }
            public string US_TM_NM { get; set; }
            public string RE_TM_DE { get; set; }
            public string US_TEL { get; set; }
            public string US_ZY_ID { get; set; }
            public string US_ZY_NM { get; set; }
            public string VU_IDCARDS { get; set; }
            public string Us_Sex { get; set; }
            public DateTime? BIRTHDAY { get; set; }
            public string RE_SU_ST { get; set; }
            public string SU_NAME { get; set; }
            public double? US_ON_EXAM { get; set; }
        }

        /// <summary>
        /// Row shape for BindWorkPJO_List. Order_Num and PL_WK_ST_NO are non-nullable ints here.
        /// </summary>
        public class WorkPJO
        {
            public int Order_Num { get; set; }
            public string PL_WK_WN_P { get; set; }
            public int PL_WK_ST_NO { get; set; }
            public string PL_WK_EQ_MA_NO_P { get; set; }
            public string EQ_MA_DE { get; set; }
            public string PL_WK_FD { get; set; }
            public string PL_WK_DE { get; set; }
            public string PL_WK_ST_DE { get; set; }
            public string PL_WK_DO { get; set; }
            public string PL_WK_ST_CR_ID { get; set; }
            public DateTime? PL_WK_ST_RE_TI { get; set; }
            public string PL_WK_NO_P { get; set; }
            public string PL_WK_PI { get; set; }
            public string LU_DESC { get; set; }

        }

        /// <summary>
        /// Row shape for BindFireMore, one property per selected C_FIRE column.
        /// </summary>
        public class FireMore
        {
            public string FIRE_CODE { get; set; }
            public string FIRE_NAME { get; set; }
            public string FIRE_DUTY { get; set; }
        }

        /// <summary>
        /// Row shape for BindUserMore. US_TM_NM and US_DE_NM are filled either from c_user directly
        /// or from the joined team and department names, depending on the branch.
        /// </summary>
        public class UserMore
        {
            public string US_CODE { get; set; }
            public string US_NAME { get; set; }
            public string US_TM_ID { get; set; }
            public string US_TM_NM { get; set; }
            public string US_TEL { get; set; }
            public string US_ZY_ID { get; set; }
            public string US_ZY_NM { get; set; }
            public string US_DH_BH { get; set; }
            public string US_ZY_ZY_ID { get; set; }
            public string US_DE_NM { get; set; }

        }

        /// <summary>
        /// Row shape for BindTIMore. RE_TM_DE and DE_NAME come from the team and department joins.
        /// </summary>
        public class TitleMore
        {
            public string US_TI_CODE { get; set; }
            public string US_TI_DESCRIPTION { get; set; }
            public string US_TI_COMPANY { get; set; }
            public string US_TI_REMARK { get; set; }
            public string US_TI_BANZU { get; set; }
            public string US_TI_ADRESS { get; set; }
            public string US_TI_TYPE { get; set; }
            public string US_TI_POSTTYPE { get; set; }
            public string US_TI_DEPARTMENT { get; set; }
            public string US_TI_URL { get; set; }
            public string RE_TM_DE { get; set; }
            public string DE_NAME { get; set; }
        }

        /// <summary>
        /// Row shape shared by GetPrintRA_NO and BindTP_RiskList. GN_ST_DE, RA_TP_FX_DJ,
        /// MJ_TP_LV_ID, RA_WF_VE and the two level descriptions are selected only by
        /// BindTP_RiskList.
        /// </summary>
        public class RAListTemp
        {
            public int Order_Num { get; set; }
            public string RA_TP_NO_P { get; set; }
            public Nullable<int> RA_TP_ST_NO { get; set; }
            public string GN_ST_DE { get; set; }
            public string RA_TP_DE { get; set; }
            public string RA_TP_CR_ID { get; set; }
            public string RA_TP_EQ_NO { get; set; }
            public string RA_TP_EQ_DESC { get; set; }
            public string RA_TP_LO_NAME { get; set; }
            public Nullable<System.DateTime> RA_TP_CR_DA { get; set; }
            public Nullable<DateTime> RA_TP_VT_DT { get; set; }
            public Nullable<DateTime> RA_TP_VT_SDT { get; set; }
            public string RA_TP_LV { get; set; }
            public string US_NAME { get; set; }
            public string RA_OT_OR { get; set; }
            public int RA_OT_OI { get; set; }
            public string RA_TP_OP_ID { get; set; }
            public string RA_TP_FX_DJ { get; set; }
            public string MJ_TP_LV_ID { get; set; }
            public string RA_WF_VE { get; set; }
            public string RA_OT_OR_DE { get; set; }
            public string RA_TP_FX_DE { get; set; }
            public string MJ_TP_LV_DE { get; set; }

        }
        #endregion
    }
}
