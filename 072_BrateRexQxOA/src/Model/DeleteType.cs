namespace BrateRex.Qx.OA.Model
{
    /// <summary>
    /// 删除类型枚举
    /// </summary>
    public enum DeleteType
    {
        /// <summary>
        /// 删除收件箱
        /// </summary>
        Inbox,
        /// <summary>
        /// 删除发件箱
        /// </summary>
        Outbox,
        /// <summary>
        /// 删除发出的消息
        /// </summary>
        Send,
        /// <summary>
        /// 删除收到的消息
        /// </summary>
        Reveive
    }
}
