/*
 * Builds SQL text for a family of search screens, runs it, and binds the result to Telerik
 * controls; the branch is picked by a query-type code held as text ("1" to "11"). The six-argument
 * constructor stores that code and the search texts with their apostrophes doubled. AppDataToGrid
 * passes through to AppDataToDGNew, which first gets a base filter from AppWhereClause and then
 * adds per-type company, delete-flag and join conditions. It fetches one page with a row_number()
 * subquery and sets the grid's total from a count(*) query. The two-argument constructor fills a
 * RadComboBox with lookup codes, and its "Null" placeholder value means no filter when it comes
 * back as the type text. Select_Condition is a separate helper that builds a WHERE from four
 * field/value/operator triples.
 */
using System;
using Telerik.Web.UI;

namespace BrateRex.Qx.Safety.SelectQuery {

    /// <summary>
    /// Holds one search's state. The six-argument constructor sets the texts that AppWhereClause
    /// and AppDataToDGNew read. The parameterless one leaves every field null, so AppWhereClause
    /// then falls to its default and yields only ' where 1=1 '.
    /// </summary>
    public class Query
    {

        //查询框中6个TextBox是否需要插入语句中var_bit的类型值对应.
        private const byte conByteBegin = 1;   //var_bit类型起始值
        private const byte conByteEnd = 7;	//var_bit类型最大值

        /// <summary>
        /// Its apostrophes are already doubled. AppWhereClause matches it with LIKE '%…%' against a
        /// code column that depends on the type, e.g. EQ_MA_NO_P for type "1" and WO_SD_NO_P for
        /// types "6" and "10".
        /// </summary>
        private string strCo;          //txtBoxCo中值
        /// <summary>
        /// The column it is tested against depends on the type (EQ_MA_LO for "1", LK_BO_GP for "2",
        /// C.SA_IC_KS for "10"). For type "2", AppDataToDGNew also adds an exact LK_BO_GP match on
        /// it.
        /// </summary>
        private string strLo;          //txtCo中值
        /// <summary>
        /// For types 2, 5, 6, 7, 8 and 10, its spaces are turned into % wildcards before the LIKE
        /// test.
        /// </summary>
        private string strDe;          //txtLo中值
        /// <summary>
        /// AppWhereClause does not read it. AppDataToDGNew uses it as HaveClause, an exact-match
        /// filter on a status or type column that is skipped when empty or equal to the placeholder
        /// value "Null".
        /// </summary>
        private string strTy;		//txtTy中值
        /// <summary>
        /// Read only for type "8", as an exact match on IC_OT_TY.
        /// </summary>
        private string strOther;		//txtOther中值

