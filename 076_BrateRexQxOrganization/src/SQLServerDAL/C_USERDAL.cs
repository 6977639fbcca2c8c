/*
 * Reads user records from the c_user table with hand-built SQL text and maps each result row onto
 * C_USER domain objects, filling the nested department and title objects where the query joins
 * lu_us_de and lu_us_title. Every query passes caller strings through EscapeSql before quoting
 * them into the statement, runs it with the SqlHelper instance and reads the first table of the
 * returned set. Single-record lookups return a fresh C_USER even when nothing matches, and list
 * queries return an empty list. The one method that builds a write, UpdateC_UserAccount, reuses
 * the shared al list as a one-statement batch, so it clears the list first.
 */
using System;
using System.Collections.Generic;
using BrateRex.Qx.Organization.Domain;
namespace BrateRex.Qx.Organization.SQLServerDAL
{
    /// <summary>
    /// Implements iC_USER for SQL Server; every column value is converted with ToString, so a
    /// database NULL reaches the domain object as an empty string rather than null.
    /// </summary>
    public class C_USERDAL : BrateRex.Qx.Organization.IDAL.iC_USER
    {
        /// <summary>
        /// Helper used by every query and by the batch update; each instance of this class creates
        /// its own.
        /// </summary>
        private DBUtility.SqlHelper DbHelperSQL = new DBUtility.SqlHelper();
        //
        // 用来暂时存储要批量执行的SQL语句
        //
        System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// Doubles each single quote so the value stays inside a '...' literal, for example it's
        /// becomes it''s; a null comes back as null, and the surrounding concatenation then renders
        /// it as the empty literal ''.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        #region iC_USER 成员

        /// <summary>
        /// Looks up one user by exact us_code; only row 0 of the result is read, and when no row
        /// matches the caller still gets a new C_USER object, never null.
        /// </summary>
        public Domain.C_USER GetUserInfoForCode(string sCode)
        {
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += ",cu.US_BANK";
            strSQL += ",cu.US_BANKACCOUNT";
            strSQL += ",de.de_name";
            strSQL += ",ut.us_ti_description";
            strSQL += " from";
            strSQL += " c_user cu";
            // Left joins keep a user whose department or title code has no lookup row; de_name and
            // us_ti_description then come back NULL and become empty strings. Both joins also
            // match on company, so the same department or title code used in two companies does
            // not pull in the other company's name.
            strSQL += " left join lu_us_de de";
            strSQL += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            strSQL += " left join lu_us_title ut";
            strSQL += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            strSQL += " where";
            strSQL += " cu.us_code='" + EscapeSql(sCode) + "'";
            System.Data.DataTable dt = new System.Data.DataTable();
            BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            if (dt.Rows.Count > 0)
            {
                user.US_CODE = dt.Rows[0]["us_code"].ToString();  
                user.US_NAME = dt.Rows[0]["us_name"].ToString();
                user.US_TITLE = dt.Rows[0]["us_title"].ToString();
                user.US_SEX = dt.Rows[0]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[0]["us_company"].ToString();
                user.US_TEL = dt.Rows[0]["us_tel"].ToString();
                user.US_FAX = dt.Rows[0]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[0]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[0]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[0]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[0]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[0]["us_departid"].ToString();
                user.US_BANK = dt.Rows[0]["US_BANK"].ToString();
                user.US_BANKACCOUNT = dt.Rows[0]["US_BANKACCOUNT"].ToString();
                // The department code is copied from the user's own us_departid, not from the
                // joined row, so it is set even when no department row matched.
                user.UserDepartment.DE_CODE=dt.Rows[0]["us_departid"].ToString();
                user.UserDepartment.DE_NAME = dt.Rows[0]["de_name"].ToString();
                user.UserTitle.US_TI_CODE = dt.Rows[0]["us_title"].ToString();
                user.UserTitle.US_TI_DESCRIPTION = dt.Rows[0]["us_ti_description"].ToString();
            }
            return user;
            
        }

