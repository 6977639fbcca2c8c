/*
 * Builds and sends mobile push notifications through the IGtPush client, using app id, key, master
 * secret and other values read once from appSettings into static fields. Each send method creates
 * its own IGtPush against HOST, wraps a template from one of the template factory methods in a
 * message, pairs APPID with device client ids in Target objects and calls the matching push call.
 * List sends first register the message with getContentId and then push that content id to the
 * targets. PushModel resolves its targets from configured groups through the group, account-group
 * and user services, while the other list sends take client ids from a parameter or CLIENTID. The
 * four list-send methods catch any exception and return "false" followed by the exception text
 * instead of throwing.
 */
using com.igetui.api.openservice;
using com.igetui.api.openservice.igetui;
using com.igetui.api.openservice.igetui.template;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Text;

namespace BrateRex.EHS.Together
{
    public class AppPushHelper
    {
        #region Members

        //HOST：可以为http://sdk.open.api.igexin.com/apiex.htm 或者 http://sdk.open.api.gepush.com/apiex.htm;
        static string HOST = "http://sdk.open.api.igexin.com/apiex.htm";
        /// <summary>
        /// Used only by LinkTemplateDemo, which appends "strCode=..." directly, so the setting must
        /// already end with the character that opens or continues a query string.
        /// </summary>
        static string PushMessageUrl = System.Configuration.ConfigurationManager.AppSettings["PushMessage"];
        /// <summary>
        /// Comma-separated integer group ids parsed in PushModel; a missing setting or a
        /// non-integer entry throws there and comes back as the "false..." text.
        /// </summary>
        static string AppSendGroup = System.Configuration.ConfigurationManager.AppSettings["AppSendGroup"];
        static string AppSendValue = System.Configuration.ConfigurationManager.AppSettings["AppSendValue"];
        static string AppSendAllValue = System.Configuration.ConfigurationManager.AppSettings["AppSendAllValue"];
        static string AppSendTestCID = System.Configuration.ConfigurationManager.AppSettings["AppSendTestCID"];

        /// <summary>
        /// Copied into every Target and template, so all sends go to this one app.
        /// </summary>
        static string APPID = System.Configuration.ConfigurationManager.AppSettings["APPID"];
        /// <summary>
        /// APPKEY and MASTERSECRET authenticate each IGtPush instance; all these fields are read
        /// once, when the class is first used.
        /// </summary>
        static string APPKEY = System.Configuration.ConfigurationManager.AppSettings["APPKEY"];
        static string MASTERSECRET = System.Configuration.ConfigurationManager.AppSettings["MASTERSECRET"];

        /// <summary>
        /// Target of PushMessageToSingle and the fallback of PushModelTest when no TestID is given;
        /// CLIENTID1 and CLIENTID2 are the two targets of singleBatchDemo.
        /// </summary>
        static string CLIENTID = "YOUR_CLIENT_ID_1";
        static string CLIENTID1 = "YOUR_CLIENT_ID_1";
        static string CLIENTID2 = "YOUR_CLIENT_ID_2";

        static string DeviceToken = "";

        #endregion

        #region Entry
        /// <summary>
        /// Console entry: code page 936 lets the Chinese console text print correctly, then the
        /// batch send runs.
        /// </summary>
        static void Main(string[] args)
        {
            Console.OutputEncoding = Encoding.GetEncoding(936);
            Environment.SetEnvironmentVariable("needDetails", "true");

            singleBatchDemo();
        }
        #endregion

        #region Send
        //点对单模式
        public string PushMessageToSingle()
        {
            string returnMsg = "";
            IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
            //通知透传模板动作内容
            TransmissionTemplate template = TransmissionTemplateDemo();

            // The offline lifetime used throughout this class is 1000 * 3600 * 12 = 43,200,000 ms,
            // i.e. 12 hours.
            SingleMessage message = new SingleMessage();

            //离线下发透传消息
            message.IsOffline = true;
            //离线有效时间，单位为毫秒，可选
            message.OfflineExpireTime = 1000 * 3600 * 12;
            message.Data = template;

            Target target = new Target();
            target.appId = APPID;
            target.clientId = CLIENTID;
            try
            {
                // First attempt; its response string becomes the return value.
                string rep = push.pushMessageToSingle(message, target);

                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("----------------服务端返回结果：" + rep);
                returnMsg = rep;
            }
            catch (RequestException e)
            {
                // The resend sits outside any try, so if it also fails the exception reaches the
                // caller.
                string requstId = e.RequestId;
                //requstId为请求唯一标识，可以通过该id多次发送。
                string rep = push.pushMessageToSingle(message, target, requstId);

                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("----------------服务端返回结果：" + rep);
                returnMsg = rep;
            }
            return returnMsg.ToString();
        }

