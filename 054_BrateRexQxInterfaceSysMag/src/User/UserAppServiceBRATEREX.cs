/*
 * Serves a mobile client's user operations: sign-in, password and phone changes, login logging,
 * push-id and WeChat binding, the update-package lookup, per-user menus and device authorization.
 * Sign-in picks one of three routes. One decrypts the password with RSA and then checks either the
 * local account or the directory. One matches the account table. One serves users who have no
 * profile yet. Each public operation builds its output DTO, sets State to 404 first, and replaces
 * it with 200 on success or 500 with text when a caught exception or handled failure occurs.
 * Several methods first check credentials with T_ACCOUNTBLL.Login, where 1 is treated as accepted
 * and 2 as not licensed, and then read or update rows through service classes reached via SC<T>.I
 * or new instances.
 */
using System.Collections.Generic;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Web.Security;

using BrateRex.Qx.Public.Config;

//项目
using BrateRex.Qx.Public.Organization;

//公共部分核心类库
using BrateRex.Qx.Public.Organization.Condition;
//组织

//公共部分核心类库-sql查询条件类
using BrateRex.Qx.Extensions;
using System;
using System.Configuration;
using System.Text.RegularExpressions;

using BrateRex.Qx.Extensions;

using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.User;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Module.Common.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using ADHelpr = BrateRex.Qx.Mobile.WebService.PhoneHelper.ADHelpr;
using LU_US_DE = BrateRex.Qx.Public.Organization.LU_US_DE;
using LU_US_TITLE = BrateRex.Qx.Public.Module.LU_US_TITLE;

