/*
 * Serves the HTTP interface layer in two ways. It dispatches client calls by reflection to
 * interface classes registered in the T_INTFC table, and it signs mobile users in through WeChat
 * Work, the WeChat official-account OAuth flow and DingTalk. Dispatch runs in order: row lookup,
 * instantiation, optional CreateAppService, JSON argument binding, invocation and result
 * flattening, and a call log is written at the end. The sign-in methods keep a cached access token
 * as an LU_LIST row, look users up in C_USER, and issue tokens either from TokenMD5 or as HS256
 * JWTs signed with the Token_SY setting. TokenMD5 tokens depend on the clock, so TokenVerify and
 * LoginVerify accept them only inside narrow time windows. Static helpers provide HTTP GET and
 * POST, DataContract JSON output and a table-driven base64-style encoding.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.Security;
using JWT;
using JWT.Algorithms;
using JWT.Serializers;
using BrateRex.Qx.ERP.Helper;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;
using BrateRex.Qx.GalsaVel.Application.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.PrintDto;
using BrateRex.Qx.Interface.Safety.WorkOrder;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.Organization.BLL;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Security.BLL;
using BrateRex.Qx.Sms.BLL;
using BrateRex.Qx.Sys.BLL;
using BrateRex.Qx.Sys.Domain;
using BrateRex.Qx.Workflow;

namespace BrateRex.Qx.SELLENOR.Interface
{

    /// <summary>
    /// GRP界面调用帮助类
    /// </summary>
    public class GRPSBHelper
    {
        /// <summary>
        /// Per-instance service used by both OnMessage and UpLoadOnMessage to find the T_INTFC row
        /// that names the assembly and class serving a module, entity, company and method
        /// combination.
        /// </summary>
        private T_INTFC_Service _T_INTFC_Service = new T_INTFC_Service();

        /// <summary>
        /// Lookup table for base64encode: each 6-bit group computed there is used as an index into
        /// this string. Changing or reordering its characters changes every encoded output, and
        /// anything that decodes these strings must use the same table.
        /// </summary>
        private static string base64EncodeChars = "BACDEFGHIJKLMNOPQRTSUVWXYZabjdefghicklmnopqrstuzwxyv9123045876+/=";

        /// <summary>
        /// 消息处理
        /// </summary>
        /// <param name="_ModuleID"></param>
        /// <param name="_EntityID"></param>
        /// <param name="_CompanyID">信息消息，数据传入流水号</param>
        /// <param name="_MethodName">方法</param>
        /// <param name="_Parameters">参数</param>
        /// <returns></returns>
        public string OnMessageProcess(string _ModuleID, string _EntityID, string _CompanyID, string _MethodName, string _Parameters, HttpFileCollection _HttpPostedFile = null)
        {
            // ret stays empty unless OnMessage finishes and returns text; an empty ret is the
            // signal for the timeout message below.
            string ret = "";
            // Runs OnMessage on a pool task so the caller is released after a bounded wait instead
            // of blocking until the dispatched method ends.
            var ts = new System.Threading.Tasks.TaskFactory().StartNew(() =>
            {
                ret = OnMessage(_ModuleID, _EntityID, _CompanyID, _MethodName, _Parameters);
            });
            // Waits at most 60000 ms (60 seconds). A task that is still running keeps running in
            // the background, and its later result never reaches this caller.
            ts.Wait(60000);
            // An empty ret here means either the wait timed out or OnMessage itself returned an
            // empty string; both cases produce the {"ErrMsg":...} timeout JSON.
            if (string.IsNullOrEmpty(ret))
                ret += "{\"ErrMsg\":\"方法超时强制退出函数\"}";
            return ret;
        }
        /// <summary>
        /// 消息处理
        /// </summary>
        /// <param name="_ModuleID"></param>
        /// <param name="_EntityID"></param>
        /// <param name="_CompanyID">信息消息，数据传入流水号</param>
        /// <param name="_MethodName">方法</param>
        /// <param name="_Parameters">参数</param>
        /// <returns></returns>
        public string OnMessage(string _ModuleID, string _EntityID, string _CompanyID, string _MethodName, string _Parameters, HttpFileCollection _HttpPostedFile = null)
        {
            // Starts as 404, so a missing interface row, or a 200 result with no extra property,
            // leaves 404 as the state that gets logged.
            MsgResultDto msgResult = new MsgResultDto();
            msgResult.State = MsgState.无数据404;

            try
            {
                //获取接口信息
                PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"].ToString();
                // The connection string is copied into the shared PubClass setting just before
                // this query, so the lookup uses the configured connectionString. All four keys
                // must match, and the first matching row is used.
                T_INTFC interfaceInfomation = _T_INTFC_Service.GetOne(A => A.MODULE_ID == _ModuleID && A.ENTITY_ID == _EntityID && A.COMPANY_ID == _CompanyID && A.INTFC_ME_NA == _MethodName);
                if (interfaceInfomation != null)
                {
                    BindingFlags bindingAttr = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

                    //初始化接口类
                    object className = Activator.CreateInstance(interfaceInfomation.INTFC_PR_NA, interfaceInfomation.INTFC_PR_CL).Unwrap();
                    // Context values are set on the new object by name before any of its methods
                    // run, so CreateAppService and the target method can read them.
                    className.SetValue("ModuleID", _ModuleID);
                    className.SetValue("EntityID", _EntityID);
                    className.SetValue("CompanyID", _CompanyID);

                    // CreateAppService is optional. When the class defines it, it runs before the
                    // target method, after ModuleID, EntityID and CompanyID have been set.
                    var iMethod = className.GetType().GetMethods(bindingAttr).FirstOrDefault(m => m.Name == "CreateAppService");
                    if (iMethod != null)
                    {
                        iMethod.Invoke(className, null);
                    }

                    //反射组装方法参数
                    var method = className.GetType().GetMethods(bindingAttr).FirstOrDefault(m => m.Name == _MethodName);

                    // Only the first parameter (lowest Position) decides the argument type, and
                    // the whole _Parameters JSON is bound to that one object. A method without
                    // parameters makes param null and ends in the catch.
                    var param = method.GetParameters().OrderBy(o => o.Position).FirstOrDefault();
                    // This instance only supplies its runtime type and is replaced by the
                    // deserialized object, so the parameter type also needs a public parameterless
                    // constructor.
                    object args = Activator.CreateInstance(param.ParameterType.Assembly.FullName, param.ParameterType.FullName).Unwrap();
                    object value = new object();
                    args = JsonTool.JsonToObject(_Parameters, args.GetType());
                    if (_HttpPostedFile != null)
                    {
                        // Uploaded files are attached after deserialization, through a property
                        // named httpFiles on the argument object, so they are never part of the
                        // JSON.
                        args.SetValue("httpFiles", _HttpPostedFile);
                    }
                    // Exactly one argument is passed. A null return skips the switch and keeps the
                    // 404 state with null Content.
                    value = className.CallMethod(_MethodName, new object[] { args });
                    if (value != null)
                    {
                        // State and Content are read from the returned object by property name, so
                        // any result type works as long as it exposes both.
                        var state = (MsgState)value.GetValue("State");
                        var content = value.GetValue("Content");
                        switch (state)
                        {
                            case MsgState.数据200:

                                // For a 200 result, every public property other than State and
                                // Content is copied into Content in turn, each overwriting the
                                // previous one, so the last property in reflection order wins.
                                // With a single extra property, such as a list, that property
                                // alone becomes the response.
                                Type type = value.GetType();
                                PropertyInfo[] properties = type.GetProperties();
                                foreach (PropertyInfo property in properties)
                                {
                                    if (property.Name != "State" && property.Name != "Content")
                                    {
                                        var Property = property.GetValue(value, null);
                                        // Strings are returned as they are (null becomes ""), and
                                        // anything else is serialized with JsonTool.ToJson2. The
                                        // check uses the declared property type because a null
                                        // value has no runtime type to test.
                                        if (typeof(string).Equals(property.PropertyType)) // 如果属性类型为字符串（防止为null,属性类型要是基础类型，不能用property.GetValue(result, null).GetType() == typeof(string)）
                                        {
                                            msgResult.Content = Property?.ToString() ?? "";
                                        }
                                        else
                                        {
                                            msgResult.Content = JsonTool.ToJson2(Property);
                                        }
                                        msgResult.State = MsgState.数据200;
                                    }
                                }

                                break;
                            case MsgState.无数据404:
                                // A no-data result is answered with an empty JSON array instead of
                                // the Content the method returned.
                                msgResult.Content = "[]";

                                break;
                            case MsgState.服务器异常500:
                                // Error content is wrapped by MsgReturn into {"ErrMsg": ...}. A
                                // null Content throws here and is reported through the catch
                                // instead.
                                msgResult.Content = MsgReturn(content.ToString());

                                break;
                        }
                    }

                }
                else
                {
                    msgResult.Content = "接口层异常,接口方法{0}不存在".FormatWith(_MethodName);
                }
            }
            catch (Exception ex)
            {
                // Any exception, including reflection and deserialization failures, replaces the
                // result with a new 500 that carries the full exception text. The finally block
                // then logs whichever result stands, before the return.
                msgResult = new MsgResultDto();
                msgResult.State = MsgState.服务器异常500;//异常
                msgResult.Content = "接口层异常,{0}".FormatWith(ex.ToString());
            }
            finally
            {
                //日志保存
                string log = Log.AddLog(msgResult, _EntityID, _MethodName, _Parameters);
            }
            // Only Content is returned; State is used for logging and is not part of the response
            // string.
            return msgResult.Content;
        }

        /// <summary>
        /// Static lock object shared by every GRPSBHelper instance in the process, so
        /// UpLoadOnMessage calls run one at a time across all requests.
        /// </summary>
        private static object obj = new object();

        /// <summary>
        /// Runs the same dispatch pipeline as OnMessage, but under the process-wide lock and
        /// without a timeout wrapper. The only other difference is the 500 case, where Content is
        /// returned raw instead of wrapped in ErrMsg JSON.
        /// </summary>
        public string UpLoadOnMessage(string _ModuleID, string _EntityID, string _CompanyID, string _MethodName, string _Parameters, HttpFileCollection _HttpPostedFile = null)
        {
            lock (obj)
            {
                MsgResultDto msgResult = new MsgResultDto();
                msgResult.State = MsgState.无数据404;

                try
                {
                    //获取接口信息
                    PubClass.StrConnectionString = System.Configuration.ConfigurationManager.AppSettings["connectionString"].ToString();
                    T_INTFC interfaceInfomation = _T_INTFC_Service.GetOne(A => A.MODULE_ID == _ModuleID && A.ENTITY_ID == _EntityID && A.COMPANY_ID == _CompanyID && A.INTFC_ME_NA == _MethodName);
                    if (interfaceInfomation != null)
                    {
                        BindingFlags bindingAttr = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

                        //初始化接口类
                        object className = Activator.CreateInstance(interfaceInfomation.INTFC_PR_NA, interfaceInfomation.INTFC_PR_CL).Unwrap();
                        className.SetValue("ModuleID", _ModuleID);
                        className.SetValue("EntityID", _EntityID);
                        className.SetValue("CompanyID", _CompanyID);

                        var iMethod = className.GetType().GetMethods(bindingAttr).FirstOrDefault(m => m.Name == "CreateAppService");
                        if (iMethod != null)
                        {
                            iMethod.Invoke(className, null);
                        }

                        //反射组装方法参数
                        var method = className.GetType().GetMethods(bindingAttr).FirstOrDefault(m => m.Name == _MethodName);

                        var param = method.GetParameters().OrderBy(o => o.Position).FirstOrDefault();
                        object args = Activator.CreateInstance(param.ParameterType.Assembly.FullName, param.ParameterType.FullName).Unwrap();
                        object value = new object();
                        args = JsonTool.JsonToObject(_Parameters, args.GetType());
                        if (_HttpPostedFile != null)
                        {
                            args.SetValue("httpFiles", _HttpPostedFile);
                        }
                        value = className.CallMethod(_MethodName, new object[] { args });
                        if (value != null)
                        {
                            var state = (MsgState)value.GetValue("State");
                            var content = value.GetValue("Content");
                            switch (state)
                            {
                                case MsgState.数据200:

                                    Type type = value.GetType();
                                    PropertyInfo[] properties = type.GetProperties();
                                    foreach (PropertyInfo property in properties)
                                    {
                                        if (property.Name != "State" && property.Name != "Content")
                                        {
                                            var Property = property.GetValue(value, null);
                                            if (typeof(string).Equals(property.PropertyType)) // 如果属性类型为字符串（防止为null,属性类型要是基础类型，不能用property.GetValue(result, null).GetType() == typeof(string)）
                                            {
                                                msgResult.Content = Property?.ToString() ?? "";
                                            }
                                            else
                                            {
                                                msgResult.Content = JsonTool.ToJson2(Property);
                                            }
                                            msgResult.State = MsgState.数据200;
                                        }
                                    }

                                    break;
                                case MsgState.无数据404:
                                    msgResult.Content = "[]";

                                    break;
                                case MsgState.服务器异常500:
                                    // Raw error text is returned here, while OnMessage wraps the
                                    // same case with MsgReturn, so callers of the two methods see
                                    // different error formats.
                                    msgResult.Content = content.ToString();
                                    break;
                            }
                        }

                    }
                    else
                    {
                        msgResult.Content = "接口层异常,接口方法{0}不存在".FormatWith(_MethodName);
                    }
                }
                catch (Exception ex)
                {
                    msgResult = new MsgResultDto();
                    msgResult.State = MsgState.服务器异常500;//异常
                    msgResult.Content = "接口层异常,{0}".FormatWith(ex.ToString());
                }
                finally
                {
                    //日志保存
                    string log = Log.AddLog(msgResult, _EntityID, _MethodName, _Parameters);
                }
                return msgResult.Content;
            }
        }

        /// <summary>
        /// Queries the work order list for company code "6150" through the company-specific work
        /// order service; the method returns msn, the empty string, whatever the query returns.
        /// </summary>
        public string GetCode(string code, string state)
        {
            string msn = string.Empty;
            IWrokOrderAppService workOrder =  SC<BaseWorkOrderAppService>.I.GetWorkOrderByCompany("6150");
            IGetWorkOrderListDto dto = new IGetWorkOrderListDto();
            dto.CompanyID = "6150";
            OGetWorkOrderListDto o = workOrder.GetWorkOrderList(dto);


            return msn;
        }

        /// <summary>
        /// Signs a user in from a WeChat Work OAuth code. It gets or reuses the corp access token,
        /// resolves the code to a UserId, logs the matching C_USER in, and returns the WxUrl
        /// setting followed by base64encode of the login JSON. Any exception returns its message
        /// instead.
        /// </summary>
        public string GetUsInfo(string code, string state)
        {
            C_USER_Service c = new C_USER_Service();
            Phone_WechatLogin _Phone_WechatLogin = new Phone_WechatLogin();
            System.Web.Script.Serialization.JavaScriptSerializer ser = new System.Web.Script.Serialization.JavaScriptSerializer();
            string url = System.Configuration.ConfigurationManager.AppSettings["WxUrl"];
            string Msn = string.Empty;//手机唯一标识符
            string appId = string.Empty;//公众账号Id
            string secret = string.Empty;
            T_ACCOUNT_Service account = new T_ACCOUNT_Service();
            LU_LIST_Service lists = new LU_LIST_Service();
            bool isInvalid = true;
            // Default validity of the cached token in hours, used when the stored LU_OTHER value
            // is missing or not an integer.
            int validTime = 2;
            try
            {
                // The cached token lives in one LU_LIST row: LU_CODE holds the token, LU_DESC the
                // time it was stored and LU_OTHER its validity in hours.
                var WechatToken = lists.GetOne(o => o.LU_TYPE == "WechatAccess_Token");
                if (WechatToken != null && !string.IsNullOrWhiteSpace(WechatToken.LU_CODE))
                {
                    try
                    {
                        DateTime setTime = Convert.ToDateTime(WechatToken.LU_DESC);
                        try
                        {
                            validTime = Convert.ToInt32(WechatToken.LU_OTHER);
                        }
                        catch (Exception ex)
                        {
                        }
                        // Example: a token stored at 08:00 with LU_OTHER "2" is reused until 10:00
                        // and fetched again after that. An unparsable LU_DESC also forces a new
                        // fetch, through the outer catch.
                        if (setTime.AddHours(validTime) < DateTime.Now)
                        {
                            isInvalid = true;
                        }
                        else
                        {
                            isInvalid = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        isInvalid = true;
                    }
                }
                String corpid = System.Configuration.ConfigurationManager.AppSettings["corpid"];
                String corpsecret = System.Configuration.ConfigurationManager.AppSettings["corpsecret"];
                String url1 = String.Format("https://qyapi.weixin.qq.com/cgi-bin/gettoken?corpid={0}&corpsecret={1}",
                                      corpid, corpsecret);//获取access_token调用url
                String resultToken = "";
                // A reused token is wrapped in the same {"access_token":...} shape the live
                // endpoint returns, so one deserialization path handles both cases.
                if (isInvalid)
                    resultToken = Get(url1);
                else
                    resultToken = "{\"access_token\":\"" + WechatToken.LU_CODE + "\"}";
                if (!string.IsNullOrEmpty(resultToken))
                {
                    Token Wechat_Token = ser.Deserialize<Token>(resultToken);
                    if (Wechat_Token != null)
                    {
                        // Only a newly fetched token is stored. The old row is deleted before the
                        // new one is added, which keeps at most one row of this type. A failed Add
                        // is swallowed, so the next call simply fetches again.
                        if (isInvalid)
                        {
                            if (WechatToken != null)
                            {
                                lists.Delete(o => o.LU_TYPE == "WechatAccess_Token");
                            }
                            LU_LIST list = new LU_LIST();
                            list.LU_CODE = Wechat_Token.access_token;
                            list.LU_DESC = DateTime.Now.ToString() ?? "";
                            list.LU_TYPE = "WechatAccess_Token";
                            list.LU_OTHER = validTime.ToString() ?? "";
                            try
                            {
                                lists.Add(list);
                            }
                            catch (Exception ex)
                            {

                            }
                        }

                        String url2 = String.Format("https://qyapi.weixin.qq.com/cgi-bin/user/getuserinfo?access_token={0}&code={1}",
                                      Wechat_Token.access_token, code);//获取用户信息调用url
                        string Usinfo = Get(url2);
                        if (!string.IsNullOrEmpty(url2))
                        {
                            User _User = ser.Deserialize<User>(Usinfo);
                            if (_User != null)
                            {
                                _Phone_WechatLogin._Phone_WechatUsInfo = new Phone_WechatUsInfo();
                                if (!string.IsNullOrEmpty(_User.UserId))
                                {
                                    // The WeChat UserId is matched against either the stored MSN
                                    // or the account code, and the first matching user is taken.
                                    C_USER cu = c.GetOne(o => o.MSN == _User.UserId || o.US_CODE == _User.UserId);
                                    if (cu != null)
                                    {
                                        // LoginCurrentSystem result codes: 1 signs in and fills
                                        // the user data, 2 and 8 put a readable reason in the
                                        // token field, and any other value leaves the token unset.
                                        int loginResult = SC<T_ACCOUNTBLL>.I.LoginCurrentSystem(cu.US_CODE);
                                        if (loginResult == 1)
                                        {
                                            Phone_C_USER _Phone_C_USER = new Phone_C_USER(); 
                                            _Phone_C_USER.US_CODE = cu.US_CODE;
                                            _Phone_C_USER.US_NAME = cu.US_NAME;
                                            if (cu.LU_US_DE != null)
                                                _Phone_C_USER.DEPARTNAME = cu.LU_US_DE.DE_NAME;
                                            _Phone_C_USER.US_COMPANY_ID = cu.US_COMPANY;
                                            if (cu.C_SUPPLIER != null)
                                                _Phone_C_USER.US_COMPANY_NAME = cu.C_SUPPLIER.SU_NAME;
                                            _Phone_WechatLogin._Phone_C_USER = _Phone_C_USER;
                                            // The session token is TokenMD5 at second precision
                                            // over the user code, the same form LoginVerify
                                            // rebuilds for up to 15 seconds back. Login type "2"
                                            // is recorded as a WeChat sign-in.
                                            _Phone_WechatLogin._Phone_WechatUsInfo.token = TokenMD5(cu.US_CODE,"S");
                                            logrecord(cu.US_CODE, "2", "", "", "");
                                        }
                                        else if (loginResult == 2)
                                        {
                                            _Phone_WechatLogin._Phone_WechatUsInfo.token = "系统未授权";
                                        }
                                        else if (loginResult == 8)
                                        {
                                            _Phone_WechatLogin._Phone_WechatUsInfo.token = "模块未授权";
                                        }
                                    }
                                }
                                // Built whenever the user reply deserialized, even when no C_USER
                                // matched, so the caller can receive the URL plus an encoded
                                // payload with an empty user part.
                                Msn = url + base64encode(ToJson(_Phone_WechatLogin));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Network, JSON and database failures all end here, and the caller gets the bare
                // exception message instead of a URL.
                Msn = ex.Message.ToString();
            }
            return Msn;
        }
        /// <summary>
        /// DingTalk counterpart of GetUsInfo. DtUrl1 returns the access token, DtUrl2 resolves the
        /// code to a userid, DtUrl3 returns the user details by POST, and the job number is matched
        /// to US_CODE. On success it returns plain login JSON with no URL prefix or encoding; each
        /// failing step returns its own message.
        /// </summary>
        public string GetUsInfoDingTalk(string code, string state)
        {
            C_USER_Service c = new C_USER_Service();
            Phone_DingTalkLogin _Phone_DingTalkLogin = new Phone_DingTalkLogin();
            System.Web.Script.Serialization.JavaScriptSerializer ser = new System.Web.Script.Serialization.JavaScriptSerializer();
            string url = System.Configuration.ConfigurationManager.AppSettings["DtUrl1"];
            string url2 = System.Configuration.ConfigurationManager.AppSettings["DtUrl2"];
            string url3 = System.Configuration.ConfigurationManager.AppSettings["DtUrl3"];
            string Msn = string.Empty;//手机唯一标识符
            string appId = string.Empty;//公众账号Id
            string secret = string.Empty;
            T_ACCOUNT_Service account = new T_ACCOUNT_Service();
            LU_LIST_Service lists = new LU_LIST_Service();
            bool isInvalid = true;
            int validTime = 2;
            try
            {
                // Uses its own LU_LIST row type, so the DingTalk token cache is kept apart from
                // the WeChat one; the expiry rules are the same as in GetUsInfo.
                var DingTalkToken = lists.GetOne(o => o.LU_TYPE == "DingTalkAccess_Token");
                if (DingTalkToken != null && !string.IsNullOrWhiteSpace(DingTalkToken.LU_CODE))
                {
                    try
                    {
                        DateTime setTime = Convert.ToDateTime(DingTalkToken.LU_DESC);
                        try
                        {
                            validTime = Convert.ToInt32(DingTalkToken.LU_OTHER);
                        }
                        catch (Exception ex)
                        {
                        }
                        if (setTime.AddHours(validTime) < DateTime.Now)
                        {
                            isInvalid = true;
                        }
                        else
                        {
                            isInvalid = false;
                        }
                    }
                    catch (Exception ex)
                    {
                        isInvalid = true;
                    }
                }
                var result2 = c.ExecuteSqlToDataTable("");

                String appid = System.Configuration.ConfigurationManager.AppSettings["DingTalkAppkey"];
                String appsecret = System.Configuration.ConfigurationManager.AppSettings["DingTalkAppsecret"];
                // The token URL is the DtUrl1 setting plus the app key and secret as query
                // parameters, appended by plain string formatting.
                String url21 = String.Format(url + "?appkey={0}&appsecret={1}",
                                      appid, appsecret);//获取access_token调用url
                String result3 = "";
                if (isInvalid)
                    result3 = Get(url21);
                else
                    result3 = "{\"access_token\":\"" + DingTalkToken.LU_CODE + "\"}";
                if (!string.IsNullOrEmpty(result3))
                {
                    DingTalkToken Wechat_Token = ser.Deserialize<DingTalkToken>(result3);
                    // Unlike the WeChat path, an empty access_token counts as a failure here. Msn
                    // holds the token for now and is overwritten with the final result later.
                    if (Wechat_Token != null && !string.IsNullOrWhiteSpace(Wechat_Token.access_token))
                    {
                        Msn = Wechat_Token.access_token;
                        if (isInvalid)
                        {
                            if (DingTalkToken != null)
                            {
                                lists.Delete(o => o.LU_TYPE == "DingTalkAccess_Token");
                            }
                            LU_LIST list = new LU_LIST();
                            list.LU_CODE = Msn;
                            list.LU_DESC = DateTime.Now.ToString() ?? "";
                            list.LU_TYPE = "DingTalkAccess_Token";
                            list.LU_OTHER = validTime.ToString() ?? "";
                            try
                            {
                                lists.Add(list);
                            }
                            catch (Exception ex)
                            {

                            }
                        }

                        String url22 = String.Format(url2 + "?access_token={0}&code={1}",
                                      Msn, code);//获取用户Userid调用url
                        string result4 = Get(url22);
                        if (!string.IsNullOrWhiteSpace(result4))
                        {
                            DingTalkUserId _UserId = ser.Deserialize<DingTalkUserId>(result4);
                            if (_UserId != null && !string.IsNullOrWhiteSpace(_UserId.userid))
                            {
                                String url23 = String.Format(url3 + "?access_token=" + Msn);
                                // The userid is inserted into the JSON body by string
                                // concatenation, with the language fixed to zh_CN.
                                string result5 = PostJson(url23, "{\"language\":\"zh_CN\", \"userid\":\"" + _UserId.userid + "\"}");
                                if (!string.IsNullOrWhiteSpace(result5))
                                {
                                    DingTalkUserInfo _User = ser.Deserialize<DingTalkUserInfo>(result5);
                                    // The reply counts as a success only when errmsg is exactly
                                    // "ok"; any other value leads to the failure message.
                                    if (_User != null && _User.errmsg == "ok")
                                    {
                                        _Phone_DingTalkLogin._Phone_DingTalkUsInfo = new Phone_DingTalkUsInfo();
                                        if (!string.IsNullOrEmpty(_User.Result.job_number))
                                        {
                                            // The DingTalk job number must equal the user's
                                            // US_CODE exactly; there is no second match on MSN as
                                            // in the WeChat path.
                                            C_USER cu = c.GetOne(o => o.US_CODE == _User.Result.job_number);
                                            if (cu != null)
                                            {
                                                int loginResult = SC<T_ACCOUNTBLL>.I.LoginCurrentSystem(cu.US_CODE);
                                                if (loginResult == 1)
                                                {
                                                    Phone_C_USER _Phone_C_USER = new Phone_C_USER();
                                                    _Phone_C_USER.US_CODE = cu.US_CODE;
                                                    _Phone_C_USER.US_NAME = cu.US_NAME;
                                                    if (cu.LU_US_DE != null)
                                                        _Phone_C_USER.DEPARTNAME = cu.LU_US_DE.DE_NAME;
                                                    _Phone_C_USER.US_COMPANY_ID = cu.US_COMPANY;
                                                    if (cu.C_SUPPLIER != null)
                                                        _Phone_C_USER.US_COMPANY_NAME = cu.C_SUPPLIER.SU_NAME;
                                                    _Phone_DingTalkLogin._Phone_C_USER = _Phone_C_USER;
                                                    _Phone_DingTalkLogin._Phone_DingTalkUsInfo.token = TokenMD5(cu.US_CODE,"S");
                                                    logrecord(cu.US_CODE, "3", "", "", "");
                                                    // After login type "3" (DingTalk) is recorded, a
                                                    // text message with the sign-in time goes to the
                                                    // user's mobile. SendMobile skips sending when the
                                                    // number is empty and only logs.
                                                    SendMobile(cu.US_MOBILE, "登陆提醒：" + cu.US_NAME + "于" + System.DateTime.Now.ToString() + "通过钉钉客户端登陆《项目、物资、支付审批平台》，如果不是您本人登陆，请联系管理员！");
                                                }
                                                else if (loginResult == 2)
                                                {
                                                    _Phone_DingTalkLogin._Phone_DingTalkUsInfo.token = "系统未授权";
                                                }
                                                else if (loginResult == 8)
                                                {
                                                    _Phone_DingTalkLogin._Phone_DingTalkUsInfo.token = "模块未授权";
                                                }
                                            }
                                        }
                                        Msn = ToJson(_Phone_DingTalkLogin);
                                    }
                                    else
                                    {
                                        Msn = "获取用户信息失败";
                                    }
                                }
                                else
                                {
                                    Msn = "获取用户信息失败(调用时)";
                                }
                            }
                            else
                            {
                                Msn = "获取用户Userid失败(转换实体错误)";
                            }
                        }
                        else
                        {
                            Msn = "未能获取用户Userid";
                        }
                    }
                    else
                    {
                        Msn = "DingTalkToken返回对象错误";
                    }
                }
                else
                {
                    Msn = "未能获取到企业内部应用的access_token";
                }
            }
            catch (Exception ex)
            {
                Msn = ex.Message.ToString();
            }
            return Msn;
        }
        /// <summary>
        /// Posts a JSON string and returns the response body as text. Extra headers come from
        /// hsTable, with keys and values converted to strings. The timeout is 20 seconds and
        /// keep-alive is off, so each call uses its own connection.
        /// </summary>
        public static string PostJson(string url, string postData, System.Collections.Hashtable hsTable = null)
        {
            try
            {
                string responseString = "";
                System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
                httpWebRequest.KeepAlive = false;
                httpWebRequest.ProtocolVersion = System.Net.HttpVersion.Version11;
                if (hsTable != null)
                {
                    foreach (var key in hsTable.Keys)
                    {
                        httpWebRequest.Headers.Add(key.ToString() ?? "", hsTable[key.ToString() ?? ""]?.ToString() ?? "");
                    }
                }
                httpWebRequest.Method = "POST";
                httpWebRequest.Timeout = 20 * 1000;
                httpWebRequest.ContentType = "application/json";
                // ContentLength must be the UTF-8 byte count, not the character count, because
                // each Chinese character takes three bytes.
                byte[] btBodys = Encoding.UTF8.GetBytes(postData);
                httpWebRequest.ContentLength = btBodys.Length;
                using (Stream stream = httpWebRequest.GetRequestStream())
                {
                    stream.Write(btBodys, 0, btBodys.Length);
                    stream.Close();
                }
                System.Net.HttpWebResponse httpWebResponse;
                try
                {
                    httpWebResponse = (System.Net.HttpWebResponse)httpWebRequest.GetResponse();
                }
                catch (System.Net.WebException warning)
                {
                    // An HTTP error status still yields a body, because the error response carried
                    // by the WebException is read like a normal one. When no response exists, for
                    // example on a timeout or DNS failure, Response is null and the next read
                    // throws.
                    httpWebResponse = (System.Net.HttpWebResponse)warning.Response;
                }

                Stream responseStream = httpWebResponse.GetResponseStream();
                using (StreamReader streamReader = new StreamReader(responseStream, Encoding.UTF8))
                {
                    responseString = streamReader.ReadToEnd();
                }
                return responseString;
            }
            catch (Exception ex)
            {
                // Every failure is rethrown as a plain Exception that carries only the original
                // message, so the original exception type and stack trace are lost.
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Token验证
        /// </summary>
        /// <param name="Content">Token</param>
        /// <param name="errorMsg">错误内容</param>
        /// <returns></returns>
        public bool TokenVerify(string Content, ref string errorMsg)
        {
            // Accepts only the hourly token built from empty content, which is the value
            // LoginToken and LoginVerify hand out. A token issued at 10:59 no longer matches at
            // 11:00, because the hour changed.
            bool isResult = false;
            if (TokenMD5("", "H") == Content)
            {
                isResult = true;
            }
            else
            {
                errorMsg = "token校验失败";
            }
            return isResult;
        }

        #region 封装token
        /// <summary>
        /// 封装token（自定义规则）
        /// </summary>
        /// <param name="Content">加密内容</param>
        /// <param name="IF_BZ">S精确到秒，M精确到分，H精确到小时，D精确到天，</param>
        /// <param name="CK_DT">指定时间对象</param>
        /// <returns></returns>
        public string TokenMD5(string Content, string IF_BZ, DateTime? CK_DT = null)
        {
            // Builds a time-bucketed digest. A number derived from the time at the chosen
            // precision, the content, a fixed literal and the Token_SY setting are joined and
            // hashed with MD5, then the lowercase hex of that MD5 is hashed again with SHA-256.
            // The result is always 64 lowercase hex characters.
            string BaseMD5 = string.Empty;
            // Passing CK_DT rebuilds the token for another moment, which LoginVerify does for each
            // of the last 15 seconds.
            DateTime NowTime = CK_DT == null ? DateTime.Now : (DateTime)CK_DT;
            long tokenNowTime = 0;
            // An IF_BZ other than D, H, M or S leaves tokenNowTime at 0, so the token then no
            // longer depends on the time.
            switch (IF_BZ)
            {
                case "D":
                    // Day bucket as a product, not a digit string: month 3, day 5 gives (Year +
                    // 999) * 102 * 7.
                    tokenNowTime = (NowTime.Year + 999) * (NowTime.Month + 99) * (NowTime.Day + 2);
                    break;
                case "H":
                    // Hour bucket is the digits yyyyMMddHH read as one number, so it changes
                    // exactly when the clock hour changes.
                    tokenNowTime = ((NowTime.Year * 100 + NowTime.Month) * 100 + NowTime.Day) * 100 + NowTime.Hour;
                    break;
                case "M":
                    // Minute bucket adds day, hour and minute before multiplying, so it depends on
                    // their sum rather than on each field separately.
                    tokenNowTime = (NowTime.Year + 999) * (NowTime.Month + 99) * (NowTime.Day + NowTime.Hour + NowTime.Minute + 2);
                    break;
                case "S":
                    // Second bucket is the digits yyyyMMddHHmmss. The 100L literal makes the
                    // arithmetic use long, because a 14-digit number does not fit in int.
                    tokenNowTime = ((((NowTime.Year * 100L + NowTime.Month) * 100 + NowTime.Day) * 100 + NowTime.Hour) * 100 + NowTime.Minute) * 100 + NowTime.Second;
                    break;
            }
            string Token_SY = System.Configuration.ConfigurationManager.AppSettings["Token_SY"];
            // tokenNowTime is written in decimal ahead of Content, so the same content in
            // different time buckets gives different input strings.
            string str = tokenNowTime + Content + "BrateRex" + Token_SY;
            // FormsAuthentication returns uppercase hex. Lowering it is part of the token format,
            // because the SHA-256 below hashes this exact text.
            BaseMD5 = FormsAuthentication.HashPasswordForStoringInConfigFile(str, "MD5");
            BaseMD5 = BaseMD5.ToLower();
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(BaseMD5);
            byte[] hash = System.Security.Cryptography.SHA256.Create().ComputeHash(bytes);
            StringBuilder builder = new StringBuilder();
            for (int i = 0; i < hash.Length; i++)
            {
                // "x2" writes each of the 32 hash bytes as two lowercase hex digits.
                builder.Append(hash[i].ToString("x2"));
            }
            return builder.ToString();
        }
        #endregion

        /// <summary>
        /// WeChat official-account OAuth sign-in. The code is exchanged for an access token and
        /// openid, the profile is read, and a C_USER whose MSN equals the openid is attached. On
        /// success it returns the WxUrl setting followed by the plain login JSON; otherwise result
        /// holds the last raw reply or stays empty.
        /// </summary>
        public string GetUsInfoGZH(string code, string state)
        {
            C_USER_Service c = new C_USER_Service();
            Phone_WechatGZHLogin _Phone_WechatGZHLogin = new Phone_WechatGZHLogin();
            string appid = System.Configuration.ConfigurationManager.AppSettings["appid"];
            string secret = System.Configuration.ConfigurationManager.AppSettings["secret"];
            string url1 = System.Configuration.ConfigurationManager.AppSettings["WxUrl"];
            System.Web.Script.Serialization.JavaScriptSerializer ser = new System.Web.Script.Serialization.JavaScriptSerializer();
            string result = string.Empty;//url 返回信息
            try
            {
                string url = string.Format("https://api.weixin.qq.com/sns/oauth2/access_token?appid={0}&secret={1}&code={2}&grant_type=authorization_code", appid, secret, code);
                result = Get(url);
                if (!string.IsNullOrEmpty(result))
                {
                    TokenGZH token = ser.Deserialize<TokenGZH>(result);
                    if (token != null)
                    {
                        string url2 = string.Format("https://api.weixin.qq.com/sns/userinfo?access_token={0}&openid={1}&lang=zh_CN", token.access_token, token.openid);
                        result = Get(url2);
                        if (!string.IsNullOrEmpty(result))
                        {
                            Phone_USER _User = ser.Deserialize<Phone_USER>(result);
                            if (_User != null)
                            {
                                _Phone_WechatGZHLogin.Phone_USER = _User;
                                if (!string.IsNullOrEmpty(_User.openid))
                                {
                                    C_USER cu = c.GetOne(o => o.MSN == _User.openid);
                                    if(cu != null)
                                    {
                                        Phone_C_USER _Phone_C_USER = GetPhone_C_USER(cu);
                                        _Phone_WechatGZHLogin.Phone_C_USER = _Phone_C_USER;
                                    }
                                    // result is replaced only when the profile carried an openid;
                                    // otherwise the method returns the raw profile reply from the
                                    // second request.
                                    result = url1 + ToJson(_Phone_WechatGZHLogin);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception text is appended to whatever result held at that point, which may
                // be a raw API reply.
                result += ex.ToString();
            }
            return result;
        }
        /// <summary>
        /// 读取签名密钥（配置项）
        /// </summary>
        /// <returns></returns>
        private static string GetJwtSecret()
        {
            // Same Token_SY setting that TokenMD5 appends. A missing setting yields an empty key,
            // so issuing and verifying must read the same configuration.
            return System.Configuration.ConfigurationManager.AppSettings["Token_SY"] ?? "";
        }

        /// <summary>
        /// 获取Token
        /// </summary>
        /// <param name="UserId">用户账号</param>
        /// <returns></returns>
        public string GetToken(string UserId)
        {
            TokenJson token = new TokenJson();
            string retuString = "true";
            string Result = string.Empty;
            if (retuString == "true")
            {
                //把原先的DateTime转换为相应的Int64;其() 所得时间为相应的秒数
                double d = (DateTime.UtcNow.AddSeconds(10) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
                var payload = new Dictionary<string, object>()
            {{"userId", UserId },{"exp",d}
            };
                IJwtAlgorithm algorithm = new HMACSHA256Algorithm();//使用HS256算法
                IJsonSerializer serializer = new JsonNetSerializer();
                IBase64UrlEncoder urlEncoder = new JwtBase64UrlEncoder();
                IJwtEncoder encoders = new JwtEncoder(algorithm, serializer, urlEncoder);
                // HS256 signs the header and payload with the configured key; the payload holds
                // only userId and exp.
                Result = encoders.Encode(payload, GetJwtSecret());//这样就得到了token 
            }
            else
                Result = retuString;
            // The JWT is returned wrapped as {"Token":"..."} through the DataContract serializer.
            token.Token = Result;
            Result = ToJson(token);
            return Result;
        }
        /// <summary>
        /// 验证Token
        /// </summary>
        /// <param name="token">验证</param>
        /// <returns></returns>
        public string Verify(string token)
        {
            string ststus = "";
            try
            {
                IJsonSerializer serializer = new JsonNetSerializer();
                IDateTimeProvider provider = new UtcDateTimeProvider();
                IJwtValidator validator = new JwtValidator(serializer, provider);
                IBase64UrlEncoder urlEncoder = new JwtBase64UrlEncoder();
                IJwtDecoder decoder = new JwtDecoder(serializer, validator, urlEncoder);
                // With verify set to true, the decoder checks the signature and the exp claim and
                // returns the payload JSON. Callers tell success from failure by checking for the
                // fixed words Expired, Signature and Erro.
                ststus = decoder.Decode(token, GetJwtSecret(), true); //token为之前生成的字符串
            }
            catch (TokenExpiredException)
            {
                ststus = "Expired";
            }
            catch (SignatureVerificationException)
            {
                ststus = "Signature";
            }
            catch (Exception)
            {
                ststus = "Erro";
            }
            return ststus;
        }

        /// <summary>
        /// APP端登陆获取Token
        /// </summary>
        /// <param name="UserId">用户账号</param>
        /// <returns></returns>
        public string LoginToken(string UserId, string UserPwd)
        {
            TokenJson tokenjson = new TokenJson();
            string retu = string.Empty;
            string result = string.Empty;
            // T_ACCOUNTBLL.Login result codes: 1 and 2 both lead to a token, 8 means the module is
            // not authorized, and any other code is reported together with its number.
            int IResultLogin = SC<T_ACCOUNTBLL>.I.Login(UserId, UserPwd);
            if (IResultLogin == 1)
            {
                retu = "true";
            }
            else if (IResultLogin == 2)
            {
                retu = "true";
            }
            else if (IResultLogin == 8)
            {
                retu = "模块未授权";
            }
            else
            {
                retu = "用户名或密码错误  " + IResultLogin;
            }
            if (retu == "true")
            {
                // The token is the hourly digest of empty content, so every successful login in
                // the same clock hour receives the same value, which is the one TokenVerify
                // accepts.
                result = TokenMD5("", "H");
            }
            else
                result = retu;
            tokenjson.Token = result;
            result = ToJson(tokenjson);
            return result;
        }
        /// <summary>
        /// 记录日志
        /// </summary>
        /// <param name="Uid">当前用户ID</param>
        /// <param name="strLoginType">平台0，APP1，微信2，钉钉3，其它4</param>
        /// <param name="EntityID">若为平台则为空</param>
        /// <param name="businessNo">业务信息号</param>
        /// <param name="ActionType">查看0，审批1，退回2, 作废3</param>
        public string logrecord(string Uid, string strLoginType, string EntityID, string businessNo, string ActionType)
        {
            // Writes one T_Log row. Codes outside the listed values leave LogType or ActionType
            // unset, and they then show as empty text in the description. The client IP and host
            // name come from HttpContext.Current, so a live request is required.
            string retu = "";
            int up;
            T_LogBLL logbll = new T_LogBLL();
            T_Log log = new T_Log();
            string US_CODE = Uid;
            log.UserName = Uid;

            switch (strLoginType)
            {
                case "0": log.LogType = "Web端登录"; break;
                case "1": log.LogType = "移动端登录(APP)"; break;
                case "2": log.LogType = "移动端登录（微信）"; break;
                case "3": log.LogType = "移动端登录（钉钉）"; break;
                case "4": log.LogType = "其它操作"; break;
                default: break;
            }

            switch (ActionType)
            {
                case "0": log.ActionType = "查看"; break;
                case "1": log.ActionType = "审批"; break;
                case "2": log.ActionType = "退回"; break;
                case "3": log.ActionType = "作废"; break;
                default: break;
            }

            log.EntityKey = EntityID;


            // Type "4" describes an action on a business number; every other type describes a
            // sign-in at the current server time.
            if (!string.IsNullOrEmpty(strLoginType) && strLoginType == "4")
            {
                log.Description = "账号ID:" + Uid + "对业务单号：" + businessNo + "进行了" + log.ActionType + "操作。";
            }
            else
            {
                log.Description = "账号ID:" + Uid + "于：" + DateTime.Now.ToString() + "通过" + log.LogType + "。";
            }
            log.ComputerIP = GetClientIP();
            log.ComputerName = HttpContext.Current.Request.UserHostName.ToString();

            // AddT_Log returning 1 counts as written; any other value yields the error text, and
            // nothing is thrown.
            up = logbll.AddT_Log(log);
            if (up == 1)
            {
                retu = "日志已记录";
            }
            else
            {
                retu = "日志记录异常";
            }
            return retu;
        }

        /// <summary>
        /// 手动添加日志
        /// </summary>
        /// <param name="businessNo">业务Id</param>
        /// <param name="context">日志内容</param>
        /// <param name="ActionTpe">操作类型</param>
        public string addlog(string businessNo, string context, string ActionTpe)
        {
            // Logs a free-form entry with type 其它操作. businessNo is stored in UserName, and no IP
            // or host name is recorded, so no HTTP request is needed.
            string retu = "";
            int up;
            T_LogBLL logbll = new T_LogBLL();
            T_Log log = new T_Log();
           
            log.LogType = "其它操作";
            log.ActionType = ActionTpe;
            log.Description = context;
            log.UserName = businessNo;

            up = logbll.AddT_Log(log);
            if (up == 1)
            {
                retu = "日志已记录";
            }
            else
            {
                retu = "日志记录异常";
            }
            return retu;
        }


        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="usID">用户账号</param>
        /// <param name="strContext">短信内容</param>
        public string SendMobileByUid(string usID, string strContext)
        {
            string retu = "";
           
            // The account is resolved to its mobile number first. The log key is "account|mobile",
            // so the entry records both.
            var _User= SC<C_USERBLL>.I.GetUserInfoForAccount(usID);
            if (_User!=null && (!string.IsNullOrEmpty(_User.US_MOBILE)))
            {
                SendMsgBLL msgBll = new SendMsgBLL(); 
           
                // The message goes out with the workflow message type, and the SMS result string
                // is returned unchanged.
                retu = msgBll.SendMsg(_User.US_MOBILE, strContext, SendMsgBLL.MessageType.工作流);
             
                addlog(usID+"|"+_User.US_MOBILE, strContext, "短信日志");
            }
            else
            {
                retu = "短信发送失败,该用户手机号为空";
            }
            return retu;
        }

        /// <summary>
        /// 发送短信
        /// </summary>
        /// <param name="smobile">手机号码</param>
        /// <param name="strContext">短信内容</param>
        public string SendMobile(string smobile, string strContext)
        {
            // Default result when nothing is sent. An empty number skips sending but still logs
            // the text with a failure suffix.
            string retu = "0:发送失败";
            if(!string.IsNullOrEmpty(smobile))
            { 
            SendMsgBLL msgBll = new SendMsgBLL(); 
            retu = msgBll.SendMsg(smobile, strContext, SendMsgBLL.MessageType.工作流);

            addlog(smobile, strContext , "短信日志");
            }
            else
            {
                addlog(smobile, strContext+"|发送失败", "短信日志");
            }
            return retu;
        }

        /// <summary>
        /// 判断是否允许访问页面
        /// </summary>
        /// <param name="Token">随机生成code</param>
        /// <param name="UserID">账号ID</param>
        /// <returns></returns>
        public string LoginVerify(string Token, string UserID)
        {
            // Accepts a second-precision token for UserID made in the current second or any of the
            // 14 before it. Example: a token made at 10:00:00 is accepted until 10:00:14, while a
            // token from a client whose clock runs ahead of the server does not match.
            TokenJson token = new TokenJson();
            string retuString = string.Empty;
            string Result = "";
            DateTime NowTime = DateTime.Now;
            List<string> TokenList = new List<string>();
            // Fifteen candidates, at offsets of 0 to 14 seconds back, each costing one MD5 and one
            // SHA-256.
            for (int i = 0; i < 15; i++)
            {
                TokenList.Add(TokenMD5(UserID, "S", NowTime.AddSeconds(-i)));
            }
            // On a match, the caller receives the hourly token that TokenVerify checks, so access
            // lasts until the current clock hour ends.
            if (TokenList.Contains(Token))
                Result = TokenMD5("", "H");
            else
                Result = "非法访问！";
            // Both the token and the error text pass through base64encode before being wrapped, so
            // the client must decode them with the same table.
            token.Token = base64encode(Result);
            return ToJson(token);
        }

        /// <summary>
        /// 公共返回类
        /// </summary>
        /// <param name="Msg"></param>
        /// <returns></returns>
        public string MsgReturn(string Msg)
        {
            // Produces {"ErrMsg":"..."} through the DataContract serializer, the error shape
            // OnMessage uses for 500 results.
            MsgResult gpsList = new MsgResult();
            gpsList.ErrMsg = Msg;
            return ToJson(gpsList);
        }

        /// <summary>
        /// Maps a C_USER into the mobile user DTO and fills display fields with up to four lookups:
        /// account alias, department name, company name and title description. Each lookup is
        /// skipped when its key is empty or finds nothing, leaving that field unset.
        /// </summary>
        public Phone_C_USER GetPhone_C_USER(C_USER cu)
        {
            LU_US_TITLE_Service ud = new LU_US_TITLE_Service();
            C_SUPPLIER_Service _C_SUPPLIER = new C_SUPPLIER_Service();
            LU_US_DE_Service de = new LU_US_DE_Service();
            T_ACCOUNT_Service account = new T_ACCOUNT_Service();
            // US_TYPE "2" is labeled external network (外网); any other value, null included, is
            // labeled internal (内网).
            Phone_C_USER _Phone_C_USER = new Phone_C_USER() { US_CODE = cu.US_CODE, US_COMPANY_ID = cu.US_COMPANY, US_NAME = cu.US_NAME, US_PHONE_NUMBER = cu.US_TEL, DEPARTID = cu.US_DEPARTID, US_TYPE = cu.US_TYPE, US_SECTION = cu.US_SECTION, US_TYPE_DESC = cu.US_TYPE == "2" ? "外网" : "内网",US_TITLE=cu.US_TITLE };

           var acUser = account.GetOne(o => o.ACCOUNT_NAME == cu.US_CODE);
            if(acUser != null)
            {
                _Phone_C_USER.US_ALIAS = acUser.ACCOUNT_ALIAS;
            }

            if (!string.IsNullOrEmpty(_Phone_C_USER.DEPARTID))
            {
                // Departments and titles are looked up within the user's company, so the same code
                // under another company does not match.
                var _LU_US_DE = de.GetOne(A => A.DE_CODE == _Phone_C_USER.DEPARTID && A.DE_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                if (_LU_US_DE != null)
                {
                    _Phone_C_USER.DEPARTNAME = _LU_US_DE.DE_NAME;
                }
            }

            if (!string.IsNullOrEmpty(_Phone_C_USER.US_COMPANY_ID))
            {
                // The company name comes from C_SUPPLIER, matching SU_CODE against the user's
                // company id.
                var _C_SUPPLIERc = _C_SUPPLIER.GetOne(o => o.SU_CODE == _Phone_C_USER.US_COMPANY_ID);
                if (_C_SUPPLIERc != null)
                {
                    _Phone_C_USER.US_COMPANY_NAME = _C_SUPPLIERc.SU_NAME;
                }
            }

            if (!string.IsNullOrEmpty(_Phone_C_USER.US_TITLE))
            {
                var _LU_US_TITLE = ud.GetOne(A => A.US_TI_CODE == _Phone_C_USER.US_TITLE && A.US_TI_COMPANY == _Phone_C_USER.US_COMPANY_ID);
                if (_LU_US_TITLE != null)
                {
                    _Phone_C_USER.US_TITLE_DESC = _LU_US_TITLE.US_TI_DESCRIPTION;
                }
            }
            return _Phone_C_USER;
        }

        /// <summary>
        /// https webrequest Get
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string Get(string url)
        {
            // Set to TLS 1.2 as the default security protocol is TLS 1.0, which is no longer viable
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // The SecurityProtocol assignment before this request is process-wide, so it sets TLS
            // 1.2 for every later request in the same application domain as well.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
            request.ProtocolVersion = System.Net.HttpVersion.Version11;
            // No timeout is set, so the default applies. A non-success status throws WebException,
            // which callers handle in their own try blocks.
            System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
            // The body is decoded with the reader's default UTF-8 encoding, with byte-order-mark
            // detection.
            string resultString = new System.IO.StreamReader(response.GetResponseStream()).ReadToEnd();
            return resultString;
        }

        /// <summary>
        /// dataContract 序列化
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static string ToJson(object obj)
        {
            // Serializes by the runtime type, so obj must not be null. Types without data-contract
            // attributes are written by their public read-write properties; for example, TokenJson
            // becomes {"Token":"..."}.
            var s = new System.Runtime.Serialization.Json.DataContractJsonSerializer(obj.GetType());
            var stream = new MemoryStream();
            s.WriteObject(stream, obj);
            // The stream is rewound so ReadToEnd starts at the first byte. The serializer writes
            // UTF-8, which the reader's default encoding decodes.
            stream.Position = 0;
            var reader = new StreamReader(stream);
            return reader.ReadToEnd();
        }

        #region 字符串To64位加密解密
        /// <summary>
        /// 字符串加密
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string base64encode(string str)
        {
            // Converts the text to one byte per char with utf16to8, then turns each 3-byte group
            // into four 6-bit indices into base64EncodeChars. Example: "Man" is 0x4D 0x61 0x6E,
            // giving indices 19, 22, 5 and 46. A null input is treated as empty and returns "".
            string _out;
            int i;
            int len;
            str = utf16to8(str ?? "");
            len = str.Length;
            i = 0;
            _out = "";
            while (i < len)
            {
                char c1 = Convert.ToChar(str[i++] & 0xff);
                // One byte left over yields two table characters followed by "==".
                if (i == len)
                {
                    _out += base64EncodeChars[c1 >> 2];
                    _out += base64EncodeChars[(c1 & 0x3) << 4];
                    _out += "==";
                    break;
                }
                char c2 = str[i++];
                // Two bytes left over yield three table characters followed by "/".
                if (i == len)
                {
                    _out += base64EncodeChars[c1 >> 2];
                    _out += base64EncodeChars[((c1 & 0x3) << 4) | ((c2 & 0xF0) >> 4)];
                    _out += base64EncodeChars[(c2 & 0xF) << 2];
                    _out += "/";
                    break;
                }
                char c3 = str[i++];
                _out += base64EncodeChars[c1 >> 2];
                _out += base64EncodeChars[((c1 & 0x3) << 4) | ((c2 & 0xF0) >> 4)];
                _out += base64EncodeChars[((c2 & 0xF) << 2) | ((c3 & 0xC0) >> 6)];
                _out += base64EncodeChars[(c3 & 0x3F)];
            }
            return _out;
        }
        /// <summary>
        /// Encodes each UTF-16 code unit separately into one to three chars whose values are UTF-8
        /// byte values. Values 1 to 0x7F stay one char, values above 0x7FF become three, and the
        /// rest, 0 included, become two. Example: é (0xE9) becomes 0xC3 0xA9, and 中 (0x4E2D)
        /// becomes 0xE4 0xB8 0xAD. Each surrogate half is encoded on its own as three bytes.
        /// </summary>
        public static string utf16to8(string str)
        {
            string _out;
            int i;
            int len;
            int c;

            _out = "";
            len = str.Length;
            for (i = 0; i < len; i++)
            {
                c = str[i];
                if ((c >= 0x0001) && (c <= 0x007F))
                {
                    _out += str[i];
                }
                else if (c > 0x07FF)
                {
                    _out += (char)(0xE0 | ((c >> 12) & 0x0F));
                    _out += (char)(0x80 | ((c >> 6) & 0x3F));
                    _out += (char)(0x80 | ((c >> 0) & 0x3F));
                }
                else
                {
                    _out += (char)(0xC0 | ((c >> 6) & 0x1F));
                    _out += (char)(0x80 | ((c >> 0) & 0x3F));
                }
            }
            return _out;
        }
        #endregion

        /// <summary>
        /// Prefers the X-Forwarded-For header, which may hold a comma-separated chain of addresses,
        /// then REMOTE_ADDR, then UserHostAddress. It needs a live HttpContext.
        /// </summary>
        private string GetClientIP()
        {
            string ip = System.Web.HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
            if (string.IsNullOrEmpty(ip))
            {
                ip = System.Web.HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
            }
            if (string.IsNullOrEmpty(ip))
            {
                ip = System.Web.HttpContext.Current.Request.UserHostAddress;
            }
            return ip;
        }

        /// <summary>
        /// TokenJson
        /// </summary>
        public class TokenJson
        {
            /// <summary>
            /// Sole property, which becomes the "Token" key in the JSON returned by GetToken,
            /// LoginToken and LoginVerify.
            /// </summary>
            public string Token { get; set; }
        }
        /// <summary>
        /// 消息返回类
        /// </summary>
        public class MsgResult
        {
            /// <summary>
            /// Sole property of the {"ErrMsg":...} error JSON built by MsgReturn.
            /// </summary>
            public string ErrMsg { get; set; }
        }
        /// <summary>
        /// token对象
        /// </summary>
        public class Token
        {
            /// <summary>
            /// Shape of the WeChat Work gettoken reply, which is also built from the cached token;
            /// only access_token is read.
            /// </summary>
            public int errcode { get; set; }

            public string errmsg { get; set; }

            public string access_token { get; set; }

            public int expires_in { get; set; }
        }

        /// <summary>
        /// Reply of the official-account OAuth code exchange; its access_token and openid feed the
        /// profile request.
        /// </summary>
        public class TokenGZH
        {
            public int errcode { get; set; }

            public string errmsg { get; set; }

            public string refresh_token { get; set; }

            public string ticket { get; set; }

            public string openid { get; set; }

            public string scope { get; set; }

            public string access_token { get; set; }

            public int expires_in { get; set; }
        }

        /// <summary>
        /// user对象
        /// </summary>
        public class User
        {
            /// <summary>
            /// WeChat Work getuserinfo reply; UserId is matched against MSN or US_CODE.
            /// </summary>
            public string UserId { get; set; }

            public string DeviceId { get; set; }

            public int errcode { get; set; }

            public string errmsg { get; set; }
        }


        /// <summary>
        /// DingTalk gettoken reply, also built from the cached token; an empty access_token is
        /// treated as a failure.
        /// </summary>
        public class DingTalkToken
        {
            public int errcode { get; set; }

            public string errmsg { get; set; }

            public string access_token { get; set; }

            public int expires_in { get; set; }
        }

        /// <summary>
        /// DingTalk reply that maps the sign-in code to a userid, which the user-detail POST then
        /// uses.
        /// </summary>
        public class DingTalkUserId
        {
            public int errcode { get; set; }

            public string errmsg { get; set; }

            public string userid { get; set; }

            public string name { get; set; }
        }
        /// <summary>
        /// DingTalk user-detail reply. errmsg must be "ok", and Result carries the job number.
        /// </summary>
        public class DingTalkUserInfo
        {
            public int errcode { get; set; }

            public string errmsg { get; set; }

            public Result Result { get; set; }
        }
        /// <summary>
        /// 返回对象DingTalk
        /// </summary>
        public class Result
        {
            /// <summary>
            /// job_number is the field matched against C_USER.US_CODE.
            /// </summary>
            public string job_number { get; set; }

            public string name { get; set; }

            public string userid { get; set; }
        }
    }
}
