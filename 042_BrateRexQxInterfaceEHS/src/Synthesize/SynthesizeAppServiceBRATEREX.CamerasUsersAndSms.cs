/*
 * Serves phone-client requests for clean-suit opening records, camera lists, a monitoring
 * permission check, staff lookup, password reset, ID-number age calculation and SMS sending. Most
 * request methods follow the same pattern. They create an output DTO with State preset to
 * MsgState.NotEnoughStock. Where filtering is needed, they build a LINQ predicate from
 * Extend<T>.TrueExpr and add only the criteria the caller filled in. They then query a service,
 * map the entities to phone DTOs through helper methods, and set State to OK. Exceptions are
 * caught and returned as State Error with the exception text in Content, so callers check State
 * instead of handling exceptions.
 */
using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using System.Collections.Generic;
using System.Linq;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Security.Domain;
using BrateRex.Qx.Security;
using System.Transactions;
using System.Web;
using System.Web.Security;
using System.Linq.Expressions;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.Dto;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Sys;
using BrateRex.Qx.VSMS.Service;
using BrateRex.Qx.VSMS.Domain;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Sms;
using BrateRex.Qx.Public.Config;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Together;
using BrateRex.EHS.Together.Service;
using System.Configuration;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Extensions;
using T_SECOBJS = BrateRex.Qx.Security.Domain.T_SECOBJS;

namespace BrateRex.Qx.Interface.EHS.Synthesize
{
    /// <summary>
    /// 合成 手机端 服务
    /// </summary>
    public partial class SynthesizeAppServiceBRATEREX : WorkFlowSrvBase, BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.ISynthesizeAppService, BrateRex.Qx.GalsaVel.Application.Public.Form.IFormAppService
    {
        #region 无尘服相关

