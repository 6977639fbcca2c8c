/*
 * Reads and writes user accounts in an Oracle database through one shared OracleHelper, with SQL
 * built by string concatenation. Login first runs ValidateSql on its inputs. It then checks the
 * password with the checker for the configured mode, falls back to the alias, and finally applies
 * disabled-user and optional module-permission checks in c_user. Passwords are hashed in one of
 * four modes chosen by the MaximoPWDCheck setting, and GetPwdStringByPwd, which writes passwords,
 * must encode them the same way the matching checker does. Password writes can be repeated on a
 * second database named by TenderPublicConn. The administrator password is kept separately in
 * c_webconfig.
 */
using System;
using System.Data;
using System.Collections;
using System.Configuration;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Security.Cryptography;
using System.Text;
using DBUtility;
using BrateRex.Qx.Security.BLL;

namespace BrateRex.Qx.Security.OracleDAL
{
    /// <summary>
    ///T_ACCOUNTDAL 的摘要说明。
    /// </summary>
    public class T_ACCOUNTDAL: BrateRex.Qx.Security.IDAL.iT_ACCOUNT
    {
        /// <summary>
        /// Every query and update in this class runs through this helper. Only synchronized
        /// password writes create a second helper on strPubCon.
        /// </summary>
        OracleHelper DbHelperSQL = new OracleHelper();

        public T_ACCOUNTDAL()
        {
        }

