/*
 * Provides the MySQL data access for login accounts. It reads and updates T_ACCOUNT rows, the
 * admin password row in c_webconfig and user rows in C_User, and builds every statement as a
 * string with its values passed through EscapeSql. Password checks never compare clear text: the
 * supplied password is encoded with EncryptPassword keyed by the account name, with strAdminPwdKey
 * for the admin, or with MXCipherX when MaximoPWDCheck is "1". The result is then matched against
 * the stored column. Login chains ValidateSql, that config switch and CheckUserIDAndPwd, and falls
 * back to alias resolution. Write methods report 1 or 0, and UpdateUserPwd and SetDefaultPassword
 * can replay the same UPDATE on the database named by TenderPublicConn.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using BrateRex.Qx.Security.IDAL;
using System.Configuration;
using BrateRex.Qx.Security.Domain;
using System.Web.Security;

namespace BrateRex.Qx.Security.MySQLDAL
{
    ///	<summary>
    ///	数据访问类:T_ACCOUNTDAL
    ///	</summary>
    public class T_ACCOUNTDAL : iT_ACCOUNT
    {
        /// <summary>
        /// Helper for the local database, used by every query and update in this class; each DAL
        /// instance gets its own.
        /// </summary>
        DBUtility.MySqlHelper DbHelperSQL = new DBUtility.MySqlHelper();
        /// <summary>
        /// Read once when the object is constructed. It is used only when bSyn is true, and a
        /// missing setting yields null, which is passed to SqlHelper as it is.
        /// </summary>
        string strPubCon = ConfigurationManager.AppSettings["TenderPublicConn"];
        /// <summary>
        /// Takes the place of an account name as the EncryptPassword key for the admin password, so
        /// UpdateAdminPwd and CheckAdminPwd must both use it to produce matching strings.
        /// </summary>
        string strAdminPwdKey = "AdminKey";
        System.Collections.ArrayList al = new System.Collections.ArrayList();

        /// <summary>
        /// SQL字符串值转义
        /// </summary>
        /// <param name="strValue">字符串值</param>
        /// <returns>转义后的字符串</returns>
        private static string EscapeSql(string strValue)
        {
            // Null comes back unchanged, and string concatenation turns it into nothing, so a null
            // value ends up in the SQL as ''.
            if (strValue == null)
            {
                return strValue;
            }
            // MySQL treats backslash as an escape inside string literals, so backslashes are
            // doubled as well as quotes; for example it's becomes it''s and a trailing a\ becomes
            // a\\ and cannot swallow the closing quote.
            return strValue.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// 获取单位代码（不推荐使用）
        /// </summary>
        /// <param name="strUserID">账户名</param>
        /// <returns>单位代码</returns>
        public string GetCompanyByAccount(string strUserID)
        {
            #region //SQL
            String strSql = "select ";
            strSql = strSql + " us_company ";
            strSql = strSql + " from  ";
            strSql = strSql + " C_User";
            strSql = strSql + " where";
            // Matches on us_code, not on an account name.
            strSql = strSql + " us_code='" + EscapeSql(strUserID) + "'";
            #endregion
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Only the first row is used. An empty string is returned both when nothing matches
            // and when the column is NULL, because DBNull.ToString() is empty.
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }
        /// <summary>
        /// 获取用户最大错误密码
        /// </summary>
        /// <param name="strUserID">帐号</param>
        /// <returns>最大错误密码</returns>
        public string GetUserMaxPwdByAccount(string strUserID)
        {
            #region //SQL
            String strSql = "select ";
            strSql = strSql + " ACCOUNT_MAXPWD ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_ACCOUNT";
            strSql = strSql + " where";
            strSql = strSql + " account_name='" + EscapeSql(strUserID) + "'";
            #endregion
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                // The value is returned as text; callers must parse it and treat "" as no account
                // or no value.
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// 获取用户登录帐号
        /// </summary>
        /// <param name="strUserID">账户名或账户代码</param>
        /// <returns>登录帐号</returns>
        public string GetUserIDPwdByAccount(string strUserID)
        {
            #region //SQL
            String strSql = "select ";
            strSql = strSql + " account_name ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_ACCOUNT";
            strSql = strSql + " where";
            strSql = strSql + " account_name='" + EscapeSql(strUserID) + "'";
            // Accepts either the account name or its alias and returns the account name, so
            // callers can use it to resolve an alias. If several rows match, the query sets no
            // order for which one comes first.
            strSql = strSql + " or account_alias='" + EscapeSql(strUserID) + "'";
            #endregion
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// 获取USER的PWD
        /// </summary>
        /// <param name="strUserID">账户名或账户代码</param>
        /// <returns>密码</returns>
        public string GetUserPwdByAccount(string strUserID)
        {
            #region //SQL
            String strSql = "select ";
            // Returns the hex text produced by RAWTOHEX in the query, not the raw column value.
            strSql = strSql + " RAWTOHEX(account_pwd) ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_ACCOUNT";
            strSql = strSql + " where";
            strSql = strSql + " account_name='" + EscapeSql(strUserID) + "'";
            strSql = strSql + " or account_alias='" + EscapeSql(strUserID) + "'";
            #endregion
            DataTable dt = new DataTable();
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                return dt.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// 获得用户账户信息
        /// </summary>
        /// <param name="tstrName">用户帐号</param>
        /// <param name="strCompany">账户单位</param>
        /// <returns>账户信息领域对象</returns>
        public T_ACCOUNT GetUserInfo(string tstrName, string strCompany)
        {
            #region //SQL
            String strSql = "select ";
            strSql = strSql + " ac.account_name";
            strSql = strSql + ",ac.account_pwd";
            strSql = strSql + ",ac.account_validperiod";
            strSql = strSql + ",ac.account_expirydate";
            strSql = strSql + ",ac.account_noexpiry";
            strSql = strSql + ",ac.account_schemaid";
            strSql = strSql + ",ac.account_fullusername";
            strSql = strSql + ",ac.account_localeid";
            strSql = strSql + ",ac.account_deadlock";
            strSql = strSql + ",ac.account_company ";
            strSql = strSql + ",ac.ACCOUNT_KEY ";
            strSql = strSql + ",ac.ACCOUNT_FINGERPRINT ";
            strSql = strSql + "  from ";
            strSql = strSql + " T_ACCOUNT ac";
            strSql = strSql + " where";
            strSql = strSql + " account_name='" + EscapeSql(tstrName) + "'";
            // An empty company skips the filter. A null company is not equal to "", so it adds
            // account_company='' through EscapeSql's null handling.
            if (strCompany != "")
            {
                strSql = strSql + " and account_company='" + EscapeSql(strCompany) + "'";
            }
            #endregion
            DataTable dt = new DataTable();
            T_ACCOUNT objAccount = new T_ACCOUNT();
            // With no matching row, a new T_ACCOUNT with default property values is returned
            // instead of null, so callers should test ACCOUNT_NAME.
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count > 0)
            {
                objAccount.ACCOUNT_NAME = dt.Rows[0]["account_name"].ToString();
                objAccount.ACCOUNT_PWD = dt.Rows[0]["account_pwd"].ToString();
                // A NULL numeric column turns into "" and makes Decimal.Parse throw
                // FormatException, which this method does not catch.
                objAccount.ACCOUNT_VALIDPERIOD = Decimal.Parse(dt.Rows[0]["account_validperiod"].ToString());
                // DateTime.Parse uses the current culture, so the text the database returns must
                // be readable in that culture.
                objAccount.ACCOUNT_EXPIRYDATE = DateTime.Parse(dt.Rows[0]["account_expirydate"].ToString());
                objAccount.ACCOUNT_NOEXPIRY = Decimal.Parse(dt.Rows[0]["account_noexpiry"].ToString());
                objAccount.ACCOUNT_SCHEMAID = Decimal.Parse(dt.Rows[0]["account_schemaid"].ToString());
                objAccount.ACCOUNT_FULLUSERNAME = dt.Rows[0]["account_fullusername"].ToString();
                objAccount.ACCOUNT_LOCALEID = dt.Rows[0]["account_localeid"].ToString();
                objAccount.ACCOUNT_DEADLOCK = Decimal.Parse(dt.Rows[0]["account_deadlock"].ToString());
                objAccount.ACCOUNT_COMPANY = dt.Rows[0]["account_company"].ToString();
                objAccount.ACCOUNT_KEY = dt.Rows[0]["ACCOUNT_KEY"].ToString();
                objAccount.ACCOUNT_FINGERPRINT = dt.Rows[0]["ACCOUNT_FINGERPRINT"].ToString();
            }
            return objAccount;
        }

        /// <summary>
        /// 修改账户期限
        /// </summary>
        /// <param name="tstrName">账户名</param>
        /// <param name="tintPeriod">期限</param>
        /// <param name="strCompany">账户所属单位</param>
        /// <returns>1：操作成功；0：操作失败</returns>
        public int UpdateUserInfo(string tstrName, int tintPeriod, string strCompany)
        {
            String strSql = "";
            // The expiry is counted from the application server's clock; for example tintPeriod 30
            // gives 30 days after now, and a negative value moves the date back.
            DateTime tdatExpiry = System.DateTime.Now.AddDays(tintPeriod);
            strSql = "UPDATE T_ACCOUNT SET ACCOUNT_VALIDPERIOD=" + tintPeriod + ",";
            // ToShortDateString drops the time and formats the date by the server's culture, and
            // the database must accept that text as a date.
            strSql = strSql + "ACCOUNT_EXPIRYDATE='" + tdatExpiry.ToShortDateString() + "'";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            strSql = strSql + " and account_company='" + EscapeSql(strCompany) + "'";
            try
            {
                // The affected row count is ignored, so 1 is returned even when no row matched
                // both name and company.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception _Exception)
            {
                // The exception is not rethrown, so callers only ever see 0.
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 修改账户密码
        /// </summary>
        /// <param name="tstrName">账户名</param>
        /// <param name="tstrNewPwd">新密码</param>
        /// <param name="bSyn">是否同步到公共库</param>
        /// <returns>1：操作成功；0：操作失败</returns>
        public int UpdateUserPwd(string tstrName, string tstrNewPwd, bool bSyn)
        {
            EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
            Object vstrPwd = tstrNewPwd;
            // The key is the name exactly as passed. CheckUserIDAndPwd keys by the trimmed name,
            // so the two agree only when the name has no surrounding spaces.
            String strNewPWD = objCrypt.EncryptPassword(tstrName, vstrPwd);
            String strSql = "";
            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_PWD='" + EscapeSql(strNewPWD) + "' ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
                // The same SQL text is replayed on the public database. If that second call
                // throws, 0 is returned although the local update has already run and is not
                // undone.
                if (bSyn == true)
                {
                    DBUtility.SqlHelper DbHelperPub = new DBUtility.SqlHelper(strPubCon);
                    DbHelperPub.ExecuteSql(strSql);
                }
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 修改管理员密码
        /// </summary>
        /// <param name="tstrNewPwd">新密码</param>
        /// <returns>1：操作成功；0：操作失败</returns>
        public int UpdateAdminPwd(string tstrNewPwd)
        {
            EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
            Object vstrPwd = tstrNewPwd;
            string strKey = strAdminPwdKey;
            // strAdminPwdKey takes the place of an account name so that CheckAdminPwd can
            // reproduce this exact string.
            String strNewPWD = objCrypt.EncryptPassword(strKey, vstrPwd);
            String strSql = "";
            strSql = "UPDATE c_webconfig ";
            strSql = strSql + "SET sw_description='" + EscapeSql(strNewPWD) + "' ";
            // A single fixed config row holds the admin password; CheckAdminPwd reads this same
            // row.
            strSql = strSql + "WHERE sw_code='AdminPWD' and sw_company='SYS'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 更改账户默认密码
        /// </summary>
        /// <param name="tstrUser">账户名</param>
        /// <param name="strDefaultPwd">默认密码</param>
        /// <param name="bSyn">是否同步到公共库</param>
        public int SetDefaultPassword(string tstrUser, string strDefaultPwd, bool bSyn)
        {
            EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
            Object vstrPwd = strDefaultPwd;
            // Encoded the same way as in UpdateUserPwd, so CheckUserIDAndPwd accepts the default
            // password afterwards.
            String strPWD = objCrypt.EncryptPassword(tstrUser, vstrPwd);
            String strSql = "";
            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_PWD='" + EscapeSql(strPWD) + "' ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + EscapeSql(tstrUser) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
                if (bSyn == true)
                {
                    DBUtility.SqlHelper DbHelperPub = new DBUtility.SqlHelper(strPubCon);
                    DbHelperPub.ExecuteSql(strSql);
                }
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 修改账户密钥
        /// </summary>
        /// <param name="tstrName">帐号名</param>
        /// <param name="tstKey">密钥</param>
        public int UpdateUserKey(string tstrName, String tstKey)
        {
            String strSql = "";
            strSql = "UPDATE T_ACCOUNT ";
            // The key is stored exactly as given, without encryption; a null key becomes ''.
            strSql = strSql + "SET ACCOUNT_KEY='" + EscapeSql(tstKey) + "' ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }


        /// <summary>
        /// SQL验证
        /// </summary>
        /// <param name="strData">输入数据</param>
        /// <returns>处理后的数据</returns>
        private string ValidateSql(string strData)
        {
            // Characters are replaced with full-width look-alikes rather than removed; for example
            // a'--b becomes a‘－－b, and x=1 becomes x＝1.
            strData = strData.Replace(";", "；");
            strData = strData.Replace("'", "‘");
            strData = strData.Replace("\"", "“");
            strData = strData.Replace("=", "＝");
            strData = strData.Replace("--", "－－");
            // Each keyword is removed wherever it appears, ignoring case, so xSelecty becomes xy;
            // an account name containing these words is looked up in its changed form.
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "select", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "update", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "delete", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "insert", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            return strData;
        }

        /// <summary>
        /// 系统登录-登录前登录输入检查
        /// </summary>
        /// <param name="tstrUid">账号or账户名</param>
        /// <param name="tstrPwd">密码</param>
        /// <returns>1：登录成功；0：登录失败</returns>
        public int Login(string tstrUid, string tstrPwd)
        {
            // A null id throws from Replace inside ValidateSql before the empty check runs.
            tstrUid = ValidateSql(tstrUid);
            if (String.IsNullOrEmpty(tstrUid) || tstrUid.Contains("'"))
                return 0;
            bool isPwdCheck = false;
            try
            {
                // If the setting is missing, the exception is swallowed and the flag stays false;
                // only the exact value "1" selects the other check.
                isPwdCheck = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"].ToUpper().Equals("1");
            }
            catch
            {
            }
            if (isPwdCheck)
            {
                // This branch checks only the account name and never resolves an alias.
                return CheckMaximoUserIDAndPwd(tstrUid, tstrPwd);
            }
            else
            {


                // The first attempt treats the input as an account name.
                if (CheckUserIDAndPwd(tstrUid, tstrPwd) == 1)
                {
                    return 1;
                }
                string strSql = "";
                DataTable dt = new DataTable();
                // The second attempt treats the input as an alias and looks up the account name it
                // belongs to.
                strSql = "select ACCOUNT_NAME from T_ACCOUNT where ACCOUNT_ALIAS='" + EscapeSql(tstrUid) + "'";
                dt = DbHelperSQL.Query(strSql).Tables[0];
                // Exactly one alias row resolves the name. With zero or several alias rows, the
                // code goes on to look the input up as an account name instead.
                if (dt.Rows.Count == 1)
                {
                    tstrUid = dt.Rows[0][0].ToString();
                    if (CheckUserIDAndPwd(tstrUid, tstrPwd) == 1)
                    {
                        return 1;
                    }
                }
                else
                {
                    strSql = "select ACCOUNT_NAME from T_ACCOUNT where ACCOUNT_NAME='" + EscapeSql(tstrUid) + "'";
                    dt = DbHelperSQL.Query(strSql).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // Returns the 1 or 0 from CheckUserIDAndPwd for the first matching name
                        // row.
                        return CheckUserIDAndPwd(dt.Rows[0][0].ToString(), tstrPwd);
                    }
                }
            }
            return 0;
        }

        /// <summary>
        /// 验证管理员密码
        /// </summary>
        /// <param name="strPwd">密码</param>
        /// <returns>1：校验成功；0：校验失败</returns>
        public int CheckAdminPwd(string strPwd)
        {
            DataTable dt = new DataTable();
            EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
            Object vstrPwd = strPwd;
            String strNewPWD = "";
            try
            {
                // If encoding fails, the check reports 0 instead of throwing.
                strNewPWD = objCrypt.EncryptPassword(strAdminPwdKey, vstrPwd);
            }
            catch
            {
                return 0;
            }
            String strSql = "select t.sw_description from c_webconfig t where t.sw_code='AdminPWD' and t.sw_company='SYS'";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Exactly one config row is required; a missing or duplicated row gives 0.
            if (dt.Rows.Count == 1)
            {
                // Only the stored value is trimmed before the comparison, which is exact and
                // case-sensitive.
                if (dt.Rows[0][0].ToString().Trim() == strNewPWD)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// 检验账户名和密码
        /// </summary>
        /// <param name="strUserID">账户名</param>
        /// <param name="strPwd">密码</param>
        /// <returns>1：校验成功；0：校验失败</returns>
        public int CheckUserIDAndPwd(string strUserID, string strPwd)
        {
            // The trimmed name is used both as the encryption key and in the lookup. A null name
            // throws here.
            strUserID = strUserID.Trim();
            DataTable dt = new DataTable();
            EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
            Object vstrPwd = strPwd;
            String strNewPWD = "";
            try
            {
                strNewPWD = objCrypt.EncryptPassword(strUserID, vstrPwd);
            }
            catch
            {
                return 0;
            }
            String strSql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
            strSql = strSql + "where T_ACCOUNT.ACCOUNT_NAME='" + EscapeSql(strUserID) + "'";
            strSql = strSql + " and T_ACCOUNT.ACCOUNT_PWD='" + EscapeSql(strNewPWD) + "' ";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            // Exactly one row must match, so a duplicate name and password pair counts as a
            // failure.
            if (dt.Rows.Count == 1)
            {
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// 检验账户名和Maximo密码
        /// </summary>
        /// <param name="strUserID">账户名</param>
        /// <param name="strPwd">密码</param>
        /// <returns>1：校验成功；0：校验失败</returns>
        public int CheckMaximoUserIDAndPwd(string strUserID, string strPwd)
        {
            strUserID = strUserID.Trim();
            DataTable dt = new DataTable();
            String strNewPWD = "";
            try
            {
                com.jxkj.util.PropertiesUtil propUtil = new com.jxkj.util.PropertiesUtil();
                com.jxkj.util.MXCipherX cipherx = new com.jxkj.util.MXCipherX(true, propUtil);
                // Only the password is encoded here, not keyed by the account name; the cipher
                // objects are built again on every call.
                strNewPWD = cipherx.encData(strPwd);
            }
            catch
            {
                return 0;
            }
            String strSql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
            strSql = strSql + "where T_ACCOUNT.ACCOUNT_NAME='" + EscapeSql(strUserID) + "'";
            strSql = strSql + " and T_ACCOUNT.ACCOUNT_PWD='" + EscapeSql(strNewPWD) + "' ";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count == 1)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// 按帐户名删除用户
        /// </summary>
        /// <param name="tstrId">账户名</param>
        public int DeleteUserByUserAccount(string tstrId)
        {
            String strSql = "";
            strSql = "DELETE FROM T_ACCOUNT WHERE ACCOUNT_NAME='" + EscapeSql(tstrId) + "'";
            try
            {
                // Returns 1 even when no row had that name.
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 新增帐户-帐户功能采用设置默认密码
        /// </summary>
        /// <param name="tstrName">账户名</param>
        /// <param name="strCompany">账户单位</param>
        /// <param name="strDefaultPwd">默认密码</param>
        /// <returns>1：操作成功；0：操作失败</returns>
        public int AddNewUserAccount(string tstrName, string strCompany, string strDefaultPwd)
        {
            String strSql = "";
            String strSql1 = "";
            DataTable dtExit = new DataTable();
            strSql = "SELECT DISTINCT ACCOUNT_NAME FROM T_ACCOUNT WHERE ACCOUNT_NAME='" + EscapeSql(tstrName) + "'";
            try
            {
                // The existence check and the insert are separate statements. An existing name
                // returns 0, the same value as a failure.
                if (DbHelperSQL.Query(strSql).Tables[0].Rows.Count > 0)
                {
                    return 0;
                }
                EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
                Object vstrPwd = strDefaultPwd;
                String strPwd = objCrypt.EncryptPassword(tstrName, vstrPwd);

                strSql1 = "INSERT INTO T_ACCOUNT(ACCOUNT_NAME,ACCOUNT_PWD,ACCOUNT_VALIDPERIOD,";
                strSql1 = strSql1 + "ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,account_company,count_company)";
                // Fixed defaults are written: a 30-day valid period, an expiry set to the
                // database's NOW() rather than the application clock that UpdateUserInfo uses,
                // noexpiry 0, schema 1 and a NULL full name. The company goes into both
                // account_company and count_company.
                strSql1 = strSql1 + "VALUES('" + EscapeSql(tstrName) + "','" + EscapeSql(strPwd) + "',30,NOW(),0,1,NULL,'" + EscapeSql(strCompany) + "','" + EscapeSql(strCompany) + "')";
                DbHelperSQL.ExecuteSql(strSql1);
            }
            catch (Exception _Exception)
            {
                _Exception.Message.ToString();
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 系统中的超级管理员
        /// </summary>
        /// <param name="tstrAccountName">账户名</param>
        /// <returns>是否超级管理员</returns>
        public bool isAdmin(string tstrAccountName)
        {
            // The comparison ignores case and surrounding spaces, so " siteadmin " counts. A null
            // name throws.
            return tstrAccountName.Trim().ToUpper().Equals("SITEADMIN");
        }

        /// <summary>
        /// 根据密码生成加密的密码字符串
        /// </summary>
        /// <param name="tstrUser">账户名</param>
        /// <param name="strDefaultPwd">密码</param>
        /// <returns>加密的密码字符串</returns>
        public string GetPwdStringByPwd(string tstrUser, string strDefaultPwd)
        {
            string sFlag = string.Empty;
            try
            {
                // A missing setting throws on ToString and is caught, which falls back to "0".
                sFlag = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"].ToString().ToUpper();
            }
            catch
            {
                sFlag = "0";
            }

            string strPwd = string.Empty;
            // Only "1" and "2" pick the other encodings; any other value uses EncryptPassword,
            // which is the only branch that uses tstrUser.
            if (sFlag == "1")
            {
                try
                {
                    com.jxkj.util.PropertiesUtil propUtil = new com.jxkj.util.PropertiesUtil();
                    com.jxkj.util.MXCipherX cipherx = new com.jxkj.util.MXCipherX(true, propUtil);
                    strPwd = cipherx.encData(strDefaultPwd);
                }
                catch
                {
                    // The sentinel "UnException" is returned in place of a password string, so
                    // callers must check for it before storing or comparing.
                    return "UnException";
                }
            }
            else if (sFlag == "2")
            {
                try
                {
                    // Gives the uppercase hex MD5 digest of the password alone, not keyed by the
                    // user name.
                    strPwd = FormsAuthentication.HashPasswordForStoringInConfigFile(strDefaultPwd, "MD5");
                }
                catch
                {
                    return "UnException";
                }
            }
            else
            {
                EnCryptEx.CryptExt objCrypt = new EnCryptEx.CryptExt();
                Object vstrPwd = strDefaultPwd;
                strPwd = objCrypt.EncryptPassword(tstrUser, vstrPwd);
            }
            return strPwd;
        }

        /// <summary>
        /// 登录前特殊处理方式，判别用户是否能登录该系统
        /// </summary>
        /// <param name="tstrUid">账号</param>
        /// <returns>1可登录，4账户不存在，6账户被禁用，8不允许登录该系统</returns>
        public int LoginCurrentSystem(string tstrUid)
        {
            //1可登录，2单位代码不存在，3单位不存在，
            //4账户不存在，5未构建单位管理员，6账户被禁用，7单位锁定
            //8不允许登录该系统
            int iResult = 1;
            // Applies the same ValidateSql transform as Login, so both methods match on the same
            // altered text.
            tstrUid = ValidateSql(tstrUid);
            string sCompanyCode = string.Empty;
            string strCode = string.Empty;

            DataTable dt = new DataTable();
            // Both sides are uppercased, so the match on us_account ignores case. If several rows
            // match, only the first is used.
            string strSql = "select us_account,disabled,us_company,us_code from c_user where upper(us_account)='" + EscapeSql(tstrUid.ToUpper()) + "'";
            dt = DbHelperSQL.Query(strSql).Tables[0];
            if (dt.Rows.Count == 0)
                iResult = 4;
            else
            {
                sCompanyCode = dt.Rows[0]["us_company"].ToString().Trim();
                strCode = dt.Rows[0]["us_code"].ToString().Trim();
                // A blank disabled value counts as 0, and any non-zero value gives 6. A value that
                // is not numeric makes int.Parse throw.
                if ((dt.Rows[0]["disabled"].ToString().Trim() == "" ? 0 : int.Parse(dt.Rows[0]["disabled"].ToString())) != 0)
                    iResult = 6;
            }

            if (iResult == 1)
            {
                string sFlag = "0";
                string sPrivilegeCode = string.Empty;
                try
                {
                    // If SingleLogin exists but SingleModule does not, sFlag keeps the value
                    // already read while sPrivilegeCode stays empty.
                    sFlag = System.Configuration.ConfigurationManager.AppSettings["SingleLogin"].ToString();
                    sPrivilegeCode = System.Configuration.ConfigurationManager.AppSettings["SingleModule"].ToString();
                }
                catch
                {
                }
                // Any value other than "0" turns the module check on, including values such as
                // "false".
                if (sFlag != "0")
                {
                    BrateRex.Qx.Security.BLL.T_SECOBJSBLL secBLL = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
                    BrateRex.Qx.Security.Domain.T_SECOBJS secObject = new BrateRex.Qx.Security.Domain.T_SECOBJS();
                    // Permissions are looked up with the us_code and company read from the user
                    // row above.
                    secObject = secBLL.GetPermissionsByObjTypeAndUserID(sPrivilegeCode, strCode, sCompanyCode);
                    // Either Read or Access is enough; without both the result is 8, not allowed
                    // to log in to this system.
                    if (secObject.SecurityEnum.Read || secObject.SecurityEnum.Access)
                        iResult = 1;
                    else
                        iResult = 8;
                }
            }
            // Only 1, 4, 6 or 8 can come back from this method.
            return iResult;
        }
    }
}
