/*
 * Reads and updates user records in an Oracle database through a per-instance OracleHelper, and
 * maps the result rows into Domain.C_USER objects. Every query selects from c_user, left-joined to
 * lu_us_de for the department name and to lu_us_title for the title description. A user with no
 * matching department or title is still returned, with those joined fields empty. Caller values
 * are spliced into the SQL text after SqlValue doubles their single quotes. The two update methods
 * share the al list: each clears it, adds one statement, passes it to ExecuteArraySql, and treats
 * an empty returned string as success.
 */
using System;
using System.Data;
using DBUtility;
using System.Collections;
using System.Collections.Generic;
namespace BrateRex.Qx.Organization.OracleDAL
{
	/// <summary>
	/// 数据访问类:C_USER 用户信息
	/// </summary>
	public class C_USERDAL : IDAL.iC_USER
	{
		public C_USERDAL()
		{}
        /// <summary>
        /// One helper per DAL instance. Query returns a DataSet and only its first table is read.
        /// ExecuteArraySql takes the al list and returns an error text, where an empty string means
        /// success.
        /// </summary>
        private OracleHelper DbHelperSQL = new OracleHelper();
        
        /// <summary>
        /// Statement buffer reused by the update methods. Each update clears it before adding its
        /// own statement, so statements from an earlier call are not sent again.
        /// </summary>
        private ArrayList al = new ArrayList();//新建数组

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlValue(string sValue)
        {
            // Doubling quotes keeps the value inside its SQL literal: a'b becomes a''b, which
            // Oracle reads as the text a'b. A null input stays null, and string concatenation
            // turns null into nothing, so the literal becomes two adjacent quotes.
            return sValue == null ? null : sValue.Replace("'", "''");
        }

        #region  Method
        /// <summary>
        /// 根据用户工号获取用户全部信息
        /// </summary>
        /// <param name="sCode">用户工号</param>
        /// <returns>用户全部信息</returns>
        public Domain.C_USER GetUserInfoForCode(string sCode)
        {
            // Looks a user up by exact us_code with one joined query. The column list differs
            // slightly from the other queries: it includes US_WAIW and leaves out US_TYPE and
            // DISABLED.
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
            sql += ",cu.US_PEZY_ID";
            sql += ",ut.us_ti_description";
            sql += ",cu.US_WAIW";
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += " from";
            sql += " c_user cu";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            sql += " where";
            sql += " cu.us_code='" + SqlValue(sCode) + "'";

            DataTable dt = new DataTable();
            // The object is created before the query runs. When no row matches, the caller gets
            // this blank object rather than null, unlike GetUserInfoForAccount, which can return
            // null.
            Domain.C_USER objC_USER = new Domain.C_USER();
            dt = DbHelperSQL.Query(sql).Tables[0];
            // Only row 0 is mapped, and any further rows are ignored. A DBNull column converts to
            // an empty string through ToString, so missing values show up as "" rather than null.
            if (dt.Rows.Count > 0)
            {
                objC_USER.US_CODE = dt.Rows[0]["us_code"].ToString();
                objC_USER.US_NAME = dt.Rows[0]["us_name"].ToString();
                objC_USER.US_TITLE = dt.Rows[0]["us_title"].ToString();
                objC_USER.US_SEX = dt.Rows[0]["us_sex"].ToString();
                objC_USER.US_COMPANY = dt.Rows[0]["us_company"].ToString();
                objC_USER.US_TEL = dt.Rows[0]["us_tel"].ToString();
                objC_USER.US_FAX = dt.Rows[0]["us_fax"].ToString();
                objC_USER.US_MOBILE = dt.Rows[0]["us_mobile"].ToString();
                objC_USER.US_EMAIL = dt.Rows[0]["us_email"].ToString();
                objC_USER.US_ACCOUNT = dt.Rows[0]["us_account"].ToString();
                objC_USER.US_SIGNIMG = dt.Rows[0]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = dt.Rows[0]["us_departid"].ToString();
                // Column names are looked up in DataTable columns, which match case-insensitively
                // when there is no exact-case match, so "US_BANK" and "us_bank" reach the same
                // column.
                objC_USER.US_BANK = dt.Rows[0]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = dt.Rows[0]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = dt.Rows[0]["US_PEZY_ID"].ToString();
                // DE_CODE is copied from the user's own us_departid, not from the joined table. It
                // is therefore filled even when the join found no department and DE_NAME is blank.
                objC_USER.UserDepartment.DE_CODE = dt.Rows[0]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = dt.Rows[0]["de_name"].ToString();
                objC_USER.US_PHOTO = dt.Rows[0]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = dt.Rows[0]["US_CKPWD"].ToString();
                // The title code also comes from c_user. Only the description depends on the
                // lu_us_title join succeeding.
                objC_USER.UserTitle.US_TI_CODE = dt.Rows[0]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = dt.Rows[0]["us_ti_description"].ToString();
                // A blank or DBNull US_WAIW becomes 0. Otherwise int.Parse reads the untrimmed
                // text, which it accepts with surrounding spaces: " 1 " gives 1. Non-numeric text
                // throws a FormatException out of this method.
                objC_USER.US_WaiW = dt.Rows[0]["US_WaiW"].ToString().Trim() == "" ? 0 : int.Parse(dt.Rows[0]["US_WaiW"].ToString());
            }
            return objC_USER;
        }

