/*
 * Sends WeChat official-account text messages to organization users for scaffold and hole alerts
 * and for scaffold state changes. OverLimit chooses a security object from keywords in the alert
 * text, builds the recipient list from group and exclusion tables, and pushes the text to each
 * user's MSN value. The two PRIVITIAStateChange methods load one scaffold record, describe its
 * state, and push a fixed-format notice to the applicant or to listed user codes. All three send
 * through Push, which posts JSON with a caller-supplied access token and returns an empty string
 * when the reply contains errmsg ok. PushMessage gets its own token and hands off to WeChatPushTo.
 */
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    using System;
    using System.Collections.Generic;
    using System.DirectoryServices;
    using System.Linq;
    using System.Net;
    using System.Text;
    using BrateRex.Qx.Module.Common.Domain;
    using BrateRex.Qx.Module.Common.Service;
    using BrateRex.Qx.OPSORM.Service;
    using C_USER = BrateRex.Qx.Public.Organization.C_USER;
    using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;

    public partial class CallingSystemHelper
    {
        /// <summary>
        /// Returns the result of the last Push, the caught exception message, or an empty string
        /// when no one qualifies or every push succeeded.
        /// </summary>
        public string OverLimit(string strDesc, string token)
        {
            List<string> NewList = new List<string>();
            string r = string.Empty;
            string strSec = string.Empty;
            C_USER_Service _C_USER_Service = new C_USER_Service();

            SEC_US_APP_Service _SEC_US_APP_Service= new SEC_US_APP_Service();
            T_ACCOUNT_GROUP_Service _T_ACCOUNT_GROUP_Service = new T_ACCOUNT_GROUP_Service();
            T_SECOBJS_Service _T_SECOBJS_Service = new T_SECOBJS_Service();
            try
            {
                // When neither keyword matches, strSec stays empty. When both match, "HoleRemind"
                // wins because it is checked second.
                if (strDesc.Contains("脚手架"))
                    strSec = "ScaffoldRemind";
                if (strDesc.Contains("孔洞"))
                    strSec = "HoleRemind";

                //按消息类型查询人员组及底层的用户
                List<string> UsGroupList = _T_SECOBJS_Service.GetList(o => o.OBJECTNAME == strSec, null).Select(o => o.ITEMNAME).ToList();
                // Recipients are accounts in the groups that T_SECOBJS links to strSec. Distinct
                // drops accounts that belong to more than one of those groups.
                NewList = _T_ACCOUNT_GROUP_Service.GetList(o => UsGroupList.Contains(o.GROUP_NAME), null).Select(o => o.ACCOUNT_NAME).Distinct().ToList();  //人员组对应的所有人

                // These GROUID values are removed directly from account names, so they are matched
                // as account codes rather than expanded into group members.
                List<string> strGroupList = _SEC_US_APP_Service.GetList(o => o.SECURITY == strSec && o.TYPE == "0" && o.IFUSE == "0",null).Select(o => o.GROUID).ToList();  //排除用户组                                       
                //获取组账户
                List<string> GroupList = _SEC_US_APP_Service.GetList(o => o.SECURITY == strSec && o.TYPE == "1" && o.IFUSE == "1",null).Select(o => o.GROUID).ToList();
                // The exclusion and intersection run only inside this branch. If strSec has no
                // active push group, or that group has no members, nothing is sent.
                if (GroupList != null && GroupList.Count > 0)
                {
                   List<string> GroupUs = _T_ACCOUNT_GROUP_Service.GetList(o => GroupList.Contains(o.GROUP_NAME), null).Select(o => o.ACCOUNT_NAME).ToList(); //人员组对应的所有人
                   if (GroupUs != null && GroupUs.Count > 0)
                   {
                       if (strGroupList != null && strGroupList.Count > 0)  //剔除不推送的人员信息
                       {
                           // Except also drops duplicates. For example, {a,b,c} minus the
                           // exclusion list {b} gives {a,c}.
                           NewList = NewList.Except(strGroupList).ToList();
                           string str1 = string.Join(",", NewList.ToArray());
                           txtErr("_NewList2:" + str1, strSec);
                       }

                       if (NewList != null && NewList.Count > 0)  //对比推送组和剔除后的人员取交集
                       {
                           // Keeps only accounts that are also in an active push group. For
                           // example, {a,c} intersected with {a,c,d} stays {a,c}. An empty NewList
                           // skips this step and the push.
                           NewList = NewList.Intersect(GroupUs).ToList();
                           string str2 = string.Join(",", NewList.ToArray());
                           txtErr("_NewList3:" + str2, strSec);
                       }

                       if (NewList != null && NewList.Count > 0)  //最终推送人员
                       {
                           // Users are matched on US_CODE. Each user found gets a separate push of
                           // the unchanged alert text.
                           IList<C_USER> _C_USER = _C_USER_Service.GetList(o => NewList.Contains(o.US_CODE), null);
                           if ((_C_USER != null) && (_C_USER.Count > 0))
                           {
                               string str3 = string.Join(",", _C_USER.Select(o => o.US_CODE).ToArray());
                               txtErr("_NewList4:" + str3, strSec);
                               foreach (C_USER item in _C_USER)
                               {
                                   CallingSystemHelper.MessageModel _MessageModel = new CallingSystemHelper.MessageModel();
                                   _MessageModel.OpenId = item.MSN;
                                   _MessageModel.Message = strDesc;
                                   // r is overwritten on each iteration, so only the outcome for
                                   // the last user is returned.
                                   r = Push(_MessageModel, token);
                               }
                           }
                       }
                   }
                }
            }
            catch (Exception ex)
            {
                // Only the message is returned here, whereas the state-change methods return the
                // full exception text.
                r = ex.Message.ToString();
            }
            return r;
        }


        public string PRIVITIAStateChangeUs(string BusinessID, string token)
        {
            string rs = string.Empty;
            MessageModel _MessageModel = new MessageModel();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            CM_EQ_SC_Service _CM_EQ_SC_SERVICE = new CM_EQ_SC_Service();
            string DecName = string.Empty;
            string StateName = string.Empty;
            try
            {
                // BusinessID is expected as "scaffoldNo|user1,user2". Split always yields at least
                // one element, so this check always passes. Without a '|', reading index 1 throws,
                // and the catch returns that text.
                List<string> BusinessIDList = BusinessID.Split('|').ToList();
                if (BusinessIDList != null && BusinessIDList.Count > 0)
                {
                    // If no record matches, DecName and StateName stay empty, but the notice is
                    // still built and pushed.
                    CM_EQ_SC _CM_EQ_SC = _CM_EQ_SC_SERVICE.GetOne(o => o.EQ_SC_NO_P == BusinessIDList[0]);
                    if (_CM_EQ_SC != null)
                    {
                        DecName = _CM_EQ_SC.EQ_SC_DESC;
                        StateName = GetCmEqScStDesc(_CM_EQ_SC.EQ_SC_ST_NO, "CM_EQ_SC_PRIVITIA");
                    }
                    // Several user codes are separated by commas. A single code takes the else
                    // branch.
                    if (BusinessIDList[1].Contains(','))
                    {
                        string[] strBuser = BusinessIDList[1].Split(',');
                        for (int i = 0; i < strBuser.Length; i++)
                        {
                            string item = strBuser[i];
                            C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == item);
                            if (_C_USER != null)
                                _MessageModel.OpenId = _C_USER.MSN;
                            _MessageModel.Message = "脚手架" + BusinessIDList[0] + "/" + DecName + "已到达" + StateName + "状态，请留意";
                            rs = Push(_MessageModel, token);
                        }
                    }
                    else
                    {
                        // If the code matches no user, OpenId stays empty and Push returns without
                        // sending.
                        C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == BusinessIDList[1]);
                        if (_C_USER != null)
                            _MessageModel.OpenId = _C_USER.MSN;
                        _MessageModel.Message = "脚手架" + BusinessIDList[0] + "/" + DecName + "已到达" + StateName + "状态，请留意";
                        rs = Push(_MessageModel, token);
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text, including the stack trace, becomes the return value.
                rs = ex.ToString();
            }
            return rs;
        }

        public string PRIVITIAStateChange(string BusinessID, string token)
        {
            string r = string.Empty;
            MessageModel _MessageModel = new MessageModel();
            C_USER_Service _C_USER_Service = new C_USER_Service();
            CM_EQ_SC_Service _CM_EQ_SC_SERVICE = new CM_EQ_SC_Service();
            string DecName = string.Empty;
            string StateName = string.Empty;
            try
            {
                // The recipient is the record's EQ_SC_US user. If either lookup fails, OpenId
                // stays empty and Push sends nothing but still returns an empty string.
                CM_EQ_SC _CM_EQ_SC_ONE = _CM_EQ_SC_SERVICE.GetOne(o => o.EQ_SC_NO_P == BusinessID);
                if (_CM_EQ_SC_ONE != null)
                {
                    DecName = _CM_EQ_SC_ONE.EQ_SC_DESC;
                    StateName = GetCmEqScStDesc(_CM_EQ_SC_ONE.EQ_SC_ST_NO, "CM_EQ_SC_PRIVITIA");
                    C_USER _C_USER = _C_USER_Service.GetOne(o => o.US_CODE == _CM_EQ_SC_ONE.EQ_SC_US);
                    if (_C_USER != null)
                        _MessageModel.OpenId = _C_USER.MSN;
                }
                // The message is built even when the record was not found, with empty description
                // and state parts.
                _MessageModel.Message = "您申请的脚手架" + BusinessID + "/" + DecName + "已到达" + StateName + "状态，请留意";
                r = Push(_MessageModel, token);
            }
            catch (Exception ex)
            {
                r = ex.ToString();
            }
            return r;
        }


        /// <summary>
        /// 公众账号推送消息
        /// </summary>
        /// <param name="_MessageModel">消息内容及接收人</param>
        /// <param name="token">访问令牌</param>
        public string Push(MessageModel _MessageModel, string token)
        {
            // An empty result means either the push succeeded or no request was made because there
            // was no OpenId.
            string r = string.Empty;
             if (!string.IsNullOrEmpty(_MessageModel.OpenId))
            {
                StringBuilder json = new StringBuilder();
                // The OpenId is inserted into the JSON body as given; the message text is escaped as a JSON string.
                json.Append("{\"touser\":\"" + _MessageModel.OpenId + "\",\"msgtype\":\"text\",\"text\":{\"content\":" + ToJson(_MessageModel.Message ?? "") + "}}");
                // The token goes into the query string as given. The caller must supply a current
                // access token.
                string url = string.Format("https://api.weixin.qq.com/cgi-bin/message/custom/send?access_token={0}", token);
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
                byte[] bytes = Encoding.UTF8.GetBytes(json.ToString());
                req.Method = "POST";
                req.ContentType = "application/x-www-form-urlencoded";
                req.ContentLength = bytes.Length;

                // The body must be fully written and the stream closed before GetResponse sends
                // the request.
                System.IO.Stream reqstream = req.GetRequestStream();
                reqstream.Write(bytes, 0, bytes.Length);
                reqstream.Close();

                HttpWebResponse response = (HttpWebResponse)req.GetResponse();
                // The reply is decoded with the platform default encoding rather than UTF-8.
                System.IO.StreamReader sr = new System.IO.StreamReader(response.GetResponseStream(), Encoding.Default);
                r = sr.ReadToEnd();
                sr.Close();
                response.Close();

                txtErr("PushResult:" + r, _MessageModel.OpenId);
                // Any reply without the ok errmsg, such as an error code, is returned unchanged
                // for the caller to log or show.
                if (r.Contains("\"errmsg\":\"ok\""))
                    r = string.Empty;
             }
            return r;
        }

        /// <summary>
        /// 消息推送
        /// </summary>
        /// <param name="BusinessID">业务标识</param>
        /// <param name="MessageType">见DicMsgType 消息类型</param>
        /// <returns>200|500 推送结果</returns>
        public string PushMessage(string BusinessID, string MessageType)
        {
            // The result is whatever WeChatPushTo returns. The 200/500 marker in the log only
            // reflects whether that result equals "ok".
            PushMessageModel _PushMessageModel = new PushMessageModel();
            string result = string.Empty;
            string token = string.Empty;
            //获取微信token          
            token = RequestAccessToken();
            //微信消息推送
            result = WeChatPushTo(BusinessID, token, MessageType);
            // The log shows only whether a token was obtained, never its value. The 200/500 marker
            // depends on whether result is the "ok" errmsg of a successful template push.
            txtErr("token:" + (string.IsNullOrEmpty(token) ? "none" : "***") + " ---Mobile---" + DateTime.Now + (result == "ok" ? "200" : "500") + "---" + result + "|" + BusinessID + "," + MessageType, MessageType);
            return result;
        }


    }
}
