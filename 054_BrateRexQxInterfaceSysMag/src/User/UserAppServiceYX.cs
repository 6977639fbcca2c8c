/*
 * Serves the mobile client's user operations: login with profile assembly, login logging, password
 * change and retrieval, client-id and WeChat binding, app update lookup, and reading and saving a
 * per-user menu. Every implemented method follows one pattern: it builds an output DTO with State
 * NotFound, then replaces State and Content as checks pass or fail. Any exception becomes State
 * Exception with a message instead of being thrown. Credential checks all go through
 * T_ACCOUNTBLL.Login, where return code 1 means success and 2, where handled, is a separate
 * outcome. The class holds no fields, so its methods need no order of calls; the remaining
 * interface members throw NotSupportedException.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using BrateRex.Qx.GalsaVel.Application.User;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.ERP.Helper;
using System.Security.Cryptography;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using T_ACCOUNT = BrateRex.Qx.Public.Organization.T_ACCOUNT;
using T_ACCOUNT_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_Service;
using Dto = BrateRex.Qx.GalsaVel.Application.Dto;
using PhoneModel = BrateRex.Qx.GalsaVel.Application.PhoneModel;
namespace BrateRex.Qx.Interface.SysMag.User
{
   public class UserAppServiceYX : IUserAppService
   {
       /// <summary>
       /// Authenticates a user code and password and, on success, returns a Phone_C_USER profile
       /// with alias, department name and title description filled in. The code is tried as given
       /// only if a C_USER row has exactly that code; otherwise it is upper-cased first. For
       /// example, 'abc' with no matching C_USER row is checked as 'ABC'. Any failure leaves State
       /// NotFound with a message in Content, and exceptions give State Exception.
       /// </summary>
       public Dto.OLoginDto Login(Dto.ILoginDto _ILoginDto)
       {
           Dto.OLoginDto _OLoginDto = new Dto.OLoginDto();
           // NotFound stays the State for every early return below; only the success path and the
           // catch change it.
           _OLoginDto.State = Dto.MsgState.NotFound;
           try
           {
               // Seeded with an empty instance, so the null check further down only catches
               // GetUserInfoForAccount returning null; every failed login has already returned
               // before that point.
               BrateRex.Qx.Organization.Domain.C_USER C_USER_m = new BrateRex.Qx.Organization.Domain.C_USER();
               var _C_USER_s = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginDto.US_CODE);
               if (_C_USER_s != null)
               {
                   // Code 1 means the credentials matched; 2 and every other code end the call
                   // with a message in Content.
                   int result = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                   if (result == 1)
                   {
                       C_USER_m = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);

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
               }
               else
               {
                   //系统仅支持账户名大小写输入，但是cuser表中账户账户名必须使用的小写字母输入。
                   _ILoginDto.US_CODE = _ILoginDto.US_CODE.ToUpper();
                   // The upper-casing writes back into the caller's input DTO, so the caller sees
                   // the changed US_CODE, and the profile lookup below also uses the upper-cased
                   // code.
                   int result = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                   if (result == 1)
                   {
                       C_USER_m = SC<BrateRex.Qx.Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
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
               }
               // Reached only after a code-1 login; a null profile here yields the data-error
               // message with State still NotFound.
               if (C_USER_m != null)
               {
                   _OLoginDto.State = Dto.MsgState.Success;
                   // The profile echoes back the password the client sent, not a stored value;
                   // US_ALIAS, DEPARTNAME and US_TITLE_DESC are filled in below.
                   PhoneModel.Phone_C_USER _Phone_C_USER = new PhoneModel.Phone_C_USER()
                   {
                       US_CODE = C_USER_m.US_CODE,
                       US_COMPANY_ID = C_USER_m.US_COMPANY,
                       US_NAME = C_USER_m.US_NAME,
                       US_PHONE_NUMBER = C_USER_m.US_TEL,
                       US_PWD = _ILoginDto.US_PWD,
                       DEPARTID = C_USER_m.US_DEPARTID,
                       US_TITLE = C_USER_m.US_TITLE,
                   };

                   // The alias from the T_ACCOUNT row whose ACCOUNT_NAME equals the user code
                   // takes precedence; the C_USER alias is the fallback when no such account
                   // exists.
                   var _ok = SC<T_ACCOUNT_Service>.I.GetOne(o => o.ACCOUNT_NAME == C_USER_m.US_CODE);
                   if (_ok != null)
                   {
                       _Phone_C_USER.US_ALIAS = _ok.ACCOUNT_ALIAS;
                   }
                   else
                   {
                       _Phone_C_USER.US_ALIAS = C_USER_m.US_ALIAS;
                   }
                   // Both the department lookup and the title lookup also match on US_COMPANY_ID,
                   // so the same code in another company is not picked up; an empty code or no
                   // match leaves the name field unset.
                   if (!string.IsNullOrEmpty(_Phone_C_USER.DEPARTID))
                   {
                       var _LU_US_DE_m = SC<BrateRex.Qx.Public.Organization.LU_US_DE_Service>.I.GetOne(A => A.DE_CODE == _Phone_C_USER.DEPARTID && A.DE_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                       if (_LU_US_DE_m != null)
                       {
                           _Phone_C_USER.DEPARTNAME = _LU_US_DE_m.DE_NAME;
                       }
                   }
                   if (!string.IsNullOrEmpty(_Phone_C_USER.US_TITLE))
                   {
                       var _LU_US_TITLE_m = SC<BrateRex.Qx.Public.Module.LU_US_TITLE_Service>.I.GetOne(A => A.US_TI_CODE == _Phone_C_USER.US_TITLE && A.US_TI_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                       if (_LU_US_TITLE_m != null)
                       {
                           _Phone_C_USER.US_TITLE_DESC = _LU_US_TITLE_m.US_TI_DESCRIPTION;
                       }
                   }

                   _OLoginDto._Phone_C_USER = _Phone_C_USER;
               }
               else
               {
                   _OLoginDto.Content = "数据异常";
                   return _OLoginDto;
               }
           }
           catch (Exception ex)
           {
               // The exception text goes to Content, and State Exception distinguishes it from the
               // ordinary failure messages above.
               _OLoginDto.State = Dto.MsgState.Exception;
               _OLoginDto.Content = ex.Message;
           }
           return _OLoginDto;
       }
       
       /// <summary>
       /// Changes a password only after re-verifying the old one: Login must return 1 for AccountID
       /// and OldPwd, then UpdateUserPwd must return 1. A wrong old password and a failed update
       /// both report State Exception with a message, whereas Login reports its failures under
       /// NotFound.
       /// </summary>
       public OChangePwdDto ChangePwd(IChangePwdDto _IChangePwdDto)
       {
           OChangePwdDto _OChangePwdDto = new OChangePwdDto();
           _OChangePwdDto.State = Dto.MsgState.NotFound;
           string result = string.Empty;
           try
           {
               // A single newly constructed T_ACCOUNTBLL serves both the check and the update in
               // this call.
               var _T_ACCOUNTBLL = new BrateRex.Qx.Security.BLL.T_ACCOUNTBLL();
               int _Login = _T_ACCOUNTBLL.Login(_IChangePwdDto.AccountID, _IChangePwdDto.OldPwd);
               if (_Login == 1)
               {
                   var _UpdateUserPwd = _T_ACCOUNTBLL.UpdateUserPwd(_IChangePwdDto.AccountID, _IChangePwdDto.NewPwd); //输入的旧密码与系统匹配
                   if (_UpdateUserPwd == 1)
                   {
                       result = "true";
                       _OChangePwdDto.State = Dto.MsgState.Success;
                   }
                   else
                   {
                       _OChangePwdDto.Content = "修改失败，请联系管理员！";
                       _OChangePwdDto.State = Dto.MsgState.Exception;
                   }
               }
               else
               {
                   _OChangePwdDto.Content = "用户当前密码输入不正确!";
                   _OChangePwdDto.State = Dto.MsgState.Exception;
               }

           }
           catch (Exception ex)
           {
               // ex.ToString() includes the exception type and stack trace, where the other
               // methods return only ex.Message.
               _OChangePwdDto.Content = ex.ToString();
               _OChangePwdDto.State = Dto.MsgState.Exception;
           }
           return _OChangePwdDto;
       }


       /// <summary>
       /// Verifies credentials the same way as Login and, on code 1, writes a T_LOG row recording a
       /// mobile login stamped with the server's local time. O is set to "true" only after the row
       /// is added. No profile is returned.
       /// </summary>
       public OLoginLogDto LoginLog(ILoginLogDto _ILoginLogDto)
       {
           Dto.OLoginLogDto _OLoginLogDto = new OLoginLogDto();
           _OLoginLogDto.State = Dto.MsgState.NotFound;
           try
           {
               BrateRex.Qx.Organization.Domain.C_USER C_USER_m = new BrateRex.Qx.Organization.Domain.C_USER();
               // As in Login, the code is upper-cased only when no C_USER row has it as given, and
               // the log row then stores the upper-cased code.
               var _C_USER_s = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginLogDto.US_CODE);
               if (_C_USER_s != null)
               {
                   int result = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);
                   if (result == 1)
                   {
                       var _T_LOG_Service = new BrateRex.Qx.Public.Module.T_LOG_Service();
                       var _T_LOG_m = new BrateRex.Qx.Public.Module.T_LOG();
                       _T_LOG_m.LG_US_ID = _ILoginLogDto.US_CODE;
                       _T_LOG_m.LG_DT = DateTime.Now;
                       _T_LOG_m.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                       _T_LOG_m.LG_EN_DE = "手机端登录";
                       _T_LOG_m.LG_LG_TY = "登录";
                       // LG_CU_NM also receives PHONE_IP, so both the IP column and the name
                       // column hold the client IP.
                       _T_LOG_m.LG_CU_NM = _ILoginLogDto.PHONE_IP;
                       // If Add throws, the catch below reports Exception and O stays unset.
                       _T_LOG_Service.Add(_T_LOG_m);
                       _OLoginLogDto.State = Dto.MsgState.Success;
                       _OLoginLogDto.O = "true";
                   }
                   else if (result == 2)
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
                   // In this branch a result other than 1 or 2 sets no Content, so the caller gets
                   // State NotFound with no message.
                   _ILoginLogDto.US_CODE = _ILoginLogDto.US_CODE.ToUpper();
                   int result = SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(_ILoginLogDto.US_CODE, _ILoginLogDto.US_PWD);
                   if (result == 1)
                   {
                       var _T_LOG_Service = new BrateRex.Qx.Public.Module.T_LOG_Service();
                       var _T_LOG_m = new BrateRex.Qx.Public.Module.T_LOG();
                       _T_LOG_m.LG_US_ID = _ILoginLogDto.US_CODE;
                       _T_LOG_m.LG_DT = DateTime.Now;
                       _T_LOG_m.LG_CU_IP = _ILoginLogDto.PHONE_IP;
                       _T_LOG_m.LG_EN_DE = "手机端登录";
                       _T_LOG_m.LG_LG_TY = "登录";
                       _T_LOG_m.LG_CU_NM = _ILoginLogDto.PHONE_IP;
                       _T_LOG_Service.Add(_T_LOG_m);
                       _OLoginLogDto.State = Dto.MsgState.Success;
                       _OLoginLogDto.O = "true";
                   }
                   else if (result == 2)
                   {
                       _OLoginLogDto.Content = "系统未授权";
                   }
               }
           }
           catch (Exception ex)
           {
               _OLoginLogDto.State = Dto.MsgState.Exception;
               _OLoginLogDto.Content = ex.Message;
           }
           return _OLoginLogDto;
       }

       /// <summary>
       /// Stores a client id in US_CID of the C_USER row that matches both US_CODE and CompanyID,
       /// once the password check passes. A null US_CODE or US_CID skips everything and returns
       /// NotFound with no message.
       /// </summary>
       public OBindCIDDto BindCID(IBindCIDDto _IBindCIDDto)
       {
           Dto.OBindCIDDto _OBindCIDDto = new Dto.OBindCIDDto();
           _OBindCIDDto.State = Dto.MsgState.NotFound;
           try
           {
               var _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();
               if (_IBindCIDDto.US_CODE != null && _IBindCIDDto.US_CID != null)
               {
                   var _C_USER_m = SC<BrateRex.Qx.Public.Organization.C_USER_Service>.I.GetOne(p => p.US_CODE == _IBindCIDDto.US_CODE && p.US_COMPANY == _IBindCIDDto.CompanyID);
                   // The password is checked before the row's existence, so a wrong password is
                   // reported even when no row matched the company.
                   if (SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(_IBindCIDDto.US_CODE, _IBindCIDDto.US_PWD) != 1)
                   {
                       _OBindCIDDto.Content = "用户名或密码错误";
                   }
                   else if (_C_USER_m != null)
                   {
                       _C_USER_m.US_CID = _IBindCIDDto.US_CID;
                       // The row fetched through SC<C_USER_Service>.I is saved through the
                       // separately constructed _C_USER_Service instance.
                       _C_USER_Service.Update(_C_USER_m);
                       _OBindCIDDto.State = Dto.MsgState.Success;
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
               _OBindCIDDto.State = Dto.MsgState.Exception;
               _OBindCIDDto.Content = ex.Message;
           }
           return _OBindCIDDto;
       }
       /// <summary>
       /// 通过帐号获取密码
       /// </summary>
       /// <param name="_IGetUserPwdDto"></param>
       /// <returns></returns>
       public OGetUserPwdDto GetUserPwd(IGetUserPwdDto _IGetUserPwdDto)
       {
           // Returns the trimmed ACCOUNT_MAXPWD of the account whose alias or name equals US_CODE,
           // once Login accepts US_CODE and US_PWD. The account lookup runs before the check. When
           // Login passes but no account is found, or ACCOUNT_MAXPWD is null or empty, Content
           // gets a message and State stays NotFound.
           OGetUserPwdDto _OGetUserPwdDto = new OGetUserPwdDto();
           _OGetUserPwdDto.State = Dto.MsgState.NotFound;
           try
           {
               // Matching on either alias or name lets the client pass whichever identifier it
               // holds.
               var _T_ACCOUNT_Service = SC<T_ACCOUNT_Service>.I.GetOne(a => a.ACCOUNT_ALIAS.Equals(_IGetUserPwdDto.US_CODE) || a.ACCOUNT_NAME.Equals(_IGetUserPwdDto.US_CODE));
               if (SC<BrateRex.Qx.Security.BLL.T_ACCOUNTBLL>.I.Login(_IGetUserPwdDto.US_CODE, _IGetUserPwdDto.US_PWD) != 1)
               {
                   _OGetUserPwdDto.Content = "用户名或密码错误";
               }
               else if (_T_ACCOUNT_Service != null && !string.IsNullOrEmpty(_T_ACCOUNT_Service.ACCOUNT_MAXPWD))
               {
                   _OGetUserPwdDto.State = Dto.MsgState.Success;
                   _OGetUserPwdDto.US_PWD = _T_ACCOUNT_Service.ACCOUNT_MAXPWD.Trim();
               }
               else
               {
                   _OGetUserPwdDto.Content = "maxmin密码为空";
               }
           }
           catch (Exception ex)
           {
               _OGetUserPwdDto.State = Dto.MsgState.Exception;
               _OGetUserPwdDto.Content = ex.Message;
           }
           return _OGetUserPwdDto;
       }

       /// <summary>
       /// Tells the client whether a newer APK exists in the folder named by the AppUpdate setting
       /// and, if so, where to get it. Each file's version comes from its first four characters
       /// with the dots removed: '1.0.apk' gives '1.0.', then '10', so version 10. The highest
       /// version wins. If it exceeds the client's VERSION_ID, the company's PHONE_VERSION row is
       /// updated to that number.
       /// </summary>
       public OAppUpdateDto AppUpdate(IAppUpdateDto _IAppUpdate)
       {
           //在web.config 配置文件里添加
           // <add key="AppUpdate" value="D:\version" />
           // 备注  D:\version下要存有升级包的目录 是按照编码形式命名的比如 1.0.apk
           string appupdatepath = System.Configuration.ConfigurationManager.AppSettings["AppUpdate"];
           string no = string.Empty;
           OAppUpdateDto appupadte = new OAppUpdateDto();
           appupadte.State = Dto.MsgState.NotFound;
           try
           {
               // Without a PHONE_VERSION row for the caller's ORG_ID, no folder is scanned and
               // State stays NotFound.
               var _PHONE_VERSION = SC<BrateRex.Qx.Public.Config.PHONE_VERSION_Service>.I.GetOne(o => o.COMPANYID == _IAppUpdate.ORG_ID);
               if (_PHONE_VERSION != null)
               {
                   List<PhoneModel.Phone_PHONE_VERSION> _list = new List<PhoneModel.Phone_PHONE_VERSION>();
                   // A missing AppUpdate setting makes appupdatepath null, so this constructor
                   // throws and the catch reports Exception.
                   System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(appupdatepath);
                   // Every file in the folder is parsed, whatever its extension. A name shorter
                   // than four characters makes Substring throw, and leftover non-digits make
                   // Convert.ToInt32 throw; 'v1.0.apk' gives 'v10', for example. Both cases end in
                   // State Exception. '2.10.apk' gives '2.10', then 210.
                   foreach (System. IO.FileInfo fi in dir.GetFiles())
                   {
                       PhoneModel.Phone_PHONE_VERSION _PHONE = new BrateRex.Qx.GalsaVel.Application.PhoneModel.Phone_PHONE_VERSION();
                       no = fi.Name.Substring(0, 4).Replace(".","");
                       // UPDATE_URL here is the local file path; the response below builds a
                       // different URL from PHONE_VERSION.URL.
                       _PHONE.UPDATE_URL = fi.FullName;
                       _PHONE.FILE_NAME = fi.Name;
                       _PHONE.VERSION_NO = Convert.ToInt32(no);
                       _list.Add(_PHONE);
                   }
                   // An empty folder skips this block, leaving State NotFound.
                   if (_list != null && _list.Count() > 0)
                   {
                       // OrderByDescending is a stable sort, so among equal version numbers the
                       // file listed first by GetFiles is chosen.
                       var _OK = _list.OrderByDescending(p => p.VERSION_NO).FirstOrDefault();
                       if (_OK.VERSION_NO > _IAppUpdate.VERSION_ID)
                       {
                           _PHONE_VERSION.VERSION_ID = _OK.VERSION_NO;
                           PhoneModel.Phone_PHONE_VERSION _PVersion = new PhoneModel.Phone_PHONE_VERSION();
                           _PVersion.VERSION_NO = _OK.VERSION_NO;
                           _PVersion.FILE_NAME = _OK.FILE_NAME;
                           // This is plain concatenation, so URL must already end with whatever
                           // separator should come before the file name.
                           _PVersion.UPDATE_URL = _PHONE_VERSION.URL + _OK.FILE_NAME;
                           appupadte._Phone_PHONE_VERSION = _PVersion;
                           appupadte.State = Dto.MsgState.Success;
                           // The stored VERSION_ID is raised to the newest number whenever a
                           // client older than that version asks.
                           SC<BrateRex.Qx.Public.Config.PHONE_VERSION_Service>.I.Update(_PHONE_VERSION);
                       }
                       else
                       {
                           // An up-to-date client still gets Success, with empty FILE_NAME and
                           // UPDATE_URL and with VERSION_NO left at its default.
                           PhoneModel.Phone_PHONE_VERSION _PVersion = new PhoneModel.Phone_PHONE_VERSION();
                           _PVersion.FILE_NAME = "";
                           _PVersion.UPDATE_URL = "";
                           appupadte._Phone_PHONE_VERSION = _PVersion;
                           appupadte.State = Dto.MsgState.Success;
                       }
                   }
               }
           }
           catch (Exception ex)
           {
               appupadte.State = Dto.MsgState.Exception;
               appupadte.Content = ex.Message;
           }
           return appupadte;
       }

       /// <summary>
       /// Returns the menu modules for a user in a company. If the user has LK_US_MODEL rows, those
       /// are used. Otherwise the company's LU_APP_MODEL rows that are marked default and not
       /// flagged deleted are used. Both queries pass pageSize 10. Success is reported even when
       /// both sources are empty, with an empty list.
       /// </summary>
       public OGetMenuDto GetMenu(IGetMenuDto _IGetMenuDto)
       {
           BrateRex.Qx.Module.Common.Service.LU_APP_MODEL_Service _LU_APP_MODEL_Service = new Module.Common.Service.LU_APP_MODEL_Service();
           BrateRex.Qx.Module.Common.Service.LK_US_MODEL_Service _LK_US_MODEL_Service = new Module.Common.Service.LK_US_MODEL_Service();
           List<PhoneModel.Phone_LU_APP_MODEL> _Phone_LU_APP_MODEL_List = new List<PhoneModel.Phone_LU_APP_MODEL>();
           OGetMenuDto _OGetMenuDto = new OGetMenuDto();
           _OGetMenuDto.State = MsgState.NotFound;
           try
           {
               // Rows must match both user code and company, so the same user code in another
               // company has a separate menu.
               var _LK_US_MODEL_List = _LK_US_MODEL_Service.GetList(o => o.US_CODE == _IGetMenuDto.US_CODE && o.COMPANY_ID==_IGetMenuDto.COMPANY, pageSize: 10);
               if (_LK_US_MODEL_List != null && _LK_US_MODEL_List.Count > 0)
               {
                   foreach (var _LK in _LK_US_MODEL_List)
                   {
                       _Phone_LU_APP_MODEL_List.Add(
                              new PhoneModel.Phone_LU_APP_MODEL()
                              {
                                  MODEL_ID = _LK.MODEL_ID,
                                  MODEL_DESC = _LK.MODEL_DESC,
                                  IFCOM = _LK.IFCOM
                              }
                           );
                   }
               }
               else
               {
                   // Default modules carry no per-user setting, so IFCOM is always false for them.
                   var _LU_APP_MODEL_List = _LU_APP_MODEL_Service.GetList(o => o.COMPANY_ID == _IGetMenuDto.COMPANY && o.DELETEFLAG == false && o.MODEL_DEFAULT == true,pageSize: 10);
                   if (_LU_APP_MODEL_List != null && _LU_APP_MODEL_List.Count > 0)
                   {
                       foreach (var _m in _LU_APP_MODEL_List)
                       {
                           _Phone_LU_APP_MODEL_List.Add(
                               new PhoneModel.Phone_LU_APP_MODEL()
                               {
                                   MODEL_ID = _m.MODEL_ID,
                                   MODEL_DESC = _m.MODEL_DESC,
                                   IFCOM = false
                               }
                           );
                       }
                   }
               }
               _OGetMenuDto.State = MsgState.Success;
               _OGetMenuDto.Phone_LU_APP_MODEL_List = _Phone_LU_APP_MODEL_List;
           }
           catch (Exception ex)
           {
               _OGetMenuDto.State = MsgState.Exception;
               _OGetMenuDto.Content = ex.Message.ToString();
           }
           return _OGetMenuDto;
       }

       /// <summary>
       /// Replaces a user's saved menu: existing LK_US_MODEL rows for the company and user are
       /// deleted, then one row is added per MODELList entry. An empty MODELList therefore clears
       /// the user's rows, after which GetMenu falls back to the company defaults.
       /// </summary>
       public OUpdateMenuDto UpdateMenu(IUpdateMenuDto _IUpdateMenuDto)
       {
           BrateRex.Qx.Module.Common.Service.LU_APP_MODEL_Service _LU_APP_MODEL_Service = new Module.Common.Service.LU_APP_MODEL_Service();
           BrateRex.Qx.Module.Common.Service.LK_US_MODEL_Service _LK_US_MODEL_Service = new Module.Common.Service.LK_US_MODEL_Service();
           List<PhoneModel.Phone_LU_APP_MODEL> _Phone_LU_APP_MODEL_List = new List<PhoneModel.Phone_LU_APP_MODEL>();
           OUpdateMenuDto _OUpdateMenuDto = new OUpdateMenuDto();
           _OUpdateMenuDto.State = MsgState.NotFound;
           try
           {
               // The delete runs only for a non-empty US_CODE, but the add loop below does not
               // check it and adds rows under whatever US_CODE was sent.
               if (!string.IsNullOrEmpty(_IUpdateMenuDto.US_CODE))
               {
                   var _LK_US_MODEL_List = _LK_US_MODEL_Service.GetList(o => o.COMPANY_ID == _IUpdateMenuDto.COMPANY && o.US_CODE == _IUpdateMenuDto.US_CODE, pageSize: 10);
                   if (_LK_US_MODEL_List != null && _LK_US_MODEL_List.Count > 0)
                   {
                       _LK_US_MODEL_Service.Delete(_LK_US_MODEL_List, true);
                   }
               }
               if (_IUpdateMenuDto.MODELList != null && _IUpdateMenuDto.MODELList.Count > 0)
               {
                   foreach (var union in _IUpdateMenuDto.MODELList)
                   {
                       // IFCOM arrives as text: only the string "1" maps to true, and "0", "true",
                       // null or any other value maps to false.
                       _LK_US_MODEL_Service.Add(
                            new BrateRex.Qx.Module.Common.Domain.LK_US_MODEL
                            {
                                US_CODE = _IUpdateMenuDto.US_CODE,
                                COMPANY_ID = _IUpdateMenuDto.COMPANY,
                                MODEL_ID = union.MODEL_ID,
                                MODEL_DESC = union.MODEL_DESC,
                                IFCOM = union.IFCOM == "1" ? true : false
                            }, true
                        );
                   }
               }
               // Success is reported even when nothing was deleted or added.
               _OUpdateMenuDto.State = MsgState.Success;
               _OUpdateMenuDto.Result = "true";
           }
           catch (Exception ex)
           {
               _OUpdateMenuDto.State = MsgState.Exception;
               _OUpdateMenuDto.Content = ex.Message.ToString();
           }
           return _OUpdateMenuDto;
       }


       /// <summary>
       /// 绑定微信
       /// </summary>
       /// <param name="_IBindWeChatDto"></param>
       /// <returns></returns>
       public OBindWeChatDto BindWeChat(IBindWeChatDto _IBindWeChatDto)
       {
           // Binds a WeChat number by storing it in the MSN field of the C_USER row whose US_CODE
           // matches, with no company filter. The outcome goes in _Phone_Result.Result rather than
           // State: "true" for a new binding, or a message when the number was already bound or no
           // user exists. State is Success in all three cases and Exception only when a call
           // throws.
           var _C_USER_Service = new BrateRex.Qx.Public.Organization.C_USER_Service();
           OBindWeChatDto _OBindWeChatDto = new OBindWeChatDto();
           _OBindWeChatDto.State = MsgState.NotFound;
           BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel.Phone_Result _Phone_Result = new BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel.Phone_Result();
           string result = string.Empty;
           try
           {
               var _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _IBindWeChatDto.UsCode);
               if (_C_USER != null)
               {
                   result = "true";  //绑定微信成功
                   // When the number is already bound, the message replaces "true", but the row is
                   // still written back with the same value.
                   if (_C_USER.MSN == _IBindWeChatDto.WeChatNo)
                   {
                       result = "此用户已绑定该微信，请勿重复绑定";
                   }
                   _C_USER.MSN = _IBindWeChatDto.WeChatNo;
                   _C_USER_Service.Update(_C_USER);
               }
               else
               {
                   // A missing user also ends in State Success, so callers must read Result to
                   // tell the cases apart.
                   result = "不存在此用户，请检查用户名是否正确";
               }
               _Phone_Result.Result = result;
               _OBindWeChatDto.State = MsgState.Success;
               _OBindWeChatDto._Phone_Result = _Phone_Result;
           }
           catch (Exception ex)
           {
               _OBindWeChatDto.State = MsgState.Exception;
               _OBindWeChatDto.Content = ex.Message.ToString();
           }
           return _OBindWeChatDto;
       }

        

        /// <summary>
        /// Here OUserListDto is the method's own type parameter, which hides the DTO type of the
        /// same name inside this method, so the return type is whatever the caller supplies.
        /// </summary>
        public OUserListDto GetFormList<OUserListDto>(IListDto _IListDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// OUserDetailDto likewise names a type parameter, and the body throws
        /// NotSupportedException before any value is produced.
        /// </summary>
        public OUserDetailDto GetFormDetail<OUserDetailDto>(IDetailDto _IDetailDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// These bodies throw outside any try, so callers of Empower, IfEmpower and ChangePhone get
        /// NotSupportedException rather than a DTO with State Exception.
        /// </summary>
        public OEmpowerDto Empower(IEmpowerDto _IEmpowerDto)
        {
            throw new NotSupportedException();
        }

        public OIfEmpowerDto IfEmpower(IIfEmpowerDto _IIfEmpowerDto)
        {
            throw new NotSupportedException();
        }

        public OChangePhoneDto ChangePhone(IChangePhoneDto _IChangePhoneDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Unbinding throws NotSupportedException, so BindWeChat is the only member here that
        /// writes MSN.
        /// </summary>
        public OBindWeChatDto UnBindWeChat(IBindWeChatDto _IBindWeChatDto)
        {
            throw new NotSupportedException();
        }
    }
}
