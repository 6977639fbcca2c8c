/*
 * Reads company records from Oracle tables into C_SUPPLIER objects. In the methods that run a
 * query, SQL is built by string concatenation, and each caller value goes through EscapeSql before
 * it is quoted. The query then runs through one shared OracleHelper, and rows from the first
 * result table are copied into new objects. In those methods a missing row gives an empty object,
 * an empty list or an empty array, not null. Access lookups link an account name to companies in
 * three ways: through membership rows in T_Account_Group, through a comma list on a t_group row,
 * or through grant rows in T_SECOBJS. Database errors are not caught here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using BrateRex.Qx.Organization.IDAL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;

namespace BrateRex.Qx.Organization.OracleDAL
{
    public class C_SUPPLIERDAL : iC_SUPPLIER
    {
        #region 对象引用
        /// <summary>
        /// There is one helper per DAL instance, and every query in this class uses it. Each call
        /// passes a complete SQL string, and the code reads the first table of the result.
        /// </summary>
        private DBUtility.OracleHelper DbHelperSQL = new DBUtility.OracleHelper();//数据库连接类
        #endregion

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // This doubles each single quote so the value can sit inside a '...' literal; for
            // example, ab'c becomes ab''c. Null passes through, and concatenating null into the
            // SQL produces an empty literal ''.
            return value == null ? null : value.Replace("'", "''");
        }

        #region iC_SUPPLIER Members

        public C_SUPPLIER GetC_SupplierByCode(string CompanyID)
        {

            string strSql = "select ";
            strSql += "cs.su_code ";
            strSql += ",cs.su_name ";
            strSql += ",cs.su_shortname";
            strSql += ",cs.su_groupname";
            strSql += ",cs.SU_EMPNUM";
            strSql += " from  ";
            strSql += " c_supplier cs";
            strSql += " where";
            strSql += " cs.su_code='" + EscapeSql(CompanyID) + "'";
            DataTable dt = new DataTable();
            C_SUPPLIER oSup = new C_SUPPLIER();
            // The indexing into Tables[0] assumes the helper returns at least one table. DBNull
            // column values later become empty strings through ToString.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Only the first matching row is read. When no row matches, the caller still gets a
            // new C_SUPPLIER whose properties were never set.
            if (dt.Rows.Count > 0)
            {
                oSup.SU_CODE = dt.Rows[0]["su_code"].ToString();
                oSup.SU_NAME = dt.Rows[0]["su_name"].ToString ();
                oSup.SU_SHORTNAME  = dt.Rows[0]["su_shortname"].ToString();
                oSup.SU_GROUPNAME  = dt.Rows[0]["su_groupname"].ToString ();
                // Whatever the column's database type, the property receives its ToString text.
                oSup.SU_EMPNUM = dt.Rows[0]["SU_EMPNUM"].ToString();
            }

            return oSup;
        }

        public IList<C_SUPPLIER> GetAllDemanderCompany()
        {
            string strSql = "select ";
            strSql += "cs.su_code ";
            strSql += ",cs.su_name ";
            strSql += ",cs.su_shortname";
            strSql += ",cs.su_groupname";
            strSql += ",cs.SU_EMPNUM";

            strSql += " from  ";
            strSql += " c_supplier cs";
            strSql += " where";
            // Only rows whose su_trade equals the string '0' are kept, sorted by su_name. The same
            // five columns are copied as in GetC_SupplierByCode.
            strSql += " cs.su_trade='0' order by cs.Su_name";
            DataTable dt = new DataTable();
            System.Collections.Generic.IList<C_SUPPLIER> oObjList = new System.Collections.Generic.List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // One new object is added per row, so the list keeps the query's name order. If the
            // query returns no rows, the method returns an empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER oSup = new C_SUPPLIER();

                oSup.SU_CODE = dt.Rows[i]["su_code"].ToString();

                oSup.SU_NAME = dt.Rows[i]["su_name"].ToString();

                oSup.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();

                oSup.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();

                oSup.SU_EMPNUM = dt.Rows[i]["SU_EMPNUM"].ToString();
                oObjList.Add(oSup);

            }

            return oObjList;
        }

        public void EditByObj(C_SUPPLIER c_supplier)
        {

        }
        public IList<C_SUPPLIER> GetilCompanyByObj(string sWhere, string strSortField)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetilCompanyByObj(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetilSupplierByObj(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetListByLUObj(C_SUPPLIER c_supplier)
        {
            return null;
        }
        public IList<C_SUPPLIER> SelectSUByWhere(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetListByName(C_SUPPLIER c_supplier)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetListForAllRecord()
        {
            return null;
        }
        public IList<C_SUPPLIER> GetListForTWRecord(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierForKey(string sCode, string sName, string sType, bool bCompany)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierForKey(string sCode, string sName, string sType, bool bCompany, string ddlAssess, string sScope, string sMemo)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierForKey(string sCode, string sName, string sType, bool bCompany, string ddlAssess, string sScope, string sMemo, string sStatus)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierForKey(C_SUPPLIER oSup)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierByObj(string sCode, string sName, string sType, bool bCompany, string ddlAssess)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierByObj(string sCode, string sName, string sType, bool bCompany, string ddlAssess, string sScope, string sMemo)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierForWhere(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetForLoginID(string sWhere)
        {
            return null;
        }
        public void AddC_Supplier(C_SUPPLIER obj)
        {
        }
        public void UpdateC_Supplier(C_SUPPLIER c_supplier)
        {
        }
        public void UpdateC_SupplierStatus(C_SUPPLIER c_supplier)
        {
        }
        public void UpdateC_SupplierAssess(C_SUPPLIER c_supplier)
        {
        }
        public void UpdateC_SupplierEAMMap(C_SUPPLIER c_supplier)
        {
        }
        public void UpdateSuLogin(C_SUPPLIER c_supplier)
        {
        }
        public void DeleteC_Supplier(string SU_Code)
        {
        }
        public DataTable GetSupplierForDT()
        {
            return null;
        }
        public void SaveC_SupplierByEntity(C_SUPPLIER c_supplier)
        {
        }
        public C_SUPPLIER GetSupplier(string sLoginID, string sPWD)
        {
            return null;
        }
        public C_SUPPLIER GetSupplierForCode(string sCode)
        {
            return null;
        }
        public C_SUPPLIER GetForCode(string sCode)
        {
            return null;
        }
        public C_SUPPLIER GetForSaId(string said)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetListByCA_ID(string ca_id)
        {
            return null;
        }
        public C_SUPPLIER GetListBySmId(string smid)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetQuotationSupplierListByTeCode(string tendercode)
        {
            return null;
        }
        public void UpdateDeadlock(C_SUPPLIER c_supplier)
        {
        }
        public DataTable GetC_SupplierToTableByObj(string uid, string pwd)
        {
            return null;
        }
        public DataTable GetC_SupplierToTableByCode(string su_code)
        {
            return null;
        }
        public string GetSuSystem(string su_code)
        {
            return null;
        }
        public void AddShortC_Supplier(C_SUPPLIER obj)
        {

        }
        public IList<C_SUPPLIER> GetNewC_SupplierList()
        {
            return null;
        }
        public void UpdateTop(C_SUPPLIER c_supplier)
        {
        }
        public void UpdateManage(C_SUPPLIER c_supplier)
        {
        }
        public IList<C_SUPPLIER> GetCodeNameByWhere(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> SelectSupplierListByWhere(string sWhere)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierListKey(string sCode, string sName, string sProvince, string sType, bool bCompany, string sSDate, string sEDate, string sOrderBy)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetSupplierForWhereOfOptimize(string sWhere)
        {
            return null;
        }
        public string GetSupplierListSqlStatement(string sCode, string sName, string sProvince, string sType, bool bCompany, string sSDate, string sEDate, string sOrderBy)
        {
            return null;
        }
        public IList<C_SUPPLIER> GetListByPage(string sSql, string sFields, string sOrderFldName, int sOrderType, int PageIndex, int PageSize, ref int PageCount)
        {
            return null;
        }
        public C_SUPPLIER GetCO_Supplier(string sCode, string sCoCode)
        {
            return null;
        }
        public DataTable GetSupplierToEamByTeCode(string TE_Code)
        {
            return null;
        }
        /// <summary>
        /// This method runs two queries. The first reads the companiesallowed text from the t_group
        /// row for this group name and company. The second fetches the c_supplier rows whose codes
        /// appear in that text.
        /// </summary>
        public IList<C_SUPPLIER> GetAllowedCompanyByGroupNameAndCompany(string strGroupName, string strCompany)
        {
            string[] strAllowedCompanys;
            string strAllowed = "";
            string sCompany = "";
            bool bFirst = true;

            string strSql = "";
            strSql = "select ";
            strSql += "gp.companiesallowed ";
            strSql += " from  ";
            strSql += " t_group gp";
            strSql += " where";
            strSql += " gp.group_name='" + EscapeSql(strGroupName) + "'";
            strSql += " and gp.group_company='"+EscapeSql(strCompany)+"'";

            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // If several t_group rows match, only the first is used. If none match, strAllowed
            // stays an empty string.
            if (dt.Rows.Count > 0)
            {
                strAllowed = dt.Rows[0]["companiesallowed"].ToString();
            }

            // Split keeps empty pieces and does not trim. For example, "A01,B02" gives two codes,
            // "" gives one empty code, and "A01, B02" gives " B02" with its leading space.
            strAllowedCompanys= strAllowed.Split (',');

            // Both branches append the same text: each code is quoted, and a comma follows every
            // code except the last, so "A01,B02" becomes 'A01','B02'. An empty list becomes '',
            // which Oracle treats as NULL. In that case the IN matches nothing and the method
            // returns an empty list.
            for (int i = 0; i < strAllowedCompanys.Length ; i++)
            {
                if (bFirst)
                {
                    bFirst = false;
                    if (i == strAllowedCompanys.Length - 1)
                    {
                        sCompany = sCompany + "'" + EscapeSql(strAllowedCompanys[i].ToString()) + "'";
                    }
                    else
                    {
                        sCompany = sCompany + "'" + EscapeSql(strAllowedCompanys[i].ToString()) + "',";
                    }
                }
                else
                {
                    if (i == strAllowedCompanys.Length - 1)
                    {
                        sCompany = sCompany + "'" + EscapeSql(strAllowedCompanys[i].ToString()) + "'";
                    }
                    else
                    {
                        sCompany = sCompany + "'" + EscapeSql(strAllowedCompanys[i].ToString()) + "',";
                    }
                }

            }

            strSql = "select ";
            strSql += "cs.su_code ";
            strSql += ",cs.su_name ";
            strSql += ",cs.su_shortname";
            // SU_EMPNUM is not selected, so objects returned by this method leave it unset.
            strSql += ",cs.su_groupname";
            strSql += " from  ";
            strSql += " c_supplier cs";
            strSql += " where";
            strSql += " cs.su_code in(" + sCompany + ")";
            strSql += " Order by su_name";
             dt = new DataTable();
            System.Collections.Generic.IList<C_SUPPLIER> oObjList = new System.Collections.Generic.List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER oSup = new C_SUPPLIER();

                oSup.SU_CODE = dt.Rows[i]["su_code"].ToString();

                oSup.SU_NAME = dt.Rows[i]["su_name"].ToString();

                oSup.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();

                oSup.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();

                oObjList.Add(oSup);

            }

            return oObjList;
        }

        /// <summary>
        /// This runs one membership query, then calls GetAllowedCompanyByGroupNameAndCompany for
        /// each membership row, which costs two more queries per row. Results are appended one
        /// group at a time, so the list is sorted by name only within each group's block.
        /// </summary>
        public IList<C_SUPPLIER> GetAllowedCompanyByUserID_Old(string strUserID)
        {
            string strGroupName = "";
            string strGroupCompany = "";
            string strSql = "";

            strSql = "select ";
            strSql += "ag.group_name ";
            strSql += ",ag.group_company ";
            strSql += " from  ";
            strSql += " T_Account_Group ag";
            strSql += " where";
            strSql += " ag.account_name ='" + EscapeSql(strUserID) + "'";

            DataTable dt = new DataTable();

            System.Collections.Generic.IList<C_SUPPLIER> oListAll = new System.Collections.Generic.List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strGroupName = dt.Rows[i]["group_name"].ToString();
                strGroupCompany = dt.Rows[i]["group_company"].ToString();

                System.Collections.Generic.IList<C_SUPPLIER> oList = new System.Collections.Generic.List<C_SUPPLIER>();

                oList = GetAllowedCompanyByGroupNameAndCompany(strGroupName, strGroupCompany);

                for (int j = 0; j < oList.Count; j++)
                {
                    // The four fields are copied into a fresh object instead of reusing the object
                    // returned for the group.
                    C_SUPPLIER oSup = new C_SUPPLIER();
                    oSup.SU_CODE = oList[j].SU_CODE;
                    oSup.SU_NAME = oList[j].SU_NAME;
                    oSup.SU_SHORTNAME = oList[j].SU_SHORTNAME;
                    oSup.SU_GROUPNAME = oList[j].SU_GROUPNAME;
                    if (oListAll.IndexOf(oSup) <= 0)
                    {
                        oListAll.Add(oSup);
                    }
                }
            }

            return oListAll;
        }

        /// <summary>
        /// Uses a single query. The subquery collects the distinct group_company values from the
        /// account's membership rows, and the outer query returns the matching c_supplier rows
        /// sorted by su_name. The companiesallowed text in t_group is not consulted here.
        /// </summary>
        public IList<C_SUPPLIER> GetAllowedCompanyByUserID(string strUserID)
        {
            string strSql = "";

            // IN only tests membership, so a company that appears in several of the account's
            // groups still gives one row per matching c_supplier row.
            strSql = "select su_code,su_name,su_shortname,su_groupname,su_groupshortname from C_Supplier cs where cs.su_code in";
            strSql += "(";

            strSql += "select ";
            strSql += " distinct ag.group_company ";
            strSql += " from  ";
            strSql += " T_Account_Group ag";
            strSql += " where";
            strSql += " ag.account_name ='" + EscapeSql(strUserID) + "'";
            strSql += ")";
            strSql += " Order by su_name";
            DataTable dt = new DataTable();

            System.Collections.Generic.IList<C_SUPPLIER> oList = new System.Collections.Generic.List<C_SUPPLIER>();

            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                C_SUPPLIER oSup = new C_SUPPLIER();
                oSup.SU_CODE = dt.Rows[j]["su_code"].ToString();
                oSup.SU_NAME = dt.Rows[j]["su_name"].ToString();
                oSup.SU_SHORTNAME = dt.Rows[j]["su_shortname"].ToString();
                oSup.SU_GROUPNAME = dt.Rows[j]["su_groupname"].ToString();
                // This method also fills SU_GROUPSHORTNAME, the only column it reads beyond the
                // four that every lookup here copies.
                oSup.SU_GROUPSHORTNAME = dt.Rows[j]["su_groupshortname"].ToString();
                oList.Add(oSup);
            }

            return oList;
        }

        /// <summary>
        /// Returns only the distinct group_company codes for the account, without reading
        /// c_supplier. Codes that have no supplier row are therefore still included.
        /// </summary>
        public string[] GetAllowedCompaniesByUserID(string strUserID)
        {
            string strSql = "";

            strSql += "select ";
            strSql += " distinct ag.group_company ";
            strSql += " from  ";
            strSql += " T_Account_Group ag";
            strSql += " where";
            strSql += " ag.account_name ='" + EscapeSql(strUserID) + "'";

            DataTable dt = new DataTable();
            System.Collections.Generic.IList<C_SUPPLIER> oListAll = new System.Collections.Generic.List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // The array is sized from the row count, so an account with no memberships gets an
            // empty array. Column 0 is read by position because the select has only that one
            // column.
            string[] strArray = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                strArray[i] = dt.Rows[i][0].ToString();
            }

            return strArray;
        }
        /// <summary>
        /// 获取用户对公司对象的权限列表
        /// </summary>
        /// <param name="tstrName">用户名</param>
        /// <param name="tstrObject">权限对象的名称</param>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetUserCanAccessCompanysByUserAndTecType(string tstrName,string tstrObject)
        {
            
            // The IN list combines two sources. One is the companies granted directly to the name
            // as ITEMNAME. The other is the companies granted to any group the name belongs to,
            // matched on both group name and company.
            string strSql = "";
            //先是授权直接到用户
            strSql += "select * from C_Supplier cs where cs.su_code in(";
            strSql += " select distinct objectcompany from T_SECOBJS" ;
            strSql += " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";

            // UNION ALL can repeat a company code. The outer query only tests membership with IN,
            // so each c_supplier row still appears once.
            strSql += " UNION ALL";
            //再是授权到组，这样用户就获取了授权组所有的权限信息
            strSql += " select distinct objectcompany from T_SECOBJS ts left join ";
            // The condition on ag.ACCOUNT_NAME in the WHERE clause drops rows where the left join
            // found no membership. As a result, only grants to groups the account belongs to
            // remain.
            strSql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql += " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "')";
           
            DataTable dt = new DataTable();
            System.Collections.Generic.IList<C_SUPPLIER> oListAll = new System.Collections.Generic.List<C_SUPPLIER>();
            // select * returns every column, but only four are copied, so SU_EMPNUM and
            // SU_GROUPSHORTNAME stay unset. With no ORDER BY, the rows come back in whatever order
            // Oracle returns them.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER oSup = new C_SUPPLIER();
                oSup.SU_CODE = dt.Rows[i]["su_code"].ToString();
                oSup.SU_NAME = dt.Rows[i]["su_name"].ToString();
                oSup.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
                oSup.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
                oListAll.Add(oSup);
            }

            return oListAll;
        }
        #endregion

    }
}
