/*
 * Serves a mobile client's account operations: credential checks, password change, login logging,
 * push-ID and WeChat binding, app version lookup and per-user menu storage. Each implemented
 * method follows the same shape. It creates a result DTO preset to Failure and does its work
 * inside try. It sets Success only on the good path and turns any exception into Error, with the
 * exception text in Content. Credential checks all go through T_ACCOUNTBLL.Login, and a return
 * value of 1 is the only one treated as a match. Services are reached either through SC<...>.I or
 * by constructing them directly, no state is kept between calls, and the remaining interface
 * members throw NotSupportedException.
 */
namespace BrateRex.Qx.Interface.SysMag.User
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using BrateRex.Qx.ERP.Helper;
    using BrateRex.Qx.GalsaVel.Application;
    using BrateRex.Qx.GalsaVel.Application.Dto;
    using BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel;
    using BrateRex.Qx.GalsaVel.Application.PhoneModel;
    using BrateRex.Qx.GalsaVel.Application.User;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.OPSORM.Domain;
    using BrateRex.Qx.OPSORM.Service;
    using BrateRex.Qx.Organization.BLL;
    using BrateRex.Qx.Organization.Domain;
    using BrateRex.Qx.Public.Module;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Security.BLL;
    using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
    using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;

    /// <summary>
    /// Has no fields, so each call works only on its argument and the services it reaches. Callers
    /// must inspect State, since rejected input and caught exceptions come back inside the DTO
    /// rather than as a thrown exception.
    /// </summary>
    public class UserAppServiceTALVOMEX : IUserAppService
    {
        #region IUserAppService 成员

        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="_ILoginDto"></param>
        /// <returns></returns>
        public OLoginDto Login(ILoginDto _ILoginDto)
        {
            // Starts as Failure so every early return below reports failure without setting State
            // again.
            var oLoginDto = new OLoginDto();
            oLoginDto.State = MsgState.Failure;

            try
            {
                // Seeded with an empty object, so user can be null further down only when
                // GetUserInfoForAccount returns null.
                var user = new BrateRex.Qx.Organization.Domain.C_USER();
                // An exact match on the code as typed decides the branch; when no user has that
                // code, the else branch retries with the code upper-cased.
                var cUser = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginDto.US_CODE);
                if (cUser != null)
                {
                    // A result of 1 loads the profile, 2 returns the not-authorized message, and
                    // any other value returns the wrong-credentials message.
                    var n = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);

                    if (n == 1)
                        user = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                    else if (n == 2)
                    {
                        oLoginDto.Content = "系统未授权";
                        return oLoginDto;
                    }
                    else
                    {
                        oLoginDto.Content = "用户名或密码错误";
                        return oLoginDto;
                    }
                }
                else
                {
                    // Overwrites the caller's DTO, so the upper-cased code is used for the retry
                    // and is also what the caller sees afterwards; for example "abc01" becomes
                    // "ABC01" in _ILoginDto.
                    _ILoginDto.US_CODE = _ILoginDto.US_CODE.ToUpper();

                    var n = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);

                    if (n == 1)
                        user = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                    else if (n == 2)
                    {
                        oLoginDto.Content = "系统未授权";
                        return oLoginDto;
                    }
                    else
                    {
                        oLoginDto.Content = "用户名或密码错误";
                        return oLoginDto;
                    }
                }

                // Reached only after Login returned 1 in one of the two branches above.
                if (user != null)
                {
                    oLoginDto.State = MsgState.Success;

                    // The password from the request is copied into the response together with the
                    // profile fields.
                    Phone_C_USER phone_C_User = new Phone_C_USER
                    {
                        US_CODE = user.US_CODE,
                        US_COMPANY_ID = user.US_COMPANY,
                        US_NAME = user.US_NAME,
                        US_PHONE_NUMBER = user.US_TEL,
                        US_PWD = _ILoginDto.US_PWD,
                        DEPARTID = user.US_DEPARTID                        
                    };

                    // The alias comes from the account whose name equals the user code when such
                    // an account exists, otherwise from the user record itself.
                    var tAccount = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == user.US_CODE);
                    if (tAccount != null)
                    {
                        phone_C_User.US_ALIAS = tAccount.ACCOUNT_ALIAS;
                    }
                    else
                    {
                        phone_C_User.US_ALIAS = user.US_ALIAS;
                    }
                    oLoginDto._Phone_C_USER = phone_C_User;
                }
                else
                {
                    oLoginDto.Content = "数据异常";
                    return oLoginDto;
                }
            }
            catch (Exception ex)
            {
                // Error rather than Failure marks a thrown exception, so the client can tell it
                // apart from a rejected login; Content carries only the message text.
                oLoginDto.State = MsgState.Error;
                oLoginDto.Content = ex.Message;
            }

            return oLoginDto;
        }

        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="_IChangePwdDto"></param>
        /// <returns></returns>
        public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
        {
            // Preset to Failure; both rejection paths below replace it with Error.
            var loginDto = new OChangePwdDto();
            loginDto.State = MsgState.Failure;

            string returnResult = string.Empty;

            try
            {
                // A fresh T_ACCOUNTBLL is built here instead of taken from SC<T_ACCOUNTBLL>.I, and
                // the same instance both verifies the old password and writes the new one.
                T_ACCOUNTBLL _T_ACCOUNTBLL = new T_ACCOUNTBLL();

                // The old password must give a Login result of 1 before anything is written; a
                // result of 2 is reported the same way as a wrong password.
                int n = _T_ACCOUNTBLL.Login(_IChangePwdDto.AccountID, _IChangePwdDto.OldPwd);

                if (n == 1)
                {
                    // Only an update result of exactly 1 counts as success; any other value
                    // returns the contact-the-administrator message with State Error.
                    int _m = _T_ACCOUNTBLL.UpdateUserPwd(_IChangePwdDto.AccountID, _IChangePwdDto.NewPwd);

                    if (_m == 1)
                    {
                        returnResult = "true";
                        loginDto.State = MsgState.Success;
                    }
                    else
                    {
                        loginDto.Content = "修改失败，请联系管理员！";
                        loginDto.State = MsgState.Error;
                    }
                }
                else
                {
                    loginDto.Content = "用户当前密码输入不正确!";
                    loginDto.State = MsgState.Error;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other methods, Content receives the full exception text including the
                // stack trace, not just the message.
                loginDto.Content = ex.ToString();
                loginDto.State = MsgState.Error;
            }

            return loginDto;
        }

        /// <summary>
        /// 登录日志
        /// </summary>
        /// <param name="_ILoginLogDto"></param>
        /// <returns></returns>
        public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
        {
            var oLoginLogDto = new OLoginLogDto();
            oLoginLogDto.State = MsgState.Failure;

            try
            {
                var user = new BrateRex.Qx.Organization.Domain.C_USER();
                // Same two-step lookup as Login: the exact code first, the upper-cased code when
                // no user matches.
                var cUser = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginLogDto.US_CODE);
                if (cUser != null)
                {
                    var n = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);

                    if (n == 1)
                    {
                        // A log row is written only after the credential check returns 1, in
                        // either branch.
                        T_LOG_Service log_Service = new T_LOG_Service();

                        T_LOG log = new T_LOG();
                        log.LG_US_ID = _ILoginLogDto.US_CODE;
                        log.LG_DT = DateTime.Now;
                        // The phone IP is stored both in LG_CU_IP and in LG_CU_NM.
                        log.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        log.LG_EN_DE = "手机端登录";
                        log.LG_LG_TY = "登录";
                        log.LG_CU_NM = _ILoginLogDto.PHONE_IP;

                        log_Service.Add(log);

                        oLoginLogDto.State = MsgState.Success;
                        oLoginLogDto.O = "true";
                    }
                    else if (n == 2)
                        oLoginLogDto.Content = "系统未授权";
                    else
                        oLoginLogDto.Content = "用户名或密码错误";
                }
                else
                {
                    // Mutates the request DTO's code in the same way as Login does.
                    _ILoginLogDto.US_CODE = _ILoginLogDto.US_CODE.ToUpper();

                    var n = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);

                    // In this branch only results 1 and 2 set anything; any other result returns
                    // Failure with Content left empty.
                    if (n == 1)
                    {
                        T_LOG_Service log_Service = new T_LOG_Service();

                        T_LOG log = new T_LOG();
                        log.LG_US_ID = _ILoginLogDto.US_CODE;
                        log.LG_DT = DateTime.Now;
                        log.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        log.LG_EN_DE = "手机端登录";
                        log.LG_LG_TY = "登录";
                        log.LG_CU_NM = _ILoginLogDto.PHONE_IP;

                        log_Service.Add(log);

                        oLoginLogDto.State = MsgState.Success;
                        oLoginLogDto.O = "true";
                    }
                    else if (n == 2)
                        oLoginLogDto.Content = "系统未授权";
                }
            }
            catch (Exception ex)
            {
                oLoginLogDto.State = MsgState.Error;
                oLoginLogDto.Content = ex.Message;
            }

            return oLoginLogDto;
        }

        /// <summary>
        /// 绑定个推CID
        /// </summary>
        /// <param name="_IBindCIDDto"></param>
        /// <returns></returns>
        public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
        {
            var oBindCIDDto = new OBindCIDDto();
            oBindCIDDto.State = MsgState.Failure;

            try
            {
                C_USER_Service c_USER_Service = new C_USER_Service();
                // When either the code or the CID is null, nothing is looked up or written and the
                // DTO returns Failure with no Content.
                if (_IBindCIDDto.US_CODE != null && _IBindCIDDto.US_CID != null)
                {
                    // The user must match both code and company, while the credential check below
                    // uses the code alone.
                    var cUser = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IBindCIDDto.US_CODE && p.US_COMPANY == _IBindCIDDto.CompanyID);
                    // Credentials are checked before existence, so a wrong password reports the
                    // wrong-credentials message even when no user matches.
                    if (SC<T_ACCOUNTBLL>.I.Login(_IBindCIDDto.US_CODE, _IBindCIDDto.US_PWD) != 1)
                        oBindCIDDto.Content = "用户名或密码错误";
                    else if (cUser != null)
                    {
                        // Replaces any CID already stored for the user; the write goes through the
                        // locally constructed service, not the SC<C_USER_Service>.I instance used
                        // for the lookup.
                        cUser.US_CID = _IBindCIDDto.US_CID;
                        c_USER_Service.Update(cUser);
                        oBindCIDDto.State = MsgState.Success;
                        oBindCIDDto.O = "true";
                    }
                    else
                        oBindCIDDto.Content = "用户不存在";
                }
            }
            catch (Exception ex)
            {
                oBindCIDDto.State = MsgState.Error;
                oBindCIDDto.Content = ex.Message;
            }

            return oBindCIDDto;
        }

        /// <summary>
        /// 获取用户密码
        /// </summary>
        /// <param name="_IGetUserPwdDto"></param>
        /// <returns></returns>
        public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
        {
            var oGetUserPwdDto = new OGetUserPwdDto();
            oGetUserPwdDto.State = MsgState.Failure;

            try
            {
                // Matches an account whose alias or whose name equals the supplied code, so the
                // record is found by either value.
                var cUser = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_ALIAS.Equals(_IGetUserPwdDto.US_CODE) || a.ACCOUNT_NAME.Equals(_IGetUserPwdDto.US_CODE));
                // The credential check runs on the supplied code and decides the outcome before
                // the account record is examined.
                if (SC<T_ACCOUNTBLL>.I.Login(_IGetUserPwdDto.US_CODE, _IGetUserPwdDto.US_PWD) != 1)
                    oGetUserPwdDto.Content = "用户名或密码错误";
                else if (cUser != null && !string.IsNullOrEmpty(cUser.ACCOUNT_MAXPWD))
                {
                    // Success needs both a passing check and a non-empty ACCOUNT_MAXPWD; with a
                    // passing check but no such value, the result stays Failure with no Content.
                    oGetUserPwdDto.State = MsgState.Success;
                    // Surrounding whitespace is removed before the stored value is returned.
                    oGetUserPwdDto.US_PWD = cUser.ACCOUNT_MAXPWD.Trim();
                }
            }
            catch (Exception ex)
            {
                oGetUserPwdDto.State = MsgState.Error;
                oGetUserPwdDto.Content = ex.Message;
            }

            return oGetUserPwdDto;
        }

        /// <summary>
        /// App程序版本更新
        /// </summary>
        /// <param name="_IAppUpdate"></param>
        /// <returns></returns>
        public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdate)
        {
            //获取路径
            string url = System.Configuration.ConfigurationManager.AppSettings["AppUpdate"];
            //返回版本号筛选
            string sVersion = string.Empty;

            // Files are read from the folder named by the AppUpdate app setting. If the setting is
            // missing or the folder does not exist, DirectoryInfo or GetFiles throws and the catch
            // returns Error.
            var oAppUpdate = new OAppUpdateDto();
            oAppUpdate.State = MsgState.Failure;
            try
            {
                // Without a version row for the company, no files are scanned and the result stays
                // Failure.
                var _PHONE_VERSION = SC<PHONE_VERSION_Service>.I.GetOne(o => o.COMPANYID == _IAppUpdate.CompanyID);
                if (_PHONE_VERSION != null)
                {
                    List<Phone_PHONE_VERSION> _appList = new List<Phone_PHONE_VERSION>();
                    DirectoryInfo folder = new DirectoryInfo(url);
                    // Every file in the folder takes part, so each name must start with a
                    // five-character version prefix.
                    foreach (FileInfo file in folder.GetFiles())
                    {
                        Phone_PHONE_VERSION _Phone_PHONE_VERSION = new Phone_PHONE_VERSION();

                        //获取版本号
                        sVersion = file.Name.Substring(0, 5).Replace(".", "");

                        _Phone_PHONE_VERSION.UPDATE_URL = file.FullName;
                        _Phone_PHONE_VERSION.FILE_NAME = file.Name;
                        // The version is the first five characters of the name with dots removed:
                        // "1.2.3-app.apk" gives "123" and VERSION_NO 123. A name shorter than five
                        // characters makes Substring throw, and a non-digit prefix makes
                        // Convert.ToInt32 throw; either ends in Error.
                        _Phone_PHONE_VERSION.VERSION_NO = Convert.ToInt32(sVersion);
                        _appList.Add(_Phone_PHONE_VERSION);
                    }
                    if (_appList != null && _appList.Count() > 0)
                    {
                        // The highest VERSION_NO wins; with files starting "1.2.3" and "1.3.0",
                        // the chosen entry has 130.
                        var _Phone_PHONE_VERSION = _appList.OrderByDescending(p => p.VERSION_NO).FirstOrDefault();
                        // Only a strictly newer version is returned. When the client already
                        // reports 130 or more, State stays Failure with no Content.
                        if (_Phone_PHONE_VERSION.VERSION_NO > _IAppUpdate.VERSION_ID)
                        {
                            // The company's stored version moves to the newest one found and is
                            // saved at the end of this block, only on this path.
                            _PHONE_VERSION.VERSION_ID = _Phone_PHONE_VERSION.VERSION_NO;

                            Phone_PHONE_VERSION _resultPHONE_VERSION = new Phone_PHONE_VERSION();
                            _resultPHONE_VERSION.VERSION_NO = _Phone_PHONE_VERSION.VERSION_NO;
                            _resultPHONE_VERSION.FILE_NAME = _Phone_PHONE_VERSION.FILE_NAME;
                            // The returned link joins the stored URL prefix and the file name with
                            // no separator added, so the prefix must end with its own; the local
                            // full path kept in the list entries is not returned.
                            _resultPHONE_VERSION.UPDATE_URL = _PHONE_VERSION.URL + _Phone_PHONE_VERSION.FILE_NAME;
                            oAppUpdate._Phone_PHONE_VERSION = _resultPHONE_VERSION;
                            oAppUpdate.State = MsgState.Success;
                            SC<PHONE_VERSION_Service>.I.Update(_PHONE_VERSION);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                oAppUpdate.State = MsgState.Error;
                oAppUpdate.Content = ex.Message;
            }
            return oAppUpdate;
        }

        /// <summary>
        /// 获取菜单模板
        /// </summary>
        /// <param name="_IGetMenuDto"></param>
        /// <returns></returns>
        public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
        {
            //模块分配表
            LU_APP_MODEL_Service m_LU_APP_MODEL_Service = new LU_APP_MODEL_Service();

            LK_US_MODEL_Service m_LK_US_MODEL_Service = new LK_US_MODEL_Service();

            var listPhone_LU_APP_MODEL = new List<Phone_LU_APP_MODEL>();

            var oGetMenuDto = new OGetMenuDto();
            oGetMenuDto.State = MsgState.Failure;
            try
            {
                // The user's own menu rows take priority; company defaults are read only when the
                // user has none.
                var data = m_LK_US_MODEL_Service.GetList(o => o.US_CODE == _IGetMenuDto.US_CODE && o.COMPANY_ID == _IGetMenuDto.COMPANY, null, 10, null);
                if (data != null && data.Count > 0)
                {
                    foreach (var item in data)
                    {
                        listPhone_LU_APP_MODEL.Add(new Phone_LU_APP_MODEL
                        {
                            IFCOM = item.IFCOM,
                            MODEL_DESC = item.MODEL_DESC,
                            MODEL_ID = item.MODEL_ID               
                        });
                    }
                }
                else
                {
                    // Fallback: the company's modules that are not deleted and are flagged
                    // MODEL_DEFAULT, each returned with IFCOM false.
                    var _data = m_LU_APP_MODEL_Service.GetList(o => o.COMPANY_ID == _IGetMenuDto.COMPANY && o.DELETEFLAG == false && o.MODEL_DEFAULT == true, null, 10, null);
                    if (_data != null && _data.Count > 0)
                    {
                        foreach (var item in _data)
                        {
                            listPhone_LU_APP_MODEL.Add(new Phone_LU_APP_MODEL
                            {
                                IFCOM = false,
                                MODEL_DESC = item.MODEL_DESC,
                                MODEL_ID = item.MODEL_ID               
                            });
                        }
                    }
                }
                // Success is set even when both queries return nothing, giving the client an empty
                // list.
                oGetMenuDto.State = MsgState.Success;
                oGetMenuDto.Phone_LU_APP_MODEL_List = listPhone_LU_APP_MODEL;
            }
            catch (Exception ex)
            {
                oGetMenuDto.State = MsgState.Error;
                oGetMenuDto.Content = ex.Message.ToString();
            }
            return oGetMenuDto;
        }

        /// <summary>
        /// 增、删、改菜单
        /// </summary>
        /// <param name="_IUpdateMenuDto"></param>
        /// <returns></returns>
        public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
        {
            //模块分配表
            LU_APP_MODEL_Service m_LU_APP_MODEL_Service = new LU_APP_MODEL_Service();

            LK_US_MODEL_Service m_LK_US_MODEL_Service = new LK_US_MODEL_Service();

            var listPhone_LU_APP_MODEL = new List<Phone_LU_APP_MODEL>();

            var oUpdateMenuDto = new OUpdateMenuDto();
            oUpdateMenuDto.State = MsgState.Failure;
            try
            {
                // Replacement runs as delete-then-add. When US_CODE is null or empty, the delete
                // step is skipped but the add loop below still runs with that code.
                if (!String.IsNullOrEmpty(_IUpdateMenuDto.US_CODE))
                {
                    //清空用户模板
                    var data = m_LK_US_MODEL_Service.GetList(o => o.COMPANY_ID == _IUpdateMenuDto.COMPANY && o.US_CODE == _IUpdateMenuDto.US_CODE, null, 10, null);
                    if (data != null && data.Count > 0)
                    {
                        m_LK_US_MODEL_Service.Delete(data, true);
                    }
                }
                //重新添加模板
                if (_IUpdateMenuDto.MODELList != null && _IUpdateMenuDto.MODELList.Count > 0)
                {
                    // Each submitted item becomes one row; a null or empty list leaves the user
                    // with no rows, so GetMenu then falls back to the company defaults.
                    foreach (var item in _IUpdateMenuDto.MODELList)
                    {
                        // IFCOM maps only the string "1" to true; "0", "true" or null all give
                        // false.
                        m_LK_US_MODEL_Service.Add(new LK_US_MODEL
                        {
                            US_CODE = _IUpdateMenuDto.US_CODE,
                            COMPANY_ID = _IUpdateMenuDto.COMPANY,
                            MODEL_ID = item.MODEL_ID,
                            MODEL_DESC = item.MODEL_DESC,
                            IFCOM = ((item.IFCOM == "1" ? true : false) == true)
                        }, true);
                    }
                }

                // Reports Success once every add has returned without throwing.
                oUpdateMenuDto.State = MsgState.Success;
                oUpdateMenuDto.Result = "true";
            }
            catch (Exception ex)
            {
                oUpdateMenuDto.State = MsgState.Error;
                oUpdateMenuDto.Content = ex.Message.ToString();
            }
            return oUpdateMenuDto;
        }

        /// <summary>
        /// 绑定微信
        /// </summary>
        /// <param name="_IBindWeChatDto"></param>
        /// <returns></returns>
        public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            var oBindWeChatDto = new OBindWeChatDto();
            oBindWeChatDto.State = MsgState.Failure;

            C_USER_Service _c_USER_Service = new C_USER_Service();

            Phone_Result _Phone_Result = new Phone_Result();

            string sResult = string.Empty;

            try
            {
                // The user is looked up by code alone; no credential check is made.
                var data = _c_USER_Service.GetOne(o => o.US_CODE == _IBindWeChatDto.UsCode);

                if (data != null)
                {
                    // "true" signals a new binding. The repeat case swaps in the already-bound
                    // message, but MSN is written and Update is called either way.
                    sResult = "true";
                    if (data.MSN == _IBindWeChatDto.WeChatNo)
                    {
                        sResult = "此用户已绑定该微信，请勿重复绑定";
                    }
                    data.MSN = _IBindWeChatDto.WeChatNo;
                    _c_USER_Service.Update(data);
                }
                else
                {
                    sResult = "不存在此用户，请检查用户名是否正确";
                }

                _Phone_Result.Result = sResult;

                // State is Success even when the user does not exist; the real outcome travels in
                // _Phone_Result.Result.
                oBindWeChatDto.State = MsgState.Success;
                oBindWeChatDto._Phone_Result = _Phone_Result;
            }
            catch (Exception ex)
            {
                oBindWeChatDto.State = MsgState.Error;
                oBindWeChatDto.Content = ex.Message.ToString();
            }
            return oBindWeChatDto;
        }

        /// <summary>
        /// 解绑微信
        /// </summary>
        /// <param name="_IBindWeChatDto"></param>
        /// <returns></returns>
        public OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            // Throws NotSupportedException on every call, as do the other unimplemented members
            // below.
            throw new NotSupportedException();
        }

        /// <summary>
        /// OUserListDto here is a method-level type parameter, so it shadows any type of that name
        /// and the return type is whatever the caller supplies; the same holds for OUserDetailDto
        /// below.
        /// </summary>
        public OUserListDto GetFormList<OUserListDto>(IListDto _IListDto)
        {
            throw new NotSupportedException();
        }

        public OUserDetailDto GetFormDetail<OUserDetailDto>(IDetailDto _IDetailDto)
        {
            throw new NotSupportedException();
        }

        public OEmpowerDto Empower(IEmpowerDto _IEmpowerDto)
        {
            throw new NotSupportedException();
        }

        public OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// 修改手机号
        /// </summary>
        /// <param name="_IChangePhoneDto"></param>
        /// <returns></returns>
        public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
        {
            // Throws on every call, so no phone number can be changed through this class.
            throw new NotSupportedException();
        }

        #endregion
    }
}
