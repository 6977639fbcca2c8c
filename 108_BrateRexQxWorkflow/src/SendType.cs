namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 消息发送方式（OA_MESSAGES.SendType），与节点提醒设置 GN_ST_EAM 的顺序相同：1短信，2邮件，3微信，4RTX
    /// </summary>
    public enum SendType
    {
        /// <summary>
        /// 微信 3
        /// </summary>
        微信 = 3
    }
}