        /// <summary>
        /// 根据用户登录帐号获取用户全部信息
        /// </summary>
        /// <param name="sAccount">用户登录帐号</param>
        /// <returns>用户全部信息</returns>
        public Domain.C_USER GetUserInfoForAccount(string sAccount)
        {
            // Works in two steps. It first resolves the login text to exactly one t_account row,
            // then loads the user through that row's account_name.
            string sName = string.Empty;
            string sAlias = string.Empty;
            // Matches the input three ways: exact account_name, or alias case-insensitively via
            // upper() against the upper-cased input, or alias equal to the lower-cased input. For
            // example, the input "Abc" finds alias "abc" and also account_name "Abc". sAccount
            // must be non-null, because ToUpper is called on it.
            string sql = "select ta.account_alias,ta.account_name from t_account ta where ta.account_name='" + SqlValue(sAccount) + "' or upper(ta.account_alias)='" + SqlValue(sAccount.ToUpper()) + "' or ta.account_alias=lower('" + SqlValue(sAccount) + "') ";
            DataTable dt2 = new DataTable();
            dt2 = DbHelperSQL.Query(sql).Tables[0];
            // Exactly one matching account is required. No match, or several rows (for instance
            // the input equals one account's name and another's alias), returns null.
            if (dt2.Rows.Count == 1)
            {
                // Both values are trimmed. The alias is kept to be copied onto the result, because
                // c_user does not hold it.
                sName = dt2.Rows[0]["account_name"].ToString().Trim();
                sAlias = dt2.Rows[0]["account_alias"].ToString().Trim();
            }
            else
            {
                return null;
            }

            sql = "select ";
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
            sql += ",cu.US_PEZY_ID";
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += ",cu.US_TYPE";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            sql += " where";
            // The second query uses the resolved account_name, not the raw input or the alias.
            // That name is tried against both us_account and us_code, so an account named after a
            // user code also finds that user.
            sql += " cu.us_account='" + SqlValue(sName) + "'";
            sql += " or cu.us_code='" + SqlValue(sName) + "'";

            // If the account resolved but no c_user row matches, this blank object is returned.
            // Callers must therefore tell apart null (no unique account) from an object with empty
            // fields (no user row).
            Domain.C_USER objC_USER = new Domain.C_USER();

            dt2 = DbHelperSQL.Query(sql).Tables[0];
            // When the two OR branches match different users, only row 0 is used and which user
            // comes first is not ordered.
            if (dt2.Rows.Count > 0)
            {
                objC_USER.US_CODE = dt2.Rows[0]["us_code"].ToString();
                objC_USER.US_NAME = dt2.Rows[0]["us_name"].ToString();
                objC_USER.US_TITLE = dt2.Rows[0]["us_title"].ToString();
                objC_USER.US_SEX = dt2.Rows[0]["us_sex"].ToString();
                objC_USER.US_COMPANY = dt2.Rows[0]["us_company"].ToString();
                objC_USER.US_TEL = dt2.Rows[0]["us_tel"].ToString();
                objC_USER.US_FAX = dt2.Rows[0]["us_fax"].ToString();
                objC_USER.US_MOBILE = dt2.Rows[0]["us_mobile"].ToString();
                objC_USER.US_EMAIL = dt2.Rows[0]["us_email"].ToString();
                objC_USER.US_ACCOUNT = dt2.Rows[0]["us_account"].ToString();
                objC_USER.US_SIGNIMG = dt2.Rows[0]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = dt2.Rows[0]["us_departid"].ToString();
                objC_USER.US_BANK = dt2.Rows[0]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = dt2.Rows[0]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = dt2.Rows[0]["US_PEZY_ID"].ToString();
                objC_USER.US_PHOTO = dt2.Rows[0]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = dt2.Rows[0]["US_CKPWD"].ToString();
                objC_USER.UserDepartment.DE_CODE = dt2.Rows[0]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = dt2.Rows[0]["de_name"].ToString();
                objC_USER.UserTitle.US_TI_CODE = dt2.Rows[0]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = dt2.Rows[0]["us_ti_description"].ToString();
                // US_ALIAS and US_TYPE are set only by this lookup. The list methods and
                // GetUserInfoForCode leave them at their defaults, and this method in turn does
                // not set US_WaiW.
                objC_USER.US_ALIAS = sAlias;
                objC_USER.US_TYPE = dt2.Rows[0]["US_TYPE"].ToString();
            }
            return objC_USER;
        }

