/*
 * Serves a mobile web service: it sends template messages through the WeChat API, builds broadcast
 * and user lists, returns an access token, and reads and writes per-user app permission switches
 * in SEC_US_APP. GetSecobjs and SaveSecobjs share SEC_US_APP rows with TYPE "0", keyed by user
 * code, SECURITY and company. Set_SEC_US_APP syncs rows from T_SECOBJS permission values and adds
 * new rows with TYPE "1". The query methods build phone-side models through the mapping helpers at
 * the end and serialize them with ToJson. When an exception is caught they return its text in
 * place of JSON.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Extensions;
using System.Xml.Linq;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class CallingSystemHelper
    {
        /// <summary>
        /// 获取时间戳
        /// </summary>
        /// <returns></returns>
        public string GetTimeStamp()
        {
            // The Unix epoch is shifted into local time so that it can be subtracted from
            // DateTime.Now, which is also a local clock value.
            TimeSpan ts = DateTime.Now - System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1, 0, 0, 0, 0)); // 当地时区     
            // Rounds to whole milliseconds, with halves away from zero: 1.5 ms becomes 2. The
            // result is a millisecond count, not seconds.
            long timeStamp = (long)Math.Round(ts.TotalMilliseconds, MidpointRounding.AwayFromZero);
            return timeStamp.ToString();
        }
        /// <summary>
        /// 推送消息
        /// </summary>
        /// <param name="_MessageModel"></param>
        /// <returns></returns>
        public string Push(PushMessageModel _MessageModel, string token)
        {
            System.Web.Script.Serialization.JavaScriptSerializer jss =
             new System.Web.Script.Serialization.JavaScriptSerializer();
            string result = string.Empty;
            string message = "";
            string errcode = string.Empty;


            // With an empty or null touser no request is sent and the method returns an empty
            // string.
            if (!string.IsNullOrEmpty(_MessageModel.touser))
            {
                string myurl = string.Format("https://api.weixin.qq.com/cgi-bin/message/template/send?access_token={0}", token);
                // The model is sent as UTF-8 JSON built by ToJson. UploadData runs synchronously
                // and is not wrapped in try/catch here, so a network or HTTP error reaches the
                // caller as an exception.
                string postDataParam = ToJson(_MessageModel);
                byte[] bytesParam = Encoding.UTF8.GetBytes(postDataParam);
                WebClient webClient = new WebClient();
                webClient.Headers.Add("Content-Type", "application/x-www-form-urlencoded");
                byte[] returnBytes = webClient.UploadData(myurl, "POST", bytesParam);
                result = Encoding.UTF8.GetString(returnBytes);

                // A zero errcode in the response counts as success. Any other code is treated as a
                // failure, and its errmsg becomes the message.
                PushResult _PushResult = jss.Deserialize<PushResult>(result);

                if (_PushResult != null)
                {

                    // Both branches return the service's errmsg text rather than the numeric code,
                    // so callers cannot tell success from failure by the return value alone. Only
                    // an undeserializable response yields "false".
                    if (_PushResult.errcode == 0)
                    {
                        errcode = _PushResult.errmsg;
                        message = "微信推送成功";

                    }
                    else
                    {

                        errcode = _PushResult.errmsg;
                        message = _PushResult.errmsg;
                    }
                }
                else
                {
                    errcode = "false";
                    message = "推送失败，请重试。";
                }
                // txtErr receives the return value, the raw response body and the message,
                // together with the recipient.
                txtErr("PushResult:" + errcode + "--" + result + message, _MessageModel.touser);
            }




            return errcode;

        }
        /// <summary>
        /// 广播
        /// </summary>
        /// <returns></returns>
        public string Broadcast()
        {
            List<Phone_LK_SA_BB> _List_BB = new List<Phone_LK_SA_BB>();
            BrateRex.Qx.Permit.Serivce.LK_SA_BB_Service _LK_SA_BB_Service = new BrateRex.Qx.Permit.Serivce.LK_SA_BB_Service();
            BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service _T_OPTIONSCENTRAL_Service = new BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service();

            string strResult = string.Empty;
            string Message = string.Empty;

            try
            {
                // The broadcast text comes from the OP_Phone_TvBroadcastMsg option. When that
                // option is missing, every entry is mapped with an empty message.
                var model = _T_OPTIONSCENTRAL_Service.GetOne(o => o.STROPTION == "OP_Phone_TvBroadcastMsg");
                if (model != null)
                {
                    Message = model.STRVALUE;
                }
                // Takes records whose IF_BB is "0", newest SA_BB_DT first, from a query called
                // with the arguments shown.
                var _XP_XC_PERMIT_List = _LK_SA_BB_Service.GetList(o => o.IF_BB == "0", null, 10, null).OrderByDescending(o => o.SA_BB_DT).ToList();
                if (_XP_XC_PERMIT_List != null && _XP_XC_PERMIT_List.Count > 0)
                {
                    foreach (var item in _XP_XC_PERMIT_List)
                    {

                        _List_BB.Add(GetPhone_LK_SA_BB(item, Message));
                        // Each record is mapped first and then marked "1" and saved, so later
                        // calls do not return it again. Records saved before an exception stay
                        // marked, yet the caller receives only the error string.
                        item.IF_BB = "1";
                        _LK_SA_BB_Service.Update(item, true);

                    }

                }


                strResult = ToJson(_List_BB);

            }
            catch (Exception ex)
            {
                // Unlike the other methods here, errors are prefixed with "false," so callers can
                // tell them apart from a JSON array.
                strResult = "false," + ex.ToString();
            }


            return strResult;

        }

        /// <summary>
        /// 按组获取用户
        /// </summary>
        /// <returns></returns>
        public string GetPRIVITIAUserByGroup(string GroupID, string UserName, string Index, string Number)
        {
            C_USER_Service _C_USER_Service = new C_USER_Service();
            T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            List<Phone_C_USER> _List_C_USER = new List<Phone_C_USER>();
            string strResult = string.Empty;
            try
            {
                List<string> uslist = new List<string>();
                // GroupID is matched against GROUP_NAME, not an id column. The matching
                // ACCOUNT_NAME values become the allowed user codes.
                if (!string.IsNullOrEmpty(GroupID))
                {
                    var T_ACCOUNT_GROUP_List = _T_ACCOUNT_GROUP_Service.GetList(o => o.GROUP_NAME == GroupID);
                    if (T_ACCOUNT_GROUP_List != null && T_ACCOUNT_GROUP_List.Count > 0)
                    {
                        uslist = T_ACCOUNT_GROUP_List.Select(o => o.ACCOUNT_NAME).ToList<string>();
                    }
                }

                // The filter starts from an always-true expression and is narrowed by And. Deleted
                // users (DELETEFLAG other than 0) are always excluded.
                var predicate = Extend<C_USER>.TrueExpr;
                predicate = predicate.And(o => o.DELETEFLAG == 0);
                if (!string.IsNullOrEmpty(GroupID))
                {
                    // If GroupID is given but no group rows match, uslist stays empty, so no user
                    // passes and the result is "[]".
                    predicate = predicate.And(o => uslist.Contains(o.US_CODE));
                }
                if (!string.IsNullOrEmpty(UserName))
                {
                    // A substring match on the name, so "Li" matches any US_NAME that contains
                    // "Li".
                    predicate = predicate.And(o => o.US_NAME.Contains(UserName));
                }

                // Convert.ToInt32 turns null into 0. Non-numeric text throws a FormatException,
                // which the catch returns as exception text.
                var _C_USER_List = _C_USER_Service.GetList(predicate, Convert.ToInt32(Index), Convert.ToInt32(Number));
                if (_C_USER_List != null && _C_USER_List.Count > 0)
                {
                    foreach (var item in _C_USER_List)
                    {
                        _List_C_USER.Add(GetPhone_C_USEROnly(item));
                    }
                }
                strResult = ToJson(_List_C_USER);
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();
            }
            return strResult;

        }
        /// <summary>
        /// 刷新token
        /// </summary>
        /// <returns></returns>
        public string RefreshToken()
        {
            string strToken = string.Empty;
            string ServiceWxAppComWorkJsapiTicket = string.Empty;
            string StrToken = GetTokenFromXml();
            // "0" from GetTokenFromXml marks the case where a new token is requested, along with a
            // jsapi ticket for it. Any other value is returned unchanged as the token.
            if (StrToken == "0")
            {
                strToken = RequestAccessToken();
                ServiceWxAppComWorkJsapiTicket = RequestJsapi_ticket(strToken);
            }
            else
            {
                strToken = StrToken;
                ServiceWxAppComWorkJsapiTicket = StrToken;
            }


            return strToken;

        }
        /// <summary>
        /// 权限列表
        /// </summary>
        /// <param name="strUsCode"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public string GetSecobjs(string strUsCode, string strCompany)
        {
            List<Phone_SEC_US_APP> _List = new List<Phone_SEC_US_APP>();
            BrateRex.Qx.Module.Common.Service.SEC_US_APP_Service _SEC_US_APP_Service = new SEC_US_APP_Service();
            BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            BrateRex.Qx.Module.Common.Service.S_MENU_Service _S_MENU_Service = new S_MENU_Service();
            string strResult = string.Empty;
            try
            {
                // Only active Safety menus with CODE strictly between 50000 and 50100 are checked.
                // Set_SEC_US_APP uses the same filter.
                var _GroupObjCodeList = _S_MENU_Service.GetList(o => o.CATEGORY == "Safety" && o.CODE > 50000 && o.CODE < 50100 && o.MENU_USE == 1);

                foreach (var item in _GroupObjCodeList)
                {
                    // Each menu's SECURITY object is checked against the user and company through
                    // SC<T_SECOBJSBLL>.I.
                    var model = SC<BrateRex.Qx.Security.BLL.T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(item.SECURITY, strUsCode, strCompany).SecurityEnum;
                    // Access or Administrator puts the menu in the list. ON is taken from the
                    // stored TYPE "0" row and defaults to "1" when no row exists.
                    if (model.Access == true || model.Administrator == true)
                    {
                        Phone_SEC_US_APP _Phone_SEC_US_APP = new Phone_SEC_US_APP();
                        _Phone_SEC_US_APP.SECURITY = item.SECURITY;
                        var SEC_US_APP_Model = _SEC_US_APP_Service.GetOne(o => o.GROUID == strUsCode && o.SECURITY == item.SECURITY && o.COMPANYID == strCompany && o.TYPE == "0");
                        if (SEC_US_APP_Model != null)
                            _Phone_SEC_US_APP.ON = SEC_US_APP_Model.IFUSE;
                        else
                            _Phone_SEC_US_APP.ON = "1";
                        _Phone_SEC_US_APP.CODE = item.CODE.ToString();
                        _Phone_SEC_US_APP.NAME = item.NAME;
                        _List.Add(_Phone_SEC_US_APP);
                    }
                    else
                    {
                        // Without Access or Administrator the menu is left out, and an existing
                        // TYPE "0" row is switched off and saved. This read method can therefore
                        // write to the database.
                        var model1 = _SEC_US_APP_Service.GetOne(o => o.GROUID == strUsCode && o.SECURITY == item.SECURITY && o.COMPANYID == strCompany && o.TYPE == "0");
                        if (model1 != null)
                        {
                            model1.IFUSE = "0";
                            _SEC_US_APP_Service.Update(model1, true);
                        }
                    }

                }

                strResult = ToJson(_List);
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();

            }
            return strResult;

        }


        /// <summary>
        /// 权限列表
        /// </summary>
        /// <param name="strUsCode"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public string SaveSecobjs(string strUsCode, string strSecobjs, string strCompany, string strStatus)
        {
            BrateRex.Qx.Module.Common.Service.SEC_US_APP_Service _SEC_US_APP_Service = new SEC_US_APP_Service();
            RootResult RootResult = new RootResult();
            string strResult = string.Empty;
            try
            {
                // Works as an upsert on the same key that GetSecobjs reads: user code, SECURITY,
                // company and TYPE "0". strStatus is stored exactly as passed, without checking
                // its value.
                var _GroupObj = _SEC_US_APP_Service.GetOne(o => o.GROUID == strUsCode && o.SECURITY == strSecobjs && o.COMPANYID == strCompany && o.TYPE == "0");
                if (_GroupObj != null)
                {
                    _GroupObj.IFUSE = strStatus;
                    _SEC_US_APP_Service.Update(_GroupObj, true);
                }
                else
                {
                    BrateRex.Qx.Module.Common.Domain.SEC_US_APP AddGroupObj = new SEC_US_APP();
                    AddGroupObj.GROUID = strUsCode;
                    AddGroupObj.SECURITY = strSecobjs;
                    AddGroupObj.COMPANYID = strCompany;
                    AddGroupObj.IFUSE = strStatus;
                    AddGroupObj.TYPE = "0";
                    _SEC_US_APP_Service.Add(AddGroupObj, true);

                }

                // Result is "true" on success or the exception text. ToJson runs after the catch,
                // so both outcomes come back as a RootResult JSON object.
                RootResult.Result = "true";
            }
            catch (Exception ex)
            {
                RootResult.Result = ex.ToString();
            }

            strResult = ToJson(RootResult);
            return strResult;

        }

        /// <summary>
        /// 手机端菜单列表
        /// </summary>
        /// <param name="strUsCode"></param>
        /// <param name="strCompany"></param>
        /// <returns></returns>
        public string UserSecobjsMenu(string strUsCode, string strCompany)
        {
            List<Phone_UserMenu> _List = new List<Phone_UserMenu>();
            BrateRex.Qx.Module.Common.Service.S_MENU_Service _S_MENU_Service = new S_MENU_Service();
            string strResult = string.Empty;
            try
            {
                // Every active Call_APP menu is returned, and IS_NO flags whether the user may use
                // it. Unlike GetSecobjs, Read permission also counts here.
                var _S_MENU_List = _S_MENU_Service.GetList(o => o.CATEGORY == "Call_APP" && o.MENU_USE == 1, null, 10, null);
                foreach (var item in _S_MENU_List)
                {
                    BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_UserMenu _Phone_UserMenu = new Phone_UserMenu();
                    _Phone_UserMenu.CODE = item.CODE;
                    _Phone_UserMenu.NAME = item.NAME;
                    _Phone_UserMenu.URL = item.URL;
                    _Phone_UserMenu.SORT = item.SORT;
                    _Phone_UserMenu.SECURITY = item.SECURITY;
                    if (!string.IsNullOrEmpty(item.SECURITY))
                    {
                        var T_SECOBJs = SC<BrateRex.Qx.Security.BLL.T_SECOBJSBLL>.I.GetPermissionsByObjTypeAndUserID(item.SECURITY, strUsCode, strCompany);
                        if (T_SECOBJs.SecurityEnum.Administrator == true || T_SECOBJs.SecurityEnum.Access == true || T_SECOBJs.SecurityEnum.Read == true)
                        {
                            _Phone_UserMenu.IS_NO = 1;
                        }
                        else
                        {
                            _Phone_UserMenu.IS_NO = 0;
                        }
                    }
                    else
                    {
                        // A menu without a SECURITY object is always marked usable (IS_NO 1),
                        // without any permission lookup.
                        _Phone_UserMenu.IS_NO = 1;
                    }
                    _List.Add(_Phone_UserMenu);
                }
                strResult = ToJson(_List);
            }
            catch (Exception ex)
            {
                strResult = ex.ToString();
            }
            return strResult;

        }

        /// <summary>
        /// 绝三级状态list
        /// </summary>
        /// <param name="EQ_SC_NO_P"></param>
        /// <param name="CompanyID"></param>
        /// <returns></returns>
        public string GetPRIVITIAStateList(string EQ_SC_NO_P, string CompanyID)
        {

            string _StrResult = string.Empty;
            try
            {
                List<string> VisList = new List<string>();
                // PRIVITIA_Visble holds a comma-separated list of LU_CODE values for the company.
                // The values are split without trimming, so "1,3" yields "1" and "3", while "1, 3"
                // yields "1" and " 3", and " 3" never matches.
                var _T_OPTIONSCENTRAL = BrateRex.Qx.SC<BrateRex.Qx.Public.Config.T_OPTIONSCENTRAL_Service>.I.GetOne(o => o.COMPANYID== CompanyID && o.STROPTION == "PRIVITIA_Visble");
                if (_T_OPTIONSCENTRAL != null)
                {
                    VisList = _T_OPTIONSCENTRAL.STRVALUE.Split(',').ToList<string>();
                }
                List<BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_EQ_SC_ST> _List = new List<Phone_CM_EQ_SC_ST>();
                // Reads the non-deleted state rows of entity CM_EQ_SC_PRIVITIA for the company.
                // Each row is mapped with the visible-code list and the EQ_SC_NO_P record number.
                var list = BrateRex.Qx.SC<CM_EQ_SC_ST_Service>.I.GetList(p => p.COMPANYID == CompanyID && p.DELETEFLAG != 1 && p.ENTITY_ID == "CM_EQ_SC_PRIVITIA");
                if (list != null && list.Count > 0)
                {
                    foreach (var item in list)
                    {
                        _List.Add(GetPhone_CM_EQ_SC_ST(item, VisList, EQ_SC_NO_P));
                    }
                }
                _StrResult = ToJson(_List);
            }
            catch (Exception ex)
            {
                // Only ex.Message is returned here, whereas the other methods return the full
                // ex.ToString().
                _StrResult = ex.Message.ToString();
            }
            return _StrResult;

        }


        /// <summary>
        /// 手机端专有
        /// </summary>
        /// <param name="_SEC_US_APP"></param>
        /// <returns></returns>
        public Phone_SEC_US_APP GetPhone_SEC_US_APP(SEC_US_APP _SEC_US_APP)
        {
            BrateRex.Qx.Module.Common.Service.S_MENU_Service _S_MENU_Service = new Module.Common.Service.S_MENU_Service();
            Phone_SEC_US_APP _Phone_SEC_US_APP = new Phone_SEC_US_APP();
            _Phone_SEC_US_APP.SECURITY = _SEC_US_APP.SECURITY;
            _Phone_SEC_US_APP.ON = _SEC_US_APP.IFUSE;
            // CODE and NAME stay unset when no Safety menu has this SECURITY value.
            var _S_MENU = _S_MENU_Service.GetOne(o => o.CATEGORY == "Safety" && o.SECURITY == _SEC_US_APP.SECURITY);
            if (_S_MENU != null)
            {
                _Phone_SEC_US_APP.CODE = _S_MENU.CODE.ToString();
                _Phone_SEC_US_APP.NAME = _S_MENU.NAME;
            }

            return _Phone_SEC_US_APP;
        }

        /// <summary>
        /// 更新之前将 旧数据的saft40.0
        /// </summary>
        public void Set_SEC_US_APP()
        {
            // T_SECOBJS PERMISSIONS values are compared with this threshold to decide IFUSE.
            int STRPERMISSIONS = 32;

            BrateRex.Qx.Module.Common.Service.SEC_US_APP_Service _SEC_US_APP_Service = new SEC_US_APP_Service();
            BrateRex.Qx.OPSORM.Service.T_SECOBJS_Service _T_SECOBJS_Service = new BrateRex.Qx.OPSORM.Service.T_SECOBJS_Service();
            BrateRex.Qx.Module.Common.Service.S_MENU_Service _S_MENU_Service = new S_MENU_Service();
            try
            {
                var _List = _S_MENU_Service.GetList(o => o.CATEGORY == "Safety" && o.CODE > 50000 && o.CODE < 50100 && o.MENU_USE == 1);
                foreach (var item in _List)
                {
                    // The T_SECOBJS rows for the menu's SECURITY object list the grantees in
                    // ITEMNAME. Their existing SEC_US_APP rows are loaded in a single query with
                    // no TYPE filter, so TYPE "0" rows are updated here too.
                    var _T_SECOBJsList = _T_SECOBJS_Service.GetList(o => o.OBJECTNAME == item.SECURITY);
                    var ITEMNAMEs = _T_SECOBJsList.Select(k => k.ITEMNAME);
                    var _SEC_US_APPList = _SEC_US_APP_Service.GetList(o => o.SECURITY == item.SECURITY && ITEMNAMEs.Contains(o.GROUID));
                    foreach (var _T_SECOBJS in _T_SECOBJsList)
                    {
                        bool Ifupate = false;
                        // A grantee with several matching rows has only its first row considered.
                        var model = _SEC_US_APPList.Where(o => _T_SECOBJS.ITEMNAME == o.GROUID && _T_SECOBJS.OBJECTNAME == o.SECURITY);
                        if (model.Count() > 0)
                        {
                            var update = model.First();
                            // A row is written only when its IFUSE disagrees with the threshold.
                            // For example, PERMISSIONS 16 with IFUSE "1" becomes "0", PERMISSIONS
                            // 40 with IFUSE "0" becomes "1", and PERMISSIONS 40 with IFUSE "1" is
                            // left unsaved.
                            if (_T_SECOBJS.PERMISSIONS < STRPERMISSIONS && update.IFUSE == "1")
                            {
                                Ifupate = true;
                                update.IFUSE = "0";
                            }
                            else if (_T_SECOBJS.PERMISSIONS >= STRPERMISSIONS && update.IFUSE == "0")
                            {
                                Ifupate = true;
                                update.IFUSE = "1";
                            }
                            if (Ifupate)
                                _SEC_US_APP_Service.Update(update, true);
                        }
                        else
                        {
                            // A new row takes its company from OBJECTCOMPANY and gets TYPE "1".
                            // GetSecobjs and SaveSecobjs query only TYPE "0", so they do not see
                            // it.
                            BrateRex.Qx.Module.Common.Domain.SEC_US_APP _SEC_US_APP = new SEC_US_APP();
                            _SEC_US_APP.GROUID = _T_SECOBJS.ITEMNAME;
                            _SEC_US_APP.SECURITY = _T_SECOBJS.OBJECTNAME;
                            _SEC_US_APP.COMPANYID = _T_SECOBJS.OBJECTCOMPANY;
                            if (_T_SECOBJS.PERMISSIONS >= STRPERMISSIONS)
                            {
                                _SEC_US_APP.IFUSE = "1";
                            }
                            else
                            {
                                _SEC_US_APP.IFUSE = "0";
                            }
                            _SEC_US_APP.TYPE = "1";
                            _SEC_US_APP_Service.Add(_SEC_US_APP, true);
                        }


                    }


                }
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        #region 获取特殊ENTITY
        /// <summary>
        /// 获取用户
        /// </summary>
        /// <param name="_C_USER"></param>
        /// <returns></returns>
        public Phone_C_USER GetPhone_C_USEROnly(C_USER _C_USER)
        {
            // Only the user code and name are copied, which keeps the list payload small.
            Phone_C_USER _Phone_C_USER = new Phone_C_USER();
            _Phone_C_USER.US_CODE = _C_USER.US_CODE;
            _Phone_C_USER.US_NAME = _C_USER.US_NAME;
            return _Phone_C_USER;

        }
        /// <summary>
        /// 专有方法
        /// </summary>
        /// <param name="_CM_EQ_SC_ST"></param>
        /// <param name="VisList"></param>
        /// <param name="EQ_SC_NO_P"></param>
        /// <returns></returns>
        public Phone_CM_EQ_SC_ST GetPhone_CM_EQ_SC_ST(BrateRex.Qx.Module.Common.Domain.CM_EQ_SC_ST _CM_EQ_SC_ST, List<string> VisList, string EQ_SC_NO_P)
        {
            BrateRex.Qx.Module.Common.Service.CM_EQ_SC_Service _CM_EQ_SC_Service = new CM_EQ_SC_Service();
            BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_EQ_SC_ST _Phone_CM_EQ_SC_ST = new BrateRex.Qx.Mobile.WebService.PhoneModel.Phone_CM_EQ_SC_ST();

            _Phone_CM_EQ_SC_ST.LU_CODE = _CM_EQ_SC_ST.LU_CODE.ToString();
            _Phone_CM_EQ_SC_ST.LU_DESC = _CM_EQ_SC_ST.LU_DESC;
            // The three flags are the strings "true" or "false", not booleans. They stay "false"
            // unless the state's LU_CODE appears in VisList and a CM_EQ_SC record with EQ_SC_NO_P
            // is found.
            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_BMYSR = "false";
            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_EHSYSR = "false";
            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_GSYSR = "false";
            if (VisList.Contains(_CM_EQ_SC_ST.LU_CODE.ToString()))
            {
                var _CM_EQ_SC = _CM_EQ_SC_Service.GetOne(o => o.EQ_SC_NO_P == EQ_SC_NO_P);
                if (_CM_EQ_SC != null)
                {
                    // GD2 sets only ZJ_PRIVITIA_BMYSR. GD3 sets all three flags. GD1 and any other
                    // value leave all three "false".
                    switch (_CM_EQ_SC.EQ_SC_TY_HE)
                    {
                        case "GD1":
                            break;
                        case "GD2":
                            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_BMYSR = "true";
                            break;
                        case "GD3":
                            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_BMYSR = "true";
                            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_EHSYSR = "true";
                            _Phone_CM_EQ_SC_ST.ZJ_PRIVITIA_GSYSR = "true";
                            break;
                        default:
                            break;

                    }
                }
            }
            return _Phone_CM_EQ_SC_ST;
        }
        /// <summary>
        /// 专有方法
        /// </summary>
        /// <param name="_CM_EQ_SC"></param>
        /// <returns></returns>
        public Phone_CM_EQ_SC_List GetPhone_CM_EQ_SC_List(BrateRex.Qx.Module.Common.Domain.CM_EQ_SC _CM_EQ_SC)
        {
            Phone_CM_EQ_SC_List _Phone_CM_EQ_SC_List = new Phone_CM_EQ_SC_List();

            _Phone_CM_EQ_SC_List.EQ_SC_NO_P = _CM_EQ_SC.EQ_SC_NO_P;
            _Phone_CM_EQ_SC_List.EQ_SC_DESC = _CM_EQ_SC.EQ_SC_DESC;
            _Phone_CM_EQ_SC_List.EQ_SC_ST_NO = _CM_EQ_SC.EQ_SC_ST_NO;

            // EQ_SC_SD_TY picks the state entity for the description lookup: "1" uses
            // CM_EQ_SC_PRIVITIA and "2" uses CM_EQ_SC_KD. Any other value leaves EQ_SC_ST_NO_DESC
            // unset.
            switch (_CM_EQ_SC.EQ_SC_SD_TY)
            {
                case "1":
                    _Phone_CM_EQ_SC_List.EQ_SC_ST_NO_DESC = GetCmEqScStDesc(_CM_EQ_SC.EQ_SC_ST_NO, "CM_EQ_SC_PRIVITIA");
                    break; ;
                case "2":
                    _Phone_CM_EQ_SC_List.EQ_SC_ST_NO_DESC = GetCmEqScStDesc(_CM_EQ_SC.EQ_SC_ST_NO, "CM_EQ_SC_KD");
                    break;
            }

            return _Phone_CM_EQ_SC_List;
        }
        #endregion
    }
}
