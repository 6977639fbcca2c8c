// Stand-in for the Getui push server SDK (com.igetui.api.openservice; the push service of another
// company, not served by any registry and not reachable from here). Messages, targets and templates
// hold what the caller sets; every push is logged and answered with a result saying it was not
// sent ({"result":"NotSent",...}); getContentId stores nothing on a server and returns null.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using com.igetui.api.openservice.igetui;

namespace com.igetui.api.openservice
{
    /// <summary>A failed request to the push server; its id lets the caller send the same request again.</summary>
    public class RequestException : Exception
    {
        public string RequestId { get; set; }
    }

    public class IGtPush
    {
        private readonly string host;
        private readonly string appKey;

        public IGtPush(string host, string appKey, string masterSecret)
        {
            this.host = host;
            this.appKey = appKey;
        }

        public string pushMessageToSingle(SingleMessage message, Target target)
        {
            return pushMessageToSingle(message, target, null);
        }

        public string pushMessageToSingle(SingleMessage message, Target target, string requestId)
        {
            return NotSent("pushMessageToSingle", target == null ? "" : target.clientId);
        }

        /// <summary>The id under which the service would keep a list message: none here.</summary>
        public string getContentId(ListMessage message)
        {
            return getContentId(message, null);
        }

        public string getContentId(ListMessage message, string taskGroupName)
        {
            Trace.TraceWarning("Getui stand-in: getContentId for app " + appKey + " stores nothing (no push service).");
            return null;
        }

        public string pushMessageToList(string contentId, List<Target> targetList)
        {
            return NotSent("pushMessageToList", (targetList == null ? 0 : targetList.Count) + " targets");
        }

        public string pushMessageToApp(AppMessage message)
        {
            return pushMessageToApp(message, null);
        }

        public string pushMessageToApp(AppMessage message, string taskGroupName)
        {
            return NotSent("pushMessageToApp", message == null || message.AppIdList == null ? "" : string.Join(",", message.AppIdList));
        }

        public bool stop(string contentId)
        {
            return false;
        }

        internal string NotSent(string what, string to)
        {
            Trace.TraceWarning("Getui stand-in: " + what + " to " + to + " via " + host + " not sent (no push service).");
            return "{\"result\":\"NotSent\",\"desc\":\"push service not available\"}";
        }
    }

    public interface IBatch
    {
        void add(SingleMessage message, Target target);
        string submit();
        string retry();
    }

    /// <summary>Collects single messages and sends them together.</summary>
    public class BatchImpl : IBatch
    {
        private readonly IGtPush push;
        private readonly List<KeyValuePair<SingleMessage, Target>> items = new List<KeyValuePair<SingleMessage, Target>>();

        public BatchImpl(string appKey, IGtPush push)
        {
            this.push = push;
        }

        public void add(SingleMessage message, Target target)
        {
            items.Add(new KeyValuePair<SingleMessage, Target>(message, target));
        }

        public string submit()
        {
            return push.NotSent("batch submit", items.Count + " messages");
        }

        public string retry()
        {
            return submit();
        }
    }
}

namespace com.igetui.api.openservice.igetui
{
    using com.igetui.api.openservice.igetui.template;

    public class Target
    {
        public string appId { get; set; }
        public string clientId { get; set; }
        public string alias { get; set; }
    }

    public class Message
    {
        /// <summary>The template that says what the message shows or carries.</summary>
        public ITemplate Data { get; set; }
        public bool IsOffline { get; set; }
        /// <summary>How long an offline message is kept, in milliseconds.</summary>
        public long OfflineExpireTime { get; set; }
        /// <summary>1: only over WIFI, 0: any network.</summary>
        public int PushNetWorkType { get; set; }
    }

    public class SingleMessage : Message
    {
    }

    public class ListMessage : Message
    {
    }

    public class AppMessage : Message
    {
        public List<string> AppIdList { get; set; }
        public List<string> PhoneTypeList { get; set; }
        public List<string> ProvinceList { get; set; }
        public List<string> TagList { get; set; }
        /// <summary>Messages per second.</summary>
        public int Speed { get; set; }
    }
}

namespace com.igetui.api.openservice.igetui.template
{
    public interface ITemplate
    {
        string AppId { get; set; }
        string AppKey { get; set; }
    }

    public abstract class AbstractTemplate : ITemplate
    {
        public string AppId { get; set; }
        public string AppKey { get; set; }
        public string DurationBegin { get; private set; }
        public string DurationEnd { get; private set; }

        /// <summary>The time span in which the message is shown ("yyyy-MM-dd HH:mm:ss").</summary>
        public void setDuration(string begin, string end)
        {
            DurationBegin = begin;
            DurationEnd = end;
        }
    }

    /// <summary>A notification in the phone's notification bar, opening the app.</summary>
    public class NotificationTemplate : AbstractTemplate
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Logo { get; set; }
        public string LogoURL { get; set; }
        public bool IsRing { get; set; }
        public bool IsVibrate { get; set; }
        public bool IsClearable { get; set; }
        /// <summary>1: start the app at once, 2: wait for the app to start.</summary>
        public string TransmissionType { get; set; }
        public string TransmissionContent { get; set; }
    }

    /// <summary>Content handed to the app without a notification.</summary>
    public class TransmissionTemplate : AbstractTemplate
    {
        public string TransmissionType { get; set; }
        public string TransmissionContent { get; set; }
    }

    /// <summary>A notification opening a web page.</summary>
    public class LinkTemplate : AbstractTemplate
    {
        public string Title { get; set; }
        public string Text { get; set; }
        public string Logo { get; set; }
        public string LogoURL { get; set; }
        public bool IsRing { get; set; }
        public bool IsVibrate { get; set; }
        public bool IsClearable { get; set; }
        public string Url { get; set; }
    }

    /// <summary>A notification that pops up a dialog offering a download.</summary>
    public class NotyPopLoadTemplate : AbstractTemplate
    {
        public string NotyTitle { get; set; }
        public string NotyContent { get; set; }
        public string NotyIcon { get; set; }
        public string PopTitle { get; set; }
        public string PopContent { get; set; }
        public string PopImage { get; set; }
        public string PopButton1 { get; set; }
        public string PopButton2 { get; set; }
        public string LoadIcon { get; set; }
        public string LoadTitle { get; set; }
        public string LoadUrl { get; set; }
        public string LogoURL { get; set; }
        public bool IsActived { get; set; }
        public bool IsAutoInstall { get; set; }
        public bool IsBelled { get; set; }
        public bool IsVibrationed { get; set; }
        public bool IsCleared { get; set; }
    }
}