        /// <summary>
        /// Same mapping as GetUserInfoForCode plus US_TYPE, but the single argument is compared
        /// against both us_account and us_code.
        /// </summary>
        public Domain.C_USER GetUserInfoForAccount(string sAccount)
        {
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += ",cu.US_BANK";
            strSQL += ",cu.US_BANKACCOUNT";
            strSQL += ",de.de_name";
            strSQL += ",cu.US_TYPE";
            strSQL += ",ut.us_ti_description";
            strSQL += " from";
            strSQL += " c_user cu";
            strSQL += " left join lu_us_de de";
            strSQL += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            strSQL += " left join lu_us_title ut";
            strSQL += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            strSQL += " where";
            // With the OR, a value that is one user's account and another user's code yields two
            // rows; there is no ORDER BY, so which of them lands in row 0 is left to the database.
            strSQL += " cu.us_account='" + EscapeSql(sAccount) + "'";
            strSQL += " or cu.us_code='" + EscapeSql(sAccount) + "'";
            System.Data.DataTable dt = new System.Data.DataTable();
            BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            if (dt.Rows.Count > 0)
            {
                user.US_CODE = dt.Rows[0]["us_code"].ToString();
                user.US_NAME = dt.Rows[0]["us_name"].ToString();
                user.US_TITLE = dt.Rows[0]["us_title"].ToString();
                user.US_SEX = dt.Rows[0]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[0]["us_company"].ToString();
                user.US_TEL = dt.Rows[0]["us_tel"].ToString();
                user.US_FAX = dt.Rows[0]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[0]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[0]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[0]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[0]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[0]["us_departid"].ToString();
                user.US_BANK = dt.Rows[0]["US_BANK"].ToString();
                user.US_BANKACCOUNT = dt.Rows[0]["US_BANKACCOUNT"].ToString();
                user.UserDepartment.DE_CODE = dt.Rows[0]["us_departid"].ToString();
                user.UserDepartment.DE_NAME = dt.Rows[0]["de_name"].ToString();
                user.US_TYPE = dt.Rows[0]["US_TYPE"].ToString();
                user.UserTitle.US_TI_CODE = dt.Rows[0]["us_title"].ToString();
                user.UserTitle.US_TI_DESCRIPTION = dt.Rows[0]["us_ti_description"].ToString();
            }
            return user;
        }
        /// <summary>
        /// 获得用户全部信息资料
        /// </summary>
        public IList<Domain.C_USER> GetListForAllRecord()
        {
            // Loads every user with department name and title description, one C_USER per row; an
            // empty table gives an empty list.
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += ",cu.US_BANK";
            strSQL += ",cu.US_BANKACCOUNT";
            strSQL += ",de.de_name";
            strSQL += ",ut.us_ti_description";
            strSQL += " from";
            strSQL += " c_user cu";
            strSQL += " left join lu_us_de de ";
            strSQL += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            strSQL += " left join lu_us_title ut";
            strSQL += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            // Sorting uses userno, a column that is not selected, so the order is set by the
            // database and cannot be rebuilt from the returned objects; us_name breaks ties.
            strSQL += " order by cu.userno,cu.us_name";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = new List<BrateRex.Qx.Organization.Domain.C_USER>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
                user.US_CODE = dt.Rows[i]["us_code"].ToString();
                user.US_NAME = dt.Rows[i]["us_name"].ToString();
                user.US_TITLE = dt.Rows[i]["us_title"].ToString();
                user.US_SEX = dt.Rows[i]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                user.US_TEL = dt.Rows[i]["us_tel"].ToString();
                user.US_FAX = dt.Rows[i]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                user.US_BANK = dt.Rows[i]["US_BANK"].ToString();
                user.US_BANKACCOUNT = dt.Rows[i]["US_BANKACCOUNT"].ToString();
                user.UserDepartment.DE_CODE = dt.Rows[i]["us_departid"].ToString();
                user.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                user.UserTitle.US_TI_CODE = dt.Rows[i]["us_title"].ToString();
                user.UserTitle.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                userList.Add(user);
            }
                return userList;
        }

