/*
 * Reads and updates account records for login and password management, running every statement
 * through a SqlHelper on the connectionString setting and, when a password change is mirrored, a
 * second SqlHelper on TenderPublicConn. Passwords are compared and stored in encoded form.
 * CryptExt.EncryptPassword is keyed by the account name, or by strAdminPwdKey for the
 * administrator password; MXCipherX is used instead when the MaximoPWDCheck setting is "1". The
 * encoded string is matched against the stored column. Login cleans the user name with
 * ValidateSql, then in the default mode tries it as a name and falls back to an alias lookup.
 * Update methods report 1 on success and 0 on any exception, discarding the message.
 */
using System;
using System.Data;
using System.Collections;
using System.Configuration;
using BrateRex.Qx.Security.IDAL;
using System.Data.SqlClient;
using DBUtility;
using BrateRex.Qx.Security.Domain;
using EnCryptEx;
namespace BrateRex.Qx.Security.SQLServerDAL
{
	/// <summary>
	/// 数据层T_ACCOUNTDAL 。
	/// </summary>
	public class T_ACCOUNTDAL:iT_ACCOUNT
	{
		#region  成员方法
        /// <summary>
        /// Created with the parameterless constructor, so every query here uses the
        /// connectionString app setting.
        /// </summary>
        SqlHelper DbHelperSQL = new SqlHelper();

        /// <summary>
        /// Connection string of the second database to which UpdateUserPwd and SetDefaultPassword
        /// copy password changes when bSyn is true.
        /// </summary>
        string strPubCon = ConfigurationManager.AppSettings["TenderPublicConn"];
        /// <summary>
        /// Passed to EncryptPassword in place of an account name when the administrator password is
        /// encoded, so UpdateAdminPwd and CheckAdminPwd produce comparable values.
        /// </summary>
        string strAdminPwdKey = "AdminKey";
        ArrayList al = new ArrayList();

        /// <summary>
        /// 创建SQL参数
        /// </summary>
        private SqlParameter CreateParam(string strName, object objValue)
        {
            // A null value becomes an empty string, so the parameter always carries a value. For
            // example, GetUserInfo called with a null company adds the company filter and compares
            // account_company with an empty string.
            return new SqlParameter(strName, objValue ?? string.Empty);
        }