        //点对群推
        public string PushModel(string Title,string Text)
        {
            // Only the catch assigns this, so a successful send returns an empty string and the
            // message id goes only to the console.
            string returnMgs = string.Empty;
            try
            {
                //HOST：可以为http://sdk.open.api.igexin.com/apiex.htm 或者 http://sdk.open.api.gepush.com/apiex.htm;
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);


                ListMessage message = new ListMessage();
                NotificationTemplate template = NotificationTemplateDemo("",Title, Text);
                message.Data = template;
                //设置消息离线，并设置离线时间
                message.IsOffline = true;
                //离线有效时间，单位为毫秒，可选
                message.OfflineExpireTime = 1000 * 3600 * 12;
                message.PushNetWorkType = 0; //判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境

                List<Target> targets = new List<Target>();
                // For example "3,7" gives ["3","7"] and then the ids 3 and 7.
                List<string> listIds = AppSendGroup.Split(',').ToList();
                // The setting lists group ids (T_GROUP); the push goes to the device client id
                // (US_CID) of each account in those groups.
                List<int> groupIds = listIds.Select(int.Parse).ToList();
                // Account-group rows are matched by GROUP_NAME, not by id, so the ids are first
                // turned into names.
                List<string> groupNames = new BrateRex.Qx.Public.Organization.T_GROUP_Service().GetList(o => groupIds.Contains(o.GROUP_ID)).Select(o => o.GROUP_NAME).ToList();
                List<string> accounts = new BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service().GetList(o => groupNames.Contains(o.GROUP_NAME)).Select(o => o.ACCOUNT_NAME).ToList();

                // Users are matched by US_CODE equal to ACCOUNT_NAME; every matching user's US_CID
                // becomes a target, with no filtering of null or empty ids here.
                foreach (string id in new BrateRex.Qx.Public.Organization.C_USER_Service().GetList(o => accounts.Contains(o.US_CODE)).Select(o => o.US_CID))
                {
                    Target target = new Target();
                    target.appId = APPID;
                    target.clientId = id;
                    targets.Add(target);
                }

                // The message body is uploaded once; pushMessageToList then sends it to all
                // targets by this content id.
                string contentId = push.getContentId(message);
                string messageId = push.pushMessageToList(contentId, targets);

                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("服务端返回结果:" + messageId);
            }
            catch (Exception ex)
            {
                returnMgs = "false" + ex.ToString();
            }
            return returnMgs;
        }

