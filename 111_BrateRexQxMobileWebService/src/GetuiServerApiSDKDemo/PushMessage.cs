/*
 * Sends push notifications about risk and work-permit events to mobile clients through the igetui
 * push SDK. Each push method finds its recipients in one of two ways. Most split the configured
 * AppSendGroup list into group IDs, map each group to its member accounts and then to C_USER rows,
 * and use each user's US_CID as the client ID. PushMessagePEOverdue instead targets only the
 * permit's own WO_SD_IS_ID user. A static factory builds the NotificationTemplate, the methods
 * wrap it in a ListMessage held offline for 12 hours, upload it with getContentId, and send it
 * with pushMessageToList. Settings, credentials and the two helper objects are static fields read
 * once when the type is first used, and every method shares them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using com.igetui.api.openservice;
using com.igetui.api.openservice.igetui.template;
using com.igetui.api.openservice.igetui;
using System.Configuration;
using System.Web;
using BrateRex.Qx.Mobile.WebService;
using BrateRex.EHS.Domain;
using BrateRex.EHS.Service;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Module.Common.Service;
using BrateRex.Qx.ORM.OpenAccess;
using BrateRex.Qx.Extensions;
using BrateRex.Qx.Permit.Serivce;
using BrateRex.Qx.Safety.WorkFlow.Service;
using BrateRex.Qx.Safety.WorkFlow.Domain;
using BrateRex.Qx.Permit.Domain;
using C_USER = BrateRex.Qx.Public.Organization.C_USER;
using C_USER_Service = BrateRex.Qx.Public.Organization.C_USER_Service;
using T_GROUP_Service = BrateRex.Qx.Public.Organization.T_GROUP_Service;
using BrateRex.Qx.ERP.Helper;
using T_ACCOUNT_GROUP_Service = BrateRex.Qx.Public.Organization.T_ACCOUNT_GROUP_Service;

namespace GetuiServerApiSDKDemo
{
    /// <summary>
    /// Holds the push entry points together with the template factories they call. Most entry
    /// points return "true" on success and "false" followed by the exception text on failure.
    /// </summary>
    public class PushMessage
    {
        /// <summary>
        /// Endpoint passed to every IGtPush client this class creates.
        /// </summary>
        private static String HOST = "http://sdk.open.api.igexin.com/apiex.htm";
        /// <summary>
        /// Prefix for the link URL in LinkTemplateDemo. The query text "strCode=..." is appended to
        /// it directly, so the configured value has to end with its own '?' or '&amp;'.
        /// </summary>
        private static string PushMessageUrl = ConfigurationManager.AppSettings["PushMessage"];
        /// <summary>
        /// Comma-separated group IDs. Each entry goes through Convert.ToDecimal, so a non-numeric
        /// entry throws, and the calling method returns "false" plus the exception text.
        /// </summary>
        private static string AppSendGroup = ConfigurationManager.AppSettings["AppSendGroup"];
        /// <summary>
        /// Risk threshold. The EW queries parse it as a double and PushMessagePERiskType parses it
        /// with Convert.ToInt32, so it must be integer text to work in both places. For example,
        /// "5" works in both, while "5.5" throws in PushMessagePERiskType.
        /// </summary>
        private static string AppSendValue = ConfigurationManager.AppSettings["AppSendValue"];
        /// <summary>
        /// Plant-wide score threshold. A score push happens only when the score is strictly greater
        /// than this value.
        /// </summary>
        private static string AppSendAllValue = ConfigurationManager.AppSettings["AppSendAllValue"];
        private static string AppSendTestCID = ConfigurationManager.AppSettings["AppSendTestCID"];
        /// <summary>
        /// Supplies the transmission content of the level-one notification in
        /// NotificationTemplateDemo.
        /// </summary>
        private static EHSMobileHelper _EHSMobileHelper = new EHSMobileHelper();
        /// <summary>
        /// Writes the per-user push record (Upload_LK_US_EW) before a level-one push is sent.
        /// </summary>
        private static EHSRiskHelper _EHSRiskHelper = new EHSRiskHelper();

        /// <summary>
        /// These credentials go into every IGtPush client, Target and template built here. CLIENTID
        /// is used by PushMessageToSingle, and CLIENTID1 and CLIENTID2 are used by singleBatchDemo.
        /// </summary>
        private static String APPID = "YOUR_APP_ID";
        private static String APPKEY = "YOUR_APP_KEY";
        private static String MASTERSECRET = "YOUR_MASTER_SECRET";
        private static String CLIENTID = "YOUR_CLIENT_ID";
        private static String CLIENTID1 = "YOUR_CLIENT_ID_2";
        private static String CLIENTID2 = "YOUR_CLIENT_ID_2";
        private static String DeviceToken = "";
        /// <summary>
        /// Console entry point. It sets the output encoding and the "needDetails" flag, then runs
        /// only the batch demo; none of the list pushes run from here.
        /// </summary>
        static void Main(string[] args)
        {
            Console.OutputEncoding = Encoding.GetEncoding(936);//解决中文乱码！！
            Environment.SetEnvironmentVariable("needDetails", "true");//输出每个cid推送结果明细。日志会很大
            singleBatchDemo();

        }
        /**
         * 推动通知到单人
         **/
        public String PushMessageToSingle()
        {
            // Returns the raw server reply from the single push, or from its one retry.
            String result = "";
            // A new client is created on each call, so no connection state is kept between calls.
            IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);

            // 通知透传模板
            //NotifyInfo.Type_Intent目前支持value为intent，url和payload
            //intent示例为：intent:#Intent;component=你的包名/你要打开的activity全路径;S.parm1=value1;S.parm2=value2;end
            //url示例为：http://getui.com
            //payload示例为：这是一段缓存数据

            TransmissionTemplate transmissiontemplate = TransmissionTemplateDemo();

            SingleMessage message = new SingleMessage();
            message.IsOffline = true;//是否离线
            // 1000 * 3600 * 12 = 43,200,000 milliseconds, which is 12 hours. Every message in this
            // class uses this same offline lifetime.
            message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
            message.Data = transmissiontemplate;

            Target target = new Target();
            target.appId = APPID;
            // Sends to the one fixed client ID, not to a user looked up from the database.
            target.clientId = CLIENTID;//设备的ID
            // On a RequestException the push is resent once with the failed request's RequestId.
            // That retry has no catch of its own, so a second failure propagates to the caller.
            try
            {
                string ret = push.pushMessageToSingle(message, target);

                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("----------------服务端返回结果：" + ret);
                result = ret;
            }
            catch (RequestException e)
            {
                string requstId = e.RequestId;
                //失败时重发
                string ret = push.pushMessageToSingle(message, target, requstId);
                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("-----------------------------------------------");
                Console.WriteLine("----------------服务端返回结果：" + ret);
                result = ret;
            }
            return result.ToString();
        }
        /**
         * 推送通知到群组，一级高风险推送
         * @param Batch 推送导入批次号
         * @param Score IR页面中的风险值
         **/
        public string PushMessageToList(string Batch,string Score)
        {
            // The result starts as "true" and changes only in the catch. A call that finds nothing
            // to push still returns "true".
            string result = "true";
            // Filled from the first EW row of the batch and passed to both the template and the
            // push records.
            string COMPANYID = "";
            try
            {

                //删除非当前批次的推送记录
                var LK_US_EW_Service = new LK_US_EW_Service();
                // Push records from every batch other than this one are removed first, so the
                // table only describes the current batch when it is filled below. Nothing is
                // removed when Batch is null.
                if (Batch != null)
                {
                    LK_US_EW_Service.Delete(o => o.EW_BATCH != Batch, true);
                }

                // Counts the rows that qualify as newly level-one. The push happens only if this
                // is above zero, and its text is the number shown in the notification.
                int HighLevelWork = 0;//一级高风险作业计数器
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);

                // This message object is shared by the batch push and the score push below. The
                // score block overwrites its Data and options before sending.
                ListMessage message = new ListMessage();
                //新一级风险工作计数
                if (Batch != null)
                {
                    IEnumerable<double> HighLevelExtra;
                    PushMessage.IDandNO EW_OLD_LEVEL = new IDandNO();
                    //数组存储编号
                    List<IDandNO> ListIDandNO = new List<IDandNO>();
                    // Loads the rows of this batch whose EW_NUM is at or above AppSendValue.
                    IList<EAM_RA_EW> EW = SC<EAM_RA_EW_Service>.I.GetList(o => o.BATCH == Batch && o.EW_NUM >= Convert.ToDouble(AppSendValue), null, 10, null);
                    if (EW != null && EW.Count > 0)
                    {
                        foreach (var EW_ONE in EW)
                        {
                            // Collects the EW_NUM values that the same EW_NO_P had in every other
                            // non-null batch.
                            HighLevelExtra = SC<EAM_RA_EW_Service>.I.GetList(c => c.EW_NO_P == EW_ONE.EW_NO_P && c.BATCH != Batch && c.BATCH != null, null, 10, null).Select(a => a.EW_NUM);
                            // Counting rule, with AppSendValue "5" and a current row at 5. If an
                            // earlier batch had exactly 5, the row is skipped. If the earlier
                            // batches had only 3, it counts. If there is no earlier batch, it
                            // counts. The test is exact equality, so an earlier value of 6 does
                            // not stop the row from counting.
                            if (HighLevelExtra != null && HighLevelExtra.Count() > 0)
                            {
                                if (!HighLevelExtra.Contains(Convert.ToDouble(AppSendValue)))
                                {
                                    EW_OLD_LEVEL = new IDandNO();
                                    EW_OLD_LEVEL.EW_ID = EW_ONE.ID.ToString();
                                    EW_OLD_LEVEL.EW_NO_P = EW_ONE.EW_NO_P;
                                    ListIDandNO.Add(EW_OLD_LEVEL);//重复不累加
                                    HighLevelWork++;
                                }
                            }
                            else
                            {
                                EW_OLD_LEVEL = new IDandNO();
                                EW_OLD_LEVEL.EW_ID = EW_ONE.ID.ToString();
                                EW_OLD_LEVEL.EW_NO_P = EW_ONE.EW_NO_P;
                                ListIDandNO.Add(EW_OLD_LEVEL);
                                HighLevelWork++;
                            }
                        }
                        // If no row qualifies, no level-one push is sent, but the score check
                        // below still runs.
                        if (HighLevelWork > 0)
                        {
                            string count = (HighLevelWork).ToString();
                            // EW is non-empty on this branch, so FirstOrDefault always returns a
                            // row here.
                            COMPANYID = EW.FirstOrDefault().COMPANYID;
                            // MODE 1 selects the "new level-one work" wording in
                            // NotificationTemplateDemo.
                            NotificationTemplate template = NotificationTemplateDemo(count, COMPANYID, 1);

                            message.IsOffline = true;//是否离线
                            message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                            message.Data = template;
                            message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                            //推送目标
                            List<Target> targets = new List<Target>();
                            // When no groups are configured, targets stays empty, but the content
                            // is still uploaded and pushed.
                            if (!string.IsNullOrEmpty(AppSendGroup))
                            {
                                // Each comma-separated entry is handled as its own group ID.
                                var GroupList = AppSendGroup.Split(',').ToList();
                                if (GroupList != null && GroupList.Count > 0)
                                {
                                    List<C_USER> UserList = new List<C_USER>();
                                    foreach (var AppSendGroupone in GroupList)
                                    {
                                        // A group ID that matches no group is skipped silently.
                                        var GROUP = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                                        if (GROUP != null)
                                        {
                                            // Members are linked to the group by GROUP_NAME, not
                                            // by ID. Their ACCOUNT_NAME is then matched against
                                            // C_USER.US_CODE.
                                            var US_LIST = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME);
                                            if (US_LIST != null && US_LIST.Count > 0)
                                            {
                                                foreach (var US_ONE in US_LIST)
                                                {
                                                    var US_LIST_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_ONE.ACCOUNT_NAME);
                                                    if (US_LIST_ONE == null)
                                                    {
                                                        continue;
                                                    }
                                                    if (EW != null && EW.Count > 0)
                                                    {
                                                        foreach (var EW_ONE in EW)
                                                        {
                                                            // One record is written for each user and each EW
                                                            // row of the query, whether or not that row was
                                                            // counted. For example, 2 users and 3 rows give 6
                                                            // calls. A user who is in two groups gets their
                                                            // records written twice, because duplicates are
                                                            // removed only afterwards.
                                                            _EHSRiskHelper.Upload_LK_US_EW(EW_ONE.ID.ToString(), US_LIST_ONE.US_CODE, COMPANYID, EW_ONE.EW_NO_P);//推送之前先插入针对该人员的推送记录表
                                                        }
                                                    }
                                                    // A group member with no C_USER row is skipped above,
                                                    // so US_LIST_ONE is never null here.
                                                    UserList.Add(US_LIST_ONE);
                                                }
                                            }
                                        }
                                    }
                                    // UserList can hold the same person more than once when groups
                                    // overlap. The DistinctBy on US_CODE below leaves one target
                                    // per user code.
                                    if (UserList != null && UserList.Count > 0)
                                    {
                                        //去重复
                                        var UserList_ONE = UserList.DistinctBy(o => o.US_CODE);
                                        foreach (var US_ONE in UserList_ONE)
                                        {
                                            Target target = new Target();
                                            target.appId = APPID;
                                            // The device client ID comes from the user's US_CID
                                            // column.
                                            target.clientId = US_ONE.US_CID;
                                            targets.Add(target);
                                        }
                                    }

                                }
                            }

                            //获取contentid
                            string contentId = push.getContentId(message);
                            //推送
                            string ret = push.pushMessageToList(contentId, targets);

                            Console.WriteLine("-----------------------------------------------");
                            Console.WriteLine("服务端返回结果:" + ret);
                        }
                    }
                }
                // The score check does not depend on Batch. It runs even when Batch is null or no
                // level-one push was sent.
                if (!string.IsNullOrEmpty(Score))
                {
                    // Both strings go through Convert.ToInt32, so a score like "81.5" throws and
                    // the method returns "false..." text. With AppSendAllValue "80", a score of
                    // "81" pushes and "80" does not.
                    if (Convert.ToInt32(Score) > Convert.ToInt32(AppSendAllValue))
                    {
                        NotificationTemplate template = RiskTotalScore(Score);

                        message.IsOffline = true;//是否离线
                        message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                        // This replaces the batch template that may already be on the shared
                        // message.
                        message.Data = template;
                        message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                        //推送目标
                        List<Target> targets = new List<Target>();
                        if (!string.IsNullOrEmpty(AppSendGroup))
                        {
                            var GroupList = AppSendGroup.Split(',').ToList();
                            if (GroupList != null && GroupList.Count > 0)
                            {
                                // These recipients get no LK_US_EW records; only the level-one
                                // push writes them.
                                List<C_USER> UserList = new List<C_USER>();
                                foreach (var AppSendGroupone in GroupList)
                                {
                                    var GROUP = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                                    if (GROUP != null)
                                    {
                                        var US_LIST = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME);
                                        if (US_LIST != null && US_LIST.Count > 0)
                                        {
                                            foreach (var US_ONE in US_LIST)
                                            {
                                                var US_LIST_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_ONE.ACCOUNT_NAME);
                                                if (US_LIST_ONE == null)
                                                {
                                                    continue;
                                                }
                                                UserList.Add(US_LIST_ONE);
                                            }
                                        }
                                    }
                                }
                                if (UserList != null && UserList.Count > 0)
                                {
                                    //去重复
                                    var UserList_ONE = UserList.DistinctBy(o => o.US_CODE);
                                    foreach (var US_ONE in UserList_ONE)
                                    {
                                        Target target = new Target();
                                        target.appId = APPID;
                                        target.clientId = US_ONE.US_CID;
                                        targets.Add(target);
                                    }
                                }

                            }
                        }

                        //获取contentid
                        string contentId = push.getContentId(message);
                        //推送
                        string ret = push.pushMessageToList(contentId, targets);

                        Console.WriteLine("-----------------------------------------------");
                        Console.WriteLine("服务端返回结果:" + ret);
                    }
                }
            }
            catch(Exception es)
            {
                // "false" is joined directly to the exception text with no separator, so callers
                // can only test the prefix.
                result = "false" + es.ToString();
            }
            return result;

        }
        /**
         * 推送通知到群组，一级高风险推送，新一级高风险工作计数不累加
         * @param Batch 推送导入批次号
         * @param Score IR页面中的风险值
         **/
        public string PushMessageToListE(string Batch, string Score)
        {
            // Works like PushMessageToList, with three differences: it writes push records only
            // for the rows that were counted, it uses a fresh message for the score push, and it
            // removes no earlier LK_US_EW records.
            string result = "true";
            string COMPANYID = "";
            try
            {
                int HighLevelWork = 0;//一级高风险作业计数器
                // Passed to NotificationTemplateDemo as MODE, so the "new level-one work" wording
                // is chosen.
                int Type = 1;//推送类型
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
                PushMessage.IDandNO EW_OLD_LEVEL = new IDandNO();
                // Filled by the counting loop below. It later decides which EW rows get push
                // records.
                List<IDandNO> ListIDandNO = new List<IDandNO>();//数组存储编号
                ListMessage message = new ListMessage();
                if (Batch != null)
                {
                    IList<EAM_RA_EW> EW = SC<EAM_RA_EW_Service>.I.GetList(o => o.BATCH == Batch && o.EW_NUM >= Convert.ToDouble(AppSendValue), null, 10, null);
                    if (EW != null && EW.Count > 0)
                    {
                        //计算一级高风险作业数量
                        foreach (var EW_ONE in EW)
                        {
                            // Looks up the EW_NUM values the same EW_NO_P had in other non-null
                            // batches. The exact-equality test that follows uses the same rule as
                            // PushMessageToList.
                            IEnumerable<double> OldHigh = SC<EAM_RA_EW_Service>.I.GetList(c => c.EW_NO_P == EW_ONE.EW_NO_P && c.BATCH != Batch && c.BATCH != null, null, 10, null).Select(a => a.EW_NUM);//其他批次

                            if (OldHigh != null && OldHigh.Count() > 0)
                            {
                                if (!OldHigh.Contains(Convert.ToDouble(AppSendValue)))//累加不是等级最高的风险作业个数
                                {
                                    EW_OLD_LEVEL = new IDandNO();
                                    EW_OLD_LEVEL.EW_ID = EW_ONE.ID.ToString();
                                    EW_OLD_LEVEL.EW_NO_P = EW_ONE.EW_NO_P;
                                    ListIDandNO.Add(EW_OLD_LEVEL);//重复不累加
                                    HighLevelWork++;
                                }
                            }
                            else
                            {
                                EW_OLD_LEVEL = new IDandNO();
                                EW_OLD_LEVEL.EW_ID = EW_ONE.ID.ToString();
                                EW_OLD_LEVEL.EW_NO_P = EW_ONE.EW_NO_P;
                                ListIDandNO.Add(EW_OLD_LEVEL);
                                HighLevelWork++;
                            }
                        }
                        // Nothing is pushed for the batch when no row qualifies. The score check
                        // still runs afterwards.
                        if (HighLevelWork > 0)
                        {
                            string count = (HighLevelWork).ToString();
                            COMPANYID = EW.FirstOrDefault().COMPANYID;
                            NotificationTemplate template = NotificationTemplateDemo(count, COMPANYID, Type);

                            message.IsOffline = true;//是否离线
                            message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                            message.Data = template;
                            message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                            //推送目标
                            List<Target> targets = new List<Target>();
                            if (!string.IsNullOrEmpty(AppSendGroup))
                            {
                                var GroupList = AppSendGroup.Split(',').ToList();
                                if (GroupList != null && GroupList.Count > 0)
                                {
                                    List<C_USER> UserList = new List<C_USER>();
                                    foreach (var AppSendGroupone in GroupList)
                                    {
                                        var GROUP = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                                        if (GROUP != null)
                                        {
                                            var US_LIST = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME);
                                            if (US_LIST != null && US_LIST.Count > 0)
                                            {
                                                foreach (var US_ONE in US_LIST)
                                                {
                                                    var US_LIST_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_ONE.ACCOUNT_NAME);
                                                    if (US_LIST_ONE == null)
                                                    {
                                                        continue;
                                                    }
                                                    // Records are written only for the counted rows,
                                                    // using the EW_ID string kept in each IDandNO. For
                                                    // example, 3 rows with 1 counted and 2 users give 2
                                                    // calls.
                                                    if (ListIDandNO != null && ListIDandNO.Count > 0)
                                                    {
                                                        foreach (var EW_ONE in ListIDandNO)
                                                        {
                                                            _EHSRiskHelper.Upload_LK_US_EW(EW_ONE.EW_ID, US_LIST_ONE.US_CODE, COMPANYID, EW_ONE.EW_NO_P);//推送之前先插入针对该人员的推送记录表
                                                        }
                                                    }
                                                    // US_LIST_ONE is non-null here because of the
                                                    // continue above.
                                                    UserList.Add(US_LIST_ONE);
                                                }
                                            }
                                        }
                                    }
                                    // The same US_CODE de-duplication as in the other group
                                    // lookups.
                                    if (UserList != null && UserList.Count > 0)
                                    {
                                        //去重复
                                        var UserList_ONE = UserList.DistinctBy(o => o.US_CODE);
                                        foreach (var US_ONE in UserList_ONE)
                                        {
                                            Target target = new Target();
                                            target.appId = APPID;
                                            target.clientId = US_ONE.US_CID;
                                            targets.Add(target);
                                        }
                                    }

                                }
                            }

                            //获取contentid
                            string contentId = push.getContentId(message);
                            //推送
                            string ret = push.pushMessageToList(contentId, targets);

                            Console.WriteLine("-----------------------------------------------");
                            Console.WriteLine("服务端返回结果:" + ret);
                        }
                    }
                }
                if (!string.IsNullOrEmpty(Score))
                {
                    if (Convert.ToInt32(Score) > Convert.ToInt32(AppSendAllValue))
                    {
                        // 通知消息内容
                        message = new ListMessage();
                        NotificationTemplate template = RiskTotalScore(Score);

                        message.IsOffline = true;//是否离线
                        message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                        message.Data = template;
                        message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                        //推送目标
                        List<Target> targets = new List<Target>();
                        if (!string.IsNullOrEmpty(AppSendGroup))
                        {
                            var GroupList = AppSendGroup.Split(',').ToList();
                            if (GroupList != null && GroupList.Count > 0)
                            {
                                List<C_USER> UserList = new List<C_USER>();
                                foreach (var AppSendGroupone in GroupList)
                                {
                                    var GROUP = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                                    if (GROUP != null)
                                    {
                                        var US_LIST = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME);
                                        if (US_LIST != null && US_LIST.Count > 0)
                                        {
                                            foreach (var US_ONE in US_LIST)
                                            {
                                                var US_LIST_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_ONE.ACCOUNT_NAME);
                                                if (US_LIST_ONE == null)
                                                {
                                                    continue;
                                                }
                                                UserList.Add(US_LIST_ONE);
                                            }
                                        }
                                    }
                                }
                                if (UserList != null && UserList.Count > 0)
                                {
                                    //去重复
                                    var UserList_ONE = UserList.DistinctBy(o => o.US_CODE);
                                    foreach (var US_ONE in UserList_ONE)
                                    {
                                        Target target = new Target();
                                        target.appId = APPID;
                                        target.clientId = US_ONE.US_CID;
                                        targets.Add(target);
                                    }
                                }

                            }
                        }

                        //获取contentid
                        string contentId = push.getContentId(message);
                        //推送
                        string ret = push.pushMessageToList(contentId, targets);

                        Console.WriteLine("-----------------------------------------------");
                        Console.WriteLine("服务端返回结果:" + ret);
                    }
                }
            }
            catch (Exception e)
            {
                // Any failure in either block, such as a parse error or an SDK error, ends the
                // whole method with "false" and the exception text.
                result = "false" + e.ToString();
            }
            return result;

        }
        /**
         * 推送作业超时提醒
         **/
        public string PushMessagePEOverdue()
        {
            // Pushes one reminder per permit whose validity ends within the next 30 minutes. It
            // returns "true" unless an exception occurs.
            string result = "true";

            try
            {
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
                ListMessage message = new ListMessage();
                // Finds the non-deleted status row whose description and entity match the
                // permitted PE status. Its GN_ST_ST_P is the status value that permits are
                // filtered on.
                var gn_one = SC<LU_GN_ST_Service>.I.GetOne(o => o.GN_ST_DE == "已许可" && o.GN_ST_EN == "PE_Permit" && o.DELETEFLAG == 0);
                if (gn_one != null)
                {
                    // Loads every non-deleted permit currently in that status.
                    var PEList = SC<SA_WO_SD_Service>.I.GetList(o => o.WO_SD_ST_NO == gn_one.GN_ST_ST_P && o.DELETEFLAG == 0);
                    if (PEList != null && PEList.Count > 0)
                    {
                        string WO_SD_NO_P = "";
                        string WO_SD_DE = "";

                        // The one message object is reused for each permit due a reminder. Its
                        // Data is replaced with that permit's template before each push.
                        foreach (var sa_wo_sd_one in PEList)
                        {
                            // Permits with no validity end time are never reminded.
                            if (sa_wo_sd_one.WO_SD_VT_DT != null)
                            {
                                TimeSpan? TimeSpan = sa_wo_sd_one.WO_SD_VT_DT - DateTime.Now;
                                // Only a remaining time strictly between 0 and 30 minutes triggers
                                // a push. At 20 minutes left it pushes; at 45 minutes left, or
                                // after expiry when the span is negative, it does not.
                                if (TimeSpan.Value.TotalMinutes < 30 && TimeSpan.Value.TotalMinutes > 0)
                                {
                                    //推送内容
                                    WO_SD_NO_P = sa_wo_sd_one.WO_SD_NO_P;
                                    WO_SD_DE = sa_wo_sd_one.WO_SD_DE;
                                    NotificationTemplate template = NotiPEOverdue(WO_SD_NO_P, WO_SD_DE);

                                    message.IsOffline = true;//是否离线
                                    message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                                    message.Data = template;
                                    message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                                    //推送目标
                                    List<Target> targets = new List<Target>();
                                    // The only recipient is the user whose US_CODE equals the
                                    // permit's WO_SD_IS_ID. If there is no such user, targets is
                                    // empty and the push is still sent.
                                    if (sa_wo_sd_one.WO_SD_IS_ID != null)
                                    {
                                        var US_LIST = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == sa_wo_sd_one.WO_SD_IS_ID);
                                        if (US_LIST != null)
                                        {
                                            Target target = new Target();
                                            target.appId = APPID;
                                            target.clientId = US_LIST.US_CID;
                                            targets.Add(target);
                                        }
                                    }

                                    //获取contentid
                                    string contentId = push.getContentId(message);
                                    //推送
                                    string ret = push.pushMessageToList(contentId, targets);

                                    Console.WriteLine("-----------------------------------------------");
                                    Console.WriteLine("服务端返回结果:" + ret);
                                }
                            }
                        }
                    }
                }
            }
            catch(Exception e)
            {
                // One failing permit ends the whole loop, and permits later in the list get no
                // reminder on this call.
                result = "false" + e.ToString();
            }

            return result;

        }
        /**
         * 推送高风险类型提醒
         **/
        public string PushMessagePERiskType(string PENO,string LEVEL)
        {
            // Starts as "false" and becomes "true" once the try block finishes, even if nothing
            // was pushed because the permit, level or threshold did not match.
            string result = "false";
            try
            {
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
                ListMessage message = new ListMessage();
                string WO_SD_NO_P = "";
                string LEVEL_DESC = "";
                // Looks up the permit by its number. If no permit matches, nothing is pushed and
                // the method returns "true".
                var SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == PENO);
                if (SA_WO_SD != null)
                {
                    if(!string.IsNullOrEmpty(LEVEL))
                    {
                        // LEVEL is matched against the level table for the PE_Permit entity. Its
                        // LV_DE becomes the level text in the notification; if LEVEL is empty or
                        // unmatched, that text stays empty.
                        var LV_LEVEL = SC<LU_EW_LV_Service>.I.GetOne(o => o.ID == LEVEL && o.ENTITY_ID == "PE_Permit");
                        if (LV_LEVEL != null)
                        {
                            LEVEL_DESC = LV_LEVEL.LV_DE;
                        }
                    }
                    // PENO takes the stored permit number. The local WO_SD_NO_P receives the
                    // permit's WO_SD_DE description, which becomes the second template argument.
                    PENO = SA_WO_SD.WO_SD_NO_P;
                    WO_SD_NO_P = SA_WO_SD.WO_SD_DE;
                    //推送内容
                    var LK_LV_NM = SC<LK_LV_NM_Service>.I.GetOne(o => o.ID.ToString("0.####") == LEVEL);
                    if (LK_LV_NM != null)
                    {
                        // Pushes only when the level's FRACTION is at least AppSendValue. Both are
                        // converted with Convert.ToInt32, so a FRACTION of 4 against "5" sends
                        // nothing.
                        if (Convert.ToInt32(LK_LV_NM.FRACTION) >= Convert.ToInt32(AppSendValue))
                        {
                            // The level description is passed in the TypeName position, so it
                            // appears after "风险等级修改为" in the text.
                            NotificationTemplate template = NotiPERiskType(PENO, WO_SD_NO_P, LEVEL_DESC);

                            message.IsOffline = true;//是否离线
                            message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                            message.Data = template;
                            message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                            //推送目标
                            List<Target> targets = new List<Target>();
                            // AppSendGroup is not checked for empty here. A null setting throws at
                            // Split and the method returns "false..." text.
                            var GroupList = AppSendGroup.Split(',').ToList();
                            if (GroupList != null && GroupList.Count > 0)
                            {
                                List<C_USER> UserList = new List<C_USER>();
                                foreach (var AppSendGroupone in GroupList)
                                {
                                    var GROUP = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                                    if (GROUP != null)
                                    {
                                        var US_LIST = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME);
                                        if (US_LIST != null && US_LIST.Count > 0)
                                        {
                                            foreach (var US_ONE in US_LIST)
                                            {
                                                var US_LIST_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_ONE.ACCOUNT_NAME);
                                                if (US_LIST_ONE == null)
                                                {
                                                    continue;
                                                }
                                                UserList.Add(US_LIST_ONE);
                                            }
                                        }
                                    }
                                }
                                if (UserList != null && UserList.Count > 0)
                                {
                                    //去重复
                                    var UserList_ONE = UserList.DistinctBy(o => o.US_CODE);
                                    foreach (var US_ONE in UserList_ONE)
                                    {
                                        Target target = new Target();
                                        target.appId = APPID;
                                        target.clientId = US_ONE.US_CID;
                                        targets.Add(target);
                                    }
                                }


                            }

                            //获取contentid
                            string contentId = push.getContentId(message);
                            //推送
                            string ret = push.pushMessageToList(contentId, targets);

                            Console.WriteLine("-----------------------------------------------");
                            Console.WriteLine("服务端返回结果:" + ret);
                        }
                    }
                }
                // Reached only when no exception occurred, whatever was pushed.
                result = "true";
            }
            catch (Exception e)
            {
                result = "false" + e.ToString();
            }
            return result;
        }
        /**
         * 推送高风险更改类型提醒
         **/
        public string PushMessageByChangeRiskType(string PENO, string Type)
        {
            // Stays "false" unless the permit exists and recipients are looked up without an
            // exception.
            string result = "false";
            try
            {
                IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
                ListMessage message = new ListMessage();
                string WO_SD_NO_P = "";
                // If the permit number matches nothing, nothing is pushed and "false" is returned.
                var SA_WO_SD = SC<SA_WO_SD_Service>.I.GetOne(o => o.WO_SD_NO_P == PENO);
                if (SA_WO_SD != null)
                {
                    PENO = SA_WO_SD.WO_SD_NO_P;
                    WO_SD_NO_P = SA_WO_SD.WO_SD_DE;
                    //推送内容
                    string TypeName = string.Empty;
                    // Type is a comma-separated list of risk-type codes. A null Type throws here
                    // and the method returns "false..." text.
                    string[] types = Type.Split(',');
                    if (types != null && types.Count() > 0)
                    {
                        foreach (var typeone in types)
                        {
                            // Each code is matched against C_TYPE rows of the PE_RiskType entity.
                            // Codes with no match add nothing.
                            var LK_LV_NM = SC<C_TYPE_Service>.I.GetOne(o => o.LU_CODE == typeone && o.ENTITY_ID == "PE_RiskType");
                            if (LK_LV_NM != null)
                            {
                                // Descriptions are joined with no separator. Codes "A,B" with
                                // descriptions X and Y give "XY".
                                if (!string.IsNullOrEmpty(TypeName))
                                {
                                    TypeName = TypeName + LK_LV_NM.LU_DESC;
                                }
                                else
                                {
                                    TypeName = LK_LV_NM.LU_DESC;
                                }
                            }
                        }
                    }
                    // If no code matched, the raw Type string is shown in the notification
                    // instead.
                    if (!string.IsNullOrEmpty(TypeName))
                    {
                        NotificationTemplate template = NotiChangePERiskType(PENO, WO_SD_NO_P, TypeName);
                        message.Data = template;
                    }
                    else
                    {
                        NotificationTemplate template = NotiChangePERiskType(PENO, WO_SD_NO_P, Type);
                        message.Data = template;
                    }

                    message.IsOffline = true;//是否离线
                    message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
                    message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

                    //推送目标
                    List<Target> targets = new List<Target>();
                    // Split always yields at least one entry, even for an empty string, so this
                    // block always runs.
                    var GroupList = AppSendGroup.Split(',').ToList();
                    if (GroupList != null && GroupList.Count > 0)
                    {
                        List<C_USER> UserList = new List<C_USER>();
                        foreach (var AppSendGroupone in GroupList)
                        {
                            var GROUP = SC<T_GROUP_Service>.I.GetOne(o => o.GROUP_ID == Convert.ToDecimal(AppSendGroupone));
                            if (GROUP != null)
                            {
                                var US_LIST = SC<T_ACCOUNT_GROUP_Service>.I.GetList(p => p.GROUP_NAME == GROUP.GROUP_NAME);
                                if (US_LIST != null && US_LIST.Count > 0)
                                {
                                    foreach (var US_ONE in US_LIST)
                                    {
                                        var US_LIST_ONE = SC<C_USER_Service>.I.GetOne(o => o.US_CODE == US_ONE.ACCOUNT_NAME);
                                        // Users without a C_USER row are skipped here, as in
                                        // the other group lookups.
                                        if (US_LIST_ONE != null)
                                        {
                                            UserList.Add(US_LIST_ONE);
                                        }
                                    }
                                }
                            }
                        }
                        if (UserList != null && UserList.Count > 0)
                        {
                            //去重复
                            var UserList_ONE = UserList.DistinctBy(o => o.US_CODE);
                            if (UserList_ONE != null && UserList_ONE.Count() > 0)
                            {
                                foreach (var US_ONE in UserList_ONE)
                                {
                                    Target target = new Target();
                                    target.appId = APPID;
                                    target.clientId = US_ONE.US_CID;
                                    targets.Add(target);
                                }
                            }
                        }
                        // Set before the push, so a failure in getContentId or pushMessageToList
                        // still replaces it with "false..." text in the catch.
                        result = "true";
                    }

                    //获取contentid
                    string contentId = push.getContentId(message);
                    //推送
                    string ret = push.pushMessageToList(contentId, targets);

                    Console.WriteLine("-----------------------------------------------");
                    Console.WriteLine("服务端返回结果:" + ret);
                }
            }
            catch (Exception e)
            {
                result = "false" + e.ToString();
            }
            return result;
        }
        /**
         * 推动通知到应用，苹果IOS推送及安卓APP推送
         **/
        public string pushMessageToApp()
        {
            // Sends one transmission message to the whole app and returns the server reply. It has
            // no catch, so SDK exceptions reach the caller.
            string result = "";
            IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);

            // 通知透传模板
            //NotifyInfo.Type_Intent目前支持value为intent，url和payload
            //intent示例为：intent:#Intent;component=你的包名/你要打开的activity全路径;S.parm1=value1;S.parm2=value2;end
            //url示例为：http://getui.com
            //payload示例为：这是一段缓存数据


            AppMessage message = new AppMessage();
            // The delivery rate is limited to 100 messages per second, below the 1000 per second
            // maximum noted in the comment.
            message.Speed = 100;//推送速度应用最大为1000条/秒
            TransmissionTemplate template = TransmissionTemplateDemo();
            // This message is not stored for offline clients, unlike every other message in this
            // class.
            message.IsOffline = false;//是否离线
            message.OfflineExpireTime = 1000 * 3600 * 12;//离线时间
            message.Data = template;
            message.PushNetWorkType = 0;   // 可选项，判断客户端是否wifi环境下推送，1为在WIFI环境下，0为不限制网络环境。

            List<string> appIdList = new List<string>();
            appIdList.Add(APPID);//填入应用的APPID
            List<string> phoneTypeList = new List<string>();
            List<string> provinceList = new List<string>();
            List<string> tagList = new List<string>();

            //以下四项为可选项,如果不设置，默认全部用户推送，不限机型，不限省，不限标签
            message.AppIdList = appIdList;
            message.PhoneTypeList = phoneTypeList;
            message.ProvinceList = provinceList;
            message.TagList = tagList;

            // The appId list holds only APPID, and the other filter lists are empty.
            string ret = push.pushMessageToApp(message);

            Console.WriteLine("-----------------------------------------------");
            Console.WriteLine("服务端返回结果：" + ret);
            result = ret;
            return result;
        }
        /**
         * 合并推送实现
         */
        public static void singleBatchDemo()
        {

            // The batch collects messages with add and sends them all together on submit.
            IGtPush push = new IGtPush(HOST, APPKEY, MASTERSECRET);
            // BatchImpl is given the app key and the push client it sends through.
            IBatch batch = new BatchImpl(APPKEY, push);
            //通知透传模板-点击打开应用
            TransmissionTemplate template = TransmissionTemplateDemo();

            //设计个推消息实例
            SingleMessage message = new SingleMessage();
            message.IsOffline = true; // 用户当前不在线时，是否离线存储,可选
            message.OfflineExpireTime = 1000 * 3600 * 12; // 离线有效时间，单位为毫秒，可选
            message.Data = template;
            // 设置接收者
            Target target = new Target();
            target.appId = APPID;
            target.clientId = CLIENTID1;

            // Pairs the templated message with the CLIENTID1 target.
            batch.add(message, target);

            // message2 gets the same offline settings as the first message and goes to the
            // CLIENTID2 target.
            SingleMessage message2 = new SingleMessage();

            message2.IsOffline = true; // 用户当前不在线时，是否离线存储,可选
            message2.OfflineExpireTime = 1000 * 3600 * 12; // 离线有效时间，单位为毫秒，可选

            Target target2 = new Target();
            target2.appId = APPID;
            target2.clientId = CLIENTID2;

            batch.add(message2, target2);
            try
            {
                // The server reply for the whole batch is written to the console.
                string ret = batch.submit();
                Console.Out.WriteLine(ret);
            }
            catch (Exception)
            {
                // Any exception from submit triggers one retry. The retry's result is not printed,
                // and an exception from retry propagates to Main.
                batch.retry();
            }
        }
        /**
         * 弹框下载模板Demo
         */
        public static NotificationTemplate NotificationTemplateDemo(string COUNT, string COMPANYID,int MODE)
        {
            // Builds the level-one alert. COUNT is inserted into both title and text, and the text
            // also gets the current local time.
            NotificationTemplate template = new NotificationTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            // MODE 1 gives the "new" wording and MODE 0 the "currently present" wording. Any other
            // value leaves Title and Text unset. The callers here pass 1.
            if (MODE == 1)
            {
                template.Title = "新增一级高风险作业" + COUNT + "个，请注意！";
                template.Text = "新增一级高风险作业" + COUNT + "个，请注意！时间：" + DateTime.Now.ToString();
            }
            if (MODE == 0)
            {
                template.Title = "当前存在一级高风险作业" + COUNT + "个，请注意！";
                template.Text = "当前存在一级高风险作业" + COUNT + "个，请注意！时间：" + DateTime.Now.ToString();
            }
            template.Logo = "";//可选项
            template.LogoURL = "";//可选项
            template.TransmissionType = "1";//可选项,1为立即启动，2则广播等待客户端自启动
            // The transmission content is whatever GetListDataLv1 returns for COMPANYID with the
            // arguments 5 and 1.
            template.TransmissionContent = _EHSMobileHelper.GetListDataLv1(COMPANYID,5,1);//可选项，根据类型传入透传内容，启动链接、weburl、payload或leadingIntent  

            template.IsRing = true;//设置提示音
            template.IsVibrate = true;//设置震动
            template.IsClearable = true;//设置可清除
            return template;
        }
        /// <summary>
        /// Builds the plant-wide score alert. Score is inserted into the text exactly as received
        /// and carries no transmission content.
        /// </summary>
        public static NotificationTemplate RiskTotalScore(string Score)
        {
            NotificationTemplate template = new NotificationTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            template.Title = "警报！厂内风险值过高";
            template.Text = "风险值已经超出正常风险值，当前风险值为" + Score + "，请注意！";
            template.Logo = "";//可选项
            template.LogoURL = "";//可选项
            template.TransmissionType = "1";//可选项,1为立即启动，2则广播等待客户端自启动
            template.TransmissionContent = "";//可选项，根据类型传入透传内容，启动链接、weburl、payload或leadingIntent  

            template.IsRing = true;//设置提示音
            template.IsVibrate = true;//设置震动
            template.IsClearable = true;//设置可清除
            return template;
        }
        /// <summary>
        /// Builds the expiry reminder. The title uses the permit number and the text uses the
        /// number and description separated by "/".
        /// </summary>
        public static NotificationTemplate NotiPEOverdue(string WO_SD_NO_P, string WO_SD_DE)
        {
            NotificationTemplate template = new NotificationTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            template.Title = "编号为" + WO_SD_NO_P + "的工作票即将过期！";
            template.Text = "工作票" + WO_SD_NO_P + "/" + WO_SD_DE + "即将超过许可期限，请注意！";
            template.Logo = "";//可选项
            template.LogoURL = "";//可选项
            template.TransmissionType = "1";//可选项,1为立即启动，2则广播等待客户端自启动
            template.TransmissionContent = "";//可选项，根据类型传入透传内容，启动链接、weburl、payload或leadingIntent  

            template.IsRing = true;//设置提示音
            template.IsVibrate = true;//设置震动
            template.IsClearable = true;//设置可清除
            return template;
        }

        /// <summary>
        /// Builds the risk-level change notice. Its transmission content is the permit number
        /// passed as WO_SD_NO_P.
        /// </summary>
        public static NotificationTemplate NotiPERiskType(string WO_SD_NO_P, string WO_SD_DE, string TypeName)
        {
            NotificationTemplate template = new NotificationTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            template.Title = "编号为" + WO_SD_NO_P + "的工作票风险等级已修改！";
            template.Text = "工作票" + WO_SD_NO_P + "/" + WO_SD_DE + "风险等级修改为" + TypeName + "，请注意！";
            template.Logo = "";//可选项
            template.LogoURL = "";//可选项
            template.TransmissionType = "1";//可选项,1为立即启动，2则广播等待客户端自启动
            PushMessage.reuslt autograph = new PushMessage.reuslt();
            // This is the only template in the class whose transmission content is taken from a
            // caller's argument.
            template.TransmissionContent = WO_SD_NO_P;
            template.IsRing = true;//设置提示音
            template.IsVibrate = true;//设置震动
            template.IsClearable = true;//设置可清除

            return template;
        }
        /// <summary>
        /// Builds the risk-type change notice. Its text uses only the permit number and TypeName;
        /// WO_SD_DE is accepted but not placed in the text.
        /// </summary>
        public static NotificationTemplate NotiChangePERiskType(string WO_SD_NO_P, string WO_SD_DE, string TypeName)
        {
            NotificationTemplate template = new NotificationTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            template.Title = "编号为" + WO_SD_NO_P + "的工作票高风险类型已修改！";
            template.Text = "工作票" + WO_SD_NO_P + "高风险类型修改为" + TypeName + "，请注意！";
            template.Logo = "";//可选项
            template.LogoURL = "";//可选项
            template.TransmissionType = "1";//可选项,1为立即启动，2则广播等待客户端自启动
            template.TransmissionContent = "";
            template.IsRing = true;//设置提示音
            template.IsVibrate = true;//设置震动
            template.IsClearable = true;//设置可清除

            return template;
        }
        /**
         * 透传模板动作内容
         **/
        public static TransmissionTemplate TransmissionTemplateDemo()
        {
            // Builds the transmission template used by PushMessageToSingle, pushMessageToApp and
            // singleBatchDemo. It carries fixed content text.
            TransmissionTemplate template = new TransmissionTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            // 透传消息设置，1为强制启动应用，客户端接收到消息后就会立即启动应用；2为等待应用启动
            template.TransmissionType = "1";
            template.TransmissionContent = "透传内容";
            String start = "2018-05-28 10:51:10";//缓存开始时间
            String end = "2018-05-28 11:00:20";//缓存结束时间，最大缓存24小时
            // The cache window is set from two fixed time strings. The inline comment gives 24
            // hours as the longest allowed span.
            template.setDuration(start, end);//可选

            return template;
        }
        /**
         * 点击通知打开网页模板内容
         **/
        public static LinkTemplate LinkTemplateDemo(string EW_NO_P,string EW_DE,string COMPANYID)
        {
            // Builds a notification that opens a web page for an EW item. The title and text come
            // from the item number and description.
            LinkTemplate template = new LinkTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            template.Title = "编号为" + EW_NO_P + "的工作风险值为一级风险请注意";
            template.Text = EW_NO_P + "/" + EW_DE + "该工作风险为一级风险，点击查看详情。";
            // The URL is PushMessageUrl followed by strCode=<EW_NO_P>&strCompany=<COMPANYID>. The
            // values are concatenated as they are, with no encoding.
            template.Url = "" + PushMessageUrl + "strCode=" + EW_NO_P + "&strCompany=" + COMPANYID;

            template.Logo = "";//可选项
            template.LogoURL = ""; //可选项,应用内默认图片，通知图片没设置时显示

            template.IsRing = true; //是否响铃
            template.IsVibrate = true; //是否震动
            template.IsClearable = true; //通知栏是否可清除
            return template;
        }
        /**
         * 通知弹框下载模板内容
         **/
        public static NotyPopLoadTemplate NotyPopLoadTemplateDemo()
        {
            // Builds a notification with a pop-up and a download. All of its texts, icons and
            // links are fixed.
            NotyPopLoadTemplate template = new NotyPopLoadTemplate();

            template.AppId = APPID;
            template.AppKey = APPKEY;
            //通知栏标题
            template.NotyTitle = "请填写通知标题";
            //通知栏内容
            template.NotyContent = "请填写通知内容";
            //通知栏显示图标
            template.NotyIcon = "icon.png";
            //通知栏logo图标 可选项,应用内默认图片，通知图片没设置时显示
            template.LogoURL = "http://www-igexin.qiniudn.com/wp-content/uploads/2013/08/logo_getui1.png";
            //弹出框弹标题
            template.PopTitle = "弹框标题";
            //弹出框内容
            template.PopContent = "弹框内容";
            //弹出框图片 可选
            template.PopImage = "";
            //按钮
            template.PopButton1 = "下载";
            template.PopButton2 = "取消";

            //下载标题
            template.LoadTitle = "下载标题";
            //下载图标
            template.LoadIcon = "file://push.png";
            //下载链接
            template.LoadUrl = "http://www.appchina.com/market/d/425201/cop.baidu_0/com.gexin.im.apk ";

            //动作执行
            template.IsActived = true;
            //应用下次启动后自动安装（如果下载类容为安装程序的话）
            template.IsAutoInstall = true;
            //设置响铃
            template.IsBelled = true;
            //设置震动
            template.IsVibrationed = true;
            //设置通知可清除
            template.IsCleared = true;
            return template;
        }
        /// <summary>
        /// Pairs an EW row's ID, kept as a string, with its EW_NO_P. The level-one counting loops
        /// build a list of these for the rows they count.
        /// </summary>
        public class IDandNO
        {
            public string EW_ID { get; set; }
            public string EW_NO_P { get; set; }
        }
        /// <summary>
        /// Its two properties have the same names as the query keys that LinkTemplateDemo builds
        /// into its URL.
        /// </summary>
        public class reuslt
        {
            public string strCode { get; set; }
            public string strCompany { get; set; }
        }
    }
}