        /// <summary>
        /// Doubles each single quote so a value stays inside its SQL string literal, for example
        /// O'Brien becomes O''Brien. A null input returns null, and concatenating null adds no
        /// text.
        /// </summary>
        private static string EscapeSqlValue(string strValue)
        {
            return strValue == null ? null : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Looks up the user in C_User by either us_account or us_code and returns us_company from
        /// the first row, or an empty string when no row matches. With no ORDER BY, it is not fixed
        /// which row is first when several match.
        /// </summary>
        public String GetCompanyByAccount(String strUserID)
        {
            string strSql = "select ";
            strSql += " us_company ";
            strSql += " from  ";
            strSql += " C_User cu";
            strSql += " where";
            strSql = strSql + " cu.us_account='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " or cu.us_code='" + EscapeSqlValue(strUserID) + "'";

            DataTable tblCom = new DataTable();
            tblCom = DbHelperSQL.Query(strSql).Tables[0];
            if (tblCom.Rows.Count > 0)
            {
                return tblCom.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// 获取用户可使用的最大密码
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public String GetUserMaxPwdByAccount(String strUserID)
        {
            // Matches the value against either account_name or account_alias and returns
            // ACCOUNT_MAXPWD from the first row, or "" when nothing matches.
            string strSql = "select ";
            strSql += " ACCOUNT_MAXPWD ";
            strSql += " from  ";
            strSql += " T_ACCOUNT";
            strSql += " where";
            strSql = strSql + " account_name='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " or account_alias='" + EscapeSqlValue(strUserID) + "'";

            DataTable tblCom = new DataTable();
            tblCom = DbHelperSQL.Query(strSql).Tables[0];
            if (tblCom.Rows.Count > 0)
            {
                return tblCom.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// 根据用户ID或者用户别名获取用户ID
        /// </summary>
        /// <param name="strUserID"></param>
        /// <returns></returns>
        public String GetUserIDPwdByAccount(String strUserID)
        {
            // Resolves a name or alias to the stored account_name, or returns "" when nothing
            // matches.
            string strSql = "select ";
            strSql += " account_name ";
            strSql += " from  ";
            strSql += " T_ACCOUNT";
            strSql += " where";
            strSql = strSql + " account_name='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " or account_alias='" + EscapeSqlValue(strUserID) + "'";

            DataTable tblCom = new DataTable();
            tblCom = DbHelperSQL.Query(strSql).Tables[0];
            if (tblCom.Rows.Count > 0)
            {
                return tblCom.Rows[0][0].ToString();
            }
            return "";
        }

        /// <summary>
        /// Returns the stored encoded password for a name or alias match. UpdateUserPwd compares
        /// this value with a newly encoded password to detect reuse.
        /// </summary>
        public String GetUserPwdByAccount(String strUserID)
        {
            string strSql = "select ";
            strSql += " account_pwd ";
            strSql += " from  ";
            strSql += " T_ACCOUNT";
            strSql += " where";
            strSql = strSql + " account_name='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " or account_alias='" + EscapeSqlValue(strUserID) + "'";

            DataTable tblPwd = new DataTable();
            tblPwd = DbHelperSQL.Query(strSql).Tables[0];
            if (tblPwd.Rows.Count > 0)
            {
                return tblPwd.Rows[0][0].ToString();
            }
            return "";
        }
        // 根据用户ID获取用户信息
        public BrateRex.Qx.Security.Domain.T_ACCOUNT GetUserInfo(string tstrName, string strCompany)
        {
            string strSql = "select ";
            strSql += " ac.account_name";
            strSql += ",ac.account_pwd";
            strSql += ",ac.account_validperiod";
            strSql += ",ac.account_expirydate";
            strSql += ",ac.account_noexpiry";
            strSql += ",ac.account_schemaid";
            strSql += ",ac.account_fullusername";
            strSql += ",ac.account_localeid";
            strSql += ",ac.account_deadlock";
            strSql += ",ac.account_company ";
            strSql += ",ac.ACCOUNT_KEY ";
            strSql += ",ac.ACCOUNT_FINGERPRINT ";
            strSql += "  from ";
            strSql += " T_ACCOUNT ac";
            strSql += " where";
            strSql = strSql + " account_name='" + EscapeSqlValue(tstrName) + "'";
            // An empty company leaves the company filter off, so only the account name is matched.
            if (strCompany != "")
            {
                strSql = strSql + " and account_company='" + EscapeSqlValue(strCompany) + "'";
            }
            DataTable tblUserInfo = new DataTable();
            BrateRex.Qx.Security.Domain.T_ACCOUNT useraccount = new BrateRex.Qx.Security.Domain.T_ACCOUNT();
            tblUserInfo = DbHelperSQL.Query(strSql).Tables[0];
            if (tblUserInfo.Rows.Count > 0)
            {
                useraccount.ACCOUNT_NAME = tblUserInfo.Rows[0]["account_name"].ToString();
                useraccount.ACCOUNT_PWD = tblUserInfo.Rows[0]["account_pwd"].ToString();
                // DBNull converts to an empty string, so a null in validperiod, noexpiry, schemaid
                // or deadlock makes decimal.Parse throw out of this method.
                useraccount.ACCOUNT_VALIDPERIOD = decimal.Parse(tblUserInfo.Rows[0]["account_validperiod"].ToString());
                // A null or unparsable expiry date is swallowed here and leaves ACCOUNT_EXPIRYDATE
                // at its default.
                try
                {
                    useraccount.ACCOUNT_EXPIRYDATE = DateTime.Parse(tblUserInfo.Rows[0]["account_expirydate"].ToString());
                }
                catch { }
                useraccount.ACCOUNT_NOEXPIRY = decimal.Parse(tblUserInfo.Rows[0]["account_noexpiry"].ToString());
                useraccount.ACCOUNT_SCHEMAID = decimal.Parse(tblUserInfo.Rows[0]["account_schemaid"].ToString());
                useraccount.ACCOUNT_FULLUSERNAME = tblUserInfo.Rows[0]["account_fullusername"].ToString();
                useraccount.ACCOUNT_LOCALEID = tblUserInfo.Rows[0]["account_localeid"].ToString();
                useraccount.ACCOUNT_DEADLOCK = decimal.Parse(tblUserInfo.Rows[0]["account_deadlock"].ToString());
                useraccount.ACCOUNT_COMPANY = tblUserInfo.Rows[0]["account_company"].ToString();
                useraccount.ACCOUNT_KEY = tblUserInfo.Rows[0]["ACCOUNT_KEY"].ToString();
                useraccount.ACCOUNT_FINGERPRINT = tblUserInfo.Rows[0]["ACCOUNT_FINGERPRINT"].ToString();
            }
            return useraccount;
        }

        // 根据用户ID更改用户可用天数
        public int UpdateUserInfo(string tstrName, int tintPeriod, string strCompany)
        {
            string strSql = "";
            DateTime changedate = System.DateTime.Now.AddDays(Convert.ToDouble(tintPeriod));
            strSql = "UPDATE T_ACCOUNT SET ACCOUNT_VALIDPERIOD=" + tintPeriod + ",";
            // The date text comes from ToShortDateString, so the current culture's short date
            // pattern has to fit the 'yyyy-MM-dd' mask given to to_date.
            strSql = strSql + "ACCOUNT_EXPIRYDATE=to_date('" + changedate.ToShortDateString() + "','yyyy-MM-dd')";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + EscapeSqlValue(tstrName) + "'";

            // Unlike GetUserInfo, this always adds the company filter, even when strCompany is
            // empty.
            strSql = strSql + " and account_company='" + EscapeSqlValue(strCompany) + "'";

            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }

        // 更改用户密码
        //0-发生错误，1--修改密码成功 2--密码与最近使用过的密码重复
        public int UpdateUserPwd(string tstrName, string tstrNewPwd, bool bSyn)
        {
            // The new password goes through ValidateSql before it is hashed, just as Login does
            // with the entered password, so both encode the same transformed text.
            tstrName = ValidateSql(tstrName);
            tstrNewPwd = ValidateSql(tstrNewPwd);
            string strPwd = string.Empty;
            strPwd = GetPwdStringByPwd(tstrName, tstrNewPwd);

            try
            {
                // When PWDCheckLast is "1", the new encoding is compared only with the currently
                // stored one, and a match returns 2. If the setting is missing, the exception is
                // swallowed and the check is skipped.
                if (System.Configuration.ConfigurationManager.AppSettings["PWDCheckLast"].ToString() == "1")
                {
                    if (GetUserPwdByAccount(tstrName) == strPwd)
                    {
                        return 2;
                    }
                }
            }
            catch
            {

            }

            string strSql = "";
            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_PWD='" + EscapeSqlValue(strPwd) + "' ";
            // Setting account_expirydate to now restarts the age used by the expiry checks, which
            // return 9 once more than PWDExpiredDays have passed since this date.
            strSql = strSql + ",account_expirydate=sysdate ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + tstrName + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
                // With bSyn, the same statement runs again on the TenderPublicConn database. If
                // that second run throws, the method returns 0 even though the first update has
                // already executed.
                if (bSyn)
                {
                    OracleHelper DbSynHelperSQL = new OracleHelper(strPubCon); ;
                    DbSynHelperSQL.ExecuteSql(strSql);
                }
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Encodes a password for storage according to MaximoPWDCheck, upper-cased, with "0" when
        /// the setting is missing. Mode 1 uses MXCipherX, mode 2 uses an MD5 hex digest, mode 3
        /// uses a keyed double SHA-256, and any other value uses CryptExt keyed by the user name.
        /// Each mode must match its checker used by Login.
        /// </summary>
        public string GetPwdStringByPwd(string tstrUser, string strDefaultPwd)
        {
            string strMaximoCode = string.Empty;
            try
            {
                strMaximoCode = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"].ToString().ToUpper();
            }
            catch
            {
                strMaximoCode = "0";
            }
            string strPwd = string.Empty;
            if (strMaximoCode == "1")
            {
                try
                {
                    com.jxkj.util.PropertiesUtil pu = new com.jxkj.util.PropertiesUtil();
                    strPwd = new com.jxkj.util.MXCipherX(true, pu).encData(strDefaultPwd);
                }
                catch
                {
                    // In modes 1 to 3 a failure returns the literal "UnException" instead of an
                    // encoding, and callers store or compare that text as-is.
                    return "UnException";
                }
            }
            else if (strMaximoCode == "2")
            {
                try
                {
                    strPwd = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(strDefaultPwd, "MD5");
                }
                catch
                {
                    return "UnException";
                }
            }
            else if (strMaximoCode == "3")
            {
                // The SHA256Key setting is upper-cased. If it cannot be read, this default literal
                // is used as the key.
                String strKey = "YOUR_SHA256_KEY";
                try
                {
                    strKey = System.Configuration.ConfigurationManager.AppSettings["SHA256Key"].ToString().ToUpper();
                }
                catch
                {
                    strKey = "YOUR_SHA256_KEY";
                }
                try
                {
                    // Hashes the password, then hashes key + "+" + UPPER(user) + "+" + that hex.
                    // For user "bob" and key K, the second input is K+"+BOB+" followed by 64 hex
                    // characters. The hash therefore depends on the user name, and the same
                    // password gives different values for different users.
                    strDefaultPwd = this.GetEnsha256Pwd(strDefaultPwd);
                    strPwd = GetEnsha256Pwd(strKey + "+" + tstrUser.ToUpper() + "+" + strDefaultPwd);
                }
                catch
                {
                    return "UnException";
                }
            }
            else
            {
                EnCryptEx.CryptExt encryptExt = new EnCryptEx.CryptExt();
                strPwd = encryptExt.EncryptPassword(tstrUser, strDefaultPwd as Object);
            }
            return strPwd;
        }

        //重置用户密码
        public int SetDefaultPassword(string tstrUser, string strDefaultPwd, bool bSyn)
        {
            tstrUser = ValidateSql(tstrUser);
            strDefaultPwd = ValidateSql(strDefaultPwd);
            string strPwd = string.Empty;
            strPwd = GetPwdStringByPwd(tstrUser, strDefaultPwd);

            string strSql = "";
            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_PWD='" + EscapeSqlValue(strPwd) + "' ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + tstrUser + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
                if (bSyn)
                {
                    OracleHelper DbSynHelperSQL = new OracleHelper(strPubCon); ;
                    DbSynHelperSQL.ExecuteSql(strSql);
                }
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Rewrites text before it is put into SQL or hashed. ; ' " = and -- become full-width or
        /// typographic lookalikes, for example "a=b;--" becomes "a＝b；－－". The words select, update,
        /// delete and insert are removed in any case, so "MyUpdate1" becomes "My1". The input must
        /// not be null because Replace is called on it directly.
        /// </summary>
        private string ValidateSql(string strData)
        {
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
        // 用户登录检查
        public int Login(string tstrUid, string tstrPwd)
        {
            tstrUid = ValidateSql(tstrUid);
            tstrPwd = ValidateSql(tstrPwd);
            String strLoginUserID = tstrUid;
            string strBakmUserName = tstrUid;
            // ValidateSql runs before this test, so a null id throws there and never reaches this
            // check.
            if (String.IsNullOrEmpty(tstrUid) || tstrUid.Contains("'"))
            {
                return 0;
            }
            int i = 0;
            string strMaximoCode = string.Empty;
            try
            {
                strMaximoCode = System.Configuration.ConfigurationManager.AppSettings["MaximoPWDCheck"].ToString().ToUpper();
            }
            catch
            {
                strMaximoCode = "0";
            }
            if (strMaximoCode == "1")
            {
                i = CheckMaximoUserIDAndPwd(tstrUid, tstrPwd);
            }
            else if (strMaximoCode == "2")
            {
                i = CheckMD5UserIDAndPwd(tstrUid, tstrPwd);
            }
            else if (strMaximoCode == "3")
            {
                i = CheckSHA256UserIDAndPwd(tstrUid, tstrPwd, 0);
            }
            else
            {
                i = CheckUserIDAndPwd(tstrUid, tstrPwd);
            }
            string strSql = "";
            DataTable tblName = new DataTable();
            // On a failed first check, the id is treated as an alias. It is upper-case matched
            // against ACCOUNT_ALIAS, and only when exactly one row matches is the check retried
            // with the resolved account name.
            if (i == 0)
            {
                strSql = "select ACCOUNT_NAME from T_ACCOUNT where upper(ACCOUNT_ALIAS)='" + tstrUid.ToUpper() + "'";
                tblName = DbHelperSQL.Query(strSql).Tables[0];
                if (tblName.Rows.Count == 1)
                {
                    tstrUid = tblName.Rows[0][0].ToString();
                    // From here strLoginUserID keeps the resolved name. The c_user lookup below
                    // therefore uses it, even if only the last retry with the original id
                    // succeeds.
                    strLoginUserID = tstrUid;
                    if (strMaximoCode == "1")
                    {
                        i = CheckMaximoUserIDAndPwd(tstrUid, tstrPwd);
                    }
                    else if (strMaximoCode == "2")
                    {
                        i = CheckMD5UserIDAndPwd(tstrUid, tstrPwd);
                    }
                    else if (strMaximoCode == "3")
                    {
                        i = CheckSHA256UserIDAndPwd(tstrUid, tstrPwd, 0);
                    }
                    else
                    {
                        i = CheckUserIDAndPwd(tstrUid, tstrPwd);
                    }
                }
                // The last retry goes back to the original id. In SHA-256 mode type 1 matches it
                // against account_alias directly, while the other modes repeat the name check.
                if (i == 0)
                {
                    tstrUid = strBakmUserName;
                    if (strMaximoCode == "1")
                    {
                        i = CheckMaximoUserIDAndPwd(tstrUid, tstrPwd);
                    }
                    else if (strMaximoCode == "2")
                    {
                        i = CheckMD5UserIDAndPwd(tstrUid, tstrPwd);
                    }
                    else if (strMaximoCode == "3")
                    {
                        i = CheckSHA256UserIDAndPwd(tstrUid, tstrPwd, 1);
                    }
                    else
                    {
                        i = CheckUserIDAndPwd(tstrUid, tstrPwd);
                    }
                }
            }
            // After a successful password check, status comes from c_user, with an upper-case
            // match on us_account: a missing row gives 4, and a non-zero disabled value gives 6.
            // An empty disabled counts as 0, and a non-numeric value makes int.Parse throw.
            if (i == 1)
            {
                string strAccount = string.Empty;
                string strCode = string.Empty;
                tstrUid = strLoginUserID;
                strSql = "select us_account,disabled,us_company,us_code from c_user where upper(us_account)='" + EscapeSqlValue(tstrUid.ToUpper()) + "'";
                tblName = DbHelperSQL.Query(strSql).Tables[0];
                if (tblName.Rows.Count == 0)
                {
                    i = 4;
                }
                else
                {
                    // Despite its name, strAccount receives us_company, and strCode receives
                    // us_code. Both are passed to the permission lookup.
                    strAccount = tblName.Rows[0]["us_company"].ToString().Trim();
                    strCode = tblName.Rows[0]["us_code"].ToString().Trim();
                    if ((tblName.Rows[0]["disabled"].ToString().Trim() == "" ? 0 : int.Parse(tblName.Rows[0]["disabled"].ToString())) != 0)
                    {
                        i = 6;
                    }
                }
                if (i == 1)
                {
                    String strLoginCode = "0";
                    String strModuleCode = string.Empty;
                    // If SingleLogin is missing, the catch leaves it at "0" and the permission
                    // check is skipped. If only SingleModule is missing, the check runs with an
                    // empty module code.
                    try
                    {
                        strLoginCode = System.Configuration.ConfigurationManager.AppSettings["SingleLogin"].ToString();
                        strModuleCode = System.Configuration.ConfigurationManager.AppSettings["SingleModule"].ToString();
                    }
                    catch
                    {

                    }
                    if (strLoginCode != "0")
                    {
                        BrateRex.Qx.Security.BLL.T_SECOBJSBLL secobjsBll = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
                        BrateRex.Qx.Security.Domain.T_SECOBJS secobjsModel = new BrateRex.Qx.Security.Domain.T_SECOBJS();
                        secobjsModel = secobjsBll.GetPermissionsByObjTypeAndUserID(strModuleCode, strCode, strAccount);
                        // Access to the module is granted by either the Read or the Access flag.
                        // Without either, the result is 8.
                        if (secobjsModel.SecurityEnum.Read || secobjsModel.SecurityEnum.Access)
                        {
                            i = 1;
                        }
                        else
                        {
                            i = 8;
                        }
                    }
                }
            }
            return i;
        }

        /// <summary>
        /// Passed in the user-name slot of CryptExt.EncryptPassword for the administrator password,
        /// in both CheckAdminPwd and UpdateAdminPwd. Changing it makes the stored administrator
        /// password stop matching.
        /// </summary>
        private String strAdminPwdKey = "AdminKey";
        /// <summary>
        ///检测管理员密码
        /// </summary>
        /// <param name="strPwd">管理员密码</param>
        /// <returns>1-密码验证成功 0--密码验证失败</returns>
        public int CheckAdminPwd(string strPwd)
        {
            // Encodes the candidate the same way UpdateAdminPwd stores it, then compares it with
            // the trimmed sw_description of the AdminPWD/SYS row in c_webconfig. The result is 0
            // unless exactly one such row exists and matches.
            string strSql = "";

            DataTable tblReturn = new DataTable();

            EnCryptEx.CryptExt encryptExt = new EnCryptEx.CryptExt();
            string strPwdDESPwd = string.Empty;
            try
            {
                strPwdDESPwd = encryptExt.EncryptPassword(strAdminPwdKey, strPwd as Object);
            }
            catch
            {
                return 0;
            }

            strSql = "select t.sw_description from c_webconfig t where t.sw_code='AdminPWD' and t.sw_company='SYS'";
            tblReturn = DbHelperSQL.Query(strSql).Tables[0];
            if (tblReturn.Rows.Count == 1)
            {
                if (tblReturn.Rows[0][0].ToString().Trim() == strPwdDESPwd)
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
        ArrayList al = new ArrayList();
        /// <summary>
        /// Read once when the instance is created, and used only when a password write asks for
        /// synchronization.
        /// </summary>
        String strPubCon = ConfigurationManager.AppSettings["TenderPublicConn"];

        /// <summary>
        /// 检查用户输入的密码与客户链接串用户名密码是否吻合
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strPwd"></param>
        /// <returns>1--该用户名密码可以登录 0--该用户名密码不可登 9--密码已过期需要更改密码</returns>
        public int CheckUserIDAndPwd(string strUserID, string strPwd)
        {
            // The id is trimmed both before encoding and before the lookup, because CryptExt takes
            // the user name as input and the stored value was encoded with the account name.
            strUserID = strUserID.Trim();
            string strSql = "";
            DataTable tblName = new DataTable();
            EnCryptEx.CryptExt encryptExt = new EnCryptEx.CryptExt();
            string strPwdDESPwd = string.Empty;
            try
            {
                strPwdDESPwd = encryptExt.EncryptPassword(strUserID, strPwd as Object);
            }
            catch
            {
                return 0;
            }
            // The left join brings in c_user.disabled, which is null for accounts with no c_user
            // row. The match must be exactly one row, so a name that joins to several c_user rows
            // fails with 0.
            strSql = "SELECT ta.ACCOUNT_NAME,cu.disabled,ta.account_expirydate FROM T_ACCOUNT ta left join c_user cu on ta.account_name=cu.us_account ";
            strSql = strSql + "where ta.ACCOUNT_NAME='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " and ta.ACCOUNT_PWD='" + EscapeSqlValue(strPwdDESPwd) + "' ";
            tblName = DbHelperSQL.Query(strSql).Tables[0];
            if (tblName.Rows.Count == 1)
            {
                // Only the text "1" blocks the login here. Login's later c_user check treats any
                // non-zero value as disabled.
                if (tblName.Rows[0]["disabled"].ToString() == "1")
                {
                    return 0;
                }
                //密码过期
                try
                {
                    // PWDExpiredDays is parsed before CheckPWDExpired is tested. A missing or
                    // non-numeric day count, or an unparsable expiry date, is swallowed and the
                    // login succeeds with 1. For example, with 90 days and an expiry date 100 days
                    // ago, the result is 9.
                    string strExpiredCheck = System.Configuration.ConfigurationManager.AppSettings["CheckPWDExpired"].ToString();
                    int intExpDay = int.Parse(System.Configuration.ConfigurationManager.AppSettings["PWDExpiredDays"].ToString());
                    if (strExpiredCheck == "1")
                    {
                        DateTime expDate = System.DateTime.Parse(tblName.Rows[0]["account_expirydate"].ToString());
                        if ((DateTime.Now - expDate).TotalDays > intExpDay)
                        {
                            return 9;
                        }
                    }
                }
                catch
                {

                }
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 检查用户输入的密码与客户链接串用户名密码是否吻合
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strPwd"></param>
        /// <returns></returns>
        public int CheckMaximoUserIDAndPwd(string strUserID, string strPwd)
        {
            // Same flow as CheckUserIDAndPwd, but the password is encoded with MXCipherX. There is
            // no disabled check here; Login checks c_user afterwards.
            strUserID = strUserID.Trim();
            string strSql = "";
            DataTable tblName = new DataTable();
            string strPwdCYZPwd = string.Empty;

            try
            {
                com.jxkj.util.PropertiesUtil pu = new com.jxkj.util.PropertiesUtil();
                strPwdCYZPwd = new com.jxkj.util.MXCipherX(true, pu).encData(strPwd);
            }
            catch
            {
                return 0;
            }

            // DISTINCT over name and expiry date folds identical rows, so one account still counts
            // as exactly one match.
            strSql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME,account_expirydate FROM T_ACCOUNT ";
            strSql = strSql + "where T_ACCOUNT.ACCOUNT_NAME='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " and T_ACCOUNT.ACCOUNT_PWD='" + EscapeSqlValue(strPwdCYZPwd) + "' ";
            tblName = DbHelperSQL.Query(strSql).Tables[0];
            if (tblName.Rows.Count == 1)
            {
                //密码过期
                try
                {
                    string strExpiredCheck = System.Configuration.ConfigurationManager.AppSettings["CheckPWDExpired"].ToString();

                    int intExpDay = int.Parse(System.Configuration.ConfigurationManager.AppSettings["PWDExpiredDays"].ToString());
                    if (strExpiredCheck == "1")
                    {
                        DateTime expDate = System.DateTime.Parse(tblName.Rows[0]["account_expirydate"].ToString());
                        if ((DateTime.Now - expDate).TotalDays > intExpDay)
                        {
                            return 9;
                        }
                    }
                }
                catch
                {

                }
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 检查用户输入的密码与客户链接串用户名密码是否吻合
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strPwd"></param>
        /// <returns></returns>
        public int CheckMD5UserIDAndPwd(string strUserID, string strPwd)
        {
            // Same flow as the MXCipherX check, with the password encoded as the MD5 hex digest
            // that GetPwdStringByPwd stores in mode 2.
            strUserID = strUserID.Trim();
            string strSql = "";
            DataTable tblName = new DataTable();
            string strPwdMD5Pwd = string.Empty;

            try
            {
                strPwdMD5Pwd = System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(strPwd, "MD5");
            }
            catch
            {
                return 0;
            }

            strSql = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME,account_expirydate FROM T_ACCOUNT ";
            strSql = strSql + "where T_ACCOUNT.ACCOUNT_NAME='" + EscapeSqlValue(strUserID) + "'";
            strSql = strSql + " and T_ACCOUNT.ACCOUNT_PWD='" + EscapeSqlValue(strPwdMD5Pwd) + "' ";
            tblName = DbHelperSQL.Query(strSql).Tables[0];
            if (tblName.Rows.Count == 1)
            {
                //密码过期
                try
                {
                    string strExpiredCheck = System.Configuration.ConfigurationManager.AppSettings["CheckPWDExpired"].ToString();

                    int intExpDay = int.Parse(System.Configuration.ConfigurationManager.AppSettings["PWDExpiredDays"].ToString());
                    if (strExpiredCheck == "1")
                    {
                        DateTime expDate = System.DateTime.Parse(tblName.Rows[0]["account_expirydate"].ToString());
                        if ((DateTime.Now - expDate).TotalDays > intExpDay)
                        {
                            return 9;
                        }
                    }
                }
                catch
                {

                }
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// 检查用户输入的密码与客户链接串用户名密码是否吻合
        /// </summary>
        /// <param name="strUserID"></param>
        /// <param name="strPwd"></param>
        /// <returns></returns>
        public int CheckSHA256UserIDAndPwd(string strUserID, string strPwd, int strType)
        {
            // Recomputes the mode-3 encoding from GetPwdStringByPwd, using the same key setting,
            // default key and upper-cased id. strType 0 matches the id against ACCOUNT_NAME and 1
            // matches it against account_alias. This checker never returns 9, because it has no
            // expiry test.
            strUserID = strUserID.Trim();
            string strSql = "";
            DataTable tblName = new DataTable();
            String strPwdSHA256Pwd = string.Empty;
            string strKey = "YOUR_SHA256_KEY";

            try
            {
                strKey = System.Configuration.ConfigurationManager.AppSettings["SHA256Key"].ToString().ToUpper();
            }
            catch
            {
                strKey = "YOUR_SHA256_KEY";
            }
            try
            {
                strPwd = GetEnsha256Pwd(strPwd);
                strPwdSHA256Pwd = GetEnsha256Pwd(strKey + "+" + strUserID.ToUpper() + "+" + strPwd);
            }
            catch
            {
                return 0;
            }

            string strWhere = string.Empty;
            if (strType == 0)
            {
                strWhere = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
                strWhere = strWhere + "where T_ACCOUNT.ACCOUNT_NAME='" + EscapeSqlValue(strUserID) + "'";
                // The digest is inserted without quote escaping because it consists only of hex
                // digits.
                strWhere = strWhere + " and T_ACCOUNT.ACCOUNT_PWD='" + strPwdSHA256Pwd + "' ";
            }
            else if (strType == 1)
            {
                strWhere = "SELECT DISTINCT T_ACCOUNT.ACCOUNT_NAME FROM T_ACCOUNT ";
                strWhere = strWhere + "where T_ACCOUNT.account_alias='" + EscapeSqlValue(strUserID) + "'";
                strWhere = strWhere + " and T_ACCOUNT.ACCOUNT_PWD='" + strPwdSHA256Pwd + "' ";
            }
            tblName = DbHelperSQL.Query(strWhere).Tables[0];
            if (tblName.Rows.Count == 1)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        //SHA256加密
        public string GetEnsha256Pwd(string strValue)
        {
            // UTF-8 bytes are hashed with SHA-256, and each of the 32 bytes is written as two
            // upper-case hex digits, giving 64 characters. Both the stored and the checked values
            // depend on this exact format.
            byte[] result = Encoding.UTF8.GetBytes(strValue);
            byte[] output = SHA256.Create().ComputeHash(result);
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < output.Length; i++)
            {
                sb.Append(output[i].ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// 更改管理员密码
        /// </summary>
        /// <param name="tstrNewPwd"></param>
        /// <returns>0-发生错误 1--密码更新成功</returns>
        public int UpdateAdminPwd(string tstrNewPwd)
        {
            // Uses the same CryptExt call and key as CheckAdminPwd, so the stored value matches
            // later checks. An exception from encryption is not caught here and reaches the
            // caller.
            EnCryptEx.CryptExt encryptExt = new EnCryptEx.CryptExt();
            string strPwd = encryptExt.EncryptPassword(strAdminPwdKey, tstrNewPwd as Object);
            string strSql = "";
            strSql = "UPDATE c_webconfig ";
            strSql = strSql + "SET sw_description='" + EscapeSqlValue(strPwd) + "' ";
            strSql = strSql + "WHERE sw_code='AdminPWD' and sw_company='SYS'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Overwrites ACCOUNT_KEY for the named account. Returns 1 when the statement runs without
        /// an exception and 0 otherwise, whether or not any row matched.
        /// </summary>
        public int UpdateUserKey(string tstrName, string tstKey)
        {
            string strSql = "";
            strSql = "UPDATE T_ACCOUNT ";
            strSql = strSql + "SET ACCOUNT_KEY='" + EscapeSqlValue(tstKey) + "' ";
            strSql = strSql + "WHERE ACCOUNT_NAME='" + EscapeSqlValue(tstrName) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 根据用户ID删除账户信息
        /// </summary>
        /// <param name="tstrId"></param>
        /// <returns>0-发生错误 1--删除用户账户信息成功</returns>
        public int DeleteUserByUserAccount(string tstrId)
        {
            // Removes only the T_ACCOUNT row. Returns 1 whenever the statement runs without an
            // exception, even if no row matched.
            string strSql = "";
            strSql = "DELETE FROM T_ACCOUNT WHERE ACCOUNT_NAME='" + EscapeSqlValue(tstrId) + "'";
            try
            {
                DbHelperSQL.ExecuteSql(strSql);
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 新增账户
        /// </summary>
        /// <param name="tstrName"></param>
        /// <returns>0--新增账户失败 1--新增账户成功</returns>
        public int AddNewUserAccount(string tstrName, string strCompany, string strDefaultPwd)
        {
            string strSql = "";
            string strSqlInsert = "";
            DataTable tblName = new DataTable();
            strSql = "SELECT DISTINCT ACCOUNT_NAME FROM T_ACCOUNT WHERE ACCOUNT_NAME='" + EscapeSqlValue(tstrName) + "'";
            try
            {
                // An existing account with the same name returns 0 before anything is inserted.
                // The existence check and the insert are separate statements.
                if (DbHelperSQL.Query(strSql).Tables[0].Rows.Count > 0)
                {
                    return 0;
                }

                string strPwd = string.Empty;

                strPwd = GetPwdStringByPwd(tstrName, strDefaultPwd);

                strSqlInsert = "INSERT INTO T_ACCOUNT(ACCOUNT_NAME,ACCOUNT_PWD,ACCOUNT_VALIDPERIOD,";
                strSqlInsert += "ACCOUNT_EXPIRYDATE,ACCOUNT_NOEXPIRY,ACCOUNT_SCHEMAID,ACCOUNT_FULLUSERNAME,account_company)";
                // New accounts start with a 30-day valid period, an expiry date 30 days from now,
                // noexpiry 0, schema 1 and no full name. The password is encoded for the
                // configured mode with the account name.
                strSqlInsert = strSqlInsert + "VALUES('" + EscapeSqlValue(tstrName) + "','" + EscapeSqlValue(strPwd) + "',30,sysdate+30,0,1,NULL,'" + EscapeSqlValue(strCompany) + "')";
                DbHelperSQL.ExecuteSql(strSqlInsert);
            }
            catch (Exception e)
            {
                string mess = e.Message;
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// 判断系统管理员(siteadmin)不能登录
        /// </summary>
        /// <param name="tstrAccountName"></param>
        /// <returns></returns>
        public bool isAdmin(string tstrAccountName)
        {
            // The value is trimmed and upper-cased before the comparison, so " siteAdmin " returns
            // true. A null name throws.
            return tstrAccountName.Trim().ToUpper().Equals("SITEADMIN") ? true : false;
        }

        /// <summary>
        /// 只能登录当前系统
        /// </summary>
        /// <param name="tstrUid"></param>
        /// <returns>1:可以登录 4--登录的用户不能访问当前系统 6--禁用的用户</returns>
        public int LoginCurrentSystem(string tstrUid)
        {
            int intPerno = 1;
            tstrUid = ValidateSql(tstrUid);
            string strBakmUserName = string.Empty;
            string sBackGroupID = string.Empty;
            DataTable tblName = new DataTable();
            // ValidateSql has already replaced single quotes, and the match is case-insensitive
            // through upper() on both sides.
            string strSql = "select us_account,disabled,us_company,us_code from c_user where upper(us_account)='" + tstrUid.ToUpper() + "'";
            tblName = DbHelperSQL.Query(strSql).Tables[0];
            if (tblName.Rows.Count == 0)
            {
                intPerno = 4;
            }
            else
            {
                strBakmUserName = tblName.Rows[0]["us_company"].ToString().Trim();
                sBackGroupID = tblName.Rows[0]["us_code"].ToString().Trim();
                if ((tblName.Rows[0]["disabled"].ToString().Trim() == "" ? 0 : int.Parse(tblName.Rows[0]["disabled"].ToString())) != 0)
                {
                    intPerno = 6;
                }
            }

            if (intPerno == 1)
            {
                String strLoginCode = "0";
                String strModuleCode = string.Empty;
                try
                {
                    strLoginCode = System.Configuration.ConfigurationManager.AppSettings["SingleLogin"].ToString();
                    strModuleCode = System.Configuration.ConfigurationManager.AppSettings["SingleModule"].ToString();
                }
                catch
                {
                }
                if (strLoginCode != "0")
                {
                    BrateRex.Qx.Security.BLL.T_SECOBJSBLL secobjsBll = new BrateRex.Qx.Security.BLL.T_SECOBJSBLL();
                    BrateRex.Qx.Security.Domain.T_SECOBJS secobjsModel = new BrateRex.Qx.Security.Domain.T_SECOBJS();
                    // Here sBackGroupID carries us_code and strBakmUserName carries us_company, in
                    // the same argument order as in Login.
                    secobjsModel = secobjsBll.GetPermissionsByObjTypeAndUserID(strModuleCode, sBackGroupID, strBakmUserName);
                    if (secobjsModel.SecurityEnum.Read || secobjsModel.SecurityEnum.Access)
                    {
                        intPerno = 1;
                    }
                    else
                    {
                        intPerno = 8;
                    }
                }
            }
            return intPerno;
        }
    }
}
