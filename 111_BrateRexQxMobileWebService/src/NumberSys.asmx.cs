/*
 * Exposes the calling-system features as web methods that forward their arguments to one
 * CallingSystemHelper. These cover scaffold and opening records, work permit lists, registration
 * and logout, WeChat binding and verification, message pushing, and per-user permissions. Most
 * results go through responseEnd, which writes the helper's string as plain text, optionally
 * inside a validated callback, and ends the response. WechatVerify and RegisterPEByQRCode instead
 * redirect the browser to the URL the helper returns. HelloWorld is the only method that returns
 * its value through the normal web-service serializer.
 */
using System;
using System.Web;
using System.Web.Services;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.Qx.Mobile.WebService.PhoneHelper;
using System.Web.Script.Serialization;
using System.Text.RegularExpressions;

namespace BrateRex.Qx.Mobile.WebService
{
    /// <summary>
    /// NumberSys 的摘要说明
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [System.Web.Script.Services.ScriptService]
    public class NumberSys : System.Web.Services.WebService
    {
        #region 私有方法
        /// <summary>
        /// 将结果转化为json对象返回
        /// </summary>
        /// <param name="content"></param>
        private void responseEnd(string content)
        {
            HttpRequest req = HttpContext.Current.Request;
            HttpResponse rep = HttpContext.Current.Response;
            rep.ContentType = "text/plain";
            // The indexer searches the query string, form, cookies and server variables, so
            // callback may arrive through any of them.
            string callback = req["callback"];
            // An invalid callback name is replaced by an empty string, so the plain content is
            // written instead.
            if (!string.IsNullOrEmpty(callback) && !IsCallbackName(callback))
            {
                callback = string.Empty;
            }
            // Unlike the DownloadWebServiceHN version, content without a callback is written
            // untouched. Content {"ok":1} gives {"ok":1}, and with callback=cb it gives
            // cb({"ok":1}).
            Context.Response.Write(string.IsNullOrEmpty(callback) ? content : callback + "(" + content + ")");
            // Ending the response stops execution after the write, so the void web methods get
            // nothing else appended.
            Context.Response.End();
        }
        /// <summary>
        /// 判断回调函数名是否为合法的脚本标识符（可含点号分隔）
        /// </summary>
        private static bool IsCallbackName(string name)
        {
            // Follows the same identifier rule as the other service: dotted names such as a.b are
            // allowed, while names with brackets, spaces or a leading digit are not.
            return Regex.IsMatch(name, @"^[A-Za-z_$][\w$]*(\.[A-Za-z_$][\w$]*)*$");
        }
        /// <summary>
        /// This single helper is created with each service instance and serves every call; it is
        /// the only state the methods share.
        /// </summary>
        private CallingSystemHelper _CallingSystemHelper = new CallingSystemHelper();
        #endregion

        [WebMethod]
        public string HelloWorld()
        {

            // The string return goes through the web-service serializer rather than responseEnd,
            // so it is never callback-wrapped.
            return "Hello World";
        }

        #region 导出业务数据
        [WebMethod(Description = "脚手架/孔洞列表")]
        public void GetDeviceList(string StrCompanyId, string StrEntity, string EQ_SC)
        {
            responseEnd(_CallingSystemHelper.GetPRIVITIAList(StrCompanyId, StrEntity, EQ_SC));
        }

        [WebMethod(Description = "脚手架/孔洞详情")]
        public void GetDeviceDetail(string StrCode, string StrUsCode)
        {
            responseEnd(_CallingSystemHelper.GetPRIVITIADetail(StrCode, StrUsCode));
        }

        [WebMethod(Description = "脚手架/孔洞使用情况列表")]
        public void GetUseConditionList(string StrCompanyId, string StrEntity, string Status)
        {
            responseEnd(_CallingSystemHelper.GetUseConditionList(StrCompanyId, StrEntity, Status));
        }

