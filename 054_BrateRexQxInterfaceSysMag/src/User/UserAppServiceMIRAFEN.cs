/*
 * Checks a user code and password and builds the profile sent back to a phone client. It also
 * links a user record to a DingTalk ID, which is kept in the user's MSN field. Login first looks
 * up the code exactly as typed and, if no user matches, tries it again in upper case. It then
 * checks the password through the account layer and fills a Phone_C_USER from the user, account,
 * department and title records. Neither method throws: each reports its outcome as a State plus
 * message text, and an exception inside the try becomes State Error with the exception's message.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.User;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.Organization.Domain;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.User.PhoneModel;
namespace BrateRex.Qx.Interface.SysMag.User
{
    using Public = BrateRex.Qx.Public; // BrateRex.Qx.Interface.Public would hide it here
    public partial class UserAppServiceMIRAFEN : IUserAppService
    {
        #region 登录
        /// <summary>
        /// Every early return leaves State at Not_Found and puts a readable reason in Content; only
        /// a fully built profile sets State to OK.
        /// </summary>
        public OLoginDto Login(ILoginDto _ILoginDto)
        {
            OLoginDto retDto = new OLoginDto();
            retDto.State = MsgState.Not_Found;
            try
            {
                C_USER C_USER = new C_USER();
                var User = SC<Public.Organization.C_USER_Service>.I.GetOne(a => a.US_CODE == _ILoginDto.US_CODE);
                if (User != null)
                {
                    // The account check returns 1 for success and 2 when the system is not
                    // authorized; any other value is reported as a wrong user name or password.
                    int Login_Flag = SC<Security.BLL.T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                    if (Login_Flag == 1)
                    {
                        C_USER = SC<Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);
                    }
                    else if (Login_Flag == 2)
                    {
                        retDto.Content = "系统未授权";
                        return retDto;
                    }
                    else
                    {
                        retDto.Content = "用户名或密码错误";
                        return retDto;
                    }
                }
                else
                {
                    // No user matched the code exactly, so the upper-cased code is tried instead.
                    // This rewrites US_CODE on the caller's DTO, and the later lookups use that
                    // form: "ab01" is retried as "AB01".
                    _ILoginDto.US_CODE = _ILoginDto.US_CODE.ToUpper();
                    int Login_Flag = SC<Security.BLL.T_ACCOUNTBLL>.I.Login(_ILoginDto.US_CODE, _ILoginDto.US_PWD);
                    if (Login_Flag == 1)
                    {
                        C_USER = SC<Organization.BLL.C_USERBLL>.I.GetUserInfoForAccount(_ILoginDto.US_CODE);

                    }
                    else if (Login_Flag == 2)
                    {
                        retDto.Content = "系统未授权";
                        return retDto;
                    }
                    else
                    {
                        retDto.Content = "用户名或密码错误";
                        return retDto;
                    }
                }
                // C_USER starts as a new object, so it is null here only when
                // GetUserInfoForAccount returned null after a successful password check.
                if (C_USER != null)
                {
                    retDto.State = MsgState.OK;
                    #region 验证通过，返回user对象
                    // The password the caller submitted is copied into the returned profile as
                    // given, not read from the stored account.
                    Phone_C_USER p = new Phone_C_USER()
                    {
                        US_CODE = C_USER.US_CODE,
                        US_COMPANY_ID = C_USER.US_COMPANY,
                        US_NAME = C_USER.US_NAME,
                        US_PHONE_NUMBER = C_USER.US_TEL,
                        US_PWD = _ILoginDto.US_PWD,
                        DEPARTID = C_USER.US_DEPARTID,
                        US_TITLE = C_USER.US_TITLE,
                    };
                    var T_ACCOUNT_Service = SC<Public.Organization.T_ACCOUNT_Service>.I;
                    var LU_US_TITLE_Service = SC<Public.Module.LU_US_TITLE_Service>.I;
                    var LU_US_DE_Service = SC<Public.Organization.LU_US_DE_Service>.I;

                    // When an account row exists for the code, its alias is used in place of the
                    // user's own alias.
                    Public.Organization.T_ACCOUNT t_account = T_ACCOUNT_Service.GetOne(o => o.ACCOUNT_NAME == C_USER.US_CODE);
                    if (t_account != null)
                    {
                        p.US_ALIAS = t_account.ACCOUNT_ALIAS;
                    }
                    else
                    {
                        p.US_ALIAS = C_USER.US_ALIAS;
                    }
                    if (!string.IsNullOrEmpty(p.DEPARTID))
                    {
                        // The department code is matched only within the user's company, so the
                        // same code under another company is never used; if nothing matches,
                        // DEPARTNAME stays unset.
                        Public.Organization.LU_US_DE _LU_US_DE = LU_US_DE_Service.GetOne(A => A.DE_CODE == p.DEPARTID && A.DE_COMPANY == p.US_COMPANY_ID);
                        if (_LU_US_DE != null)
                        {
                            p.DEPARTNAME = _LU_US_DE.DE_NAME;
                        }
                    }
                    if (!string.IsNullOrEmpty(p.US_TITLE))
                    {
                        // As with departments, the title code is looked up within the user's
                        // company, and US_TITLE_DESC stays unset when there is no match.
                        Public.Module.LU_US_TITLE _LU_US_TITLE = LU_US_TITLE_Service.GetOne(A => A.US_TI_CODE == p.US_TITLE && A.US_TI_COMPANY == p.US_COMPANY_ID);
                        if (_LU_US_TITLE != null)
                        {
                            p.US_TITLE_DESC = _LU_US_TITLE.US_TI_DESCRIPTION;
                        }
                    }
                    retDto._Phone_C_USER = p;
                    #endregion

                }
                else
                {
                    retDto.Content = "数据异常";
                    return retDto;
                }

            }
            catch (Exception Ex)
            {
                retDto.State = MsgState.Error;
                retDto.Content = Ex.Message;
            }
            return retDto;
        }
        #endregion

        public OBindDingTalkDto BindDingTalk(IBindDingTalkDto _IBindDingTalkDto)
        {
            // This method creates its own C_USER_Service, and that one instance both loads the
            // user and saves the change.
            var _C_USER_Service = new Public.Organization.C_USER_Service();
            OBindDingTalkDto _OBindDingTalkDto = new OBindDingTalkDto();
            _OBindDingTalkDto.State = MsgState.Not_Found;
            Phone_Result _Result = new Phone_Result();
            string _resultStr = string.Empty;

            try
            {
                var user = _C_USER_Service.GetOne(o => o.US_CODE == _IBindDingTalkDto.UsCode);
                if (user != null)
                {
                    // "true" is the success text placed in Result. The duplicate-binding message
                    // replaces it, but the ID is still written and saved in that case.
                    _resultStr = "true";
                    if (user.MSN == _IBindDingTalkDto.DingTalkID)
                    {
                        _resultStr = "此用户已绑定该钉钉账号，请勿重复绑定";
                    }
                    user.MSN = _IBindDingTalkDto.DingTalkID;
                    _C_USER_Service.Update(user);
                }
                else
                {
                    _resultStr = "不存在此用户，请检查用户名是否正确";
                }
                // State is OK whenever no exception occurred, even for an unknown user, so callers
                // must read Result to tell success apart from the not-found message.
                _OBindDingTalkDto.State = MsgState.OK;
                _OBindDingTalkDto.Result = _resultStr;
            }
            catch (Exception Ex)
            {
                _OBindDingTalkDto.State = MsgState.Error;
                _OBindDingTalkDto.Content = Ex.Message.ToString();
            }
            return _OBindDingTalkDto;
        }
    }
}