        #region iT_ACCOUNT 成员
        /// <summary>
        /// 获取用户账套
        /// </summary>
        public string GetCompanyByAccount(string strUserID)
        {
            // Looks the company up in the C_User table by us_code, not in T_ACCOUNT; returns the
            // first match's value, or "" when there is none.
            string strSql = "select ";
            strSql = strSql + " us_company ";
            strSql = strSql + " from  ";
            strSql = strSql + " C_User";
            strSql = strSql + " where";
            strSql = strSql + " us_code=@us_code";

            DataTable dataTable = new DataTable();
            dataTable = DbHelperSQL.Query(strSql, CreateParam("@us_code", strUserID)).Tables[0];

            if (dataTable.Rows.Count > 0)
            {
                return dataTable.Rows[0][0].ToString();
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 获取用户账户的错误登陆次数
        /// </summary>
        public String GetUserMaxPwdByAccount(String strUserID)
        {
            // Reads ACCOUNT_MAXPWD for an exact account name; the result is "" both when the
            // account is unknown and when the column is NULL.
            string strSql = "select ";
            strSql = strSql + " ACCOUNT_MAXPWD ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_ACCOUNT";
            strSql = strSql + " where";
            strSql = strSql + " account_name=@account_name";

            DataTable dataTable = new DataTable();
            dataTable = DbHelperSQL.Query(strSql, CreateParam("@account_name", strUserID)).Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                return dataTable.Rows[0][0].ToString();
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 获取账户名 通过账户或者简写
        /// </summary>
        public String GetUserIDPwdByAccount(String strUserID)
        {
            // One parameter serves both comparisons, so the input matches either an account name
            // or an alias; if several rows match, the first row returned wins.
            string strSql = "select ";
            strSql = strSql + " account_name ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_ACCOUNT";
            strSql = strSql + " where";
            strSql = strSql + " account_name=@account";
            strSql = strSql + " or account_alias=@account";

            DataTable dataTable = new DataTable();
            dataTable = DbHelperSQL.Query(strSql, CreateParam("@account", strUserID)).Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                return dataTable.Rows[0][0].ToString();
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// 获取密码 通过账户或者简写
        /// </summary>
        public String GetUserPwdByAccount(String strUserID)
        {
            // Returns, as text, the stored password column passed through RAWTOHEX, for the first
            // account whose name or alias matches.
            string strSql = "select ";
            strSql = strSql + " RAWTOHEX(account_pwd) ";
            strSql = strSql + " from  ";
            strSql = strSql + " T_ACCOUNT";
            strSql = strSql + " where";
            strSql = strSql + " account_name=@account";
            strSql = strSql + " or account_alias=@account";

            DataTable dataTable = new DataTable();
            dataTable = DbHelperSQL.Query(strSql, CreateParam("@account", strUserID)).Tables[0];
            if (dataTable.Rows.Count > 0)
            {
                return dataTable.Rows[0][0].ToString();
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// 获取用户信息
        /// </summary>
        public T_ACCOUNT GetUserInfo(String tstrName, String strCompany)
        {
            // Selects the full account row by exact name and, only when strCompany is not "", by
            // company as well.
            string strSql = "select ";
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
            strSql = strSql + " account_name=@account_name";
            if (strCompany != "")
            {
                strSql = strSql + " and account_company=@account_company";

            }
            DataTable dataTable = new DataTable();
            T_ACCOUNT tObject = new T_ACCOUNT();
            // @account_company is supplied even when the company clause was not appended to the
            // SQL.
            dataTable = DbHelperSQL.Query(strSql, CreateParam("@account_name", tstrName), CreateParam("@account_company", strCompany)).Tables[0];
            // With no matching row, the returned object keeps its default property values. A NULL
            // in any column parsed with Decimal.Parse or DateTime.Parse becomes "" through
            // ToString and throws FormatException.
            if (dataTable.Rows.Count > 0)
            {
                tObject.ACCOUNT_NAME = dataTable.Rows[0]["account_name"].ToString();
                tObject.ACCOUNT_PWD = dataTable.Rows[0]["account_pwd"].ToString();
                tObject.ACCOUNT_VALIDPERIOD = Decimal.Parse(dataTable.Rows[0]["account_validperiod"].ToString());
                tObject.ACCOUNT_EXPIRYDATE = DateTime.Parse(dataTable.Rows[0]["account_expirydate"].ToString());
                tObject.ACCOUNT_NOEXPIRY = Decimal.Parse(dataTable.Rows[0]["account_noexpiry"].ToString());
                tObject.ACCOUNT_SCHEMAID = Decimal.Parse(dataTable.Rows[0]["account_schemaid"].ToString());
                tObject.ACCOUNT_FULLUSERNAME = dataTable.Rows[0]["account_fullusername"].ToString();
                tObject.ACCOUNT_LOCALEID = dataTable.Rows[0]["account_localeid"].ToString();
                tObject.ACCOUNT_DEADLOCK = Decimal.Parse(dataTable.Rows[0]["account_deadlock"].ToString());
                tObject.ACCOUNT_COMPANY= dataTable.Rows[0]["account_company"].ToString();
                tObject.ACCOUNT_KEY = dataTable.Rows[0]["ACCOUNT_KEY"].ToString();
                tObject.ACCOUNT_FINGERPRINT = dataTable.Rows[0]["ACCOUNT_FINGERPRINT"].ToString();
            }
            return tObject;
        }

        /// <summary>
        /// 修改 用户有效期
        /// </summary>
        public int UpdateUserInfo(String tstrName, int tintPeriod, string strCompany)
        {
            string strSql = "";
            // The period in days also sets the expiry: a period of 30 stores 30 in
            // ACCOUNT_VALIDPERIOD and an expiry date 30 days after the current local date.
            DateTime tDateTime = DateTime.Now.AddDays(tintPeriod);
            // tintPeriod is an int, so it is joined into the statement as digits, while name and
            // company go in as parameters.
            strSql = "UPDATE T_ACCOUNT SET ACCOUNT_VALIDPERIOD=" + tintPeriod + ",";
            strSql = strSql + "ACCOUNT_EXPIRYDATE=to_date('" + tDateTime.ToShortDateString() + "','yyyy-MM-dd')";
            strSql = strSql + "WHERE ACCOUNT_NAME=@account_name";
            strSql = strSql + " and account_company=@account_company";
            try
            {
                // The affected row count is not checked, so the method returns 1 even when no row
                // matched the name and company.
                DbHelperSQL.ExecuteSql(strSql, CreateParam("@account_name", tstrName), CreateParam("@account_company", strCompany));
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 修改用户的密码
        /// </summary>
        /// <param name="tstrName"></param>
        /// <param name="tstrNewPwd"></param>
        /// <param name="bSyn">是否同步到公共库</param>
        public int UpdateUserPwd(String tstrName, String tstrNewPwd, bool bSyn)
        {
            CryptExt EnCode = new CryptExt();
            Object tobjNewPwdMD5 = (object)tstrNewPwd;

            // The account name is the first argument to EncryptPassword, as in CheckUserIDAndPwd,
            // so the stored value matches what login later computes for the same name and
            // password.
            String tstrNewPwdDES = EnCode.EncryptPassword(tstrName, tobjNewPwdMD5);
            String strSql = "";

            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_PWD=@account_pwd ";
            strSql = strSql + "WHERE ACCOUNT_NAME=@account_name";
            try
            {
                DbHelperSQL.ExecuteSql(strSql, CreateParam("@account_pwd", tstrNewPwdDES), CreateParam("@account_name", tstrName));
                // The copy runs only after the local update has succeeded; if the copy fails, the
                // method returns 0 although the local password has already changed.
                if (bSyn)
                {
                    SqlHelper dbPublic = new SqlHelper(strPubCon);
                    // New parameter objects are built for the second command instead of reusing
                    // those from the first call.
                    dbPublic.ExecuteSql(strSql, CreateParam("@account_pwd", tstrNewPwdDES), CreateParam("@account_name", tstrName));
                }
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 修改管理员密码
        /// </summary>
        public int UpdateAdminPwd(String tstrNewPwd)
        {

            CryptExt EnCode = new CryptExt();
            Object tobjNewPwdMD5 = (object)tstrNewPwd;

            // The fixed strAdminPwdKey takes the place of an account name here, and CheckAdminPwd
            // uses the same key when verifying.
            String tstrNewPwdDES = EnCode.EncryptPassword(strAdminPwdKey, tobjNewPwdMD5);
            String strSql = "";

            strSql = "UPDATE c_webconfig ";
            strSql = strSql + "SET sw_description=@sw_description ";
            // The administrator password is kept in sw_description of the c_webconfig row with
            // code AdminPWD and company SYS.
            strSql = strSql + "WHERE sw_code='AdminPWD' and sw_company='SYS'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql, CreateParam("@sw_description", tstrNewPwdDES));
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 重置用户密码
        /// </summary>
        public int SetDefaultPassword(String tstrUser, String strDefaultPwd, bool bSyn)
        {
            // Stores and optionally copies the password exactly as UpdateUserPwd does; only the
            // parameter names differ.
            CryptExt EnCode = new CryptExt();
            Object tobjNewPwdMD5 = (object)strDefaultPwd;

            String tstrNewPwdDES = EnCode.EncryptPassword(tstrUser, tobjNewPwdMD5);
            String strSql = "";

            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_PWD=@account_pwd ";
            strSql = strSql + "WHERE ACCOUNT_NAME=@account_name";
            try
            {
                DbHelperSQL.ExecuteSql(strSql, CreateParam("@account_pwd", tstrNewPwdDES), CreateParam("@account_name", tstrUser));
                if (bSyn)
                {
                    SqlHelper dbPublic = new SqlHelper(strPubCon);
                    dbPublic.ExecuteSql(strSql, CreateParam("@account_pwd", tstrNewPwdDES), CreateParam("@account_name", tstrUser));
                }
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 修改用户的随机密钥
        /// </summary>
        public int UpdateUserKey(String tstrName, String tstKey)
        {
            String strSql = "";

            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_KEY=@account_key ";
            strSql = strSql + "WHERE ACCOUNT_NAME=@account_name";
            try
            {
                // The key is stored exactly as given, without encoding.
                DbHelperSQL.ExecuteSql(strSql, CreateParam("@account_key", tstKey), CreateParam("@account_name", tstrName));
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 防止SQL注入
        /// </summary>
        private string ValidateSql(string strData)
        {
            // Replaces the ASCII semicolon, single and double quotes, equals sign and double
            // hyphen with full-width look-alikes, then strips the words select, update, delete and
            // insert in any letter case. For example, "o'Selector" becomes "o‘or". A null input
            // throws NullReferenceException at the first Replace.
            strData = strData.Replace(";", "；");
            strData = strData.Replace("'", "‘");
            strData = strData.Replace("\"", "“");
            strData = strData.Replace("=", "＝");
            strData = strData.Replace("--", "－－");

            strData = System.Text.RegularExpressions.Regex.Replace(strData, "select", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "update", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "delete", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            strData = System.Text.RegularExpressions.Regex.Replace(strData, "insert", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            return strData;
        }

        /// <summary>
        /// 用户登录校验。
        /// </summary>
        /// <param name="tstrUid">用户名</param>
        /// <param name="tstrPwd">密码</param>
        /// <returns>int类型：1--登录成功；0--登录失败。</returns>
        public int Login(String tstrUid, String tstrPwd)
        {
            // tstrUid must not be null, because ValidateSql calls Replace on it before the
            // emptiness test below. Every later lookup uses the cleaned name, not the typed one.
            tstrUid = ValidateSql(tstrUid);

            if ((string.IsNullOrEmpty(tstrUid)) || tstrUid.Contains("'"))
            {
                return 0;
            }

            string strMaximoPWDCheck = "";
            bool b_ispwd=false;
            try
            {
                // A missing MaximoPWDCheck setting makes ToUpper throw on null; the empty catch
                // then leaves b_ispwd false, which selects the default CryptExt path.
                strMaximoPWDCheck = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"].ToUpper();
                b_ispwd = strMaximoPWDCheck.Equals("1");
            }
            catch (Exception e)
            { }
            // Only the exact value "1" selects the MXCipherX check, and that branch has no alias
            // fallback. GetPwdStringByPwd also knows a mode "2", which Login treats like the
            // default.
            if ( b_ispwd)
            {
                return CheckMaximoUserIDAndPwd(tstrUid, tstrPwd);
            }
            else
            {
                if (this.CheckUserIDAndPwd(tstrUid, tstrPwd) == 1)
                {
                    return 1;
                }
                else
                {
                    String strSql = "";
                    DataTable dataTable = new DataTable();
                    // Second attempt, treating the input as an alias. Exactly one alias row is
                    // required; zero or several rows fall through to the exact-name lookup below.
                    strSql = "select ACCOUNT_NAME from T_ACCOUNT where ACCOUNT_ALIAS=@account_alias";
                    dataTable = DbHelperSQL.Query(strSql, CreateParam("@account_alias", tstrUid)).Tables[0];
                    if (dataTable.Rows.Count == 1)
                    {
                        tstrUid = dataTable.Rows[0][0].ToString();
                        if (this.CheckUserIDAndPwd(tstrUid, tstrPwd) == 1)
                        {
                            return 1;
                        }
                    }
                    else
                    {
                        strSql = "select ACCOUNT_NAME from T_ACCOUNT where ACCOUNT_NAME=@account_name";
                        dataTable = DbHelperSQL.Query(strSql, CreateParam("@account_name", tstrUid)).Tables[0];
                        if (dataTable.Rows.Count > 0)
                        {
                            // Checks again using the name as it is stored in T_ACCOUNT rather than
                            // the cleaned input.
                            return this.CheckUserIDAndPwd(dataTable.Rows[0][0].ToString(), tstrPwd);
                        }
                    }
                }
            }
            // Reached when no path confirmed the password, including the case of a single alias
            // whose password check failed.
            return 0;
        }

        /// <summary>
        /// 檢查管理員密碼是否正確
        /// </summary>
        /// <param name="strPwd">密碼</param>
        public int CheckAdminPwd(String strPwd)
        {
            // Returns 1 only when exactly one AdminPWD config row exists and its trimmed value
            // equals the encoded input. An encoding failure, a missing or duplicated row, or a
            // mismatch all return 0.
            DataTable tDataTable = new DataTable();
            CryptExt EnCode = new CryptExt();
            Object tobjNewPwdMD5 = (object)strPwd;

            String tstrNewPwdDES = "";
            try
            {
                tstrNewPwdDES = EnCode.EncryptPassword(strAdminPwdKey, tobjNewPwdMD5);
            }
            catch (Exception e)
            {
                return 0;
            }

            String strSql = "select t.sw_description from c_webconfig t where t.sw_code='AdminPWD' and t.sw_company='SYS'";
            tDataTable = DbHelperSQL.Query(strSql).Tables[0];
            if (tDataTable.Rows.Count == 1)
            {
                if ((tDataTable.Rows[0][0].ToString().Trim() == tstrNewPwdDES))
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 用户登录校验。
        /// </summary>
        /// <param name="strUserID">用户名</param>
        /// <param name="strPwd">密码</param>
        /// <returns>int类型：1--登录成功；0--登录失败。</returns>
        public int CheckUserIDAndPwd(String strUserID, String strPwd)
        {
            // Because of the trim, " user1 " is both encoded and looked up as "user1".
            strUserID = strUserID.Trim();
            DataTable tDataTable = new DataTable();
            CryptExt EnCode = new CryptExt();
            Object tobjNewPwdMD5 = (object)strPwd;

            String tstrNewPwdDES = "";
            try
            {
                // Keyed by the account name, the same way the password-setting methods of this
                // class encode before storing.
                tstrNewPwdDES = EnCode.EncryptPassword(strUserID, tobjNewPwdMD5);
            }
            catch (Exception e)
            {
                return 0;
            }

            // DISTINCT collapses duplicate rows with the same name and password into one, so such
            // duplicates still give a count of exactly 1; any other count returns 0.
            String strSql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
            strSql = strSql + "where T_ACCOUNT.ACCOUNT_NAME=@account_name";
            strSql = strSql + " and T_ACCOUNT.ACCOUNT_PWD=@account_pwd ";
            tDataTable = DbHelperSQL.Query(strSql, CreateParam("@account_name", strUserID), CreateParam("@account_pwd", tstrNewPwdDES)).Tables[0];
            if (tDataTable.Rows.Count == 1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 用户登录校验。
        /// </summary>
        /// <param name="strUserID">用户名</param>
        /// <param name="strPwd">密码</param>
        /// <returns>int类型：1--登录成功；0--登录失败。</returns>
        public int CheckMaximoUserIDAndPwd(String strUserID, String strPwd)
        {
            // Runs the same query as CheckUserIDAndPwd, but encodes the password with
            // MXCipherX.encData, which is not given the account name.
            strUserID = strUserID.Trim();
            DataTable tDataTable = new DataTable();

            String tstrNewPwdDES = "";
            try
            {
                // Any failure while building the cipher or encoding returns 0, the same result as
                // a wrong password.
                com.ellevio.util.PropertiesUtil p = new com.ellevio.util.PropertiesUtil();
                com.ellevio.util.MXCipherX cx = new com.ellevio.util.MXCipherX(true, p);
                tstrNewPwdDES = cx.encData(strPwd);
            }
            catch (Exception e)
            {
                return 0;
            }

            String strSql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
            strSql = strSql + "where T_ACCOUNT.ACCOUNT_NAME=@account_name";
            strSql = strSql + " and T_ACCOUNT.ACCOUNT_PWD=@account_pwd ";
            tDataTable = DbHelperSQL.Query(strSql, CreateParam("@account_name", strUserID), CreateParam("@account_pwd", tstrNewPwdDES)).Tables[0];
            if (tDataTable.Rows.Count == 1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 根据用户名删除用户
        /// </summary>
        public int DeleteUserByUserAccount(String tstrId)
        {
            String strSql = "";
            // Returns 1 even when no account had that name; only an exception gives 0.
            strSql = "DELETE FROM T_ACCOUNT WHERE ACCOUNT_NAME=@account_name";
            try
            {
                DbHelperSQL.ExecuteSql(strSql, CreateParam("@account_name", tstrId));
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 添加新用户
        /// </summary>
        public int AddNewUserAccount(String tstrName, string strCompany, String strDefaultPwd)
        {
            String strSql = "";
            string strSql1 = "";
            DataTable tDataTable = new DataTable();
            // A name that already exists returns 0, the same code as a database failure.
            strSql = "SELECT DISTINCT ACCOUNT_NAME FROM T_ACCOUNT WHERE ACCOUNT_NAME=@account_name";
            try
            {
                if (DbHelperSQL.Query(strSql, CreateParam("@account_name", tstrName)).Tables[0].Rows.Count > 0)
                {
                    return 0;
                }
                CryptExt EnCode = new CryptExt();
                Object tobjNewPwdMD5 = (object)strDefaultPwd;
                // Encoded with the account name as key, so the default password passes
                // CheckUserIDAndPwd from the start.
                String tstrNewPwdDES = EnCode.EncryptPassword(tstrName, tobjNewPwdMD5);

                strSql1 = "INSERT INTO T_ACCOUNT(ACCOUNT_NAME,ACCOUNT_PWD,ACCOUNT_VALIDPERIOD,";
                strSql1 = strSql1 + "ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,account_company,count_company)";
                // New accounts get validity period 30, an expiry set to the server's current time,
                // ACCOUNT_NOEXPIRY 0, schema id 1 and no full name; the company goes into both
                // account_company and count_company.
                strSql1 = strSql1 + "VALUES(@account_name,@account_pwd,30,GETDATE(),0,1,NULL,@account_company,@account_company)";

                DbHelperSQL.ExecuteSql(strSql1, CreateParam("@account_name", tstrName), CreateParam("@account_pwd", tstrNewPwdDES), CreateParam("@account_company", strCompany));
            }
            catch (Exception e)
            {
                string Str = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 判断是否是管理员。
        /// </summary>
        public bool isAdmin(String tstrAccountName)
        {
            // Trimming and upper-casing make both " siteadmin " and "SiteAdmin" count; a null name
            // throws.
            return (tstrAccountName.Trim().ToUpper().Equals("SITEADMIN"));
        }

        /// <summary>
        /// 获取用户密码加密后字符串
        /// </summary>
        public String GetPwdStringByPwd(String tstrUser, String strDefaultPwd)
        {
            String tstrNewPwdDES = string.Empty;
            string strMaximoPWDCheck = string.Empty;
            try
            {
                // MaximoPWDCheck chooses the encoding. "1" uses MXCipherX and "2" an MD5 hash. Any
                // other value uses CryptExt keyed by tstrUser, including a missing setting, which
                // the catch turns into "0".
                strMaximoPWDCheck = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"].ToString().ToUpper();
            }
            catch (Exception e)
            {
                strMaximoPWDCheck = "0";
            }
            if (strMaximoPWDCheck == "1")
            {
                try
                {
                    com.ellevio.util.PropertiesUtil p = new com.ellevio.util.PropertiesUtil();
                    com.ellevio.util.MXCipherX cx = new com.ellevio.util.MXCipherX(true, p);
                    tstrNewPwdDES = cx.encData(strDefaultPwd);
                }
                catch (Exception e)
                {
                    // Failures in modes "1" and "2" return the literal text "UnException" instead
                    // of throwing, so callers must test for it before storing the result.
                    return "UnException";
                }
            }
            else if (strMaximoPWDCheck == "2")
            {
                try
                {
                    // HashPasswordForStoringInConfigFile returns the MD5 digest as upper-case
                    // hexadecimal and is not given the user name.
                    tstrNewPwdDES = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(strDefaultPwd, "MD5");
                }
                catch (Exception e)
                {
                    return "UnException";
                }
            }
            else
            {
                CryptExt EnCode = new CryptExt();
                Object tobjNewPwdMD5 = (object)strDefaultPwd;
                tstrNewPwdDES = EnCode.EncryptPassword(tstrUser, tobjNewPwdMD5);
            }
            return tstrNewPwdDES;
        }
        /// <summary>
        /// Returns a status code and checks no password: 1 allowed, 4 no such user, 6 disabled, 8
        /// already in use according to the permission check. Later checks run only while the status
        /// is still 1.
        /// </summary>
        public int LoginCurrentSystem(string tstrUid)
        {
            int loginStatus = 1;
            tstrUid = ValidateSql(tstrUid);
            string accountname = string.Empty, strCompany = string.Empty, strUser = string.Empty, strNo = string.Empty;
            DataTable tDataTable = new DataTable();
            // Comparing upper(us_account) with the upper-cased input makes the lookup
            // case-insensitive; when several rows match, only the first is examined.
            string strSql = "select us_account,disabled,us_company,us_code from c_user where upper(us_account)=@us_account";
            tDataTable = DbHelperSQL.Query(strSql, CreateParam("@us_account", tstrUid.ToUpper())).Tables[0];

            if (tDataTable.Rows.Count == 0)
            {
                loginStatus = 4;//该用户不存在
            }
            else
            {
                strCompany = tDataTable.Rows[0]["us_company"].ToString().Trim();
                strNo = tDataTable.Rows[0]["us_code"].ToString().Trim();

                // A blank disabled value counts as enabled (0); any other text must parse as an
                // int, and any non-zero value, such as 1, gives status 6.
                int n_Disabled = tDataTable.Rows[0]["disabled"].ToString().Trim() == "" ? 0 : int.Parse(tDataTable.Rows[0]["disabled"].ToString());
                if (n_Disabled != 0)
                {
                    loginStatus = 6;//该用户已被停用
                }
            }
            if (loginStatus == 1)
            {//已登录状态下的重复登录检查
                string strSingleLogin = "0";
                string strSingleModule = string.Empty;
                try
                {
                    // If SingleLogin is missing, the catch keeps "0" and the check is skipped. If
                    // only SingleModule is missing, SingleLogin is already set, so the check runs
                    // with an empty module name.
                    strSingleLogin = System.Configuration.ConfigurationManager.AppSettings["SingleLogin"].ToString();
                    strSingleModule = System.Configuration.ConfigurationManager.AppSettings["SingleModule"].ToString();
                }
                catch (Exception e)
                { }
                if (strSingleLogin != "0")
                {
                    BrateRex.Qx.Security.BLL.T_SECOBJSBLL bll = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
                    T_SECOBJS tUserDataTable = new T_SECOBJS();
                    // Permissions are looked up by module, the user's us_code and company from
                    // c_user; holding Read or Access keeps status 1, otherwise the status becomes
                    // 8.
                    tUserDataTable = bll.GetPermissionsByObjTypeAndUserID(strSingleModule, strNo, strCompany);
                    if (tUserDataTable.SecurityEnum.Read || tUserDataTable.SecurityEnum.Access)
                    {
                        loginStatus = 1;
                    }
                    else
                    {
                        loginStatus = 8;//该用户正在使用,不可重复登录
                    }
                }
            }
            return loginStatus;
        }
        #endregion
		#endregion
    }
}