        /// <summary>
        /// 获取全部用户列表
        /// </summary>
        /// <returns>全部用户列表</returns>
        public IList<Domain.C_USER> GetListForAllRecord()
        {
            // Returns every c_user row with no filter. Disabled users are included, and their
            // Disabled field is not read, so it keeps its default.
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
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += ",de.de_name";
            sql += ",cu.US_PEZY_ID";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            // Rows sort by userno, then by name. Oracle allows ordering by userno even though that
            // column is not selected.
            sql += " order by cu.userno,cu.us_name";

            DataTable Dt = new DataTable();
            IList<Domain.C_USER> lstC_USER = new List<Domain.C_USER>();
            Dt = DbHelperSQL.Query(sql).Tables[0];
            // Each row yields a fresh C_USER, so no object is shared between entries. An empty
            // table gives an empty list, not null.
            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                Domain.C_USER objC_USER = new Domain.C_USER();
                objC_USER.US_CODE = Dt.Rows[i]["us_code"].ToString();
                objC_USER.US_NAME = Dt.Rows[i]["us_name"].ToString();
                objC_USER.US_TITLE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.US_SEX = Dt.Rows[i]["us_sex"].ToString();
                objC_USER.US_COMPANY = Dt.Rows[i]["us_company"].ToString();
                objC_USER.US_TEL = Dt.Rows[i]["us_tel"].ToString();
                objC_USER.US_FAX = Dt.Rows[i]["us_fax"].ToString();
                objC_USER.US_MOBILE = Dt.Rows[i]["us_mobile"].ToString();
                objC_USER.US_EMAIL = Dt.Rows[i]["us_email"].ToString();
                objC_USER.US_ACCOUNT = Dt.Rows[i]["us_account"].ToString();
                objC_USER.US_SIGNIMG = Dt.Rows[i]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.US_BANK = Dt.Rows[i]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = Dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = Dt.Rows[i]["US_PEZY_ID"].ToString();
                objC_USER.US_PHOTO = Dt.Rows[i]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = Dt.Rows[i]["US_CKPWD"].ToString();
                objC_USER.UserDepartment.DE_CODE = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = Dt.Rows[i]["de_name"].ToString();
                objC_USER.UserTitle.US_TI_CODE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = Dt.Rows[i]["us_ti_description"].ToString();
                lstC_USER.Add(objC_USER);
            }
            return lstC_USER;
        }