        //点对群推
        public string PushModelTest(string Title, string Text,string TestID)
        {
            string returnMgs = string.Empty;
            try
            {
                //HOST：可以为http://sdk.open.api.igexin.com/apiex.htm 或者 http://sdk.open.api.gepush.com/apiex.htm;
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);


                ListMessage message = new ListMessage();
                NotificationTemplate template = NotificationTemplateDemo("",Title, Text);
                message.Data = template;
                //设置消息离线，并设置离线时间
                message.IsOffline = true;
                //离线有效时间，单位为毫秒，可选
                message.OfflineExpireTime = 1000 * 3600 * 12;
                message.PushNetWorkType = 0; //判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境

                List<Target> targets = new List<Target>();
                Target target = new Target();
                target.appId = APPID;

                // A null or empty TestID falls back to CLIENTID, so the test send always has
                // exactly one target.
                target.clientId = string.IsNullOrEmpty(TestID) ? CLIENTID : TestID;
                targets.Add(target);
                string contentId = push.getContentId(message);
                string messageId = push.pushMessageToList(contentId, targets);
                // Unlike PushModel, the message id is returned to the caller.
                returnMgs = messageId;
            }
            catch (Exception ex)
            {
                returnMgs = "false" + ex.ToString();
            }
            return returnMgs;
        }

        //推送 需要预警的人员
        public string PushEarlyWarn(string strCO_AS_ID, string Title, string Text, List<string> TestIDs)
        {
            string returnMgs = string.Empty;
            try
            {
                //HOST：可以为http://sdk.open.api.igexin.com/apiex.htm 或者 http://sdk.open.api.gepush.com/apiex.htm;
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);


                ListMessage message = new ListMessage();
                // strCO_AS_ID travels as the notification's transmission content, so the receiving
                // app gets it with the notification.
                NotificationTemplate template = NotificationTemplateDemo(strCO_AS_ID, Title, Text);
                message.Data = template;
                //设置消息离线，并设置离线时间
                message.IsOffline = true;
                //离线有效时间，单位为毫秒，可选
                message.OfflineExpireTime = 1000 * 3600 * 12;
                message.PushNetWorkType = 0; //判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境

                List<Target> targets = new List<Target>();

                // A null TestIDs list throws here and is returned as "false..." text; null or
                // empty entries are skipped, duplicates are kept.
                foreach (var item in TestIDs)
                {
                    if (!string.IsNullOrEmpty(item) && item != "")
                    {
                        Target target = new Target();
                        target.appId = APPID;
                        target.clientId = item;
                        targets.Add(target);
                    }
                }

                // When no usable id remains no request is made and the empty string is returned.
                if (targets != null && targets.Count > 0)
                {
                    string contentId = push.getContentId(message);
                    string messageId = push.pushMessageToList(contentId, targets);
                    returnMgs = messageId;
                }
            }
            catch (Exception ex)
            {
                returnMgs = "false" + ex.ToString();
            }
            return returnMgs;
        }

                //推送 需要预警的人员
        public string PushEarlyWarn1(string strCO_AS_ID, string Title, string Text, List<string> TestIDs)
        {
            // Same steps and results as PushEarlyWarn.
            string returnMgs = string.Empty;
            try
            {
                //HOST：可以为http://sdk.open.api.igexin.com/apiex.htm 或者 http://sdk.open.api.gepush.com/apiex.htm;
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);


                ListMessage message = new ListMessage();
                NotificationTemplate template = NotificationTemplateDemo(strCO_AS_ID, Title, Text);
                message.Data = template;
                //设置消息离线，并设置离线时间
                message.IsOffline = true;
                //离线有效时间，单位为毫秒，可选
                message.OfflineExpireTime = 1000 * 3600 * 12;
                message.PushNetWorkType = 0; //判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境

                List<Target> targets = new List<Target>();

                foreach (var item in TestIDs)
                {
                    if (!string.IsNullOrEmpty(item) && item != "")
                    {
                        Target target = new Target();
                        target.appId = APPID;
                        target.clientId = item;
                        targets.Add(target);
                    }
                }

                if (targets != null && targets.Count > 0)
                {
                    string contentId = push.getContentId(message);
                    string messageId = push.pushMessageToList(contentId, targets);
                    returnMgs = messageId;
                }
            }
            catch (Exception ex)
            {
                returnMgs = "false" + ex.ToString();
            }
            return returnMgs;
        }

        //群推APP
        public string pushMessageToApp()
        {

            string returnMsg = "";
            IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
            //通知透传模板动作内容
            TransmissionTemplate template = TransmissionTemplateDemo();
            AppMessage message = new AppMessage();

            // Whole-app send: nothing is retried or caught, so any failure from pushMessageToApp
            // reaches the caller.
            message.Speed = 100;

            //在线下发透传消息
            message.IsOffline = false;
            //离线有效时间，单位为毫秒，可选
            message.OfflineExpireTime = 1000 * 3600 * 12;
            message.Data = template;
            //PushNetWorkType = 0 对网络类型无限制。
            //PushNetWorkType = 1 仅在WIFI下发送 。
            message.PushNetWorkType = 0; //判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境

            // Only APPID is filled in; the phone-type, province and tag lists are passed empty.
            List<string> appIdList = new List<string>();
            appIdList.Add(APPID);
            List<string> phoneTypeList = new List<string>();
            List<string> provinceList = new List<string>();

            List<string> tagList = new List<string>();

            message.AppIdList = appIdList;
            message.PhoneTypeList = phoneTypeList;
            message.ProvinceList = provinceList;
            message.TagList = tagList;

            string rep = push.pushMessageToApp(message);
            Console.WriteLine("-----------------------------------------------");
            Console.WriteLine("服务端返回结果：" + rep);
            returnMsg = rep;
            return returnMsg;
        }
        #endregion

        #region batch
        public static void singleBatchDemo()
        {
            IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
            // The batch collects messages with add and sends them together on submit.
            IBatch batch = new BatchImpl(APPKEY, push);

            //1.第一个消息

            //通知透传模板动作内容
            var template = TransmissionTemplateDemo();

            SingleMessage message = new SingleMessage();
            //离线下发透传消息
            message.IsOffline = true;
            //离线有效时间，单位为毫秒，可选
            message.OfflineExpireTime = 1000 * 3600 * 12;
            message.Data = template;

            Target target = new Target();
            target.appId = APPID;
            target.clientId = CLIENTID1;

            batch.add(message, target);


            //2.第二个消息

            SingleMessage message2 = new SingleMessage();
            //离线下发透传消息
            message2.IsOffline = true;
            //离线有效时间，单位为毫秒，可选
            message2.OfflineExpireTime = 1000 * 3600 * 12;

            Target target2 = new Target();
            target2.appId = APPID;
            target2.clientId = CLIENTID2;

            batch.add(message2, target2);

            //推送
            try
            {
                // Any exception leads to a single retry, whose result is not printed and whose own
                // failure propagates.
                String pushResult = batch.submit();
                Console.Out.WriteLine(pushResult);
            }
            catch (Exception)
            {
                batch.retry();
            }
        }
        #endregion

        #region Template
        /// <summary>
        /// Notification with the given title and text that rings, vibrates and can be cleared;
        /// PushModel and PushModelTest pass an empty strCO_AS_ID, the early-warning sends pass
        /// their record id as the transmission content.
        /// </summary>
        public static NotificationTemplate NotificationTemplateDemo(string strCO_AS_ID, string Title,string Text)
        {
            NotificationTemplate template = new NotificationTemplate();
            //设置APPID与APPKEY
            template.AppId = APPID;
            template.AppKey = APPKEY;

            template.Title = Title;
            template.Text = Text;
            template.Logo = ""; //应用图标
            template.LogoURL = ""; //通知图片
            template.TransmissionType = "1";
            template.TransmissionContent = strCO_AS_ID;
            template.IsRing = true;
            template.IsVibrate = true;
            template.IsClearable = true;
            return template;
        }

        /// <summary>
        /// Transmission message with fixed content, limited by setDuration to the window given by
        /// the two fixed time strings below.
        /// </summary>
        public static TransmissionTemplate TransmissionTemplateDemo()
        {
            TransmissionTemplate template = new TransmissionTemplate();
            //设置APPID与APPKEY
            template.AppId = APPID;
            template.AppKey = APPKEY;

            //setTransmissionType(2) 表示激活启动应用,setTransmissionType(1) 表示客户端接收到消息则启动应用
            template.TransmissionType = "1";
            //透传内容
            template.TransmissionContent = "透传内容";
            string strStartTime = "2018-05-28 10:51:10";
            string strEndTime = "2018-05-28 11:00:20";
            template.setDuration(strStartTime, strEndTime);

            return template;
        }

        /// <summary>
        /// Builds a first-level risk link notification; for EW_NO_P "A1" and COMPANYID "C" the Url
        /// is PushMessageUrl + "strCode=A1&amp;strCompany=C", with values inserted without
        /// encoding.
        /// </summary>
        public static LinkTemplate LinkTemplateDemo(string EW_NO_P, string EW_DE, string COMPANYID)
        {
            LinkTemplate template = new LinkTemplate();
            //设置APPID与APPKEY
            template.AppId = APPID;
            template.AppKey = APPKEY;

            template.Title = "编号为"+ EW_NO_P + "的工作风险值为一级风险请注意";
            template.Text = EW_NO_P + "/"+ EW_DE + "该工作风险为一级风险，点击查看详情。";
            template.Url = PushMessageUrl + "strCode=" + EW_NO_P + "&strCompany=" + COMPANYID;
            template.Logo = ""; //应用图标
            template.LogoURL = ""; //通知图片 
            template.IsRing = true;
            template.IsVibrate = true;
            template.IsClearable = true;
            return template;
        }

        /// <summary>
        /// Takes no parameters; every notification, pop-up and download field is set to a fixed
        /// value.
        /// </summary>
        public static NotyPopLoadTemplate NotyPopLoadTemplateDemo()
        {
            NotyPopLoadTemplate template = new NotyPopLoadTemplate();

            //设置AppId与AppKey
            template.AppId = APPID;
            template.AppKey = APPKEY;
            //通知栏标题
            template.NotyTitle = "请填写通知标题";
            //通知栏内容
            template.NotyContent = "请填写通知内容";
            //通知栏显示本地图片 
            template.NotyIcon = "icon.png";
            //弹框的网络图标。
            template.LogoURL = "http://www-igexin.qiniudn.com/wp-content/uploads/2013/08/logo_getui1.png";
            //弹框标题
            template.PopTitle = "弹框标题";
            //弹框内容
            template.PopContent = "弹框内容";
            //弹框显示的图片
            template.PopImage = "";
            //弹框下载进度条左边文字.
            template.PopButton1 = "下载";
            //弹框取消按钮
            template.PopButton2 = "取消";
            //下载显示标题
            template.LoadTitle = "下载标题";
            //下载显示的图片
            template.LoadIcon = "file://push.png";
            //下载地址
            template.LoadUrl = "http://www.appchina.com/market/d/425201/cop.baidu_0/com.gexin.im.apk ";
            //是否自动开始下载
            template.IsActived = true;
            //是否自动安装
            template.IsAutoInstall = true;
            //通知栏是否响铃。
            template.IsBelled = true;
            //是否震动
            template.IsVibrationed = true;
            //是否可清除
            template.IsCleared = true;

            return template;
        }
        #endregion
    }
}
