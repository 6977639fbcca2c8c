/*
 * Implements the user-facing mobile interface: login, password change, login logging, push-CID and
 * WeChat binding, tile menu reading and saving, and app update lookup. Most operations check
 * credentials through SC<T_ACCOUNTBLL>.I.Login, where 1 means authenticated, 2 means unauthorized
 * and anything else means a bad name or password. Each method starts its result at NotFound404,
 * sets Success only on the path that completes, and turns any exception into InnerError500
 * carrying the exception text. The methods share no state, so they can be called in any order; the
 * last five members throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.SECOBJS.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.User;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.MM.LLogicLayer;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using C_USER = BrateRex.Qx.Organization.Domain.C_USER;

namespace BrateRex.Qx.Interface.SysMag.User
{
    /// <summary>
    /// Stateless implementation of IUserAppService: every method builds its own services and result
    /// object, so one instance can serve calls in any order.
    /// </summary>
    public class UserAppServiceMMZJW : IUserAppService
    {
        #region 公共代码

        /// <summary>
        /// 用户登录
        /// </summary>
        /// <param name="_ILoginDto"></param>
        /// <returns></returns>
        public OLoginDto Login(ILoginDto _ILoginDto)
        {
            // The result starts at NotFound404, so each early return below that sets only Content
            // still reports that state.
            OLoginDto _OLoginDto = new OLoginDto();
            _OLoginDto.State = MsgState.NotFound404;
            try
            {
                C_USER _C_USER = new C_USER();
                // Login returns 1 when the code and password match, 2 when the system is
                // unauthorized, and any other value for a wrong name or password.
                int result = SC<T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                if (result == 1)
                {
                    //认证通过
                    _C_USER = SC<C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                }
                else if (result == 2)
                {
                    _OLoginDto.Content = "系统未授权";
                    return _OLoginDto;
                }
                else
                {
                    _OLoginDto.Content = "用户名或密码错误";
                    return _OLoginDto;
                }

                // GetUserInfoForAccount may return null for an authenticated account; that case
                // returns the data-error message with NotFound404.
                if (_C_USER != null)
                {
                    _OLoginDto.State = MsgState.Success;
                    // The returned password is the one the caller sent, not a value read from
                    // storage.
                    Phone_C_USER a = new Phone_C_USER
                    {
                        US_CODE = _C_USER.US_CODE,
                        US_COMPANY_ID = _C_USER.US_COMPANY,
                        US_NAME = _C_USER.US_NAME,
                        US_PHONE_NUMBER = _C_USER.US_TEL,
                        US_PWD = _ILoginDto.US_PWD,
                        DEPARTID = _C_USER.US_DEPARTID,
                        US_TITLE = _C_USER.US_TITLE,
                    };
                    // The department name is filled only when the user has a department code and a
                    // department with that code exists in the same company; otherwise DEPARTNAME
                    // is left unset.
                    if (!string.IsNullOrEmpty(a.DEPARTID))
                    {
                        var department = SC<LU_US_DE_Service>.I.GetOne(A => A.DE_CODE == a.DEPARTID && A.DE_COMPANY == a.US_COMPANY_ID);
                        if (department != null)
                        {
                            a.DEPARTNAME = department.DE_NAME;
                        }
                    }
                    #region 项目管理手机端 提供权限班组
                    // Only users of company EVVOTEC get the Phone_SECOBJS list; for any other
                    // company Phone_SECOBJS_list is not assigned.
                    if (_C_USER.US_COMPANY == "EVVOTEC")
                    {
                        var lit = new List<Phone_SECOBJS>();
                        var secObj = new[] { "MM_ME_PD", "MM_WF_CompletePrj" };

                        // Both security objects are fetched in one call, then each is looked up by
                        // objNmae; a missing entry counts as no permission.
                        var secObjList = new SecobjHelper().GetSecByObjUserID(secObj, _C_USER.US_CODE, _C_USER.US_COMPANY);
                        var jdglinfo = secObjList.FirstOrDefault(o => o.objNmae == "MM_ME_PD");
                        var t = new Phone_SECOBJS();
                        // The entity ID sent to the phone is MM_WF_PD even though the permission
                        // is read from MM_ME_PD.
                        t.EntityID = "MM_WF_PD";
                        t.COMPANYID = _C_USER.US_COMPANY;
                        // PERMISSIONS is 1 when the user has Administrator or Insert rights on the
                        // object, else 0; for example Insert=false, Administrator=true gives 1.
                        if (jdglinfo != null && (jdglinfo.Administrator || jdglinfo.Insert))
                        {
                            t.PERMISSIONS = 1;
                        }
                        else t.PERMISSIONS = 0;
                        lit.Add(t);

                        // Same rule as above for the project completion object, so the list always
                        // holds exactly two entries in this branch.
                        var wcglinfo = secObjList.FirstOrDefault(o => o.objNmae == "MM_WF_CompletePrj");
                        t = new Phone_SECOBJS();
                        t.EntityID = "MM_WF_CompletePrj";
                        t.COMPANYID = _C_USER.US_COMPANY;
                        if (wcglinfo != null && (wcglinfo.Administrator || wcglinfo.Insert))
                        {
                            t.PERMISSIONS = 1;
                        }
                        else t.PERMISSIONS = 0;
                        lit.Add(t);
                        a.Phone_SECOBJS_list = lit;
                    }
                    #endregion
                    _OLoginDto._Phone_C_USER = a;
                }
                else
                {
                    _OLoginDto.Content = "数据异常";
                    return _OLoginDto;
                }
            }
            catch (Exception ex)
            {
                // An exception in any step, including the permission lookup, discards the partly
                // built user and returns only the message.
                _OLoginDto.State = MsgState.InnerError500;
                _OLoginDto.Content = ex.Message;
            }
            return _OLoginDto;
        }
        /// <summary>
        /// Writes one SYS_LOG row with USERID "Interface"; State must hold an integer string
        /// because it becomes TYPE.
        /// </summary>
        public void syslog(string State, string US_CODE, string US_PWD, string Content)
        {
            SYS_LOG_Service _SYS_LOG_Service = new SYS_LOG_Service();
            try
            {
                SYS_LOG _LOG = new SYS_LOG()
                {
                    TYPE = Convert.ToInt32(State),
                    USERID = "Interface",
                    REMARK = "方法名:" + US_CODE + ",实体:" + US_PWD + ",错误参数:" + Content.Replace(@"\",""),
                    LOGTIME = System.DateTime.Now,
                };

                _SYS_LOG_Service.Add(_LOG);
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="_IChangePwdDto"></param>
        /// <returns></returns>
        public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
        {
            OChangePwdDto _OChangePwdDto = new OChangePwdDto();
            _OChangePwdDto.State = MsgState.NotFound404;
            string BackString = string.Empty;
            try
            {
                // A fresh T_ACCOUNTBLL is used for both the check and the update, so both calls go
                // through the same object.
                var aBLL = new T_ACCOUNTBLL();
                // The old password is verified with Login first; any result other than 1,
                // including 2, is reported as a wrong current password.
                int result = aBLL.Login(_IChangePwdDto.AccountID, _IChangePwdDto.OldPwd);
                if (result == 1)
                {
                    // UpdateUserPwd returning 1 is the only success; any other value reports a
                    // failed change with InnerError500.
                    int modifyResult = aBLL.UpdateUserPwd(_IChangePwdDto.AccountID, _IChangePwdDto.NewPwd);
                    if (modifyResult == 1)
                    {
                        BackString = "true";
                        _OChangePwdDto.State = MsgState.Success;
                    }
                    else
                    {
                        _OChangePwdDto.Content = "修改失败，请联系管理员！";
                        _OChangePwdDto.State = MsgState.InnerError500;
                    }
                }
                else
                {
                    _OChangePwdDto.Content = "用户当前密码输入不正确!";
                    _OChangePwdDto.State = MsgState.InnerError500;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other methods, the full exception text including the stack trace is
                // returned.
                _OChangePwdDto.Content = ex.ToString();
                _OChangePwdDto.State = MsgState.InnerError500;
            }
            return _OChangePwdDto;
        }
        /// <summary>
        /// 记录登录日志
        /// </summary>
        /// <param name="_ILoginLogDto"></param>
        /// <returns></returns>
        public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
        {
            OLoginLogDto result = new OLoginLogDto();
            result.State = MsgState.NotFound404;
            try
            {
                C_USER _C_USER = new C_USER();
                // The user is looked up by code alone, with no company filter, to pick between the
                // two login paths below.
                var user = SC<C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginLogDto.US_CODE);

                if (user != null)
                {
                    int loginResult = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);
                    if (loginResult == 1)
                    {
                        // A successful login writes one T_LOG row; the phone IP fills both
                        // LG_CU_IP and LG_CU_NM.
                        var new_log = new T_LOG_Service();
                        T_LOG success_log = new T_LOG();
                        success_log.LG_US_ID = _ILoginLogDto.US_CODE;
                        success_log.LG_DT = DateTime.Now;
                        success_log.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        success_log.LG_EN_DE = "手机端登录";
                        success_log.LG_LG_TY = "登录";
                        success_log.LG_CU_NM = _ILoginLogDto.PHONE_IP;
                        new_log.Add(success_log);

                        result.State = MsgState.Success;
                        result.O = "true";
                    }
                    else if (loginResult == 2)
                    {
                        result.Content = "系统未授权";
                        return result;
                    }
                    else
                    {
                        result.Content = "用户名或密码错误";
                        return result;
                    }
                }
                else//maxmin账号登录，maxmin账号穿透
                {
                    _ILoginLogDto.US_CODE = _ILoginLogDto.US_CODE.ToUpper();
                    // In this branch a result other than 1 or 2 sets no message, so the caller
                    // gets NotFound404 with empty Content.
                    int loginResult = SC<T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);
                    if (loginResult == 1)
                    {
                        var new_log = new T_LOG_Service();
                        T_LOG success_log = new T_LOG();
                        // The log row stores the upper-cased code, since US_CODE was overwritten
                        // on the input object itself.
                        success_log.LG_US_ID = _ILoginLogDto.US_CODE;
                        success_log.LG_DT = DateTime.Now;
                        success_log.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                        success_log.LG_EN_DE = "手机端登录";
                        success_log.LG_LG_TY = "登录";
                        success_log.LG_CU_NM = _ILoginLogDto.PHONE_IP;
                        new_log.Add(success_log);

                        result.State = MsgState.Success;
                        result.O = "true";
                    }
                    else if (loginResult == 2)
                    {
                        result.Content = "系统未授权";
                    }
                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message;
            }

            return result;
        }
        /// <summary>
        /// 绑定个推CID
        /// </summary>
        /// <param name="_IBindCIDDto"></param>
        /// <returns></returns>
        public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
        {
            OBindCIDDto result = new OBindCIDDto();
            result.State = MsgState.NotFound404;
            try
            {
                C_USER_Service _service = new C_USER_Service();
                // If either US_CODE or US_CID is null, nothing is checked and the result stays
                // NotFound404 with no message.
                if (_IBindCIDDto.US_CODE != null && _IBindCIDDto.US_CID != null)
                {
                    // The user must match both code and company; the lookup runs before the
                    // password check but is used only after it passes.
                    var user = SC<C_USER_Service>.I.GetOne(p => p.US_CODE == _IBindCIDDto.US_CODE && p.US_COMPANY == _IBindCIDDto.CompanyID);
                    // The password check comes first, so a wrong password is reported even when
                    // the user does not exist.
                    if (SC<T_ACCOUNTBLL>.I.Login(_IBindCIDDto.US_CODE, _IBindCIDDto.US_PWD) != 1)
                    {
                        result.Content = "用户名或密码错误";
                    }
                    else if (user != null)
                    {
                        // The new CID replaces any earlier one and is saved through the separately
                        // created _service instance.
                        user.US_CID = _IBindCIDDto.US_CID;
                        _service.Update(user);
                        result.State = MsgState.Success;
                        result.O = "true";
                    }
                    else
                    {
                        result.Content = "用户不存在";
                    }
                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message;
            }
            return result;
        }



        /// <summary>
        /// 根据用户编号获取密码
        /// </summary>
        /// <param name="_IGetUserPwdDto"></param>
        /// <returns></returns>
        public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
        {
            OGetUserPwdDto result = new OGetUserPwdDto();
            result.State = MsgState.NotFound404;
            try
            {
                // The account is matched when either its alias or its name equals the given code.
                var user = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_ALIAS.Equals(_IGetUserPwdDto.US_CODE) || a.ACCOUNT_NAME.Equals(_IGetUserPwdDto.US_CODE));
                // The stored value is returned only after Login succeeds with the same code and
                // password.
                if (SC<T_ACCOUNTBLL>.I.Login(_IGetUserPwdDto.US_CODE, _IGetUserPwdDto.US_PWD) != 1)
                {
                    result.Content = "用户名或密码错误";
                }
                else if (user != null && !string.IsNullOrEmpty(user.ACCOUNT_MAXPWD))
                {
                    result.State = MsgState.Success;
                    // ACCOUNT_MAXPWD is returned trimmed; an empty or missing value, or no
                    // matching account, gives the maxmin message with NotFound404.
                    result.US_PWD = user.ACCOUNT_MAXPWD.Trim();
                }
                else
                {
                    result.Content = "maxmin密码为空";
                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 手机app版本更新接口
        /// </summary>
        /// <param name="_IAppUpdate"></param>
        /// <returns></returns>
        public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdate)
        {
            // AppUpdate in the app settings is a directory path scanned for update files on each
            // call.
            string _updateurl = System.Configuration.ConfigurationManager.AppSettings["AppUpdate"];
            string VersionNO = string.Empty;
            OAppUpdateDto result = new OAppUpdateDto();
            result.State = MsgState.NotFound404;
            try
            {
                // Without a PHONE_VERSION row for the caller's ORG_ID, the method returns
                // NotFound404 with no message.
                var PHONE_VERSION = SC<PHONE_VERSION_Service>.I.GetOne(o => o.COMPANYID == _IAppUpdate.ORG_ID);
                if (PHONE_VERSION != null)
                {
                    List<Phone_PHONE_VERSION> fileList = new List<Phone_PHONE_VERSION>();
                    DirectoryInfo dir = new DirectoryInfo(_updateurl);
                    FileInfo[] files = dir.GetFiles();
                    foreach (FileInfo fi in files)
                    {
                        Phone_PHONE_VERSION file = new Phone_PHONE_VERSION();
                        //整数
                        VersionNO = fi.Name.Substring(0, 4).Replace(".", "");
                        //文件路径
                        file.UPDATE_URL = fi.FullName;
                        file.FILE_NAME = fi.Name;
                        file.VERSION_NO = Convert.ToInt32(VersionNO);
                        fileList.Add(file);
                    }

                    // An empty directory leaves the result at NotFound404.
                    if (fileList != null && fileList.Count() > 0)
                    {
                        // The highest version wins; on a tie the file listed first by GetFiles is
                        // kept, since OrderByDescending is stable.
                        var myfile = fileList.OrderByDescending(p => p.VERSION_NO).FirstOrDefault();
                        int? MyFileVersionNO = myfile.VERSION_NO;
                        int? Me_VERSION_ID = _IAppUpdate.VERSION_ID;
                        //比较版本号
                        if (MyFileVersionNO > Me_VERSION_ID)
                        {
                            // The stored VERSION_ID is raised to the newest file version and saved
                            // only when an update is offered.
                            PHONE_VERSION.VERSION_ID = myfile.VERSION_NO;

                            result._Phone_PHONE_VERSION = new Phone_PHONE_VERSION { VERSION_NO = myfile.VERSION_NO, FILE_NAME = myfile.FILE_NAME, UPDATE_URL = PHONE_VERSION.URL + myfile.FILE_NAME };
                            result.State = MsgState.Success;

                            SC<PHONE_VERSION_Service>.I.Update(PHONE_VERSION);
                        }
                        else//是最新版本
                        {
                            // Empty FILE_NAME and UPDATE_URL with Success tell the phone it
                            // already has the latest version.
                            result._Phone_PHONE_VERSION = new Phone_PHONE_VERSION { FILE_NAME = "", UPDATE_URL = "" };
                            result.State = MsgState.Success;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message;
            }
            return result;
        }
        /// <summary>
        /// 获取手机端磁贴接口
        /// </summary>
        /// <param name="_IGetMenuDto"></param>
        /// <returns></returns>
        public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
        {
            LU_APP_MODEL_Service lU_APP_MODEL_Service = new LU_APP_MODEL_Service();
            LK_US_MODEL_Service lK_US_MODEL_Service = new LK_US_MODEL_Service();
            List<Phone_LU_APP_MODEL> _list = new List<Phone_LU_APP_MODEL>();
            OGetMenuDto result = new OGetMenuDto();
            result.State = MsgState.NotFound404;
            try
            {
                // The user's own tile rows, filtered by code and company, take priority over the
                // company defaults.
                IList<LK_US_MODEL> entity = lK_US_MODEL_Service.GetList(o => o.US_CODE == _IGetMenuDto.US_CODE && o.COMPANY_ID == _IGetMenuDto.COMPANY);
                if (entity != null && entity.Count > 0)
                {
                    foreach (var item in entity)
                    {
                        // Personal rows keep their IFCOM flag as stored.
                        _list.Add(new Phone_LU_APP_MODEL { MODEL_ID = item.MODEL_ID, MODEL_DESC = item.MODEL_DESC, IFCOM = item.IFCOM });
                    }
                }
                else
                {
                    // With no personal rows, the company's default tiles that are not deleted are
                    // used, with IFCOM always false.
                    IList<LU_APP_MODEL> lu = lU_APP_MODEL_Service.GetList(o => o.COMPANY_ID == _IGetMenuDto.COMPANY && o.DELETEFLAG == false && o.MODEL_DEFAULT == true);
                    if (lu != null && lu.Count > 0)
                    {
                        foreach (var item in lu)
                        {
                            _list.Add(new Phone_LU_APP_MODEL { MODEL_ID = item.MODEL_ID, MODEL_DESC = item.MODEL_DESC, IFCOM = false });
                        }
                    }
                }
                // Success is returned even when both sources are empty, with an empty list.
                result.State = MsgState.Success;
                result.Phone_LU_APP_MODEL_List = _list;
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message.ToString();
            }
            return result;
        }
        /// <summary>
        /// 修改手机端磁贴配置
        /// </summary>
        /// <param name="_IUpdateMenuDto"></param>
        /// <returns></returns>
        public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
        {
            LU_APP_MODEL_Service lU_APP_MODEL_Service = new LU_APP_MODEL_Service();
            LK_US_MODEL_Service lK_US_MODEL_Service = new LK_US_MODEL_Service();
            List<Phone_LU_APP_MODEL> _list = new List<Phone_LU_APP_MODEL>();
            OUpdateMenuDto result = new OUpdateMenuDto();
            result.State = MsgState.NotFound404;
            try
            {
                // Existing tiles for the user and company are deleted only when US_CODE is given;
                // the new list is then added, so the saved set replaces the old one.
                if (!string.IsNullOrEmpty(_IUpdateMenuDto.US_CODE))
                {
                    IList<LK_US_MODEL> entity = lK_US_MODEL_Service.GetList(o => o.COMPANY_ID == _IUpdateMenuDto.COMPANY && o.US_CODE == _IUpdateMenuDto.US_CODE);
                    if (entity != null && entity.Count > 0)
                    {
                        //删除磁贴配置表中改容入职员编号下的员工
                        lK_US_MODEL_Service.Delete(entity);
                    }
                }

                // A null or empty MODELList after the delete leaves the user with no personal
                // tiles, and GetMenu then falls back to the company defaults.
                if (_IUpdateMenuDto.MODELList != null && _IUpdateMenuDto.MODELList.Count > 0)
                {
                    // IFCOM arrives as a string; only "1" becomes true, and any other value
                    // including null becomes false.
                    foreach (var item in _IUpdateMenuDto.MODELList)
                    {
                        //添加这个磁贴配置表中改入职员编号下的员工
                        lK_US_MODEL_Service.Add(new LK_US_MODEL
                        {
                            US_CODE = _IUpdateMenuDto.US_CODE,
                            COMPANY_ID = _IUpdateMenuDto.COMPANY,
                            MODEL_ID = item.MODEL_ID,
                            MODEL_DESC = item.MODEL_DESC,
                            IFCOM = item.IFCOM == "1" ? true : false
                        });
                    }
                }
                // Success is reported once all deletes and adds finish; an exception partway keeps
                // the rows already written.
                result.State = MsgState.Success;
                result.Result = "true";
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message.ToString();
            }
            return result;
        }
        /// <summary>
        /// 绑定微信
        /// </summary>
        /// <param name="_IBindWeChatDto"></param>
        /// <returns></returns>
        public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();
            OBindWeChatDto result = new OBindWeChatDto();
            result.State = MsgState.NotFound404;
            Phone_Result _Phone_Result = new Phone_Result();
            string bindResult = string.Empty;
            try
            {
                // The user is found by code alone, without a company filter.
                var _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IBindWeChatDto.UsCode);
                if (_C_USER != null)
                {
                    bindResult = "true";
                    // When the same WeChat number is already bound, the result text changes to the
                    // repeat-binding message, but the number is still written and saved.
                    if (_C_USER.MSN == _IBindWeChatDto.WeChatNo)
                    {
                        bindResult = "此用户已绑定该微信，请勿重复绑定";
                    }
                    _C_USER.MSN = _IBindWeChatDto.WeChatNo;
                    _C_USER_Service.Update(_C_USER);
                }
                else
                {
                    bindResult = "不存在此用户，请检查用户名是否正确";
                }
                _Phone_Result.Result = bindResult;
                // State is Success whenever no exception occurs; the outcome is carried in
                // _Phone_Result.Result as "true" or a message.
                result.State = MsgState.Success;
                result._Phone_Result = _Phone_Result;
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message.ToString();
            }
            return result;
        }
        /// <summary>
        /// 解绑微信
        /// </summary>
        /// <param name="_IBindWeChatDto"></param>
        /// <returns></returns>
        public OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            // Unlike the other methods, State is not set to NotFound404 before the try block.
            OBindWeChatDto result = new OBindWeChatDto();
            Phone_Result _Phone_Result = new Phone_Result();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            string bindResult = string.Empty;
            try
            {
                var _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IBindWeChatDto.UsCode);
                if (_C_USER != null)
                {
                    // Unbinding clears MSN to an empty string rather than null and saves the user.
                    _C_USER.MSN = "";
                    _C_USER_Service.Update(_C_USER);
                    bindResult = "true";
                }
                else
                {
                    bindResult = "不存在此用户，请检查用户名是否正确";
                }
                _Phone_Result.Result = bindResult;
                // As in BindWeChat, a missing user still returns Success, with the message in
                // _Phone_Result.Result.
                result.State = MsgState.Success;
                result._Phone_Result = _Phone_Result;
            }
            catch (Exception ex)
            {
                result.State = MsgState.InnerError500;
                result.Content = ex.Message.ToString();
            }
            return result;
        }
        #endregion

        /// <summary>
        /// OUserListDto here is a method type parameter chosen by the caller, not the DTO class;
        /// the call always throws NotSupportedException.
        /// </summary>
        public OUserListDto GetFormList<OUserListDto>(IListDto _IListDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// OUserDetailDto is likewise a method type parameter; this operation is not supported and
        /// always throws.
        /// </summary>
        public OUserDetailDto GetFormDetail<OUserDetailDto>(IDetailDto _IDetailDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Empower is not supported by this implementation and always throws NotSupportedException.
        /// </summary>
        public OEmpowerDto Empower(IEmpowerDto _IEmpowerDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// IfEmpower always throws NotSupportedException.
        /// </summary>
        public OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto)
        {
            throw new NotSupportedException();
        }



        /// <summary>
        /// ChangePhone always throws NotSupportedException; no phone number is changed here.
        /// </summary>
        public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
        {
            throw new NotSupportedException();
        }
    }
}