        [WebMethod(Description = "工作票列表")]
        public void GetPermitList(string Index, string Number)
        {
            // Index and Number arrive as strings and are forwarded without conversion; this class
            // does no numeric check on them.
            responseEnd(_CallingSystemHelper.GetPermitList(Index, Number));
        }

        [WebMethod(Description = "高位工作票列表")]
        public void GetHighRiskPermitList(string WO_SD_NO_P, string WO_SD_DE, string Index, string Number)
        {
            responseEnd(_CallingSystemHelper.GetHighRiskPermitList(WO_SD_NO_P, WO_SD_DE, Index, Number));
        }

        [WebMethod(Description = "班组追踪工作票列表")]
        public void GetTeamPermitList(string WO_SD_NO_P, string WO_SD_DE, string StartDate, string EndDate, string TeamName, string Index, string Number)
        {
            // Seven arguments, including the date range and team name, are forwarded in the same
            // order, so this list must stay aligned with the helper's parameter order.
            responseEnd(_CallingSystemHelper.GetTeamPermitList(WO_SD_NO_P, WO_SD_DE, StartDate, EndDate, TeamName, Index, Number));
        }

        [WebMethod(Description = "班组追踪工作票详情")]
        public void GetTeamPermitDetail(string WO_SD_NO_P, string UcCode)
        {
            responseEnd(_CallingSystemHelper.GetTeamPermitDetail(WO_SD_NO_P, UcCode));
        }
        #endregion

        #region




        [WebMethod(Description = "登记")]
        public void Register(string EqNo, string strUsCode, string UsCodeList, string RegCount, string Company, string WXH, string UserName, string Tel)
        {
            // EqNo, strUsCode, UsCodeList, RegCount, Company, WXH, UserName and Tel are passed
            // exactly as received; RegCount stays a string.
            responseEnd(_CallingSystemHelper.Register(EqNo, strUsCode, UsCodeList, RegCount, Company, WXH, UserName, Tel));
        }


        [WebMethod(Description = "注销")]
        public void Logout(string EqNo, string UsCode, string WeChat, string Company, string UsName)
        {
            responseEnd(_CallingSystemHelper.Logout(EqNo, UsCode, WeChat, Company, UsName));
        }

        #endregion

        #region 脚手架孔洞



        [WebMethod(Description = "绑定微信号和手机号")]
        public void BindWeChat(string StrWeChatNo, string StrTelNo, string StrCode)
        {
            responseEnd(_CallingSystemHelper.BindWeChat(StrWeChatNo, StrTelNo, StrCode));
        }

        [WebMethod(Description = "解除绑定")]
        public void UnBindWeChat(string StrCode)
        {
            responseEnd(_CallingSystemHelper.UnBindWeChat(StrCode));
        }


        [WebMethod(Description = "根据角色组筛选用户")]
        public void GetPRIVITIAUserByGroup(string GroupID, string UserName, string Index, string Number)
        {
            responseEnd(_CallingSystemHelper.GetPRIVITIAUserByGroup(GroupID, UserName, Index, Number));
        }

        [WebMethod(Description = "获取脚手架状态列表")]
        public void GetPRIVITIAStateList(string EQ_SC_NO_P, string CompanyID)
        {
            responseEnd(_CallingSystemHelper.GetPRIVITIAStateList(EQ_SC_NO_P, CompanyID));
        }
        [WebMethod(Description = "脚手架状态修改")]
        public void ChangePRIVITIAState(string EQ_SC_NO_P, string State, string UsCode)
        {
            // The new State and the acting UsCode are forwarded together with the scaffold number.
            responseEnd(_CallingSystemHelper.ChangePRIVITIAState(EQ_SC_NO_P, State, UsCode));
        }



        #endregion

        #region 工作票


        [WebMethod(Description = "下载所有人员")]
        public void Download_Phone_C_USER(string CompanyID)
        {
            responseEnd(_CallingSystemHelper.Download_Phone_C_USER(CompanyID));
        }

        

