namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 消息发送状态（OA_MESSAGES.Status：0未发送，1已发送）
    /// </summary>
    public enum SendStatus
    {
        /// <summary>
        /// 发送失败 0
        /// </summary>
        发送失败 = 0,
        /// <summary>
        /// 发送成功 1
        /// </summary>
        发送成功 = 1
    }
}
