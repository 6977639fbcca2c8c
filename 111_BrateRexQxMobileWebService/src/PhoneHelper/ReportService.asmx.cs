/*
 * Serves the mobile reporting client: Login checks a user's credentials and returns a JSON
 * profile, the Update* methods turn a JSON payload into a Phone_* model and write it to storage,
 * and the Get* methods read stored rows back or list suppliers, projects and users who have not
 * reported. Each Update* method stores an archive row in C_SARSRPTS_APP, tagged with a REPORT_TYPE
 * and today's date, and also fills one or more statistics tables. Most of them remove today's
 * matching row before adding a new one, so sending the same report twice in one day replaces it
 * instead of duplicating it. GetPersonalDetail finds the latest archive row and then uses its
 * NAME, company and UPLOAD_DATE to find the matching statistics rows, so the keys the writers use
 * must match the readers' queries. Results and errors both come back as strings: JSON from ToJson,
 * the text "true", or exception text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.ORM.OpenAccess;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using System.Net.Mail;
using BrateRex.Qx.Doc.Service;
using BrateRex.Qx.Doc.Domain;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.OPSORM.Service;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Organization.BLL;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_DE_Service = BrateRex.Qx.Public.Organization.LU_US_DE_Service;
using C_SUPPLIER = BrateRex.Qx.Public.Organization.C_SUPPLIER;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_SUPPLIER_Service = BrateRex.Qx.Public.Organization.C_SUPPLIER_Service;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;
using C_WEBCONFIG = BrateRex.Qx.Public.Config.C_WEBCONFIG;
using C_WEBCONFIG_Service = BrateRex.Qx.Public.Config.C_WEBCONFIG_Service;
using LU_US_TITLE = BrateRex.Qx.Public.Module.LU_US_TITLE;
using LU_US_TITLE_Service = BrateRex.Qx.Public.Module.LU_US_TITLE_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// 手机端填报
    /// </summary>
    public class ReportService
    {
        //RSA 密钥
        private String privateKey = "YOUR_RSA_PRIVATE_KEY";
        /// <summary>
        /// Gets its answer in three stages: look up the user row by code, check the password
        /// against the account store or against the directory, then build a Phone_C_USER_VSM from
        /// the user, account, department, supplier and title tables and serialize it with ToJson.
        /// Failures come back as readable Chinese messages instead of exceptions, and any
        /// unexpected exception comes back as its full text. A caller therefore has to tell a JSON
        /// profile apart from plain message text by looking at the returned string.
        /// </summary>
        public String Login(String US_CODE, String US_PWD)
        {
            // Holds either the serialized profile or one of the message strings. The early-return
            // branches set it and return it at once, so the profile-building code below never runs
            // for them.
            String retrunStr = string.Empty;
            try
            {
                // Starts as an empty object rather than null. If neither branch below replaces it,
                // the final check still sees a non-null value, so that check depends on user and
                // on what GetUserInfoForAccount returns.
                BrateRex.Qx.Organization.Domain.C_USER us = new BrateRex.Qx.Organization.Domain.C_USER();

                //判断PDA账号是否注册

                var user = SC<C_USER_Service>.I.GetOne(a => (a.US_CODE) == US_CODE);

                // Chooses between two paths depending on whether a user row exists for this code.
                // When it exists, US_TYPE, DUTYTYPE and the ADEnable setting decide how the
                // password is checked. When it does not, only the account store is tried.
                if (user != null)
                {
                        // The empty-input check runs only after the lookup by code has already
                        // happened, and only on the branch where a user row was found.
                        if (US_CODE.IsNullOrWhiteSpace() || US_PWD.IsNullOrWhiteSpace()) { retrunStr = "请输入用户名或密码"; return retrunStr; }
                        // Read from the appSettings of the application configuration. The
                        // directory check is skipped only when this value is exactly the lowercase
                        // string "false"; a missing key gives null and does not skip it.
                        string ADEnable = System.Configuration.ConfigurationManager.AppSettings["ADEnable"];

                        // The raw input is kept as the fallback. If the client sends a plain
                        // password, or decryption fails, the empty catch below leaves pwd equal to
                        // US_PWD and the login goes on with it.
                        String pwd = US_PWD;
                        // The client is expected to send the password RSA-encrypted. The key is
                        // first converted from its Java form into the .NET form that
                        // RSAUtil.Decrypt accepts, and then used to decrypt.
                        try
                        {
                            //转换私钥格式
                            String privateKeyPkcs = BrateRex.Qx.RSAHelper.RSAConverter.RSAPrivateKeyJava2DotNet(privateKey);
                            ///解密现有的数据
                            pwd = BrateRex.Qx.RSAHelper.RSAUtil.Decrypt(privateKeyPkcs, US_PWD);
                        }
                        catch { }
                        //如果是外网人员 直接使用数据库账户验证登录
                        if (user.US_TYPE == "2" || user.DUTYTYPE == 0 || ADEnable == "false")
                        {
                            // The account check returns a status code. Only 1 counts as success, 2
                            // means the system is not licensed, and any other value is reported as
                            // a wrong user name or password.
                            int bsig = SC<T_ACCOUNTBLL>.I.Login(US_CODE, pwd);
                            if (bsig == 2) { retrunStr = "系统未授权"; return retrunStr; }
                            if (bsig != 1) { retrunStr = "用户名或密码错误"; return retrunStr; }

                            // Profile data comes from the organization layer's C_USER. The user
                            // row found by the lookup above still supplies US_TYPE and US_SECTION
                            // further down.
                            us = SC<C_USERBLL>.I.GetUserInfoForAccount(US_CODE);
                        }
                        else
                        {
                            // Clears any existing forms-authentication ticket before the directory
                            // check begins.
                            System.Web.Security.FormsAuthentication.SignOut();

                            #region AD域验证
                            // Gets a directory entry for these credentials and searches below it
                            // for the account. Exceptions thrown while binding or searching are
                            // not caught here, so they reach the outer catch and come back as
                            // exception text.
                            var de = ADHelpr.GetDirectoryObject(US_CODE, pwd);
                            var deSearch = new System.DirectoryServices.DirectorySearcher(de);
                            // The code is escaped before it is placed in the filter, so characters
                            // such as '*' or ')' are matched as plain characters and cannot change
                            // the structure of the filter.
                            deSearch.Filter = "(sAMAccountName=" + EscapeLdapFilterValue(US_CODE) + ")";
                            var results = deSearch.FindOne();
                            // When no entry matches, the method returns the domain-specific error
                            // message, which is different from the database-login message.
                            if (results == null) { retrunStr = "域用户名或密码错误"; return retrunStr; }
                            #endregion

                            us = SC<C_USERBLL>.I.GetUserInfoForAccount(US_CODE);
                        }
                    
                }
                else
                {
                    // On this path the code is uppercased before the account check. The password
                    // is passed on undecrypted.
                    US_CODE = US_CODE.ToUpper();

                    // Status 1 loads the profile and status 2 sets the unlicensed message. For any
                    // other status, us stays the empty object created above.
                    int sig = SC<T_ACCOUNTBLL>.I.Login(US_CODE, US_PWD);
                    if (sig == 1)
                    {
                        us = SC<C_USERBLL>.I.GetUserInfoForAccount(US_CODE);
                    }
                    else if (sig == 2)
                    {
                        retrunStr = "系统未授权";
                    }
                }

                // Both objects are required because the profile mixes data from both: us supplies
                // name, company and department, and user supplies type and section.
                if (us != null && user != null)
                {
                    Phone_C_USER_VSM _Phone_C_USER = new Phone_C_USER_VSM();
                    _Phone_C_USER.US_CODE = us.US_CODE;
                    _Phone_C_USER.US_COMPANY_ID = us.US_COMPANY;
                    _Phone_C_USER.US_NAME = us.US_NAME;
                    _Phone_C_USER.US_PHONE_NUMBER = us.US_TEL;
                    _Phone_C_USER.US_PWD = US_PWD;
                    _Phone_C_USER.DEPARTID = us.US_DEPARTID;
                    // US_TYPE "2" is the only value shown as 外网 (external network). Any other
                    // value, including null, is shown as 内网 (internal network). The same "2" also
                    // sent the user through the database check above.
                    _Phone_C_USER.US_TYPE = user.US_TYPE;
                    _Phone_C_USER.US_SECTION = user.US_SECTION;
                    _Phone_C_USER.US_TYPE_DESC = user.US_TYPE == "2" ? "外网" : "内网";
                    _Phone_C_USER.US_TITLE = us.US_TITLE;
                    //获取账号信息
                    var readZH = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == us.US_CODE);
                    // Prefers the alias stored on the account record and falls back to the alias
                    // on the user profile when no account with this name exists.
                    if (readZH != null)
                    {
                        _Phone_C_USER.US_ALIAS = readZH.ACCOUNT_ALIAS;
                    }
                    else
                    {
                        _Phone_C_USER.US_ALIAS = us.US_ALIAS;
                    }

                    //获取部门信息
                    if (!string.IsNullOrEmpty(_Phone_C_USER.DEPARTID))
                    {
                        // Departments are looked up by both code and company, because the same
                        // department code can exist under more than one company. When no row
                        // matches, DEPARTNAME stays unset.
                        LU_US_DE _LU_US_DE = SC<LU_US_DE_Service>.I.GetOne(A => A.DE_CODE == _Phone_C_USER.DEPARTID && A.DE_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                        if (_LU_US_DE != null)
                        {
                            _Phone_C_USER.DEPARTNAME = _LU_US_DE.DE_NAME;
                        }
                    }
                    //获取公司信息
                    if (!string.IsNullOrEmpty(_Phone_C_USER.US_COMPANY_ID))
                    {
                        // SU_CODE in the supplier table is the key that US_COMPANY refers to. The
                        // supplier's full name becomes the company name in the profile.
                        C_SUPPLIER _C_SUPPLIER = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _Phone_C_USER.US_COMPANY_ID);
                        if (_C_SUPPLIER != null)
                        {
                            _Phone_C_USER.US_COMPANY_NAME = _C_SUPPLIER.SU_NAME;
                        }
                    }
                    //获取职位信息
                    if (!string.IsNullOrEmpty(_Phone_C_USER.US_TITLE))
                    {
                        // Titles are also scoped by company. US_TITLE_DESC is filled only when a
                        // title row exists for this code and company pair.
                        LU_US_TITLE _LU_US_TITLE = SC<LU_US_TITLE_Service>.I.GetOne(A => A.US_TI_CODE == _Phone_C_USER.US_TITLE && A.US_TI_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                        if (_LU_US_TITLE != null)
                        {
                            _Phone_C_USER.US_TITLE_DESC = _LU_US_TITLE.US_TI_DESCRIPTION;
                        }
                    }

                    // The serializer's output is the whole success response, with no wrapper
                    // object around it.
                    retrunStr = ToJson(_Phone_C_USER);
                }
                else { retrunStr = "数据异常"; }
            }
            catch (Exception e)
            {
                // Returns the full exception text, including the stack trace, as the login result.
                retrunStr = e.ToString();
            }
            // The single exit point for every path that did not return early.
            return retrunStr;
        }

        /// <summary>
        /// 转义LDAP过滤条件中的特殊字符
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeLdapFilterValue(string value)
        {
            // Builds the escaped value one character at a time. Backslash, '*', '(', ')' and NUL
            // become a backslash followed by two hex digits, and all other characters are copied
            // unchanged. For example, "ab*c)" becomes "ab\2ac\29".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char ch in value)
            {
                switch (ch)
                {
                    // The backslash has to be escaped too. Without that, a backslash in the input
                    // could be read as the start of an escape sequence.
                    case '\\': sb.Append("\\5c"); break;
                    case '*': sb.Append("\\2a"); break;
                    case '(': sb.Append("\\28"); break;
                    case ')': sb.Append("\\29"); break;
                    case '\0': sb.Append("\\00"); break;
                    default: sb.Append(ch); break;
                }
            }
            return sb.ToString();
        }

        #region 危化企业相关方法===========================================================

        /// <summary>
        /// 填报(新增或修改)危化企业今日日报
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdateReport(string Json)
        {

            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();
            String ReStr = string.Empty;
            try
            {
                // A null model means the JSON was an empty object or parsed to null. In that case
                // nothing is written and the method still returns "true".
                Phone_C_SARSRPTS_APP_WLRY One = GetPhone_C_SARSRPTS_APPWLRYByJson(Json);
                if (One != null)
                {
                    // Turns the company code into its short name. The short name is stored in SR_B
                    // and in COMPANY_SHORTNAME, and is empty when no supplier has that code.
                    var _CompanyName = GetShortName1(One.COMPANY_ID);

                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "WLRY");
                    // The archive keeps one WLRY row per reporter NAME per day, so today's earlier
                    // submission is removed before the new one is added.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);

                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    //人数统计
                    _SarSRPTS_APP.COUNT_ALL = One.COUNT_ALL;
                    _SarSRPTS_APP.COUNT_BACKHB = One.COUNT_BACKHB;
                    _SarSRPTS_APP.COUNT_FROMHB = One.COUNT_FROMHB;
                    _SarSRPTS_APP.COUNT_STOPHB = One.COUNT_STOPHB;
                    _SarSRPTS_APP.COUNT_CONTACTHB = One.COUNT_CONTACTHB;
                    _SarSRPTS_APP.COUNT_CONTACTOTHER = One.COUNT_CONTACTOTHER;
                    _SarSRPTS_APP.COUNT_HOME = One.COUNT_HOME;
                    _SarSRPTS_APP.COUNT_HOSPITAL = One.COUNT_HOSPITAL;
                    _SarSRPTS_APP.COUNT_RELIEVE = One.COUNT_RELIEVE;
                    _SarSRPTS_APP.COUNT_DIAGNOSISR = One.COUNT_DIAGNOSISR;
                    _SarSRPTS_APP.COUNT_CURE = One.COUNT_CURE;
                    _SarSRPTS_APP.COUNT_REPORT = One.COUNT_REPORT;
                    _SarSRPTS_APP.CITY = One.CITY;
                    _SarSRPTS_APP.LA_USER = One.LA_USER;
                    _SarSRPTS_APP.LA_REMARKS = One.LA_REMARKS;
                    _SarSRPTS_APP.COMPANY_NAME = One.COMPANY_NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = _CompanyName;
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                    _SarSRPTS_APP.REMARK = One.REMARK;
                    _SarSRPTS_APP.OTHER_EXPLAIN = One.OTHER_EXPLAIN;
                    // Only the date part is stored. The lookups here and in
                    // GetPhone_C_SARSRPTS_APPWLRY compare against DateTime.Now.Date, so they need
                    // this exact value.
                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    _SarSRPTS_APP.REPORT_TYPE = "WLRY";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);

                    string Id = string.Empty;
                    // Counts today's WLRY-01 rows before any deletion. This count gives the
                    // sequence number for a reporter who has no row yet today.
                    int Count = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "WLRY-01" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "WLRY-01" && o.SR_R == One.NAME && o.SR_DATE == DateTime.Now.Date);
                    // When this reporter already has a row today, its SR_A sequence value is saved
                    // before the row is deleted, so the replacement keeps the same position.
                    if (_SARSRPTS != null)
                    {
                        Id = _SARSRPTS.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS);
                    }

                    C_SARSRPTS _SarSRPTS = new C_SARSRPTS();
                    _SarSRPTS.SR_TYPE = "WLRY-01";
                    _SarSRPTS.SR_DATE = DateTime.Now.Date;
                    // Reuses the saved sequence number, otherwise appends one. Example: with three
                    // WLRY-01 rows today and none for this NAME, SR_A becomes "4". If the NAME
                    // already had SR_A "2", the new row gets "2" again.
                    _SarSRPTS.SR_A = !string.IsNullOrEmpty(Id) ? Id : (Count + 1).ToString();
                    _SarSRPTS.SR_B = _CompanyName;
                    _SarSRPTS.SR_C = One.COUNT_ALL;
                    _SarSRPTS.SR_D = One.COUNT_BACKHB;
                    _SarSRPTS.SR_E = One.COUNT_FROMHB;
                    _SarSRPTS.SR_F = One.COUNT_STOPHB;
                    _SarSRPTS.SR_G = One.COUNT_CONTACTHB;
                    // SR_H is the sum of the four Hubei-related counts, for example 1 + 2 + 0 + 3
                    // = 6. A count that is not numeric text makes Convert.ToInt32 throw, and the
                    // catch returns that exception text instead of "true".
                    _SarSRPTS.SR_H = (Convert.ToInt32(One.COUNT_BACKHB) + Convert.ToInt32(One.COUNT_FROMHB) + Convert.ToInt32(One.COUNT_STOPHB) + Convert.ToInt32(One.COUNT_CONTACTHB)).ToString();
                    _SarSRPTS.SR_I = One.COUNT_CONTACTOTHER;
                    _SarSRPTS.SR_J = One.COUNT_HOME;
                    _SarSRPTS.SR_K = One.COUNT_HOSPITAL;
                    // SR_L is the home count plus the hospital count. With 4 at home and 1 in
                    // hospital it stores "5".
                    _SarSRPTS.SR_L = (Convert.ToInt32(One.COUNT_HOME) + Convert.ToInt32(One.COUNT_HOSPITAL)).ToString();
                    _SarSRPTS.SR_M = One.COUNT_RELIEVE;
                    _SarSRPTS.SR_N = One.COUNT_DIAGNOSISR;
                    _SarSRPTS.SR_O = One.COUNT_CURE;
                    _SarSRPTS.SR_P = One.COUNT_REPORT;
                    _SarSRPTS.SR_Q = One.REMARK;
                    _SarSRPTS.SR_R = One.NAME;
                    _SarSRPTS.SR_S = One.LA_USER;
                    _SarSRPTS.SR_T = One.LA_REMARKS;
                    _SarSRPTS.SR_U = One.OTHER_EXPLAIN;
                    _SarSRPTS.SR_V = One.COUNT_PLANT;
                    _SarSRPTS.SR_W = One.COUNT_NORMAL;

                    // CITY is stored in both the insert-by (SY_IB) and update-by (SY_UB) fields.
                    // GetPhone_C_SARSRPTS_APPWLRY reads CITY back from SY_IB.
                    _SarSRPTS.SY_IB = One.CITY;
                    _SarSRPTS.SY_IS = DateTime.Now;
                    _SarSRPTS.SY_UB = One.CITY;
                    _SarSRPTS.SY_US = DateTime.Now;
                    // The company code goes into SR_COMPANY, while SR_B keeps the short name
                    // derived from it.
                    _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS);



                }
                // Reached after a successful write and also when the model was null, so "true"
                // does not prove that a row was stored.
                ReStr = "true";
            }
            catch (Exception e)
            {
                // Any failure, including a missing JSON key, comes back as exception text. A
                // failure after the archive row was added leaves that row in place.
                ReStr = e.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取危化企业物流人员Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP_WLRY GetPhone_C_SARSRPTS_APPWLRYByJson(string Json)
        {
            // Parses the payload and casts it to an object. A JSON array or a bare scalar makes
            // the cast throw, and a null Json makes Trim throw.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            // An empty object {} gives null, which callers treat as nothing to store.
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                // Every listed key is required. A missing key gives null from the JObject indexer,
                // and calling ToString on it throws, so the client has to send all fields, even
                // empty ones.
                Phone_C_SARSRPTS_APP_WLRY Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP_WLRY
                {

                    NAME = jsonObject["NAME"].ToString(),
                    COMPANY_NAME = jsonObject["COMPANY_NAME"].ToString(),

                    COUNT_ALL = jsonObject["COUNT_ALL"].ToString(),
                    COUNT_BACKHB = jsonObject["COUNT_BACKHB"].ToString(),
                    COUNT_FROMHB = jsonObject["COUNT_FROMHB"].ToString(),
                    COUNT_STOPHB = jsonObject["COUNT_STOPHB"].ToString(),
                    COUNT_CONTACTHB = jsonObject["COUNT_CONTACTHB"].ToString(),
                    COUNT_CONTACTOTHER = jsonObject["COUNT_CONTACTOTHER"].ToString(),
                    COUNT_HOME = jsonObject["COUNT_HOME"].ToString(),
                    COUNT_HOSPITAL = jsonObject["COUNT_HOSPITAL"].ToString(),
                    COUNT_RELIEVE = jsonObject["COUNT_RELIEVE"].ToString(),
                    COUNT_DIAGNOSISR = jsonObject["COUNT_DIAGNOSISR"].ToString(),
                    COUNT_CURE = jsonObject["COUNT_CURE"].ToString(),
                    COUNT_REPORT = jsonObject["COUNT_REPORT"].ToString(),
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString(),
                    REMARK = jsonObject["REMARK"].ToString(),
                    OTHER_EXPLAIN = jsonObject["OTHER_EXPLAIN"].ToString(),
                    CITY = jsonObject["CITY"].ToString(),
                    LA_USER = jsonObject["LA_USER"].ToString(),
                    LA_REMARKS = jsonObject["LA_REMARKS"].ToString(),
                    COUNT_PLANT = jsonObject["COUNT_PLANT"].ToString(),
                    COUNT_NORMAL = jsonObject["COUNT_NORMAL"].ToString()
                };
                return Phone_C_SARSRPTS_APP;
            }
        }

        /// <summary>
        /// 填报(新增或修改)危化企业人员防控情况
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdatePersonal(string Json)
        {

            // Stores one personal prevention report: an FKQK archive row plus four statistics rows
            // (FKQK-03, FKQK-0401, FKQK-0601, FKQK-07). Each statistics row uses the reporter NAME
            // in SR_C and today's date as its key. GetPhone_C_SARSRPTS_APP reads these same four
            // rows back.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();



            String ReStr = string.Empty;
            try
            {
                // Uses the FKQK parser, which requires every personal-report key to be present.
                Phone_C_SARSRPTS_APP One = GetPhone_C_SARSRPTS_APPByJson(Json);
                if (One != null)
                {


                    // The same short name is written to SR_B on all four statistics rows.
                    var _CompanyName = GetShortName1(One.COMPANY_ID);

                    #region 数据处理
                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "FKQK");
                    // One FKQK archive row per NAME per day. The older row is deleted first so
                    // that GetPersonalDetail finds only the newest one.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);


                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    _SarSRPTS_APP.TEMPERATURE = One.TEMPERATURE;
                    _SarSRPTS_APP.CITY = One.CITY;
                    _SarSRPTS_APP.RETURN_DATE = One.RETURN_DATE;
                    _SarSRPTS_APP.RETURN_TYPE = One.RETURN_TYPE;
                    _SarSRPTS_APP.HEALTH = One.HEALTH;
                    _SarSRPTS_APP.IF_EPI_PLACE = One.IF_EPI_PLACE;
                    _SarSRPTS_APP.US_STATE = One.US_STATE;
                    _SarSRPTS_APP.ISOLATE_STATE = One.ISOLATE_STATE;
                    _SarSRPTS_APP.IF_ISOLATE = One.IF_ISOLATE;
                    _SarSRPTS_APP.ISOLATE_START_DATE = One.ISOLATE_START_DATE;
                    _SarSRPTS_APP.ISOLATE_RESULT = One.ISOLATE_RESULT;
                    _SarSRPTS_APP.DIAGNOSIS_DATE = One.DIAGNOSIS_DATE;
                    _SarSRPTS_APP.CURE_DATE = One.CURE_DATE;
                    _SarSRPTS_APP.RELIEVE = One.RELIEVE;
                    _SarSRPTS_APP.CONTACT = One.CONTACT;
                    _SarSRPTS_APP.EXPLAIN = One.EXPLAIN;
                    _SarSRPTS_APP.US_TYPE = One.US_TYPE;
                    _SarSRPTS_APP.GO_DATE = One.GO_DATE;
                    _SarSRPTS_APP.BACK_DATE = One.BACK_DATE;
                    _SarSRPTS_APP.IF_GO_FEVER = One.IF_GO_FEVER;
                    _SarSRPTS_APP.IF_BACK_FEVER = One.IF_BACK_FEVER;
                    _SarSRPTS_APP.DIAGNOSIS = One.DIAGNOSIS;
                    _SarSRPTS_APP.IF_DIAGNOSIS = One.IF_DIAGNOSIS;
                    _SarSRPTS_APP.IF_NOTICE = One.IF_NOTICE;
                    _SarSRPTS_APP.IF_REPORT = One.IF_REPORT;
                    _SarSRPTS_APP.COMPANY_NAME = One.COMPANY_NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = _CompanyName;
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                    _SarSRPTS_APP.REMARK = One.REMARK;
                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    // GetPersonalDetail sends this REPORT_TYPE to GetPhone_C_SARSRPTS_APP.
                    _SarSRPTS_APP.REPORT_TYPE = "FKQK";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);


                    #region 出厂门(企业)日报
                    string Id = string.Empty;
                    // The count for new rows is per report type, so each of the four statistics
                    // types has its own sequence numbers.
                    int Count = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "FKQK-03" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-03" && o.SR_C == One.NAME && o.SR_DATE == DateTime.Now.Date);
                    if (_SARSRPTS != null)
                    {
                        Id = _SARSRPTS.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS);
                    }


                    C_SARSRPTS _SarSRPTS = new C_SARSRPTS();
                    _SarSRPTS.SR_TYPE = "FKQK-03";
                    _SarSRPTS.SR_DATE = DateTime.Now.Date;
                    // Keeps the earlier sequence number when the reporter already had an FKQK-03
                    // row today, otherwise uses count plus one.
                    _SarSRPTS.SR_A = !string.IsNullOrEmpty(Id) ? Id : (Count + 1).ToString();
                    _SarSRPTS.SR_B = _CompanyName;
                    _SarSRPTS.SR_C = One.NAME;
                    _SarSRPTS.SR_U = One.REMARK;
                    #region 用人方情况判断
                    if (!string.IsNullOrEmpty(One.US_TYPE))
                    {
                        // The employer type picks a column rather than a value: "1" to "4" set
                        // exactly one of SR_D to SR_G to a letter A to D. An unknown code leaves
                        // all four empty. The reader in GetPhone_C_SARSRPTS_APP turns these back
                        // into "1" to "4".
                        switch (One.US_TYPE)
                        {
                            case "1": _SarSRPTS.SR_D = "A"; break;
                            case "2": _SarSRPTS.SR_E = "B"; break;
                            case "3": _SarSRPTS.SR_F = "C"; break;
                            case "4": _SarSRPTS.SR_G = "D"; break;
                        }
                    }
                    #endregion
                    #region 目前所在位置
                    if (!string.IsNullOrEmpty(One.CONTACT))
                    {
                        // The location code likewise marks one of SR_H, SR_I or SR_J with the code
                        // itself. Codes other than "1" to "3" mark none of them.
                        switch (One.CONTACT)
                        {
                            case "1": _SarSRPTS.SR_H = "1"; break;
                            case "2": _SarSRPTS.SR_I = "2"; break;
                            case "3": _SarSRPTS.SR_J = "3"; break;
                        }
                    }
                    #endregion

                    #region 结果状态
                    if (!string.IsNullOrEmpty(One.EXPLAIN))
                    {
                        // Only EXPLAIN "1" is stored, as SR_K "4". Any other value leaves SR_K
                        // empty, and the reader treats that as EXPLAIN "0".
                        switch (One.EXPLAIN)
                        {
                            case "1": _SarSRPTS.SR_K = "4"; break;
                        }
                    }
                    #endregion

                    #region 人员隔离情况
                    if (!string.IsNullOrEmpty(One.ISOLATE_STATE))
                    {
                        // Isolation state "1" puts "5" in SR_L and state "2" puts "6" in SR_M. The
                        // reader checks exactly these pairs.
                        switch (One.ISOLATE_STATE)
                        {
                            case "1": _SarSRPTS.SR_L = "5"; break;
                            case "2": _SarSRPTS.SR_M = "6"; break;
                        }
                    }
                    #endregion

                    #region 隔离期间结果状态
                    if (!string.IsNullOrEmpty(One.ISOLATE_RESULT))
                    {
                        // Result "1" marks SR_O and result "3" marks SR_P with 是. No other value
                        // is stored, so the reader can only return "1" or "3".
                        switch (One.ISOLATE_RESULT)
                        {
                            case "1": _SarSRPTS.SR_O = "是"; break;

                            case "3": _SarSRPTS.SR_P = "是"; break;
                        }
                    }
                    #endregion


                    #region 是否填报
                    if (!string.IsNullOrEmpty(One.IF_REPORT))
                    {
                        // The report flag is stored as 是 or 否 in SR_T. Values other than "1" or
                        // "0" leave SR_T empty, and then IF_REPORT is not set when the row is read
                        // back.
                        switch (One.IF_REPORT)
                        {
                            case "1": _SarSRPTS.SR_T = "是"; break;

                            case "0": _SarSRPTS.SR_T = "否"; break;
                        }
                    }
                    #endregion


                    //日期格式判断
                    _SarSRPTS.SR_N = "无";
                    // SR_N, SR_Q, SR_R and SR_S start as "无" (none). The reader returns these
                    // columns as they are, so the client gets "无" back for dates it never sent.
                    _SarSRPTS.SR_Q = "无";
                    _SarSRPTS.SR_R = "无";
                    _SarSRPTS.SR_S = "无";

                    // The client may send "无" itself for a missing date, so that value is skipped
                    // as well as empty. Any other text is parsed and rewritten as yyyy/MM/dd,
                    // where "/" is replaced by the current culture's date separator. Text that is
                    // not a date throws.
                    if (!string.IsNullOrEmpty(One.ISOLATE_START_DATE) && One.ISOLATE_START_DATE != "无") _SarSRPTS.SR_N = Convert.ToDateTime(One.ISOLATE_START_DATE).ToString("yyyy/MM/dd");
                    if (!string.IsNullOrEmpty(One.RELIEVE) && One.RELIEVE != "无") _SarSRPTS.SR_Q = Convert.ToDateTime(One.RELIEVE).ToString("yyyy/MM/dd");
                    if (!string.IsNullOrEmpty(One.DIAGNOSIS_DATE) && One.DIAGNOSIS_DATE != "无") _SarSRPTS.SR_R = Convert.ToDateTime(One.DIAGNOSIS_DATE).ToString("yyyy/MM/dd");
                    if (!string.IsNullOrEmpty(One.CURE_DATE) && One.CURE_DATE != "无") _SarSRPTS.SR_S = Convert.ToDateTime(One.CURE_DATE).ToString("yyyy/MM/dd");


                    _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS);
                    #endregion
                    #region 出厂门(人员)日报
                    string Id1 = string.Empty;
                    // Second row: the personnel-view FKQK-0401 record, with its own count and its
                    // own preserved sequence number.
                    int Count1 = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "FKQK-0401" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS1 = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-0401" && o.SR_C == One.NAME && o.SR_DATE == DateTime.Now.Date);
                    if (_SARSRPTS1 != null)
                    {
                        Id1 = _SARSRPTS1.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS1);
                    }


                    // Uses the same employer and location encodings as FKQK-03, but the isolation
                    // codes move down one column here: "1" puts "4" in SR_K and "2" puts "5" in
                    // SR_L.
                    C_SARSRPTS _SarSRPTS1 = new C_SARSRPTS();
                    _SarSRPTS1.SR_TYPE = "FKQK-0401";
                    _SarSRPTS1.SR_DATE = DateTime.Now.Date;
                    _SarSRPTS1.SR_A = !string.IsNullOrEmpty(Id1) ? Id1 : (Count1 + 1).ToString();
                    _SarSRPTS1.SR_B = _CompanyName;
                    _SarSRPTS1.SR_C = One.NAME;
                    _SarSRPTS1.SR_O = One.REMARK;
                    #region 用人方情况判断
                    if (!string.IsNullOrEmpty(One.US_TYPE))
                    {
                        switch (One.US_TYPE)
                        {
                            case "1": _SarSRPTS1.SR_D = "A"; break;
                            case "2": _SarSRPTS1.SR_E = "B"; break;
                            case "3": _SarSRPTS1.SR_F = "C"; break;
                            case "4": _SarSRPTS1.SR_G = "D"; break;
                        }
                    }
                    #endregion
                    #region 目前所在位置
                    if (!string.IsNullOrEmpty(One.CONTACT))
                    {
                        switch (One.CONTACT)
                        {
                            case "1": _SarSRPTS1.SR_H = "1"; break;
                            case "2": _SarSRPTS1.SR_I = "2"; break;
                            case "3": _SarSRPTS1.SR_J = "3"; break;
                        }
                    }
                    #endregion

                    #region 人员隔离情况
                    // The column layout differs from FKQK-03, so a change to one mapping does not
                    // carry over to the other.
                    if (!string.IsNullOrEmpty(One.ISOLATE_STATE))
                    {
                        switch (One.ISOLATE_STATE)
                        {
                            case "1": _SarSRPTS1.SR_K = "4"; break;
                            case "2": _SarSRPTS1.SR_L = "5"; break;
                        }
                    }
                    #endregion

                    #region 是否确认
                    // Stored only in SR_M of this row. GetPhone_C_SARSRPTS_APP reads IF_DIAGNOSIS
                    // from this FKQK-0401 record.
                    if (!string.IsNullOrEmpty(One.IF_DIAGNOSIS))
                    {
                        switch (One.IF_DIAGNOSIS)
                        {
                            case "1": _SarSRPTS1.SR_M = "是"; break;

                            case "0": _SarSRPTS1.SR_M = "否"; break;
                        }
                    }
                    #endregion

                    #region 是否填报
                    if (!string.IsNullOrEmpty(One.IF_REPORT))
                    {
                        switch (One.IF_REPORT)
                        {
                            case "1": _SarSRPTS1.SR_N = "是"; break;

                            case "0": _SarSRPTS1.SR_N = "否"; break;
                        }
                    }
                    #endregion


                    _SarSRPTS1.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS1.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS1);
                    #endregion

                    #region 发热人员日报
                    string Id2 = string.Empty;
                    // Third row: the fever report, FKQK-0601, which the reader uses for the travel
                    // dates and the three fever or case flags.
                    int Count2 = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "FKQK-0601" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS2 = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-0601" && o.SR_C == One.NAME && o.SR_DATE == DateTime.Now.Date);
                    if (_SARSRPTS2 != null)
                    {
                        Id2 = _SARSRPTS2.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS2);
                    }


                    C_SARSRPTS _SarSRPTS2 = new C_SARSRPTS();
                    _SarSRPTS2.SR_TYPE = "FKQK-0601";
                    _SarSRPTS2.SR_DATE = DateTime.Now.Date;
                    _SarSRPTS2.SR_A = !string.IsNullOrEmpty(Id2) ? Id2 : (Count2 + 1).ToString();
                    _SarSRPTS2.SR_B = _CompanyName;
                    _SarSRPTS2.SR_C = One.NAME;
                    _SarSRPTS2.SR_O = One.REMARK;
                    #region 用人方情况判断
                    if (!string.IsNullOrEmpty(One.US_TYPE))
                    {
                        // Here the employer type is folded into two groups: "1" puts "1" in SR_D,
                        // while "2", "3" and "4" all put "2" in SR_E. The exact type cannot be
                        // recovered from this row.
                        switch (One.US_TYPE)
                        {
                            // The fallthrough labels for "2" and "3" share the "4" branch, so all
                            // three write the same value.
                            case "1": _SarSRPTS2.SR_D = "1"; break;
                            case "2":
                            case "3":
                            case "4":_SarSRPTS2.SR_E = "2"; break;
                        }
                    }
                    #endregion
                    #region 去湖北是否发热
                    if (!string.IsNullOrEmpty(One.IF_GO_FEVER))
                    {
                        switch (One.IF_GO_FEVER)
                        {
                            case "1": _SarSRPTS2.SR_K = "有"; break;
                            case "0": _SarSRPTS2.SR_K = "无"; break;
                        }
                    }
                    #endregion
                    #region 返回本单位是否发热
                    if (!string.IsNullOrEmpty(One.IF_BACK_FEVER))
                    {
                        switch (One.IF_BACK_FEVER)
                        {
                            case "1": _SarSRPTS2.SR_L = "有"; break;
                            case "0": _SarSRPTS2.SR_L = "无"; break;
                        }
                    }
                    #endregion
                    #region 要情或新闻媒体是否有新发热或死亡病例
                    if (!string.IsNullOrEmpty(One.DIAGNOSIS))
                    {
                        switch (One.DIAGNOSIS)
                        {
                            case "1": _SarSRPTS2.SR_M = "有"; break;
                            case "0": _SarSRPTS2.SR_M = "无"; break;
                        }
                    }
                    #endregion

                    // Unlike the FKQK-03 dates, these two have no "无" placeholder. An empty value
                    // leaves the column null, and "无" from the client would fail to parse and
                    // throw.
                    if (!string.IsNullOrEmpty(One.GO_DATE))  _SarSRPTS2.SR_I = Convert.ToDateTime(One.GO_DATE).ToString("yyyy/MM/dd");
                    if (!string.IsNullOrEmpty(One.BACK_DATE)) _SarSRPTS2.SR_J = Convert.ToDateTime(One.BACK_DATE).ToString("yyyy/MM/dd");


                    _SarSRPTS2.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS2.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS2);
                    #endregion

                    #region 内退返岗职工日报
                    string Id3 = string.Empty;
                    // Fourth row: the return-to-post report, FKQK-07, which supplies CITY, return
                    // date, return type, health and the notice flag.
                    int Count3 = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "FKQK-07" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS3 = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-07" && o.SR_C == One.NAME && o.SR_DATE == DateTime.Now.Date);
                    if (_SARSRPTS3 != null)
                    {
                        Id3 = _SARSRPTS3.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS3);
                    }


                    C_SARSRPTS _SarSRPTS3 = new C_SARSRPTS();
                    _SarSRPTS3.SR_TYPE = "FKQK-07";
                    _SarSRPTS3.SR_DATE = DateTime.Now.Date;
                    _SarSRPTS3.SR_A = !string.IsNullOrEmpty(Id3) ? Id3 : (Count3 + 1).ToString();
                    _SarSRPTS3.SR_B = _CompanyName;
                    _SarSRPTS3.SR_C = One.NAME;
                    // The reader takes CITY from this column first and falls back to the archive
                    // row only when it is empty.
                    _SarSRPTS3.SR_D = One.CITY;
                    // A non-empty return date has to be parseable text. It is stored as yyyy/MM/dd
                    // in the current culture's date separator.
                    if (!string.IsNullOrEmpty(One.RETURN_DATE))  _SarSRPTS3.SR_E=Convert.ToDateTime(One.RETURN_DATE).ToString("yyyy/MM/dd");
                    _SarSRPTS3.SR_F = One.RETURN_TYPE;
                    _SarSRPTS3.SR_G = One.HEALTH;
                    _SarSRPTS3.SR_U = One.REMARK;
                    #region 人员返岗是否通知
                    if (!string.IsNullOrEmpty(One.IF_NOTICE))
                    {
                        switch (One.IF_NOTICE)
                        {
                            // Notice "1" or "0" becomes 是 or 否. The reader turns these back into
                            // "1" or "0".
                            case "1": _SarSRPTS3.SR_H = "是"; break;
                            case "0": _SarSRPTS3.SR_H = "否"; break;
                        }
                    }
                    #endregion

                    _SarSRPTS3.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS3.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS3);
                    #endregion
                    #endregion
                }
                // As in UpdateReport, a null model also returns "true". If a later row fails, the
                // archive row and the statistics rows already written stay in place.
                ReStr = "true";
            }
            catch (Exception e)
            {
                ReStr = e.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取危化企业防控情况Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP GetPhone_C_SARSRPTS_APPByJson(string Json)
        {
            // The instance created here is replaced below or dropped when null is returned.
            Phone_C_SARSRPTS_APP Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP();
            // Same parsing rules as the other ByJson helpers: the payload has to be a JSON object,
            // and an empty object gives null.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                // All 29 keys listed here must be present, even though some are only archived and
                // never reach a statistics row.
                Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP
                {

                    NAME = jsonObject["NAME"].ToString(),
                    TEMPERATURE = jsonObject["TEMPERATURE"].ToString(),
                    CITY = jsonObject["CITY"].ToString(),
                    RETURN_DATE = jsonObject["RETURN_DATE"].ToString(),
                    RETURN_TYPE = jsonObject["RETURN_TYPE"].ToString(),
                    HEALTH = jsonObject["HEALTH"].ToString(),
                    IF_EPI_PLACE = jsonObject["IF_EPI_PLACE"].ToString(),
                    ISOLATE_STATE = jsonObject["ISOLATE_STATE"].ToString(),
                    IF_ISOLATE = jsonObject["IF_ISOLATE"].ToString(),
                    ISOLATE_START_DATE = jsonObject["ISOLATE_START_DATE"].ToString(),
                    ISOLATE_RESULT = jsonObject["ISOLATE_RESULT"].ToString(),
                    DIAGNOSIS_DATE = jsonObject["DIAGNOSIS_DATE"].ToString(),
                    CURE_DATE = jsonObject["CURE_DATE"].ToString(),
                    RELIEVE = jsonObject["RELIEVE"].ToString(),
                    US_TYPE = jsonObject["US_TYPE"].ToString(),
                    CONTACT = jsonObject["CONTACT"].ToString(),
                    EXPLAIN = jsonObject["EXPLAIN"].ToString(),
                    GO_DATE = jsonObject["GO_DATE"].ToString(),
                    BACK_DATE = jsonObject["BACK_DATE"].ToString(),
                    IF_GO_FEVER = jsonObject["IF_GO_FEVER"].ToString(),
                    IF_BACK_FEVER = jsonObject["IF_BACK_FEVER"].ToString(),
                    DIAGNOSIS = jsonObject["DIAGNOSIS"].ToString(),
                    IF_NOTICE = jsonObject["IF_NOTICE"].ToString(),
                    IF_REPORT = jsonObject["IF_REPORT"].ToString(),
                    COMPANY_NAME = jsonObject["COMPANY_NAME"].ToString(),
                    REMARK = jsonObject["REMARK"].ToString(),
                    IF_DIAGNOSIS = jsonObject["IF_DIAGNOSIS"].ToString(),
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString()
                };
                return Phone_C_SARSRPTS_APP;
            }
        }


        /// <summary>
        /// 填报(新增或修改)危化企业人员防控情况2020.02.06
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdatePersonal8(string Json)
        {

            // A shorter personal-report variant: one archive row and one FKQK-0801 statistics row,
            // both keyed by NAME and today. Most fields are copied without the coded column
            // mapping used by UpdatePersonal.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();

            String ReStr = string.Empty;
            try
            {
                // Uses the shorter parser, which needs only 14 keys.
                Phone_C_SARSRPTS_APP One = GetPhone_C_SARSRPTS_APP8ByJson(Json);
                if (One != null)
                {

                    var _CompanyName = GetShortName1(One.COMPANY_ID);

                    #region 数据处理
                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "FKQK-0801");
                    // Archive rows for this variant use "FKQK-0801" as REPORT_TYPE, which is the
                    // same text as the statistics SR_TYPE.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);
                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    _SarSRPTS_APP.CITY = One.CITY;
                    _SarSRPTS_APP.HEALTH = One.HEALTH;
                    _SarSRPTS_APP.US_TYPE = One.US_TYPE;
                    _SarSRPTS_APP.IF_EPI_PLACE = One.IF_EPI_PLACE;
                    _SarSRPTS_APP.CONTACT = One.CONTACT;
                    _SarSRPTS_APP.GO_DATE = One.GO_DATE;
                    _SarSRPTS_APP.IF_GO_FEVER = One.IF_GO_FEVER;
                    _SarSRPTS_APP.IF_ISOLATE = One.IF_ISOLATE;
                    _SarSRPTS_APP.IF_DIAGNOSIS = One.IF_DIAGNOSIS;
                    _SarSRPTS_APP.REMARK = One.REMARK;
                    _SarSRPTS_APP.EXPLAIN = One.EXPLAIN;
                    _SarSRPTS_APP.COMPANY_NAME = One.COMPANY_NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = _CompanyName;
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                    // REMARK is assigned twice with the same value; the second assignment changes
                    // nothing.
                    _SarSRPTS_APP.REMARK = One.REMARK;
                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    _SarSRPTS_APP.REPORT_TYPE = "FKQK-0801";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);



                    string Id = string.Empty;
                    // Counted before the delete below, so a new reporter's sequence number is
                    // today's count plus one.
                    int Count = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "FKQK-0801" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-0801" && o.SR_C == One.NAME && o.SR_DATE == DateTime.Now.Date);
                    if (_SARSRPTS != null)
                    {
                        Id = _SARSRPTS.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS);
                    }


                    C_SARSRPTS _SarSRPTS = new C_SARSRPTS();
                    _SarSRPTS.SR_TYPE = "FKQK-0801";
                    _SarSRPTS.SR_DATE = DateTime.Now.Date;
                    // Same sequence rule as the other reports: keep the old SR_A when replacing,
                    // otherwise count plus one.
                    _SarSRPTS.SR_A = !string.IsNullOrEmpty(Id) ? Id : (Count + 1).ToString();
                    _SarSRPTS.SR_B = _CompanyName;
                    _SarSRPTS.SR_C = One.NAME;
                    _SarSRPTS.SR_D = One.CITY;
                    _SarSRPTS.SR_E = One.HEALTH;
                    _SarSRPTS.SR_F = One.US_TYPE;
                    _SarSRPTS.SR_G = One.IF_EPI_PLACE;
                    _SarSRPTS.SR_H = One.CONTACT;
                    // GO_DATE is stored as the client sent it, without the date parsing and
                    // reformatting used in UpdatePersonal.
                    _SarSRPTS.SR_I = One.GO_DATE;
                    _SarSRPTS.SR_J = One.IF_GO_FEVER;
                    _SarSRPTS.SR_K = One.IF_ISOLATE;
                    _SarSRPTS.SR_L = One.IF_DIAGNOSIS;
                    _SarSRPTS.SR_M = One.REMARK;
                    _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS.SY_IS = DateTime.Now;
                    // EXPLAIN is stored in the SY_IB audit column. GetPhone_C_SARSRPTS_APP8 does
                    // not read it back.
                    _SarSRPTS.SY_IB = One.EXPLAIN;
                    _SarSRPTS.DELETEFLAG = false;



                    C_SARSRPTS_Service.Add(_SarSRPTS);


                
                    #endregion
                }
                // Returns "true" even when the payload was an empty object and nothing was
                // written.
                ReStr = "true";
            }
            catch (Exception e)
            {
                ReStr = e.ToString();
            }
            return ReStr;
        }


        /// <summary>
        /// 获取危化企业防控情况Json转8转换实体 2020.02.06
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP GetPhone_C_SARSRPTS_APP8ByJson(string Json)
        {
            Phone_C_SARSRPTS_APP Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP();
            // The payload has to be a JSON object that contains all 14 keys listed below.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP
                {
                    COMPANY_NAME = jsonObject["COMPANY_NAME"].ToString(),
                    NAME = jsonObject["NAME"].ToString(),
                    CITY = jsonObject["CITY"].ToString(),
                    HEALTH = jsonObject["HEALTH"].ToString(),
                    US_TYPE = jsonObject["US_TYPE"].ToString(),
                    IF_EPI_PLACE = jsonObject["IF_EPI_PLACE"].ToString(),
                    CONTACT = jsonObject["CONTACT"].ToString(),
                    GO_DATE = jsonObject["GO_DATE"].ToString(),
                    IF_GO_FEVER = jsonObject["IF_GO_FEVER"].ToString(),
                    IF_ISOLATE = jsonObject["IF_ISOLATE"].ToString(),
                    IF_DIAGNOSIS = jsonObject["IF_DIAGNOSIS"].ToString(),
                    REMARK = jsonObject["REMARK"].ToString(),
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString(),
                    EXPLAIN =jsonObject["EXPLAIN"].ToString()
                };
                return Phone_C_SARSRPTS_APP;
            }
        }


 



        /// <summary>
        /// 填报(新增或修改)危化企业生产情况
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdateRLGY(string Json)
        {

            // Stores a company's production and supplies report: one RLGY archive row plus two
            // statistics rows, RLGY-01 for production and fuel and RLGY-02 for solid waste and
            // chemical stock. Unlike the personal reports, the statistics rows are keyed by
            // company short name and date, so there is one of each per company per day.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();
            String ReStr = string.Empty;
            try
            {
                // A null result here skips everything, and because ReStr is set only inside the
                // if, the caller then gets an empty string instead of "true".
                Phone_C_SARSRPTS_APP_RLGY One = GetPhone_C_SARSRPTS_APPRLGYByJson(Json);
                if (One != null)
                {

                    var _CompanyName = GetShortName1(One.COMPANY_ID);

                    #region 数据处理
                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "RLGY");
                    // The archive row is still keyed by NAME, while the statistics rows below are
                    // keyed by company.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);
                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = _CompanyName;
                    _SarSRPTS_APP.CAPACITY = One.CAPACITY;
                    _SarSRPTS_APP.QUANTITY_YESTERDAY = One.QUANTITY_YESTERDAY;
                    _SarSRPTS_APP.COAL_INVENTORY = One.COAL_INVENTORY;
                    _SarSRPTS_APP.COAL_DAY = One.COAL_DAY;
                    _SarSRPTS_APP.COAL_FULL_DAY = One.COAL_FULL_DAY;
                    _SarSRPTS_APP.COAL_SUPPLY_AFF = One.COAL_SUPPLY_AFF;
                    _SarSRPTS_APP.COAL_TRANSPORT_AFF = One.COAL_TRANSPORT_AFF;
                    _SarSRPTS_APP.OIL = One.OIL;
                    _SarSRPTS_APP.OIL_COMPANY = One.OIL_COMPANY;
                    _SarSRPTS_APP.OIL_DAY = One.OIL_DAY;
                    _SarSRPTS_APP.GAS = One.GAS;
                    _SarSRPTS_APP.GAS_COMPANY = One.GAS_COMPANY;
                    _SarSRPTS_APP.GAS_STATE = One.GAS_STATE;
                    _SarSRPTS_APP.OTHER_EXPLAIN = One.OTHER_EXPLAIN;
                    _SarSRPTS_APP.FLYASH_LINE = One.FLYASH_LINE;
                    _SarSRPTS_APP.FLYASH_POSITION = One.FLYASH_POSITION;
                    _SarSRPTS_APP.FLYASH_CUSTOMER = One.FLYASH_CUSTOMER;
                    _SarSRPTS_APP.FLYASH_STATE = One.FLYASH_STATE;
                    _SarSRPTS_APP.GYP_LINE = One.GYP_LINE;
                    _SarSRPTS_APP.GYP_POSITION = One.GYP_POSITION;
                    _SarSRPTS_APP.GYP_CUSTOMER = One.GYP_CUSTOMER;
                    _SarSRPTS_APP.GYP_STATE = One.GYP_STATE;
                    _SarSRPTS_APP.JBR_LINE = One.JBR_LINE;
                    _SarSRPTS_APP.JBR_STOCK = One.JBR_STOCK;
                    _SarSRPTS_APP.JBR_PRODUCE = One.JBR_PRODUCE;
                    _SarSRPTS_APP.JBR_STATE = One.JBR_STATE;
                    _SarSRPTS_APP.SCR_LINE = One.SCR_LINE;
                    _SarSRPTS_APP.SCR_STOCK = One.SCR_STOCK;
                    _SarSRPTS_APP.SCR_PRODUCE = One.SCR_PRODUCE;
                    _SarSRPTS_APP.SCR_STATE = One.SCR_STATE;
                    _SarSRPTS_APP.SCR_REMARK = One.SCR_REMARK;
                    _SarSRPTS_APP.JBR_SUPPLIER = One.JBR_SUPPLIER;
                    _SarSRPTS_APP.HCL_STOCK = One.HCL_STOCK;
                    _SarSRPTS_APP.HCL_DAY = One.HCL_DAY;
                    _SarSRPTS_APP.NAOH_STOCK = One.NAOH_STOCK;
                    _SarSRPTS_APP.NAOH_DAY = One.NAOH_DAY;
                    _SarSRPTS_APP.COAGULANT_STOCK = One.COAGULANT_STOCK;
                    _SarSRPTS_APP.COAGULANT_DAY = One.COAGULANT_DAY;
                    _SarSRPTS_APP.FUNGIZIDE_STOCK = One.FUNGIZIDE_STOCK;
                    _SarSRPTS_APP.FUNGIZIDE_DAY = One.FUNGIZIDE_DAY;
                    _SarSRPTS_APP.AMMONIA_STOCK = One.AMMONIA_STOCK;
                    _SarSRPTS_APP.AMMONIA_DAY = One.AMMONIA_DAY;
                    _SarSRPTS_APP.HYDROGEN_STOCK = One.HYDROGEN_STOCK;
                    _SarSRPTS_APP.HYDROGEN_DAY = One.HYDROGEN_DAY;

                    _SarSRPTS_APP.COUNT_UNIT = One.COUNT_UNIT;
                    _SarSRPTS_APP.LOAD_RATE = One.LOAD_RATE;

                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                    _SarSRPTS_APP.REPORT_TYPE = "RLGY";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);
                    #endregion

                    #region 上报统计
                    string Id = string.Empty;
                    // The count for new rows uses RLGY-01 only. RLGY-02 below has its own count.
                    int Count = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "RLGY-01" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "RLGY-01" && o.SR_B == _CompanyName && o.SR_DATE == DateTime.Now.Date);
                    // Matching on SR_B means a second submission for the same company on the same
                    // day replaces the first, whoever sent it.
                    if (_SARSRPTS != null)
                    {
                        Id = _SARSRPTS.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS);
                    }

                    C_SARSRPTS _SarSRPTS = new C_SARSRPTS();
                    _SarSRPTS.SR_TYPE = "RLGY-01";
                    _SarSRPTS.SR_DATE = DateTime.Now.Date;
                    // Example: two companies have already reported RLGY-01 today and this company
                    // has not, so SR_A becomes "3".
                    _SarSRPTS.SR_A = !string.IsNullOrEmpty(Id) ? Id : (Count + 1).ToString();
                    _SarSRPTS.SR_B = _CompanyName;
                    _SarSRPTS.SR_C = One.CAPACITY;
                    _SarSRPTS.SR_D = One.COUNT_UNIT;
                    _SarSRPTS.SR_E = One.LOAD_RATE;
                    _SarSRPTS.SR_F = One.QUANTITY_YESTERDAY;
                    _SarSRPTS.SR_G = One.COAL_INVENTORY;
                    _SarSRPTS.SR_H = One.COAL_DAY;
                    _SarSRPTS.SR_I = One.COAL_FULL_DAY;
                    _SarSRPTS.SR_J = One.COAL_SUPPLY_AFF;
                    _SarSRPTS.SR_K = One.COAL_TRANSPORT_AFF;
                    _SarSRPTS.SR_L = One.OIL;
                    _SarSRPTS.SR_M = One.OIL_COMPANY;
                    _SarSRPTS.SR_N = One.OIL_DAY;
                    _SarSRPTS.SR_O = One.GAS;
                    _SarSRPTS.SR_P = One.GAS_COMPANY;
                    _SarSRPTS.SR_Q = One.GAS_STATE;
                    _SarSRPTS.SR_R = One.OTHER_EXPLAIN;


                    _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS);

                    #endregion

                    #region 固废库存
                    string Id1 = string.Empty;
                    // The solid-waste row follows the same pattern with its own count and its own
                    // preserved sequence number.
                    int Count1 = C_SARSRPTS_Service.GetCount(o => o.SR_TYPE == "RLGY-02" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录 并仍保留原来的主键值
                    C_SARSRPTS _SARSRPTS1 = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "RLGY-02" && o.SR_B == _CompanyName && o.SR_DATE == DateTime.Now.Date);
                    // Also keyed by company short name, so a company has at most one RLGY-02 row
                    // from this method per day.
                    if (_SARSRPTS1 != null)
                    {
                        Id1 = _SARSRPTS1.SR_A;
                        C_SARSRPTS_Service.Delete(_SARSRPTS1);
                    }

                    C_SARSRPTS _SarSRPTS1 = new C_SARSRPTS();
                    _SarSRPTS1.SR_TYPE = "RLGY-02";
                    _SarSRPTS1.SR_DATE = DateTime.Now.Date;
                    _SarSRPTS1.SR_A = !string.IsNullOrEmpty(Id1) ? Id1 : (Count1 + 1).ToString();
                    _SarSRPTS1.SR_B = _CompanyName;
                    // CAPACITY is written to both rows. GetPhone_C_SARSRPTS_APPRLGY reads it only
                    // from RLGY-01.
                    _SarSRPTS1.SR_C = One.CAPACITY;
                    _SarSRPTS1.SR_D = One.FLYASH_LINE;
                    _SarSRPTS1.SR_E = One.FLYASH_POSITION;
                    _SarSRPTS1.SR_F = One.FLYASH_CUSTOMER;
                    _SarSRPTS1.SR_G = One.FLYASH_STATE;
                    _SarSRPTS1.SR_H = One.GYP_LINE;
                    _SarSRPTS1.SR_I = One.GYP_POSITION;
                    _SarSRPTS1.SR_J = One.GYP_CUSTOMER;
                    _SarSRPTS1.SR_K = One.GYP_STATE;
                    _SarSRPTS1.SR_L = One.JBR_LINE;
                    _SarSRPTS1.SR_M = One.JBR_STOCK;
                    _SarSRPTS1.SR_N = One.JBR_SUPPLIER;
                    _SarSRPTS1.SR_O = One.JBR_PRODUCE;
                    _SarSRPTS1.SR_P = One.JBR_STATE;
                    _SarSRPTS1.SR_Q = One.SCR_LINE;
                    _SarSRPTS1.SR_R = One.SCR_STOCK;
                    _SarSRPTS1.SR_S = One.SCR_PRODUCE;
                    _SarSRPTS1.SR_T = One.SCR_STATE;
                    _SarSRPTS1.SR_U = One.SCR_REMARK;
                    _SarSRPTS1.SR_V = One.HCL_STOCK;
                    _SarSRPTS1.SR_W = One.HCL_DAY;
                    _SarSRPTS1.SR_X = One.NAOH_STOCK;
                    _SarSRPTS1.SR_Y = One.NAOH_DAY;
                    _SarSRPTS1.SR_Z = One.COAGULANT_STOCK;
                    _SarSRPTS1.SR_AA = One.COAGULANT_DAY;
                    _SarSRPTS1.SR_AB = One.FUNGIZIDE_STOCK;
                    _SarSRPTS1.SR_AC = One.FUNGIZIDE_DAY;
                    _SarSRPTS1.SR_AD = One.AMMONIA_STOCK;
                    _SarSRPTS1.SR_AE = One.AMMONIA_DAY;
                    _SarSRPTS1.SR_AF = One.HYDROGEN_STOCK;
                    _SarSRPTS1.SR_AG = One.HYDROGEN_DAY;
                    // The column list runs past SR_Z into SR_AA to SR_AH. The reader maps these
                    // columns back one by one, so both sides must change together.
                    _SarSRPTS1.SR_AH = One.OTHER_EXPLAIN_F;

                    _SarSRPTS1.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS1.DELETEFLAG = false;
                    C_SARSRPTS_Service.Add(_SarSRPTS1);
                    
                    #endregion

                    // Success is reported only from inside the non-null branch.
                    ReStr = "true";
                }
            }
            catch (Exception e)
            {
                // Only the exception message is returned here, not the full text with stack trace
                // as most other writers return.
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }
        /// <summary>
        /// 获取危化企业生产情况Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP_RLGY GetPhone_C_SARSRPTS_APPRLGYByJson(string Json)
        {
            Phone_C_SARSRPTS_APP_RLGY Phone_C_SARSRPTS_APP_RLGY = new Phone_C_SARSRPTS_APP_RLGY();
            // Parsing fails the same ways as the other helpers: non-object JSON throws on the
            // cast, and a missing key throws on ToString.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                // 49 required keys, including OTHER_EXPLAIN_F, which ends up in RLGY-02's SR_AH.
                Phone_C_SARSRPTS_APP_RLGY = new Phone_C_SARSRPTS_APP_RLGY
                {

                    NAME = jsonObject["NAME"].ToString(),
                    CAPACITY = jsonObject["CAPACITY"].ToString(),
                    QUANTITY_YESTERDAY = jsonObject["QUANTITY_YESTERDAY"].ToString(),
                    COAL_INVENTORY = jsonObject["COAL_INVENTORY"].ToString(),
                    COAL_DAY = jsonObject["COAL_DAY"].ToString(),
                    COAL_FULL_DAY = jsonObject["COAL_FULL_DAY"].ToString(),
                    COAL_SUPPLY_AFF = jsonObject["COAL_SUPPLY_AFF"].ToString(),
                    COAL_TRANSPORT_AFF = jsonObject["COAL_TRANSPORT_AFF"].ToString(),
                    OIL = jsonObject["OIL"].ToString(),
                    OIL_COMPANY = jsonObject["OIL_COMPANY"].ToString(),
                    OIL_DAY = jsonObject["OIL_DAY"].ToString(),
                    GAS = jsonObject["GAS"].ToString(),
                    GAS_COMPANY = jsonObject["GAS_COMPANY"].ToString(),
                    GAS_STATE = jsonObject["GAS_STATE"].ToString(),
                    OTHER_EXPLAIN = jsonObject["OTHER_EXPLAIN"].ToString(),
                    FLYASH_LINE = jsonObject["FLYASH_LINE"].ToString(),
                    FLYASH_POSITION = jsonObject["FLYASH_POSITION"].ToString(),
                    FLYASH_CUSTOMER = jsonObject["FLYASH_CUSTOMER"].ToString(),
                    FLYASH_STATE = jsonObject["FLYASH_STATE"].ToString(),
                    GYP_LINE = jsonObject["GYP_LINE"].ToString(),
                    GYP_POSITION = jsonObject["GYP_POSITION"].ToString(),
                    GYP_CUSTOMER = jsonObject["GYP_CUSTOMER"].ToString(),
                    GYP_STATE = jsonObject["GYP_STATE"].ToString(),
                    JBR_LINE = jsonObject["JBR_LINE"].ToString(),
                    JBR_STOCK = jsonObject["JBR_STOCK"].ToString(),
                    JBR_PRODUCE = jsonObject["JBR_PRODUCE"].ToString(),
                    JBR_STATE = jsonObject["JBR_STATE"].ToString(),
                    SCR_LINE = jsonObject["SCR_LINE"].ToString(),
                    SCR_STOCK = jsonObject["SCR_STOCK"].ToString(),
                    SCR_PRODUCE = jsonObject["SCR_PRODUCE"].ToString(),
                    SCR_STATE = jsonObject["SCR_STATE"].ToString(),
                    SCR_REMARK = jsonObject["SCR_REMARK"].ToString(),
                    JBR_SUPPLIER = jsonObject["JBR_SUPPLIER"].ToString(),
                    HCL_STOCK = jsonObject["HCL_STOCK"].ToString(),
                    HCL_DAY = jsonObject["HCL_DAY"].ToString(),
                    NAOH_STOCK = jsonObject["NAOH_STOCK"].ToString(),
                    NAOH_DAY = jsonObject["NAOH_DAY"].ToString(),
                    COAGULANT_STOCK = jsonObject["COAGULANT_STOCK"].ToString(),
                    COAGULANT_DAY = jsonObject["COAGULANT_DAY"].ToString(),
                    FUNGIZIDE_STOCK = jsonObject["FUNGIZIDE_STOCK"].ToString(),
                    FUNGIZIDE_DAY = jsonObject["FUNGIZIDE_DAY"].ToString(),
                    AMMONIA_STOCK = jsonObject["AMMONIA_STOCK"].ToString(),
                    AMMONIA_DAY = jsonObject["AMMONIA_DAY"].ToString(),
                    HYDROGEN_STOCK = jsonObject["HYDROGEN_STOCK"].ToString(),
                    HYDROGEN_DAY = jsonObject["HYDROGEN_DAY"].ToString(),
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString(),
                    COUNT_UNIT = jsonObject["COUNT_UNIT"].ToString(),
                    LOAD_RATE = jsonObject["LOAD_RATE"].ToString(),
                    OTHER_EXPLAIN_F = jsonObject["OTHER_EXPLAIN_F"].ToString()
                };
                return Phone_C_SARSRPTS_APP_RLGY;
            }
        }
        #endregion

        #region 出厂门（企业）日报相关方法===========================================================

        /// <summary>
        /// 填报(新增或修改)出厂门（企业）日报
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdateReportControl(string Json)
        {

            // Stores a gate daily report into the epidemic table C_SARSRPTS_EPODEMIC. Both the
            // archive row and the epidemic row are keyed by NAME, JOIN_COMPANY and today, so one
            // reporter can file one row for each partner company per day.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_SARSRPTS_EPODEMIC_Service C_SARSRPTS_EPODEMIC_Service = new C_SARSRPTS_EPODEMIC_Service();

            String ReStr = string.Empty;
            try
            {
                // Requires the 12 keys read by GetPhone_C_EPODEMICByJson.
                Phone_C_EPODEMIC One = GetPhone_C_EPODEMICByJson(Json);
                if (One != null)
                {
                    var _CompanyName = GetShortName1(One.COMPANY_ID);

                    #region 数据处理
                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.JOIN_COMPANY == One.JOIN_COMPANY && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "FKQK0602");
                    // The archive key includes JOIN_COMPANY. Without it, a second partner
                    // company's report would delete the first one's archive row.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);
                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    _SarSRPTS_APP.COUNT_PLANT = One.COUNT_PLANT;
                    _SarSRPTS_APP.COUNT_NORMAL = One.COUNT_NORMAL;
                    _SarSRPTS_APP.COUNT_DIAGNOSE = One.COUNT_DIAGNOSE;
                    _SarSRPTS_APP.COUNT_FEVER = One.COUNT_FEVER;
                    _SarSRPTS_APP.COUNT_COMPARE = One.COUNT_COMPARE;
                    _SarSRPTS_APP.COUNT_ADD = One.COUNT_ADD;
                    _SarSRPTS_APP.COUNT_ISOLATE = One.COUNT_ISOLATE;
                    _SarSRPTS_APP.REMARK = One.REMARK;
                    _SarSRPTS_APP.JOIN_COMPANY = One.JOIN_COMPANY;
                    _SarSRPTS_APP.COMPANY_NAME = One.COMPANY_NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = _CompanyName;
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    _SarSRPTS_APP.REPORT_TYPE = "FKQK0602";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);

                    string Id = string.Empty;
                    int Count = C_SARSRPTS_EPODEMIC_Service.GetCount(o => o.SR_TYPE == "FKQK-0602" && o.SR_DATE == DateTime.Now.Date);

                    //填报日志表中删除当日记录
                    C_SARSRPTS_EPODEMIC _SARSRPTS = C_SARSRPTS_EPODEMIC_Service.GetOne(o => o.SR_TYPE == "FKQK-0602" && o.SR_B == One.NAME && o.SR_K == One.JOIN_COMPANY && o.SR_DATE == DateTime.Now.Date);
                    // The old row is deleted without keeping any sequence value, because epidemic
                    // rows here have no SR_A number. SR_A holds the short name instead.
                    if (_SARSRPTS != null)
                    {
                        C_SARSRPTS_EPODEMIC_Service.Delete(_SARSRPTS);
                    }


                    C_SARSRPTS_EPODEMIC _SarSRPTS = new C_SARSRPTS_EPODEMIC();
                    _SarSRPTS.SR_TYPE = "FKQK-0602";
                    _SarSRPTS.SR_DATE = DateTime.Now.Date;
                    // The columns are shifted compared with C_SARSRPTS: SR_A is the short name,
                    // SR_B the reporter and SR_K the partner company.
                    // GetPhone_C_SARSRPTS_APPEPODEMIC reads them back in this order.
                    _SarSRPTS.SR_A = _CompanyName;
                    _SarSRPTS.SR_B = One.NAME;
                    _SarSRPTS.SR_C = One.COUNT_PLANT;
                    _SarSRPTS.SR_D = One.COUNT_NORMAL;
                    _SarSRPTS.SR_E = One.COUNT_DIAGNOSE;
                    _SarSRPTS.SR_F = One.COUNT_FEVER;
                    _SarSRPTS.SR_G = One.COUNT_COMPARE;
                    _SarSRPTS.SR_H = One.COUNT_ADD;
                    _SarSRPTS.SR_I = One.COUNT_ISOLATE;
                    _SarSRPTS.SR_J = One.REMARK;
                    // SR_K is part of the replacement key used in the lookup above, so it has to
                    // be written here.
                    _SarSRPTS.SR_K = One.JOIN_COMPANY;
                    _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                    _SarSRPTS.DELETEFLAG = false;
                    C_SARSRPTS_EPODEMIC_Service.Add(_SarSRPTS);


                    #endregion
                }
                // Returned even when the payload parsed to null and nothing was stored.
                ReStr = "true";
            }
            catch (Exception e)
            {
                ReStr = e.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取危化企业出厂门（企业）日报Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_EPODEMIC GetPhone_C_EPODEMICByJson(string Json)
        {
            Phone_C_EPODEMIC Phone_C_EPODEMIC = new Phone_C_EPODEMIC();
            // The payload must be a non-empty JSON object containing every key listed below.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                Phone_C_EPODEMIC = new Phone_C_EPODEMIC
                {

                    NAME = jsonObject["NAME"].ToString(),
                    COUNT_PLANT = jsonObject["COUNT_PLANT"].ToString(),
                    COUNT_NORMAL = jsonObject["COUNT_NORMAL"].ToString(),
                    COUNT_DIAGNOSE = jsonObject["COUNT_DIAGNOSE"].ToString(),
                    COUNT_FEVER = jsonObject["COUNT_FEVER"].ToString(),
                    COUNT_COMPARE = jsonObject["COUNT_COMPARE"].ToString(),
                    COUNT_ADD = jsonObject["COUNT_ADD"].ToString(),
                    COUNT_ISOLATE = jsonObject["COUNT_ISOLATE"].ToString(),
                    REMARK = jsonObject["REMARK"].ToString(),
                    COMPANY_NAME = jsonObject["COMPANY_NAME"].ToString(),
                    JOIN_COMPANY = jsonObject["JOIN_COMPANY"].ToString(),
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString()
                };
                return Phone_C_EPODEMIC;
            }
        }
        #endregion

        #region 火电机组日报==================
                          
        /// <summary>
        /// 填报(新增或修改)日报
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdateReportDaily(string Json)
        {

            // Stores a generating-unit daily report. The archive row is keyed by NAME, but the
            // daily-report row is keyed by company short name and date, so there is one per
            // company per day whoever submits it.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_SARSRPTS_UDAILY_Service C_SARSRPTS_UDAILY_Service = new C_SARSRPTS_UDAILY_Service();
            String ReStr = string.Empty;
            try
            {
                Phone_C_SARSRPTS_UDAILY One = GetPhone_C_SARSRPTS_UDAILYByJson(Json);
                if (One != null)
                {

                    // The company short name is also the daily-report key, so an unknown company
                    // code gives an empty name, and all such submissions replace one another.
                    string CompanyName = GetShortName1(One.COMPANY_ID);

                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "DAILY");
                    // The archive keeps one DAILY row per NAME per day.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);

                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    _SarSRPTS_APP.UD_TYPE = One.UD_TYPE;
                    _SarSRPTS_APP.UD_ISOPEN = One.UD_ISOPEN;
                    _SarSRPTS_APP.UD_ZJ_RL = One.UD_ZJ_RL;
                    _SarSRPTS_APP.UD_FDJ_NUMBER = One.UD_FDJ_NUMBER;
                    _SarSRPTS_APP.UD_SW_POWER = One.UD_SW_POWER;
                    _SarSRPTS_APP.UD_FD_FH = One.UD_FD_FH;
                    _SarSRPTS_APP.UD_UNIT_ZFH = One.UD_UNIT_ZFH;
                    _SarSRPTS_APP.UD_UNIT_NUMBER = One.UD_UNIT_NUMBER;
                    _SarSRPTS_APP.UD_UNIT_RL = One.UD_UNIT_RL;
                    _SarSRPTS_APP.UD_UNIT_TS = One.UD_UNIT_TS;
                    _SarSRPTS_APP.UD_BYUNIT_RL = One.UD_BYUNIT_RL;
                    _SarSRPTS_APP.UD_JXUNIT_CT = One.UD_JXUNIT_CT;
                    _SarSRPTS_APP.UD_JXUNIT_RL = One.UD_JXUNIT_RL;
                    _SarSRPTS_APP.UD_JX_TYPE = One.UD_JX_TYPE;
                    _SarSRPTS_APP.UD_FHSP = One.UD_FHSP;
                    _SarSRPTS_APP.COMPANY_NAME = One.COMPANY_NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = CompanyName;
                    _SarSRPTS_APP.CITY = One.CITY;
                    _SarSRPTS_APP.REMARK = One.REMARK;
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    _SarSRPTS_APP.REPORT_TYPE = "DAILY";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);


                    string Id = string.Empty;

                    //填报日志表中删除当日记录
                    C_SARSRPTS_UDAILY _SARSRPTS = C_SARSRPTS_UDAILY_Service.GetOne(o => o.UD_COMPANY == CompanyName && o.UD_DATE == DateTime.Now.Date);
                    // Today's row for this company is removed before the new one is added. No
                    // sequence value is kept.
                    if (_SARSRPTS != null)
                    {
                        C_SARSRPTS_UDAILY_Service.Delete(_SARSRPTS);
                    }


                    C_SARSRPTS_UDAILY _SarSRPTS = new C_SARSRPTS_UDAILY();
                    _SarSRPTS.UD_TYPE = One.UD_TYPE;
                    _SarSRPTS.UD_ISOPEN = One.UD_ISOPEN;
                    _SarSRPTS.UD_ZJ_RL = One.UD_ZJ_RL;
                    _SarSRPTS.UD_FDJ_NUMBER = One.UD_FDJ_NUMBER;
                    _SarSRPTS.UD_SW_POWER = One.UD_SW_POWER;
                    _SarSRPTS.UD_FD_FH = One.UD_FD_FH;
                    _SarSRPTS.UD_UNIT_ZFH = One.UD_UNIT_ZFH;
                    _SarSRPTS.UD_UNIT_NUMBER = One.UD_UNIT_NUMBER;
                    _SarSRPTS.UD_UNIT_RL = One.UD_UNIT_RL;
                    _SarSRPTS.UD_UNIT_TS = One.UD_UNIT_TS;
                    _SarSRPTS.UD_BYUNIT_RL = One.UD_BYUNIT_RL;
                    _SarSRPTS.UD_JXUNIT_CT = One.UD_JXUNIT_CT;
                    _SarSRPTS.UD_JXUNIT_RL = One.UD_JXUNIT_RL;
                    _SarSRPTS.UD_JX_TYPE = One.UD_JX_TYPE;
                    _SarSRPTS.UD_FHSP = One.UD_FHSP;
                    _SarSRPTS.UD_REMARK = One.REMARK;

                    // GetPhone_C_SARSRPTS_UDAILY looks for this value through the archive row's
                    // COMPANY_SHORTNAME, so both must come from the same GetShortName1 result.
                    _SarSRPTS.UD_COMPANY = CompanyName;

                    // The value "1" marks the row as submitted from the mobile app.
                    _SarSRPTS.UD_IDENTITY = "1";//用于判断 App日报上报
                    // CITY is stored as the creator. The reader returns UD_CREATEMAN as CITY.
                    _SarSRPTS.UD_CREATEMAN = One.CITY;
                    _SarSRPTS.UD_CREATETIME = DateTime.Now;
                    _SarSRPTS.UD_COMPANY_ID = One.COMPANY_ID;
                    // Only the date part is stored, matching the equality lookups on UD_DATE.
                    _SarSRPTS.UD_DATE = DateTime.Now.Date;
                    C_SARSRPTS_UDAILY_Service.Add(_SarSRPTS);

                }
                // Also returned when nothing was stored because the payload parsed to null.
                ReStr = "true";
            }
            catch (Exception e)
            {
                ReStr = e.ToString();
            }
            return ReStr;
        }


        /// <summary>
        /// 获取火电机组日报Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_UDAILY GetPhone_C_SARSRPTS_UDAILYByJson(string Json)
        {
            Phone_C_SARSRPTS_UDAILY Phone_C_SARSRPTS_UDAILY = new Phone_C_SARSRPTS_UDAILY();
            // Same parsing rules as the other helpers. All 19 keys must be present.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                Phone_C_SARSRPTS_UDAILY = new Phone_C_SARSRPTS_UDAILY
                {
                    NAME = jsonObject["NAME"].ToString(),
                    UD_TYPE = jsonObject["UD_TYPE"].ToString(),
                    UD_ISOPEN = jsonObject["UD_ISOPEN"].ToString(),
                    UD_ZJ_RL = jsonObject["UD_ZJ_RL"].ToString(),
                    UD_FDJ_NUMBER = jsonObject["UD_FDJ_NUMBER"].ToString(),
                    UD_SW_POWER = jsonObject["UD_SW_POWER"].ToString(),
                    UD_FD_FH = jsonObject["UD_FD_FH"].ToString(),
                    UD_UNIT_ZFH = jsonObject["UD_UNIT_ZFH"].ToString(),
                    UD_UNIT_NUMBER = jsonObject["UD_UNIT_NUMBER"].ToString(),
                    UD_UNIT_RL = jsonObject["UD_UNIT_RL"].ToString(),
                    UD_UNIT_TS = jsonObject["UD_UNIT_TS"].ToString(),
                    UD_BYUNIT_RL = jsonObject["UD_BYUNIT_RL"].ToString(),
                    UD_JXUNIT_CT = jsonObject["UD_JXUNIT_CT"].ToString(),
                    UD_JXUNIT_RL = jsonObject["UD_JXUNIT_RL"].ToString(),
                    UD_JX_TYPE = jsonObject["UD_JX_TYPE"].ToString(),
                    UD_FHSP = jsonObject["UD_FHSP"].ToString(),
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString(),
                    REMARK = jsonObject["REMARK"].ToString(),
                    CITY = jsonObject["CITY"].ToString()
                };
                return Phone_C_SARSRPTS_UDAILY;
            }
        }

        #endregion






        #region 复工复产情况-X==================
 

        /// <summary>
        /// 填报(新增或修改)复工复产情况
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdateReportReWork(string Json)
        {

            // Stores a return-to-work report made of one header row (C_SARSRPTS_FDFGQK) and its
            // detail rows. Unlike the other writers, it updates rows in place when the client
            // sends their ids, and adds new rows otherwise.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
 
            C_SARSRPTS_FDFGQK_Service C_SARSRPTS_FDFGQK_Service = new C_SARSRPTS_FDFGQK_Service();

            C_SARSRPTS_FDFGQK_DETAIL_Service C_SARSRPTS_FDFGQK_DETAIL_Service=new C_SARSRPTS_FDFGQK_DETAIL_Service();
            String ReStr = string.Empty;
            
            try
            {
                // The parser also unpacks LISTJSON into the detail list, so a malformed detail
                // array fails here, before anything is written.
                Phone_C_SARSRPTS_FDFGQK One = GetPhone_C_SARSRPTS_FDFGQKByJson(Json);
                if (One != null)
                {

                    string CompanyName = GetShortName1(One.COMPANY_ID);

                    //APP表新增记录 存档备用

                    C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == One.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "REWORK");
                    // The archive row is still replaced per NAME and day, like the other reports.
                    if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);



                    C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                    _SarSRPTS_APP.NAME = One.NAME;
                    _SarSRPTS_APP.SR_UNITSTTE = One.SR_UNITSTTE;
                    _SarSRPTS_APP.SR_MEASURES = One.SR_MEASURES;
                    _SarSRPTS_APP.SR_PLANFILEPATH = One.SR_PLANFILEPATH;
                    // The raw detail JSON is kept in the archive row's OTHER_EXPLAIN_F column.
                    _SarSRPTS_APP.OTHER_EXPLAIN_F = One.LISTJSON;
                    _SarSRPTS_APP.COMPANY_NAME = One.COMPANY_NAME;
                    _SarSRPTS_APP.COMPANY_SHORTNAME = CompanyName;
                    _SarSRPTS_APP.CITY = One.CITY;
        
                    _SarSRPTS_APP.COMPANY_ID = One.COMPANY_ID;
                
                    _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                    _SarSRPTS_APP.REPORT_TYPE = "REWORK";
                    C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);

                    #region 上报统计
                    string Id = string.Empty;

                    // A header id of 0 means "none sent". A non-empty SR_ID has to be integer
                    // text, otherwise Convert throws.
                    int ID = 0;
                    if(!string.IsNullOrEmpty(One.SR_ID))
                        ID = Convert.ToInt32(One.SR_ID);
                    // With ID 0 this lookup searches for a header whose SR_ID is 0. When none is
                    // found, a new header is added.
                    C_SARSRPTS_FDFGQK _SARSRPTS = C_SARSRPTS_FDFGQK_Service.GetOne(o => o.SR_ID ==ID);
                    if (_SARSRPTS != null)
                    {
                        // Keeps the id of the header that was found, so the new detail rows below
                        // point at it through SR_FID.
                        ID = _SARSRPTS.SR_ID;
                        _SARSRPTS.SR_UNITSTTE = One.SR_UNITSTTE;
                        _SARSRPTS.SR_MEASURES = One.SR_MEASURES;
                        _SARSRPTS.SR_PLANFILEPATH = One.SR_PLANFILEPATH;
                        C_SARSRPTS_FDFGQK_Service.Update(_SARSRPTS);
                    }
                    else
                    {
                        // New headers get today's date and SR_TYPE "FDFGQK0102". Their generated
                        // SR_ID is not read back here; the lookup further down finds it again.
                        C_SARSRPTS_FDFGQK _SarSRPTS = new C_SARSRPTS_FDFGQK();
                        _SarSRPTS.SR_UNITSTTE = One.SR_UNITSTTE;
                        _SarSRPTS.SR_MEASURES = One.SR_MEASURES;
                        _SarSRPTS.SR_PLANFILEPATH = One.SR_PLANFILEPATH;
                        _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                        _SarSRPTS.SY_IB = One.CITY;
                        _SarSRPTS.SR_DATE = DateTime.Now.Date;
                        // The header type differs from the detail type "FDFGQK01" used below.
                        _SarSRPTS.SR_TYPE = "FDFGQK0102";
                        _SarSRPTS.SY_IS = DateTime.Now;
                        _SarSRPTS.DELETEFLAG = 0;
                        C_SARSRPTS_FDFGQK_Service.Add(_SarSRPTS);
                    }

                    // A missing or empty LISTJSON leaves the detail list null, so only the header
                    // is written.
                    if(One._Phone_C_SARSRPTS_FDFGQK_DETAIL !=null&&One._Phone_C_SARSRPTS_FDFGQK_DETAIL.Count>0)
                    {
                        foreach (Phone_C_SARSRPTS_FDFGQK_DETAIL item in One._Phone_C_SARSRPTS_FDFGQK_DETAIL)
                        {
                            // Detail ids work like the header id: empty means 0, so a detail row
                            // without SR_MID is inserted as new.
                            int MID = 0;
                            if (!string.IsNullOrEmpty(item.SR_MID))
                                MID = Convert.ToInt32(item.SR_MID);
                            C_SARSRPTS_FDFGQK_DETAIL FZZ = C_SARSRPTS_FDFGQK_DETAIL_Service.GetOne(o => o.SR_MID == MID);
                            // An existing detail row is updated field by field. Its SR_FID stays
                            // as it was, even if the header id sent now is different.
                            if (FZZ != null)
                            {
                                FZZ.SR_HOMEWORKTYPE = item.SR_HOMEWORKTYPE;
                                FZZ.SR_PLANSTARTTIME = item.SR_PLANSTARTTIME;
                                FZZ.SR_PLANENDTIME = item.SR_PLANENDTIME;
                                FZZ.SR_ADJUSTSTARTTIME = item.SR_ADJUSTSTARTTIME;
                                FZZ.SR_ADJUSTENDTTIME = item.SR_ADJUSTENDTTIME;
                                FZZ.SR_TEAM= item.SR_TEAM;
                                FZZ.SR_PROJECTDESC= item.SR_PROJECTDESC;

                                C_SARSRPTS_FDFGQK_DETAIL_Service.Update(FZZ);
                            }
                            else
                            {
                                // A new detail row gets today's date, type "FDFGQK01" and the
                                // parent id found below.
                                C_SARSRPTS_FDFGQK_DETAIL _SarSRPTS = new C_SARSRPTS_FDFGQK_DETAIL();
                                _SarSRPTS.SR_HOMEWORKTYPE = item.SR_HOMEWORKTYPE;
                                _SarSRPTS.SR_PLANSTARTTIME = item.SR_PLANSTARTTIME;
                                _SarSRPTS.SR_PLANENDTIME = item.SR_PLANENDTIME;
                                _SarSRPTS.SR_ADJUSTSTARTTIME = item.SR_ADJUSTSTARTTIME;
                                _SarSRPTS.SR_ADJUSTENDTTIME = item.SR_ADJUSTENDTTIME;
                                _SarSRPTS.SR_TEAM = item.SR_TEAM;
                                _SarSRPTS.SR_PROJECTDESC = item.SR_PROJECTDESC;
                                _SarSRPTS.SY_IB = One.CITY;
                                _SarSRPTS.SR_COMPANY = One.COMPANY_ID;
                                _SarSRPTS.SR_DATE = DateTime.Now.Date;
                                _SarSRPTS.SR_TYPE = "FDFGQK01";
                                _SarSRPTS.SY_IS = DateTime.Now;
                                _SarSRPTS.DELETEFLAG = 0;
                                // Runs only while ID is still 0, which happens when the header was
                                // just added. It finds that header again by unit state, company
                                // code and today's date. Once ID is set, later items reuse it
                                // without another query.
                                if (ID == 0)
                                {
                                    // If no header matches these three values, ID stays 0 and the
                                    // detail row is stored with SR_FID 0.
                                    C_SARSRPTS_FDFGQK _C_SARSRPTS_FDFGQK = C_SARSRPTS_FDFGQK_Service.GetOne(o => o.SR_UNITSTTE == One.SR_UNITSTTE && o.SR_COMPANY == One.COMPANY_ID && o.SR_DATE == DateTime.Now.Date);
                                    if (_C_SARSRPTS_FDFGQK != null)
                                    {
                                        ID = _C_SARSRPTS_FDFGQK.SR_ID;
                                    }
                                }
                                    
                                // GetPhone_C_SARSRPTS_FDFGQK later loads the detail rows through
                                // this parent id.
                                _SarSRPTS.SR_FID =ID;
                
                                C_SARSRPTS_FDFGQK_DETAIL_Service.Add(_SarSRPTS);
                            }                          
                        }
                    }

                    #endregion
                }
                // Reported after both the header and the details were written, and also when the
                // payload parsed to null.
                ReStr = "true";
            }
            catch (Exception e)
            {
                ReStr = e.ToString();
            }
            return ReStr;
        }


        /// <summary>
        /// 获取复工复产情况Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_FDFGQK GetPhone_C_SARSRPTS_FDFGQKByJson(string Json)
        {
            Phone_C_SARSRPTS_FDFGQK Phone_C_SARSRPTS_FDFGQK = new Phone_C_SARSRPTS_FDFGQK();
            // The header payload must be a JSON object. LISTJSON is a string that holds a JSON
            // array of detail rows.
            JObject jsonObject = (JObject)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            if (jsonObject == null || jsonObject.Count == 0)
            {
                return null;
            }
            else
            {
                // Nine keys are required, including SR_ID and LISTJSON, even when they are empty.
                Phone_C_SARSRPTS_FDFGQK = new Phone_C_SARSRPTS_FDFGQK
                {
                    SR_ID = jsonObject["SR_ID"].ToString(),
                    NAME = jsonObject["NAME"].ToString(),
                    SR_UNITSTTE = jsonObject["SR_UNITSTTE"].ToString(),
                    SR_MEASURES = jsonObject["SR_MEASURES"].ToString(),
                    SR_PLANFILEPATH = jsonObject["SR_PLANFILEPATH"].ToString(),
                    LISTJSON = jsonObject["LISTJSON"].ToString(),
      
                    COMPANY_ID = jsonObject["COMPANY_ID"].ToString(),
                    CITY = jsonObject["CITY"].ToString()
                };

                // The detail list is parsed only when LISTJSON has content. Otherwise the list
                // keeps its default.
                if (!string.IsNullOrEmpty(Phone_C_SARSRPTS_FDFGQK.LISTJSON))
                {
                    // May return null for an empty array, and the caller checks for that before
                    // looping.
                    List<Phone_C_SARSRPTS_FDFGQK_DETAIL> ErrorList = GetPhone_C_SARSRPTS_FDFGQK_DETAILByJson(Phone_C_SARSRPTS_FDFGQK.LISTJSON);
                    Phone_C_SARSRPTS_FDFGQK._Phone_C_SARSRPTS_FDFGQK_DETAIL = ErrorList;
                }
                return Phone_C_SARSRPTS_FDFGQK;
            }
        }

        /// <summary>
        /// 复工复产详情
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_C_SARSRPTS_FDFGQK_DETAIL> GetPhone_C_SARSRPTS_FDFGQK_DETAILByJson(string Json)
        {
            // Collects one model for each array element. The detail object created on the next
            // line is replaced inside the loop.
            List<Phone_C_SARSRPTS_FDFGQK_DETAIL> modelList = new List<Phone_C_SARSRPTS_FDFGQK_DETAIL>();

            Phone_C_SARSRPTS_FDFGQK_DETAIL Phone_C_SARSRPTS_FDFGQK_DETAIL = new Phone_C_SARSRPTS_FDFGQK_DETAIL();

            // The text must be a JSON array. A single object makes the cast throw.
            JArray json = (JArray)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            //取Json中的属性
            if (json == null || json.Count == 0)
            {
                // An empty array gives null rather than an empty list.
                return null;
            }
            else
            {
                // Every element must contain all eight detail keys. A missing one throws.
                foreach (JToken jo in json)
                {
                    Phone_C_SARSRPTS_FDFGQK_DETAIL = new Phone_C_SARSRPTS_FDFGQK_DETAIL
                    {
                        SR_MID = jo["SR_MID"].ToString(),
                        SR_HOMEWORKTYPE = jo["SR_HOMEWORKTYPE"].ToString(),
                        SR_PLANSTARTTIME = jo["SR_PLANSTARTTIME"].ToString(),
                        SR_PLANENDTIME = jo["SR_PLANENDTIME"].ToString(),
                        SR_ADJUSTSTARTTIME = jo["SR_ADJUSTSTARTTIME"].ToString(),
                        SR_ADJUSTENDTTIME = jo["SR_ADJUSTENDTTIME"].ToString(),
                        SR_TEAM = jo["SR_TEAM"].ToString(),
                        SR_PROJECTDESC = jo["SR_PROJECTDESC"].ToString()
                    };
                    modelList.Add(Phone_C_SARSRPTS_FDFGQK_DETAIL);
                }
                return modelList;
            }
        }

        #endregion




        #region 企业开工报告-X开启==================


        /// <summary>
        /// 填报(新增或修改)企业开工报告
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public String UpdateReportRun(string Json)
        {

            // Stores a start-of-work report for several people at once. For each list item it
            // replaces that person's archive row and that person's C_SARSRPTS_LASH row for today.
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();

            C_SARSRPTS_LASH_Service C_SARSRPTS_LASH_Service = new C_SARSRPTS_LASH_Service();
            String ReStr = string.Empty;
            try
            {
                // The payload here is a JSON array, not an object. An empty array makes the helper
                // return null, and the method then returns "true" without writing.
                List<Phone_C_SARSRPTS_LASH> LASHList = GetPhone_C_SARSRPTS_LASHByJson(Json);
                if (LASHList != null && LASHList.Count > 0)
                {
                    // Items are written one by one. If a later item fails, the items already
                    // written stay in place and only the exception message is returned.
                    foreach (Phone_C_SARSRPTS_LASH item in LASHList)
                    {
                        // The company is looked up separately for each item, so one array may mix
                        // people from different companies.
                        string CompanyName = GetShortName1(item.COMPANY_ID);

                        //APP表新增记录 存档备用
                        C_SARSRPTS_APP _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetOne(o => o.NAME == item.NAME && o.UPLOAD_DATE == DateTime.Now.Date && o.REPORT_TYPE == "RUN");
                        // The archive row is keyed by NAME alone, so two items with the same NAME
                        // in one payload leave only the last one.
                        if (_SARSRPTS_APP != null) C_SARSRPTS_APP_Service.Delete(_SARSRPTS_APP);
                        C_SARSRPTS_APP _SarSRPTS_APP = new C_SARSRPTS_APP();
                        _SarSRPTS_APP.NAME = item.NAME;
                        _SarSRPTS_APP.LA_HEALTH = item.LA_HEALTH;
                        _SarSRPTS_APP.LA_CITY = item.LA_CITY;
                        _SarSRPTS_APP.LA_LEAVECITY = item.LA_LEAVECITY;
                        _SarSRPTS_APP.LA_WORK = item.LA_WORK;
                        _SarSRPTS_APP.LA_REMARKS = item.LA_REMARKS;
                        _SarSRPTS_APP.LA_USER = item.LA_USER;
                        _SarSRPTS_APP.LA_DEP = item.LA_DEP;
                        _SarSRPTS_APP.COMPANY_NAME = item.COMPANY_NAME;
                        _SarSRPTS_APP.COMPANY_SHORTNAME = CompanyName;
                        _SarSRPTS_APP.COMPANY_ID = item.COMPANY_ID;
                        _SarSRPTS_APP.UPLOAD_DATE = DateTime.Now.Date;
                        _SarSRPTS_APP.REPORT_TYPE = "RUN";
                        C_SARSRPTS_APP_Service.Add(_SarSRPTS_APP);


                        //核查是否存在此记录
                        string Id = string.Empty;

                        // The LASH row is keyed by company short name, date and person name, so it
                        // is one row per person per company per day.
                        C_SARSRPTS_LASH _SARSRPTS = C_SARSRPTS_LASH_Service.GetOne(o => o.LA_COMPANY == CompanyName && o.LA_DATE == DateTime.Now.Date&&o.LA_NAME==item.NAME);
                        if (_SARSRPTS != null)
                        {
                            C_SARSRPTS_LASH_Service.Delete(_SARSRPTS);
                        }


                        C_SARSRPTS_LASH _SarSRPTS = new C_SARSRPTS_LASH();
                        _SarSRPTS.LA_NAME = item.NAME;
                        _SarSRPTS.LA_HEALTH = item.LA_HEALTH;
                        _SarSRPTS.LA_CITY = item.LA_CITY;
                        _SarSRPTS.LA_LEAVECITY = item.LA_LEAVECITY;
                        _SarSRPTS.LA_WORK = item.LA_WORK;
                        _SarSRPTS.LA_REMARKS = item.LA_REMARKS;
                        _SarSRPTS.LA_USER = item.LA_USER;
                        _SarSRPTS.LA_DEP = item.LA_DEP;
                        _SarSRPTS.LA_COMPANY = CompanyName;
                        _SarSRPTS.LA_COMPANY_ID = item.COMPANY_ID;
                        _SarSRPTS.LA_DATE = DateTime.Now.Date;
                        _SarSRPTS.LA_ADDTIEM = DateTime.Now;
                        // "1" in LA_STAE is the started state.
                        _SarSRPTS.LA_STAE = "1";// 状态为1已开始
                        C_SARSRPTS_LASH_Service.Add(_SarSRPTS);
                    }

                }
                // Returned whether the list had items or not.
                ReStr = "true";
            }
            catch (Exception e)
            {
                // Only the message is returned, without the stack trace.
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取企业开工报告Json转换实体
        /// </summary>
        /// <param name="Json"></param>
        /// <returns></returns>
        public List<Phone_C_SARSRPTS_LASH> GetPhone_C_SARSRPTS_LASHByJson(string Json)
        {
            List<Phone_C_SARSRPTS_LASH> LASHList = new List<Phone_C_SARSRPTS_LASH>();
            // The payload must be a JSON array of person objects. A single object makes the cast
            // throw.
            JArray json = (JArray)JsonConvert.DeserializeObject(Json.Trim());//解析整个Json字符串
            //取Json中的属性
            if (json == null || json.Count == 0)
            {
                // Null for an empty array, and UpdateReportRun checks for that.
                return null;
            }
            else
            {
                // All ten keys are required on every element.
                foreach (JToken jo in json)
                {
                    Phone_C_SARSRPTS_LASH c_SARSRPTS_LASH = new Phone_C_SARSRPTS_LASH
                    {

                        NAME = jo["NAME"].ToString(),
                        COMPANY_NAME = jo["COMPANY_NAME"].ToString(),
                        COMPANY_ID = jo["COMPANY_ID"].ToString(),
                        LA_HEALTH = jo["LA_HEALTH"].ToString(),
                        LA_CITY = jo["LA_CITY"].ToString(),
                        LA_LEAVECITY = jo["LA_LEAVECITY"].ToString(),
                        LA_WORK = jo["LA_WORK"].ToString(),
                        LA_REMARKS = jo["LA_REMARKS"].ToString(),
                        LA_DEP = jo["LA_DEP"].ToString(),
                        LA_USER = jo["LA_USER"].ToString()
                    };
                    LASHList.Add(c_SARSRPTS_LASH);
                }
                return LASHList;
            }
        }
        #endregion


        #region 信息查询-X开启==================

        /// <summary>
        /// 获取个人最近一次上报信息
        /// </summary>
        /// <returns></returns>
        public string GetPersonalDetail(string US_NAME, string REPORT_TYPE)
        {
            // Finds the latest archive row of the given type for this reporter, sends it to the
            // matching reader, and wraps the reader's JSON in a RootResult before serializing
            // again. The inner JSON therefore arrives as an escaped string in Result, and the
            // client has to parse it twice.
            RootResult root = new RootResult();
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            String ReStr = string.Empty;
            try
            {
                // All matching archive rows are loaded and then ordered by upload day, newest
                // first, and the first one is taken. The report types here are the REPORT_TYPE
                // values written by the Update* methods.
                var _SARSRPTS_APP = C_SARSRPTS_APP_Service.GetList(o => o.NAME == US_NAME && o.REPORT_TYPE == REPORT_TYPE).OrderByDescending(o => o.UPLOAD_DATE).FirstOrDefault();
                if (_SARSRPTS_APP != null)
                {
                    // A REPORT_TYPE not listed below leaves ReStr empty, so Result is an empty
                    // string.
                    switch (REPORT_TYPE)
                    {
                        case "FKQK":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APP(_SARSRPTS_APP));
                            break;
                        case "FKQK-0801":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APP8(_SARSRPTS_APP));
                            break;
                        case "RLGY":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APPRLGY(_SARSRPTS_APP, US_NAME));
                            break;
                        case "WLRY":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APPWLRY(_SARSRPTS_APP));
                            break;
                        case "FKQK0602":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APPEPODEMIC(_SARSRPTS_APP, US_NAME));
                            break;
                        case "DAILY":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_UDAILY(_SARSRPTS_APP));
                            break;
                        case "REWORK":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_FDFGQK(_SARSRPTS_APP, US_NAME));
                            break;

                        case "RUN":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_LASH(_SARSRPTS_APP));
                            break;
                      
                    }
                }
                else
                {
                    // Without an archive row, only the readers that accept a null row are called:
                    // RLGY and REWORK look the company up from US_NAME, and FKQK0602 does not use
                    // the row. The other types return an empty Result.
                    switch (REPORT_TYPE)
                    {
                        case "RLGY":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APPRLGY(_SARSRPTS_APP, US_NAME));
                            break;
                        case "FKQK0602":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_APPEPODEMIC(_SARSRPTS_APP, US_NAME));
                            break;
                        case "REWORK":
                            ReStr = ToJson(GetPhone_C_SARSRPTS_FDFGQK(_SARSRPTS_APP, US_NAME));
                            break;
                    }
                }
                // The reader's JSON is stored as a plain string property.
                root.Result = ReStr;
                // The second serialization produces an object like {"Result":"..."} with the inner
                // quotes escaped.
                ReStr = ToJson(root);
            }
            catch (Exception e)
            {
                // Errors come back unwrapped, as plain message text instead of a RootResult.
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }


        /// <summary>
        /// 获取危化企业防控情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP GetPhone_C_SARSRPTS_APP(C_SARSRPTS_APP _C_SARSRPTS_APP)
        {
            // Rebuilds the client's FKQK form from the four statistics rows that UpdatePersonal
            // wrote for this NAME on the archive row's upload day. Each row may be missing, and
            // then its fields stay unset.
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();
            Phone_C_SARSRPTS_APP Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP();
            Phone_C_SARSRPTS_APP.NAME = _C_SARSRPTS_APP.NAME;
            Phone_C_SARSRPTS_APP.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
            Phone_C_SARSRPTS_APP.TEMPERATURE = _C_SARSRPTS_APP.TEMPERATURE;
            //C_SARSRPTS 出厂门(企业)日报
            C_SARSRPTS _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-03" && o.SR_C == _C_SARSRPTS_APP.NAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            // Reverses the column encoding used by UpdatePersonal for FKQK-03.
            if (_SARSRPTS != null)
            {
                #region 用人方情况判断
                // Checked in order from A to D, so if more than one marker were present the last
                // one would win. The writer sets only one.
                if (_SARSRPTS.SR_D == "A") Phone_C_SARSRPTS_APP.US_TYPE = "1";
                if (_SARSRPTS.SR_E == "B") Phone_C_SARSRPTS_APP.US_TYPE = "2";
                if (_SARSRPTS.SR_F == "C") Phone_C_SARSRPTS_APP.US_TYPE = "3";
                if (_SARSRPTS.SR_G == "D") Phone_C_SARSRPTS_APP.US_TYPE = "4";
                #endregion
                #region 目前所在位置
                if (_SARSRPTS.SR_H == "1") Phone_C_SARSRPTS_APP.CONTACT = "1";
                if (_SARSRPTS.SR_I == "2") Phone_C_SARSRPTS_APP.CONTACT = "2";
                if (_SARSRPTS.SR_J == "3") Phone_C_SARSRPTS_APP.CONTACT = "3";
                #endregion
                #region 结果状态
                // EXPLAIN defaults to "0" only when the FKQK-03 row exists. Without that row it
                // stays unset.
                Phone_C_SARSRPTS_APP.EXPLAIN = "0";
                if (_SARSRPTS.SR_K == "4") Phone_C_SARSRPTS_APP.EXPLAIN = "1";
                #endregion
                #region 人员隔离情况
                if (_SARSRPTS.SR_L == "5") Phone_C_SARSRPTS_APP.ISOLATE_STATE = "1";
                if (_SARSRPTS.SR_M == "6") Phone_C_SARSRPTS_APP.ISOLATE_STATE = "2";
                #endregion

                #region 隔离期间结果状态
                // The isolation result can only come back as "1" or "3", because those are the
                // only results the writer stores.
                if (_SARSRPTS.SR_O == "是") Phone_C_SARSRPTS_APP.ISOLATE_RESULT = "1";
                if (_SARSRPTS.SR_P == "是") Phone_C_SARSRPTS_APP.ISOLATE_RESULT = "3";
                #endregion

                #region 是否填报
                if (_SARSRPTS.SR_T == "是") Phone_C_SARSRPTS_APP.IF_REPORT = "1";
                if (_SARSRPTS.SR_T == "否") Phone_C_SARSRPTS_APP.IF_REPORT = "0";
                #endregion


                // The dates come back as stored: yyyy/MM/dd text, or "无" when the client left them
                // empty.
                Phone_C_SARSRPTS_APP.ISOLATE_START_DATE = _SARSRPTS.SR_N;
                Phone_C_SARSRPTS_APP.RELIEVE = _SARSRPTS.SR_Q;
                Phone_C_SARSRPTS_APP.DIAGNOSIS_DATE = _SARSRPTS.SR_R;
                Phone_C_SARSRPTS_APP.CURE_DATE = _SARSRPTS.SR_S;
            }
            // Only the diagnosis flag is read from the FKQK-0401 row. Its other columns repeat
            // data that FKQK-03 already provides.
            C_SARSRPTS SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-0401" && o.SR_C == _C_SARSRPTS_APP.NAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (SARSRPTS != null)
            {
                #region 是否确认
                if (SARSRPTS.SR_M == "是") Phone_C_SARSRPTS_APP.IF_DIAGNOSIS = "1";
                if (SARSRPTS.SR_M == "否") Phone_C_SARSRPTS_APP.IF_DIAGNOSIS = "0";
                #endregion

            }
            // The fever row supplies the travel dates and the 有/无 flags, which become "1" or "0".
            C_SARSRPTS __SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-0601" && o.SR_C == _C_SARSRPTS_APP.NAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (__SARSRPTS != null)
            {
                #region 去湖北是否发热
                if (__SARSRPTS.SR_K == "有") Phone_C_SARSRPTS_APP.IF_GO_FEVER = "1";
                if (__SARSRPTS.SR_K == "无") Phone_C_SARSRPTS_APP.IF_GO_FEVER = "0";
                #endregion
                #region 返回本单位是否发热
                if (__SARSRPTS.SR_L == "有") Phone_C_SARSRPTS_APP.IF_BACK_FEVER = "1";
                if (__SARSRPTS.SR_L == "无") Phone_C_SARSRPTS_APP.IF_BACK_FEVER = "0";
                #endregion
                #region 要情或新闻媒体是否有新发热或死亡病例
                if (__SARSRPTS.SR_M == "有") Phone_C_SARSRPTS_APP.DIAGNOSIS = "1";
                if (__SARSRPTS.SR_M == "无") Phone_C_SARSRPTS_APP.DIAGNOSIS = "0";
                #endregion
                Phone_C_SARSRPTS_APP.GO_DATE = __SARSRPTS.SR_I;
                Phone_C_SARSRPTS_APP.BACK_DATE = __SARSRPTS.SR_J;
            }

            // The return-to-post row supplies CITY and the return details.
            C_SARSRPTS _SARSRPTS_ = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-07" && o.SR_C == _C_SARSRPTS_APP.NAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (_SARSRPTS_ != null)
            {
                Phone_C_SARSRPTS_APP.CITY = _SARSRPTS_.SR_D;
                Phone_C_SARSRPTS_APP.RETURN_DATE = _SARSRPTS_.SR_E;
                Phone_C_SARSRPTS_APP.RETURN_TYPE = _SARSRPTS_.SR_F;
                Phone_C_SARSRPTS_APP.HEALTH = _SARSRPTS_.SR_G;
                Phone_C_SARSRPTS_APP.REMARK = _SARSRPTS_.SR_U;
                #region 人员返岗是否通知
                if (_SARSRPTS_.SR_H == "是") Phone_C_SARSRPTS_APP.IF_NOTICE = "1";
                if (_SARSRPTS_.SR_H == "否") Phone_C_SARSRPTS_APP.IF_NOTICE = "0";
                #endregion
            }

            // The archive row's CITY is used only when FKQK-07 gave none.
            if (string.IsNullOrEmpty(Phone_C_SARSRPTS_APP.CITY)) Phone_C_SARSRPTS_APP.CITY = _C_SARSRPTS_APP.CITY;

            Phone_C_SARSRPTS_APP.IF_EPI_PLACE = _C_SARSRPTS_APP.IF_EPI_PLACE;
            Phone_C_SARSRPTS_APP.US_STATE = _C_SARSRPTS_APP.US_STATE;
            Phone_C_SARSRPTS_APP.IF_ISOLATE = _C_SARSRPTS_APP.IF_ISOLATE;
            Phone_C_SARSRPTS_APP.COMPANY_NAME = _C_SARSRPTS_APP.COMPANY_NAME;
            Phone_C_SARSRPTS_APP.COMPANY_ID = _C_SARSRPTS_APP.COMPANY_ID;
            // Assigned after the FKQK-07 mapping, so the returned REMARK is the archive row's,
            // replacing the one read from SR_U.
            Phone_C_SARSRPTS_APP.REMARK = _C_SARSRPTS_APP.REMARK;
            return Phone_C_SARSRPTS_APP;
        }



        /// <summary>
        /// 获取危化企业防控情况实体8
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP GetPhone_C_SARSRPTS_APP8(C_SARSRPTS_APP _C_SARSRPTS_APP)
        {
            // Reads the FKQK-0801 row by NAME and upload day and copies its columns straight back.
            // This mirrors the direct column writes in UpdatePersonal8.
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();
            Phone_C_SARSRPTS_APP Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP();
            Phone_C_SARSRPTS_APP.NAME = _C_SARSRPTS_APP.NAME;
            Phone_C_SARSRPTS_APP.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
            // When no statistics row exists, only the name and company fields are filled.
            C_SARSRPTS _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "FKQK-0801" && o.SR_C == _C_SARSRPTS_APP.NAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (_SARSRPTS != null)
            {
                // The column order here must match UpdatePersonal8: SR_D is CITY through SR_M,
                // which is REMARK.
                Phone_C_SARSRPTS_APP.CITY = _SARSRPTS.SR_D;
                Phone_C_SARSRPTS_APP.HEALTH = _SARSRPTS.SR_E;
                Phone_C_SARSRPTS_APP.US_TYPE = _SARSRPTS.SR_F;
                Phone_C_SARSRPTS_APP.IF_EPI_PLACE = _SARSRPTS.SR_G;
                Phone_C_SARSRPTS_APP.CONTACT = _SARSRPTS.SR_H;
                Phone_C_SARSRPTS_APP.GO_DATE = _SARSRPTS.SR_I;
                Phone_C_SARSRPTS_APP.IF_GO_FEVER = _SARSRPTS.SR_J; ;
                Phone_C_SARSRPTS_APP.IF_ISOLATE = _SARSRPTS.SR_K;
                Phone_C_SARSRPTS_APP.IF_DIAGNOSIS = _SARSRPTS.SR_L; ;
                Phone_C_SARSRPTS_APP.REMARK = _SARSRPTS.SR_M;

            }
            // Company fields come from the archive row, whether or not a statistics row was found.
            Phone_C_SARSRPTS_APP.COMPANY_NAME = _C_SARSRPTS_APP.COMPANY_NAME;
            Phone_C_SARSRPTS_APP.COMPANY_ID = _C_SARSRPTS_APP.COMPANY_ID;
            return Phone_C_SARSRPTS_APP;
        }
        /// <summary>
        /// 获取危化企业生产情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP_RLGY GetPhone_C_SARSRPTS_APPRLGY(C_SARSRPTS_APP _C_SARSRPTS_APP, string US_NAME)
        {
            // Returns the company's production and supply figures. With an archive row it reads
            // the RLGY-01 and RLGY-02 rows for that row's short name and day. Without one it finds
            // the company from US_NAME and takes the latest rows of each type on any date.
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();

            Phone_C_SARSRPTS_APP_RLGY Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP_RLGY();

            //上报统计
            C_SARSRPTS C_SARSRPTS = new C_SARSRPTS();

            //固废库存
            C_SARSRPTS _SARSRPTS = new C_SARSRPTS();
            // These stay empty when no supplier matches, and then the queries below search for an
            // empty short name.
            string CompanyID = string.Empty;
            string CompanyShortName = string.Empty;
            string CompanyName = string.Empty;
            // A null archive row comes from GetPersonalDetail when the reporter has never filed
            // RLGY.
            if(_C_SARSRPTS_APP!=null)
            {
                 // Both rows are matched on the same short name and day that UpdateRLGY used as
                 // their key.
                 C_SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "RLGY-01" && o.SR_B == _C_SARSRPTS_APP.COMPANY_SHORTNAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
                 _SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "RLGY-02" && o.SR_B == _C_SARSRPTS_APP.COMPANY_SHORTNAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);

                Phone_C_SARSRPTS_APP.NAME = _C_SARSRPTS_APP.NAME;
                Phone_C_SARSRPTS_APP.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
                Phone_C_SARSRPTS_APP.COMPANY_ID = _C_SARSRPTS_APP.COMPANY_ID;
            }
            else
            {
                //获取公司信息
                C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => (o.SU_SHORTNAME == US_NAME || o.SU_NAME == US_NAME)&&o.SU_TRADE=="0");
                // US_NAME is compared with both the supplier's short name and its full name,
                // limited to suppliers whose SU_TRADE is "0".
                if (_C_SUPPLIER != null)
                {
                    CompanyID = _C_SUPPLIER.SU_CODE;
                    CompanyShortName = _C_SUPPLIER.SU_SHORTNAME;
                    CompanyName = _C_SUPPLIER.SU_NAME;
                }

                // Takes the newest RLGY-01 row for the company on any date, so the form is
                // pre-filled from the last submission.
                C_SARSRPTS = C_SARSRPTS_Service.GetList(o => o.SR_TYPE == "RLGY-01" && o.SR_B == CompanyShortName).OrderByDescending(o => o.SR_DATE).FirstOrDefault();
                _SARSRPTS = C_SARSRPTS_Service.GetList(o => o.SR_TYPE == "RLGY-02" && o.SR_B == CompanyShortName).OrderByDescending(o => o.SR_DATE).FirstOrDefault();
                // In this branch NAME holds the company's full name rather than a reporter name.
                Phone_C_SARSRPTS_APP.NAME = CompanyName;
                Phone_C_SARSRPTS_APP.COMPANY_SHORTNAME = CompanyShortName;
                Phone_C_SARSRPTS_APP.COMPANY_ID = CompanyID;
            }
            // When a row is missing, its section of the form stays unset, and the result still
            // carries the name and company fields.
            if (C_SARSRPTS != null)
            {
                Phone_C_SARSRPTS_APP.CAPACITY = C_SARSRPTS.SR_C;
                Phone_C_SARSRPTS_APP.COUNT_UNIT = C_SARSRPTS.SR_D;
                Phone_C_SARSRPTS_APP.LOAD_RATE = C_SARSRPTS.SR_E;
                Phone_C_SARSRPTS_APP.QUANTITY_YESTERDAY = C_SARSRPTS.SR_F;
                Phone_C_SARSRPTS_APP.COAL_INVENTORY = C_SARSRPTS.SR_G;
                Phone_C_SARSRPTS_APP.COAL_DAY = C_SARSRPTS.SR_H;
                Phone_C_SARSRPTS_APP.COAL_FULL_DAY = C_SARSRPTS.SR_I;
                Phone_C_SARSRPTS_APP.COAL_SUPPLY_AFF = C_SARSRPTS.SR_J;
                Phone_C_SARSRPTS_APP.COAL_TRANSPORT_AFF = C_SARSRPTS.SR_K;

                Phone_C_SARSRPTS_APP.OIL = C_SARSRPTS.SR_L;
                Phone_C_SARSRPTS_APP.OIL_COMPANY = C_SARSRPTS.SR_M;
                Phone_C_SARSRPTS_APP.OIL_DAY = C_SARSRPTS.SR_N;
                Phone_C_SARSRPTS_APP.GAS = C_SARSRPTS.SR_O;
                Phone_C_SARSRPTS_APP.GAS_COMPANY = C_SARSRPTS.SR_P;
                Phone_C_SARSRPTS_APP.GAS_STATE = C_SARSRPTS.SR_Q;
                Phone_C_SARSRPTS_APP.OTHER_EXPLAIN = C_SARSRPTS.SR_R;
            }
            // The column mapping must match UpdateRLGY's RLGY-02 writes, including the SR_AA to
            // SR_AH columns.
            if (_SARSRPTS != null)
            {
                Phone_C_SARSRPTS_APP.FLYASH_LINE = _SARSRPTS.SR_D;
                Phone_C_SARSRPTS_APP.FLYASH_POSITION = _SARSRPTS.SR_E;
                Phone_C_SARSRPTS_APP.FLYASH_CUSTOMER = _SARSRPTS.SR_F;
                Phone_C_SARSRPTS_APP.FLYASH_STATE = _SARSRPTS.SR_G;
                Phone_C_SARSRPTS_APP.GYP_LINE = _SARSRPTS.SR_H;
                Phone_C_SARSRPTS_APP.GYP_POSITION = _SARSRPTS.SR_I;
                Phone_C_SARSRPTS_APP.GYP_CUSTOMER = _SARSRPTS.SR_J;
                Phone_C_SARSRPTS_APP.GYP_STATE = _SARSRPTS.SR_K;

                Phone_C_SARSRPTS_APP.JBR_LINE = _SARSRPTS.SR_L;
                Phone_C_SARSRPTS_APP.JBR_STOCK = _SARSRPTS.SR_M;
                Phone_C_SARSRPTS_APP.JBR_SUPPLIER = _SARSRPTS.SR_N;
                Phone_C_SARSRPTS_APP.JBR_PRODUCE = _SARSRPTS.SR_O;
                Phone_C_SARSRPTS_APP.JBR_STATE = _SARSRPTS.SR_P;
                Phone_C_SARSRPTS_APP.SCR_LINE = _SARSRPTS.SR_Q;
                Phone_C_SARSRPTS_APP.SCR_STOCK = _SARSRPTS.SR_R;
                Phone_C_SARSRPTS_APP.SCR_PRODUCE = _SARSRPTS.SR_S;
                Phone_C_SARSRPTS_APP.SCR_STATE = _SARSRPTS.SR_T;
                Phone_C_SARSRPTS_APP.SCR_REMARK = _SARSRPTS.SR_U;

                Phone_C_SARSRPTS_APP.HCL_STOCK = _SARSRPTS.SR_V;
                Phone_C_SARSRPTS_APP.HCL_DAY = _SARSRPTS.SR_W;
                Phone_C_SARSRPTS_APP.NAOH_STOCK = _SARSRPTS.SR_X;
                Phone_C_SARSRPTS_APP.NAOH_DAY = _SARSRPTS.SR_Y;
                Phone_C_SARSRPTS_APP.COAGULANT_STOCK = _SARSRPTS.SR_Z;
                Phone_C_SARSRPTS_APP.COAGULANT_DAY = _SARSRPTS.SR_AA;
                Phone_C_SARSRPTS_APP.FUNGIZIDE_STOCK = _SARSRPTS.SR_AB;
                Phone_C_SARSRPTS_APP.FUNGIZIDE_DAY = _SARSRPTS.SR_AC;
                Phone_C_SARSRPTS_APP.AMMONIA_STOCK = _SARSRPTS.SR_AD;
                Phone_C_SARSRPTS_APP.AMMONIA_DAY = _SARSRPTS.SR_AE;
                Phone_C_SARSRPTS_APP.HYDROGEN_STOCK = _SARSRPTS.SR_AF;
                Phone_C_SARSRPTS_APP.HYDROGEN_DAY = _SARSRPTS.SR_AG;
                Phone_C_SARSRPTS_APP.OTHER_EXPLAIN_F = _SARSRPTS.SR_AH;
            }

            // Returned even when neither statistics row was found.
            return Phone_C_SARSRPTS_APP;
        }
        /// <summary>
        /// 获取危化企业物流人员情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_APP_WLRY GetPhone_C_SARSRPTS_APPWLRY(C_SARSRPTS_APP _C_SARSRPTS_APP)
        {
            C_SARSRPTS_Service C_SARSRPTS_Service = new C_SARSRPTS_Service();
            Phone_C_SARSRPTS_APP_WLRY Phone_C_SARSRPTS_APP = new Phone_C_SARSRPTS_APP_WLRY();
            // Looks for the WLRY-01 row by reporter NAME, which UpdateReport stores in SR_R, and
            // by the archive row's upload day.
            C_SARSRPTS C_SARSRPTS = C_SARSRPTS_Service.GetOne(o => o.SR_TYPE == "WLRY-01" && o.SR_R == _C_SARSRPTS_APP.NAME && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (C_SARSRPTS != null)
            {
                // The derived totals SR_H and SR_L are skipped because the client recomputes them
                // from these counts.
                Phone_C_SARSRPTS_APP.COUNT_ALL = C_SARSRPTS.SR_C;
                Phone_C_SARSRPTS_APP.COUNT_BACKHB = C_SARSRPTS.SR_D;
                Phone_C_SARSRPTS_APP.COUNT_FROMHB = C_SARSRPTS.SR_E;
                Phone_C_SARSRPTS_APP.COUNT_STOPHB = C_SARSRPTS.SR_F;
                Phone_C_SARSRPTS_APP.COUNT_CONTACTHB = C_SARSRPTS.SR_G;
                Phone_C_SARSRPTS_APP.COUNT_CONTACTOTHER = C_SARSRPTS.SR_I;
                Phone_C_SARSRPTS_APP.COUNT_HOME = C_SARSRPTS.SR_J;
                Phone_C_SARSRPTS_APP.COUNT_HOSPITAL = C_SARSRPTS.SR_K;
                Phone_C_SARSRPTS_APP.COUNT_RELIEVE = C_SARSRPTS.SR_M;
                Phone_C_SARSRPTS_APP.COUNT_DIAGNOSISR = C_SARSRPTS.SR_N;
                Phone_C_SARSRPTS_APP.COUNT_CURE = C_SARSRPTS.SR_O;
                Phone_C_SARSRPTS_APP.COUNT_REPORT = C_SARSRPTS.SR_P;
                Phone_C_SARSRPTS_APP.LA_USER = C_SARSRPTS.SR_S;
                Phone_C_SARSRPTS_APP.LA_REMARKS = C_SARSRPTS.SR_T;
                Phone_C_SARSRPTS_APP.REMARK = C_SARSRPTS.SR_Q;
                Phone_C_SARSRPTS_APP.OTHER_EXPLAIN = C_SARSRPTS.SR_U;
                Phone_C_SARSRPTS_APP.COUNT_PLANT = C_SARSRPTS.SR_V;
                Phone_C_SARSRPTS_APP.COUNT_NORMAL = C_SARSRPTS.SR_W;
                // CITY comes from the SY_IB audit column, where UpdateReport wrote it.
                Phone_C_SARSRPTS_APP.CITY = C_SARSRPTS.SY_IB;

            }
            // The name and company fields are filled from the archive row even when no statistics
            // row was found.
            Phone_C_SARSRPTS_APP.NAME = _C_SARSRPTS_APP.NAME;
            Phone_C_SARSRPTS_APP.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
            Phone_C_SARSRPTS_APP.COMPANY_NAME = _C_SARSRPTS_APP.COMPANY_NAME;
            return Phone_C_SARSRPTS_APP;
        }


        /// <summary>
        /// 获取危化企业出厂门（企业）日报情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public List<Phone_C_EPODEMIC> GetPhone_C_SARSRPTS_APPEPODEMIC(C_SARSRPTS_APP _C_SARSRPTS_APP, string US_NAME)
        {
            // Lists every gate report filed today for one company. Here US_NAME is used as the
            // company code, and the archive row argument is not read.
            List<Phone_C_EPODEMIC> modelList = new List<Phone_C_EPODEMIC>();
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();//公司
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();//APP报
            C_SARSRPTS_EPODEMIC_Service C_SARSRPTS_EPODEMIC_Service = new C_SARSRPTS_EPODEMIC_Service();//APP软件提交日报


            string CompanyName = string.Empty;

            // The company's full name is looked up once and copied into every result.
            C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => o.SU_CODE == US_NAME);
            if (_C_SUPPLIER != null) CompanyName = _C_SUPPLIER.SU_NAME;




            // Limited to today's date, so reports from earlier days are not shown even when
            // nothing was filed today.
            IList<C_SARSRPTS_EPODEMIC> SARSRPTS = C_SARSRPTS_EPODEMIC_Service.GetList(o => o.SR_TYPE == "FKQK-0602" && o.SR_COMPANY == US_NAME&&o.SR_DATE==DateTime.Now.Date);
            if (SARSRPTS != null && SARSRPTS.Count>0)
            {
                // Reverses the shifted column layout written by UpdateReportControl.
                foreach (C_SARSRPTS_EPODEMIC item in SARSRPTS)
                {
                    Phone_C_EPODEMIC Phone_C_EPODEMIC = new Phone_C_EPODEMIC();
                    Phone_C_EPODEMIC.COUNT_PLANT = item.SR_C;
                    Phone_C_EPODEMIC.COUNT_NORMAL = item.SR_D;
                    Phone_C_EPODEMIC.COUNT_DIAGNOSE = item.SR_E;
                    Phone_C_EPODEMIC.COUNT_FEVER = item.SR_F;
                    Phone_C_EPODEMIC.COUNT_COMPARE = item.SR_G;
                    Phone_C_EPODEMIC.COUNT_ADD = item.SR_H;
                    Phone_C_EPODEMIC.COUNT_ISOLATE = item.SR_I;
                    Phone_C_EPODEMIC.REMARK = item.SR_J;
                    Phone_C_EPODEMIC.JOIN_COMPANY = item.SR_K;
                    Phone_C_EPODEMIC.NAME = item.SR_B;
                    Phone_C_EPODEMIC.COMPANY_SHORTNAME = item.SR_A;
                    Phone_C_EPODEMIC.COMPANY_ID = item.SR_COMPANY;
                    // Empty when US_NAME matches no supplier code.
                    Phone_C_EPODEMIC.COMPANY_NAME = CompanyName;

                    modelList.Add(Phone_C_EPODEMIC);
                }
               
            }
                

            // An empty list serializes as [] inside the Result string.
            return modelList;
        }





        /// <summary>
        /// 获取火电机组日报情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_UDAILY GetPhone_C_SARSRPTS_UDAILY(C_SARSRPTS_APP _C_SARSRPTS_APP)
        {
            Phone_C_SARSRPTS_UDAILY Phone_C_SARSRPTS_UDAILY = new Phone_C_SARSRPTS_UDAILY();
            C_SARSRPTS_UDAILY_Service C_SARSRPTS_UDAILY_Service = new C_SARSRPTS_UDAILY_Service();

            // Finds the daily-report row by the archive row's company short name and upload day,
            // the same key UpdateReportDaily uses for its replacement.
            C_SARSRPTS_UDAILY C_SARSRPTS_UDAILY = C_SARSRPTS_UDAILY_Service.GetOne(o => o.UD_COMPANY == _C_SARSRPTS_APP.COMPANY_SHORTNAME && o.UD_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (C_SARSRPTS_UDAILY != null)
            {

                Phone_C_SARSRPTS_UDAILY.UD_TYPE = C_SARSRPTS_UDAILY.UD_TYPE;
                Phone_C_SARSRPTS_UDAILY.UD_ISOPEN = C_SARSRPTS_UDAILY.UD_ISOPEN;
                Phone_C_SARSRPTS_UDAILY.UD_ZJ_RL = C_SARSRPTS_UDAILY.UD_ZJ_RL;
                Phone_C_SARSRPTS_UDAILY.UD_FDJ_NUMBER = C_SARSRPTS_UDAILY.UD_FDJ_NUMBER;
                Phone_C_SARSRPTS_UDAILY.UD_SW_POWER = C_SARSRPTS_UDAILY.UD_SW_POWER;
                Phone_C_SARSRPTS_UDAILY.UD_FD_FH = C_SARSRPTS_UDAILY.UD_FD_FH;
                Phone_C_SARSRPTS_UDAILY.UD_UNIT_ZFH = C_SARSRPTS_UDAILY.UD_UNIT_ZFH;
                Phone_C_SARSRPTS_UDAILY.UD_UNIT_NUMBER = C_SARSRPTS_UDAILY.UD_UNIT_NUMBER;
                Phone_C_SARSRPTS_UDAILY.UD_UNIT_RL = C_SARSRPTS_UDAILY.UD_UNIT_RL;
                Phone_C_SARSRPTS_UDAILY.UD_UNIT_TS = C_SARSRPTS_UDAILY.UD_UNIT_TS;
                Phone_C_SARSRPTS_UDAILY.UD_BYUNIT_RL = C_SARSRPTS_UDAILY.UD_BYUNIT_RL;
                Phone_C_SARSRPTS_UDAILY.UD_JXUNIT_CT = C_SARSRPTS_UDAILY.UD_JXUNIT_CT;
                Phone_C_SARSRPTS_UDAILY.UD_JXUNIT_RL = C_SARSRPTS_UDAILY.UD_JXUNIT_RL;
                Phone_C_SARSRPTS_UDAILY.UD_JX_TYPE = C_SARSRPTS_UDAILY.UD_JX_TYPE;
                Phone_C_SARSRPTS_UDAILY.UD_FHSP = C_SARSRPTS_UDAILY.UD_FHSP;
                // UD_CREATEMAN holds the CITY that UpdateReportDaily stored there.
                Phone_C_SARSRPTS_UDAILY.CITY = C_SARSRPTS_UDAILY.UD_CREATEMAN;
                Phone_C_SARSRPTS_UDAILY.REMARK = C_SARSRPTS_UDAILY.UD_REMARK;
            }
            // The identity and company fields are filled from the archive row, with or without a
            // daily row.
            Phone_C_SARSRPTS_UDAILY.NAME = _C_SARSRPTS_APP.NAME;
            Phone_C_SARSRPTS_UDAILY.COMPANY_NAME = _C_SARSRPTS_APP.COMPANY_NAME;
            Phone_C_SARSRPTS_UDAILY.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
            Phone_C_SARSRPTS_UDAILY.COMPANY_ID = _C_SARSRPTS_APP.COMPANY_ID;
            return Phone_C_SARSRPTS_UDAILY;
        }


        /// <summary>
        /// 获取复工复产情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_FDFGQK GetPhone_C_SARSRPTS_FDFGQK(C_SARSRPTS_APP _C_SARSRPTS_APP, string US_NAME)
        {
            // Returns a header and its detail rows for the client's return-to-work form. With an
            // archive row it reads the header for that company and day. Without one it finds the
            // company from US_NAME and takes its newest header.
            List<Phone_C_SARSRPTS_FDFGQK_DETAIL> FDFGQK_DETAILList = new List<Phone_C_SARSRPTS_FDFGQK_DETAIL>();

            Phone_C_SARSRPTS_FDFGQK Phone_C_SARSRPTS_FDFGQK = new Phone_C_SARSRPTS_FDFGQK();

            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();//公司

           
            C_SARSRPTS_FDFGQK_Service C_SARSRPTS_FDFGQK_Service = new C_SARSRPTS_FDFGQK_Service();
            C_SARSRPTS_FDFGQK_DETAIL_Service C_SARSRPTS_FDFGQK_DETAIL_Service=new C_SARSRPTS_FDFGQK_DETAIL_Service();

            C_SARSRPTS_FDFGQK _SARSRPTS = new C_SARSRPTS_FDFGQK();

            string CompanyID = string.Empty;
            string CompanyShortName = string.Empty;
            string CompanyName = string.Empty;
            // The archive row is null when GetPersonalDetail found no REWORK submission by this
            // name.
            if(_C_SARSRPTS_APP!=null)
            {
                 // The header is matched by company code and date, not by reporter.
                 _SARSRPTS = C_SARSRPTS_FDFGQK_Service.GetOne(o => o.SR_COMPANY == _C_SARSRPTS_APP.COMPANY_ID && o.SR_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            }
            else
            {
                //获取公司信息
                C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => (o.SU_SHORTNAME == US_NAME || o.SU_NAME == US_NAME));
                // Unlike the RLGY reader, this supplier lookup has no SU_TRADE filter.
                if (_C_SUPPLIER != null)
                {
                    CompanyID = _C_SUPPLIER.SU_CODE;
                    CompanyShortName = _C_SUPPLIER.SU_SHORTNAME;
                    CompanyName = _C_SUPPLIER.SU_NAME;
                }

                // An unknown company leaves CompanyID empty, so only headers with an empty company
                // code can match.
                _SARSRPTS = C_SARSRPTS_FDFGQK_Service.GetList(o => o.SR_COMPANY == CompanyID).OrderByDescending(o => o.SR_DATE).FirstOrDefault();
                
            }
            // With no header, the result is an empty model, without even the name and company
            // fields.
            if (_SARSRPTS != null)
            {
                // The identity fields come from the archive row when there is one, otherwise from
                // US_NAME and the supplier lookup.
                if (_C_SARSRPTS_APP != null)
                {
                    Phone_C_SARSRPTS_FDFGQK.NAME = _C_SARSRPTS_APP.NAME;
                    Phone_C_SARSRPTS_FDFGQK.COMPANY_NAME = _C_SARSRPTS_APP.COMPANY_NAME;
                    Phone_C_SARSRPTS_FDFGQK.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
                    Phone_C_SARSRPTS_FDFGQK.CITY = _C_SARSRPTS_APP.CITY;
                    Phone_C_SARSRPTS_FDFGQK.COMPANY_ID = _C_SARSRPTS_APP.COMPANY_ID;
                }
                else
                {
                    // In this branch US_NAME is returned as NAME, and CITY stays unset.
                    Phone_C_SARSRPTS_FDFGQK.NAME = US_NAME;
                    Phone_C_SARSRPTS_FDFGQK.COMPANY_NAME = CompanyName;
                    Phone_C_SARSRPTS_FDFGQK.COMPANY_SHORTNAME = CompanyShortName;
                    Phone_C_SARSRPTS_FDFGQK.COMPANY_ID = CompanyID;
                }
              




                // The header id is sent back as text so that the client can return it in SR_ID.
                // UpdateReportReWork then updates this header instead of adding a new one.
                Phone_C_SARSRPTS_FDFGQK.SR_ID = _SARSRPTS.SR_ID.ToString();
                Phone_C_SARSRPTS_FDFGQK.SR_UNITSTTE = _SARSRPTS.SR_UNITSTTE;
                Phone_C_SARSRPTS_FDFGQK.SR_MEASURES = _SARSRPTS.SR_MEASURES;
                Phone_C_SARSRPTS_FDFGQK.SR_PLANFILEPATH = _SARSRPTS.SR_PLANFILEPATH;

                //子表数据
                IList<C_SARSRPTS_FDFGQK_DETAIL> FZZ = C_SARSRPTS_FDFGQK_DETAIL_Service.GetList(o => o.SR_FID == _SARSRPTS.SR_ID);
                // The detail rows are found through SR_FID, the parent link that
                // UpdateReportReWork sets when it inserts them.
                if(FZZ!=null&&FZZ.Count>0)
                {
                    foreach (C_SARSRPTS_FDFGQK_DETAIL item in FZZ)
                    {
                        Phone_C_SARSRPTS_FDFGQK_DETAIL Phone_C_SARSRPTS_FDFGQK_DETAIL = new Phone_C_SARSRPTS_FDFGQK_DETAIL();
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_MID = item.SR_MID.ToString();
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_HOMEWORKTYPE = item.SR_HOMEWORKTYPE;
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_PLANSTARTTIME = item.SR_PLANSTARTTIME;
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_PLANENDTIME = item.SR_PLANENDTIME;
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_ADJUSTSTARTTIME = item.SR_ADJUSTSTARTTIME;
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_ADJUSTENDTTIME = item.SR_ADJUSTENDTTIME;
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_TEAM = item.SR_TEAM;
                        Phone_C_SARSRPTS_FDFGQK_DETAIL.SR_PROJECTDESC = item.SR_PROJECTDESC;
                        FDFGQK_DETAILList.Add(Phone_C_SARSRPTS_FDFGQK_DETAIL);
                    }
                }
                // When the header has no detail rows this is an empty list, not null.
                Phone_C_SARSRPTS_FDFGQK._Phone_C_SARSRPTS_FDFGQK_DETAIL = FDFGQK_DETAILList;
            }
            // Returned as empty when no header was found.
            return Phone_C_SARSRPTS_FDFGQK;
        }

        /// <summary>
        /// 获取企业开工报告情况实体
        /// </summary>
        /// <param name="_C_SARSRPTS_APP"></param>
        /// <returns></returns>
        public Phone_C_SARSRPTS_LASH GetPhone_C_SARSRPTS_LASH(C_SARSRPTS_APP _C_SARSRPTS_APP)
        {
            Phone_C_SARSRPTS_LASH Phone_C_SARSRPTS_LASH = new Phone_C_SARSRPTS_LASH();

            C_SARSRPTS_LASH_Service C_SARSRPTS_LASH_Service = new C_SARSRPTS_LASH_Service();


            // The identity fields are copied first, so they are filled even when no LASH row
            // exists.
            Phone_C_SARSRPTS_LASH.NAME = _C_SARSRPTS_APP.NAME;
            Phone_C_SARSRPTS_LASH.COMPANY_NAME = _C_SARSRPTS_APP.COMPANY_NAME;
            Phone_C_SARSRPTS_LASH.COMPANY_SHORTNAME = _C_SARSRPTS_APP.COMPANY_SHORTNAME;
            Phone_C_SARSRPTS_LASH.COMPANY_ID = _C_SARSRPTS_APP.COMPANY_ID;

            // Matched by company code and upload day only. If several people of that company
            // reported that day, which row comes back depends on GetOne.
            C_SARSRPTS_LASH C_SARSRPTS_LASH = C_SARSRPTS_LASH_Service.GetOne(o => o.LA_COMPANY_ID == _C_SARSRPTS_APP.COMPANY_ID && o.LA_DATE == _C_SARSRPTS_APP.UPLOAD_DATE);
            if (C_SARSRPTS_LASH != null)
            {
                Phone_C_SARSRPTS_LASH.LA_HEALTH = C_SARSRPTS_LASH.LA_HEALTH;
                Phone_C_SARSRPTS_LASH.LA_CITY = C_SARSRPTS_LASH.LA_CITY;
                Phone_C_SARSRPTS_LASH.LA_LEAVECITY = C_SARSRPTS_LASH.LA_LEAVECITY;
                Phone_C_SARSRPTS_LASH.LA_WORK = C_SARSRPTS_LASH.LA_WORK;
                Phone_C_SARSRPTS_LASH.LA_REMARKS = C_SARSRPTS_LASH.LA_REMARKS;
                Phone_C_SARSRPTS_LASH.LA_USER = C_SARSRPTS_LASH.LA_USER;
                Phone_C_SARSRPTS_LASH.LA_DEP = C_SARSRPTS_LASH.LA_DEP;
            }
            return Phone_C_SARSRPTS_LASH;
        }





        #endregion

        #region 供应商报表信息-X关闭=========================





        /// <summary>
        /// 获取危化企业（中调火、电调火、长协类）信息
        /// </summary>
        /// <returns></returns>
        public String GetSupplierList(string SU_TYPE, string SU_TRADE)
        {
            // Returns the suppliers whose SU_TYPE and SU_TRADE both equal the arguments, as a JSON
            // list of code, name and short name.
            List<Phone_C_SUPPLIER_List> _Data = new List<Phone_C_SUPPLIER_List>();
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            String ReStr = string.Empty;
            try
            {
                // Both filters are exact matches, so a null argument matches only suppliers with a
                // null value in that column.
                IList<C_SUPPLIER> _C_SARSRPTS_APP = C_SUPPLIER_Service.GetList(o =>o.SU_TYPE==SU_TYPE&&o.SU_TRADE==SU_TRADE);
                if (_C_SARSRPTS_APP != null && _C_SARSRPTS_APP.Count > 0)
                {
                    foreach (C_SUPPLIER Item in _C_SARSRPTS_APP)
                    {
                        _Data.Add(GetPhone_C_SUPPLIER_List(Item));
                    }
                }
                // An empty list serializes as [].
                ReStr = ToJson(_Data);
            }
            catch (Exception e)
            {
                // Errors come back as plain message text, not as a JSON list.
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取危化企业（中调火、电调火、长协类）信息实体
        /// </summary>
        /// <param name="_C_SUPPLIER"></param>
        /// <returns></returns>
        public Phone_C_SUPPLIER_List GetPhone_C_SUPPLIER_List(C_SUPPLIER _C_SUPPLIER)
        {
            // Copies only the three identifying supplier fields.
            Phone_C_SUPPLIER_List Phone_C_SUPPLIER_List = new Phone_C_SUPPLIER_List();
            Phone_C_SUPPLIER_List.SU_CODE = _C_SUPPLIER.SU_CODE;
            Phone_C_SUPPLIER_List.SU_NAME = _C_SUPPLIER.SU_NAME;
            Phone_C_SUPPLIER_List.SU_SHORTNAME = _C_SUPPLIER.SU_SHORTNAME;

            return Phone_C_SUPPLIER_List;
        }


        /// <summary>
        /// 分页获取危化企业（中调火、电调火、长协类）信息
        /// </summary>
        /// <returns></returns>
        public String GetSupplierListCBS(string NAME, string CODE, string Index, string Number)
        {
            List<Phone_C_SUPPLIER_List> _Data = new List<Phone_C_SUPPLIER_List>();
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            String ReStr = string.Empty;
            try
            {
                // Builds the filter step by step, starting from a true expression, so that each
                // optional argument adds one more condition.
                var ex = Extend<C_SUPPLIER>.TrueExpr;
                // SU_TRADE "1" restricts the list to suppliers that are allowed to report.
                ex = ex.And(o => o.SU_TRADE == "1");//修改可上报用户查看上报通知问题，只能上报中调火、电调火、长协类用户
                // The name filter matches either the full name or the short name by substring.
                if (!string.IsNullOrEmpty(NAME))
                    ex = ex.And(o => o.SU_NAME.Contains(NAME)|| o.SU_SHORTNAME.Contains(NAME));
                // The code filter is a substring match, not an exact one.
                if (!string.IsNullOrEmpty(CODE))
                    ex = ex.And(o => o.SU_CODE.Contains(CODE));
                // Index is 1-based from the client and is passed on minus one. The defaults are 0
                // and 10. Example: Index "3" and Number "20" pass 2 and 20, ordered by SU_CODE.
                // Text that is not a number throws and comes back as the message.
                IList<C_SUPPLIER> _C_SARSRPTS_APP = C_SUPPLIER_Service.GetList(ex, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index) - 1, string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), OrderBy.FromString("SU_CODE"));

                if (_C_SARSRPTS_APP != null && _C_SARSRPTS_APP.Count > 0)
                {
                    foreach (C_SUPPLIER Item in _C_SARSRPTS_APP)
                    {
                        _Data.Add(GetPhone_C_SUPPLIER_List(Item));
                    }
                }
                ReStr = ToJson(_Data);
            }
            catch (Exception e)
            {
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }



        /// <summary>
        /// 获取项目信息
        /// </summary>
        /// <returns></returns>
        public String GetProjectList(string NAME, string CODE,string NO, string Index, string Number)
        {
            List<Phone_C_PROJECT_List> _Data = new List<Phone_C_PROJECT_List>();
            C_PROJECT_Service C_PROJECT_Service = new C_PROJECT_Service();
            String ReStr = string.Empty;
            try
            {
                // Same filter-building pattern as GetSupplierListCBS, applied to projects.
                var ex = Extend<C_PROJECT>.TrueExpr;
                // Projects without a name are always left out, whatever the arguments are.
                ex = ex.And(o => !string.IsNullOrEmpty(o.PROJECT_NAME));
                if (!string.IsNullOrEmpty(NAME))
                    ex = ex.And(o => o.PROJECT_NAME.Contains(NAME));
                if (!string.IsNullOrEmpty(CODE))
                    ex = ex.And(o => o.PROJECT_ID.Contains(CODE));
                if (!string.IsNullOrEmpty(NO))
                    ex = ex.And(o => o.PROJECT_NO.Contains(NO));
                // Same paging defaults as GetSupplierListCBS: Index minus one, default 0 and 10,
                // ordered by PROJECT_ID.
                IList<C_PROJECT> _C_SARSRPTS_APP = C_PROJECT_Service.GetList(ex, string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index) - 1, string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number), OrderBy.FromString("PROJECT_ID"));

                if (_C_SARSRPTS_APP != null && _C_SARSRPTS_APP.Count > 0)
                {
                    foreach (C_PROJECT Item in _C_SARSRPTS_APP)
                    {
                        _Data.Add(GetPhone_C_PROJECT_List(Item));
                    }
                }
                ReStr = ToJson(_Data);
            }
            catch (Exception e)
            {
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取项目信息实体
        /// </summary>
        /// <param name="_C_PROJECT"></param>
        /// <returns></returns>
        public Phone_C_PROJECT_List GetPhone_C_PROJECT_List(C_PROJECT _C_PROJECT)
        {
            // Copies the project id, name and number into the client model.
            Phone_C_PROJECT_List Phone_C_PROJECT_List = new Phone_C_PROJECT_List();
            Phone_C_PROJECT_List.PROJECT_ID = _C_PROJECT.PROJECT_ID;
            Phone_C_PROJECT_List.PROJECT_NAME = _C_PROJECT.PROJECT_NAME;
            Phone_C_PROJECT_List.PROJECT_NO = _C_PROJECT.PROJECT_NO;
            return Phone_C_PROJECT_List;
        }



        /// <summary>
        /// 获取填报企业简称 
        /// </summary>
        /// <returns></returns>
        public String GetShortName(string Code)
        {
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            RootResult root = new RootResult();
            String ReStr = string.Empty;
            try
            {
                // Looks the supplier up by code. When nothing is found, Result stays null.
                C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => o.SU_CODE == Code);
                if (_C_SUPPLIER != null)
                {
                    root.Result = _C_SUPPLIER.SU_SHORTNAME;
                }
                // Wrapped in a RootResult, unlike GetShortName1, which returns plain text.
                ReStr = ToJson(root);
            }
            catch (Exception e)
            {
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取填报企业简称 
        /// </summary>
        /// <returns></returns>
        public String GetShortName1(string Name)
        {
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            String ReStr = string.Empty;
             // Despite the parameter name, the value is compared with the supplier code. Returns
             // an empty string when nothing matches, and the Update* methods then store that empty
             // text as the short name.
             C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => o.SU_CODE == Name);
             if (_C_SUPPLIER != null)
                 ReStr = _C_SUPPLIER.SU_SHORTNAME;
            return ReStr;
        }

        /// <summary>
        /// 按企业全称获取填报企业简称 
        /// </summary>
        /// <returns></returns>
        public String GetShortName12(string Name)
        {
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            String ReStr = string.Empty;
             // Matches the full name exactly and only among suppliers whose SU_TRADE is "1".
             C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => o.SU_NAME == Name&&o.SU_TRADE=="1" );
             if (_C_SUPPLIER != null) ReStr = _C_SUPPLIER.SU_SHORTNAME;
            return ReStr;
        }

        /// <summary>
        /// 获取填报企业简称 
        /// </summary>
        /// <returns></returns>
        public String GetSupplierShortName(string Code)
        {
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            String ReStr = string.Empty;
            try
            {
                // Same lookup as GetShortName1, but exceptions are caught and their message is
                // returned in place of a name.
                C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => o.SU_CODE == Code);
                if (_C_SUPPLIER != null)
                {
                    ReStr = _C_SUPPLIER.SU_SHORTNAME;
                }             
            }
            catch (Exception e)
            {
                // Callers such as GetUnSubmitUser cannot tell this message apart from a real short
                // name.
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取填报企业全称
        /// </summary>
        /// <returns></returns>
        public String GetSupplierName(string Code)
        {
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            String ReStr = string.Empty;
            try
            {
                // Returns the full name by code. An empty string means no match, and exception
                // text means a failure.
                C_SUPPLIER _C_SUPPLIER = C_SUPPLIER_Service.GetOne(o => o.SU_CODE == Code);
                if (_C_SUPPLIER != null)
                {
                    ReStr = _C_SUPPLIER.SU_NAME;
                }
            }
            catch (Exception e)
            {
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// 获取填报权限 Y开启-X-安监、企业
        /// </summary>
        /// <returns></returns>
        public String GetSecobjs(string US_CODE)
        {
            T_SECOBJS_Service T_SECOBJS_Service = new T_SECOBJS_Service();
            T_ACCOUNT_GROUP_Service T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            // The default is "false", so only a matching group membership turns the answer into
            // "true".
            string ReStr = "false";
            try
            {
                // Collects the ITEMNAME values of security objects named RPTS_EDIT. These are the
                // group names that may edit reports.
                var _T_SECOBJS = T_SECOBJS_Service.GetList(o => o.OBJECTNAME == "RPTS_EDIT").Select(o => o.ITEMNAME);
                // The user has permission when any account group of the user has one of those
                // names.
                IList<BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP> Item = T_ACCOUNT_GROUP_Service.GetList(o => o.ACCOUNT_NAME == US_CODE && _T_SECOBJS.Contains(o.GROUP_NAME));
                if (Item != null && Item.Count > 0)
                {
                    // Any number of matching groups gives the same answer.
                    ReStr = "true";
                } 
            }
            catch (Exception e)
            {
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }


  


        #region 未上报的
        /// <summary>
        ///  获取未上报人名单
        /// </summary>
        /// <returns></returns>
        public String GetUnSubmitUser()
        {
            C_SARSRPTS_APP_Service C_SARSRPTS_APP_Service = new C_SARSRPTS_APP_Service();
            C_USER_Service C_USER_Service = new C_USER_Service();
            C_SUPPLIER_Service C_SUPPLIER_Service = new C_SUPPLIER_Service();
            List<Phone_SUBMIT_USER_List> com = new List<Phone_SUBMIT_USER_List>();
            string ReStr = string.Empty;
            try
            {
                // Builds the list of users who have not sent an FKQK report today, grouped by
                // company.
                com = new List<Phone_SUBMIT_USER_List>();
                //当前所有提交人员
                List<string> SubmitList = C_SARSRPTS_APP_Service.GetList(o => o.REPORT_TYPE == "FKQK" && o.UPLOAD_DATE == DateTime.Now.Date).Select(o => o.NAME).ToList();
                //未提交人员
                IList<C_USER> Item = C_USER_Service.GetList(o => !SubmitList.Contains(o.US_NAME));
                // Submitters are matched to users by display name (US_NAME), not by code. A user
                // who shares a name with someone who submitted is therefore treated as having
                // submitted.
                if (Item != null && Item.Count > 0)
                {
                    //查询公司信息
                    com = Item.GroupBy(x => x.US_COMPANY).Select(x => new Phone_SUBMIT_USER_List() { CompanyID = x.Key, CompanyNAME = GetSupplierName(x.Key), CompanyShortNAME = GetSupplierShortName(x.Key), UsList = GetPhone_SUBMIT_USER(x.ToList()) }).ToList();
                }
                // An empty list serializes as [] when every user has submitted.
                ReStr = ToJson(com);
            }
            catch (Exception e)
            {
                ReStr = e.Message.ToString();
            }
            return ReStr;
        }

        /// <summary>
        /// Turns a group of users into code and name pairs for one company entry in
        /// GetUnSubmitUser.
        /// </summary>
        public List<Phone_SUBMIT_USER> GetPhone_SUBMIT_USER(List<C_USER> UsList)
        {
            List<Phone_SUBMIT_USER> UnSubmitUser = new List<Phone_SUBMIT_USER>();

            // A null or empty input gives an empty list, not null.
            if (UsList != null && UsList.Count > 0)
            {

                foreach (C_USER Item in UsList)
                {
                    Phone_SUBMIT_USER Phone_SUBMIT_USER = new Phone_SUBMIT_USER();
                    Phone_SUBMIT_USER.US_CODE = Item.US_CODE;
                    Phone_SUBMIT_USER.US_NAME = Item.US_NAME;
                    UnSubmitUser.Add(Phone_SUBMIT_USER);
                }
            }
            return UnSubmitUser;
        }
        #endregion

        #endregion
        /// <summary>
        /// 把对象转换为json
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public string ToJson(object obj)
        {
            // 实例化DataContractJsonSerializer对象，需要待序列化的对象类型
            System.Runtime.Serialization.Json.DataContractJsonSerializer serializer = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            // 实例化一个内存流，用于存放序列化后的数据
            Stream stream = new MemoryStream();
            // 使用WriteObject序列化对象
            serializer.WriteObject(stream, obj);
            // 将流位置重置到开头
            stream.Position = 0;
            // 通过StreamReader从流中读取Json字符串
            StreamReader sr = new StreamReader(stream);
            // DataContractJsonSerializer writes UTF-8 by default, and StreamReader reads UTF-8 by
            // default, so the text comes back unchanged. A null obj throws on GetType before
            // anything is serialized.
            return sr.ReadToEnd();
        }

        /// <summary>
        /// The wrapper serialized by GetPersonalDetail and GetShortName, so that the client always
        /// gets an object with a single Result field.
        /// </summary>
        public class RootResult
        {
            /// <summary>
            /// Holds the inner JSON text or a short name. Because it is a string, inner JSON is
            /// escaped when the wrapper is serialized.
            /// </summary>
            public string Result
            {
                get;
                set;
            }
        }
    }
}
