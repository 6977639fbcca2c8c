/*
 * Serves the mobile app's account endpoints: sign-in, password change, login logging, push CID and
 * WeChat binding, fetching a stored alternate password, app update lookup, and reading or saving a
 * user's app module menu. Most methods that take a password first check it with T_ACCOUNTBLL.Login
 * and treat a result of 1 as success. Sign-in and login logging also treat 2 as the
 * unauthorized-system case. Each method starts its response at MsgState.NotFound and sets OK only
 * on the success path. Any exception is caught and returned as InternalServerError with the error
 * text in Content, so callers get a response object rather than an exception. GetMenu and
 * UpdateMenu share the LK_US_MODEL table: what UpdateMenu writes for a user and company is what
 * GetMenu reads back first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.User;
using BrateRex.Qx.Module.Common.Service;
using System.Linq.Expressions;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Workflow.Services;
using BrateRex.Qx.Module.Common.Domain;
using System.Data;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using System.IO;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Module.PersonalCenter.Search.PhoneModel;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using System.Configuration;
namespace BrateRex.Qx.Interface.SysMag.User
{
    /// <summary>
    /// DTP2.0便捷登录
    /// </summary>
    public partial class UserAppServiceDORRARIO : IUserAppService
    {
        #region Login

        /// <summary>
        /// 便捷登录
        /// </summary>
        /// <param name="_ILoginDto">输入</param>
        /// <returns>输出</returns>
        public OLoginDto Login(ILoginDto _ILoginDto)
        {
            //默认404
            OLoginDto _Model = new OLoginDto();
            // NotFound stays the state on every early return below, so clients tell failures apart
            // by Content, not State.
            _Model.State = MsgState.NotFound;

            try
            {

                BrateRex.Qx.Organization.Domain.C_USER _C_USER = new BrateRex.Qx.Organization.Domain.C_USER();
                // Looks the user up by the code exactly as typed. The result only decides which
                // branch runs; the profile itself comes from GetUserInfoForAccount.
                BrateRex.Qx.Public.Organization.C_USER _C_USER1 = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginDto.US_CODE);
                if (_C_USER1 != null)
                {
                    // Result codes as this method reads them: 1 means credentials accepted, 2
                    // leads to the unauthorized-system message, and any other value is reported as
                    // a wrong user name or password.
                    int b = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                    if (b == 1)
                    {
                        // Replaces the placeholder created above, so a null here reaches the
                        // "数据异常" branch further down.
                        _C_USER = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                    }
                    else if (b == 2)
                    {
                        _Model.Content = "系统未授权";
                        return _Model;
                    }
                    else
                    {
                        _Model.Content = "用户名或密码错误";
                        return _Model;
                    }
                }
                else
                {
                    // When no user matches the typed code, the code is upper-cased and the account
                    // check is retried. For example "abc01" is tried as "ABC01". The upper-cased
                    // code also stays in the input DTO.
                    _ILoginDto.US_CODE = _ILoginDto.US_CODE.ToUpper();
                    int a = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                    if (a == 1)
                    {
                        _C_USER = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                    }
                    else if (a == 2)
                    {
                        //授权失败
                        _Model.Content = "系统未授权";
                        return _Model;
                    }
                    else
                    {
                        _Model.Content = "用户名或密码错误";
                        return _Model;
                    }
                }

                // Both credential branches either return early or assign _C_USER from
                // GetUserInfoForAccount, so this only tests what that call returned.
                if (_C_USER != null)
                {
                    _Model.State = MsgState.OK;

                    // The password sent back is the one the client supplied, not a value read from
                    // storage.
                    Phone_C_USER _Phone_C_USER = new Phone_C_USER()
                    {
                        US_CODE = _C_USER.US_CODE,
                        US_COMPANY_ID = _C_USER.US_COMPANY,
                        US_NAME = _C_USER.US_NAME,
                        US_PHONE_NUMBER = _C_USER.US_TEL,
                        US_PWD = _ILoginDto.US_PWD,
                        DEPARTID = _C_USER.US_DEPARTID,
                        US_TITLE = _C_USER.US_TITLE,

                    };

                    //赋值简称

                    var t_account = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == _C_USER.US_CODE);
                    // Prefers the alias on the T_ACCOUNT row whose ACCOUNT_NAME equals the user
                    // code. It falls back to the user record's own alias when no such account
                    // exists.
                    if (t_account != null)
                    {
                        _Phone_C_USER.US_ALIAS = t_account.ACCOUNT_ALIAS;
                    }
                    else
                    {
                        _Phone_C_USER.US_ALIAS = _C_USER.US_ALIAS;
                    }
                    //赋值部门
                    if (!string.IsNullOrEmpty(_Phone_C_USER.DEPARTID))
                    {
                        // Department codes are matched together with the company, so the same
                        // DE_CODE in another company is not picked up. If nothing matches,
                        // DEPARTNAME is left unset.
                        var departMode = SC<LU_US_DE_Service>.I.GetOne(A => A.DE_CODE == _Phone_C_USER.DEPARTID && A.DE_COMPANY == _Phone_C_USER.US_COMPANY_ID);

                        if (departMode != null)
                        {
                            _Phone_C_USER.DEPARTNAME = departMode.DE_NAME;
                        }
                    }
                    //赋值职位
                    if (!string.IsNullOrEmpty(_Phone_C_USER.US_TITLE))
                    {
                        // The title description is resolved the same way as the department, keyed
                        // by title code and company. It stays unset when the code is empty or
                        // unmatched.
                        var titleModel = SC<LU_US_TITLE_Service>.I.GetOne(A => A.US_TI_CODE == _Phone_C_USER.US_TITLE && A.US_TI_COMPANY == _Phone_C_USER.US_COMPANY_ID);

                        if (titleModel != null)
                        {
                            _Phone_C_USER.US_TITLE_DESC = titleModel.US_TI_DESCRIPTION;
                        }
                    }
                    _Model._Phone_C_USER = _Phone_C_USER;
                }
                else
                {
                    _Model.Content = "数据异常";
                    return _Model;
                }

            }
            catch (Exception err)
            {
                // Exceptions from any lookup above end up here. The partly built user is not
                // attached because the assignment to _Model._Phone_C_USER has not run yet.
                _Model.State = MsgState.InternalServerError;
                _Model.Content = err.Message;
            }
            return _Model;


        }
        #endregion

        #region ChangePwd


        /// <summary>
        /// Changes an account password after the old password has been verified. Only a Login
        /// result of 1 counts as verified; result 2 is reported the same way as a wrong current
        /// password.
        /// </summary>
        public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
        {
            OChangePwdDto _Dto = new OChangePwdDto();
            _Dto.State = MsgState.NotFound;
            string _Result = string.Empty;
            try
            {
                T_ACCOUNTBLL _ACCOUNT = new T_ACCOUNTBLL();
                // Unlike Login above, the account ID is used as given, with no upper-case retry.
                int b = _ACCOUNT.Login(_IChangePwdDto.AccountID, _IChangePwdDto.OldPwd);
                if (b == 1)
                {
                    int ChangePwdNum = _ACCOUNT.UpdateUserPwd(_IChangePwdDto.AccountID, _IChangePwdDto.NewPwd);
                    // UpdateUserPwd must report exactly one changed row to count as success. Zero,
                    // or any other count, returns InternalServerError with the
                    // contact-administrator message.
                    if (ChangePwdNum == 1)
                    {
                        _Result = "true";
                        _Dto.State = MsgState.OK;
                    }
                    else
                    {
                        _Dto.Content = "修改失败，请联系管理员！";
                        _Dto.State = MsgState.InternalServerError;
                    }
                }
                else
                {
                    _Dto.Content = "用户当前密码输入不正确!";
                    _Dto.State = MsgState.InternalServerError;
                    return _Dto;
                }
            }
            catch (Exception err)
            {

                // Here Content gets err.ToString(), which includes the exception type and stack
                // trace, not just the message used by the other methods.
                _Dto.Content = err.ToString();
                _Dto.State = MsgState.InternalServerError;
            }

            return _Dto;
        }

        #endregion


        #region LoginLog
        /// <summary>
        /// APP登录日志
        /// </summary>
        /// <param name="_ILoginLogDto"></param>
        /// <returns></returns>
        public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
        {

            // Records a mobile-app login in T_LOG after checking the credentials. It follows the
            // same exact-code then upper-cased-code lookup as Login.
            OLoginLogDto _OLoginLogDto = new OLoginLogDto();
            _OLoginLogDto.State = MsgState.NotFound;
            try
            {
                BrateRex.Qx.Organization.Domain.C_USER _C_USER = new BrateRex.Qx.Organization.Domain.C_USER();
                BrateRex.Qx.Public.Organization.C_USER _C_USER1 = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginLogDto.US_CODE);

                if (_C_USER1 != null)
                {
                    // Only result 1 writes a log row. Result 2 sets the unauthorized message, and
                    // any other value sets the wrong-credentials message, with the state left at
                    // NotFound in both cases.
                    int b = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);

                    if (b == 1)
                    {
                        var _T_LOG_Service = new T_LOG_Service();
                        T_LOG _T_LOG = new T_LOG();

                        _T_LOG.LG_US_ID = _ILoginLogDto.US_CODE;
                        // The timestamp is the server's local time at the moment of logging, not a
                        // time supplied by the client.
                        _T_LOG.LG_DT = DateTime.Now;
                        _T_LOG.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        _T_LOG.LG_EN_DE = "手机端登录";
                        _T_LOG.LG_LG_TY = "登录";
                        // The phone IP is stored in both LG_CU_IP and LG_CU_NM.
                        _T_LOG.LG_CU_NM = _ILoginLogDto.PHONE_IP;

                        _T_LOG_Service.Add(_T_LOG);
                        _OLoginLogDto.State = MsgState.OK;
                        _OLoginLogDto.O = "true";
                    }
                    else if (b == 2)
                    {
                        //授权失败
                        _OLoginLogDto.Content = "系统未授权";

                    }
                    else
                    {
                        _OLoginLogDto.Content = "用户名或密码错误";
                    }

                }
                else
                {
                    // The upper-cased code is what gets written to LG_US_ID when this branch
                    // succeeds.
                    _ILoginLogDto.US_CODE = _ILoginLogDto.US_CODE.ToUpper();
                    int b = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);
                    // In this branch a result other than 1 or 2 sets no Content, so the caller
                    // gets NotFound with an empty message.
                    if (b == 1)
                    {
                        var _T_LOG_Service = new T_LOG_Service();
                        T_LOG _T_LOG = new T_LOG();

                        _T_LOG.LG_US_ID = _ILoginLogDto.US_CODE;
                        _T_LOG.LG_DT = DateTime.Now;
                        _T_LOG.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        _T_LOG.LG_EN_DE = "手机端登录";
                        _T_LOG.LG_LG_TY = "登录";
                        _T_LOG.LG_CU_NM = _ILoginLogDto.PHONE_IP;

                        _T_LOG_Service.Add(_T_LOG);
                        _OLoginLogDto.State = MsgState.OK;
                        _OLoginLogDto.O = "true";
                    }
                    else if (b == 2)
                    {
                        //授权失败
                        _OLoginLogDto.Content = "系统未授权";

                    }

                }

            }
            catch (Exception err)
            {
                // An exception thrown by T_LOG_Service.Add lands here, so the response becomes
                // InternalServerError even though the credentials were valid.
                _OLoginLogDto.State = MsgState.InternalServerError;
                _OLoginLogDto.Content = err.Message;
            }
            return _OLoginLogDto;

        }
        #endregion

        #region "设置CID"
        /// <summary>
        /// 设置CID
        /// </summary>
        /// <param name="_IBindCIDDto"></param>
        /// <returns></returns>

        public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
        {
            // Stores a push client ID on the user record after checking credentials. The record is
            // matched by user code and company together.
            OBindCIDDto _OBindCIDDto = new OBindCIDDto();
            _OBindCIDDto.State = MsgState.NotFound;

            try
            {
                C_USER_Service _C_USER_Service = new C_USER_Service();
                // If either the user code or the CID is null, nothing is looked up and the
                // response stays NotFound with no Content.
                if (_IBindCIDDto.US_CODE != null && _IBindCIDDto.US_CID != null)
                {
                    // The lookup runs before the password check, but its result is used only after
                    // the check passes.
                    BrateRex.Qx.Public.Organization.C_USER _C_USER = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IBindCIDDto.US_CODE&&p.US_COMPANY==_IBindCIDDto.CompanyID);
                    // The credential check is tested before user existence. A wrong password
                    // therefore always yields "用户名或密码错误", even when no user exists for that
                    // company.
                    if (SC<T_ACCOUNTBLL>.I.Login(_IBindCIDDto.US_CODE, _IBindCIDDto.US_PWD) != 1)
                    {
                        _OBindCIDDto.Content = "用户名或密码错误";
                    }
                    else if (_C_USER != null)
                    {
                        _C_USER.US_CID = _IBindCIDDto.US_CID;
                        // The entity fetched through SC<C_USER_Service>.I is saved through the
                        // local _C_USER_Service instance created above.
                        _C_USER_Service.Update(_C_USER);
                        _OBindCIDDto.State = MsgState.OK;
                        _OBindCIDDto.O = "true";
                    }
                    else
                    {
                        _OBindCIDDto.Content = "用户不存在";
                    }
                }
            }
            catch (Exception err)
            {
                _OBindCIDDto.State = MsgState.InternalServerError;
                _OBindCIDDto.Content = err.Message;
            }
            return _OBindCIDDto;
        }
        #endregion

        #region "获取maxmin密码"
        /// <summary>
        /// 获取maxmin密码
        /// </summary>
        /// <param name="_IGetUserPwdDto"></param>
        /// <returns></returns>

        public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
        {
            // Returns the account's ACCOUNT_MAXPWD value once the caller's own credentials pass
            // the Login check.
            OGetUserPwdDto _OGetUserPwdDto = new OGetUserPwdDto();
            _OGetUserPwdDto.State = MsgState.NotFound;

            try
            {
                // Matches an account whose alias or name equals the supplied code. Login below,
                // however, receives the code unchanged.
                T_ACCOUNT _T_ACCOUNT = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_ALIAS.Equals(_IGetUserPwdDto.US_CODE) || a.ACCOUNT_NAME.Equals(_IGetUserPwdDto.US_CODE));
                // Any result other than 1, including 2, is reported as wrong credentials, and this
                // is checked before the stored value is examined.
                if (SC<T_ACCOUNTBLL>.I.Login(_IGetUserPwdDto.US_CODE, _IGetUserPwdDto.US_PWD) != 1)
                {
                    _OGetUserPwdDto.Content = "用户名或密码错误";
                }
                else if (_T_ACCOUNT != null && !string.IsNullOrEmpty(_T_ACCOUNT.ACCOUNT_MAXPWD))
                {
                    _OGetUserPwdDto.State = MsgState.OK;
                    // Surrounding whitespace is trimmed. A missing account, or a null or empty
                    // stored value, falls to the "maxmin密码为空" branch instead.
                    _OGetUserPwdDto.US_PWD = _T_ACCOUNT.ACCOUNT_MAXPWD.Trim();
                }
                else
                {
                    _OGetUserPwdDto.Content = "maxmin密码为空";
                }

            }
            catch (Exception err)
            {
                _OGetUserPwdDto.State = MsgState.InternalServerError;
                _OGetUserPwdDto.Content = err.Message;
            }
            return _OGetUserPwdDto;
        }
        #endregion

        #region "App升级"
        /// <summary>
        /// Picks the newest app package from the folder named by the "AppUpdate" app setting. It
        /// reports that package when it is newer than the client's version number, and records the
        /// new version on the company's PHONE_VERSION row.
        /// </summary>
        public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdate)
        {
            // If the setting is missing, path is null and the DirectoryInfo constructor throws.
            // The catch block then turns that into InternalServerError.
            string path = ConfigurationManager.AppSettings["AppUpdate"];
            string VERSION_ID = string.Empty;
            OAppUpdateDto _OAppUpdateDto = new OAppUpdateDto();
            _OAppUpdateDto.State = MsgState.NotFound;
            try
            {
                // Without a PHONE_VERSION row for the organization, the folder is never read and
                // the response stays NotFound.
                PHONE_VERSION _PHONE_VERSION = SC<PHONE_VERSION_Service>.I.GetOne(o => o.COMPANYID == _IAppUpdate.ORG_ID);

                if (_PHONE_VERSION != null)
                {
                    List<Phone_PHONE_VERSION> _Phone_PHONE_VERSION_List = new List<Phone_PHONE_VERSION>();
                    DirectoryInfo _Dir = new DirectoryInfo(path);
                    foreach (FileInfo _File in _Dir.GetFiles())
                    {
                        Phone_PHONE_VERSION _Phone_PHONE_VERSION = new Phone_PHONE_VERSION();
                        // The version number is taken from the first four characters of the file
                        // name with dots removed. For example "2.0.1.apk" gives "2.0.", then "20",
                        // then 20. A name shorter than four characters, or one whose digits do not
                        // parse, throws and the whole call fails.
                        VERSION_ID = _File.Name.Substring(0, 4).Replace(".", "");

                        _Phone_PHONE_VERSION.UPDATE_URL = _File.FullName;
                        _Phone_PHONE_VERSION.FILE_NAME = _File.Name;
                        _Phone_PHONE_VERSION.VERSION_NO = Convert.ToInt32(VERSION_ID);
                        _Phone_PHONE_VERSION_List.Add(_Phone_PHONE_VERSION);
                    }
                    // An empty folder leaves the list empty, so the response stays NotFound.
                    if (_Phone_PHONE_VERSION_List != null && _Phone_PHONE_VERSION_List.Count() > 0)
                    {
                        // Only the highest parsed number is considered. With files "1.5.0.apk"
                        // (15) and "2.0.1.apk" (20), the 20 package is chosen.
                        var _Phone_PHONE_VERSION = _Phone_PHONE_VERSION_List.OrderByDescending(p => p.VERSION_NO).FirstOrDefault();

                        // The comparison is strict. A client reporting 15 gets the 20 package,
                        // while a client already reporting 20 falls to the else branch.
                        if (_Phone_PHONE_VERSION.VERSION_NO > _IAppUpdate.VERSION_ID)
                        {
                            _PHONE_VERSION.VERSION_ID = _Phone_PHONE_VERSION.VERSION_NO;
                            Phone_PHONE_VERSION phone = new Phone_PHONE_VERSION()
                            {
                                VERSION_NO = _Phone_PHONE_VERSION.VERSION_NO,
                                FILE_NAME = _Phone_PHONE_VERSION.FILE_NAME,
                                UPDATE_URL = _PHONE_VERSION.URL + _Phone_PHONE_VERSION.FILE_NAME

                            };

                            _OAppUpdateDto._Phone_PHONE_VERSION = phone;
                            _OAppUpdateDto.State = MsgState.OK;

                            // The update runs after the response fields are set. If it throws,
                            // State becomes InternalServerError but the package details remain on
                            // the DTO.
                            SC<PHONE_VERSION_Service>.I.Update(_PHONE_VERSION);
                        }
                        else
                        {
                            // "No update" is signalled as OK with an empty file name and URL, not
                            // as an error state.
                            var Phone = new Phone_PHONE_VERSION()
                            {
                                FILE_NAME = "",
                                UPDATE_URL = ""
                            };

                            _OAppUpdateDto._Phone_PHONE_VERSION = Phone;
                            _OAppUpdateDto.State = MsgState.OK;
                        }
                    }
                }


            }
            catch (Exception err)
            {
                _OAppUpdateDto.State = MsgState.InternalServerError;
                _OAppUpdateDto.Content = err.Message;
            }

            return _OAppUpdateDto;
        }

        #endregion
        #region "应用模块"
        /// <summary>
        /// 获取应用模块
        /// </summary>
        /// <param name="_IGetMenuDto"></param>
        /// <returns></returns>
        public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
        {
            // Returns the user's chosen app modules for a company. It falls back to the company's
            // default modules when the user has not saved any.
            LU_APP_MODEL_Service _LU_APP_MODEL_Service = new LU_APP_MODEL_Service();
            LK_US_MODEL_Service _LK_US_MODEL_Service = new LK_US_MODEL_Service();
            List<Phone_LU_APP_MODEL> PhoneList = new List<Phone_LU_APP_MODEL>();

            OGetMenuDto _OGetMenuDto = new OGetMenuDto();
            _OGetMenuDto.State = MsgState.NotFound;

            try
            {
                // Rows saved by UpdateMenu for this user and company are read first, keeping the
                // IFCOM flag that UpdateMenu stored.
                var LK_US_MODEL_List = _LK_US_MODEL_Service.GetList(o => o.US_CODE == _IGetMenuDto.US_CODE && o.COMPANY_ID == _IGetMenuDto.COMPANY);
                if (LK_US_MODEL_List != null && LK_US_MODEL_List.Count > 0)
                {
                    foreach (var s in LK_US_MODEL_List)
                    {
                        PhoneList.Add(new Phone_LU_APP_MODEL
                        {
                            MODEL_ID = s.MODEL_ID,
                            MODEL_DESC = s.MODEL_DESC,
                            IFCOM = s.IFCOM
                        });
                    }
                }
                else
                {
                    // The fallback lists only modules marked default and not deleted for the
                    // company, and reports each with IFCOM false.
                    var LU_APP_MODEL_List = _LU_APP_MODEL_Service.GetList(o => o.COMPANY_ID == _IGetMenuDto.COMPANY && o.DELETEFLAG == false && o.MODEL_DEFAULT == true);
                    if (LU_APP_MODEL_List != null && LU_APP_MODEL_List.Count > 0)
                    {
                        foreach (var s in LU_APP_MODEL_List)
                        {
                            PhoneList.Add(new Phone_LU_APP_MODEL
                            {
                                MODEL_ID = s.MODEL_ID,
                                MODEL_DESC = s.MODEL_DESC,
                                IFCOM = false
                            });
                        }
                    }
                }
                // OK is returned even when both queries find nothing, in which case the list is
                // empty.
                _OGetMenuDto.State = MsgState.OK;
                _OGetMenuDto.Phone_LU_APP_MODEL_List = PhoneList;
            }
            catch (Exception err)
            {
                _OGetMenuDto.State = MsgState.InternalServerError;
                _OGetMenuDto.Content = err.Message.ToString();
            }

            return _OGetMenuDto;

        }
        #endregion
        #region "设置应用模块"
        /// <summary>
        /// 设置应用模块
        /// </summary>
        /// <param name="_IUpdateMenuDto"></param>
        /// <returns></returns>
        public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
        {

            // Replaces a user's saved module selection for a company: existing LK_US_MODEL rows
            // are deleted, then each submitted module is inserted.
            LU_APP_MODEL_Service _LU_APP_MODEL_Service = new LU_APP_MODEL_Service();
            LK_US_MODEL_Service _LK_US_MODEL_Service = new LK_US_MODEL_Service();
            List<Phone_LU_APP_MODEL> PhoneList = new List<Phone_LU_APP_MODEL>();

            OUpdateMenuDto _OGetMenuDto = new OUpdateMenuDto();
            _OGetMenuDto.State = MsgState.NotFound;
            try
            {

                // Deletion happens only for a non-empty user code. With an empty code, the rows
                // below are still inserted, carrying that empty code.
                if (!string.IsNullOrEmpty(_IUpdateMenuDto.US_CODE))
                {
                    var LK_US_MODEL_List = _LK_US_MODEL_Service.GetList(o => o.COMPANY_ID == _IUpdateMenuDto.COMPANY && o.US_CODE == _IUpdateMenuDto.US_CODE);
                    if (LK_US_MODEL_List != null && LK_US_MODEL_List.Count > 0)
                    {
                        _LK_US_MODEL_Service.Delete(LK_US_MODEL_List);
                    }

                }
                // Sending an empty or null list after deletion clears the user's selection, so
                // GetMenu then falls back to the company defaults.
                if (_IUpdateMenuDto.MODELList != null && _IUpdateMenuDto.MODELList.Count > 0)
                {

                    foreach (var item in _IUpdateMenuDto.MODELList)
                    {
                        _LK_US_MODEL_Service.Add(new LK_US_MODEL()
                        {
                            US_CODE = _IUpdateMenuDto.US_CODE,
                            COMPANY_ID = _IUpdateMenuDto.COMPANY,
                            MODEL_ID = item.MODEL_ID,
                            MODEL_DESC = item.MODEL_DESC,
                            IFCOM = item.IFCOM == "1" ? true : false
                        });
                    }
                }
                _OGetMenuDto.State = MsgState.OK;
                _OGetMenuDto.Result = "true";

            }
            catch (Exception err)
            {
                _OGetMenuDto.State = MsgState.InternalServerError;
                _OGetMenuDto.Content = err.Message.ToString();
            }

            return _OGetMenuDto;
        }

        #endregion

        #region "绑定微信"
        /// <summary>
        /// App登录界面绑定微信
        /// </summary>
        /// <param name="_IBindWeChatDto"></param>
        public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            // Binds a WeChat number to a user, stored in the user's MSN field. The outcome is
            // reported in the result text while State is OK.
            C_USER_Service _C_USER_Service = new C_USER_Service();
            var result = new OBindWeChatDto();
            result.State = MsgState.NotFound;
            var m = new Phone_Result();
            string _Result = string.Empty;
            try
            {
                // The user is matched by code alone, without a company filter and without a
                // password check.
                var _Entity = _C_USER_Service.GetOne(o=>o.US_CODE==_IBindWeChatDto.UsCode);
                if (_Entity != null)
                {
                    _Result = "true";
                    // A matching existing number changes the message to the already-bound text.
                    // The record is still written back with the same value.
                    if (_Entity.MSN==_IBindWeChatDto.WeChatNo)
                    {
                        _Result = "此用户已绑定该微信，请勿重复绑定";
                    }
                    _Entity.MSN = _IBindWeChatDto.WeChatNo;
                    _C_USER_Service.Update(_Entity);

                }
                else
                {
                    // A missing user is still reported with State OK; only the Result text tells
                    // the client the code was not found.
                    _Result = "不存在此用户，请检查用户名是否正确";
                }
               
                m.Result = _Result;
                result.State = MsgState.OK;
                result._Phone_Result = m;
            }
            catch (Exception err)
            {
                result.State = MsgState.InternalServerError;
                result.Content = err.Message.ToString();
            }

            return result;

        }
        #endregion
    }
}