        /// <summary>
        /// 无尘服开启界面数据
        /// </summary>
        /// <param name="_IGetOpenCardListDto"></param>
        /// <returns></returns>
        public OGetOpenCardListDto GetOP_AS_CD_ONE_List(IGetOpenCardListDto _IGetOpenCardListDto)
        {
            // State starts as NotEnoughStock. Every path through this method replaces it, with OK
            // after the query and mapping finish or with Error in the catch block.
            OGetOpenCardListDto _OGetOpenCardListDto = new OGetOpenCardListDto();
            _OGetOpenCardListDto.State = MsgState.NotEnoughStock;
            try
            {
                var phoneOpCdList = new OP_AS_CD_ONE_Service();
                var pageList = new OP_AS_CDPageList();

                // Starting from an always-true predicate lets each optional filter be ANDed in on
                // its own. When no optional field is supplied, only the token-type condition below
                // restricts the rows.
                Expression<Func<OP_AS_CD_ONE, bool>> result = Extend<OP_AS_CD_ONE>.TrueExpr;

                result = result.And(p => p.TOKENTYPE == 196893);//授权类型 合成手机端

                // Each date bound is applied only when given, and both bounds are inclusive.
                // Supplying only OpenDateS gives an open-ended range from that date onward.
                if (!string.IsNullOrEmpty(_IGetOpenCardListDto.OpenDateS)) { result = result.And(p => p.OPENDATE >= Convert.ToDateTime(_IGetOpenCardListDto.OpenDateS)); }
                if (!string.IsNullOrEmpty(_IGetOpenCardListDto.OpenDateE)) { result = result.And(p => p.OPENDATE <= Convert.ToDateTime(_IGetOpenCardListDto.OpenDateE)); }
                // Contains gives substring matching on the name fields, so an input of "Lab"
                // matches "Main Lab B".
                if (!string.IsNullOrEmpty(_IGetOpenCardListDto.ORGANIZATIONNAME)) { result = result.And(p => p.ORGANIZATIONNAME.Contains(_IGetOpenCardListDto.ORGANIZATIONNAME)); }
                if (!string.IsNullOrEmpty(_IGetOpenCardListDto.STAFFNAME)) { result = result.And(p => p.STAFFNAME.Contains(_IGetOpenCardListDto.STAFFNAME)); }

                //CAMERA_LO='SCQ'的照相机
                var camera_code_list = BrateRex.Qx.Workflow.Unity.SC<LK_LO_CAMERA_Service>.I.GetList(o => o.CAMERA_LO == "SCQ", null, 10).OrderBy(p => p.CAMERA_DE).ToList();

                if (!string.IsNullOrEmpty(_IGetOpenCardListDto.REGIONINDEXCODE))
                {
                    // REGIONINDEXCODE is a comma-separated list. For example, "A1,B2" becomes
                    // ["A1","B2"], and only records whose DEVTYPECODE equals one of those entries
                    // are kept.
                    var CAMERA_CODE = _IGetOpenCardListDto.REGIONINDEXCODE.Split(',');
                    result = result.And(p => CAMERA_CODE.Contains(p.DEVTYPECODE));
                }

                // The caller's PageIndex is 1-based, so it is reduced by one for the service. Rows
                // come back newest opening first. GetCount uses the same predicate, so Total
                // counts every matching row, not just this page.
                var listDto = phoneOpCdList.GetList(result, _IGetOpenCardListDto.PageIndex - 1, _IGetOpenCardListDto.PageSize, BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("OPENDATE DESC"));
                pageList.Total = phoneOpCdList.GetCount(result);

                List<Phone_OP_AS_CD> list = new List<Phone_OP_AS_CD>();
                // A null or empty page still leaves an empty list. PendingList is therefore never
                // null when State is OK.
                if (listDto != null && listDto.Count > 0)
                {
                    foreach (var p in listDto)
                    {
                        list.Add(GetPhone_OP_AS_CD_ONE_List(p));
                    }
                }
                pageList.PendingList = list;
                _OGetOpenCardListDto._OP_AS_CDPageList = pageList;
                _OGetOpenCardListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {

                // Exception.ToString includes the exception type, message and stack trace, and all
                // of it goes back to the caller in Content.
                _OGetOpenCardListDto.Content = ex.ToString();
                _OGetOpenCardListDto.State = MsgState.Error;
            }
            return _OGetOpenCardListDto;
        }

        /// <summary>
        /// 无尘服开启界面数据2
        /// </summary>
        /// <param name="_OP_AS_CD"></param>
        /// <returns></returns>
        public Phone_OP_AS_CD GetPhone_OP_AS_CD_ONE_List(OP_AS_CD_ONE _OP_AS_CD)
        {
            // Only the six fields shown are copied into the phone DTO. No other field of the
            // entity reaches the caller through this mapping.
            Phone_OP_AS_CD _Phone_OP_AS_CD = new Phone_OP_AS_CD();
            _Phone_OP_AS_CD.ID = _OP_AS_CD.ID;
            _Phone_OP_AS_CD.TOKENID = _OP_AS_CD.TOKENID;
            _Phone_OP_AS_CD.STAFFNAME = _OP_AS_CD.STAFFNAME;
            _Phone_OP_AS_CD.ORGANIZATIONNAME = _OP_AS_CD.ORGANIZATIONNAME;
            _Phone_OP_AS_CD.OPENDATE = _OP_AS_CD.OPENDATE;
            _Phone_OP_AS_CD.DEVNAME = _OP_AS_CD.DEVNAME;
            return _Phone_OP_AS_CD;
        }


        #endregion


        #region 摄像头相关

        /// <summary>
        /// 用于获取所有的摄像头信息
        /// </summary>
        /// <param name="_IGetCameraDto"></param>
        /// <returns OGetCameraDto></returns>
        public OGetCameraDto GetLK_LO_CAMERA_List(IGetCameraDto _IGetCameraDto)
        {
            OGetCameraDto _OGetCameraDto = new OGetCameraDto();
            _OGetCameraDto.State = MsgState.NotEnoughStock;
            List<Phone_LK_LO_CAMERA> Phone_LK_LO_CAMERA_List = new List<Phone_LK_LO_CAMERA>();
            try
            {
                // The company filter is always applied. The location and type filters below are
                // exact matches, added only when non-empty.
                Expression<Func<LK_LO_CAMERA, bool>> result = Extend<LK_LO_CAMERA>.TrueExpr;
                result = result.And(p => p.COMPANYID == _IGetCameraDto.CompanyID);
                if (!string.IsNullOrEmpty(_IGetCameraDto.CAMERA_LO))
                {
                    result = result.And(p => p.CAMERA_LO == _IGetCameraDto.CAMERA_LO);
                }
                if (!string.IsNullOrEmpty(_IGetCameraDto.CAMERA_TYPE))
                {
                    result = result.And(p => p.CAMERA_TYPE == _IGetCameraDto.CAMERA_TYPE);
                }
                //获得手机端所有的摄像头信息
                var Phone_LK_LO_CAMERA_Data = BrateRex.Qx.Workflow.Unity.SC<LK_LO_CAMERA_Service>.I.GetList(result, null, 10).OrderBy(p => p.CAMERA_DE).ToList();
                //循环对象给对象赋值
                if (Phone_LK_LO_CAMERA_Data.Count > 0)
                {
                    // The service results are sorted by CAMERA_DE in memory after they are
                    // returned. Each camera entity is then copied field by field into a new phone
                    // DTO, including the account and password fields.
                    foreach (LK_LO_CAMERA LK_LO_CAMERA_table in Phone_LK_LO_CAMERA_Data)
                    {
                        Phone_LK_LO_CAMERA Phone_LK_LO_CAMERA_list = new Phone_LK_LO_CAMERA();
                        Phone_LK_LO_CAMERA_list.CAMERA_ACCOUNT = LK_LO_CAMERA_table.CAMERA_ACCOUNT;
                        //摄像头地址
                        Phone_LK_LO_CAMERA_list.CAMERA_ADDRESS = LK_LO_CAMERA_table.CAMERA_ADDRESS;
                        Phone_LK_LO_CAMERA_list.CAMERA_DE = LK_LO_CAMERA_table.CAMERA_DE;
                        Phone_LK_LO_CAMERA_list.CAMERA_IP = LK_LO_CAMERA_table.CAMERA_IP;
                        Phone_LK_LO_CAMERA_list.CAMERA_LO = LK_LO_CAMERA_table.CAMERA_LO;
                        Phone_LK_LO_CAMERA_list.CAMERA_NO = LK_LO_CAMERA_table.CAMERA_NO;
                        Phone_LK_LO_CAMERA_list.CAMERA_PWD = LK_LO_CAMERA_table.CAMERA_PWD;
                        Phone_LK_LO_CAMERA_list.REGIONINDEXCODE = LK_LO_CAMERA_table.REGIONINDEXCODE;

                        Phone_LK_LO_CAMERA_List.Add(Phone_LK_LO_CAMERA_list);
                    }
                }
                // When no camera matches, an empty list is returned and State is still OK.
                _OGetCameraDto._Phone_LK_LO_CAMERA = Phone_LK_LO_CAMERA_List;
                _OGetCameraDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetCameraDto.State = MsgState.Error;
                _OGetCameraDto.Content = ex.ToString();
            }
            return _OGetCameraDto;
        }


            #endregion



        #region 手机端权限控制

        /// <summary>
        /// 手机端监控权限
        /// </summary>
        /// <param name="_IGetAuthorityDto"></param>
        /// <returns></returns>
        public OGetAuthorityDto GetAuthority(IGetAuthorityDto _IGetAuthorityDto)
        {
            OGetAuthorityDto _OGetAuthorityDto = new OGetAuthorityDto();
            _OGetAuthorityDto.State = MsgState.NotEnoughStock;
            try
            {
                string Result = string.Empty;
                T_SECOBJS loginInfo = new T_SECOBJS();
                // Reads the caller's rights on the "PE_Resource" security object for the given
                // account and company. If this lookup throws, the catch block reports Error.
                loginInfo = SecHelper.GetSecObject("PE_Resource", _IGetAuthorityDto.AccountID, _IGetAuthorityDto.CompanyID);

                // Result becomes the string "true" when the account has either Administrator or
                // Insert rights, and "false" only when it lacks both. For example, Insert alone
                // gives "true".
                if (!loginInfo.SecurityEnum.Administrator && !loginInfo.SecurityEnum.Insert)
                {
                    Result = "false";
                }
                else
                {
                    Result = "true";
                }
                _OGetAuthorityDto.Result = Result;
                _OGetAuthorityDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OGetAuthorityDto.State = MsgState.Error;
                _OGetAuthorityDto.Content = ex.ToString();
            }
            return _OGetAuthorityDto;
        }

        #endregion


        #region 员工机构管理

        /// <summary>
        /// 用于获取人员信息
        /// </summary>
        /// <param name="_IMagPersonListDto"></param>
        /// <returns OMagPersonListDto></returns>
        public OMagPersonListDto MagPersonList(IMagPersonListDto _IMagPersonListDto)
        {
            OMagPersonListDto _OMagPersonListDto = new OMagPersonListDto();
            _OMagPersonListDto.State = MsgState.NotEnoughStock;
            try
            {
                var pageList = new C_USERPageList();
                var c_userService = new C_USER_Service();
                Expression<Func<C_USER, bool>> result = Extend<C_USER>.TrueExpr;
                // Only active users are listed: those in the requested company whose DELETEFLAG
                // and DISABLED are both zero.
                result = result.And(o => o.US_COMPANY == _IMagPersonListDto.CompanyID && o.DELETEFLAG == 0 && o.DISABLED == 0);

                // Code and name filters use substring matching and are added only when supplied.
                // With both present, a user must match both.
                if (!string.IsNullOrEmpty(_IMagPersonListDto.US_CODE))
                    result = result.And(o => o.US_CODE.Contains(_IMagPersonListDto.US_CODE));
                if (!string.IsNullOrEmpty(_IMagPersonListDto.US_NAME))
                    result = result.And(o => o.US_NAME.Contains(_IMagPersonListDto.US_NAME));


                // The 1-based PageIndex is converted to 0-based, and users are ordered by US_CODE
                // descending. Total comes from the same predicate, so it covers all pages.
                var listDto = c_userService.GetList(result, _IMagPersonListDto.PageIndex - 1,_IMagPersonListDto.PageSize,BrateRex.Qx.ORM.OpenAccess.OrderBy.FromString("US_CODE DESC"));
                pageList.Total = c_userService.GetCount(result);
                List<Phone_C_USER_LIST> list = new List<Phone_C_USER_LIST>();
                if (listDto != null && listDto.Count > 0)
                {
                    foreach (var p in listDto)
                    {
                        list.Add(GetPhone_C_USER_LIST(p));
                    }
                }
                pageList.PendingList = list;
                _OMagPersonListDto._C_USERPageList = pageList;
                _OMagPersonListDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OMagPersonListDto.State = MsgState.Error;
                _OMagPersonListDto.Content = ex.ToString();
            }
            return _OMagPersonListDto;
        }

        /// <summary>
        /// 选择人员对象
        /// </summary>
        /// <param name="_IMagPersonDto"></param>
        /// <returns></returns>
        public OMagPersonDto MagPerson(IMagPersonDto _IMagPersonDto)
        {
            OMagPersonDto _OMagPersonDto = new OMagPersonDto();
            _OMagPersonDto.State = MsgState.NotEnoughStock;
            try
            {
                var _Phone_C_USER = new Phone_C_USER();
                var phoneOpCdList = new C_USER_Service();
                // Looks up the single user whose US_CODE equals AccountID. If none exists, an
                // empty Phone_C_USER is returned with State OK, so a missing user shows up as
                // blank fields rather than an error.
                var listDto = phoneOpCdList.GetOne(o => o.US_CODE == _IMagPersonDto.AccountID);
                if (listDto != null)
                {
                    _Phone_C_USER = GetPhone_C_USER(listDto);
                }
                _OMagPersonDto._Phone_C_USER = _Phone_C_USER;
                _OMagPersonDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OMagPersonDto.State = MsgState.Error;
                _OMagPersonDto.Content = ex.ToString();
            }
            return _OMagPersonDto;
        }


        /// <summary>
        /// 修改用户密码
        /// </summary>
        /// <param name="_IResetPwdDto"></param>
        /// <returns></returns>
        public OResetPwdDto ResetPwd(IResetPwdDto _IResetPwdDto)
        {
            OResetPwdDto _OResetPwdDto = new OResetPwdDto();
            _OResetPwdDto.State = MsgState.NotEnoughStock;
            try
            {
                // The new password comes from the "ResetPwd" app setting. When that setting is
                // absent or empty, the fixed default on the next line is used.
                string PWD = System.Configuration.ConfigurationManager.AppSettings["ResetPwd"];
                if (string.IsNullOrEmpty(PWD)) PWD = "000000";

                //重置人须以本人账号密码登录，且有用户管理权限
                if (new T_ACCOUNTBLL().Login(_IResetPwdDto.US_CODE, _IResetPwdDto.US_PWD) != 1 || !SecHelper.GetSecObject("Power_User", _IResetPwdDto.US_CODE, _IResetPwdDto.CompanyID).SecurityEnum.Administrator)
                {
                    // Reached when the requester's own Login result is anything but 1, or when
                    // they lack Administrator on "Power_User". Because of the short-circuit ||,
                    // the permission lookup runs only after a successful login.
                    _OResetPwdDto.Content = "您没有足够的权限使用此功能！";
                    _OResetPwdDto.State = MsgState.Error;
                    return _OResetPwdDto;
                }

                //修改密码
                T_ACCOUNTBLL bll = new T_ACCOUNTBLL();
                // The reset targets AccountID, the account being reset, not the requester's
                // US_CODE. A return value of 1 counts as success, and any other value is reported
                // as failure.
                int _Change = bll.UpdateUserPwd(_IResetPwdDto.AccountID, PWD);

                if (_Change == 1)
                {
                    _OResetPwdDto.Result = "true";
                    _OResetPwdDto.State = MsgState.OK;
                }
                else
                {
                    _OResetPwdDto.Content = "修改失败，请联系管理员！";
                    _OResetPwdDto.State = MsgState.Error;
                }
            }
            catch (Exception ex)
            {
                _OResetPwdDto.Content = ex.ToString();
                _OResetPwdDto.State = MsgState.Error;
            }
            return _OResetPwdDto;

        }
        
        /// <summary>
        /// 获取当前用户的信息
        /// </summary>
        /// <param name="_C_USER"></param>
        /// <returns></returns>
        public Phone_C_USER_LIST GetPhone_C_USER_LIST(C_USER _C_USER)
        {
            // Fresh lookup services are created on every call. Mapping one user can issue up to
            // four extra single-row queries, and the list method calls this once per row on the
            // page.
            BrateRex.Qx.Public.Module.LU_US_TITLE_Service LU_US_TITLE_Service = new BrateRex.Qx.Public.Module.LU_US_TITLE_Service();
            LU_SA_ZY_Service LU_SA_ZY_Service = new LU_SA_ZY_Service();
            BrateRex.Qx.Public.Organization.LU_US_DE_Service LU_US_DE_Service = new BrateRex.Qx.Public.Organization.LU_US_DE_Service();

            Phone_C_USER_LIST Phone_C_USER = new Phone_C_USER_LIST();
            Phone_C_USER.US_CODE = _C_USER.US_CODE;
            Phone_C_USER.US_NAME = _C_USER.US_NAME;
            // Each coded field is replaced by its display text only when the code is non-empty and
            // a matching lookup row exists. Otherwise the output field keeps its default value.
            if (!string.IsNullOrEmpty(_C_USER.US_DEPARTID))
            {
                var _LU_US_DE = LU_US_DE_Service.GetOne(o => o.DE_CODE == _C_USER.US_DEPARTID);
                if (_LU_US_DE != null)
                {
                    Phone_C_USER.US_DEPT = _LU_US_DE.DE_NAME;
                }
            }
            if (!string.IsNullOrEmpty(_C_USER.US_TITLE))
            {
                var _LU_US_TITLE = LU_US_TITLE_Service.GetOne(o => o.US_TI_CODE == _C_USER.US_TITLE);
                if (_LU_US_TITLE != null)
                {
                    Phone_C_USER.US_POSITION = _LU_US_TITLE.US_TI_DESCRIPTION;
                }
            }
            if (!string.IsNullOrEmpty(_C_USER.US_PEZY_ID))
            {
                var _LU_SA_ZY = LU_SA_ZY_Service.GetOne(o => o.LU_CODE == _C_USER.US_PEZY_ID);
                if (_LU_SA_ZY != null)
                {
                    Phone_C_USER.US_PROFESSION = _LU_SA_ZY.LU_DESC;
                }
            }
            // The team name is copied directly from the user row without any lookup.
            Phone_C_USER.US_TEAM = _C_USER.US_TM_NM;
            if (!string.IsNullOrEmpty(_C_USER.RE_SU_ST))
            {
                // RE_SU_ST is matched against supplier SU_CODE, and the output field then carries
                // the supplier's SU_NAME instead of the code.
                var _LU_US_TM = BrateRex.Qx.Workflow.Unity.SC<C_SUPPLIER_Service>.I.GetOne(o => o.SU_CODE == _C_USER.RE_SU_ST);
                if (_LU_US_TM != null)
                {
                    Phone_C_USER.RE_SU_ST = _LU_US_TM.SU_NAME;
                }
            }
            return Phone_C_USER;
        }




        #endregion


        #region 通用控制方法

        /// <summary>
        /// 根据身份证号码计算岁数
        /// </summary>
        /// <param name="sIdCards"></param>
        /// <returns></returns>
        public string GetUsAge(string sIdCards)
        {
            // Any input that is not exactly 18 characters, including null, returns an empty
            // string. Characters 7 to 14 are read as year, month and day of birth. A value there
            // that does not form a valid date makes Convert.ToDateTime throw, and this method does
            // not catch it.
            if (sIdCards == null || sIdCards.Length != 18) return "";
            else
            {
                DateTime dt = Convert.ToDateTime(sIdCards.Substring(6, 4) + "-" + sIdCards.Substring(10, 2) + "-" + sIdCards.Substring(12, 2));
                DateTime now = System.DateTime.Today;
                int u_age = now.Year - dt.Year;
                // now.AddYears(-u_age) is the date exactly u_age years ago. A birth date later
                // than that means this year's birthday has not come yet, so one year is
                // subtracted. For example, a birthday on 15 June with today 10 June, 30 calendar
                // years later, gives 29.
                if (dt > now.AddYears(-u_age)) u_age--;
                return u_age + "" ?? "";
            }
        }







        /// <summary>
        /// 发送短信验证码
        /// </summary>
        /// <param name="_ISendSmsDto"></param>
        /// <returns></returns>
        public OSendSmsDto SendSms(ISendSmsDto _ISendSmsDto)
        {
            OSendSmsDto _OSendSmsDto = new OSendSmsDto();
            _OSendSmsDto.State = MsgState.NotEnoughStock;
            try
            {
                string[] tes = new string[] { };
                SMSTencent smsMeta = new SMSTencent();
                //发送通知短信
                smsMeta.SendSMS(_ISendSmsDto.PhoneNumber, "", tes);
                // State becomes OK whenever SendSMS returns without throwing. No return value from
                // it is inspected, and any exception is reported as Error with its text.
                _OSendSmsDto.State = MsgState.OK;
            }
            catch (Exception ex)
            {
                _OSendSmsDto.State = MsgState.Error;
                _OSendSmsDto.Content = ex.ToString();
            }
            return _OSendSmsDto;
        }
        #endregion

    }
}
