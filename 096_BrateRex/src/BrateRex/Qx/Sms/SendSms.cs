using System;
using BrateRex.Qx.OA.BIZ;

namespace BrateRex.Qx.Sms
{
    /// <summary>
    /// 发送消息: an RTX notice to users and/or a short message to a mobile number.
    /// </summary>
    public class SendSms
    {
        /// <summary>
        /// Sends the notice: through RTX to the ';'-separated users when blRtx, and as a short
        /// message to strMobile when blSms (and strMobile is given). blMail asks for a mail, which
        /// needs an address this method is not given, so none is sent. True when a notice went out.
        /// </summary>
        public bool RtxSend(bool blRtx, bool blSms, bool blMail, string strMobile, string strUserIDs, string strTitle, string strContent)
        {
            bool sent = false;
            if (blRtx && !string.IsNullOrEmpty(strUserIDs))
            {
                sent = new RtxSdk().Send(strUserIDs, strTitle, strContent);
            }
            if (blSms && !string.IsNullOrEmpty(strMobile))
            {
                sent = new TenderPublic.Component.SendMsg2().Send(strMobile, strContent) == "发送成功" || sent;
            }
            return sent;
        }
    }
}
