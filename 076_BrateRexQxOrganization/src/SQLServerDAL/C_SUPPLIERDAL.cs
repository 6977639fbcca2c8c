/*
 * Reads company and supplier rows from c_supplier and from the group and permission tables tied to
 * them, building SQL Server query text with quote-doubled literals and running it through
 * SqlHelper.Query. Each query maps the first row or every row into C_SUPPLIER objects with code,
 * name, short name and group name, or into a string array of company codes. Access lookups end in
 * an IN list over su_code. That list comes from a group's comma-separated allowed companies, from
 * a user's group memberships in T_Account_Group, or from T_SECOBJS grants given to the user
 * directly or through a group.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DBUtility;
using BrateRex.Qx.Organization.IDAL;
using BrateRex.Qx.Organization.Domain;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using System.Collections.Generic;
namespace BrateRex.Qx.Organization.SQLServerDAL
{
	/// <summary>
	/// 数据访问类:C_SUPPLIER
	/// </summary>
	public class C_SUPPLIERDAL:iC_SUPPLIER
	{
        /// <summary>
        /// One helper per DAL instance, used by every query in this class.
        /// </summary>
        SqlHelper DbHelperSQL = new SqlHelper();

        /// <summary>
        /// Only single quotes are doubled, as SQL Server string literals require, e.g. O'Hara
        /// becomes O''Hara; backslashes pass through unchanged, unlike the MySQL class above. Null
        /// comes back as null and becomes an empty literal '' when concatenated.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 通过公司ID获取公司info
        /// </summary>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public C_SUPPLIER GetC_SupplierByCode(string CompanyID)
        {
            string strSql = "select ";
            strSql += "cs.su_code ";
            strSql += ",cs.su_name ";
            strSql += ",cs.su_shortname";
            strSql += ",cs.su_groupname";
            strSql += " from  ";
            strSql += " c_supplier cs";
            strSql += " where";
            // Exact match on su_code; no ORDER BY is needed because only the first row is read
            // below.
            strSql = strSql + " cs.su_code='" + EscapeSql(CompanyID) + "'";

            DataTable dt = new DataTable();
            C_SUPPLIER Obj = new C_SUPPLIER();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // With no match the caller gets the fresh object with unset fields rather than null;
            // database nulls in a column become empty strings.
            if (dt.Rows.Count > 0)
            {
                Obj.SU_CODE = dt.Rows[0]["su_code"].ToString();
                Obj.SU_NAME = dt.Rows[0]["su_name"].ToString();
                Obj.SU_SHORTNAME = dt.Rows[0]["su_shortname"].ToString();
                Obj.SU_GROUPNAME = dt.Rows[0]["su_groupname"].ToString();
            }

            return Obj;
        }
        /// <summary>
        /// 获取所有供应企业集团
        /// </summary>
        /// <returns></returns>
        public IList<C_SUPPLIER> GetAllDemanderCompany()
        {
            string strSql = "select ";
            strSql += "cs.su_code ";
            strSql += ",cs.su_name ";
            strSql += ",cs.su_shortname";
            strSql += ",cs.su_groupname";
            strSql += " from  ";
            strSql += " c_supplier cs";
            strSql += " where";
            // Only rows whose su_trade is the string '0' are returned, sorted by su_name.
            strSql += " cs.su_trade='0' order by cs.Su_name";

            DataTable dt = new DataTable();
            IList<C_SUPPLIER> ilObjs = new List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // One object per row; an empty result gives an empty list, not null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER Obj = new C_SUPPLIER();
                Obj.SU_CODE = dt.Rows[i]["su_code"].ToString();
                Obj.SU_NAME = dt.Rows[i]["su_name"].ToString();
                Obj.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
                Obj.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
                ilObjs.Add(Obj);
            }

            return ilObjs;
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public void AddC_Supplier(C_SUPPLIER obj)
		{}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateC_Supplier(C_SUPPLIER c_supplier)
		{}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateC_SupplierStatus(C_SUPPLIER c_supplier)
		{}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateC_SupplierAssess(C_SUPPLIER c_supplier)
		{}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateC_SupplierEAMMap(C_SUPPLIER c_supplier)
		{}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateSuLogin(C_SUPPLIER c_supplier)
		{}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void DeleteC_Supplier(string SU_Code)
		{}

		/// <summary>
		/// 更新一条数据
		/// </summary>
        public void EditByObj(C_SUPPLIER c_supplier)
		{}

		/// <summary>
		/// 获得数据列表
		/// </summary>
        public IList<C_SUPPLIER> GetilCompanyByObj(string sWhere, string strSortField)
        {
            return null;
        }
		/// <summary>
		/// 获得数据列表
		/// </summary>
        public IList<C_SUPPLIER> GetilCompanyByObj(string sWhere)
        {
            return null;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public IList<C_SUPPLIER> GetilSupplierByObj(string sWhere)
        {
            return null;
        }

		/// <summary>
		/// 通过用户Obj获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetListByLUObj(C_SUPPLIER c_supplier)
        {
            return null;
        }

		/// <summary>
		/// 通过Where获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> SelectSUByWhere(string sWhere)
        {
            return null;
        }

		/// <summary>
		/// 通过名称获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetListByName(C_SUPPLIER c_supplier)
        {
            return null;
        }

		/// <summary>
		/// 获得所有公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetListForAllRecord()
        {
            return null;
        }

		/// <summary>
		/// 通过Where获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetListForTWRecord(string sWhere)
        {
            return null;
        }

		/// <summary>
		/// 通过关键字获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierForKey(string sCode, string sName, string sType, bool bCompany)
        {
            return null;
        }

		/// <summary>
		/// 通过关键字获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierForKey(string sCode, string sName, string sType, bool bCompany, string ddlAssess, string sScope, string sMemo)
        {
            return null;
        }

		/// <summary>
		/// 通过关键字获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierForKey(string sCode, string sName, string sType, bool bCompany, string ddlAssess, string sScope, string sMemo, string sStatus)
        {
            return null;
        }

		/// <summary>
		/// 通过关键字获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierForKey(C_SUPPLIER oSup)
        {
            return null;
        }

		/// <summary>
		/// 通过条件获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierByObj(string sCode, string sName, string sType, bool bCompany, string ddlAssess)
        {
            return null;
        }

		/// <summary>
		/// 通过条件获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierByObj(string sCode, string sName, string sType, bool bCompany,string ddlAssess, string sScope, string sMemo)
        {
            return null;
        }

		/// <summary>
		/// 通过Where获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetSupplierForWhere(string sWhere)
        {
            return null;
        }

		/// <summary>
		/// 通过Where获得公司列表
		/// </summary>
        public IList<C_SUPPLIER> GetForLoginID(string sWhere)
        {
            return null;
        }

		/// <summary>
		/// 通过代码获得供应商
		/// </summary>
		public C_SUPPLIER GetC_SupplierForCode(string sCode)
		{
			return null;
		}

		/// <summary>
		/// 通过代码获得供应商
		/// </summary>
		public C_SUPPLIER GetForCode(string sCode)
		{
			return null;
		}

		/// <summary>
		/// 通过ID获得供应商
		/// </summary>
        public C_SUPPLIER GetForSaId(string said)
        {
            return null;
        }

		/// <summary>
		/// 通过ID获得供应商列表
		/// </summary>
		public IList<C_SUPPLIER> GetListByCA_ID(string ca_id)
		{
			return null;
		}

		/// <summary>
		/// 通过SM ID获得供应商
		/// </summary>
        public C_SUPPLIER GetListBySmId(string smid)
		{
			return null;
		}

		/// <summary>
		/// 通过询价单ID获得供应商列表
		/// </summary>
		public IList<C_SUPPLIER> GetQuotationSupplierListByTeCode(string tendercode)
		{
			return null;
		}

		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void UpdateDeadlock(C_SUPPLIER c_supplier)
		{
		}



		/// <summary>
		/// 用户名、密码获得供应商信息，应用程序加载供应商用
		/// </summary>
        public DataTable GetC_SupplierToTableByObj(string uid, string pwd)
        {
            return null;
        }

		/// <summary>
		/// 保存供应商信息，应用程序加载供应商用
		/// </summary>
        public void SaveC_SupplierByEntity(C_SUPPLIER c_supplier)
        {
        }

		/// <summary>
		/// 通过供应商代码获取table，应用程序加载供应商用
		/// </summary>
        public DataTable GetC_SupplierToTableByCode(string su_code)
        {
            return null;
        }

		/// <summary>
		/// 用户名、密码获得供应商信息
		/// </summary>
        public C_SUPPLIER GetSupplier(string sLoginID, string sPWD)
        {
            return null;
        }


		/// <summary>
		/// 根据supplier code 获得supplier name
		/// </summary>
		/// <param name="sCode"></param>
		/// <returns></returns>
        public C_SUPPLIER GetSupplierForCode(string sCode)
        {
            return null;
        }

		/// <summary>
		/// 获得供应商数据表
		/// </summary>
		/// <returns></returns>
		public DataTable GetSupplierForDT()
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

        /// <summary>
        /// 更新供应商基本信息
        /// </summary>
        /// <param name="c_supplier"></param>
        public void UpdateTop(C_SUPPLIER c_supplier)
        {
            return;
        }

        /// <summary>
        /// 更新供应商管理信息
        /// </summary>
        /// <param name="c_supplier"></param>
        public void UpdateManage(C_SUPPLIER c_supplier)
        {
            return;
        }


        /// <summary>
        /// 通过Where获得供应商列表
        /// </summary>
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

        public IList<C_SUPPLIER> GetListByPage(string sSql, string sFields, string sOrderFldName, int sOrderType,
            int PageIndex, int PageSize, ref int PageCount)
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
        /// 通过用户所属群组获得集团单位
        /// </summary>
        public IList<C_SUPPLIER> GetAllowedCompanyByGroupNameAndCompany(string strGroupName, string strCompany)
        {
            // strSelectFields stays empty when no group row is found, which shapes the IN list
            // built later.
            string strSelectFields = "";
            string strWhere = "";
            bool bFlag = true;

            string strSql = "";
            strSql = "select ";
            strSql += "gp.companiesallowed ";
            strSql += " from  ";
            strSql += " t_group gp";
            strSql += " where";
            // The group is looked up by name and company together.
            strSql = strSql + " gp.group_name='" + EscapeSql(strGroupName) + "'";
            strSql = strSql + " and gp.group_company='" + EscapeSql(strCompany) + "'";

            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Only the first matching row's companiesallowed value is used.
            if (dt.Rows.Count > 0)
            {
                strSelectFields = dt.Rows[0]["companiesallowed"].ToString();
            }

            // Split on commas: "A,B" gives ["A","B"], and an empty string gives a single empty
            // element, so a missing group ends up as IN ('').
            string[] strSeperate = strSelectFields.Split(',');
            int i;
            for (i = 0; i < strSeperate.Length; i++)
            {
                // With bFlag set to true, each element is appended here as a quoted, escaped value
                // followed by a comma. For "A,B" the text grows to 'A','B', and spaces are kept,
                // so "A, B" gives 'A',' B'.
                if (bFlag == true)
                {
                    strWhere = strWhere + "'" + EscapeSql(strSeperate[i].ToString()) + "',";
                }
                else if (i == strSeperate.Length - 1)
                {
                    strWhere = strWhere + ",'" + EscapeSql(strSeperate[i].ToString()) + "',";
                }
                else
                {
                    strWhere = strWhere + ",'" + EscapeSql(strSeperate[i].ToString()) + "'";
                }
            }
            // TrimEnd drops the trailing comma, turning 'A','B', into 'A','B'; the single empty
            // element gives ''.
            strWhere = strWhere.TrimEnd(',');

            strSql = "select ";
            strSql += "cs.su_code ";
            strSql += ",cs.su_name ";
            strSql += ",cs.su_shortname";
            strSql += ",cs.su_groupname";
            strSql += " from  ";
            strSql += " c_supplier cs";
            strSql += " where";
            // Codes listed for the group but absent from c_supplier simply produce no row; there
            // is no ORDER BY, so row order is left to the database.
            strSql = strSql + " cs.su_code in(" + strWhere + ")";

            DataTable dt2 = new DataTable();
            IList<C_SUPPLIER> ilObjs = new List<C_SUPPLIER>();
            dt2 = DbHelperSQL.Query(strSql).Tables[0];
            // One C_SUPPLIER per matched company; SU_GROUPSHORTNAME is not filled by this query.
            for (int i2 = 0; i2 < dt2.Rows.Count; i2++)
            {
                C_SUPPLIER Obj = new C_SUPPLIER();
                Obj.SU_CODE = dt2.Rows[i2]["su_code"].ToString();
                Obj.SU_NAME = dt2.Rows[i2]["su_name"].ToString();
                Obj.SU_SHORTNAME = dt2.Rows[i2]["su_shortname"].ToString();
                Obj.SU_GROUPNAME = dt2.Rows[i2]["su_groupname"].ToString();
                ilObjs.Add(Obj);
            }

            return ilObjs;
        }

        /// <summary>
        /// 通过用户账号，获得所在公司
        /// </summary>
        public IList<C_SUPPLIER> GetAllowedCompanyByUserID(string strUserID)
        {
            string strSql = "";

            //获得公司用户信息
            strSql = "select su_code,su_name,su_shortname,su_groupname,su_groupshortname from C_Supplier cs where cs.su_code in";
            // The subquery collects the distinct companies of every group the account belongs to,
            // and the outer query returns those companies sorted by su_name.
            strSql += "(";
            strSql += "select ";
            strSql += " distinct ag.group_company ";
            strSql += " from  ";
            strSql += " T_Account_Group ag";
            strSql += " where";
            // Exact match on the account name; an account in no group yields an empty list.
            strSql = strSql + " ag.account_name ='" + EscapeSql(strUserID) + "'";
            strSql += ")";
            strSql += " Order by su_name";

            DataTable dt = new DataTable();
            IList<C_SUPPLIER> ilObjs = new List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Unlike the other list queries in this class, this one also fills SU_GROUPSHORTNAME,
            // which is why su_groupshortname is selected.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_SUPPLIER Obj = new C_SUPPLIER();
                Obj.SU_CODE = dt.Rows[i]["su_code"].ToString();
                Obj.SU_NAME = dt.Rows[i]["su_name"].ToString();
                Obj.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
                Obj.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
                Obj.SU_GROUPSHORTNAME = dt.Rows[i]["su_groupshortname"].ToString();
                ilObjs.Add(Obj);
            }

            return ilObjs;
        }

        /// <summary>
        /// 通过用户账号，获得所在公司
        /// </summary>
        public string[] GetAllowedCompaniesByUserID(string strUserID)
        {
            string strSql = "";

            // Same membership query as the subquery in GetAllowedCompanyByUserID, but only the
            // company codes are returned.
            strSql += "select ";
            strSql += " distinct ag.group_company ";
            strSql += " from  ";
            strSql += " T_Account_Group ag";
            strSql += " where";
            strSql = strSql + " ag.account_name ='" + EscapeSql(strUserID) + "'";

            DataTable dt = new DataTable();
            IList<C_SUPPLIER> ilObjs = new List<C_SUPPLIER>();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // The array is sized to the row count, so an account in no group gets an empty array;
            // with no ORDER BY, element order follows the database.
            string[] strReturn = new string[dt.Rows.Count];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Column 0 is group_company, the only column selected.
                strReturn[i] = dt.Rows[i][0].ToString();
            }

            return strReturn;
        }

		/// <summary>
		/// 通过用户ID获得用户有权限访问的公司
		/// </summary>
		public IList<C_SUPPLIER> GetUserCanAccessCompanysByUserAndTecType(string tstrName, string tstrObject)
		{
			string strSql = "";

			strSql = "";
			// select * fetches every c_supplier column, but only the four mapped below are copied.
			strSql = strSql + "select * from C_Supplier cs where cs.su_code in(";
			strSql = strSql + " select distinct objectcompany from T_SECOBJS";
			// First branch: companies where the object is granted with ITEMNAME equal to the user
			// name itself.
			strSql = strSql + " WHERE objectname='" + EscapeSql(tstrObject) + "' and (ITEMNAME='" + EscapeSql(tstrName) + "') ";
			// UNION ALL can repeat a company, but the outer IN ignores duplicates, so each
			// supplier still appears once.
			strSql = strSql + " UNION ALL";
			// Second branch: grants whose ITEMNAME is a group name, matched to memberships in the
			// same company.
			strSql = strSql + " select distinct objectcompany from T_SECOBJS ts left join ";
			strSql = strSql + " T_ACCOUNT_GROUP ag on ts.ITEMNAME =ag.GROUP_NAME and ts.objectcompany=ag.group_company";
			// Because this WHERE tests ag.ACCOUNT_NAME, rows with no matching membership are
			// dropped, so the left join behaves like an inner join here.
			strSql = strSql + " where ag.ACCOUNT_NAME='" + EscapeSql(tstrName) + "' and ts.objectname='" + EscapeSql(tstrObject) + "')";

			DataTable dt = new DataTable();
			IList<C_SUPPLIER> ilObjs = new List<C_SUPPLIER>();
			dt = DbHelperSQL.Query(strSql).Tables[0];
			// One object per permitted company, in the order the database returns them; no grants
			// gives an empty list.
			for (int i = 0; i < dt.Rows.Count; i++)
			{
				C_SUPPLIER Obj = new C_SUPPLIER();
				Obj.SU_CODE = dt.Rows[i]["su_code"].ToString();
				Obj.SU_NAME = dt.Rows[i]["su_name"].ToString();
				Obj.SU_SHORTNAME = dt.Rows[i]["su_shortname"].ToString();
				Obj.SU_GROUPNAME = dt.Rows[i]["su_groupname"].ToString();
				ilObjs.Add(Obj);
			}

			return ilObjs;
		}
	}
}