        /// <summary>
        /// 根据公司编号和部门编号获取用户列表
        /// </summary>
        /// <param name="strCompanyID">公司编号</param>
        /// <param name="strDepartID">部门编号</param>
        /// <returns>用户列表</returns>
        public IList<Domain.C_USER> GetListByDepartIDAndCompanyID(string strCompanyID, string strDepartID)
        {
            // Both the company and department conditions are always applied. Unlike the optional
            // filters in later methods, a blank argument is compared as it is rather than dropped.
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
            sql += ",cu.DISABLED";
            sql += ",cu.US_PEZY_ID";
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            sql += " where";
            sql += " cu.us_company='" + SqlValue(strCompanyID) + "'";
            sql += " and cu.us_departid='" + SqlValue(strDepartID) + "'";
            sql += " order by cu.userno,cu.us_name";

            DataTable Dt = new DataTable();
            IList<Domain.C_USER> lstC_USER = new List<Domain.C_USER>();
            Dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                Domain.C_USER objC_USER = new Domain.C_USER();
                objC_USER.US_CODE = Dt.Rows[i]["us_code"].ToString();
                objC_USER.US_NAME = Dt.Rows[i]["us_name"].ToString();
                objC_USER.US_TITLE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.US_SEX = Dt.Rows[i]["us_sex"].ToString();
                objC_USER.US_COMPANY = Dt.Rows[i]["us_company"].ToString();
                objC_USER.US_TEL = Dt.Rows[i]["us_tel"].ToString();
                objC_USER.US_FAX = Dt.Rows[i]["us_fax"].ToString();
                objC_USER.US_MOBILE = Dt.Rows[i]["us_mobile"].ToString();
                objC_USER.US_EMAIL = Dt.Rows[i]["us_email"].ToString();
                objC_USER.US_ACCOUNT = Dt.Rows[i]["us_account"].ToString();
                objC_USER.US_SIGNIMG = Dt.Rows[i]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.US_BANK = Dt.Rows[i]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = Dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = Dt.Rows[i]["US_PEZY_ID"].ToString();
                objC_USER.US_PHOTO = Dt.Rows[i]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = Dt.Rows[i]["US_CKPWD"].ToString();
                objC_USER.UserDepartment.DE_CODE = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = Dt.Rows[i]["de_name"].ToString();
                objC_USER.UserTitle.US_TI_CODE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = Dt.Rows[i]["us_ti_description"].ToString();
                // Same conversion as US_WaiW above: a blank or DBNull DISABLED gives 0, and
                // otherwise the text is parsed as an integer.
                objC_USER.Disabled = Dt.Rows[i]["DISABLED"].ToString().Trim() == "" ? 0 : int.Parse(Dt.Rows[i]["DISABLED"].ToString());
                lstC_USER.Add(objC_USER);
            }
            return lstC_USER;
        }
        
        /// <summary>
        /// 添加一条数据
        /// </summary>
        public int AddC_User(Domain.C_USER obj)
        {
            return 1;
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public int UpdateC_User(Domain.C_USER obj)
        {
            // Writes only us_bank and us_bankaccount for the row whose us_code equals obj.US_CODE.
            // Every other property of obj is ignored. A null US_BANK is written as an empty
            // literal through SqlValue.
            string sql;
            al.Clear();

            sql = "Update ";
            sql += " c_user cu";
            sql += " set";
            sql += " cu.us_bank='" + SqlValue(obj.US_BANK) + "'";
            sql += ",cu.us_bankaccount='" + SqlValue(obj.US_BANKACCOUNT) + "'";
            sql += " where";
            sql += " cu.us_code='" + SqlValue(obj.US_CODE) + "'";
            al.Add(sql);

            // Returns 1 when the helper reports no error text, and 0 when it returns any message.
            // The count of rows changed is not reported.
            string strErr = DbHelperSQL.ExecuteArraySql(al);
            if (strErr == "") { return 1; } else { return 0; }
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public int DeleteC_User(string sCode)
        {
            return 1;
        }

        /// <summary>
        /// Sets us_account for one user code, using the same clear, add and execute pattern as
        /// UpdateC_User, and returns 1 or 0 the same way.
        /// </summary>
        public int UpdateC_UserAccount(string sCode, string sAccount)
        {
            string sql;
            al.Clear();

            sql = "Update ";
            sql += " c_user cu";
            sql += " set";
            sql += " cu.us_account='" + SqlValue(sAccount) + "'";
            sql += " where";
            sql += " cu.us_code='" + SqlValue(sCode) + "'";
            al.Add(sql);

            string strErr = DbHelperSQL.ExecuteArraySql(al);
            if (strErr == "") { return 1; } else { return 0; }
        }

        /// <summary>
        /// 根据公司编号和获取帐户拥有者列表
        /// </summary>
        /// <param name="strCompanyID"></param>
        /// <returns></returns>
        public IList<Domain.C_USER> GetUserAccountInfoByCompanyID(string strCompanyID)
        {
            // Lists users who own a login: their us_account must appear as an account_name in
            // T_Account. Unlike GetUserByGroupNameAndCompanyID, this includes disabled users and
            // reads their DISABLED value.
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
            sql += ",cu.US_PEZY_ID";
            sql += ",cu.DISABLED";
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            // "where 1=1" lets each optional filter be appended with a leading " and" whether or
            // not an earlier filter was added.
            sql += " where 1=1";
            // strCompanyID must be non-null because Trim is called on it. An empty or
            // whitespace-only value drops the company filter, and all companies are returned.
            if (strCompanyID.Trim() != "")
            {
                sql += " and cu.us_company='" + SqlValue(strCompanyID) + "'";
            }
            // The subquery ties c_user to T_Account by the account name. Users whose us_account is
            // not registered there are left out.
            sql += " and cu.us_account in(select account_name from T_Account)";
            sql += " order by cu.userno,cu.us_name";

            DataTable Dt = new DataTable();
            IList<Domain.C_USER> lstC_USER = new List<Domain.C_USER>();
            Dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                Domain.C_USER objC_USER = new Domain.C_USER();
                objC_USER.US_CODE = Dt.Rows[i]["us_code"].ToString();
                objC_USER.US_NAME = Dt.Rows[i]["us_name"].ToString();
                objC_USER.US_TITLE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.US_SEX = Dt.Rows[i]["us_sex"].ToString();
                objC_USER.US_COMPANY = Dt.Rows[i]["us_company"].ToString();
                objC_USER.US_TEL = Dt.Rows[i]["us_tel"].ToString();
                objC_USER.US_FAX = Dt.Rows[i]["us_fax"].ToString();
                objC_USER.US_MOBILE = Dt.Rows[i]["us_mobile"].ToString();
                objC_USER.US_EMAIL = Dt.Rows[i]["us_email"].ToString();
                objC_USER.US_ACCOUNT = Dt.Rows[i]["us_account"].ToString();
                objC_USER.US_SIGNIMG = Dt.Rows[i]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.US_BANK = Dt.Rows[i]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = Dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = Dt.Rows[i]["US_PEZY_ID"].ToString();
                objC_USER.US_PHOTO = Dt.Rows[i]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = Dt.Rows[i]["US_CKPWD"].ToString();
                objC_USER.UserDepartment.DE_CODE = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = Dt.Rows[i]["de_name"].ToString();
                objC_USER.UserTitle.US_TI_CODE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = Dt.Rows[i]["us_ti_description"].ToString();

                objC_USER.Disabled = Dt.Rows[i]["DISABLED"].ToString().Trim() == "" ? 0 : int.Parse(Dt.Rows[i]["DISABLED"].ToString());
                lstC_USER.Add(objC_USER);
            }
            return lstC_USER;
        }

        /// <summary>
        /// 根据指定群组名称获取群组用户
        /// </summary>
        /// <param name="tstrSellenor"></param>
        /// <returns></returns>
        public IList<Domain.C_USER> GetUserByGroupNameAndCompanyID(string tstrSellenor, string strCompany, string strUserInCompany)
        {
            // Returns the enabled members (DISABLED=0) of one named group. tstrSellenor is the
            // group name matched against T_Account_group.group_name.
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
            sql += ",cu.US_PEZY_ID";
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            sql += " where cu.DISABLED=0";
            // strUserInCompany filters on the user's own company, while strCompany further down
            // filters on the group's company. The two may differ, and each is skipped when blank.
            // Both must be non-null, since Trim is called on them.
            if (strUserInCompany.Trim() != "")
            {
                sql += " and cu.us_company='" + SqlValue(strUserInCompany) + "'";
            }
            // Group membership is checked by comparing the user's us_code with the group table's
            // account_name column, not with us_account.
            sql += " and cu.us_code in(select ag.account_name from T_Account_group ag";
            sql += " where 1=1 ";
            // The group name is always applied, even when blank, so an empty tstrSellenor only matches
            // groups whose name compares equal to empty quotes.
            sql += " and ag.group_name='" + SqlValue(tstrSellenor) + "'";
            if (strCompany.Trim() != "")
            {
                sql += " and ag.group_company='" + SqlValue(strCompany) + "'";
            }
            // Closes the IN subquery. The optional group-company filter must be appended before
            // this line so that it stays inside the subquery.
            sql += " )";
            sql += " order by cu.userno,cu.us_name";

            DataTable Dt = new DataTable();
            IList<Domain.C_USER> lstC_USER = new List<Domain.C_USER>();
            Dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                Domain.C_USER objC_USER = new Domain.C_USER();
                objC_USER.US_CODE = Dt.Rows[i]["us_code"].ToString();
                objC_USER.US_NAME = Dt.Rows[i]["us_name"].ToString();
                objC_USER.US_TITLE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.US_SEX = Dt.Rows[i]["us_sex"].ToString();
                objC_USER.US_COMPANY = Dt.Rows[i]["us_company"].ToString();
                objC_USER.US_TEL = Dt.Rows[i]["us_tel"].ToString();
                objC_USER.US_FAX = Dt.Rows[i]["us_fax"].ToString();
                objC_USER.US_MOBILE = Dt.Rows[i]["us_mobile"].ToString();
                objC_USER.US_EMAIL = Dt.Rows[i]["us_email"].ToString();
                objC_USER.US_ACCOUNT = Dt.Rows[i]["us_account"].ToString();
                objC_USER.US_SIGNIMG = Dt.Rows[i]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.US_BANK = Dt.Rows[i]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = Dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = Dt.Rows[i]["US_PEZY_ID"].ToString();
                objC_USER.US_PHOTO = Dt.Rows[i]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = Dt.Rows[i]["US_CKPWD"].ToString();
                objC_USER.UserDepartment.DE_CODE = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = Dt.Rows[i]["de_name"].ToString();
                objC_USER.UserTitle.US_TI_CODE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = Dt.Rows[i]["us_ti_description"].ToString();
                lstC_USER.Add(objC_USER);
            }
            return lstC_USER;
        }

        /// <summary>
        /// 根据用户编号、用户名、部门编号、公司编号组合查询
        /// </summary>
        /// <param name="strDepartID">部门编号</param>
        /// <param name="strCompanyID">公司编号</param>
        /// <returns>用户信息列表</returns>
        public IList<Domain.C_USER> GetUserByUserIDAndUserNameAndDepartIDAndCompanyID(string strUserID,string strUserName,string strDepartID, string strCompanyID)
        {
            // Search form query in which each of the four criteria is optional. Blank or
            // whitespace-only arguments add no condition, and all four must be non-null because
            // each is trimmed.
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
            sql += ",cu.US_PHOTO";
            sql += ",cu.US_CKPWD";
            sql += ",de.de_name";
            sql += ",cu.US_PEZY_ID";
            sql += ",ut.us_ti_description";
            sql += " from";
            sql += " c_user cu ";
            sql += " left join lu_us_de de";
            sql += " on cu.us_departid=de.de_code";
            sql += " left join lu_us_title ut";
            sql += " on cu.us_title=ut.us_ti_code";
            sql += " where 1=1";
            // The code is wrapped in % on both sides, so "A1" matches "XA12". SqlValue escapes
            // quotes only, so a % or _ typed by the caller keeps its LIKE wildcard meaning.
            if (strUserID.Trim() != "")
            {
                sql += " and cu.us_code like '%" + SqlValue(strUserID) + "%'";
            }
            // The name uses the same substring match as the code. Department and company below are
            // matched exactly.
            if (strUserName.Trim() != "")
            {
                sql += " and cu.us_name like '%" + SqlValue(strUserName) + "%'";
            }
            if (strDepartID.Trim() != "")
            {
                sql += " and cu.us_departid='" + SqlValue(strDepartID) + "'";
            }
            if (strCompanyID.Trim() != "")
            {
                sql += " and cu.us_company='" + SqlValue(strCompanyID) + "'";
            }
            // us_sex is a third sort key, so users with equal userno and name are ordered by sex.
            sql += " order by cu.userno,cu.us_name, cu.us_sex";
            DataTable Dt = new DataTable();
            IList<Domain.C_USER> lstC_USER = new List<Domain.C_USER>();
            Dt = DbHelperSQL.Query(sql).Tables[0];
            for (int i = 0; i < Dt.Rows.Count; i++)
            {
                Domain.C_USER objC_USER = new Domain.C_USER();
                objC_USER.US_CODE = Dt.Rows[i]["us_code"].ToString();
                objC_USER.US_NAME = Dt.Rows[i]["us_name"].ToString();
                objC_USER.US_TITLE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.US_SEX = Dt.Rows[i]["us_sex"].ToString();
                objC_USER.US_COMPANY = Dt.Rows[i]["us_company"].ToString();
                objC_USER.US_TEL = Dt.Rows[i]["us_tel"].ToString();
                objC_USER.US_FAX = Dt.Rows[i]["us_fax"].ToString();
                objC_USER.US_MOBILE = Dt.Rows[i]["us_mobile"].ToString();
                objC_USER.US_EMAIL = Dt.Rows[i]["us_email"].ToString();
                objC_USER.US_ACCOUNT = Dt.Rows[i]["us_account"].ToString();
                objC_USER.US_SIGNIMG = Dt.Rows[i]["us_signimg"].ToString();
                objC_USER.US_DEPARTID = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.US_BANK = Dt.Rows[i]["US_BANK"].ToString();
                objC_USER.US_BANKACCOUNT = Dt.Rows[i]["US_BANKACCOUNT"].ToString();
                objC_USER.US_PEZY_ID = Dt.Rows[i]["US_PEZY_ID"].ToString();
                objC_USER.US_PHOTO = Dt.Rows[i]["US_PHOTO"].ToString();
                objC_USER.US_CKPWD = Dt.Rows[i]["US_CKPWD"].ToString();
                objC_USER.UserDepartment.DE_CODE = Dt.Rows[i]["us_departid"].ToString();
                objC_USER.UserDepartment.DE_NAME = Dt.Rows[i]["de_name"].ToString();
                objC_USER.UserTitle.US_TI_CODE = Dt.Rows[i]["us_title"].ToString();
                objC_USER.UserTitle.US_TI_DESCRIPTION = Dt.Rows[i]["us_ti_description"].ToString();
                lstC_USER.Add(objC_USER);
            }
            return lstC_USER;
        }
        #endregion  Method
    }
}