        /// <summary>
        /// Chooses the branch in AddDataToDDL, AppWhereClause and AppDataToDGNew by string
        /// comparison. So "02" matches no case there, even though Convert.ToByte in the
        /// two-argument constructor accepts it as 2.
        /// </summary>
        private string strQueryTy;     //变量定义用于查询的分类
        //无参
        public Query()
        {
     
        }          
        //有两个参数的构造函数
        public Query(string strMainTy, ref RadComboBox DDL)
        {
            strQueryTy = strMainTy.ToString().Trim();  //查询的用途类别
            // Types 7 and 9 pass this byte switch, but AddDataToDDL has no case for them and
            // returns false, so the combo is left as it was.
            switch (Convert.ToByte(strQueryTy))
            {
                case 2:
                case 3:
                case 4:
                case 6:
                case 7:
                case 8:
                case 9:
                case 10:
                    this.AddDataToDDL(ref DDL); break;
            }
        }
        //有六个参数的构造函数
        public Query(string strMainTy, string strCoTxt, string strLoTxt, string strDeTxt, string strTyTxt, string strOtherTxt)
        {
            strQueryTy = strMainTy;

            strCo = EscapeSqlValue(strCoTxt);
            strLo = EscapeSqlValue(strLoTxt);
            strDe = EscapeSqlValue(strDeTxt);
            strTy = EscapeSqlValue(strTyTxt);
            strOther = EscapeSqlValue(strOtherTxt);
        }
        //SQL字符串值中的单引号转义
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        //将数据放置于dropdownlist
        public Boolean AddDataToDDL(ref RadComboBox DDLTy)
        {
            string strSql = "";         //定义工作字符串

            // Trimmed here because the six-argument constructor stores the code untrimmed.
            switch (strQueryTy.Trim())
            {
                case "2":
                    strSql = "select LU_DESC,LU_CODE from lu_ks_st";
                    this.DataToType(ref DDLTy, strSql); return true;
                case "3":
                    // Limited to PE_IsoCert status rows with cur_ver=1 for the logged-in company.
                    strSql = "select gn_st_de LU_DESC,gn_st_st_p LU_CODE  from lu_gn_st where SYS_ID='" + BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode + "' and gn_st_en = 'PE_IsoCert' and cur_ver=1 ";
                    this.DataToType(ref DDLTy, strSql); return true;
                case "4":
                    strSql = "Select US_TI_DESCRIPTION LU_DESC,US_TI_CODE LU_CODE From LU_US_TITLE WHERE US_TI_COMPANY='" + BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode + "'";
                    this.DataToType(ref DDLTy, strSql); return true;
                case "6":
                case "10":
                    strSql = "select LU_DESC,LU_CODE from LU_SD_TY where COMPANYID='" + BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode + "'";
                    this.DataToType(ref DDLTy, strSql); return true;
                case "8":
                    strSql = "select LU_DESC,LU_CODE from LU_SA_OT where COMPANYID='" + BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode + "'";
                    this.DataToType(ref DDLTy, strSql); return true;
                default:
                    return false;
            }


        }
        /// <summary>
        /// 查询条件
        /// </summary>
        /// <returns></returns>
        private string AppWhereClause()
        {
            System.Text.StringBuilder strWhere = new System.Text.StringBuilder();
            strWhere.Append(" where 1=1 ");
            // Trims the shared field in place. AppDataToDGNew reads strQueryTy after calling this
            // method, so it sees the trimmed code. A null or empty code reaches the default
            // branch.
            if (!string.IsNullOrEmpty(strQueryTy)) { strQueryTy = strQueryTy.Trim(); }
            switch (strQueryTy)
            {
                case "1":				//设备主档查询
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append(" and ma.EQ_MA_NO_P like '%" + strCo + "%' "); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append(" and ma.EQ_MA_LO like '%" + strLo + "%' "); }
                    if (!string.IsNullOrEmpty(strDe)) { strWhere.Append(" and ma.EQ_MA_DE like'%" + strDe + "%' "); }
                    break;
                case "2":				//钥匙箱维护
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and A.LK_BO_NO_P like '%" + strCo + "%'"); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and A.LK_BO_GP like'%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe))
                    {
                        // Spaces become %, so "pump room" gives LIKE '%pump%room%', which matches
                        // both words in that order with anything between them.
                        string temp = strDe.Replace(" ", "%"); 
                        strWhere.Append("  and A.LK_BO_DE like'%" + temp + "%'");
                    }
                    // When the key-safe option is off, only boxes whose LK_BO_CK is '0' are
                    // listed.
                    if (!BrateRex.Qx.Together.Helper.UseKeySafy)
                    {
                        strWhere.Append("  and A.LK_BO_CK='0' ");
                    }
                    break;
                case "3":				//隔离证维护
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and A.SA_IC_NO_P like '%" + strCo + "%'"); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and A.SA_IC_EQ like '%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe)) { strWhere.Append("  and A.SA_IC_KS like'%" + strDe + "%'"); }
                    break;
                case "4":				//用户维护
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and A.US_CODE like '%" + strCo + "%'"); }
                    // Type "4" has no location text; strLo is ignored here.
                    if (!string.IsNullOrEmpty(strDe)) { strWhere.Append("  and A.US_NAME like '%" + strDe + "%'"); }
                   
                    break;
                case "5":				//位置主档查询
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and EQ_LO_LO_P like '%" + strCo + "%'"); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and EQ_LO_AC like '%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe))
                    {
                        string temp = strDe.Replace(" ", "%");           //主要针对JS页面弹出对话框传值作此操作
                        strWhere.Append("  and EQ_LO_LC like '%" + temp + "%'");
                    }
                    break;
                case "6":				//工作票维护查询
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and A.WO_SD_NO_P like '%" + strCo + "%'"); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and A.WO_SD_IC like'%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe))
                    {
                        string temp = strDe.Replace(" ", "%");           //主要针对JS页面弹出对话框传值作此操作
                        strWhere.Append("  and A.WO_SD_DE like '%" + temp + "%'");
                    }
                    break;
                case "7":				//隔离点维护
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and IS_PO_NO_P like '%" + strCo + "%'"); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and IS_PO_EQ like'%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe))
                    {
                        string temp = strDe.Replace(" ", "%");           //主要针对JS页面弹出对话框传值作此操作
                        strWhere.Append("  and IS_PO_DE like'%" + temp + "%'");
                    }
                    break;
                case "8":				//隔离证模板维护
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and a.IC_OT_NO_P like '%" + strCo + "%'"); }
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and a.IC_OT_EQ like'%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe))
                    {
                        string temp = strDe.Replace(" ", "%");           //主要针对JS页面弹出对话框传值作此操作
                        strWhere.Append("  and a.IC_OT_SC like'%" + temp + "%'");
                    }
                    // Exact match rather than LIKE, and only strOther is used this way.
                    if (!string.IsNullOrEmpty(strOther)) { strWhere.Append("  and a.IC_OT_TY = '" + strOther + "'"); }
                    break;
                case "9":				//隔离证模板隔离点维护
                    break;
                case "10":				//按工作票查询
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append("  and A.WO_SD_NO_P like '%" + strCo + "%'"); }
                    // The second text is tested against the key-box column of table C, which
                    // AppDataToDGNew type "10" brings in as SA_SA_IC.
                    if (!string.IsNullOrEmpty(strLo)) { strWhere.Append("  and C.SA_IC_KS like'%" + strLo + "%'"); }
                    if (!string.IsNullOrEmpty(strDe))
                    {
                        string temp = strDe.Replace(" ", "%");           //主要针对JS页面弹出对话框传值作此操作
                        strWhere.Append("  and A.WO_SD_DE like '%" + temp + "%'");
                    }
                    break;
                case "11":				//配电箱主档查询
                    // Only the code and description texts filter this type.
                    if (!string.IsNullOrEmpty(strCo)) { strWhere.Append(" and lo.dy_lo_lo_p like '%" + strCo + "%' "); }
                    if (!string.IsNullOrEmpty(strDe)) { strWhere.Append(" and lo.dy_lo_lc like'%" + strDe + "%' "); }
                    break;
                default:
                    strWhere.Append("");
                    break;
            }
            return strWhere.ToString();
        }
        /// <summary>
        /// Runs strSql and replaces the combo's items with the rows, using LU_DESC as the text and
        /// LU_CODE as the value. The DataSet is cleared after DataBind has created the items.
        /// </summary>
        private void DataToType(ref RadComboBox DDLTy, string strSql)
        {
            string Strcon;     //定义字符串
            Strcon = BrateRex.Qx.Extensions.DBHelper.ConnectString;
            System.Data.DataSet ds = new System.Data.DataSet();
            ds = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(strSql);

            DDLTy.Items.Clear();
            DDLTy.DataSource = ds;
            DDLTy.DataTextField = "LU_DESC";
            DDLTy.DataValueField = "LU_CODE";
            DDLTy.DataBind();
            // Inserted after DataBind so it stays first. Its "Null" value is the marker that
            // AppDataToDGNew skips when it comes back as the type text.
            RadComboBoxItem listItem = new RadComboBoxItem("(无)", "Null");
            DDLTy.Items.Insert(0, listItem);
            ds.Clear();
        }
        /// <summary>
        /// 将数据移到grid
        /// </summary>
        /// <param name="DGData"></param>
        public void AppDataToGrid(ref RadGrid DGData, string strCompanyID)
        {
            AppDataToDGNew(ref DGData, strCompanyID);

        }

        /// <summary>
        /// Fills one page of the grid. The select for the type is wrapped in a row_number()
        /// subquery whose 序号 column is limited to the current page's range. A count(*) query built
        /// with the same Whereclause supplies the total for custom paging.
        /// </summary>
        public void AppDataToDGNew(ref RadGrid DGData, string strCompanyID)
        {
            // Escaped here because every branch inserts the company id inside quotes.
            strCompanyID = EscapeSqlValue(strCompanyID);
            string Strcon;                 //数据连接字符串
            string strqt;                  //接收传值参数
            //格式化后的查询语句片段
            string Whereclause = AppWhereClause();
            string HaveClause = string.Empty;
            // The type text from the six-argument constructor, already escaped. When empty or
            // "Null", the branches add no exact-match filter.
            HaveClause = strTy;


            string strsql = "";            //定义脚本字符串
            string strMaxSql = "";         //定义总记录数的脚本

            System.Data.DataSet ds = new System.Data.DataSet();
            Strcon = BrateRex.Qx.Extensions.DBHelper.ConnectString;

            strqt = strQueryTy;
            int intBg;
            int intEn;
            //用于查询的当前页的序号范围
            intBg = DGData.CurrentPageIndex * DGData.PageSize + 1;
            intEn = (DGData.CurrentPageIndex + 1) * DGData.PageSize;
            switch (strqt)
            {

                case "1":	//"设备主档查询":
                    //用于查询的最后查询语句
                    strsql = "Select * from (select row_number() over(order by EQ_MA_NO_P desc) 序号, ";
                    strsql += " ma.EQ_MA_NO_P 设备编码,ma.EQ_MA_DE 设备名称 ,lo.EQ_LO_LO_P 位置编号,lo.EQ_LO_LC 位置描述 from CM_EQ_MA ma left join  CM_EQ_LO lo ON (lo.EQ_LO_LO_P=ma.EQ_MA_LO and lo.company_id='"+BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode+"') where ma.company_id='"+BrateRex.Qx.ERP.Helper.LoginInfo.CompanyCode+"'";

                    Whereclause += " And ma.DELETEFLAG = 0 and ma.Company_Id = '" + strCompanyID + "' ";

                    strsql += Whereclause;
                    // Closes the inner select and filters it by row number. The Chinese aliases
                    // become the result column names; type "7" processing below reads them, e.g.
                    // 隔离方法.
                    strsql += ") where 序号 between " + intBg + " and " + intEn;

                    // Whereclause, now holding both user and fixed conditions, becomes the WHERE
                    // of the count query that sets VirtualItemCount.
                    strMaxSql = "select count(*) from CM_EQ_MA ma left join  CM_EQ_LO lo ON (lo.EQ_LO_LO_P=ma.EQ_MA_LO) " + Whereclause;
                    break;
                case "2":	//"钥匙箱维护":
                    //用于查询的最后查询语句
                    strsql = @"Select * from (select row_number() over(order by A.LK_BO_NO_P,A.Order_Id) 序号,
                         A.LK_BO_NO_P 钥匙箱号,B.LU_DESC 箱状态,A.LK_BO_DE 描述 ,C.BO_GP_NM 钥匙箱分组,D.PE_RO_DE 许可地点
                         From SA_LK_BO A 
                         left join LU_KS_ST B  on A.LK_BO_ST = B.LU_CODE 
                         left join LU_BO_GP C on A.LK_BO_GP=C.BO_GP_ID 
                         left join LU_PE_RO D on A.LK_BO_XK=D.PE_RO_ID  and A.company_id=D.COMPANYID";

                    // Fixed key-box conditions: not deleted, this company, and LK_BO_RV equal to
                    // 0.
                    Whereclause += " And A.DELETEFLAG = 0 And A.COMPANY_ID='" + strCompanyID + "' AND LK_BO_RV=0";
                    if ("Null" != HaveClause && !string.IsNullOrEmpty(HaveClause))
                    {
                        Whereclause += " And A.LK_BO_ST = '" + HaveClause + "' ";
                    }
                    if (!string.IsNullOrEmpty(this.strLo))
                    {
                        Whereclause += " And A.LK_BO_GP= '" + this.strLo + "' ";
                    }
                    if (!string.IsNullOrEmpty(this.strLo))
                    {
                        Whereclause += " And A.LK_BO_GP= '" + this.strLo + "' ";
                    }
                    // LK_BO_XK comes from the property, not from a constructor, so it is escaped
                    // here when used.
                    if (!string.IsNullOrEmpty(this.LK_BO_XK))
                    {
                        Whereclause += " And A.LK_BO_XK= '" + EscapeSqlValue(this.LK_BO_XK) + "' ";
                    }
                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from SA_LK_BO A left join LU_KS_ST B  on A.LK_BO_ST = B.LU_CODE left join LU_BO_GP C on A.LK_BO_GP=C.BO_GP_ID left join lu_pe_ro D on A.LK_BO_XK=D.PE_RO_ID  and A.company_id=D.COMPANYID " + Whereclause + " And A.COMPANY_ID='" + strCompanyID + "' AND LK_BO_RV=0";
                    break;
                case "3":	//"隔离证维护":	
                    strsql = "";
                    // A per-company switch read through PE_Check_bool chooses between two query
                    // shapes. When it is off, certificates are listed with their type only. When
                    // it is on, each row must also match a LU_GN_ST row on both status (SA_IC_ST)
                    // and workflow version (IC_WF_VE).
                    bool IsSafyIc = BrateRex.Qx.Together.Helper.PE_Check_bool(strCompanyID, "OP_SelICByQ4");
                    if (!IsSafyIc)
                    {
                        //用于查询的最后查询语句
                        strsql = "Select * from (select row_number() over(order by SA_IC_NO_P desc) 序号,";
                        strsql += " A.SA_IC_NO_P 隔离证号,A.SA_IC_KS 钥匙箱号,A.SA_IC_EQ 设备编码,A.SA_IC_SC 隔离范围,C.LU_DESC 隔离证类型  ";
                        strsql += " From (SA_SA_IC A Left Join LU_SA_CT C On C.LU_CODE=A.SA_IC_TY )";


                        Whereclause += " And A.DELETEFLAG = 0 And A.COMPANY_ID='" + strCompanyID + "'" ;
                        //格式化的有条件判断
                        if ("Null" != HaveClause && !string.IsNullOrEmpty(HaveClause))
                        {

                            Whereclause += "   And A.SA_IC_ST = '" + HaveClause + "'";
                        }


                        strsql += Whereclause;
                        strsql += ") where 序号 between " + intBg + " and " + intEn;
                        strMaxSql = "select count(*) from (SA_SA_IC A Left Join LU_SA_CT C On C.LU_CODE=A.SA_IC_TY )" + Whereclause;
                        
                    }
                    else
                    {
                        //用于查询的最后查询语句
                        strsql = "Select * from (select row_number() over(order by SA_IC_NO_P desc) 序号,";
                        strsql += " A.SA_IC_NO_P 隔离证号,A.SA_IC_KS 钥匙箱号,A.SA_IC_EQ 设备编码,A.SA_IC_SC 隔离范围,C.LU_DESC 隔离证类型  ";
                        strsql += " From (SA_SA_IC A Left Join LU_SA_CT C On C.LU_CODE=A.SA_IC_TY ) , LU_GN_ST B";

                        Whereclause += " And A.DELETEFLAG = 0 And A.COMPANY_ID='" + strCompanyID + "' And C.COMPANYID='" + strCompanyID + "' And A.SA_IC_ST=B.GN_ST_ST_P And A.IC_WF_VE=B.GN_ST_FL ";
                        //格式化的有条件判断
                        if ("Null" != HaveClause && !string.IsNullOrEmpty(HaveClause))
                        {

                            Whereclause += "   And A.SA_IC_ST = '" + HaveClause + "'";
                        }


                        strsql += Whereclause;
                        strsql += ") where 序号 between " + intBg + " and " + intEn;
                        strMaxSql = "select count(*) from (SA_SA_IC A Left Join LU_SA_CT C On C.LU_CODE=A.SA_IC_TY ), LU_GN_ST B  " + Whereclause;
                    }
                    break;
                case "4":	//"用户维护":
                    //用于查询的最后查询语句
                    strsql = "Select * from (select row_number() over(order by US_CODE) 序号,";
                    strsql += " A.US_CODE 人员编号,A.US_NAME 人员姓名,B.US_TI_DESCRIPTION 职位 From C_USER A Left Join LU_US_TITLE B On A.US_TITLE = B.US_TI_CODE";
                    //格式化的有条件判断
                    Whereclause += " And A.DELETEFLAG = 0 And A.US_COMPANY='" + strCompanyID + "' ";
                    // For users the type text is compared with US_CODE exactly.
                    if ("Null" != HaveClause && !string.IsNullOrEmpty(HaveClause))
                    {

                        Whereclause += "  And A.US_CODE = '" + HaveClause + "' ";
                    }

                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from C_USER A Left Join LU_US_TITLE B On A.US_TITLE = B.US_TI_CODE " + Whereclause;
                    break;
                case "5":	//"位置主档查询":
                    strsql = "Select * from (select row_number() over(order by EQ_LO_LO_P desc) 序号,";
                    strsql += " EQ_LO_LO_P 位置代码,EQ_LO_LC 位置名称,EQ_LO_SUMMARY 描述 From CM_EQ_LO ma";
                    Whereclause += " And DELETEFLAG = 0 and ma.Company_Id = '" + strCompanyID + "' ";
                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from CM_EQ_LO ma" + Whereclause;
                    break;
                case "6":	//"工作票维护查询":					
                    strsql = "Select * from (select row_number() over(order by a.Sy_Is desc) 序号,";
                    strsql += " A.WO_SD_NO_P 工作票代码,B.GN_ST_DE 状态,A.WO_SD_DE 工作描述 From SA_WO_SD A,LU_GN_ST B,SA_SA_IC c";
                    // Joins are written as WHERE conditions: permit to certificate through
                    // wo_sd_ic, and permit to status row through status number and workflow
                    // version. Status rows are limited to PE_Permit entries whose number is in the
                    // IN list.
                    Whereclause += " And  A.DELETEFLAG = 0 And A.COMPANY_ID='" + strCompanyID + "' And C.COMPANY_ID='" + strCompanyID + "' and B.GN_ST_ST_P In ('17','10')    and a.wo_sd_ic=c.sa_ic_no_p and  a.wo_sd_ic is not null  and b.GN_ST_FL=A.PE_WF_VE AND A.WO_SD_ST_NO = B.GN_ST_ST_P AND B.GN_ST_EN = 'PE_Permit' ORDER BY A.Sy_Is DESC";
                    if ("Null" != HaveClause && !string.IsNullOrEmpty(HaveClause))
                    {
                        Whereclause += " And A.WO_SD_TY = '" + HaveClause + "'";
                    }

                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from SA_WO_SD A ,LU_GN_ST B,SA_SA_IC C " + Whereclause;
                    break;
                case "7":	//"隔离点维护":	 
                    strsql = "Select * from (select row_number() over(order by IS_PO_NO_P desc) 序号,";
                    strsql += " A.IS_PO_DE 隔离描述,A.IS_PO_NO_P 隔离点号码,A.IS_PO_EQ 设备编码,A.IS_PO_CO 隔离方法 from SA_IS_PO A ";

                    Whereclause += " And A.DELETEFLAG = 0 And A.company_id='" + strCompanyID + "'";
                    //格式化的有条件判断
                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from SA_IS_PO A" + Whereclause;
                    break;
                case "8":	//"隔离证模板维护":	
                    strsql = "Select * from (select row_number() over(order by a.SY_IS desc,IC_OT_NO_P desc) 序号,";
                    strsql += " a.IC_OT_NO_P 模板号, a.IC_OT_SC 描述,c.lu_desc 隔离证模板类型,a.IC_OT_EQ 设备编码,d.EQ_MA_DE 设备名称, b.LU_Desc 大修网络级联模板类型, a.IC_OT_OI 模板参考号 ";
                    strsql += " FROM SA_IC_OT a ";
                    strsql += " Left Outer Join LU_SA_OT b on(b.LU_Code=a.IC_OT_OR) ";
                    strsql += " Left  Join LU_SA_CT c on(c.LU_Code=a.IC_OT_TY) ";
                    strsql += " Left  Join CM_EQ_MA d on(d.EQ_MA_NO_P=a.IC_OT_EQ and d.COMPANY_ID=a.COMPANY_ID) ";

                    // b and c are left-joined but then tested by company in the WHERE. A row whose
                    // b or c is missing has NULL there, fails that test and is not listed.
                    Whereclause += "  AND a.DELETEFLAG = 0 AND a.COMPANY_ID='" + strCompanyID + "' AND b.COMPANYID='" + strCompanyID + "' AND c.COMPANYID='" + strCompanyID + "'";
                    //格式化的有条件判断
                    if (!string.IsNullOrEmpty(HaveClause) && HaveClause != "Null")
                    {
                        Whereclause += " And a.IC_OT_OR = '" + HaveClause + "'";
                    }

                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from SA_IC_OT a Left Outer Join LU_SA_OT b on(b.LU_Code=a.IC_OT_OR) Left  Join LU_SA_CT c on(c.LU_Code=a.IC_OT_TY) Left  Join CM_EQ_MA d on(d.EQ_MA_NO_P=a.IC_OT_EQ and d.COMPANY_ID=a.COMPANY_ID)  " + Whereclause;
                    break;
                case "9":	//"隔离证模板隔离点维护":
                    break;
                case "10":	//"按工作票查询":
                    //用于查询的最后查询语句
                    strsql = "Select * from (select row_number() over(order by A.SY_IS DESC, WO_SD_NO_P desc) 序号,";
                    strsql += " A.WO_SD_NO_P 工作票代码,C.SA_IC_KS 钥匙箱号,B.GN_ST_DE 状态,A.WO_SD_DE 工作描述 From SA_WO_SD A,LU_GN_ST B,SA_SA_IC C";

                    // Same join pattern as type "6": certificate through WO_SD_IC, and status
                    // through status number plus workflow version under PE_Permit, with A and C
                    // both limited to the company.
                    Whereclause += " And A.WO_SD_IC=C.SA_IC_NO_P And A.WO_SD_ST_NO=B.GN_ST_ST_P And A.PE_WF_VE=B.GN_ST_FL And A.DELETEFLAG=0 And B.GN_ST_EN='PE_Permit' And A.COMPANY_ID='" + strCompanyID + "' And C.COMPANY_ID='" + strCompanyID + "'";
                    //格式化的有条件判断
                    if ("Null" != HaveClause && !string.IsNullOrEmpty(HaveClause))
                    {
                        Whereclause += " And A.WO_SD_TY='" + HaveClause + "'  ";
                    }

                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) From SA_WO_SD A,LU_GN_ST B,SA_SA_IC C " + Whereclause;
                    break;
                case "11":
                    // Power-box locations ordered by location code descending.
                    strsql = "Select * from (select row_number() over(order by lo.dy_lo_lo_p desc) 序号, lo.dy_lo_lo_p 电源箱位置编码,lo.dy_lo_lc 电源箱位置 from CM_DY_LO lo ";

                    Whereclause += " And lo.deleteflag = 0 and lo.company_id = '" + strCompanyID + "' ";

                    strsql += Whereclause;
                    strsql += ") where 序号 between " + intBg + " and " + intEn;
                    strMaxSql = "select count(*) from CM_DY_LO lo " + Whereclause;
                    break;
            }

            string strM = "";
            // Loads the page into the table named "Search" inside ds.
            strM = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(Strcon, strsql, ds, "Search");

            // For type "7", the 隔离方法 column holds codes. They are replaced with descriptions from
            // lu_sd_ic, which is loaded as table "CON" into the same DataSet.
            if (this.strQueryTy == "7")//脚本中文版转换
            {
                string TempStr = "";
                strsql = "Select LU_CODE,LU_DESC from lu_sd_ic";
                string strM1 = BrateRex.Qx.Extensions.DBHelper.QueryToDataSet(Strcon, strsql, ds, "CON");
                // A non-empty return string is treated as failure. ds.Clear() then empties every
                // table, Search included, so the grid gets no rows.
                if (strM1 != "")
                {
                    ds.Clear();
                }
                else
                {
                    foreach (System.Data.DataRow drs in ds.Tables["Search"].Rows)
                    {
                        // DBNull.ToString() returns "", so a null code is handled like an empty
                        // one.
                        TempStr = drs["隔离方法"].ToString();
                        if (TempStr != "")
                        {
                            // Looks up the code with a DataTable filter expression and uses only
                            // the first match. An unknown code is left as the raw code.
                            System.Data.DataRow[] drsC = ds.Tables["CON"].Select("LU_CODE = '" + TempStr + "'");
                            if (drsC.Length > 0)
                            {
                                System.Data.DataRow dr1 = (System.Data.DataRow)drsC.GetValue(0);
                                drs["隔离方法"] = dr1["LU_DESC"].ToString();
                            }
                        }//未定义
                        // Empty codes show "(无)", the same text DataToType uses for its
                        // no-selection item.
                        if (TempStr == "")
                        {
                            drs["隔离方法"] = "(无)";
                        }
                    }
                }//脚本中文版转换END
            }
            // If Search was never created, the grid keeps whatever DataSource it had.
            if (ds.Tables["Search"] != null)
                DGData.DataSource = ds.Tables["Search"];

            // The count comes back as text. Convert.ToInt32 turns null into 0 and throws
            // FormatException on other non-numeric text. With AllowCustomPaging, VirtualItemCount
            // gives the grid the total row count while it holds only the current page.
            string stroo = BrateRex.Qx.Extensions.DBHelper.QueryData(strMaxSql);
            DGData.VirtualItemCount = Convert.ToInt32(stroo);
            DGData.AllowCustomPaging = true;
        }

        //判断类型 by Byte
        private string SelectedType(byte byteType)
        {
            string strSql = "";

            System.Data.DataSet ds = new System.Data.DataSet();
            string Strcon = BrateRex.Qx.Extensions.DBHelper.ConnectString;
            ds.Clear();

            return strSql;
        }

        /// <summary>
        /// Builds a standalone WHERE from up to four field/value/operator triples and uses no
        /// instance fields. A triple contributes only when its escaped value is non-empty and its
        /// operator is exactly "=", "&gt;", "&lt;" or "Like", with case mattering; any other
        /// operator drops it. Field names go into the SQL unescaped, and values are always quoted,
        /// even for &gt; and &lt;.
        /// </summary>
        public string Select_Condition(string field1, string field2, string field3, string field4, string f1str, string f2str, string f3str, string f4str, string con1, string con2, string con3, string con4)
        {
            f1str = EscapeSqlValue(f1str);
            f2str = EscapeSqlValue(f2str);
            f3str = EscapeSqlValue(f3str);
            f4str = EscapeSqlValue(f4str);
            string strWhere;
            string TempStr = "";
            string TempStr1 = "";
            string TempStr2 = "";
            string TempStr3 = "";
            strWhere = "";
            // A null value passes this != "" test and concatenates as empty text. With a matching
            // operator it therefore yields a comparison against ''.
            if (f1str != "")
            {
                /*是*/
                if (con1 == "=") TempStr = " " + field1 + " ='" + f1str + "'";
                /*大于*/
                if (con1 == ">") TempStr = " " + field1 + " >'" + f1str + "'";
                /*小于*/
                if (con1 == "<") TempStr = " " + field1 + " <'" + f1str + "'";
                /*Like*/
                if (con1 == "Like") TempStr = " " + field1 + " like '%" + f1str + "%'";
            }
            else TempStr = "";

            if (f2str != "")
            {
                /*是*/
                if (con2 == "=") TempStr1 = " " + field2 + " ='" + f2str + "'";
                /*大于*/
                if (con2 == ">") TempStr1 = " " + field2 + " >'" + f2str + "'";
                /*小于*/
                if (con2 == "<") TempStr1 = " " + field2 + " <'" + f2str + "'";
                /*Like*/
                if (con2 == "Like") TempStr1 = " " + field2 + " like '%" + f2str + "%'";
            }
            else TempStr1 = "";

            if (f3str != "")
            {
                /*是*/
                if (con3 == "=") TempStr2 = " " + field3 + " ='" + f3str + "'";
                /*大于*/
                if (con3 == ">") TempStr2 = " " + field3 + " >'" + f3str + "'";
                /*小于*/
                if (con3 == "<") TempStr2 = " " + field3 + " <'" + f3str + "'";
                /*Like*/
                if (con3 == "Like") TempStr2 = " " + field3 + " like '%" + f3str + "%'";
            }
            else TempStr2 = "";

            if (f4str != "")
            {
                /*是*/
                if (con4 == "=") TempStr3 = " " + field4 + " ='" + f4str + "'";
                /*大于*/
                if (con4 == ">") TempStr3 = " " + field4 + " >'" + f4str + "'";
                /*小于*/
                if (con4 == "<") TempStr3 = " " + field4 + " <'" + f4str + "'";
                /*Like*/
                if (con4 == "Like") TempStr3 = " " + field4 + " like '%" + f4str + "%'";
            }
            else TempStr3 = "";


            // These sixteen if statements cover each empty/non-empty combination of the four parts
            // once and exclude one another, so exactly one of them sets strWhere. For example,
            // field1 "A.NO" with Like and "x" plus field3 "A.QTY" with ">" and "5" gives ' where
            // A.NO like '%x%' and  A.QTY >'5''.
            if (TempStr != "" && TempStr1 != "" && TempStr2 != "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr + " and " + TempStr1 + " and " + TempStr2 + " and " + TempStr3;
            }
            if (TempStr != "" && TempStr1 != "" && TempStr2 == "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr + " and " + TempStr1 + " and " + TempStr3;
            }
            if (TempStr != "" && TempStr1 != "" && TempStr2 != "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr + " and " + TempStr1 + " and " + TempStr2;
            }
            if (TempStr != "" && TempStr1 == "" && TempStr2 != "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr + " and " + TempStr2 + " and " + TempStr3;
            }
            if (TempStr == "" && TempStr1 != "" && TempStr2 != "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr1 + " and " + TempStr2 + " and " + TempStr3;
            }
            if (TempStr != "" && TempStr1 != "" && TempStr2 == "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr + " and " + TempStr1;
            }
            if (TempStr != "" && TempStr1 == "" && TempStr2 != "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr + " and " + TempStr2;
            }
            if (TempStr != "" && TempStr1 == "" && TempStr2 == "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr + " and " + TempStr3;
            }
            if (TempStr == "" && TempStr1 != "" && TempStr2 != "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr1 + " and " + TempStr2;
            }
            if (TempStr == "" && TempStr1 != "" && TempStr2 == "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr1 + " and " + TempStr3;
            }
            if (TempStr == "" && TempStr1 == "" && TempStr2 != "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr2 + " and " + TempStr3;
            }
            if (TempStr != "" && TempStr1 == "" && TempStr2 == "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr;
            }
            if (TempStr == "" && TempStr1 != "" && TempStr2 == "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr1;
            }
            if (TempStr == "" && TempStr1 == "" && TempStr2 != "" && TempStr3 == "")
            {
                strWhere = " where " + TempStr2;
            }
            if (TempStr == "" && TempStr1 == "" && TempStr2 == "" && TempStr3 != "")
            {
                strWhere = " where " + TempStr3;
            }
            // When all four parts are empty the result is "", so a caller can append it without
            // leaving a bare WHERE.
            if (TempStr == "" && TempStr1 == "" && TempStr2 == "" && TempStr3 == "")
            {
                strWhere = "";
            }
            return strWhere;
        }
       #region 今天基础系统中添加了锁的第三项,是一个字符串
        /// <summary>
        /// Read only by type "2" in AppDataToDGNew, as an exact match on A.LK_BO_XK. No constructor
        /// sets it, so it must be assigned before AppDataToGrid to take effect.
        /// </summary>
        public string LK_BO_XK { get; set; } 
       #endregion
    }
}
