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
    }
}