        /// <summary>
        /// Selects only c_user columns with no joins, so the returned users carry no bank fields,
        /// department name or title description.
        /// </summary>
        public IList<Domain.C_USER> GetListByDepartIDAndCompanyID(string strCompanyID, string strDepartID)
        {
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += " from";
            strSQL += " c_user cu ";
            // 1=1 lets every later condition be appended with a leading and, whether or not the
            // optional company filter was added.
            strSQL += " where 1=1";
            // A blank or whitespace-only company ID drops the company filter, so users with that
            // department code from all companies are returned; a null ID throws
            // NullReferenceException at Trim. The department condition below is always added,
            // whatever strDepartID holds.
            if (strCompanyID.Trim() != "")
            {
                strSQL += " and cu.us_company='" + EscapeSql(strCompanyID) + "'";
            }
            strSQL += " and cu.us_departid='" + EscapeSql(strDepartID) + "'";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = new List<BrateRex.Qx.Organization.Domain.C_USER>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
                user.US_CODE = dt.Rows[i]["us_code"].ToString();
                user.US_NAME = dt.Rows[i]["us_name"].ToString();
                user.US_TITLE = dt.Rows[i]["us_title"].ToString();
                user.US_SEX = dt.Rows[i]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                user.US_TEL = dt.Rows[i]["us_tel"].ToString();
                user.US_FAX = dt.Rows[i]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                userList.Add(user);
            }
            return userList;
        }

        public int AddC_User(Domain.C_USER obj)
        {
            return 1;
        }

        public int UpdateC_User(Domain.C_USER obj)
        {
            return 1;
        }

        public int DeleteC_User(string sCode)
        {
            return 1;
        }

        /// <summary>
        /// Changes the account name stored for one user code and returns 1 when ExecuteArraySql
        /// returns an empty string, 0 for any other returned string.
        /// </summary>
        public int UpdateC_UserAccount(string sCode, string sAccount)
        {
            al.Clear();
            string strSQL = "Update ";
            // Names the table without an alias, the form "Update c_user set col" that SQL Server
            // accepts.
            strSQL += " c_user";
            strSQL += " set";
            strSQL += " us_account='" + EscapeSql(sAccount) + "'";
            strSQL += " where";
            strSQL += " us_code='" + EscapeSql(sCode) + "'";
            // The batch holds exactly this one update statement when it is executed.
            al.Add(strSQL);
            if (DbHelperSQL.ExecuteArraySql(al)=="")
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Lists users of one company, or of all companies when strCompanyID is exactly the empty
        /// string, keeping only those whose us_account appears in T_Account.account_name, ordered
        /// by userno then name.
        /// </summary>
        public IList<Domain.C_USER> GetUserAccountInfoByCompanyID(string strCompanyID)
        {
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += ",cu.US_BANK";
            strSQL += ",cu.US_BANKACCOUNT";
            strSQL += ",de.de_name";
            strSQL += ",ut.us_ti_description";
            strSQL += " from";
            strSQL += " c_user cu ";
            strSQL += " left join lu_us_de de";
            strSQL += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            strSQL += " left join lu_us_title ut";
            strSQL += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company) ";
            strSQL += " where 1=1";
            // Unlike the other filters this test does not trim, so "  " adds the condition
            // us_company='  ', and a null adds us_company='' because EscapeSql passes null through
            // and concatenation treats it as empty.
            if (strCompanyID!="")
            {
                strSQL += " and cu.us_company='" + EscapeSql(strCompanyID) + "'";
            }
            // A user whose us_account is NULL never satisfies IN, so such users are left out.
            strSQL += " and cu.us_account in(select account_name from T_Account)";
            strSQL += " order by cu.userno,cu.us_name";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = new List<BrateRex.Qx.Organization.Domain.C_USER>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
                user.US_CODE = dt.Rows[i]["us_code"].ToString();
                user.US_NAME = dt.Rows[i]["us_name"].ToString();
                user.US_TITLE = dt.Rows[i]["us_title"].ToString();
                user.US_SEX = dt.Rows[i]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                user.US_TEL = dt.Rows[i]["us_tel"].ToString();
                user.US_FAX = dt.Rows[i]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                user.US_BANK = dt.Rows[i]["US_BANK"].ToString();
                user.US_BANKACCOUNT = dt.Rows[i]["US_BANKACCOUNT"].ToString();
                user.UserDepartment.DE_CODE = dt.Rows[i]["us_departid"].ToString();
                user.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                user.UserTitle.US_TI_CODE = dt.Rows[i]["us_title"].ToString();
                user.UserTitle.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                userList.Add(user);
            }
            return userList;
        }

        /// <summary>
        /// Returns users whose account belongs to the group named tstrSellenor; strUserInCompany
        /// narrows the user's own company and strCompany narrows the group's company, and each is
        /// skipped when blank after trimming.
        /// </summary>
        public IList<Domain.C_USER> GetUserByGroupNameAndCompanyID(string tstrSellenor, string strCompany, string strUserInCompany)
        {
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += ",cu.US_BANK";
            strSQL += ",cu.US_BANKACCOUNT";
            strSQL += ",de.de_name";
            strSQL += ",ut.us_ti_description";
            strSQL += " from";
            strSQL += " c_user cu ";
            strSQL += " left join lu_us_de de";
            strSQL += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            strSQL += " left join lu_us_title ut";
            strSQL += " on (cu.us_title=ut.us_ti_code and cu.us_company=ut.us_ti_company)";
            // DISABLED=0 leaves out disabled users and also rows where DISABLED is NULL, since
            // NULL=0 is not true in SQL.
            strSQL += " where cu.DISABLED=0";
            if (strUserInCompany.Trim()!="")
            {
                strSQL += " and cu.us_company='" + EscapeSql(strUserInCompany) + "'";
            }
            // The subquery opened here is closed by the " )" after the optional group-company
            // condition, so any condition added between them filters T_Account_group rows, not
            // users.
            strSQL += " and cu.us_account in(select ag.account_name from T_Account_group ag";
            strSQL += " where 1=1 ";
            // The group name is always applied, so an empty tstrSellenor matches only a group whose
            // name is the empty string.
            strSQL += " and ag.group_name='" + EscapeSql(tstrSellenor) + "'";
            // strCompany filters ag.group_company, the company the group row belongs to,
            // independently of the cu.us_company filter above; the two may be given different
            // values.
            if (strCompany.Trim() != "")
            {
                strSQL += " and ag.group_company='" + EscapeSql(strCompany) + "'";
            }
            strSQL += " )";
            strSQL += " order by cu.userno,cu.us_name";
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = new List<BrateRex.Qx.Organization.Domain.C_USER>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
                user.US_CODE = dt.Rows[i]["us_code"].ToString();
                user.US_NAME = dt.Rows[i]["us_name"].ToString();
                user.US_TITLE = dt.Rows[i]["us_title"].ToString();
                user.US_SEX = dt.Rows[i]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                user.US_TEL = dt.Rows[i]["us_tel"].ToString();
                user.US_FAX = dt.Rows[i]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                user.US_BANK = dt.Rows[i]["US_BANK"].ToString();
                user.US_BANKACCOUNT = dt.Rows[i]["US_BANKACCOUNT"].ToString();
                user.UserDepartment.DE_CODE = dt.Rows[i]["us_departid"].ToString();
                user.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                user.UserTitle.US_TI_CODE = dt.Rows[i]["us_title"].ToString();
                user.UserTitle.US_TI_DESCRIPTION = dt.Rows[i]["us_ti_description"].ToString();
                userList.Add(user);
            }
            return userList;
        }

        /// <summary>
        /// Search with four optional filters, each dropped when its argument is blank after
        /// trimming, so passing all four blank returns every user; a null argument throws at Trim.
        /// </summary>
        public IList<Domain.C_USER> GetUserByUserIDAndUserNameAndDepartIDAndCompanyID(string strUserID, string strUserName, string strDepartID, string strCompanyID)
        {
            string strSQL = "select ";
            strSQL += " cu.us_code";
            strSQL += ",cu.us_name";
            strSQL += ",cu.us_title";
            strSQL += ",cu.us_sex";
            strSQL += ",cu.us_company";
            strSQL += ",cu.us_tel";
            strSQL += ",cu.us_fax";
            strSQL += ",cu.us_mobile";
            strSQL += ",cu.us_email";
            strSQL += ",cu.us_account";
            strSQL += ",cu.us_signimg";
            strSQL += ",cu.us_departid";
            strSQL += ",de.de_name";
            strSQL += " from";
            strSQL += " c_user cu ";
            strSQL += " left join lu_us_de de";
            strSQL += " on (cu.us_departid=de.de_code and cu.us_company=de.de_company)";
            strSQL += " where 1=1";
            // Code and name use substring matching, so "01" finds both "001" and "A010"; because
            // EscapeSql doubles only quotes, a % or _ in the caller's text keeps its LIKE wildcard
            // meaning.
            if (strUserID.Trim() != "")
            {
                strSQL += " and cu.us_code like '%" + EscapeSql(strUserID) + "%'";
            }

            if (strUserName.Trim() != "")
            {
                strSQL += " and cu.us_name like '%" + EscapeSql(strUserName) + "%'";
            }
            // Department and company use exact equality rather than LIKE.
            if (strDepartID.Trim() != "")
            {
                strSQL += " and cu.us_departid='" + EscapeSql(strDepartID) + "'";
            }
            if (strCompanyID.Trim()!="")
            {
                strSQL += " and cu.us_company='" + EscapeSql(strCompanyID) + "'";
            }
            // No ORDER BY is added, so the row order is whatever the database returns.
            System.Data.DataTable dt = new System.Data.DataTable();
            IList<BrateRex.Qx.Organization.Domain.C_USER> userList = new List<BrateRex.Qx.Organization.Domain.C_USER>();
            dt = DbHelperSQL.Query(strSQL).Tables[0];
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                BrateRex.Qx.Organization.Domain.C_USER user = new BrateRex.Qx.Organization.Domain.C_USER();
                user.US_CODE = dt.Rows[i]["us_code"].ToString();
                user.US_NAME = dt.Rows[i]["us_name"].ToString();
                user.US_TITLE = dt.Rows[i]["us_title"].ToString();
                user.US_SEX = dt.Rows[i]["us_sex"].ToString();
                user.US_COMPANY = dt.Rows[i]["us_company"].ToString();
                user.US_TEL = dt.Rows[i]["us_tel"].ToString();
                user.US_FAX = dt.Rows[i]["us_fax"].ToString();
                user.US_MOBILE = dt.Rows[i]["us_mobile"].ToString();
                user.US_EMAIL = dt.Rows[i]["us_email"].ToString();
                user.US_ACCOUNT = dt.Rows[i]["us_account"].ToString();
                user.US_SIGNIMG = dt.Rows[i]["us_signimg"].ToString();
                user.US_DEPARTID = dt.Rows[i]["us_departid"].ToString();
                // Only the department name is assigned on UserDepartment here; its code, the title
                // object and the bank fields are not assigned by this method.
                user.UserDepartment.DE_NAME = dt.Rows[i]["de_name"].ToString();
                userList.Add(user);
            }
            return userList;
        }
        #endregion

    }
}
