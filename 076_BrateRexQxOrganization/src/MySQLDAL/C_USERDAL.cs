/*
 * Reads user rows from the c_user table with hand-built SQL strings, maps each row onto C_USER
 * objects, and rewrites a user's account field. Each query method builds its SELECT, passes it to
 * the MySqlHelper field's Query, takes the first table, and copies columns in with ToString, so
 * NULL columns arrive as empty strings. Most queries left-join lu_us_de and lu_us_title on both
 * code and company to fill the nested department name and title description. Every text value
 * spliced into SQL first goes through EscapeSql. The single-user lookups return a fresh, unfilled
 * C_USER rather than null when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Organization.IDAL;

using System.Data ; 
using System.Collections ; 
using DBUtility ; 


namespace BrateRex.Qx.Organization.MySQLDAL
{
	public  class C_USERDAL:iC_USER
	{
		/// <summary>
		/// Helper shared by every method here: Query for reads, and ExecuteArraySql for the account
		/// update.
		/// </summary>
		MySqlHelper DbHelperSQL = new MySqlHelper() ; 
		/// <summary>
		/// Statement list handed to ExecuteArraySql. It lives on the instance and is reused between
		/// calls, so UpdateC_UserAccount clears it before adding its statement, or statements from
		/// an earlier call would be sent again.
		/// </summary>
		ArrayList al = new ArrayList() ; 

		/// <summary>
		/// Doubles backslashes and single quotes so a value can sit inside a '...' literal, e.g.
		/// O'Brien becomes O''Brien and a\b becomes a\\b. A null input returns null, and C#
		/// concatenation turns that null into nothing, so the literal becomes ''.
		/// </summary>
		private static string EscapeSql(string value)
		{
			if (value == null)
				return null;
			return value.Replace("\\", "\\\\").Replace("'", "''");
		}

		#region 针对某一个实体对象提供的方法

		/// <summary>
		/// Looks up one user by exact us_code together with department name and title description.
		/// Returns an object whose fields are unset when no row matches, so a caller cannot detect
		/// "not found" by checking for null.
		/// </summary>
		public C_USER GetUserInfoForCode(string sCode)
		{
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += ",cu.US_BANK";
            sql += ",cu.US_BANKACCOUNT";
            sql += ",de.de_name";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu";
            // Both joins match on code and company, because the same department or title code can
            // appear under different companies. LEFT JOIN keeps users with no matching department
            // or title; their de_name or us_ti_description is then NULL and maps to "".
            sql += " left join lu_us_de de";
            sql += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            sql += " left join lu_us_title ut";
            sql += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            sql += " where";
            sql += " cu.us_code='" + EscapeSql(sCode) + "'";
			DataTable dt=new DataTable();
			// Created before the query so the method has something to return even when the table
			// is empty.
			C_USER objC_User=new C_USER();
			dt=DbHelperSQL.Query(sql).Tables[0];
			// Only the first row is read; any further matches are ignored.
			if(dt.Rows.Count>0)
			{
				objC_User.US_CODE=dt.Rows[0]["us_code"].ToString();
				objC_User.US_NAME=dt.Rows[0]["us_name"].ToString();
				objC_User.US_TITLE=dt.Rows[0]["us_title"].ToString();
				objC_User.US_SEX=dt.Rows[0]["us_sex"].ToString();
				objC_User.US_COMPANY=dt.Rows[0]["us_company"].ToString();
				objC_User.US_TEL=dt.Rows[0]["us_tel"].ToString();
				objC_User.US_FAX = dt.Rows[0]["us_fax"].ToString();
				objC_User.US_MOBILE = dt.Rows[0]["us_mobile"].ToString();
				objC_User.US_EMAIL=dt.Rows[0]["us_email"].ToString();
				objC_User.US_ACCOUNT=dt.Rows[0]["us_account"].ToString();
				objC_User.US_SIGNIMG=dt.Rows[0]["us_signimg"].ToString();
				objC_User.US_DEPARTID=dt.Rows[0]["us_departid"].ToString();
                objC_User.US_BANK = dt.Rows[0]["US_BANK"].ToString();
                objC_User.US_BANKACCOUNT = dt.Rows[0]["US_BANKACCOUNT"].ToString();
				// The nested objects are written directly, which relies on the C_USER constructor
				// having already created UserDepartment and UserTitle. Their codes are copied from
				// the user's own columns, not from the joined tables, so they are set even when
				// the join found nothing.
				objC_User.UserDepartment.DE_CODE=dt.Rows[0]["us_departid"].ToString();
				objC_User.UserDepartment.DE_NAME=dt.Rows[0]["de_name"].ToString();
				objC_User.UserTitle.US_TI_CODE=dt.Rows[0]["us_title"].ToString();
				objC_User.UserTitle.US_TI_DESCRIPTION=dt.Rows[0]["us_ti_description"].ToString();
			}
			return objC_User;
		}
        /// <summary>
        /// Same mapping as GetUserInfoForCode, but the input may be either a login account or a
        /// user code, and US_TYPE is also read.
        /// </summary>
        public C_USER GetUserInfoForAccount(string sAccount)
        {
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += ",cu.US_BANK";
            sql += ",cu.US_BANKACCOUNT";
            sql += ",de.de_name";
            // US_TYPE is selected only in this method; the other queries leave C_USER.US_TYPE
            // unset.
            sql += ",cu.US_TYPE";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu";
            sql += " left join lu_us_de de";
            sql += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            sql += " left join lu_us_title ut";
            sql += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            sql += " where";
            sql += " cu.us_account='" + EscapeSql(sAccount) + "'";
            // The OR lets one input match either column. If one user's account equals another
            // user's code, both rows match.
            sql += " or cu.us_code='" + EscapeSql(sAccount) + "'";
            DataTable dt = new DataTable();
            C_USER objC_User = new C_USER();
            // There is no ORDER BY, so when several rows match, which one ends up in dt.Rows[0] is
            // decided by the database.
            dt = DbHelperSQL.Query(sql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                objC_User.US_CODE = dt.Rows[0]["us_code"].ToString();
                objC_User.US_NAME = dt.Rows[0]["us_name"].ToString();
                objC_User.US_TITLE = dt.Rows[0]["us_title"].ToString();
                objC_User.US_SEX = dt.Rows[0]["us_sex"].ToString();
                objC_User.US_COMPANY = dt.Rows[0]["us_company"].ToString();
                objC_User.US_TEL = dt.Rows[0]["us_tel"].ToString();
                objC_User.US_FAX = dt.Rows[0]["us_fax"].ToString();
                objC_User.US_MOBILE = dt.Rows[0]["us_mobile"].ToString();
                objC_User.US_EMAIL = dt.Rows[0]["us_email"].ToString();
                objC_User.US_ACCOUNT = dt.Rows[0]["us_account"].ToString();
                objC_User.US_SIGNIMG = dt.Rows[0]["us_signimg"].ToString();
                objC_User.US_DEPARTID = dt.Rows[0]["us_departid"].ToString();
                objC_User.US_BANK = dt.Rows[0]["US_BANK"].ToString();
                objC_User.US_BANKACCOUNT = dt.Rows[0]["US_BANKACCOUNT"].ToString();
                objC_User.UserDepartment.DE_CODE = dt.Rows[0]["us_departid"].ToString();
                objC_User.UserDepartment.DE_NAME = dt.Rows[0]["de_name"].ToString();
                objC_User.US_TYPE = dt.Rows[0]["US_TYPE"].ToString();
                objC_User.UserTitle.US_TI_CODE = dt.Rows[0]["us_title"].ToString();
                objC_User.UserTitle.US_TI_DESCRIPTION = dt.Rows[0]["us_ti_description"].ToString();
            }
            return objC_User;
        }
		/// <summary>
		/// 获取所有用户列表对象集合
		/// </summary>
		/// <returns>C_USER数组对象</returns>
		public IList<C_USER> GetListForAllRecord()
            {
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += ",cu.US_BANK";
            sql += ",cu.US_BANKACCOUNT";
            sql += ",de.de_name";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu";
            sql += " left join lu_us_de de ";
            sql += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            sql += " left join lu_us_title ut";
            sql += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            // Sorted by userno first, a column that is not selected, then by name.
            sql += " order by cu.userno,cu.us_name";
            DataTable dt = new DataTable();
            IList < C_USER> List = new List<C_USER>();
            dt = DbHelperSQL.Query(sql).Tables[0];
            // One new C_USER per row; an empty table yields an empty list, never null.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_USER objC_User = new C_USER();
                objC_User.US_CODE = dt.Rows[i]["us_code"].ToString();
                objC_User.US_NAME = dt.Rows[i]["us_name"].ToString();
                objC_User.US_TITLE = dt.Rows[i]["us_title"].ToString();
                objC_User.US_SEX = dt.Rows[i]["us_sex"].ToString();
                objC_User.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                objC_User.US_TEL = dt.Rows[i]["us_tel"].ToString();
                objC_User.US_FAX = dt.Rows[i]["us_fax"].ToString();
                objC_User.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                objC_User.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                objC_User.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                objC_User.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                objC_User.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                objC_User.US_BANK = dt.Rows[i]["US_BANK"].ToString();
                objC_User.US_BANKACCOUNT = dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_User.UserDepartment.DE_CODE = dt.Rows[i]["us_departid"].ToString();
                objC_User.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                objC_User.UserTitle.US_TI_CODE = dt.Rows[i]["us_title"].ToString();
                objC_User.UserTitle.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                List.Add(objC_User);
            }
			return List ;
		}
		/// <summary>
		/// 根据部门ID、所属公司ID获取用户列表对象集合
		/// </summary>
		/// <returns>C_USER数组对象</returns>
        public IList<C_USER> GetListByDepartIDAndCompanyID(string strCompanyID, string strDepartID)
            {
            // No joins here, and only the base user columns are read, so the bank fields,
            // UserDepartment and UserTitle on the returned objects stay unset.
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += " from";
            sql += " c_user cu ";
            // The always-true 1=1 lets each later condition start with " and" whether or not an
            // optional filter was added before it.
            sql += " where 1=1";
            // A blank or whitespace-only company ID drops the company filter, giving users of that
            // department code in every company. A null ID throws here, because Trim is called on
            // it.
            if (strCompanyID.Trim() != "")
            {
                sql += " and cu.us_company='" + EscapeSql(strCompanyID) + "'";
            }
            // The department filter is always applied; an empty strDepartID matches only users
            // whose us_departid is ''.
            sql += " and cu.us_departid='" + EscapeSql(strDepartID) + "'";
            DataTable dt = new DataTable();
            IList < C_USER> List = new List<C_USER>();
            dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_USER objC_User = new C_USER();
                objC_User.US_CODE = dt.Rows[i]["us_code"].ToString();
                objC_User.US_NAME = dt.Rows[i]["us_name"].ToString();
                objC_User.US_TITLE = dt.Rows[i]["us_title"].ToString();
                objC_User.US_SEX = dt.Rows[i]["us_sex"].ToString();
                objC_User.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                objC_User.US_TEL = dt.Rows[i]["us_tel"].ToString();
                objC_User.US_FAX = dt.Rows[i]["us_fax"].ToString();
                objC_User.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                objC_User.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                objC_User.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                objC_User.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                objC_User.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                List.Add(objC_User);
            }
			return List ;
		}
		/// <summary>
		/// 添加一条用户记录
		/// </summary>
		/// <param name="obj">要添加的用户C_USER对象</param>
		public int AddC_User(C_USER obj)
		{
            return 1;
		}
		/// <summary>
		/// 修改一条用户记录信息
		/// </summary>
		/// <param name="obj">要修改（需要修改）的用户C_USER对象</param>
		public int UpdateC_User(C_USER obj)
		{
			return 1;
		}
		/// <summary>
		/// 根据用户ID删除一条记录信息
		/// </summary>
		/// <param name="sCode">要删除（需要删除）的用户C_USER对象ID</param>
		public int DeleteC_User(string sCode)
		{
			return 1;
		}
        
		/// <summary>
		/// 根据用户编号和用户账户修改帐户设置
		/// </summary>
        /// <param name="sCode">要修改（需要修改）的用户C_USER对象ID</param>
        /// <param name="sAccount">要修改（需要修改）的用户C_USER对象的账户</param>
		public int UpdateC_UserAccount(string sCode,string sAccount)
		{
			// Empties the shared statement list so only this UPDATE is sent.
			al.Clear() ; 
				string s="" ; 
				s="Update " ;  
					s+=" c_user cu" ; 
					s+=" set" ; 
					s+=" cu.us_account='"+EscapeSql(sAccount)+"'" ; 
					s+=" where" ; 
					s+=" cu.us_code='"+EscapeSql(sCode)+"'" ; 
				al.Add(s);
				// An empty string back from ExecuteArraySql is treated as success (1); any other
				// text gives 0.
				if(DbHelperSQL.ExecuteArraySql(al)=="")
					return 1 ;
				else 
					return 0 ; 
		}
		#endregion 
		#region 非典型查询
		/// <summary>
		/// 获取某一公司下的账户用户列表
		/// </summary>
        /// <param name="strCompanyID">要查询的公司编号</param>
		/// <returns>C_USER数组对象</returns>
        public IList<C_USER> GetUserAccountInfoByCompanyID(string strCompanyID)
            {
            // Lists users in a company whose login account also exists in T_Account, with
            // department and title details, ordered like GetListForAllRecord.
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += ",cu.US_BANK";
            sql += ",cu.US_BANKACCOUNT";
            sql += ",de.de_name";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            sql += " left join lu_us_title ut";
            sql += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company) ";
            sql += " where 1=1";
            // Unlike the other filters, this one is not trimmed: "" drops the company filter, but
            // a whitespace ID filters on that whitespace, and a null ID also passes the check and
            // becomes us_company=''.
            if (strCompanyID != "")
            {
                sql += " and cu.us_company='" + EscapeSql(strCompanyID) + "'";
            }
            // Keeps only users whose us_account appears in T_Account.account_name; users with no
            // such account are left out.
            sql += " and cu.us_account in(select account_name from T_Account)";
            sql += " order by cu.userno,cu.us_name";
            DataTable dt = new DataTable();
            IList<C_USER> List = new List<C_USER>();
            dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_USER objC_User = new C_USER();
                objC_User.US_CODE = dt.Rows[i]["us_code"].ToString();
                objC_User.US_NAME = dt.Rows[i]["us_name"].ToString();
                objC_User.US_TITLE = dt.Rows[i]["us_title"].ToString();
                objC_User.US_SEX = dt.Rows[i]["us_sex"].ToString();
                objC_User.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                objC_User.US_TEL = dt.Rows[i]["us_tel"].ToString();
                objC_User.US_FAX = dt.Rows[i]["us_fax"].ToString();
                objC_User.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                objC_User.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                objC_User.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                objC_User.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                objC_User.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                objC_User.US_BANK = dt.Rows[i]["US_BANK"].ToString();
                objC_User.US_BANKACCOUNT = dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_User.UserDepartment.DE_CODE = dt.Rows[i]["us_departid"].ToString();
                objC_User.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                objC_User.UserTitle.US_TI_CODE = dt.Rows[i]["us_title"].ToString();
                objC_User.UserTitle.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                List.Add(objC_User);
            }
            return List;
		}
		/// <summary>
		/// 根据角色取用户的信息
		/// </summary>
        ///<param name="tstrSellenor">角色</param>
        /// <param name="strCompany">组织</param>
        /// <param name="strUserInCompany">用户所在组织</param>
		/// <returns>用户列表</returns>
        public IList<C_USER> GetUserByGroupNameAndCompanyID(string tstrSellenor, string strCompany, string strUserInCompany)
            {
            // Lists enabled users whose account belongs to the named group, optionally narrowed by
            // the user's own company and by the group's company.
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += ",cu.US_BANK";
            sql += ",cu.US_BANKACCOUNT";
            sql += ",de.de_name";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            sql += " left join lu_us_title ut";
            sql += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            // Only rows with DISABLED = 0 are returned. This filter sits in WHERE, so the optional
            // clauses below all start with " and".
            sql += " where cu.DISABLED=0";
            // Filters on the user's own company (cu.us_company); strCompany below instead filters
            // the group's company in the subquery. Either one is skipped when blank after Trim.
            if (strUserInCompany.Trim() != "")
            {
                sql += " and cu.us_company='" + EscapeSql(strUserInCompany) + "'";
            }
            // Opens an IN subquery over T_Account_group; the group name is always required, e.g.
            // group "sales" with company "C1" keeps users whose account has a row with
            // group_name='sales' and group_company='C1'.
            sql += " and cu.us_account in(select ag.account_name from T_Account_group ag";
            sql += " where 1=1 ";
            sql += " and ag.group_name='" + EscapeSql(tstrSellenor) + "'";
            if (strCompany.Trim() != "")
            {
                sql += " and ag.group_company='" + EscapeSql(strCompany) + "'";
            }
            // Closes the subquery opened above. It must follow the optional group_company clause,
            // or that clause would land outside the subquery.
            sql += " )";
            sql += " order by cu.userno,cu.us_name";
            DataTable dt = new DataTable();
            IList<C_USER> List = new List<C_USER>();
            dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_USER objC_User = new C_USER();
                objC_User.US_CODE = dt.Rows[i]["us_code"].ToString();
                objC_User.US_NAME = dt.Rows[i]["us_name"].ToString();
                objC_User.US_TITLE = dt.Rows[i]["us_title"].ToString();
                objC_User.US_SEX = dt.Rows[i]["us_sex"].ToString();
                objC_User.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                objC_User.US_TEL = dt.Rows[i]["us_tel"].ToString();
                objC_User.US_FAX = dt.Rows[i]["us_fax"].ToString();
                objC_User.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                objC_User.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                objC_User.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                objC_User.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                objC_User.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                objC_User.US_BANK = dt.Rows[i]["US_BANK"].ToString();
                objC_User.US_BANKACCOUNT = dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_User.UserDepartment.DE_CODE = dt.Rows[i]["us_departid"].ToString();
                objC_User.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                objC_User.UserTitle.US_TI_CODE = dt.Rows[i]["us_title"].ToString();
                objC_User.UserTitle.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                List.Add(objC_User);
            }
            return List;
		}

        /// <summary>
        /// 根据部门条件取用户的信息
        /// </summary>
        ///<param name="strUserID">用户ID</param>
        ///<param name="strUserName">用户名</param>
        /// <param name="strDepartID">部门编号</param>
        /// <param name="strCompanyID">公司编号</param>
        /// <returns>用户列表</returns>
        public IList<C_USER> GetUserByUserIDAndUserNameAndDepartIDAndCompanyID(string strUserID, string strUserName, string strDepartID, string strCompanyID)
        {
            // A search where each non-blank argument adds one AND condition. With all four blank,
            // every user in c_user is returned, unsorted.
            string sql = "select ";
            sql += " cu.us_code";
            sql += ",cu.us_name";
            sql += ",cu.us_title";
            sql += ",cu.us_sex";
            sql += ",cu.us_company";
            sql += ",cu.us_tel";
            sql += ",cu.us_fax";
            sql += ",cu.us_mobile";
            sql += ",cu.us_email";
            sql += ",cu.us_account";
            sql += ",cu.us_signimg";
            sql += ",cu.us_departid";
            sql += ",de.de_name";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            sql += " where 1=1";
            if (strUserID.Trim() != "")
            {
                // Substring match on user code and name: "12" finds codes such as "A120".
                // EscapeSql does not touch % or _, so those characters in the input still act as
                // LIKE wildcards.
                sql += " and cu.us_code like '%" + EscapeSql(strUserID) + "%'";
            }
            if (strUserName.Trim() != "")
            {
                sql += " and cu.us_name like '%" + EscapeSql(strUserName) + "%'";
            }
            if (strDepartID.Trim() != "")
            {
                // Department and company are exact matches, unlike the two LIKE filters above.
                sql += " and cu.us_departid='" + EscapeSql(strDepartID) + "'";
            }
            if (strCompanyID.Trim() != "")
            {
                sql += " and cu.us_company='" + EscapeSql(strCompanyID) + "'";
            }
            DataTable dt = new DataTable();
            IList<C_USER> List = new List<C_USER>();
            dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                C_USER objC_User = new C_USER();
                objC_User.US_CODE = dt.Rows[i]["us_code"].ToString();
                objC_User.US_NAME = dt.Rows[i]["us_name"].ToString();
                objC_User.US_TITLE = dt.Rows[i]["us_title"].ToString();
                objC_User.US_SEX = dt.Rows[i]["us_sex"].ToString();
                objC_User.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                objC_User.US_TEL = dt.Rows[i]["us_tel"].ToString();
                objC_User.US_FAX = dt.Rows[i]["us_fax"].ToString();
                objC_User.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                objC_User.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                objC_User.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                objC_User.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                objC_User.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                // Only DE_NAME is filled on UserDepartment here; DE_CODE is not copied, and the
                // title is not joined, so UserTitle stays unset.
                objC_User.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                List.Add(objC_User);
            }
            return List;
        }

		#endregion
	}
}
