/*
 * Builds SQL text over SA_WO_SD, SA_SA_IC, SA_KS_KY, LK_IC_IS and their lookup tables, runs it
 * through DBHelper or a C_USER_Service instance, and either assigns the result to a Telerik
 * RadGrid's DataSource or returns it as a dictionary or list. Every query is limited by a company
 * code, taken from the login info or from a parameter. Caller values placed inside quoted literals
 * go through SqlText, while GetWhere fragments and status lists are appended as given. Paged
 * methods turn the grid's page index and size into a 1-based row window, filter a row_number()
 * subquery by it, and set VirtualItemCount from a separate count query with AllowCustomPaging on.
 * No method calls DataBind, so rendering stays with the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using BrateRex.Qx.Extensions;
using Telerik.Web.UI;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.VPP.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;

namespace BrateRex.Qx.Permit.HelperInfo
{
    /// <summary>
    /// Holds no fields; each method creates its own DataSet, StringBuilder or service objects, so
    /// one instance can serve any number of calls in any order.
    /// </summary>
    public class PermitBindHelper
    {
        #region 绑定工作票列表信息
        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="dgMain">要绑定的RadGrid对象</param>
        /// <param name="isPermit">消息判断标志</param> 
        public void BindPermitData(RadGrid dgMain, string isPermit, string GetWhere, string permitType, string State)
        {
            // The company code from the ERP login info goes into every join and the main filter,
            // so lookup rows and tickets of other companies never reach the grid.
            string strCompanyID = BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode;
            // AreaEn chooses which LU_GN_ST rows translate WO_SD_ST_NO into the WO_SD_ST_NO_C
            // text; it defaults to PE_Permit and only the exact value FJ_Permit switches it.
            string AreaEn = "PE_Permit";
            if ("FJ_Permit".Equals(isPermit))
            {
                // Only the exact, case-sensitive string FJ_Permit reaches this branch; FJ_PERMIT
                // or null keep the default area.
                AreaEn = "PE_FJPermit";
            }
            // Status text is joined on status number, area and workflow version PE_WF_VE, so a
            // ticket with no matching status row still appears with a null description. Equipment
            // and location come from a company-filtered subquery joined on WO_SD_EQ_NO. The
            // LU_SD_TY.DELETEFLAG=0 test sits in WHERE, so tickets without an undeleted type row
            // are dropped. Deleted tickets and status 22 are excluded, and GetWhere is appended
            // verbatim after these conditions, so it must start with a connector such as AND.
            string btm = "select eq_ma_no_p, eq_ma_de, eq_lo_lo_p, eq_lo_lc,SA_WO_SD.WO_SD_NO_P, LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C, LU_SD_TY.LU_DESC,SA_WO_SD.WO_SD_DE, WO_SD_ST_NO,WO_SD_IC ,SA_SA_IC.SA_IC_KS\r\n                         from SA_WO_SD\r\n                         LEFT JOIN SA_SA_IC ON SA_SA_IC.SA_IC_NO_P=SA_WO_SD.WO_SD_IC\r\n                         LEFT JOIN  LU_GN_ST ON LU_GN_ST.GN_ST_ST_P=SA_WO_SD.WO_SD_ST_NO and LU_GN_ST.GN_ST_EN='" + AreaEn + "' and LU_GN_ST.GN_ST_FL=SA_WO_SD.PE_WF_VE AND LU_GN_ST.SYS_ID='" + strCompanyID + "'\r\n                        LEFT JOIN  LU_SD_TY ON SA_WO_SD.WO_SD_TY = LU_SD_TY.LU_CODE AND LU_SD_TY.COMPANYID='" + strCompanyID + "' \r\n                        left join (select ma.eq_ma_no_p,ma.eq_ma_de,lo.eq_lo_lo_p, lo.eq_lo_lc from CM_EQ_MA ma LEFT JOIN CM_EQ_LO lo ON (ma.EQ_MA_LO=lo.eq_lo_lo_p)  and lo.deleteflag='0' and lo.company_id='" + strCompanyID + "' where ma.deleteflag='0' and ma.company_id='" + strCompanyID + "') eq on  SA_WO_SD.WO_SD_EQ_NO = eq.eq_ma_no_p\r\nwhere 1=1   and SA_WO_SD.deleteflag='0' and   SA_WO_SD.COMPANY_ID='" + strCompanyID + "'  AND LU_SD_TY.DELETEFLAG=0 and SA_WO_SD.WO_SD_ST_NO<>22 " + GetWhere;

            //工作票类型
            if (!permitType.IsNullOrEmpty())
            {
                // Added only when permitType has a value; SqlText doubles quotes first, so a type
                // code A'B is written as 'A''B'.
                btm = btm + " and WO_SD_TY ='" + SqlText(permitType) + "' ";
            }

            // isPermit also picks the type family: PE_Permit keeps LU_SD_TY rows with lu_type 1,
            // FJ_Permit keeps lu_type 0, and any other value adds neither filter, so both families
            // are listed.
            if ("PE_Permit".Equals(isPermit))
            {
                // This text is appended with no leading space, so it relies on the preceding
                // fragment ending in whitespace.
                btm += "and lu_sd_ty.lu_type=1";
            }
            if ("FJ_Permit".Equals(isPermit))
            {
                btm += "and lu_sd_ty.lu_type=0";

            }
            // Any non-empty State, whatever its content, hides status 21 as well; the value itself
            // never enters the SQL.
            if (!string.IsNullOrEmpty(State))
            {
                btm += "and SA_WO_SD.WO_SD_ST_NO<>21";
            }

            // Newest key first; there is no row window, so the whole filtered result set is loaded
            // at once.
            btm += " order by SA_WO_SD.WO_SD_NO_P desc";


            // The SQL-only QueryToDataSet overload returns the DataSet itself (it is assigned to a
            // DataSet variable in BindPE_DH_List), and the grid is bound to that entire set.
            dgMain.DataSource = DBHelper.QueryToDataSet(btm);
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="RadGrid1">要绑定的RadGrid对象</param>
        public void BindCfIsolation(RadGrid RadGrid1, string GetWhere)
        {
            // Builds one DataSet of nine named tables joined by DataRelations, so an ISO row leads
            // to its IC rows, an IC row to its PE, MISO, KS and other rows, and KS rows to further
            // key and IC rows. Only the ISO table is paged; every other table is loaded for the
            // whole company on each call.
            DataSet ds = new DataSet();
            string result = "";
            string connectString = DBHelper.ConnectString;
            // Inclusive 1-based window: page index 2 with page size 10 gives beginRow 21 and
            // endRow 30, which the outer rn between filter uses.
            int beginRow = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
            int endRow = (RadGrid1.CurrentPageIndex + 1) * RadGrid1.PageSize;
            // AreaEn here selects the status rows for isolation points and is reused by the MISO
            // query below.
            string AreaEn = "PE_Equipment";
            // The inner select numbers isolation points by IS_PO_NO_P descending and the outer
            // select keeps only rn inside the window. Two aliases of LU_GN_ST describe two
            // different status columns: c1 for IS_PO_IS_ST and c2 for IS_PO_CU_ST.
            string str_sql = "select * from (select row_number() over(order by IS_PO_NO_P desc) rn, a.IS_PO_NO_P,a.IS_PO_EQ,b.EQ_MA_DE,d.EQ_LO_LC,a.IS_PO_IS_ST,c1.GN_ST_DE IS_ST_DE,a.IS_PO_CU_ST ,c2.GN_ST_DE CU_ST_DE";
            str_sql += " From (SA_IS_PO a ";
            str_sql += "Left Join LU_GN_ST c1 On c1.GN_ST_ST_P=a.IS_PO_IS_ST AND c1.GN_ST_EN='" + AreaEn + "' And c1.SYS_ID='" + LoginInfo.CompanyCode + "'";
            str_sql += "Left Join LU_GN_ST c2 On c2.GN_ST_ST_P=a.IS_PO_CU_ST AND c2.GN_ST_EN='" + AreaEn + "' and c2.SYS_ID='" + LoginInfo.CompanyCode + "'";
            // The comma begins an old-style join with the CM_EQ_MA group; its condition
            // a.IS_PO_EQ=B.EQ_MA_NO_P is in WHERE, so an isolation point whose equipment row is
            // missing is not listed.
            str_sql += "),(CM_EQ_MA b ";
            str_sql += " Left Join CM_EQ_LO d On b.EQ_MA_LO=d.EQ_LO_LO_P And d.DELETEFLAG=0 And d.COMPANY_ID='" + LoginInfo.CompanyCode + "') ";
            str_sql += " Where 1=1 And a.IS_PO_EQ=B.EQ_MA_NO_P And a.DELETEFLAG=0  ";
            // GetWhere lands inside the numbered subquery, so rows are filtered before being
            // numbered and every page is full; the same fragment is reused by the count query at
            // the end.
            str_sql += GetWhere;
            str_sql += " ORDER BY a.IS_PO_NO_P DESC";
            str_sql += ") where rn between " + beginRow + " and " + endRow;
            // Each call adds a named table to ds. Every relation below is created only after both
            // of its tables exist, because ds.Tables["..."] returns null for a table not yet
            // loaded.
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "ISO");

            // IC table: certificates linked to isolation points through LK_IC_IS, with status text
            // from the PE_IsoCert area matched on workflow version IC_WF_VE and type text from
            // LU_SA_CT.
            str_sql = "Select A.IC_IS_IC_NO,A.IC_IS_PO_NO,B.SA_IC_SC,C.GN_ST_DE,D.LU_DESC SA_IC_TY_C ";
            str_sql += "From LK_IC_IS A,(SA_SA_IC B ";
            str_sql += "Left Join LU_GN_ST C On C.GN_ST_ST_P=B.SA_IC_ST And C.GN_ST_EN='PE_IsoCert' and C.GN_ST_FL=B.IC_WF_VE and C.SYS_ID='" + LoginInfo.CompanyCode + "'";
            str_sql += "Left Join LU_SA_CT D On D.LU_CODE=B.SA_IC_TY And D.DELETEFLAG=0 And D.COMPANYID='" + LoginInfo.CompanyCode + "') ";
            str_sql += "Where A.IC_IS_IC_NO=B.SA_IC_NO_P And A.DELETEFLAG=0 And B.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            str_sql += " ORDER BY A.IC_IS_IC_NO DESC";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "IC");

            // The last argument false means no unique constraint on ISO.IS_PO_NO_P and no foreign
            // key, so IC rows whose isolation point is not on the current page stay in the table
            // without raising an error.
            System.Data.DataRelation Relation = new System.Data.DataRelation("ISO_IC_Relation", ds.Tables["ISO"].Columns["IS_PO_NO_P"], ds.Tables["IC"].Columns["IC_IS_PO_NO"], false);
            ds.Relations.Add(Relation);

            // PE table: tickets of the company with status text from the PE_Permit area matched on
            // workflow version, plus type, JZ and ZY descriptions from three company-scoped
            // lookups; DISTINCT removes repeated identical rows.
            str_sql = "SELECT distinct A.WO_SD_NO_P,A.WO_SD_IC,B.GN_ST_DE AS WO_SD_ST_NO_C,C.LU_DESC WO_SD_TY_C,A.WO_SD_DE,A.JOBTEAM,A.WO_SD_VT_DT,D.LU_DESC WO_SD_JZ_C,E.LU_DESC WO_SD_ZY_C ";
            str_sql += " FROM LU_GN_ST B,(SA_WO_SD A ";
            str_sql += " Left Join LU_SD_TY C On C.LU_CODE=A.WO_SD_TY And C.DELETEFLAG=0 And C.Companyid='" + LoginInfo.CompanyCode + "'";
            str_sql += " Left Join LU_SA_JZ D On D.LU_CODE=A.SA_WO_JZ And D.DELETEFLAG=0 And D.Companyid='" + LoginInfo.CompanyCode + "' ";
            str_sql += " Left Join LU_SA_ZY E On E.LU_CODE=A.SA_WO_ZY And E.DELETEFLAG=0 And E.Companyid='" + LoginInfo.CompanyCode + "') ";
            str_sql += " WHERE B.GN_ST_ST_P=A.WO_SD_ST_NO AND B.GN_ST_EN = 'PE_Permit' and B.GN_ST_FL=A.PE_WF_VE AND B.DELETEFLAG=0 AND A.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "PE");
            // Each IC row becomes the parent of tickets whose WO_SD_IC equals its IC_IS_IC_NO.
            System.Data.DataRelation Relation2 = new System.Data.DataRelation("IC_PE_Relation", ds.Tables["IC"].Columns["IC_IS_IC_NO"], ds.Tables["PE"].Columns["WO_SD_IC"], false);
            ds.Relations.Add(Relation2);

            // WO table: CM_PL_WK rows linked to tickets through LK_WK_SA, with the name of user
            // PL_WK_DO; the relation below attaches them to PE on WK_SA_PM = WO_SD_NO_P.
            str_sql = "Select A.WK_SA_PM,A.WK_SA_WN_P,B.PL_WK_DE,C.US_NAME PL_WK_DO_C ";
            str_sql += " From LK_WK_SA A,(CM_PL_WK B ";
            str_sql += " Left Join C_USER C On C.US_CODE=B.PL_WK_DO And C.US_COMPANY='" + LoginInfo.CompanyCode + "') ";
            str_sql += " Where A.WK_SA_WN_P=B.PL_WK_WN_P And A.DELETEFLAG=0 And B.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "WO");
            System.Data.DataRelation Relation3 = new System.Data.DataRelation("PE_WO_Relation", ds.Tables["PE"].Columns["WO_SD_NO_P"], ds.Tables["WO"].Columns["WK_SA_PM"], false);
            ds.Relations.Add(Relation3);

            // RA table: RA_RA_RA rows linked to tickets through LK_RA_PE, attached to PE on
            // RA_PE_PE_NO.
            str_sql = "select A.RA_PE_PE_NO,A.RA_PE_RA_NO,B.RA_RA_DE,B.RA_RA_VT_DT ";
            str_sql += " from LK_RA_PE A,RA_RA_RA B ";
            str_sql += " WHERE A.RA_PE_RA_NO=B.RA_RA_NO_P And B.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "RA");
            System.Data.DataRelation Relation4 = new System.Data.DataRelation("PE_RA_Relation", ds.Tables["PE"].Columns["WO_SD_NO_P"], ds.Tables["RA"].Columns["RA_PE_PE_NO"], false);
            ds.Relations.Add(Relation4);
            //取出申请中的隔离点
            str_sql = "Select A.IC_IS_IC_NO,A.IC_IS_PO_NO,C.GN_ST_DE IC_IS_ST_C";
            // MISO table: the LK_IC_IS link rows themselves with their own status IC_IS_ST
            // described from the PE_Equipment area, so under an IC each isolation point shows the
            // status held on the link rather than on SA_IS_PO.
            str_sql += " From SA_IS_PO B,(LK_IC_IS A ";
            str_sql += " Left Join LU_GN_ST C On C.GN_ST_ST_P=A.IC_IS_ST AND C.GN_ST_EN='" + AreaEn + "' And C.SYS_ID='" + LoginInfo.CompanyCode + "')";
            str_sql += " Where A.IC_IS_PO_NO=B.IS_PO_NO_P And A.DELETEFLAG=0 And B.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "MISO");
            System.Data.DataRelation Relation5 = new System.Data.DataRelation("IC_ISO_Relation", ds.Tables["IC"].Columns["IC_IS_IC_NO"], ds.Tables["MISO"].Columns["IC_IS_IC_NO"], false);
            ds.Relations.Add(Relation5);

            // KS table: for each IC, the SA_LK_BO record whose key equals SA_IC_KS, limited to the
            // same company as the IC, with status text from LU_KS_ST.
            str_sql = "Select A.SA_IC_NO_P,A.SA_IC_KS,B.LK_BO_DE,C.LU_DESC LK_BO_ST_C ";
            str_sql += " From SA_SA_IC A,(SA_LK_BO B ";
            str_sql += " Left Join  LU_KS_ST C ON C.LU_CODE=B.LK_BO_ST And C.DELETEFLAG=0) ";
            str_sql += " Where A.SA_IC_KS=B.LK_BO_NO_P and A.COMPANY_ID=B.COMPANY_ID And A.DELETEFLAG=0 And A.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "KS");
            System.Data.DataRelation Relation6 = new System.Data.DataRelation("IC_KS_Relation", ds.Tables["IC"].Columns["IC_IS_IC_NO"], ds.Tables["KS"].Columns["SA_IC_NO_P"], false);
            ds.Relations.Add(Relation6);
            //根据取得的KS编号，查询钥匙管理PJ信息
            str_sql = "Select A.KS_KY_KS_NO,A.KS_KY_SE_KS,B.LK_BO_DE,C.LU_DESC LK_BO_ST_C ";
            str_sql += " From SA_KS_KY A,(SA_LK_BO B ";
            str_sql += " Left Join  LU_KS_ST C ON C.LU_CODE=B.LK_BO_ST And C.DELETEFLAG=0) ";
            str_sql += " Where A.KS_KY_KS_NO=B.LK_BO_NO_P and A.COMPANYID=B.COMPANY_ID And A.DELETEFLAG=0 And B.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "KS_KS");
            System.Data.DataRelation Relation7 = new System.Data.DataRelation("KS_KS_Relation", ds.Tables["KS"].Columns["SA_IC_KS"], ds.Tables["KS_KS"].Columns["KS_KY_SE_KS"], false);
            ds.Relations.Add(Relation7);
            //根据KS_KY_KS_NO取得停电跨PT隔离点信息
            str_sql = "Select A.SA_IC_NO_P,A.SA_IC_KS,A.SA_IC_SC,B.GN_ST_DE,C.LU_DESC SA_IC_TY_C ";
            str_sql += "From SA_SA_IC A ";
            str_sql += "Left Join LU_GN_ST B On B.GN_ST_ST_P=A.SA_IC_ST And B.GN_ST_EN='PE_IsoCert' and B.GN_ST_FL=A.IC_WF_VE And B.SYS_ID='" + LoginInfo.CompanyCode + "' ";
            str_sql += "Left Join LU_SA_CT C On C.LU_CODE=A.SA_IC_TY AND C.COMPANYID='" + LoginInfo.CompanyCode + "' AND C.DELETEFLAG=0";

            str_sql += "Where A.DELETEFLAG=0 And A.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "KS_KS_IC");

            // Two relations hang off KS_KS_IC: one from KS_KS above it and one down to PE on
            // WO_SD_IC, so tickets are reachable both from IC and from KS_KS_IC rows.
            System.Data.DataRelation Relation8 = new System.Data.DataRelation("KS_KS_IC_Relation", ds.Tables["KS_KS"].Columns["KS_KY_KS_NO"], ds.Tables["KS_KS_IC"].Columns["SA_IC_KS"], false);
            ds.Relations.Add(Relation8);
            System.Data.DataRelation Relation81 = new System.Data.DataRelation("KS_IC_PE_Relation", ds.Tables["KS_KS_IC"].Columns["SA_IC_NO_P"], ds.Tables["PE"].Columns["WO_SD_IC"], false);
            ds.Relations.Add(Relation81);

            //根据关联的取得的隔离编号，取得其下面的SY钥匙信息
            str_sql = "Select distinct A.SA_IC_NO_P,A.SA_IC_KS,B.KS_KY_KS_NO,C.LK_BO_DE,D.LU_DESC LK_BO_ST_C ";
            str_sql += " From SA_SA_IC A,SA_KS_KY B,(SA_LK_BO C ";
            str_sql += " Left Join  LU_KS_ST D ON D.LU_CODE=C.LK_BO_ST And C.DELETEFLAG=0) ";
            str_sql += " Where A.SA_IC_KS=B.KS_KY_SE_KS and A.COMPANY_ID=C.COMPANY_ID And C.LK_BO_NO_P=B.KS_KY_KS_NO And C.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "IC_KS_KS");
            System.Data.DataRelation Relation9 = new System.Data.DataRelation("IC_KS_KS_Relation", ds.Tables["KS_KS_IC"].Columns["SA_IC_NO_P"], ds.Tables["IC_KS_KS"].Columns["SA_IC_NO_P"], false);
            ds.Relations.Add(Relation9);
            // The grid receives the whole DataSet with all relations; only the ISO table in it is
            // limited to the current page.
            RadGrid1.DataSource = ds;
            // Same tables, company filter and GetWhere as the paged ISO query but no rn, so the
            // count is the total over all pages; with AllowCustomPaging the grid draws its pager
            // from VirtualItemCount instead of from the one page it was given.
            string AuditStrSql = "select count(*) from SA_IS_PO a,(CM_EQ_MA b Left Join CM_EQ_LO D On b.EQ_MA_LO=D.EQ_LO_LO_P And D.DELETEFLAG=0 And D.COMPANY_ID='" + LoginInfo.CompanyCode + "') where a.IS_PO_EQ=B.EQ_MA_NO_P And a.DELETEFLAG=0 and a.COMPANY_ID = '" + LoginInfo.CompanyCode + "'" + GetWhere;
            RadGrid1.VirtualItemCount = Convert.ToInt32(DBHelper.QueryData(AuditStrSql));
            RadGrid1.AllowCustomPaging = true;
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="RadGrid1">要绑定的RadGrid对象</param>
        public void BindPeRelation(RadGrid RadGrid1, string GetWhere)
        {
            // Fills three unrelated tables: PE paged for the grid, IC_PE with all open tickets of
            // the company, and KS_KS_IC with ICs joined to key records. No DataRelations are added
            // here, so linking between the tables is up to whoever reads the DataSet.
            string result = "";
            string str_sql = "";
            DataSet ds = new DataSet();
            string connectString = DBHelper.ConnectString;
            // Same inclusive window as BindCfIsolation: page index 0, size 15 gives rows 1 to 15.
            int beginRow = RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1;
            int endRow = (RadGrid1.CurrentPageIndex + 1) * RadGrid1.PageSize;

            //工作票列表
            str_sql = "select * from (select row_number() over(order by  A.SY_IS Desc,WO_SD_NO_P desc) rn,";
            str_sql += "A.WO_SD_NO_P,A.WO_SD_EQ_NO,B.EQ_MA_DE,A.WO_SD_IC,E.SA_IC_KS,A.WO_SD_DE,A.WO_SD_TY,C.LU_DESC WO_SD_TY_C,F.GN_ST_DE,D.EQ_LO_LC,A.WO_SD_VT_DT,A.JOBTEAM ";
            str_sql += "From LU_GN_ST F,(SA_WO_SD A ";
            str_sql += "Left Join CM_EQ_MA B On A.WO_SD_EQ_NO=B.EQ_MA_NO_P And B.COMPANY_ID='" + LoginInfo.CompanyCode + "' And B.DELETEFLAG=0 ";
            str_sql += "Left Join LU_SD_TY C On A.WO_SD_TY=C.LU_CODE And C.DELETEFLAG=0 ";
            str_sql += "Left Join CM_EQ_LO D On B.EQ_MA_LO=D.EQ_LO_LO_P And D.DELETEFLAG=0 And D.COMPANY_ID='" + LoginInfo.CompanyCode + "' ";
            str_sql += "  Left Join SA_SA_IC E On E.SA_IC_NO_P=A.WO_SD_IC And E.DELETEFLAG=0 And E.COMPANY_ID='" + LoginInfo.CompanyCode + "' )";
            str_sql += "Where A.DELETEFLAG=0  AND F.GN_ST_EN='PE_Permit' AND A.PE_WF_VE=F.GN_ST_FL AND A.WO_SD_ST_NO=F.GN_ST_ST_P ";
            // GetWhere follows the status conditions, so it must start with a connector such as
            // AND.
            str_sql += GetWhere;
            str_sql += "Order By A.SY_IS Desc,A.WO_SD_NO_P Desc ";
            str_sql += ") where rn between " + beginRow + " and " + endRow;
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "PE");
            // IC_PE: all undeleted tickets of the company except statuses 21 and 22, not paged and
            // not filtered by GetWhere; the status description uses a LEFT JOIN here, so tickets
            // without a status row are kept with a null description.
            str_sql = "Select A.WO_SD_NO_P,A.WO_SD_EQ_NO,B.EQ_MA_DE,A.WO_SD_IC,E.SA_IC_KS,A.WO_SD_DE,C.LU_DESC WO_SD_TY_C, F.GN_ST_DE,D.EQ_LO_LC,A.WO_SD_VT_DT,A.JOBTEAM ";
            str_sql += " From SA_WO_SD A ";
            str_sql += " Left Join CM_EQ_MA B On A.WO_SD_EQ_NO=B.EQ_MA_NO_P And B.COMPANY_ID='" + LoginInfo.CompanyCode + "' And B.DELETEFLAG=0 ";
            str_sql += " Left Join LU_SD_TY C On A.WO_SD_TY=C.LU_CODE And C.DELETEFLAG=0 ";
            str_sql += " Left Join LU_GN_ST F ON A.WO_SD_ST_NO=F.GN_ST_ST_P AND F.GN_ST_EN='PE_Permit' AND A.PE_WF_VE=F.GN_ST_FL ";
            str_sql += " Left Join CM_EQ_LO D On B.EQ_MA_LO=D.EQ_LO_LO_P And D.DELETEFLAG=0 And D.COMPANY_ID='" + LoginInfo.CompanyCode + "' ";
            str_sql += "  Left Join SA_SA_IC E On E.SA_IC_NO_P=A.WO_SD_IC And E.DELETEFLAG=0 And E.COMPANY_ID='" + LoginInfo.CompanyCode + "' ";
            str_sql += " Where A.DELETEFLAG=0 And A.COMPANY_ID='" + LoginInfo.CompanyCode + "' And A.WO_SD_ST_NO !='21' And A.WO_SD_ST_NO !='22' ";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "IC_PE");
            //取得申请中的隔离点信息
            str_sql = "Select A.SA_IC_NO_P,A.SA_IC_KS,A.SA_IC_SC,B.GN_ST_DE,C.LU_DESC SA_IC_TY_C,D.KS_KY_KS_NO ";
            str_sql += " From SA_KS_KY D, SA_SA_IC A  ";
            str_sql += " Left Join LU_GN_ST B On B.GN_ST_ST_P=A.SA_IC_ST And B.GN_ST_EN='PE_IsoCert' and B.GN_ST_FL=A.IC_WF_VE ";
            str_sql += " Left Join LU_SA_CT C On C.LU_CODE=A.SA_IC_TY  ";
            str_sql += " Where A.SA_IC_KS=D.KS_KY_SE_KS And  A.DELETEFLAG=0 And A.COMPANY_ID='" + LoginInfo.CompanyCode + "'";
            result = DBHelper.QueryToDataSet(connectString, str_sql, ds, "KS_KS_IC");
            //绑定数据源到Grid
            RadGrid1.DataSource = ds;
            // The count repeats the PE query's status match and GetWhere with only the equipment
            // join, giving the all-pages total for the custom pager.
            string AuditStrSql = "select count(*) from LU_GN_ST F,(SA_WO_SD A ";
            AuditStrSql += "Left Join CM_EQ_MA B On A.WO_SD_EQ_NO=B.EQ_MA_NO_P And B.COMPANY_ID='" + LoginInfo.CompanyCode + "' And B.DELETEFLAG=0 )";
            AuditStrSql += "where A.DELETEFLAG=0 AND F.GN_ST_EN='PE_Permit' AND A.PE_WF_VE=F.GN_ST_FL AND A.WO_SD_ST_NO=F.GN_ST_ST_P " + GetWhere;
            RadGrid1.VirtualItemCount = Convert.ToInt32(DBHelper.QueryData(AuditStrSql));
            RadGrid1.AllowCustomPaging = true;
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="RadGridIC_KS">要绑定的RadGrid对象</param>
        public DataSet BindKS_KY_Relation(RadGrid RadGridIC_KS, string strType, string strIC, string strKsCo)
        {
            string result = "";
            string str_sql = "";
            DataSet ds = new DataSet();
            // An empty strType lists key records whose KS_KY_KS_NO equals the KS of IC strIC,
            // found through SA_SA_IC. Any other strType, null included since null is not equal to
            // "", lists key records for the KS code strKsCo directly. In both branches CAN_USE
            // holds one of two labels depending on whether KS_KY_LK is 0.
            if (strType == "")
            {
                str_sql = " SELECT SA_SA_IC.SA_IC_NO_P,SA_SA_IC.SA_IC_KS,SA_KS_KY.KS_KY_NO,SA_KS_KY.KS_KY_SE_KS,SA_KS_KY.KS_KY_PE_NO,SA_KS_KY.KS_KY_LK, case when KS_KY_LK=0 then '可用的' else '已使用' end CAN_USE FROM SA_SA_IC,SA_KS_KY WHERE  SA_KS_KY.KS_KY_KS_NO=SA_SA_IC.SA_IC_KS AND SA_SA_IC.SA_IC_NO_P='" + SqlText(strIC) + "'";
            }
            else
            {
                str_sql = "SELECT SA_KS_KY.KS_KY_KS_NO,SA_KS_KY.KS_KY_NO,SA_KS_KY.KS_KY_SE_KS,SA_KS_KY.KS_KY_PE_NO,SA_KS_KY.KS_KY_LK, case when KS_KY_LK=0 then '可用的' else '已使用' end CAN_USE  FROM SA_KS_KY WHERE SA_KS_KY.KS_KY_KS_NO='" + SqlText(strKsCo) + "'";
            }
            // The overload without a table name leaves the rows in ds.Tables[0]; the same DataSet
            // is returned so the caller can read the rows after binding.
            result = DBHelper.QueryToDataSet(DBHelper.ConnectString, str_sql, ds);
            RadGridIC_KS.DataSource = ds.Tables[0];
            return ds;
        }

        /// <summary>
        /// 根据KS编号，绑定其他的KS数据信息
        /// </summary>
        /// <param name="RadGrid2">要绑定的RadGrid对象</param>
        /// <param name="KS">KS编号</param>
        public string BindKS_Lock_Other(RadGrid RadGrid2, string KS, string companyID)
        {
            // Returns the message string from QueryToDataSet: empty when the grid was given data,
            // non-empty when the query reported a problem and the grid was left as it was.
            string result = string.Empty;
            string str_sql = string.Empty;
            string korea = string.Empty;
            // A null KS becomes an empty string before it is escaped and placed in the literal.
            string ks = KS == null ? "" : KS;
            DataSet ds = new DataSet();
            // Key records whose KS_KY_SE_KS equals ks, with their lock box status code and its
            // LU_KS_ST description. All three joins are inner, so records with no lock box or an
            // unknown status code are left out. CAN_USE holds one of two labels chosen by KS_KY_LK
            // = 0.
            str_sql = " Select KS_KY_KS_NO,KS_KY_NO,B.LK_BO_ST,C.LU_DESC ,";
            str_sql += " case when A.KS_KY_LK=0 then '未上锁' else '已上锁' end CAN_USE ";
            str_sql += " From SA_KS_KY A,SA_LK_BO B,LU_KS_ST C ";
            str_sql += " Where A.KS_KY_KS_NO=B.LK_BO_NO_P AND B.COMPANY_ID='" + SqlText(companyID) + "' And B.LK_BO_ST=C.LU_CODE And KS_KY_SE_KS='" + SqlText(ks) + "' And A.DELETEFLAG=0 And C.DELETEFLAG=0";

            result = DBHelper.QueryToDataSet(DBHelper.ConnectString, str_sql, ds);
            // Returns early on a non-empty result so a failed query never reaches ds.Tables[0].
            if (result != "") return result;
            //绑定数据源到Grid
            RadGrid2.DataSource = ds.Tables[0];

            return result;
        }

        /// <summary>
        /// Runs the same strKsCo query as the non-empty strType branch of BindKS_KY_Relation, but
        /// returns the query's message string and skips binding when that string is non-empty.
        /// </summary>
        public string Bind_OtherGrid(RadGrid RadGrid1, string strKsCo)
        {
            string result = string.Empty;
            string str_sql = string.Empty;
            DataSet ds = new DataSet();
            str_sql = "SELECT SA_KS_KY.KS_KY_KS_NO,SA_KS_KY.KS_KY_NO,SA_KS_KY.KS_KY_SE_KS,SA_KS_KY.KS_KY_PE_NO,SA_KS_KY.KS_KY_LK, case when KS_KY_LK=0 then '可用的' else '已使用' end CAN_USE  FROM SA_KS_KY WHERE SA_KS_KY.KS_KY_KS_NO='" + SqlText(strKsCo) + "'";
            result = DBHelper.QueryToDataSet(DBHelper.ConnectString, str_sql, ds);
            if (result != "") return result;
            RadGrid1.DataSource = ds.Tables[0];
            return result;
        }

        /// <summary>
        /// 根据PE编号，取得需要要管理的PJ钥匙信息
        /// </summary>
        /// <param name="RadGridPE_KS">要绑定的RadGrid对象</param>
        /// <param name="strPE_NO">要绑定的PE单编号</param>
        public void BindKS_Relation(RadGrid RadGridPE_KS, string strPE_NO)
        {
            string result = "";
            string str_sql = "";
            DataSet ds = new DataSet();
            // Only key records assigned to ticket strPE_NO with KS_KY_LK = -1 are read, so for
            // every returned row the CASE yields its ELSE label.
            str_sql = " SELECT SA_KS_KY.KS_KY_KS_NO,SA_KS_KY.KS_KY_NO,SA_KS_KY.KS_KY_SE_KS,SA_KS_KY.KS_KY_PE_NO,SA_KS_KY.KS_KY_LK,case when KS_KY_LK=0 then '可用的' else '已安全' end CAN_USE FROM SA_KS_KY WHERE SA_KS_KY.KS_KY_PE_NO='" + SqlText(strPE_NO) + "' and ks_ky_lk=-1 ";
            result = DBHelper.QueryToDataSet(DBHelper.ConnectString, str_sql, ds);
            RadGridPE_KS.DataSource = ds.Tables[0];


        }

        /// <summary>
        /// Reads one IC with its lock box and status text, its equipment data and its certificate
        /// status into the caller's DataSet. The LU_GN_ST workflow-version match sits in WHERE, so
        /// an IC whose status row for its version is missing yields no row. sErrorMsg receives the
        /// string from QueryToDataSet; dvIsoChange itself is not reassigned.
        /// </summary>
        public void BindPE_IsValid(string strCompany_ID, string NewIC_NO, ref string sErrorMsg, ref DataSet dvIsoChange)
        {
            string Sql = null;
            Sql = "select SA_IC_KS, SA_IC_SC, SA_IC_EQ, SA_IC_ST, GN_ST_DE, LK_BO_ST, LU_KS_ST.LU_DESC, LK_BO_DE, EQ_MA_LO, EQ_MA_SY, EQ_MA_DE ";
            Sql += "from SA_SA_IC ";
            Sql += "left outer join SA_LK_BO left outer join LU_KS_ST On (LU_KS_ST.LU_CODE = SA_LK_BO.LK_BO_ST) on(SA_LK_BO.LK_BO_NO_P = SA_SA_IC.SA_IC_KS and SA_LK_BO.COMPANY_ID=SA_SA_IC.COMPANY_ID ) ";
            Sql += "left outer join CM_EQ_MA on(CM_EQ_MA.EQ_MA_NO_P = SA_SA_IC.SA_IC_EQ AND CM_EQ_MA.COMPANY_ID='" + SqlText(strCompany_ID) + "') ";
            Sql += "left outer join LU_GN_ST on(LU_GN_ST.GN_ST_ST_P = SA_SA_IC.SA_IC_ST and LU_GN_ST.GN_ST_EN = 'PE_IsoCert' AND LU_GN_ST.SYS_ID='" + SqlText(strCompany_ID) + "') ";
            Sql += "where SA_IC_NO_P = '" + SqlText(NewIC_NO) + "'  And SA_SA_IC.Ic_Wf_Ve=LU_GN_ST.GN_ST_FL ";
            sErrorMsg = DBHelper.QueryToDataSet(DBHelper.ConnectString, Sql, dvIsoChange);
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="RadGridISO">要绑定的RadGrid对象</param>
        public void BindPEDetailIC_ISO(RadGrid RadGridISO, RadGrid RadGridISO_O, int intTy, string strIcCo, string strCompany_ID)
        {
            string result = "";
            string str_sql = string.Empty;
            string connString = DBHelper.ConnectString;
            DataSet ds = new DataSet();
            // An IC's isolation links from LK_IC_IS with point description, QF and SC texts,
            // status from the PE_Equipment area and point type from LU_SD_IT. IC_IS_LK maps 0 and
            // 2 to two labels and every other value to a third.
            str_sql = " SELECT LK_IC_IS.IC_IS_PO_NO,LK_IC_IS.IC_IS_IC_NO,LK_IC_IS.IC_IS_CA_LB,SA_IS_PO.IS_PO_EQ,LK_IC_IS.IC_IS_SC,LK_IC_IS.IS_PHONE,LU_SD_IC.LU_DESC IC_IS_SC_C,LK_IC_IS.IC_IS_ST,LU_GN_ST.GN_ST_DE IC_IS_ST_C,IS_PO_DE,LK_IC_IS.IC_IS_CD_NO,\r\n            LK_IC_IS.IC_IS_OR ,LK_IC_IS.IC_IS_KY_NO,LU_IC_QF.LU_DESC IS_PO_QF_C,SA_IS_PO.IS_PO_TY,LU_SD_IT.LU_DESC IS_PO_TY_C,case LK_IC_IS.IC_IS_LK WHEN 0 THEN '未执行' WHEN 2 THEN '已恢复' ELSE '已执行' end IC_IS_LK \r\n                from (LK_IC_IS  LEFT JOIN LU_IC_QF ON LU_IC_QF.LU_CODE=LK_IC_IS.IC_IS_PO_QF\r\n            LEFT JOIN LU_SD_IC ON LU_SD_IC.LU_CODE=LK_IC_IS.IC_IS_SC  LEFT JOIN LU_GN_ST ON LU_GN_ST.GN_ST_ST_P=LK_IC_IS.IC_IS_ST AND LU_GN_ST.GN_ST_EN='PE_Equipment' AND LU_GN_ST.SYS_ID='" + SqlText(strCompany_ID) + "'),(SA_IS_PO Left Join LU_SD_IT On LU_SD_IT.LU_CODE=SA_IS_PO.IS_PO_TY ) \r\n                WHERE SA_IS_PO.IS_PO_NO_P=LK_IC_IS.IC_IS_PO_NO  AND SA_IS_PO.DELETEFLAG=0 and SA_IS_PO.COMPANY_ID='" + SqlText(strCompany_ID) + "' AND LK_IC_IS.IC_IS_IC_NO='" + SqlText(strIcCo) + "' AND LK_IC_IS.DELETEFLAG=0  ";
            // intTy splits points by LU_SD_IT.SD_IT_TY: 1 keeps only type '1'; any other value
            // keeps points whose type is not '1' or who have no type row. For example, a point
            // with no LU_SD_IT match appears for intTy 0 but not for intTy 1.
            if (intTy != 1)
                str_sql += " AND (LU_SD_IT.SD_IT_TY !='1' OR LU_SD_IT.SD_IT_TY IS NULL)  ";
            else if (intTy == 1)
                str_sql += " AND (LU_SD_IT.SD_IT_TY='" + (intTy) + "') ";
            // Rows come out in ascending IC_IS_OR.
            str_sql += " ORDER BY LK_IC_IS.IC_IS_OR ASC";
            result = DBHelper.QueryToDataSet(connString, str_sql, ds, "ICISO");
            // Exactly one grid gets a DataSource per call, RadGridISO_O for intTy 1 and RadGridISO
            // otherwise; filling both takes two calls with different intTy.
            if (intTy == 1)
                RadGridISO_O.DataSource = ds.Tables["ICISO"].DefaultView;
            else
                RadGridISO.DataSource = ds.Tables["ICISO"].DefaultView;
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        /// <param name="RadGridISO">要绑定的RadGrid对象</param>
        public void BindPEDetailISO_WELVEFEN(RadGrid RadGridISO, string strTy, string strIcCo, string strCompany_ID)
        {
            string result = "";
            string str_sql = string.Empty;
            string connString = DBHelper.ConnectString;
            DataSet ds = new DataSet();
            // Same isolation query as BindPEDetailIC_ISO with IC_IS_PO_QF added, but instead of
            // the type split the rows are limited to links whose PE_TL_NO equals strTy.
            str_sql = " SELECT LK_IC_IS.IC_IS_PO_NO,LK_IC_IS.IC_IS_IC_NO,LK_IC_IS.IC_IS_CA_LB,SA_IS_PO.IS_PO_EQ,LK_IC_IS.IC_IS_SC,LK_IC_IS.IS_PHONE,LU_SD_IC.LU_DESC IC_IS_SC_C,LK_IC_IS.IC_IS_ST,LU_GN_ST.GN_ST_DE IC_IS_ST_C,IS_PO_DE ,LK_IC_IS.IC_IS_CD_NO,\r\n            LK_IC_IS.IC_IS_OR ,LK_IC_IS.IC_IS_KY_NO,LK_IC_IS.IC_IS_PO_QF,LU_IC_QF.LU_DESC IS_PO_QF_C,SA_IS_PO.IS_PO_TY,LU_SD_IT.LU_DESC IS_PO_TY_C,case LK_IC_IS.IC_IS_LK WHEN 0 THEN '未执行' WHEN 2 THEN '已恢复' ELSE '已执行' end IC_IS_LK \r\n                from (LK_IC_IS  LEFT JOIN LU_IC_QF ON LU_IC_QF.LU_CODE=LK_IC_IS.IC_IS_PO_QF\r\n            LEFT JOIN LU_SD_IC ON LU_SD_IC.LU_CODE=LK_IC_IS.IC_IS_SC  LEFT JOIN LU_GN_ST ON LU_GN_ST.GN_ST_ST_P=LK_IC_IS.IC_IS_ST AND LU_GN_ST.GN_ST_EN='PE_Equipment' AND LU_GN_ST.SYS_ID='" + SqlText(strCompany_ID) + "'),(SA_IS_PO Left Join LU_SD_IT On LU_SD_IT.LU_CODE=SA_IS_PO.IS_PO_TY ) \r\n                WHERE SA_IS_PO.IS_PO_NO_P=LK_IC_IS.IC_IS_PO_NO  AND SA_IS_PO.DELETEFLAG=0 and SA_IS_PO.COMPANY_ID='" + SqlText(strCompany_ID) + "' AND LK_IC_IS.IC_IS_IC_NO='" + SqlText(strIcCo) + "' AND LK_IC_IS.DELETEFLAG=0  ";
            str_sql += " AND LK_IC_IS.PE_TL_NO='" + SqlText(strTy) + "'";
            str_sql += " ORDER BY LK_IC_IS.IC_IS_OR ASC";
            result = DBHelper.QueryToDataSet(connString, str_sql, ds, "ICISO");
            RadGridISO.DataSource = ds.Tables["ICISO"].DefaultView;
        }

        /// <summary>
        /// Binds the key records that reference KS code strKsCo through KS_KY_SE_KS and returns the
        /// message string from QueryToDataSet.
        /// </summary>
        public string BindPEDetailKey(RadGrid DGCrossKey, string strKsCo, string strCompany_ID)
        {
            string strResult = "";
            string connString = DBHelper.ConnectString;
            System.Text.StringBuilder strWhere = new System.Text.StringBuilder();
            DataSet ds = new DataSet();
            // Each row shows a key record, the lock box description of its own KS_KY_KS_NO and the
            // IC whose SA_IC_KS equals that KS_KY_KS_NO.
            strWhere.Append("SELECT A.KS_KY_KS_NO,A.KS_KY_SE_KS,A.KS_KY_NO,B.LK_BO_DE,c.sa_ic_no_p FROM SA_KS_KY A LEFT JOIN SA_LK_BO B ON A.KS_KY_KS_NO=B.LK_BO_NO_P LEFT JOIN Sa_Sa_Ic c on a.ks_ky_ks_no=c.sa_ic_ks WHERE ");
            // The B conditions in WHERE turn the lock box LEFT JOIN into a filter: only records
            // with an undeleted lock box of the given company are listed.
            strWhere.Append(" A.KS_KY_SE_KS ='" + SqlText(strKsCo) + "' AND A.KS_KY_SE_KS IS NOT NULL and A.DELETEFLAG = 0 AND B.LK_BO_NO_P IS NOT NULL AND B.DELETEFLAG = 0 AND B.COMPANY_ID ='" + SqlText(strCompany_ID) + "'");
            strResult = DBHelper.QueryToDataSet(connString, strWhere.ToString(), ds, "DGCK");
            DGCrossKey.DataSource = ds.Tables["DGCK"].DefaultView;
            return strResult;
        }
        /// <summary>
        /// Opposite direction to BindPEDetailKey: rows are key records whose own KS_KY_KS_NO is
        /// strKsCo. The description comes from the lock box of KS_KY_SE_KS through a scalar
        /// subquery, the IC is matched on KS_KY_SE_KS, and the join to B on KS_KY_KS_NO remains
        /// only as a filter for an undeleted lock box of the company.
        /// </summary>
        public string BindPEDetailKey2(RadGrid DGCrossKeytwo, string strKsCo, string strCompany_ID)
        {
            string strResult = "";
            string connString = DBHelper.ConnectString;
            System.Text.StringBuilder strWhere = new System.Text.StringBuilder();
            DataSet ds = new DataSet();
            strWhere.Append("SELECT A.KS_KY_KS_NO,A.KS_KY_SE_KS,A.KS_KY_NO,(select s.LK_BO_DE from SA_LK_BO s where s.LK_BO_NO_P = A.KS_KY_SE_KS) LK_BO_DE,c.sa_ic_no_p FROM SA_KS_KY A LEFT JOIN SA_LK_BO B ON A.KS_KY_KS_NO=B.LK_BO_NO_P LEFT JOIN Sa_Sa_Ic c on a.KS_KY_SE_KS=c.sa_ic_ks  WHERE ");
            strWhere.Append(" A.KS_KY_KS_NO ='" + SqlText(strKsCo) + "' AND KS_KY_SE_KS IS NOT NULL and A.DELETEFLAG = 0 AND B.LK_BO_NO_P IS NOT NULL AND B.DELETEFLAG = 0 AND B.COMPANY_ID ='" + SqlText(strCompany_ID) + "'");
            strResult = DBHelper.QueryToDataSet(connString, strWhere.ToString(), ds, "DGCK");
            DGCrossKeytwo.DataSource = ds.Tables["DGCK"].DefaultView;
            return strResult;
        }

        /// <summary>
        /// Pages tickets whose status comes from the PE_FJPermit area and whose type has LU_TYPE
        /// '0', optionally narrowed to tickets sharing equipment or location with a reference
        /// ticket given by CODEID.
        /// </summary>
        public void BindPE_DH_List(RadGrid RadGrid1, string strCompanyID, string GetWhere, string PETYPE, string CODEID)
        {
            var cSer = new BrateRex.Qx.Public.Organization.C_USER_Service();
            DataSet ds = new DataSet();
            System.Text.StringBuilder btm = new System.Text.StringBuilder();
            // btm holds the select list and row numbering; the FROM and WHERE part is kept
            // separately in sqlstr so it can be reused unchanged for the count.
            btm.Append("Select * from (select row_number() over(order by  SA_WO_SD.WO_SD_NO_P desc,SA_WO_SD.SY_IS desc)  Order_Num,SA_WO_SD.WO_SD_POSTOTHER,SA_WO_SD.WO_SD_NO_P,SA_WO_SD.WO_SD_LB_NO,SA_WO_SD.JOBTEAM,SA_WO_SD.Wo_Sd_Is_Id,SA_WO_SD.Wo_Sd_Cs_Id,SA_WO_SD.Wo_Sd_Cr_Id,SA_WO_SD.WO_SD_YX_NO_P,SA_WO_SD.SA_WO_ZY,SA_SA_IC.SA_IC_KS,LU_SD_TY.LU_DESC,CM_EQ_MA.EQ_MA_DE,SA_WO_SD.WO_SD_EQ_NO,SA_WO_SD.WO_SD_TY,SA_WO_SD.WO_SD_ROLE,SA_WO_SD.WO_SD_RA_ID,SA_WO_SD.WO_SD_IC,SA_WO_SD.WO_SD_CS_DT,SA_WO_SD.WO_SD_VT_DT,SA_WO_SD.WO_SD_DE,WO_SD_ST_NO,SA_WO_SD.Sy_Ib,LU_SA_ZY.LU_DESC as LU_SA_ZY_LU_DESC ,LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C,SA_KS_KY.KS_KY_NO,WO_SD_CR_DT,WO_SD_YQT_DT ");
            // The WHERE tests on LU_GN_ST.GN_ST_EN, GN_ST_FL, SYS_ID and LU_SD_TY.LU_TYPE turn
            // those LEFT JOINs into filters, so only tickets with a matching status row and type
            // row are listed or counted. GetWhere follows the company condition, so it must start
            // with a connector such as AND.
            string sqlstr = "from SA_WO_SD  \r\n        left join LK_RA_PE on LK_RA_PE.RA_PE_PE_NO= SA_WO_SD.WO_SD_NO_P\r\n        left join RA_RA_RA on RA_RA_RA.RA_RA_NO_P=LK_RA_PE.RA_PE_RA_NO left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY  left join CM_EQ_MA on SA_WO_SD.WO_SD_EQ_NO=CM_EQ_MA.EQ_MA_NO_P and (CM_EQ_MA.Company_Id='" + SqlText(strCompanyID) + "' or CM_EQ_MA.Company_Id is null) left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P where 1=1 and SA_WO_SD.deleteflag='0' and LU_GN_ST.GN_ST_EN='PE_FJPermit' and SA_WO_SD.COMPANY_ID='" + SqlText(strCompanyID) + "'  and LU_GN_ST.GN_ST_FL=SA_WO_SD.PE_WF_VE and LU_GN_ST.SYS_ID='" + SqlText(strCompanyID) + "' and LU_SD_TY.LU_TYPE='0' " + GetWhere;

            // Narrowing needs both PETYPE and CODEID; the reference ticket is loaded by key, and
            // when it is not found, or PETYPE is neither EQ nor LO, no clause is added.
            if (PETYPE != null && CODEID != null)
            {
                var petownservice = new SA_WO_SD_Service();
                string strPe = CODEID;
                var petitcketOwn = petownservice.GetOne(d => d.WO_SD_NO_P == strPe);
                if (petitcketOwn != null)
                {
                    string strEQ_NO = petitcketOwn.WO_SD_EQ_NO;
                    switch (PETYPE)
                    {
                        // EQ: other tickets on the same equipment number as the reference ticket,
                        // the reference itself excluded by the != test.
                        case "EQ":
                            sqlstr += (" and SA_WO_SD.WO_SD_NO_P in (Select a.WO_SD_NO_P from sa_wo_sd a where a.WO_SD_EQ_NO='{0}' and a.WO_SD_NO_P != '{1}' ) ").FormatWith(SqlText(strEQ_NO), SqlText(strPe)); break;
                        // LO: reads the reference ticket's equipment, undeleted and in the same
                        // company, to get its location EQ_MA_LO; if that equipment is not found,
                        // strEqLo stays empty.
                        case "LO":
                            var eqService = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
                            string strEqLo = string.Empty;
                            var eqItem = eqService.GetOne(d => d.EQ_MA_NO_P == strEQ_NO && d.COMPANY_ID == strCompanyID && d.DELETEFLAG == 0);
                            if (eqItem != null)
                                strEqLo = eqItem.EQ_MA_LO;
                            // Keeps tickets whose equipment sits at a location equal to strEqLo
                            // that also exists in cm_eq_lo, again excluding the reference ticket.
                            sqlstr += ("  and SA_WO_SD.WO_SD_EQ_NO in (select distinct eq_ma_no_p from cm_eq_ma where eq_ma_lo in (select distinct eq_lo_lo_p from cm_eq_lo where eq_lo_lo_p='{0}'))  and SA_WO_SD.WO_SD_NO_P !='{1}' ").FormatWith(SqlText(strEqLo), SqlText(strPe)); break;
                    }
                }
            }


            btm.Append(sqlstr);
            // Closes the numbered subquery and keeps one page: index 1 with size 20 keeps
            // Order_Num 21 to 40.
            btm.Append(") where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));
            ds = DBHelper.QueryToDataSet(btm.ToString());
            RadGrid1.DataSource = ds;
            RadGrid1.AllowCustomPaging = true;
            // Counting over the same sqlstr, EQ or LO clause included, keeps VirtualItemCount
            // equal to the number of rows the paged query can return across all pages.
            var resultvar = cSer.GetCountBySQL<object>("select count(1) " + sqlstr);
            RadGrid1.VirtualItemCount = Convert.ToInt32(resultvar);

        }

        /// <summary>
        /// Pages tickets into PEListTemp objects instead of a DataSet. User, role and ZY names come
        /// from scalar subqueries limited by rownum = 1, so several matching lookup rows still give
        /// a single name and never add ticket rows.
        /// </summary>
        public void BindPermit_List(RadGrid RadGrid1, string strCompanyID, string GetWhere, string PETYPE, string CODEID, ref IList<BrateRex.Qx.Permit.Domain.SA_WO_SD> ListSA_SA_WO_SD)
        {

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            // The line starting with -- is an SQL comment that ends at its line break; the string
            // is verbatim, so the break is real and the joins after it still apply. No WHERE is
            // written here: GetWhere follows the last join directly and must supply the WHERE
            // keyword itself.
            strSQL.Append(@"Select * from (select row_number() over(order by  SA_WO_SD.WO_SD_NO_P desc,SA_WO_SD.SY_IS desc)  Order_Num,RA_RA_RA.RA_RA_VT_DT,RA_RA_RA.RA_RA_VT_SDT,SA_WO_SD.WO_SD_POSTOTHER,SA_WO_SD.WO_SD_AP_DT,SA_WO_SD.WO_CW_DT,SA_WO_SD.WO_HI_LB_NO,SA_WO_SD.WO_HI_KY_NO,SA_WO_SD.WO_SD_NO_P,SA_WO_SD.JOBTEAM,SA_WO_SD.WO_SD_YQT_DT,SA_WO_SD.WO_SD_CR_DT,SA_WO_SD.Wo_Sd_Cs_Id,SA_WO_SD.WO_SD_ROLE,SA_WO_SD.WO_SD_CS_DT,SA_WO_SD.WO_SD_ZJ_DT,SA_WO_SD.WO_SD_YX_NO_P,SA_WO_SD.SA_WO_ZY,SA_SA_IC.SA_IC_KS,LU_SD_TY.LU_DESC,SA_WO_SD.WO_SD_EQ_NO,SA_WO_SD.WO_SD_TY,SA_WO_SD.WO_SD_IC,SA_WO_SD.WO_SD_VT_DT,SA_WO_SD.WO_SD_DE,WO_SD_ST_NO,LU_SA_ZY.LU_DESC as LU_SA_ZY_LU_DESC ,LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C ,SA_KS_KY.KS_KY_NO,SA_WO_SD.WO_SD_WO_NO,SA_WO_SD.WO_SD_PR_ID,SA_WO_SD.WO_SD_JS_ZJ
                        , (select CM_EQ_MA.EQ_MA_DE from CM_EQ_MA where SA_WO_SD.WO_SD_EQ_NO=CM_EQ_MA.EQ_MA_NO_P and CM_EQ_MA.COMPANY_ID =SA_WO_SD.COMPANY_ID and rownum = 1) EQ_MA_DE
                        ,(SELECT LU_PE_RO.PE_RO_DE FROM LU_PE_RO  WHERE LU_PE_RO.PE_RO_ID = SA_WO_SD.WO_SD_ROLE and LU_PE_RO.COMPANYID =SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_ROLENAME
                        ,(SELECT LU_SA_ZY.LU_DESC FROM LU_SA_ZY  WHERE LU_SA_ZY.LU_CODE = SA_WO_SD.SA_WO_ZY and LU_SA_ZY.COMPANYID =SA_WO_SD.COMPANY_ID and SY_DEPARTMENT like '%JX%' and rownum = 1) SA_WO_ZYNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.SY_IB and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) SY_IBNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_IS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_IS_IDNAME
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CS_IDNAME 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_AP_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_AP_IDNAME
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_ZJ_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_ZJ_IDNAME   
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_YQ_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_YQ_IDNAME             
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CA_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CA_IDNAME,SA_WO_SD.WO_SD_VF_DT,SA_WO_SD.WO_SD_CA_DT,SA_WO_SD.WO_SD_VF_TI,SA_WO_SD.WO_SD_TEL,SA_WO_SD.WO_CW_US
                        from SA_WO_SD  
                        left join LK_RA_PE on LK_RA_PE.RA_PE_PE_NO= SA_WO_SD.WO_SD_NO_P
                        left join RA_RA_RA on RA_RA_RA.RA_RA_NO_P=LK_RA_PE.RA_PE_RA_NO
                        left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic 
                        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
                        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY 
                        --left join CM_EQ_MA on SA_WO_SD.WO_SD_EQ_NO=CM_EQ_MA.EQ_MA_NO_P and (CM_EQ_MA.Company_Id='" + SqlText(strCompanyID) + @"' or CM_EQ_MA.Company_Id is null)         
                        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID
                        LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P and SA_KS_KY.KS_KY_LK=-1  
                        left join C_USER on C_USER.US_CODE=SA_WO_SD.WO_SD_IS_ID " + GetWhere);

            var petServ = new SA_WO_SD_Service();
            // Same EQ and LO narrowing as BindPE_DH_List, appended after GetWhere; its leading AND
            // relies on GetWhere having opened a WHERE clause.
            if (PETYPE != null && CODEID != null)
            {
                string strPe = CODEID;
                var petitcketOwn = petServ.GetOne(d => d.WO_SD_NO_P == strPe);
                if (petitcketOwn != null)
                {
                    string strEQ_NO = petitcketOwn.WO_SD_EQ_NO;
                    switch (PETYPE)
                    {
                        case "EQ":
                            strSQL.Append((" and SA_WO_SD.WO_SD_NO_P in (Select a.WO_SD_NO_P from sa_wo_sd a where a.WO_SD_EQ_NO='{0}' and a.WO_SD_NO_P != '{1}' ) ").FormatWith(SqlText(strEQ_NO), SqlText(strPe))); break;
                        case "LO":
                            var eqService = new BrateRex.Qx.Module.Common.Service.CM_EQ_MA_Service();
                            string strEqLo = string.Empty;
                            var eqItem = eqService.GetOne(d => d.EQ_MA_NO_P == strEQ_NO && d.COMPANY_ID == strCompanyID && d.DELETEFLAG == 0);
                            if (eqItem != null)
                                strEqLo = eqItem.EQ_MA_LO;
                            strSQL.Append(("  and SA_WO_SD.WO_SD_EQ_NO in (select distinct eq_ma_no_p from cm_eq_ma where eq_ma_lo in (select distinct eq_lo_lo_p from cm_eq_lo where eq_lo_lo_p='{0}'))  and SA_WO_SD.WO_SD_NO_P !='{1}' ").FormatWith(SqlText(strEqLo), SqlText(strPe)));
                            break;
                    }
                }
            }

            // Closes the numbered subquery and keeps the current page's Order_Num window, computed
            // as in BindPE_DH_List.
            strSQL.Append(@") where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));
            var cSer = new BrateRex.Qx.Public.Organization.C_USER_Service();
            // GetListBySQL maps each row to a PEListTemp by column name; SELECT aliases such as
            // WO_SD_ROLENAME match the property names.
            var list = cSer.GetListBySQL<PEListTemp>(strSQL.ToString());
            //查询所有的工作票数据信息
            foreach (var item in list)
            {
                // When WO_SD_YQT_DT has a value it replaces WO_SD_VT_DT on the in-memory item
                // only, so the grid shows that date while the database row is not touched; with
                // YQT null the VT value stays.
                if (item.WO_SD_YQT_DT.HasValue)
                    item.WO_SD_VT_DT = item.WO_SD_YQT_DT;
            }
            RadGrid1.DataSource = list;


            // The count repeats the list's joins and GetWhere; the scalar subqueries are left out
            // because they add columns, not rows.
            var resultvar = cSer.GetCountBySQL<object>(@"select count(1) from SA_WO_SD  
        left join LK_RA_PE on LK_RA_PE.RA_PE_PE_NO= SA_WO_SD.WO_SD_NO_P
        left join RA_RA_RA on RA_RA_RA.RA_RA_NO_P=LK_RA_PE.RA_PE_RA_NO
        left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic 
        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY       
        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID
        LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P and SA_KS_KY.KS_KY_LK=-1  
        left join C_USER on C_USER.US_CODE=SA_WO_SD.WO_SD_IS_ID " + GetWhere);
            // AllowCustomPaging makes the grid trust VirtualItemCount as the total instead of
            // counting the single page in list.
            RadGrid1.AllowCustomPaging = true;
            RadGrid1.VirtualItemCount = Convert.ToInt32(resultvar);
        }

        /// <summary>
        /// Lighter paged list that also selects COMPANY_ID and WO_ETM_NUM, joins only the status,
        /// type and ZY lookups and fetches only the role, ZY and CA user names; as in
        /// BindPermit_List, GetWhere must carry the WHERE keyword.
        /// </summary>
        public void BindPermit_ListByZJ_ETM(RadGrid RadGrid1, string strCompanyID, string GetWhere, string PETYPE, string CODEID, ref IList<BrateRex.Qx.Permit.Domain.SA_WO_SD> ListSA_SA_WO_SD)
        {

            System.Text.StringBuilder strSQL = new System.Text.StringBuilder();
            strSQL.Append(@"Select * from (select row_number() over(order by  SA_WO_SD.WO_SD_NO_P desc,SA_WO_SD.SY_IS desc)  Order_Num,SA_WO_SD.COMPANY_ID ,SA_WO_SD.WO_HI_LB_NO,SA_WO_SD.WO_HI_KY_NO,SA_WO_SD.WO_SD_NO_P,SA_WO_SD.JOBTEAM,SA_WO_SD.WO_SD_YQT_DT,SA_WO_SD.WO_SD_CR_DT,SA_WO_SD.Wo_Sd_Cs_Id,SA_WO_SD.WO_SD_ROLE,SA_WO_SD.WO_SD_CS_DT,SA_WO_SD.WO_SD_ZJ_DT,SA_WO_SD.WO_SD_YX_NO_P,SA_WO_SD.SA_WO_ZY,LU_SD_TY.LU_DESC,SA_WO_SD.WO_SD_EQ_NO,SA_WO_SD.WO_SD_TY,SA_WO_SD.WO_SD_IC,SA_WO_SD.WO_SD_VT_DT,SA_WO_SD.WO_SD_DE,WO_SD_ST_NO,LU_SA_ZY.LU_DESC as LU_SA_ZY_LU_DESC ,LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C ,SA_WO_SD.WO_SD_WO_NO ,SA_WO_SD.WO_ETM_NUM
        ,(SELECT LU_PE_RO.PE_RO_DE FROM LU_PE_RO  WHERE LU_PE_RO.PE_RO_ID = SA_WO_SD.WO_SD_ROLE and LU_PE_RO.COMPANYID =SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_ROLENAME
        ,(SELECT LU_SA_ZY.LU_DESC FROM LU_SA_ZY  WHERE LU_SA_ZY.LU_CODE = SA_WO_SD.SA_WO_ZY and LU_SA_ZY.COMPANYID =SA_WO_SD.COMPANY_ID and SY_DEPARTMENT like '%JX%' and rownum = 1) SA_WO_ZYNAME                 
        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CA_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CA_IDNAME
        from SA_WO_SD  
        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY       
        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID  " + GetWhere);

            // Same page window as the other paged lists.
            strSQL.Append(@") where Order_Num between " + (RadGrid1.CurrentPageIndex * RadGrid1.PageSize + 1) + " and " + RadGrid1.PageSize * (RadGrid1.CurrentPageIndex + 1));
            var cSer = new BrateRex.Qx.Public.Organization.C_USER_Service();
            var list = cSer.GetListBySQL<PEListTemp>(strSQL.ToString());
            //查询所有的工作票数据信息
            foreach (var item in list)
            {
                // Same display substitution of WO_SD_YQT_DT for WO_SD_VT_DT as in BindPermit_List.
                if (item.WO_SD_YQT_DT.HasValue)
                    item.WO_SD_VT_DT = item.WO_SD_YQT_DT;
            }
            RadGrid1.DataSource = list;


            // The pager total comes from this separate count over SA_WO_SD with the same GetWhere.
            var resultvar = cSer.GetCountBySQL<object>(@"select count(1) from SA_WO_SD  
        left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic 
        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY       
        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID
        LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P and SA_KS_KY.KS_KY_LK=-1  
        left join C_USER on C_USER.US_CODE=SA_WO_SD.WO_SD_IS_ID " + GetWhere);
            RadGrid1.AllowCustomPaging = true;
            RadGrid1.VirtualItemCount = Convert.ToInt32(resultvar);
        }

        #endregion

        #region 获取安规培训操作人历史记录
        public void BindPEHistory_List(RadGrid RadGrid1, string GetWhere)
        {
            // Unpaged list of SA_HI_SD rows with the name of user SY_IB, newest SY_IS first, then
            // key descending. GetWhere follows where 1=1 and must start with a connector such as
            // AND.
            var sql = @"select SA_HI_SD.HI_SD_NO_P ,HI_SD_TY,HI_SD_ST,SA_HI_SD.HI_SD_DE,PE_WF_VE,C.US_NAME 
                        from  SA_HI_SD  left join C_USER C ON C.US_CODE=SA_HI_SD.SY_IB
                         where 1=1 " + GetWhere + " order by SA_HI_SD.SY_IS desc, SA_HI_SD.HI_SD_NO_P desc";

            RadGrid1.DataSource = DBHelper.QueryToDataSet(sql);
        }
        #endregion

        #region 获取工作票列表

        /// <summary>
        /// 根据设备问题获取对应的工作票信息
        /// </summary>
        public IList<PEListByEq> GetPermitListByEqs(List<string> listST, List<string> eqNos)
        {
            // Starts from LK_IC_IS links, goes to their IC and then to tickets whose WO_SD_IC is
            // that IC; the IS NOT NULL test keeps only links that reach a ticket, so each row
            // pairs one ticket with one isolation point number.
            var strSql = @"SELECT L.IC_IS_PO_NO,L.IC_IS_IC_NO,SA.WO_SD_NO_P,SA.WO_SD_ST_NO,SA.WO_SD_TY,SA.WO_SD_DE,SA.WO_SD_IS_ID,SA.WO_SD_TEL,SA.PE_WF_VE FROM LK_IC_IS L
                                                                       
                                LEFT JOIN SA_SA_IC S ON L.IC_IS_IC_NO = S.SA_IC_NO_P
                                left join SA_WO_SD SA ON  SA.WO_SD_IC=S.SA_IC_NO_P 
                                WHERE 1=1 
                                AND SA.WO_SD_NO_P IS NOT NULL
                            ";
            if (listST != null && listST.Count > 0)
            {
                // Status numbers are joined unquoted: ["2","3"] gives IN (2,3). A null or empty
                // list adds no status filter.
                strSql += " AND SA.WO_SD_ST_NO IN (" + string.Join(",", listST.ToArray()) + ")";
            }
            if (eqNos != null && eqNos.Count > 0)
            {
                // Point numbers are escaped and quoted: ["P1","O'K"] gives IN ('P1','O''K'). A
                // null or empty list adds no point filter.
                strSql += " AND L.IC_IS_PO_NO IN ('" + string.Join("','", eqNos.Select(s => SqlText(s)).ToArray()) + "')";
            }

            var cSer = new BrateRex.Qx.Public.Organization.C_USER_Service();
            var list = cSer.GetListBySQL<PEListByEq>(strSql.ToString());
            return list.ToList().Distinct().ToList();
        }
        #endregion

        #region 设备对应的工作票的数量
        /// <summary>
        /// 根据设备获取相应安规数量
        /// </summary>
        /// <param name="eqs"></param>
        /// <returns></returns>
        public Dictionary<string, int> GetPECountByEQ(List<string> types, List<string> eqs, List<string> sts, string companyId, string codeId, string strRoleId = "")
        {
            // Counts tickets per WO_SD_EQ_NO. Any exception, including a failed query, makes the
            // method return null rather than a partial dictionary, so callers must check for null
            // as well as for missing keys.
            var dicResults = new Dictionary<string, int>();
            try
            {
                var strSql = @"SELECT S.WO_SD_EQ_NO,COUNT(S.WO_SD_NO_P) FROM SA_WO_SD S WHERE 1=1  AND S.DELETEFLAG=0 ";


                // A codeId narrows the count to one ticket, so the dictionary then holds at most
                // one entry.
                if (!codeId.IsNullOrEmpty())
                {
                    strSql += " AND S.WO_SD_NO_P ='" + SqlText(codeId) + "'";
                }
                if (sts != null && sts.Count > 0)
                {
                    // Statuses go in unquoted, as in GetPermitListByEqs.
                    strSql += " AND S.WO_SD_ST_NO IN (" + string.Join(",", sts.ToArray()) + ")";
                }
                if (eqs != null && eqs.Count > 0)
                {
                    strSql += " AND S.WO_SD_EQ_NO IN ('" + string.Join("','", eqs.Select(s => SqlText(s)).ToArray()) + "')";
                }
                if (types != null && types.Count > 0)
                {
                    strSql += " AND S.WO_SD_TY IN ('" + string.Join("','", types.Select(s => SqlText(s)).ToArray()) + "')";
                }
                // strRoleId is a comma list: Split then Remove("") drops the first empty entry, so
                // "R1,R2," becomes IN ('R1','R2').
                if (!string.IsNullOrEmpty(strRoleId))
                {
                    var strRole = strRoleId.Split(',').ToList();
                    strRole.Remove("");
                    strSql += " AND S.WO_SD_ROLE IN ('" + string.Join("','", strRole.Select(s => SqlText(s)).ToArray()) + "')";
                }
                // Grouping yields each equipment number once, so Add below meets no duplicate key;
                // a null equipment number forms its own group.
                strSql += @" GROUP BY S.WO_SD_EQ_NO";
                var ds = DBHelper.QueryToDataSet(strSql);
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    // Concatenation with "" turns a DBNull key into "" and the COUNT into its
                    // string form, so a count of 3 becomes the entry value 3.
                    dicResults.Add("" + item[0], Convert.ToInt32("" + item[1]));
                }
            }
            catch (Exception)
            {
                dicResults = null;
            }
            return dicResults;
        }

        /// <summary>
        /// 根据ISO获取相应安规数量
        /// </summary>
        /// <param name="eqs"></param>
        /// <returns></returns>
        public Dictionary<string, int> GetPECountByISO(List<string> types, List<string> eqs, List<string> sts, string companyId, string codeId)
        {
            // Counts LK_IC_IS links per isolation point IC_IS_PO_NO among links whose IC is used
            // by a ticket; the S.DELETEFLAG=0 test in WHERE drops links without a ticket. Returns
            // null on any exception.
            var dicResults = new Dictionary<string, int>();
            try
            {
                var strSql = @"SELECT L.IC_IS_PO_NO,COUNT(L.IC_IS_IC_NO) FROM LK_IC_IS L 
                                LEFT JOIN SA_WO_SD S ON L.IC_IS_IC_NO = S.WO_SD_IC
                                WHERE 1=1   AND S.DELETEFLAG=0  ";
                if (!codeId.IsNullOrEmpty())
                {
                    strSql += " AND S.WO_SD_NO_P ='" + SqlText(codeId) + "'";
                }

                if (sts != null && sts.Count > 0)
                {
                    strSql += " AND S.WO_SD_ST_NO IN (" + string.Join(",", sts.ToArray()) + ")";
                }
                if (eqs != null && eqs.Count > 0)
                {
                    // Point numbers are escaped and quoted; each distinct point becomes one
                    // dictionary key after the GROUP BY.
                    strSql += " AND L.IC_IS_PO_NO IN ('" + string.Join("','", eqs.Select(s => SqlText(s)).ToArray()) + "')";
                }
                if (types != null && types.Count > 0)
                {
                    strSql += " AND S.WO_SD_TY IN ('" + string.Join("','", types.Select(s => SqlText(s)).ToArray()) + "')";
                }

                strSql += @" GROUP BY L.IC_IS_PO_NO";
                DataSet ds = DBHelper.QueryToDataSet(strSql);
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    dicResults.Add("" + item[0], Convert.ToInt32("" + item[1]));
                }
            }
            catch (Exception)
            {
                dicResults = null;
            }
            return dicResults;
        }
        #endregion

        #region AR_LO
        #region 设备对应的工作票的数量
        /// <summary>
        /// 根据设备获取相应安规数量 AR_LO
        /// </summary>
        /// <param name="eqs"></param>
        /// <returns></returns>
        public Dictionary<string, int> GetPECountByAR_LO(List<string> types, List<string> eqs, List<string> sts, string companyId, string codeId, string strRoleId = "")
        {
            // Same filters and result shape as GetPECountByEQ, but tickets are grouped and
            // filtered by WO_SD_AR_LO instead of WO_SD_EQ_NO; null on any exception.
            var dicResults = new Dictionary<string, int>();
            try
            {
                var strSql = @"SELECT S.WO_SD_AR_LO,COUNT(S.WO_SD_NO_P) FROM SA_WO_SD S WHERE 1=1  AND S.DELETEFLAG=0 ";


                if (!codeId.IsNullOrEmpty())
                {
                    strSql += " AND S.WO_SD_NO_P ='" + SqlText(codeId) + "'";
                }
                if (sts != null && sts.Count > 0)
                {
                    strSql += " AND S.WO_SD_ST_NO IN (" + string.Join(",", sts.ToArray()) + ")";
                }
                if (eqs != null && eqs.Count > 0)
                {
                    // eqs here holds WO_SD_AR_LO values, escaped and quoted into the IN list.
                    strSql += " AND S.WO_SD_AR_LO IN ('" + string.Join("','", eqs.Select(s => SqlText(s)).ToArray()) + "')";
                }
                if (types != null && types.Count > 0)
                {
                    strSql += " AND S.WO_SD_TY IN ('" + string.Join("','", types.Select(s => SqlText(s)).ToArray()) + "')";
                }
                if (!string.IsNullOrEmpty(strRoleId))
                {
                    var strRole = strRoleId.Split(',').ToList();
                    strRole.Remove("");
                    strSql += " AND S.WO_SD_ROLE IN ('" + string.Join("','", strRole.Select(s => SqlText(s)).ToArray()) + "')";
                }
                strSql += @" GROUP BY S.WO_SD_AR_LO";
                var ds = DBHelper.QueryToDataSet(strSql);
                foreach (DataRow item in ds.Tables[0].Rows)
                {
                    dicResults.Add("" + item[0], Convert.ToInt32("" + item[1]));
                }
            }
            catch (Exception)
            {
                dicResults = null;
            }
            return dicResults;
        }
        #endregion
        #endregion

        #region 获取列表
        /// <summary>
        /// 根据设备获取工作票
        /// </summary>
        /// <param name="eqs"></param>
        public void GetPEListByEQ(RadGrid dgMain, List<string> types, string eqs, List<string> sts, string companyId, string strRoleId = "")
        {
            // Not paged: the outer Select * wraps the numbered subquery without an Order_Num
            // filter, so every matching ticket is bound and Order_Num is only a row number. Any
            // exception is caught and ignored, leaving dgMain.DataSource as it was before the
            // call.
            try
            {
                var strSql = new StringBuilder();

                strSql.Append(@"Select * from (select row_number() over(order by  SA_WO_SD.WO_SD_NO_P desc,SA_WO_SD.SY_IS desc)  Order_Num,SA_WO_SD.WO_HI_LB_NO,SA_WO_SD.WO_HI_KY_NO,SA_WO_SD.WO_SD_NO_P,
                            SA_WO_SD.JOBTEAM,SA_WO_SD.WO_SD_YQT_DT,SA_WO_SD.WO_SD_CR_DT,SA_WO_SD.Wo_Sd_Cs_Id,SA_WO_SD.WO_SD_ROLE,SA_WO_SD.WO_SD_CS_DT,SA_WO_SD.WO_SD_ZJ_DT,SA_WO_SD.WO_SD_YX_NO_P,SA_WO_SD.SA_WO_ZY,
                            SA_SA_IC.SA_IC_KS,LU_SD_TY.LU_DESC,SA_WO_SD.WO_SD_EQ_NO,SA_WO_SD.WO_SD_TY,SA_WO_SD.WO_SD_IC,SA_WO_SD.WO_SD_VT_DT,SA_WO_SD.WO_SD_DE,WO_SD_ST_NO,LU_SA_ZY.LU_DESC as LU_SA_ZY_LU_DESC ,LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C ,
                            SA_KS_KY.KS_KY_NO,SA_WO_SD.WO_SD_WO_NO,SA_WO_SD.WO_SD_TEL,SA_WO_SD.WO_SD_VF_DT
                        , (select CM_EQ_MA.EQ_MA_DE from CM_EQ_MA where SA_WO_SD.WO_SD_EQ_NO=CM_EQ_MA.EQ_MA_NO_P and CM_EQ_MA.COMPANY_ID =SA_WO_SD.COMPANY_ID and rownum = 1) EQ_MA_DE
                        ,(SELECT LU_PE_RO.PE_RO_DE FROM LU_PE_RO  WHERE LU_PE_RO.PE_RO_ID = SA_WO_SD.WO_SD_ROLE and LU_PE_RO.COMPANYID =SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_ROLENAME
                        ,(SELECT LU_SA_ZY.LU_DESC FROM LU_SA_ZY  WHERE LU_SA_ZY.LU_CODE = SA_WO_SD.SA_WO_ZY and LU_SA_ZY.COMPANYID =SA_WO_SD.COMPANY_ID and SY_DEPARTMENT like '%JX%' and rownum = 1) SA_WO_ZYNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.SY_IB and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) SY_IBNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_IS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_IS_IDNAME
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CS_IDNAME      
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CA_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CA_IDNAME
                        from SA_WO_SD  
                        left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic 
                        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
                        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY      
                        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID
                        LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P and SA_KS_KY.KS_KY_LK=-1  
                        left join C_USER on C_USER.US_CODE=SA_WO_SD.WO_SD_IS_ID ");
                // Status rows from either the PE_Permit or the PE_FJPermit area are accepted,
                // matched on workflow version and on the company as SYS_ID.
                strSql.Append(@"where 1=1  and 
                        SA_WO_SD.deleteflag='0' and 
                        ( LU_GN_ST.GN_ST_EN='PE_Permit' OR  LU_GN_ST.GN_ST_EN='PE_FJPermit') and 
                        SA_WO_SD.COMPANY_ID='" + SqlText(companyId) + @"'  and 
                        LU_GN_ST.GN_ST_FL=SA_WO_SD.PE_WF_VE and LU_GN_ST.SYS_ID='" + SqlText(companyId) + @"' and LU_GN_ST.SYS_ID='" + SqlText(companyId) + "'  ");
                //状态
                if (sts != null && sts.Count > 0)
                {
                    // Statuses go in unquoted through FormatWith: ["1","4"] gives IN (1,4).
                    strSql.Append(" AND SA_WO_SD.WO_SD_ST_NO IN ({0})".FormatWith(string.Join(",", sts.ToArray())));
                }
                //设备编号
                if (!string.IsNullOrEmpty(eqs))
                {
                    // eqs is a single equipment number here, compared with =, not a list.
                    strSql.Append(" AND SA_WO_SD.WO_SD_EQ_NO ='{0}' ".FormatWith(SqlText(eqs)));
                }
                //工作类型
                if (types != null && types.Count > 0)
                {
                    strSql.Append(" AND SA_WO_SD.WO_SD_TY IN ('{0}')".FormatWith(string.Join("','", types.Select(s => SqlText(s)).ToArray())));
                }
                //工作负责人
                if (!string.IsNullOrEmpty(strRoleId))
                {
                    var strRole = strRoleId.Split(',').ToList();
                    strRole.Remove("");
                    // Role codes from the comma list are escaped and quoted, with the first empty
                    // entry removed as in GetPECountByEQ.
                    strSql.Append(" AND SA_WO_SD.WO_SD_ROLE IN ('{0}')".FormatWith(string.Join("','", strRole.Select(s => SqlText(s)))));
                }
                strSql.Append(")");
                // The closing parenthesis from the line above ends the subquery wrapped by Select
                // *.
                dgMain.DataSource = DBHelper.QueryToDataSet(strSql.ToString());
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region AR_LO
        #region 获取列表
        /// <summary>
        /// 根据设备获取工作票 AR_LO
        /// </summary>
        /// <param name="eqs"></param>
        public void GetPEListByAR_LO(RadGrid dgMain, List<string> types, string eqs, List<string> sts, string companyId, string strRoleId = "")
        {
            // Same query, filters and error handling as GetPEListByEQ, except that eqs is compared
            // with WO_SD_AR_LO.
            try
            {
                var strSql = new StringBuilder();

                strSql.Append(@"Select * from (select row_number() over(order by  SA_WO_SD.WO_SD_NO_P desc,SA_WO_SD.SY_IS desc)  Order_Num,SA_WO_SD.WO_HI_LB_NO,SA_WO_SD.WO_HI_KY_NO,SA_WO_SD.WO_SD_NO_P,
                            SA_WO_SD.JOBTEAM,SA_WO_SD.WO_SD_YQT_DT,SA_WO_SD.WO_SD_CR_DT,SA_WO_SD.Wo_Sd_Cs_Id,SA_WO_SD.WO_SD_ROLE,SA_WO_SD.WO_SD_CS_DT,SA_WO_SD.WO_SD_ZJ_DT,SA_WO_SD.WO_SD_YX_NO_P,SA_WO_SD.SA_WO_ZY,
                            SA_SA_IC.SA_IC_KS,LU_SD_TY.LU_DESC,SA_WO_SD.WO_SD_EQ_NO,SA_WO_SD.WO_SD_TY,SA_WO_SD.WO_SD_IC,SA_WO_SD.WO_SD_VT_DT,SA_WO_SD.WO_SD_DE,WO_SD_ST_NO,LU_SA_ZY.LU_DESC as LU_SA_ZY_LU_DESC ,LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C ,
                            SA_KS_KY.KS_KY_NO,SA_WO_SD.WO_SD_WO_NO,SA_WO_SD.WO_SD_TEL,SA_WO_SD.WO_SD_VF_DT
                        , (select CM_EQ_MA.EQ_MA_DE from CM_EQ_MA where SA_WO_SD.WO_SD_EQ_NO=CM_EQ_MA.EQ_MA_NO_P and CM_EQ_MA.COMPANY_ID =SA_WO_SD.COMPANY_ID and rownum = 1) EQ_MA_DE
                        ,(SELECT LU_PE_RO.PE_RO_DE FROM LU_PE_RO  WHERE LU_PE_RO.PE_RO_ID = SA_WO_SD.WO_SD_ROLE and LU_PE_RO.COMPANYID =SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_ROLENAME
                        ,(SELECT LU_SA_ZY.LU_DESC FROM LU_SA_ZY  WHERE LU_SA_ZY.LU_CODE = SA_WO_SD.SA_WO_ZY and LU_SA_ZY.COMPANYID =SA_WO_SD.COMPANY_ID and SY_DEPARTMENT like '%JX%' and rownum = 1) SA_WO_ZYNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.SY_IB and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) SY_IBNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_IS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_IS_IDNAME
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CS_IDNAME      
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CA_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CA_IDNAME
                        from SA_WO_SD  
                        left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic 
                        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
                        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY      
                        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID
                        LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P and SA_KS_KY.KS_KY_LK=-1  
                        left join C_USER on C_USER.US_CODE=SA_WO_SD.WO_SD_IS_ID ");
                strSql.Append(@"where 1=1  and 
                        SA_WO_SD.deleteflag='0' and 
                        ( LU_GN_ST.GN_ST_EN='PE_Permit' OR  LU_GN_ST.GN_ST_EN='PE_FJPermit') and 
                        SA_WO_SD.COMPANY_ID='" + SqlText(companyId) + @"'  and 
                        LU_GN_ST.GN_ST_FL=SA_WO_SD.PE_WF_VE and LU_GN_ST.SYS_ID='" + SqlText(companyId) + @"' and LU_GN_ST.SYS_ID='" + SqlText(companyId) + "'  ");
                //状态
                if (sts != null && sts.Count > 0)
                {
                    strSql.Append(" AND SA_WO_SD.WO_SD_ST_NO IN ({0})".FormatWith(string.Join(",", sts.ToArray())));
                }
                //设备编号
                if (!string.IsNullOrEmpty(eqs))
                {
                    strSql.Append(" AND SA_WO_SD.WO_SD_AR_LO ='{0}' ".FormatWith(SqlText(eqs)));
                }
                //工作类型
                if (types != null && types.Count > 0)
                {
                    strSql.Append(" AND SA_WO_SD.WO_SD_TY IN ('{0}')".FormatWith(string.Join("','", types.Select(s => SqlText(s)).ToArray())));
                }
                //工作负责人
                if (!string.IsNullOrEmpty(strRoleId))
                {
                    var strRole = strRoleId.Split(',').ToList();
                    strRole.Remove("");
                    strSql.Append(" AND SA_WO_SD.WO_SD_ROLE IN ('{0}')".FormatWith(string.Join("','", strRole.Select(s => SqlText(s)))));
                }
                strSql.Append(")");
                dgMain.DataSource = DBHelper.QueryToDataSet(strSql.ToString());
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #endregion

        #region 获取工作票列表
        /// <summary>
        /// 根据隔离票获取工作票
        /// </summary>
        /// <param name="eqs"></param>
        public void GetPEListByISO(RadGrid dgMain, List<string> types, string eqs, List<string> sts, string companyId)
        {
            // Same shape as GetPEListByEQ without the role filter; the extra join to LK_IC_IS
            // through the ticket's IC lets eqs be matched against the isolation point numbers
            // linked to that IC.
            try
            {
                var strSql = new StringBuilder();

                strSql.Append(@"Select * from (select row_number() over(order by  SA_WO_SD.WO_SD_NO_P desc,SA_WO_SD.SY_IS desc)  Order_Num,SA_WO_SD.WO_HI_LB_NO,SA_WO_SD.WO_HI_KY_NO,SA_WO_SD.WO_SD_NO_P,
                            SA_WO_SD.JOBTEAM,SA_WO_SD.WO_SD_YQT_DT,SA_WO_SD.WO_SD_CR_DT,SA_WO_SD.Wo_Sd_Cs_Id,SA_WO_SD.WO_SD_ROLE,SA_WO_SD.WO_SD_CS_DT,SA_WO_SD.WO_SD_ZJ_DT,SA_WO_SD.WO_SD_YX_NO_P,SA_WO_SD.SA_WO_ZY,
                            SA_SA_IC.SA_IC_KS,LU_SD_TY.LU_DESC,SA_WO_SD.WO_SD_EQ_NO,SA_WO_SD.WO_SD_TY,SA_WO_SD.WO_SD_IC,SA_WO_SD.WO_SD_VT_DT,SA_WO_SD.WO_SD_DE,WO_SD_ST_NO,LU_SA_ZY.LU_DESC as LU_SA_ZY_LU_DESC ,LU_GN_ST.GN_ST_DE AS WO_SD_ST_NO_C ,
                            SA_KS_KY.KS_KY_NO,SA_WO_SD.WO_SD_WO_NO,SA_WO_SD.WO_SD_TEL,SA_WO_SD.WO_SD_VF_DT
                        , (select CM_EQ_MA.EQ_MA_DE from CM_EQ_MA where SA_WO_SD.WO_SD_EQ_NO=CM_EQ_MA.EQ_MA_NO_P and CM_EQ_MA.COMPANY_ID =SA_WO_SD.COMPANY_ID and rownum = 1) EQ_MA_DE
                        ,(SELECT LU_PE_RO.PE_RO_DE FROM LU_PE_RO  WHERE LU_PE_RO.PE_RO_ID = SA_WO_SD.WO_SD_ROLE and LU_PE_RO.COMPANYID =SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_ROLENAME
                        ,(SELECT LU_SA_ZY.LU_DESC FROM LU_SA_ZY  WHERE LU_SA_ZY.LU_CODE = SA_WO_SD.SA_WO_ZY and LU_SA_ZY.COMPANYID =SA_WO_SD.COMPANY_ID and SY_DEPARTMENT like '%JX%' and rownum = 1) SA_WO_ZYNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.SY_IB and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) SY_IBNAME                 
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_IS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_IS_IDNAME
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CS_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CS_IDNAME      
                        ,(SELECT C_USER.US_NAME from C_USER where C_USER.US_CODE = SA_WO_SD.WO_SD_CA_ID and C_USER.US_COMPANY = SA_WO_SD.COMPANY_ID and rownum = 1) WO_SD_CA_IDNAME
                        from SA_WO_SD  
                        left join  SA_SA_IC on SA_SA_IC.sa_ic_no_p=SA_WO_SD.wo_sd_ic 
                        left join LU_GN_ST on LU_GN_ST.gn_st_st_p=SA_WO_SD.wo_sd_st_no 
                        left join LU_SD_TY on LU_SD_TY.lu_code=SA_WO_SD.WO_SD_TY      
                        left join LU_SA_ZY on SA_WO_SD.WO_SD_YX_ZY=LU_SA_ZY.LU_CODE and SA_WO_SD.COMPANY_ID=LU_SA_ZY.COMPANYID
                        left JOIN LK_IC_IS ON SA_WO_SD.WO_SD_IC =LK_IC_IS.IC_IS_IC_NO 
                        LEFT JOIN SA_KS_KY ON SA_KS_KY.KS_KY_PE_NO=SA_WO_SD.WO_SD_NO_P and SA_KS_KY.KS_KY_LK=-1  
                        left join C_USER on C_USER.US_CODE=SA_WO_SD.WO_SD_IS_ID ");
                strSql.Append(@"where 1=1  and 
                        SA_WO_SD.deleteflag='0' and 
                        ( LU_GN_ST.GN_ST_EN='PE_Permit' OR  LU_GN_ST.GN_ST_EN='PE_FJPermit') and
                        SA_WO_SD.COMPANY_ID='" + SqlText(companyId) + @"'  and 
                        LU_GN_ST.GN_ST_FL=SA_WO_SD.PE_WF_VE and LU_GN_ST.SYS_ID='" + SqlText(companyId) + @"' and LU_GN_ST.SYS_ID='" + SqlText(companyId) + "'  ");
                //状态
                if (sts != null && sts.Count > 0)
                {
                    strSql.Append(" AND SA_WO_SD.WO_SD_ST_NO IN ({0})".FormatWith(string.Join(",", sts.ToArray())));
                }
                //设备编号
                if (!string.IsNullOrEmpty(eqs))
                {
                    // eqs is an isolation point number compared with LK_IC_IS.IC_IS_PO_NO.
                    strSql.Append(" AND LK_IC_IS.IC_IS_PO_NO ='{0}' ".FormatWith(SqlText(eqs)));
                }
                //工作类型
                if (types != null && types.Count > 0)
                {
                    strSql.Append(" AND SA_WO_SD.WO_SD_TY IN ('{0}')".FormatWith(string.Join("','", types.Select(s => SqlText(s)).ToArray())));
                }
                strSql.Append(")");
                dgMain.DataSource = DBHelper.QueryToDataSet(strSql.ToString());
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 获取设备单号对应的工作票使用数据定义
        /// <summary>
        /// 获取设备单号对应的工作票使用数据
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="states"></param>
        /// <param name="codeID"></param>
        /// <returns></returns>
        public IList<DataEqByBill> GetBillDataByPE(string companyId, string states, string codeID)
        {
            // Returns equipment number and ticket number pairs aliased EQ_NO and BILLNO so they
            // map onto DataEqByBill; any exception makes the method return null.
            var results = new List<DataEqByBill>();
            var strSql = new StringBuilder();
            try
            {
                // Without codeID every undeleted ticket of the company is returned; with it, only
                // that ticket.
                if (codeID.IsNullOrEmpty())
                {
                    strSql.AppendFormat(@"SELECT S.WO_SD_EQ_NO EQ_NO ,S.WO_SD_NO_P BILLNO FROM SA_WO_SD S WHERE 1=1  AND S.DELETEFLAG=0 AND S.COMPANY_ID='{0}' ", SqlText(companyId));
                }
                else
                {
                    strSql.AppendFormat(@"SELECT S.WO_SD_EQ_NO EQ_NO ,S.WO_SD_NO_P BILLNO FROM SA_WO_SD S WHERE 1=1  AND S.DELETEFLAG=0 AND S.COMPANY_ID='{0}' and WO_SD_NO_P='{1}'", SqlText(companyId), SqlText(codeID));
                }

                if (!string.IsNullOrEmpty(states))
                {
                    // states is a ready comma list inserted as is: "1,2" gives IN (1,2).
                    strSql.Append(" AND S.WO_SD_ST_NO IN ({0}) ".FormatWith(states));
                }
                var cSer = new BrateRex.Qx.Public.Organization.C_USER_Service();
                results = cSer.GetListBySQL<DataEqByBill>(strSql.ToString()).ToList();
            }
            catch (Exception)
            {
                results = null;
            }
            return results;
        }

        /// <summary>
        /// 根据隔离点获取工作票使用数据
        /// </summary>
        /// <param name="companyId"></param>
        /// <param name="states"></param>
        /// <param name="codeID"></param>
        /// <returns></returns>
        public IList<DataEqByBill> GetBillDataByISO(string companyId, string states, string codeID)
        {
            // Pairs each isolation point number with the tickets whose IC links to it; the IS NOT
            // NULL and company tests on S keep only links that reach a ticket. Null on any
            // exception.
            var results = new List<DataEqByBill>();
            try
            {
                var strSql = new StringBuilder();
                if (codeID.IsNullOrEmpty())
                {
                    strSql.AppendFormat(@"SELECT L.IC_IS_PO_NO EQ_NO,S.WO_SD_NO_P BILLNO FROM LK_IC_IS L   
                                    LEFT JOIN SA_WO_SD S ON S.WO_SD_IC =L.IC_IS_IC_NO
                                    WHERE S.WO_SD_IC IS NOT NULL  AND S.DELETEFLAG=0 AND S.COMPANY_ID='{0}'  ", SqlText(companyId));
                }
                else
                {
                    strSql.AppendFormat(@"SELECT L.IC_IS_PO_NO EQ_NO,S.WO_SD_NO_P BILLNO FROM LK_IC_IS L   
                                    LEFT JOIN SA_WO_SD S ON S.WO_SD_IC =L.IC_IS_IC_NO
                                    WHERE S.WO_SD_IC IS NOT NULL  AND S.DELETEFLAG=0 AND S.COMPANY_ID='{0}' and WO_SD_NO_P='{1}' ", SqlText(companyId), SqlText(codeID));
                }
                if (!string.IsNullOrEmpty(states))
                {
                    // states is inserted unchanged, as in GetBillDataByPE.
                    strSql.Append(" AND S.WO_SD_ST_NO IN ({0}) ".FormatWith(states));
                }
                var cSer = new BrateRex.Qx.Public.Organization.C_USER_Service();
                results = cSer.GetListBySQL<DataEqByBill>(strSql.ToString()).ToList();
            }
            catch (Exception)
            {
                results = null;
            }
            return results;
        }
        #endregion

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubles every single quote so the value can sit inside a '...' literal: O'K becomes
            // O''K. A null value is returned as null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Row shape filled by GetListBySQL in BindPermit_List and BindPermit_ListByZJ_ETM;
        /// property names match the SELECT column names and aliases.
        /// </summary>
        public class PEListTemp
        {
            public int Order_Num { get; set; }
            public string WO_HI_LB_NO { get; set; }
            public string WO_HI_KY_NO { get; set; }
            public string WO_SD_NO_P { get; set; }
            public string JOBTEAM { get; set; }
            public string Wo_Sd_Cs_Id { get; set; }
            public string WO_SD_ROLE { get; set; }
            public string WO_SD_YX_NO_P { get; set; }
            public string WO_SD_WO_NO { get; set; }
            public string SA_WO_ZY { get; set; }
            public string SA_IC_KS { get; set; }
            public string LU_DESC { get; set; }
            public string WO_SD_EQ_NO { get; set; }
            public string WO_SD_TY { get; set; }
            public string WO_SD_RA_ID { get; set; }
            public string WO_SD_IC { get; set; }
            /// <summary>
            /// Nullable so a ticket without this date maps to null; both list methods overwrite it
            /// with WO_SD_YQT_DT when that has a value.
            /// </summary>
            public DateTime? WO_SD_VT_DT { get; set; }
            public string WO_SD_DE { get; set; }
            public int? WO_SD_ST_NO { get; set; }
            public string Sy_Ib { get; set; }
            public string LU_SA_ZY_LU_DESC { get; set; }
            public string WO_SD_ST_NO_C { get; set; }
            public string KS_KY_NO { get; set; }
            public string EQ_MA_DE { get; set; }
            public string WO_SD_ROLENAME { get; set; }
            public string SA_WO_ZYNAME { get; set; }
            public string SY_IBNAME { get; set; }
            public string WO_SD_IS_IDNAME { get; set; }
            public string WO_SD_CS_IDNAME { get; set; }
            public string WO_SD_CR_IDNAME { get; set; }
            public string WO_SD_CA_IDNAME { get; set; }
            public DateTime? WO_SD_ZJ_DT { get; set; }
            public DateTime? WO_SD_CR_DT { get; set; }
            public DateTime? WO_SD_CS_DT { get; set; }
            public DateTime? WO_SD_YQT_DT { get; set; }
            public DateTime? WO_SD_AP_DT { get; set; }
            public DateTime? WO_CW_DT { get; set; }
            public DateTime? WO_SD_VF_DT { get; set; }
            public string WO_SD_AP_IDNAME { get; set; }
            public string WO_SD_ZJ_IDNAME { get; set; }
            public string WO_SD_YQ_IDNAME { get; set; }
            public DateTime? WO_SD_CA_DT { get; set; }
            public int WO_SD_POSTOTHER { get; set; }
            public string WO_SD_TEL { get; set; }
            public DateTime? WO_SD_VF_TI { get; set; }
            public string WO_SD_PR_ID { get; set; }
            public string WO_SD_AR_ID { get; set; }
            public DateTime? RA_RA_VT_SDT { get; set; }
            public DateTime? RA_RA_VT_DT { get; set; }
            public string WO_CW_US { get; set; }
            public string WO_SD_JS_ZJ { get; set; }
        }

        /// <summary>
        /// Row shape for GetPermitListByEqs: one ticket with its status, type, description and
        /// contact, together with the IC_IS_IC_NO and IC_IS_PO_NO of the link that led to it.
        /// </summary>
        public class PEListByEq
        {
            public string WO_SD_NO_P { get; set; }
            public int? WO_SD_ST_NO { get; set; }
            public string WO_SD_TY { get; set; }
            public string WO_SD_DE { get; set; }
            public string WO_SD_IS_ID { get; set; }
            public string WO_SD_TEL { get; set; }
            public string IC_IS_IC_NO { get; set; }
            public string IC_IS_PO_NO { get; set; }
            public string PE_WF_VE { get; set; }
        }
    }
}
