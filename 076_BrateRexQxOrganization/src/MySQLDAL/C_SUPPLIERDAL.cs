/*
 * Reads supplier and company rows from the MySQL `c_supplier` table through the `iC_SUPPLIER`
 * interface. Each working query is built by string concatenation, with every caller-supplied
 * string passed through EscapeSql first. The query is run through the shared DbHelperSQL instance,
 * only the first result table is read, and each row is copied into a `C_SUPPLIER` with code, name,
 * short name and group name. The lookups cover one supplier by code, all suppliers with trade flag
 * '0', and the companies an account or group may use. Those company lookups come from T_GROUP,
 * T_ACCOUNT_GROUP and T_SECOBJS.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using BrateRex.Qx.Organization.IDAL;


namespace BrateRex.Qx.Organization.MySQLDAL
{
	/// <summary>
	/// C_SUPPLIERDAL
    /// 描述:数据提供逻辑接口
	/// </summary>
    public class C_SUPPLIERDAL : iC_SUPPLIER
    {
        #region 成员变量
        /// <summary>
        /// One helper per DAL instance, not static, and every query in this class goes through it.
        /// Each call reads only Tables[0] of the returned DataSet.
        /// </summary>
        private DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();
        #endregion

        /// <summary>
        /// Returns null unchanged; any other value goes through MySql.Data's
        /// MySqlHelper.EscapeString so it can sit inside a single-quoted SQL literal. The global::
        /// prefix is needed to reach that library class rather than DBUtility.MySqlHelper. A null
        /// argument concatenated into SQL becomes an empty string, so a null code compares against
        /// ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : global::MySql.Data.MySqlClient.MySqlHelper.EscapeString(value);
        }

        #region << 以下为标准接口 >>

        //获取供应商信息
        public C_SUPPLIER GetC_SupplierByCode(string CompanyID)
        {
            // Selects the four columns that the row mapping below reads by name; renaming a column
            // here means changing those indexers too.
            string strSql = "select ";
            strSql = strSql + "cs.su_code ";
            strSql = strSql + ",cs.su_name ";
            strSql = strSql + ",cs.su_shortname";
            strSql = strSql + ",cs.su_groupname";


            strSql = strSql + " from  ";
            strSql = strSql + " c_supplier cs";
            strSql = strSql + " where";
            // The code is escaped before it is placed between the quotes of the literal.
            strSql = strSql + " cs.su_code='" + EscapeSql(CompanyID) + "'";

            DataTable dt = new DataTable();
            // The model is created before the query, so a code with no matching row still returns
            // an object rather than null. That object keeps whatever defaults C_SUPPLIER gives its
            // properties.
            C_SUPPLIER modelSupplier = new C_SUPPLIER();

            // Query returns a DataSet; only its first table is used.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Only the first row is copied; if several rows share the code, the rest are ignored.
            if (dt.Rows.Count > 0)
            {
                // ToString on a DBNull column value yields an empty string, so NULL columns become
                // "" rather than null.
                modelSupplier.SU_CODE = dt.Rows[0]["su_code"].ToString();
                modelSupplier.SU_NAME = dt.Rows[0]["su_name"].ToString();
                modelSupplier.SU_SHORTNAME = dt.Rows[0]["su_shortname"].ToString();
                modelSupplier.SU_GROUPNAME = dt.Rows[0]["su_groupname"].ToString();

            }
            return modelSupplier;
        }

        //获取所有招标单位
        public IList<C_SUPPLIER> GetAllDemanderCompany()
        {
            // Takes no input, so the SQL is fully fixed. The filter su_trade='0' and the sort by
            // su_name are literals in the statement.
            string strSql = "select ";
            strSql = strSql + "cs.su_code ";
            strSql = strSql + ",cs.su_name ";
            strSql = strSql + ",cs.su_shortname";
            strSql = strSql + ",cs.su_groupname";


            strSql = strSql + " from  ";
            strSql = strSql + " c_supplier cs";
            strSql = strSql + " where";
            strSql = strSql + " cs.su_trade='0' order by cs.Su_name";


            DataTable dt = new DataTable();
            IList<C_SUPPLIER> allCompany = new List<C_SUPPLIER>();

            dt = DbHelperSQL.Query(strSql).Tables[0];
            // One model per row, in su_name order. With no rows the method returns an empty list,
            // not null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER modelSupplier = new C_SUPPLIER();
                modelSupplier.SU_CODE = dt.Rows[i]["su_code"].ToString();
                modelSupplier.SU_NAME = dt.Rows[i]["su_name"].ToString();
                modelSupplier.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
                modelSupplier.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
                allCompany.Add(modelSupplier);
            }

            return allCompany;
        }

        /// <summary>
        /// 用对象来修改
        /// </summary>
        /// <param name="c_supplier"></param>
        public void EditByObj(C_SUPPLIER c_supplier)
        {
        }

        /// <summary>
        /// 用对象来查询列表
        /// </summary> 
        public IList<C_SUPPLIER> GetilCompanyByObj(string sWhere, string strSortField)
        {
            return null;
        }
        /// <summary>
        /// 用对象来查询列表
        /// </summary> 
        public IList<C_SUPPLIER> GetilCompanyByObj(string sWhere)
        {
            return null;
        }

        /// <summary>
        /// 用对象来查询
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetilSupplierByObj(string sWhere)
        {
            return null;
        }
        /// <summary>
        /// Description:用对象来查询
        /// </summary>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetListByLUObj(C_SUPPLIER c_supplier)
        {
            return null;
        }

        /// <summary>
        /// 用对象来查询
        /// </summary>
        /// <returns></returns>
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

        #endregion

        #region << 以下为扩展接口 >>
        /// <summary>
        /// Description:新增事件
        /// </summary>		
        public void AddC_Supplier(C_SUPPLIER obj)
        {
        }

        /// <summary>
        /// 供应商修改
        /// </summary>
        /// <param name="c_supplier"></param>
        public void UpdateC_Supplier(C_SUPPLIER c_supplier)
        {
        }

        /// <summary>
        /// 供应商状态修改
        /// </summary>
        /// <param name="c_supplier"></param>
        public void UpdateC_SupplierStatus(C_SUPPLIER c_supplier)
        {
        }
        /// <summary>
        /// 供应商修改
        /// </summary>
        /// <param name="c_supplier"></param>
        public void UpdateC_SupplierAssess(C_SUPPLIER c_supplier)
        {
        }

        public void UpdateC_SupplierEAMMap(C_SUPPLIER c_supplier)
        {
        }
        /// <summary>
        /// 供应商审核通过修改登录ID（将供应商的代码赋值给登录委托方的登录帐号）
        /// </summary>
        /// <param name="c_supplier"></param>
        public void UpdateSuLogin(C_SUPPLIER c_supplier)
        {
        }

        /// <summary>
        /// 删除供应商
        /// </summary>
        public void DeleteC_Supplier(string SU_Code)
        {
        }

        /// <summary>
        /// 查询总供应商数
        /// </summary>
        /// <returns>DataTable</returns>
        public System.Data.DataTable GetSupplierForDT()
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

        /// <summary>
        /// 通过Code查询供应商信息，供招标使用
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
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

        /// <summary>
        /// Description:通过提供方地区查询供应商列表
        /// </summary>        
        public IList<C_SUPPLIER> GetListByCA_ID(string ca_id)
        {
            return null;
        }

        /// <summary>
        /// Description:通过帐号的供应商信息
        /// </summary>        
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
        public System.Data.DataTable GetC_SupplierToTableByObj(string uid, string pwd)
        {
            return null;
        }
        public System.Data.DataTable GetC_SupplierToTableByCode(string su_code)
        {
            return null;
        }

        /// <summary>
        /// 获取供应商，服务的系统
        /// </summary>
        /// <param name="su_code"></param>
        /// <returns></returns>
        public string GetSuSystem(string su_code)
        {
            return null;
        }

        public void AddShortC_Supplier(C_SUPPLIER obj)
        {
        }

        /// <summary>
        /// 取供应商最近7天内登录采购系统的供应商列表
        /// </summary>
        /// <returns></returns>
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
        /// <summary>
        /// Description:供应商管理->通过代码名称地区省市.供应商性质.显示方式.公开方式查询列表数据
        /// </summary>
        /// <returns></returns>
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

        /// <summary>
        /// Description:获取列表数据（分页）
        /// </summary>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetListByPage(string sSql, string sFields, string sOrderFldName, int sOrderType, int PageIndex, int PageSize, ref int PageCount)
        {
            return null;
        }



        /// <summary>
        /// 通过供应方编号查询供应商
        /// </summary> 
        public C_SUPPLIER GetCO_Supplier(string sCode, string sCoCode)
        {
            return null;
        }

        /// <summary>
        /// 返回某个单子的供应商列表
        /// </summary>
        /// <param name="TE_Code"></param>
        /// <returns></returns>
        public DataTable GetSupplierToEamByTeCode(string TE_Code)
        {
            return null;
        }


        /// <summary>
        /// 通过Groupname取所有允许的公司
        /// </summary>
        /// <param name="strGroupName"></param>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetAllowedCompanyByGroupNameAndCompany(string strGroupName, string strCompany)
        {
            // Works in two queries. It first reads the comma-separated companiesallowed text for
            // the group, then turns it into a quoted IN list and fetches those supplier rows.
            string strAllowed = "";
            string strWhere = "";
            Boolean boFirst = true;
            string strSql = "";

            //取回所有组允许公司，所用的sql
            strSql = "select ";
            strSql = strSql + "gp.companiesallowed ";


            strSql = strSql + " from  ";
            strSql = strSql + " t_group gp";
            strSql = strSql + " where";
            // Both group name and company must match; each is escaped separately.
            strSql = strSql + " gp.group_name='" + EscapeSql(strGroupName) + "'";
            strSql = strSql + " and gp.group_company='" + EscapeSql(strCompany) + "'";


            //声明table
            DataTable dt = new DataTable();

            //从数据库中取回符合条件的数据
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // If no group row matches, strAllowed stays "". Then Split yields a single empty
            // element, the IN list becomes (''), and the result is empty unless a supplier has an
            // empty code. Only the first matching row's list is used.
            if (dt.Rows.Count > 0)
            {
                strAllowed = dt.Rows[0]["companiesallowed"].ToString();
            }

            //例：将strWhere = A8,M7,SIA,C1,C11,H1,SC,CC,WC
            //转成;'A8','M7','SIA','C1',

            string[] strArr = strAllowed.Split(',');
            // Split does not trim, so "A8, M7" gives " M7" with a leading space, which is quoted
            // as ' M7' and will not equal M7.
            for (int i = 0; i < strArr.Length; i++)
            {
                // boFirst is never changed inside the loop, so every element takes this branch.
                // Each is written as a quoted code plus a comma, e.g. "A8,M7" gives 'A8','M7',
                // here.
                if (boFirst == true)
                {
                    // Each code is escaped on its own, so a quote inside one entry stays inside
                    // that entry's literal.
                    strWhere = strWhere + "'" + EscapeSql(strArr[i].ToString()) + "',";
                }
                else
                {
                    if (i == strArr.Length - 1)
                    {
                        strWhere = strWhere + ",'" + EscapeSql(strArr[i].ToString()) + "',";
                    }
                    else
                    {
                        strWhere = strWhere + ",'" + EscapeSql(strArr[i].ToString()) + "'";
                    }

                }


            }

            strSql = "select ";
            strSql = strSql + "cs.su_code ";
            strSql = strSql + ",cs.su_name ";
            strSql = strSql + ",cs.su_shortname";
            strSql = strSql + ",cs.su_groupname";


            strSql = strSql + " from  ";
            strSql = strSql + " c_supplier cs";
            strSql = strSql + " where";
            // TrimEnd removes the trailing comma left by the loop. For example 'A8','M7', becomes
            // 'A8','M7' and the clause reads su_code in('A8','M7'). An empty list leaves in('').
            strSql = strSql + " cs.su_code in(" + strWhere.TrimEnd(',') + ")";


            DataTable dtCompany = new DataTable();
            IList<C_SUPPLIER> allCompany = new List<C_SUPPLIER>();

            // No ORDER BY is given, so rows come back in whatever order MySQL returns them.
            dtCompany = DbHelperSQL.Query(strSql).Tables[0];
            for (int i = 0; i < dtCompany.Rows.Count; i++)
            {
                C_SUPPLIER modelSupplier = new C_SUPPLIER();
                modelSupplier.SU_CODE = dtCompany.Rows[i]["su_code"].ToString();
                modelSupplier.SU_NAME = dtCompany.Rows[i]["su_name"].ToString();
                modelSupplier.SU_SHORTNAME = dtCompany.Rows[i]["su_shortname"].ToString();
                modelSupplier.SU_GROUPNAME = dtCompany.Rows[i]["su_groupname"].ToString();
                allCompany.Add(modelSupplier);
            }



            return allCompany;
        }

        /// <summary>
        /// 通过UserID取所有允许的公司
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetAllowedCompanyByUserID(string strUserID)
        {
            // A single statement: the subquery collects the distinct group_company values of every
            // group the account belongs to, and the outer query returns those suppliers sorted by
            // su_name.
            string strSql = "";

            //取回帐号允许公司代码，所用的sql
            strSql = "select su_code,su_name,su_shortname,su_groupname,su_groupshortname from C_Supplier cs where cs.su_code in";
            strSql = strSql + "(";
            strSql = strSql + "select ";
            strSql = strSql + " distinct ag.group_company ";


            strSql = strSql + " from  ";
            strSql = strSql + " T_Account_Group ag";
            strSql = strSql + " where";
            // The account name is escaped before being quoted.
            strSql = strSql + " ag.account_name ='" + EscapeSql(strUserID) + "'";
            strSql = strSql + ")";
            strSql = strSql + " Order by su_name";

            //声明table
            DataTable dt = new DataTable();
            IList<C_SUPPLIER> allCompany = new List<C_SUPPLIER>();

            //从数据库中取回符合条件的数据
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // An account with no group rows, or whose companies have no supplier row, gets an
            // empty list.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER modelSupplier = new C_SUPPLIER();
                modelSupplier.SU_CODE = dt.Rows[i]["su_code"].ToString();
                modelSupplier.SU_NAME = dt.Rows[i]["su_name"].ToString();
                modelSupplier.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
                modelSupplier.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
                // Unlike the other mappers in this class, this one also fills SU_GROUPSHORTNAME,
                // which is why su_groupshortname is in the select list.
                modelSupplier.SU_GROUPSHORTNAME = dt.Rows[i]["su_groupshortname"].ToString();
                allCompany.Add(modelSupplier);
            }

            return allCompany;
        }

        /// <summary>
        /// 通过UserID取所有允许的公司代码
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public string[] GetAllowedCompaniesByUserID(string strUserID)
        {
            // Returns only the company codes, with no join to C_Supplier, so a code with no
            // supplier row still appears. DISTINCT keeps each code once.
            string strSql = "";
            string[] strArr = null;


            //取回帐号允许公司代码，所用的sql
            strSql = "";
            strSql = strSql + "select ";
            strSql = strSql + " distinct ag.group_company ";


            strSql = strSql + " from  ";
            strSql = strSql + " T_Account_Group ag";
            strSql = strSql + " where";
            strSql = strSql + " ag.account_name ='" + EscapeSql(strUserID) + "'";


            //声明table
            DataTable dt = new DataTable();

            //从数据库中取回符合条件的数据
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // The array is sized from the row count, so an account with no groups yields a
            // zero-length array rather than null.
            strArr = new String[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Column 0 is group_company, the only selected column.
                strArr[i] = dt.Rows[i][0].ToString();
            }

            return strArr;
        }

        /// <summary>
        /// Description：根据帐号或角色取得能操作的公司的列表
        /// </summary>
        /// <param name="tstrName"></param>
        /// <param name="tstrObject"></param>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
        {
            // Builds one statement whose IN list is the union of two sets of objectcompany values
            // from T_SECOBJS for the given object name. The first set holds entries granted
            // directly to the name. The second holds entries granted to any group the account
            // belongs to within that same company.
            string strSql = "";

            //取回允许公司，所用的sql
            strSql = "";
            // select * returns every supplier column, but only the four read in the loop below are
            // copied.
            strSql += "select * from C_Supplier cs where cs.su_code in(";
            strSql += " select distinct objectcompany from T_SECOBJS";
            // tstrName is matched against ITEMNAME here and against ACCOUNT_NAME below; each
            // occurrence is escaped.
            strSql += " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
            // UNION ALL can repeat a company, but the outer IN tests membership, so each supplier
            // row still appears once.
            strSql += " UNION ALL";
            // The join matches on both group name and company. Because the WHERE clause then
            // requires ag.ACCOUNT_NAME to equal the name, rows without a matching group are
            // dropped, as with an inner join.
            strSql += " select distinct objectcompany from T_SECOBJS ts left join ";
            strSql += " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
            strSql += " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "')";

            //声明table
            DataTable dt = new DataTable();
            IList<C_SUPPLIER> allCompany = new List<C_SUPPLIER>();

            //从数据库中取回符合条件的数据
            dt = DbHelperSQL.Query(strSql).Tables[0];

            // No ORDER BY, so order is the database's. The list is empty, not null, when nothing
            // matches.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER modelSupplier = new C_SUPPLIER();
                modelSupplier.SU_CODE = dt.Rows[i]["su_code"].ToString();
                modelSupplier.SU_NAME = dt.Rows[i]["su_name"].ToString();
                modelSupplier.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
                modelSupplier.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
                allCompany.Add(modelSupplier);
            }
            return allCompany;
        }

        #endregion

    }
}
