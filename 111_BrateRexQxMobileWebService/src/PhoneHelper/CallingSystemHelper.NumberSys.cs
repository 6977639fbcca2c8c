using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json.Linq;
using BrateRex.Qx.Mobile.WebService.PhoneModel;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using SA_WO_SD = BrateRex.Qx.Permit.Domain.SA_WO_SD;
using SA_WO_SD_Service = BrateRex.Qx.Permit.Serivce.SA_WO_SD_Service;
using LU_SD_TY_Service = BrateRex.Qx.Permit.Serivce.LU_SD_TY_Service;

namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    /// <summary>
    /// The members NumberSys (web/NumberSys.asmx) calls: scaffolds and holes (CM_EQ_SC, entity
    /// CM_EQ_SC_PRIVITIA = type "1", CM_EQ_SC_KD = type "2") with the people registered on them
    /// (EQ_SC_US: a row per person, open until its cancel date SC_US_CA_DATE is set), their state,
    /// the permits (SA_WO_SD) the phone lists, the users' WeChat binding (C_USER.MSN, the open id
    /// the pushes of this class send to) and the WeChat sign-in (the OAuth code of the official
    /// account, appSettings "appid"/"appsecret", the page WeChatPageUrl it goes back to).
    /// </summary>
    public partial class CallingSystemHelper
    {
        #region 脚手架/孔洞

        /// <summary>The type of the scaffold entity ("1" scaffold, "2" hole), as GetPhone_CM_EQ_SC_List reads it.</summary>
        private static string ScType(string StrEntity)
        {
            return StrEntity == "CM_EQ_SC_KD" ? "2" : StrEntity == "CM_EQ_SC_PRIVITIA" ? "1" : StrEntity;
        }

        /// <summary>The open registrations of one scaffold.</summary>
        private static List<EQ_SC_US> OpenRegistrations(string EqNo)
        {
            return new EQ_SC_US_Service().GetList(o => o.SC_US_SC_ID == EqNo && o.SC_US_CA_DATE == null && o.DELETEFLAG != 1, null, 0).ToList();
        }

        private string Result(string value)
        {
            return ToJson(new RootResult { Result = value });
        }

        /// <summary>脚手架/孔洞列表: the company's scaffolds of the entity, found by number or name.</summary>
        public string GetPRIVITIAList(string StrCompanyId, string StrEntity, string EQ_SC)
        {
            try
            {
                string type = ScType(StrEntity);
                var list = new CM_EQ_SC_Service().GetList(o => o.COMPANY_ID == StrCompanyId && o.DELETEFLAG != 1
                    && (string.IsNullOrEmpty(type) || o.EQ_SC_SD_TY == type)
                    && (string.IsNullOrEmpty(EQ_SC) || o.EQ_SC_NO_P.Contains(EQ_SC) || o.EQ_SC_DESC.Contains(EQ_SC)), null, 0);
                return ToJson(list.OrderBy(o => o.EQ_SC_NO_P).Select(GetPhone_CM_EQ_SC_List).ToList());
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 脚手架/孔洞详情: the scaffold, who is on it now, and whether the user may register
        /// (not on it yet) or log out (on it).
        /// </summary>
        public string GetPRIVITIADetail(string StrCode, string StrUsCode)
        {
            try
            {
                CM_EQ_SC sc = new CM_EQ_SC_Service().GetOne(o => o.EQ_SC_NO_P == StrCode);
                if (sc == null)
                    return Result("该脚手架/孔洞不存在");
                List<EQ_SC_US> open = OpenRegistrations(StrCode);
                bool mine = open.Any(o => o.SC_US_US == StrUsCode);
                string entity = sc.EQ_SC_SD_TY == "2" ? "CM_EQ_SC_KD" : "CM_EQ_SC_PRIVITIA";
                return ToJson(new Phone_CM_EQ_SC
                {
                    EQ_SC_NO_P = sc.EQ_SC_NO_P,
                    EQ_SC_DESC = sc.EQ_SC_DESC,
                    EQ_SC_ST_NO = sc.EQ_SC_ST_NO,
                    EQ_SC_ST_NO_DESC = GetCmEqScStDesc(sc.EQ_SC_ST_NO, entity),
                    EQ_SC_SP_EC = sc.EQ_SC_SP_EC,
                    EQ_SC_SD_TY = sc.EQ_SC_SD_TY,
                    EQ_SC_TY_HE = sc.EQ_SC_TY_HE,
                    EQ_SC_MAX = sc.EQ_SC_MAX,
                    EQ_SC_NOTE = sc.EQ_SC_NOTE,
                    EQ_SC_PO = sc.EQ_SC_PO,
                    NOW_COUNT = open.Count.ToString(),
                    Register = (!mine).ToString().ToLower(),
                    Logout = mine.ToString().ToLower(),
                    _Phone_EQ_SC_US = open.Select(o => new Phone_EQ_SC_US
                    {
                        SC_US_NO_P = o.SC_US_NO_P,
                        SC_US_US = o.SC_US_US,
                        SC_US_US_NAME = o.EQ_SC_RE_NA,
                        SC_US_WE_CH = o.SC_US_WE_CH,
                        SC_US_RE_DATE = o.SC_US_RE_DATE.HasValue ? o.SC_US_RE_DATE.Value.ToString("yyyy-MM-dd HH:mm:ss") : "",
                        SC_US_CA_DATE = "",
                        EQ_SC_RE_NA = o.EQ_SC_RE_NA
                    }).ToList()
                });
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 脚手架/孔洞使用情况列表: the company's scaffolds of the entity (in state Status when it is
        /// given) with the number of people on each.
        /// </summary>
        public string GetUseConditionList(string StrCompanyId, string StrEntity, string Status)
        {
            try
            {
                string type = ScType(StrEntity);
                int? state = string.IsNullOrEmpty(Status) ? (int?)null : Convert.ToInt32(Status);
                var list = new CM_EQ_SC_Service().GetList(o => o.COMPANY_ID == StrCompanyId && o.DELETEFLAG != 1
                    && (string.IsNullOrEmpty(type) || o.EQ_SC_SD_TY == type)
                    && (state == null || o.EQ_SC_ST_NO == state), null, 0);
                string[] nos = list.Select(o => o.EQ_SC_NO_P).ToArray();
                var open = new EQ_SC_US_Service().GetList(o => nos.Contains(o.SC_US_SC_ID) && o.SC_US_CA_DATE == null && o.DELETEFLAG != 1, null, 0);
                return ToJson(list.OrderBy(o => o.EQ_SC_NO_P).Select(o => new Phone_UseCondition_List
                {
                    EQ_SC_NO_P = o.EQ_SC_NO_P,
                    EQ_SC_DESC = o.EQ_SC_DESC,
                    RE_NUMBER = open.Count(u => u.SC_US_SC_ID == o.EQ_SC_NO_P)
                }).ToList());
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 登记: puts the people (UsCodeList, comma separated; else the user strUsCode) on the
        /// scaffold, one open row each, unless that brings it over its most (EQ_SC_MAX); people
        /// already on it are not put on again.
        /// </summary>
        public string Register(string EqNo, string strUsCode, string UsCodeList, string RegCount, string Company, string WXH, string UserName, string Tel)
        {
            try
            {
                CM_EQ_SC sc = new CM_EQ_SC_Service().GetOne(o => o.EQ_SC_NO_P == EqNo);
                if (sc == null)
                    return Result("该脚手架/孔洞不存在");
                List<EQ_SC_US> open = OpenRegistrations(EqNo);
                List<string> codes = (string.IsNullOrEmpty(UsCodeList) ? strUsCode : UsCodeList)
                    .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(o => o.Trim())
                    .Where(o => o.Length > 0 && !open.Any(u => u.SC_US_US == o)).Distinct().ToList();
                if (codes.Count == 0)
                    return Result("已登记");
                int max;
                if (int.TryParse(sc.EQ_SC_MAX, out max) && open.Count + codes.Count > max)
                    return Result("超过最大人数" + max);
                C_USER_Service users = new C_USER_Service();
                EQ_SC_US_Service service = new EQ_SC_US_Service();
                foreach (string code in codes)
                {
                    C_USER user = users.GetOne(o => o.US_CODE == code);
                    service.Add(new EQ_SC_US
                    {
                        SC_US_NO_P = Guid.NewGuid().ToString("N"),
                        SC_US_US = code,
                        SC_US_SC_ID = EqNo,
                        COMPANY_ID = string.IsNullOrEmpty(Company) ? sc.COMPANY_ID : Company,
                        SC_US_WE_CH = code == strUsCode ? WXH : (user == null ? null : user.MSN),
                        SC_US_SP_EC = sc.EQ_SC_SP_EC,
                        SC_US_RE_DATE = DateTime.Now,
                        DELETEFLAG = 0,
                        EQ_SC_RE_NA = user != null ? user.US_NAME : UserName,
                        EQ_SC_RE_NU = RegCount,
                        EQ_SC_IS_NA = strUsCode,
                        EQ_SC_TAL = code == strUsCode ? Tel : (user == null ? null : user.US_MOBILE)
                    }, true);
                }
                return Result("true");
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>注销: ends the open registration of the user (or of the WeChat id) on the scaffold.</summary>
        public string Logout(string EqNo, string UsCode, string WeChat, string Company, string UsName)
        {
            try
            {
                EQ_SC_US_Service service = new EQ_SC_US_Service();
                var mine = OpenRegistrations(EqNo).Where(o => (!string.IsNullOrEmpty(UsCode) && o.SC_US_US == UsCode)
                    || (string.IsNullOrEmpty(UsCode) && !string.IsNullOrEmpty(WeChat) && o.SC_US_WE_CH == WeChat)).ToList();
                if (mine.Count == 0)
                    return Result("未登记");
                foreach (var item in mine)
                {
                    item.SC_US_CA_DATE = DateTime.Now;
                    service.Update(item, true);
                }
                return Result("true");
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>脚手架状态修改: sets the scaffold's state.</summary>
        public string ChangePRIVITIAState(string EQ_SC_NO_P, string State, string UsCode)
        {
            try
            {
                CM_EQ_SC_Service service = new CM_EQ_SC_Service();
                CM_EQ_SC sc = service.GetOne(o => o.EQ_SC_NO_P == EQ_SC_NO_P);
                if (sc == null)
                    return Result("该脚手架/孔洞不存在");
                sc.EQ_SC_ST_NO = Convert.ToInt32(State);
                service.Update(sc, true);
                return Result("true");
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #endregion

        #region 工作票

        private static Phone_SA_WO_SD GetPhone_SA_WO_SD(SA_WO_SD wo, IList<C_USER> users, CallingSystemHelper helper)
        {
            var ty = new LU_SD_TY_Service().GetOne(o => o.LU_CODE == wo.WO_SD_TY);
            var ap = users.FirstOrDefault(o => o.US_CODE == wo.WO_SD_AP_ID);
            var iss = users.FirstOrDefault(o => o.US_CODE == wo.WO_SD_IS_ID);
            return new Phone_SA_WO_SD
            {
                WO_SD_NO_P = wo.WO_SD_NO_P,
                WO_SD_DE = wo.WO_SD_DE,
                WO_SD_TY_Desc = ty == null ? "" : ty.LU_DESC,
                WO_SD_ST_DESC = helper.GetCmEqScStDesc(wo.WO_SD_ST_NO, "SA_WO_SD"),
                WO_SD_AP_NAME = ap == null ? "" : ap.US_NAME,
                WO_SD_IS_NAME = iss == null ? "" : iss.US_NAME,
                WO_SD_LO_Desc = wo.WO_SD_LO_DESC
            };
        }

        private string PermitPage(IEnumerable<SA_WO_SD> permits, string Index, string Number)
        {
            int index = string.IsNullOrEmpty(Index) ? 0 : Convert.ToInt32(Index);
            int number = string.IsNullOrEmpty(Number) ? 10 : Convert.ToInt32(Number);
            var page = permits.OrderByDescending(o => o.WO_SD_RQ_DT).ThenByDescending(o => o.WO_SD_NO_P).Skip(index * number).Take(number).ToList();
            string[] codes = page.Select(o => o.WO_SD_AP_ID).Concat(page.Select(o => o.WO_SD_IS_ID)).Where(o => o != null).Distinct().ToArray();
            var users = new C_USER_Service().GetList(o => codes.Contains(o.US_CODE), null, 0);
            return ToJson(page.Select(o => GetPhone_SA_WO_SD(o, users, this)).ToList());
        }

        /// <summary>工作票列表: the permits, newest first, page Index of Number.</summary>
        public string GetPermitList(string Index, string Number)
        {
            try
            {
                return PermitPage(new SA_WO_SD_Service().GetList(null, null, 0), Index, Number);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>高位工作票列表: the permits found by number and description.</summary>
        public string GetHighRiskPermitList(string WO_SD_NO_P, string WO_SD_DE, string Index, string Number)
        {
            try
            {
                var list = new SA_WO_SD_Service().GetList(o => (string.IsNullOrEmpty(WO_SD_NO_P) || o.WO_SD_NO_P.Contains(WO_SD_NO_P))
                    && (string.IsNullOrEmpty(WO_SD_DE) || o.WO_SD_DE.Contains(WO_SD_DE)), null, 0);
                return PermitPage(list, Index, Number);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// 班组追踪工作票列表: the permits found by number and description, asked for between the
        /// dates, whose applicant is in the team (C_USER.US_TM_NM).
        /// </summary>
        public string GetTeamPermitList(string WO_SD_NO_P, string WO_SD_DE, string StartDate, string EndDate, string TeamName, string Index, string Number)
        {
            try
            {
                DateTime? start = string.IsNullOrEmpty(StartDate) ? (DateTime?)null : Convert.ToDateTime(StartDate);
                DateTime? end = string.IsNullOrEmpty(EndDate) ? (DateTime?)null : Convert.ToDateTime(EndDate).Date.AddDays(1);
                string[] team = string.IsNullOrEmpty(TeamName) ? null
                    : new C_USER_Service().GetList(o => o.US_TM_NM.Contains(TeamName), null, 0).Select(o => o.US_CODE).ToArray();
                var list = new SA_WO_SD_Service().GetList(o => (string.IsNullOrEmpty(WO_SD_NO_P) || o.WO_SD_NO_P.Contains(WO_SD_NO_P))
                    && (string.IsNullOrEmpty(WO_SD_DE) || o.WO_SD_DE.Contains(WO_SD_DE))
                    && (start == null || o.WO_SD_RQ_DT >= start) && (end == null || o.WO_SD_RQ_DT < end)
                    && (team == null || team.Contains(o.WO_SD_AP_ID)), null, 0);
                return PermitPage(list, Index, Number);
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>班组追踪工作票详情: one permit.</summary>
        public string GetTeamPermitDetail(string WO_SD_NO_P, string UcCode)
        {
            try
            {
                SA_WO_SD wo = new SA_WO_SD_Service().GetOne(o => o.WO_SD_NO_P == WO_SD_NO_P);
                if (wo == null)
                    return Result("该工作票不存在");
                var users = new C_USER_Service().GetList(o => o.US_CODE == wo.WO_SD_AP_ID || o.US_CODE == wo.WO_SD_IS_ID, null, 0);
                return ToJson(GetPhone_SA_WO_SD(wo, users, this));
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #endregion

        #region 人员与微信

        /// <summary>下载所有人员: the company's users.</summary>
        public string Download_Phone_C_USER(string CompanyID)
        {
            try
            {
                var list = new C_USER_Service().GetList(o => o.US_COMPANY == CompanyID && o.DELETEFLAG != 1, null, 0);
                return ToJson(list.Select(GetPhone_C_USEROnly).ToList());
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>绑定微信号和手机号: the user's WeChat open id (MSN) and mobile number.</summary>
        public string BindWeChat(string StrWeChatNo, string StrTelNo, string StrCode)
        {
            return SetWeChat(StrCode, StrWeChatNo, StrTelNo);
        }

        /// <summary>解除绑定: clears the user's WeChat open id.</summary>
        public string UnBindWeChat(string StrCode)
        {
            return SetWeChat(StrCode, null, null);
        }

        private string SetWeChat(string StrCode, string openId, string tel)
        {
            try
            {
                C_USER_Service service = new C_USER_Service();
                C_USER user = service.GetOne(o => o.US_CODE == StrCode);
                if (user == null)
                    return Result("用户不存在");
                user.MSN = openId;
                if (!string.IsNullOrEmpty(tel))
                    user.US_MOBILE = tel;
                service.Update(user);
                return Result("true");
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>The open id of the official account's follower that the OAuth code names; "" when none.</summary>
        private string OpenIdOfCode(string code)
        {
            string url = string.Format("https://api.weixin.qq.com/sns/oauth2/access_token?appid={0}&secret={1}&code={2}&grant_type=authorization_code",
                ConfigurationManager.AppSettings["appid"], ConfigurationManager.AppSettings["appsecret"], Uri.EscapeDataString(code ?? ""));
            return (string)JObject.Parse(HttpGet(url))["openid"] ?? string.Empty;
        }

        private static string PageUrl(string query)
        {
            string page = ConfigurationManager.AppSettings["WeChatPageUrl"] ?? "/";
            return page + (page.Contains("?") ? "&" : "?") + query;
        }

        /// <summary>
        /// 验证Wechat: the page (setting WeChatPageUrl) the follower goes back to, with its open id,
        /// the page it asked for (state) and, when it is bound, the user's code.
        /// </summary>
        public string WechatVerify(string code, string state)
        {
            string openId = OpenIdOfCode(code);
            C_USER user = openId.Length == 0 ? null : new C_USER_Service().GetOne(o => o.MSN == openId);
            return PageUrl("openid=" + Uri.EscapeDataString(openId) + "&state=" + Uri.EscapeDataString(state ?? "")
                + "&UsCode=" + Uri.EscapeDataString(user == null ? "" : user.US_CODE));
        }

        /// <summary>
        /// 扫描二维码进行登记: registers the bound follower on the scaffold the code (state) names and
        /// goes back to the page with the result.
        /// </summary>
        public string RegisterPEByQRCode(string code, string state)
        {
            string openId = OpenIdOfCode(code);
            C_USER user = openId.Length == 0 ? null : new C_USER_Service().GetOne(o => o.MSN == openId);
            string result = user == null ? Result("未绑定微信")
                : Register(state, user.US_CODE, user.US_CODE, "1", user.US_COMPANY, openId, user.US_NAME, user.US_MOBILE);
            return PageUrl("EqNo=" + Uri.EscapeDataString(state ?? "") + "&result=" + Uri.EscapeDataString(result));
        }

        /// <summary>验证wechat: the JS-SDK configuration (app id, time stamp, nonce, signature) for the page strUrl.</summary>
        public string WXVerify(string strUrl)
        {
            try
            {
                string token = GetTokenFromXml();
                if (token == "0")
                    token = RequestAccessToken();
                string ticket = RequestJsapi_ticket(token);
                string nonce = Guid.NewGuid().ToString("N").Substring(0, 16);
                string timestamp = ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
                string text = "jsapi_ticket=" + ticket + "&noncestr=" + nonce + "&timestamp=" + timestamp + "&url=" + strUrl;
                string signature;
                using (SHA1 sha = SHA1.Create())
                    signature = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
                return ToJson(new { appId = ConfigurationManager.AppSettings["appid"], timestamp, nonceStr = nonce, signature });
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #endregion
    }
}
