namespace BrateRex.Qx.Sms.IDAL
{
    /// <summary>
    /// 发送短信
    /// </summary>
    public interface iSendMsg
    {
        /// <summary>
        /// 发送短信
        /// </summary>
        /// <returns>返回错误信息串</returns>
        string SendMsg(string sMobile,string strContext,int iType);

        /// <summary>
        /// 通过流程节点发送短信
        /// </summary>
        /// <returns>返回错误信息串</returns>
        string SendMsgByWorkFlow(string sMobile, string strContext, int iType);


    }
}