namespace BrateRex.Qx.Interface.SysMag.User
{
    /// <summary>
    /// 用户管理
    /// </summary>
    public partial class UserAppServiceBRATEREX : IUserAppService
    {
        #region 用户登陆
        /// <summary>
        /// 用户登陆
        /// </summary>
        /// <param name="_ILoginDto"></param>
        /// <returns></returns>
        public OLoginDto Login(ILoginDto _ILoginDto)
        {
            //------------------------ 8.0版修改 9.5版修改------------------------

            //修改登录 5.4版修改
            //登录接口说明：1、如果用户已经配置资料 则按照老规矩登录 
            //2、如果没有资料 默认是域用户 域登录成功则跳转首页 并继续补全资料

            OLoginDto _OLoginDto = new OLoginDto();
            // Every branch of this method overwrites the 404 with 200 or 500 before returning, so
            // a caller never sees the starting value from Login.
            _OLoginDto.State = MsgState.MsgState404;
            try
            {
                // Starts as an empty instance, so the null test after the branches depends on
                // Cuservice and on what GetUserInfoForAccount returns.
                BrateRex.Qx.Organization.Domain.C_USER cuser = new BrateRex.Qx.Organization.Domain.C_USER();
                // Looks up the profile by the code as typed or upper-cased, so "abc" also finds a
                // stored "ABC". A match sends the request down the first branch; no match means a
                // user who exists only as an account, or is signing in for the first time.
                C_USER Cuservice = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginDto.US_CODE|| a.US_CODE == _ILoginDto.US_CODE.ToUpper());
                if (Cuservice != null)
                {
                    //手机端账户密码  网站端密码
                    if (_ILoginDto.US_CODE.IsNullOrWhiteSpace() || _ILoginDto.US_PWD.IsNullOrWhiteSpace())
                    {
                        // The blank check happens only on this branch. In the else branch blank
                        // credentials go straight to the account login.
                        _OLoginDto.State = MsgState.MsgState500;
                        _OLoginDto.Content = "请输入用户名或密码";
                        return _OLoginDto;
                    }
                    // LoginSYS equal to "YDVSM" enables password decryption and the choice between
                    // local and directory sign-in; any other value uses the account-table route
                    // below. ADEnable set to "false" turns the directory sign-in off.
                    string YDVSM = System.Configuration.ConfigurationManager.AppSettings["LoginSYS"];
                    string ADEnable = System.Configuration.ConfigurationManager.AppSettings["ADEnable"];

                    if (YDVSM == "YDVSM")
                    {
                        //2016/05/04解密
                        string pwd = _ILoginDto.US_PWD;
                        try
                        {
                            // The key is held in Java format and converted to the .NET form on
                            // every call before the submitted password is decrypted. If either
                            // step throws, the empty catch leaves pwd as the submitted text, so an
                            // unencrypted password still reaches the checks below.
                            string dotNetKey = RSAHelper.RSAConverter.RSAPrivateKeyJava2DotNet(privateKey);
                            pwd = RSAHelper.RSAUtil.Decrypt(dotNetKey, _ILoginDto.US_PWD);
                        }
                        catch
                        {
                        }

                        //20170712 增加 域外部用户不使用域登录
                        if ((Cuservice.US_TYPE == "2" || Cuservice.US_EXPERT == "0")|| ADEnable == "false")
                        {
                            // The local check runs when the profile's US_TYPE is "2", its
                            // US_EXPERT is "0", or ADEnable is "false". Otherwise the directory
                            // path is taken. The decrypted password is checked against the local
                            // account.
                            int loginResult_User = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, pwd, 1);

                            // Result 2 and any value other than 1 both return early, so the user
                            // is loaded only after result 1.
                            if (loginResult_User == 2)//系统未授权的情况
                            {
                                _OLoginDto.State = MsgState.MsgState500;
                                _OLoginDto.Content = "系统未授权";
                                return _OLoginDto;
                            }
                            else if (loginResult_User == 1)
                            {

                            }
                            else
                            {
                                _OLoginDto.State = MsgState.MsgState500;
                                _OLoginDto.Content = "用户名或密码错误（非域用户）";
                                return _OLoginDto;
                            }
                            cuser = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                        }
                        else
                        {
                            //域跳转
                            FormsAuthentication.SignOut();
                            // Directory path: the entry is built from the typed name and the
                            // decrypted password. A search for that same account name must find a
                            // match for the sign-in to pass. An exception raised while binding or
                            // searching ends in the outer catch with 500.
                            DirectoryEntry dir = ADHelpr.GetDirectoryObject(_ILoginDto.US_CODE, pwd);
                            DirectorySearcher search = new DirectorySearcher(dir);
                            // Escaping keeps characters such as *, ( or ) in the typed name from
                            // changing what the filter matches.
                            search.Filter = "(sAMAccountName=" + EscapeLdapFilterValue(_ILoginDto.US_CODE) + ")";
                            SearchResult result = search.FindOne();
                            if (result == null)
                            {
                                _OLoginDto.State = MsgState.MsgState500;
                                _OLoginDto.Content = "域用户名或密码错误";
                                return _OLoginDto;
                            }
                            cuser = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                        }

                    }
                    else
                    {
                        // Without that setting the account row is matched by name as typed, upper-
                        // or lower-cased, or by alias upper- or lower-cased. A null result leaves
                        // cuser as the empty instance and sends no error from this block.
                        T_ACCOUNT account = SC<T_ACCOUNT_Service>.I.GetOne(o =>
                          o.ACCOUNT_NAME == _ILoginDto.US_CODE || o.ACCOUNT_NAME == _ILoginDto.US_CODE.ToUpper() || o.ACCOUNT_NAME == _ILoginDto.US_CODE.ToLower() ||
                          o.ACCOUNT_ALIAS == _ILoginDto.US_CODE.ToUpper() || o.ACCOUNT_ALIAS == _ILoginDto.US_CODE.ToLower());

                        if (null != account)
                        {
                            // This route passes the submitted password unchanged, since no
                            // decryption happens here.
                            int loginResult_User = SC<T_ACCOUNTBLL>.I.Login(account.ACCOUNT_NAME, _ILoginDto.US_PWD, 1);

                            if (loginResult_User == 1)
                            {
                                cuser = SC<C_USERBLL>.I.GetUserInfoForAccount(account.ACCOUNT_NAME);
                            }
                            else if (loginResult_User == 2)//系统未授权的情况
                            {
                                // Unlike every other route, a not-licensed result (2) here still
                                // loads the user and lets the login continue to the complexity
                                // check.
                                cuser = SC<C_USERBLL>.I.GetUserInfoForAccount(account.ACCOUNT_NAME);
                            }
                            else
                            {
                                _OLoginDto.State = MsgState.MsgState500;
                                _OLoginDto.Content = "用户名或密码错误";
                                return _OLoginDto;
                            }
                            //5.5版增加
                            //20170628 增加
                            if (ConfigurationManager.AppSettings["PwdComplexity"] != null && !_ILoginDto.US_PWD.IsNullOrWhiteSpace())
                            {
                                // Runs only after the credentials were accepted and only when
                                // PwdComplexity is configured and the password is not blank. A
                                // password that fails the pattern returns 500 with the marker
                                // NeedChangePwd in Content instead of user data. The regex options
                                // are the same as in VerifyPwdComplexity, so both accept the same
                                // passwords.
                                if (!Regex.IsMatch(_ILoginDto.US_PWD,
                                 ConfigurationManager.AppSettings["PwdComplexity"].ToString(),
                                    RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace))
                                {
                                    _OLoginDto.State = MsgState.MsgState500;
                                    _OLoginDto.Content = "NeedChangePwd";
                                    return _OLoginDto;
                                }
                            }
                        }
                    }
                }
                else
                {
                    //修改登录 5.4版修改
                    //如果你是第一次登录的域用户
                    //20170628如果没有登录名 则不从域中查找了 直接从maxmin中查找
                    T_ACCOUNT account_one = SC<T_ACCOUNT_Service>.I.GetOne(o => (o.ACCOUNT_NAME == _ILoginDto.US_CODE || o.ACCOUNT_NAME == _ILoginDto.US_CODE.ToUpper() || o.ACCOUNT_ALIAS == _ILoginDto.US_CODE || o.ACCOUNT_ALIAS == _ILoginDto.US_CODE.ToUpper()));
                    // No profile was found. The account table is tried by name or alias, as typed
                    // or upper-cased, and on result 1 both user records are loaded by the
                    // account's stored name.
                    if (null != account_one)
                    {
                        int loginResult_User = SC<T_ACCOUNTBLL>.I.Login(account_one.ACCOUNT_NAME, _ILoginDto.US_PWD, 1);
                        if (loginResult_User == 1)
                        {
                            cuser = SC<C_USERBLL>.I.GetUserInfoForAccount(account_one.ACCOUNT_NAME);
                            // Re-reading Cuservice by the exact stored name lets the null test
                            // after the branches pass. If no profile row exists under that name it
                            // stays null, and the user gets "数据异常".
                            Cuservice = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == account_one.ACCOUNT_NAME);
                        }
                        else if (loginResult_User == 2)//系统未授权的情况
                        {
                            _OLoginDto.State = MsgState.MsgState500;
                            _OLoginDto.Content = "系统未授权";
                            return _OLoginDto;
                        }
                        else
                        {
                            _OLoginDto.State = MsgState.MsgState500;
                            _OLoginDto.Content = "用户名或密码错误";
                            return _OLoginDto;
                        }
                    }
                    else
                    {
                        //20170628 大家都是用大写 先转换大写
                        _ILoginDto.US_CODE = _ILoginDto.US_CODE.ToUpper();

                        // There is no profile and no account row either, so the login is retried
                        // with the upper-cased code. A result other than 1 or 2 gives no message
                        // here. Cuservice then stays null, and the response is "数据异常" rather than
                        // a password error.
                        int loginResult_User = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD, 1);
                        if (loginResult_User == 1)
                        {
                            cuser = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                            Cuservice = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginDto.US_CODE);
                        }
                        else if (loginResult_User == 2)//系统未授权的情况
                        {
                            _OLoginDto.State = MsgState.MsgState500;
                            _OLoginDto.Content = "系统未授权";
                            return _OLoginDto;
                        }
                    }
                }
                // Both records are needed: cuser supplies code, name, company, phone, department
                // and title, and Cuservice supplies type and section.
                if (null != cuser && null != Cuservice)
                {
                    _OLoginDto.State = MsgState.MsgState200;
                    // US_TYPE_DESC is 外网 for type "2" and 内网 for any other value, including null.
                    // US_PWD carries the password as it was submitted, before any decryption.
                    BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_C_USER _Phone_C_USER = new BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_C_USER()
                    {
                        US_CODE = cuser.US_CODE,
                        US_COMPANY_ID = cuser.US_COMPANY,
                        US_NAME = cuser.US_NAME,
                        US_PHONE_NUMBER = cuser.US_TEL,
                        US_PWD = _ILoginDto.US_PWD,
                        DEPARTID = cuser.US_DEPARTID,
                        US_TYPE = Cuservice.US_TYPE,
                        US_SECTION = Cuservice.US_SECTION,
                        US_TYPE_DESC = (Cuservice.US_TYPE == "2") ? "外网" : "内网",
                        US_TITLE=cuser.US_TITLE
                    };

                    // The alias comes from the account row whose name equals the user code. It
                    // falls back to the profile's own alias when no such row exists.
                    T_ACCOUNT ac = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == cuser.US_CODE);
                    if (ac != null)
                    {
                        _Phone_C_USER.US_ALIAS = ac.ACCOUNT_ALIAS;
                    }
                    else
                    {
                        _Phone_C_USER.US_ALIAS = cuser.US_ALIAS;
                    }
                    if (!string.IsNullOrEmpty(_Phone_C_USER.DEPARTID))
                    {
                        // The department name is looked up by both code and company, so a matching
                        // DE_CODE in another company is ignored. A missing row leaves DEPARTNAME
                        // unset, and the login still succeeds.
                        LU_US_DE de = SC<LU_US_DE_Service>.I.GetOne(A => A.DE_CODE == _Phone_C_USER.DEPARTID && A.DE_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                        if (de != null)
                        {
                            _Phone_C_USER.DEPARTNAME = de.DE_NAME;
                        }
                    }
                    if (!string.IsNullOrEmpty(_Phone_C_USER.US_COMPANY_ID))
                    {
                        // The company display name is taken from the supplier table, keyed by the
                        // user's company id.
                        C_SUPPLIER supplier = SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _Phone_C_USER.US_COMPANY_ID);

                        if (null != supplier)
                        {
                            _Phone_C_USER.US_COMPANY_NAME = supplier.SU_NAME;
                        }
                    }
                    if (!string.IsNullOrEmpty(_Phone_C_USER.US_TITLE))
                    {
                        // The title description uses the same company scoping as the department
                        // lookup. An unknown title leaves US_TITLE_DESC unset.
                        LU_US_TITLE lu = SC<LU_US_TITLE_Service>.I.GetOne(A => A.US_TI_CODE == _Phone_C_USER.US_TITLE && A.US_TI_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                        if (lu != null)
                        {
                            _Phone_C_USER.US_TITLE_DESC = lu.US_TI_DESCRIPTION;
                        }
                    }
                    _OLoginDto._Phone_C_USER = _Phone_C_USER;
                }
                else
                {
                    _OLoginDto.State = MsgState.MsgState500;
                    _OLoginDto.Content = "数据异常";
                    return _OLoginDto;
                }
            }
            catch (Exception ex)
            {
                _OLoginDto.State = MsgState.MsgState500;
                // Content carries the full exception text, including the stack trace, not only the
                // message.
                _OLoginDto.Content = ex.ToString();
                return _OLoginDto;
            }
            return _OLoginDto;
        }

        /// <summary>
        /// Escapes a value for use inside an LDAP search filter, using the backslash-hex form from
        /// RFC 4515. Backslash is replaced first so the backslashes added by the later replacements
        /// are not escaped again. For example, "a*(b" becomes "a\2a\28b". Null or empty input is
        /// returned unchanged.
        /// </summary>
        private static string EscapeLdapFilterValue(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return value;
            }
            return value.Replace("\\", "\\5c")
                .Replace("*", "\\2a")
                .Replace("(", "\\28")
                .Replace(")", "\\29")
                .Replace("\0", "\\00");
        }

        #endregion

        #region 用户修改密码

        public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
        {
            OChangePwdDto _OChangePwdDto = new OChangePwdDto();

            _OChangePwdDto.State = MsgState.MsgState404;

            string message = string.Empty;

            try
            {
                T_ACCOUNTBLL logic = new T_ACCOUNTBLL();

                // The current password is checked with the same three-argument login that Login
                // uses. Any result other than 1, including 2 (not licensed), is reported as a
                // wrong current password.
                int state = logic.Login(_IChangePwdDto.AccountID, _IChangePwdDto.OldPwd,1);

                if (state == 1)
                {
                    if (System.Configuration.ConfigurationManager.AppSettings["PwdComplexity"] != null
                        && !_IChangePwdDto.NewPwd.IsNullOrWhiteSpace())
                    {
                        // The complexity check is skipped when PwdComplexity is not configured or
                        // the new password is blank. Non-empty text means the pattern failed:
                        // Result is "false", the text is returned, and nothing is written.
                        string str = VerifyPwdComplexity(_IChangePwdDto.NewPwd);

                        if (!String.IsNullOrEmpty(str))
                        {
                            _OChangePwdDto.State = MsgState.MsgState500;
                            _OChangePwdDto.Result = "false";
                            _OChangePwdDto.Content = str;

                            return _OChangePwdDto;
                        }
                    }

                    // Success requires exactly one updated row. A count of 0, such as for an
                    // unknown account, or of 2 both give the contact-administrator message with
                    // 500.
                    int count = logic.UpdateUserPwd(_IChangePwdDto.AccountID, _IChangePwdDto.NewPwd);

                    if (count == 1)
                    {
                        _OChangePwdDto.Result = "true";

                        _OChangePwdDto.State = MsgState.MsgState200;
                    }
                    else
                    {
                        _OChangePwdDto.Content = "修改失败，请联系管理员！";

                        _OChangePwdDto.State = MsgState.MsgState500;
                    }

                }
                else
                {
                    _OChangePwdDto.Content = "用户当前密码输入不正确!";

                    _OChangePwdDto.State = MsgState.MsgState500;
                }
            }
            catch (Exception ex)
            {

                _OChangePwdDto.Content = ex.ToString();

                _OChangePwdDto.State = MsgState.MsgState500;
            }

            return _OChangePwdDto;
        }

        /// <summary>
        /// Returns an empty string when strPwd matches the PwdComplexity pattern. Otherwise it
        /// returns the PwdComplexityDesc text, or a built-in message when that setting is absent.
        /// Callers must make sure PwdComplexity is configured: a missing setting reads as null, and
        /// ToString on it throws. IgnorePatternWhitespace ignores unescaped spaces in the
        /// configured pattern, and Multiline lets ^ and $ match at every line break.
        /// </summary>
        public string VerifyPwdComplexity(string strPwd)
        {
            string message = "";
            if (!Regex.IsMatch(strPwd,
                ConfigurationManager.AppSettings["PwdComplexity"].ToString(), RegexOptions.Multiline | RegexOptions.IgnorePatternWhitespace))
            {
                if (System.Configuration.ConfigurationManager.AppSettings["PwdComplexityDesc"] != null)
                {
                    message = ConfigurationManager.AppSettings["PwdComplexityDesc"];
                }
                else
                {
                    message = "当前的登录密码强度不符合系统强制要求，请您修改密码！";
                }
            }
            return message;
        }
        #endregion

        #region 修改手机号
        /// <summary>
        /// 修改手机号
        /// </summary>
        /// <param name="_IChangePhoneDto"></param>
        /// <returns></returns>
        public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
        {
            OChangePhoneDto _OChangePwdDto = new OChangePhoneDto();

            _OChangePwdDto.State = MsgState.MsgState404;

            C_USER_Service c_User_Service = new C_USER_Service();

            string state = string.Empty;

            try
            {
                // An empty number, or an AccountID with no matching user, still returns State 200,
                // with Result left as an empty string. Only an actual update yields "true".
                if (!string.IsNullOrEmpty(_IChangePhoneDto.PhoneNumber))
                {
                    C_USER c_user = c_User_Service.GetOne(o => o.US_CODE == _IChangePhoneDto.AccountID);

                    if (null != c_user)
                    {
                        // The same number is written to both the telephone and the mobile field,
                        // replacing whatever each held.
                        c_user.US_TEL = _IChangePhoneDto.PhoneNumber;
                        c_user.US_MOBILE = _IChangePhoneDto.PhoneNumber;

                        c_User_Service.Update(c_user);

                        state = "true";
                    }
                }

                _OChangePwdDto.Result = state;

                _OChangePwdDto.State = MsgState.MsgState200;
            }
            catch (Exception ex)
            {
                _OChangePwdDto.State = MsgState.MsgState500;
                _OChangePwdDto.Content = ex.ToString();
            }

            return _OChangePwdDto;
        }
        #endregion

        #region 记录登录日志
        /// <summary>
        /// 记录登录日志
        /// </summary>
        /// <param name="_ILoginLogDto"></param>
        /// <returns></returns>
        public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
        {
            OLoginLogDto _OLoginLogDto = new OLoginLogDto();

            _OLoginLogDto.State = MsgState.MsgState404;

            try
            {
                BrateRex.Qx.Organization.Domain.C_USER cuser = new BrateRex.Qx.Organization.Domain.C_USER();

                C_USER Cuservice = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginLogDto.US_CODE);

                if (Cuservice != null)
                {
                    // This calls the two-argument login overload, unlike Login and ChangePwd,
                    // which pass 1 as a third argument. On success one T_LOG row is added, dated
                    // now, with the client IP stored in both LG_CU_IP and LG_CU_NM. Failures leave
                    // State at 404 with a message in Content.
                    int loginResult_User = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);

                    if (loginResult_User == 1)
                    {
                        T_LOG_Service logService = new T_LOG_Service();

                        T_LOG log = new T_LOG();

                        log.LG_US_ID = _ILoginLogDto.US_CODE;
                        log.LG_DT = DateTime.Now;
                        log.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        log.LG_EN_DE = "手机端登录";
                        log.LG_LG_TY = "登录";
                        log.LG_CU_NM = _ILoginLogDto.PHONE_IP;

                        logService.Add(log);

                        _OLoginLogDto.State = MsgState.MsgState200;
                        _OLoginLogDto.O = "true";
                    }
                    else if (loginResult_User == 2)//系统未授权的情况
                    {
                        _OLoginLogDto.Content = "系统未授权";
                    }
                    else
                    {
                        _OLoginLogDto.Content = "用户名或密码错误";
                    }

                }
                else
                {
                    // 20170628 增加 
                    _ILoginLogDto.US_CODE = _ILoginLogDto.US_CODE.ToUpper();
                    // When no profile matches, the code is upper-cased, retried and logged in that
                    // form. A result other than 1 or 2 here leaves State 404 with no message at
                    // all.
                    int loginResult_User = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);

                    if (loginResult_User == 1)
                    {
                        T_LOG_Service logService = new T_LOG_Service();

                        T_LOG log = new T_LOG();

                        log.LG_US_ID = _ILoginLogDto.US_CODE;
                        log.LG_DT = DateTime.Now;
                        log.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        log.LG_EN_DE = "手机端登录";
                        log.LG_LG_TY = "登录";
                        log.LG_CU_NM = _ILoginLogDto.PHONE_IP;

                        logService.Add(log);

                        _OLoginLogDto.State = MsgState.MsgState200;
                        _OLoginLogDto.O = "true";
                    }
                    else if (loginResult_User == 2)//系统未授权的情况
                    {
                        _OLoginLogDto.Content = "系统未授权";
                    }
                }
            }
            catch (Exception ex)
            {
                _OLoginLogDto.State = MsgState.MsgState500;
                _OLoginLogDto.Content = ex.Message;
            }
            return _OLoginLogDto;
        }


        #endregion

        #region 绑定CID
        public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
        {
            OBindCIDDto _OBindCIDDto = new OBindCIDDto();

            _OBindCIDDto.State = MsgState.MsgState404;

            try
            {
                C_USER_Service c_user_bll = new C_USER_Service();

                // If US_CODE or US_CID is null, nothing is looked up and the response stays 404
                // without a message.
                if (_IBindCIDDto.US_CODE != null && _IBindCIDDto.US_CID != null)
                {
                    // The user must match both the code and CompanyID.
                    C_USER c_user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IBindCIDDto.US_CODE && p.US_COMPANY == _IBindCIDDto.CompanyID);

                    // The password is tested before the user's existence, so a wrong password is
                    // reported even when no user matches that code and company.
                    if (SC<T_ACCOUNTBLL>.I.Login(_IBindCIDDto.US_CODE, _IBindCIDDto.US_PWD) != 1)
                    {
                        _OBindCIDDto.Content = "用户名或密码错误";
                    }
                    else if (c_user != null)
                    {
                        c_user.US_CID = _IBindCIDDto.US_CID;

                        // The change is saved through the local c_user_bll instance, not through
                        // the SC instance that loaded the row.
                        c_user_bll.Update(c_user);

                        _OBindCIDDto.State = MsgState.MsgState200;
                        _OBindCIDDto.O = "true";
                    }
                    else
                    {
                        _OBindCIDDto.Content = "用户不存在";
                    }
                }
            }
            catch (Exception ex)
            {
                _OBindCIDDto.State = MsgState.MsgState500;
                _OBindCIDDto.Content = ex.Message;
            }

            return _OBindCIDDto;
        }
        #endregion

        #region 获取maxmin用户密码
        /// <summary>
        /// 获取maxmin用户密码
        /// </summary>
        /// <param name="_IGetUserPwdDto"></param>
        /// <returns></returns>
        public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
        {
            OGetUserPwdDto _OGetUserPwdDto = new OGetUserPwdDto();

            _OGetUserPwdDto.State = MsgState.MsgState404;

            try
            {
                // The account is matched by alias or by name, exactly as typed, with no case
                // variants tried.
                T_ACCOUNT account = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_ALIAS.Equals(_IGetUserPwdDto.US_CODE) ||
                    a.ACCOUNT_NAME.Equals(_IGetUserPwdDto.US_CODE));

                // The stored ACCOUNT_MAXPWD is returned only after the typed code and password
                // pass the login. It is trimmed of surrounding whitespace. A missing account or an
                // empty stored value gives "maxmin密码为空" and leaves State at 404.
                if (SC<T_ACCOUNTBLL>.I.Login(_IGetUserPwdDto.US_CODE, _IGetUserPwdDto.US_PWD) != 1)
                {
                    _OGetUserPwdDto.Content = "用户名或密码错误";
                }
                else if (account != null && !string.IsNullOrEmpty(account.ACCOUNT_MAXPWD))
                {
                    _OGetUserPwdDto.State = MsgState.MsgState200;

                    _OGetUserPwdDto.US_PWD = account.ACCOUNT_MAXPWD.Trim();
                }
                else
                {
                    _OGetUserPwdDto.Content = "maxmin密码为空";
                }

            }
            catch (Exception ex)
            {
                _OGetUserPwdDto.State = MsgState.MsgState500;
                _OGetUserPwdDto.Content = ex.Message;
            }

            return _OGetUserPwdDto;
        }
        #endregion

        #region 更新APP 获取IOSURL地址

        /// <summary>
        /// 更新APP 获取IOSURL地址
        /// </summary>
        /// <param name="_IAppUpdate"></param>
        /// <returns></returns>
        public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdate)
        {
            // The folder holding the update packages, read from configuration. An unset or missing
            // folder makes the directory scan throw inside the try, which returns 500.
            string filePath = System.Configuration.ConfigurationManager.AppSettings["AppUpdate"];

            string downName = string.Empty;

            OAppUpdateDto _OAppUpdateDto = new OAppUpdateDto();
            _OAppUpdateDto.State = MsgState.MsgState404;

            try
            {
                // Without a version record for ORG_ID, nothing is scanned and State stays 404.
                var phone_Version = SC<PHONE_VERSION_Service>.I.GetOne(o => o.COMPANYID == _IAppUpdate.ORG_ID);

                if (phone_Version != null)
                {
                    List<BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION> phone_Phone_Version_List = new List<GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION>();

                    DirectoryInfo dir = new DirectoryInfo(filePath);

                    foreach (FileInfo fileInfo in dir.GetFiles())
                    {
                        BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION _Phone_Phone_Version = new GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION();

                        // Each package's version number comes from the first four characters of
                        // its file name with dots removed. For example, "1.2.3.apk" gives "1.2.",
                        // then "12", then 12. A name shorter than four characters, or one whose
                        // first four are not digits and dots, makes this throw, and the catch
                        // returns 500.
                        downName = fileInfo.Name.Substring(0, 4).Replace(".", "");

                        _Phone_Phone_Version.UPDATE_URL = fileInfo.FullName;

                        _Phone_Phone_Version.FILE_NAME = fileInfo.Name;

                        _Phone_Phone_Version.VERSION_NO = Convert.ToInt32(downName);

                        phone_Phone_Version_List.Add(_Phone_Phone_Version);
                    }

                    // An empty folder produces no entries and leaves State at 404.
                    if (phone_Phone_Version_List != null && phone_Phone_Version_List.Count() > 0)
                    {
                        var maxVersion = phone_Phone_Version_List.OrderByDescending(p => p.VERSION_NO).FirstOrDefault();

                        // An update is offered only when the highest package number is strictly
                        // greater than the client's VERSION_ID. For example, 12 against 12 takes
                        // the no-update branch.
                        if (maxVersion.VERSION_NO > _IAppUpdate.VERSION_ID)
                        {
                            // The newest number is stored on the company's version record. The
                            // save happens after the response has been filled in, so a failing
                            // save turns the whole reply into 500.
                            phone_Version.VERSION_ID = maxVersion.VERSION_NO;

                            GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION phone_Phone_Version = new GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION();

                            phone_Phone_Version.VERSION_NO = maxVersion.VERSION_NO;
                            phone_Phone_Version.FILE_NAME = maxVersion.FILE_NAME;
                            // The download URL is the record's URL, not the local file path
                            // collected above. The iPhone URL and the forced-update flag come from
                            // settings.
                            phone_Phone_Version.UPDATE_URL = phone_Version.URL;
                            phone_Phone_Version.IPHONE_URL = System.Configuration.ConfigurationManager.AppSettings["iPhone_Url"];
                            phone_Phone_Version.ForcedUpdate = System.Configuration.ConfigurationManager.AppSettings["IOS_ForcedUpdate"];

                            _OAppUpdateDto._Phone_PHONE_VERSION = phone_Phone_Version;

                            _OAppUpdateDto.State = MsgState.MsgState200;

                            SC<PHONE_VERSION_Service>.I.Update(phone_Version);
                        }
                        else
                        {
                            // No newer package: names and URLs are empty strings, but State is 200
                            // and the forced-update flag is still sent. An empty FILE_NAME
                            // therefore marks that no update is offered.
                            BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION phone_Phone_Version = new GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION();

                            phone_Phone_Version.FILE_NAME = "";
                            phone_Phone_Version.UPDATE_URL = "";
                            phone_Phone_Version.IPHONE_URL = "";
                            phone_Phone_Version.ForcedUpdate = System.Configuration.ConfigurationManager.AppSettings["IOS_ForcedUpdate"];

                            _OAppUpdateDto._Phone_PHONE_VERSION = phone_Phone_Version;

                            _OAppUpdateDto.State = MsgState.MsgState200;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                _OAppUpdateDto.State = MsgState.MsgState500;
                _OAppUpdateDto.Content = ex.Message;
            }
            return _OAppUpdateDto;
        }

        #endregion

        #region 获取菜单模块
        /// <summary>
        /// 获取菜单模块
        /// </summary>
        /// <param name="_IGetMenuDto"></param>
        /// <returns></returns>
        public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
        {
            LU_APP_MODEL_Service _KU_APP_MODEL_Service = new LU_APP_MODEL_Service();
            LK_US_MODEL_Service _LK_US_MODEL_Service = new LK_US_MODEL_Service();

            List<BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_LU_APP_MODEL> list = new List<GalsaVel.Application.PhoneModel.Phone_LU_APP_MODEL>();
            OGetMenuDto _OGetMenuDto = new OGetMenuDto();
            _OGetMenuDto.State = MsgState.MsgState404;

            try
            {
                // The user's own saved modules for the company come first, each with its stored
                // IFCOM flag. Only when the user has none does the method fall back to the
                // company's non-deleted default modules, each with IFCOM false.
                var lK_US_MODEL_List = _LK_US_MODEL_Service.GetList(o => o.US_CODE == _IGetMenuDto.US_CODE && o.COMPANY_ID == _IGetMenuDto.COMPANY, null, 10);

                if (lK_US_MODEL_List != null && lK_US_MODEL_List.Count > 0)
                {
                    foreach (LK_US_MODEL _LK_US_MODEL in lK_US_MODEL_List)
                    {
                        list.Add(new BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_LU_APP_MODEL()
                        {
                            MODEL_ID = _LK_US_MODEL.MODEL_ID,
                            MODEL_DESC = _LK_US_MODEL.MODEL_DESC,
                            IFCOM = _LK_US_MODEL.IFCOM
                        });
                    }
                }
                else
                {
                    var lU_APP_MODEL_List = _KU_APP_MODEL_Service.GetList(o => o.COMPANY_ID == _IGetMenuDto.COMPANY && o.DELETEFLAG == false && o.MODEL_DEFAULT == true, null, 10);

                    if (lU_APP_MODEL_List != null && lU_APP_MODEL_List.Count > 0)
                    {
                        foreach (LU_APP_MODEL _LU_APP_MODEL in lU_APP_MODEL_List)
                        {
                            list.Add(new BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_LU_APP_MODEL()
                            {
                                MODEL_ID = _LU_APP_MODEL.MODEL_ID,
                                MODEL_DESC = _LU_APP_MODEL.MODEL_DESC,
                                IFCOM = false
                            });
                        }
                    }
                }
                // When both queries return nothing, the reply is still 200 with an empty list.
                _OGetMenuDto.State = MsgState.MsgState200;
                _OGetMenuDto.Phone_LU_APP_MODEL_List = list;
            }
            catch (Exception ex)
            {
                _OGetMenuDto.State = MsgState.MsgState500;
                _OGetMenuDto.Content = ex.Message.ToString();
            }

            return _OGetMenuDto;
        }
        #endregion

        #region 更新菜单
        /// <summary>
        /// 更新菜单
        /// </summary>
        /// <param name="_IUpdateMenuDto"></param>
        /// <returns></returns>
        public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
        {
            LU_APP_MODEL_Service _KU_APP_MODEL_Service = new LU_APP_MODEL_Service();
            LK_US_MODEL_Service _LK_US_MODEL_Service = new LK_US_MODEL_Service();
            List<BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_LU_APP_MODEL> list = new List<GalsaVel.Application.PhoneModel.Phone_LU_APP_MODEL>();
            OUpdateMenuDto _OUpdateMenuDto = new OUpdateMenuDto();
            _OUpdateMenuDto.State = MsgState.MsgState404;

            try
            {
                // Replaces the user's saved menu: all existing rows for this user and company are
                // deleted first, then one row is added per submitted model. The delete is skipped
                // when US_CODE is empty. A null or empty MODELList only clears the rows, after
                // which GetMenu falls back to the company defaults.
                if (!string.IsNullOrEmpty(_IUpdateMenuDto.US_CODE))
                {
                    var lK_US_MODEL_List = _LK_US_MODEL_Service.GetList(o => o.COMPANY_ID == _IUpdateMenuDto.COMPANY && o.US_CODE == _IUpdateMenuDto.US_CODE, null, 10);

                    if (lK_US_MODEL_List != null && lK_US_MODEL_List.Count > 0)
                    {
                        _LK_US_MODEL_Service.Delete(lK_US_MODEL_List);
                    }
                }
                if (_IUpdateMenuDto.MODELList != null && _IUpdateMenuDto.MODELList.Count > 0)
                {
                    foreach (IUpdateMenuDto.Model model in _IUpdateMenuDto.MODELList)
                    {
                        // IFCOM becomes true only for the string "1". Any other value, including
                        // null, is stored as false.
                        _LK_US_MODEL_Service.Add(new LK_US_MODEL()
                        {
                            US_CODE = _IUpdateMenuDto.US_CODE,
                            COMPANY_ID = _IUpdateMenuDto.COMPANY,
                            MODEL_ID = model.MODEL_ID,
                            IFCOM = (model.IFCOM == "1" ? true : false),
                            MODEL_DESC = model.MODEL_DESC,
                        });
                    }
                }
                _OUpdateMenuDto.State = MsgState.MsgState200;

                _OUpdateMenuDto.Result = "true";
            }
            catch (Exception ex)
            {
                _OUpdateMenuDto.State = MsgState.MsgState500;
                _OUpdateMenuDto.Content = ex.Message.ToString();
            }

            return _OUpdateMenuDto;
        }


        #endregion

        #region 绑定微信

        /// <summary>
        /// 绑定微信
        /// </summary>
        /// <param name="_IBindWeChatDto"></param>
        /// <returns></returns>
        public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();

            OBindWeChatDto _OBindWeChatDto = new OBindWeChatDto();
            BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel.Phone_Result _Phone_Result = new BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel.Phone_Result();
            _OBindWeChatDto.State = MsgState.MsgState404;

            String Result = String.Empty;

            try
            {
                // The WeChat id is kept in the user's MSN field.
                C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IBindWeChatDto.UsCode);

                if (_C_USER != null)
                {
                    Result = "true";

                    // Submitting the id the user already has still saves the row and returns 200.
                    // Result then holds the already-bound message instead of "true".
                    if (_IBindWeChatDto.WeChatNo == _C_USER.MSN)
                    {
                        Result = "此用户已绑定该微信，请勿重复绑定";
                    }

                    _C_USER.MSN = _IBindWeChatDto.WeChatNo;

                    _C_USER_Service.Update(_C_USER);
                }
                else
                {
                    // An unknown user also gets State 200. The outcome is carried only in the
                    // Result text.
                    Result = "不存在此用户，请检查用户名是否正确";
                }

                _Phone_Result.Result = Result;

                _OBindWeChatDto.State = MsgState.MsgState200;

                _OBindWeChatDto._Phone_Result = _Phone_Result;
            }
            catch (Exception ex)
            {
                _OBindWeChatDto.State = MsgState.MsgState500;
                _OBindWeChatDto.Content = ex.Message.ToString();
            }

            return _OBindWeChatDto;
        }

        #endregion

        #region 是否授权
        /// <summary>
        /// 是否授权
        /// </summary>
        /// <param name="_IEmpowerDto"></param>
        /// <returns></returns>
        public OEmpowerDto Empower(IEmpowerDto _IEmpowerDto)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();

            OEmpowerDto _OEmpowerDto = new OEmpowerDto();
            _OEmpowerDto.State = MsgState.MsgState404;
            string result = string.Empty;
            try
            {
                _OEmpowerDto.Result = "false";

                // Stores the device id on the user. Result is "true" only when the user exists; an
                // unknown code returns 200 with "false". The catch puts the error message in
                // Result rather than Content.
                C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IEmpowerDto.US_CODE);

                if (_C_USER != null)
                {
                    _C_USER.US_PHONE_ID = _IEmpowerDto.PHONE_ID;

                    _C_USER_Service.Update(_C_USER);

                    _OEmpowerDto.Result = "true";
                }

                _OEmpowerDto.State = MsgState.MsgState200;
            }
            catch (Exception ex)
            {
                _OEmpowerDto.State = MsgState.MsgState500;
                _OEmpowerDto.Result = ex.Message.ToString();
            }

            return _OEmpowerDto;
        }

        #endregion

        #region 查看是否授权
        /// <summary>
        /// 查看是否授权
        /// </summary>
        /// <param name="_IIfEmpowerDto"></param>
        /// <returns></returns>
        public OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();

            OIfEmpowerDto _OIfEmpowerDto = new OIfEmpowerDto();
            _OIfEmpowerDto.State = MsgState.MsgState404;

            try
            {
                _OIfEmpowerDto.Result = "false";

                // Matches both the user code and the device id that Empower stored, so a request
                // from another device finds no row and gets 500 with "false".
                var _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IIfEmpowerDto.US_CODE && o.US_PHONE_ID == _IIfEmpowerDto.PHONE_ID);

                if (_C_USER != null)
                {
                    // Only US_IFEMPOWER equal to 1 counts as authorized. Any other value returns
                    // 200 with "false".
                    if (_C_USER.US_IFEMPOWER == 1)
                    {
                        _OIfEmpowerDto.Result = "true";
                    }

                    _OIfEmpowerDto.State = MsgState.MsgState200;
                }
                else
                {
                    _OIfEmpowerDto.State = MsgState.MsgState500;
                }
            }
            catch (Exception)
            {
                _OIfEmpowerDto.State = MsgState.MsgState500;
                _OIfEmpowerDto.Result = "false";
            }

            return _OIfEmpowerDto;
        }

        #endregion

        /// <summary>
        /// RSA private key in Java format. In this class only Login reads it, converting it to the
        /// .NET form on each call before decrypting passwords on the LoginSYS path.
        /// </summary>
        private string privateKey = "YOUR_RSA_PRIVATE_KEY";
    }
}