        /// <summary>
        /// 测试跳转过来的code值
        /// </summary>
        /// <param name="code"></param>
        /// <param name="state"></param>
        [WebMethod(Description = "测试跳转code值")]
        public void TestCode(string code, string state)
        {
            // The two values are joined with a vertical bar: code abc and state 7 produce abc|7,
            // which responseEnd writes as is or inside a callback.
            string msg = code + "|" + state;
            responseEnd(msg);
        }


        [WebMethod(Description = "验证Wechat")]
        public void WechatVerify(string code, string state)
        {
            string retMsg = _CallingSystemHelper.WechatVerify(code, state);
            // The helper returns a URL, and Redirect sends the browser there. The one-argument
            // overload ends the response itself, so responseEnd is not called.
            HttpContext.Current.Response.Redirect(retMsg);
        }

        [WebMethod(Description = "扫描二维码进行工作票登记")]
        public void RegisterPEByQRCode(string code, string state)
        {
            string retMsg = _CallingSystemHelper.RegisterPEByQRCode(code, state);
            HttpContext.Current.Response.Redirect(retMsg);
        }
        /// <summary>
        /// 测试代码，根据code值返回工作票登记结果
        /// </summary>
        /// <param name="code"></param>
        /// <param name="state"></param>
        [WebMethod(Description = "扫描二维码进行工作票登记测试")]
        public void TestRegisterPEByQRCode(string code, string state)
        {
            // Makes the same helper call as RegisterPEByQRCode, but the returned string is written
            // to the body instead of being used as a redirect target.
            string retMsg = _CallingSystemHelper.RegisterPEByQRCode(code, state);
            responseEnd(retMsg);
        }

        /// <summary>
        /// 验证wechat
        /// </summary>
        /// <param name="strUrl"></param>
        [WebMethod(Description = "验证Wechat")]
        public void WXVerify(string strUrl)
        {
            string retMsg = _CallingSystemHelper.WXVerify(strUrl);
            // The helper's reply for strUrl is written through responseEnd rather than used for a
            // redirect, unlike WechatVerify.
            responseEnd(retMsg);
        }
        #endregion

        #region 个推

        /// <summary>
        /// 推送
        /// </summary>
        [WebMethod(Description = "推送")]
        public void PushMessage(string Message, string Openid)
        {
            // Message and Openid are forwarded as they are, and the helper's result string becomes
            // the response body.
            responseEnd(_CallingSystemHelper.PushMessage(Message,Openid));
        }

        /// <summary>
        /// 刷新token
        /// </summary>
        [WebMethod(Description = "刷新token")]
        public void RefreshToken()
        {
            // RefreshToken and Broadcast read no request parameters; their output depends only on
            // the helper.
            responseEnd(_CallingSystemHelper.RefreshToken());
        }

        /// <summary>
        /// 推送
        /// </summary>
        [WebMethod(Description = "推送")]
        public void Broadcast()
        {
            responseEnd(_CallingSystemHelper.Broadcast());
        }
        #endregion

        

        #region 手机端获取权限信息

        [WebMethod(Description = "权限加载")]
        public void GetSecobjs(string strUsCode, string strCompany)
        {
            responseEnd(_CallingSystemHelper.GetSecobjs(strUsCode, strCompany));
        }

        [WebMethod(Description = "个人权限保存")]
        public void SaveSecobjs(string strUsCode, string strSecobjs, string strCompany,string strStatus)
        {
            // strSecobjs and strStatus are forwarded unchanged together with the user code and
            // company.
            responseEnd(_CallingSystemHelper.SaveSecobjs(strUsCode, strSecobjs, strCompany, strStatus));
        }

        [WebMethod(Description = "根据人员的权限返回菜单信息")]
        public void UserSecobjsMenu(string strUsCode, string strCompany)
        {
            // Returns the helper's menu result for the given user code and company, written
            // through responseEnd.
            responseEnd(_CallingSystemHelper.UserSecobjsMenu(strUsCode, strCompany));
        }
        #endregion

    }
}
