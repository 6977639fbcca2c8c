// Stand-in for the Getui push server SDK (com.igetui.api.openservice; the push service of another
// company, not served by any registry and not reachable from here). Messages, targets and templates
// hold what the caller sets. Every push goes, as JSON, to the address of the setting GetuiPushUrl
// in place of the service's host the caller names (the stand-in server PushRecorder of this stub, on
// this machine, records it) and its answer is returned; without the setting the push is logged and
// answered {"result":"NotSent",...}. getContentId keeps the list message here and returns its id.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Text;
using com.igetui.api.openservice.igetui;
using com.igetui.api.openservice.igetui.template;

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
            return Send("pushMessageToSingle", target == null ? "" : target.clientId, new[] { message });
        }

        /// <summary>The id under which the service would keep a list message: none here.</summary>
        public string getContentId(ListMessage message)
        {
            return getContentId(message, null);
        }

        public string getContentId(ListMessage message, string taskGroupName)
        {
            string id = "C" + (contents.Count + 1);
            contents[id] = message;
            return id;
        }

        public string pushMessageToList(string contentId, List<Target> targetList)
        {
            Message message;
            contents.TryGetValue(contentId ?? "", out message);
            return Send("pushMessageToList", targetList == null ? "" : string.Join(",", targetList.Select(t => t.clientId ?? t.alias)), new[] { message });
        }

        public string pushMessageToApp(AppMessage message)
        {
            return pushMessageToApp(message, null);
        }

        public string pushMessageToApp(AppMessage message, string taskGroupName)
        {
            return Send("pushMessageToApp", message == null || message.AppIdList == null ? "" : string.Join(",", message.AppIdList), new Message[] { message });
        }

        public bool stop(string contentId)
        {
            return false;
        }

        private readonly Dictionary<string, Message> contents = new Dictionary<string, Message>();

        /// <summary>Sends the push to the GetuiPushUrl address: {"action","appKey","to","texts"}.</summary>
        internal string Send(string what, string to, IEnumerable<Message> messages)
        {
            string url = ConfigurationManager.AppSettings["GetuiPushUrl"];
            if (string.IsNullOrEmpty(url)) return NotSent(what, to);
            var texts = messages.Select(m => Text(m == null ? null : m.Data)).Select(t => "\"" + Escape(t) + "\"");
            string json = "{\"action\":\"" + what + "\",\"appKey\":\"" + Escape(appKey) + "\",\"to\":\"" + Escape(to)
                + "\",\"texts\":[" + string.Join(",", texts) + "]}";
            try
            {
                using (var client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    client.Headers[HttpRequestHeader.ContentType] = "application/json";
                    return client.UploadString(url.TrimEnd('/') + "/" + what, json);
                }
            }
            catch (WebException e)
            {
                Trace.TraceWarning("Getui stand-in: " + url + " did not take the push: " + e.Message);
                return NotSent(what, to);
            }
        }

        static string Text(ITemplate data)
        {
            var n = data as NotificationTemplate;
            if (n != null) return (n.Title + " " + n.Text + " " + n.TransmissionContent).Trim();
            var t = data as TransmissionTemplate;
            if (t != null) return t.TransmissionContent;
            var l = data as LinkTemplate;
            if (l != null) return (l.Title + " " + l.Text).Trim();
            return "";
        }

        static string Escape(string s)
        {
            return (s ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n");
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
            return push.Send("batch", string.Join(",", items.Select(i => i.Value == null ? "" : i.Value.clientId)), items.Select(i => (Message)i.Key));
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
