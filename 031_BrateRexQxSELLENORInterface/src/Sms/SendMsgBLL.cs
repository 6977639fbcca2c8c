using System;

namespace BrateRex.Qx.Sms.BLL
{
    /// <summary>
    /// Sends a text message through the SMS gateway (096's SMSPlugin, whose address and account
    /// come from the SMSPlugin configuration section); GRPSBHelper's SendMobile and SendMobileByUid
    /// call it. Answers "1:" and the gateway's word on success, "0:" and the reason on a failure.
    /// </summary>
    public class SendMsgBLL
    {
        /// <summary>The kind of message sent.</summary>
        public enum MessageType
        {
            工作流 = 1
        }

        public string SendMsg(string sMobile, string strContext, MessageType type)
        {
            try
            {
                Braterex.Qx.Sms.SMSPlugin.Send(sMobile, strContext);
                return "1:发送成功";
            }
            catch (Exception ex)
            {
                return "0:" + (ex.InnerException ?? ex).Message;
            }
        }
    }
}
