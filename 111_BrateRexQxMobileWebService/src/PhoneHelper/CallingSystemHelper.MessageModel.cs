namespace BrateRex.Qx.Mobile.WebService.PhoneHelper
{
    public partial class CallingSystemHelper
    {
        /// <summary>
        /// 公众账号消息: the text sent to one follower of the official account (OpenId).
        /// </summary>
        public class MessageModel
        {
            public string OpenId { get; set; }
            public string Message { get; set; }
        }

        /// <summary>
        /// 模板消息: a template message to one follower (touser), opening url or a mini program.
        /// </summary>
        public class PushMessageModel
        {
            public string touser { get; set; }
            public string template_id { get; set; }
            public string url { get; set; }
            public Miniprogram miniprogram { get; set; }
            public TemplateModel data { get; set; }
        }

        /// <summary>
        /// The mini program a template message opens.
        /// </summary>
        public class Miniprogram
        {
            public string appid { get; set; }
            public string pagepath { get; set; }
        }

        /// <summary>
        /// The fields of a template message.
        /// </summary>
        public class TemplateModel
        {
            public MessageModelNew first { get; set; }
            public MessageModelNew keyword1 { get; set; }
            public MessageModelNew keyword2 { get; set; }
            public MessageModelNew keyword3 { get; set; }
            public MessageModelNew remark { get; set; }
        }

        /// <summary>
        /// One field of a template message: its text and colour.
        /// </summary>
        public class MessageModelNew
        {
            public string value { get; set; }
            public string color { get; set; }
        }
    }
}
