namespace BrateRex.Qx.ERP.Helper.Extensions
{
    /// <summary>
    /// 消息图标
    /// </summary>
    public enum ContentIcon
    {
        /// <summary>
        /// 对
        /// </summary>
       ok,
       /// <summary>
       /// 信息
       /// </summary>
       info,
       /// <summary>
       /// 错误
       /// </summary>
       error,
       /// <summary>
       /// 拒绝
       /// </summary>
       deny,
       /// <summary>
       /// 警告
       /// </summary>
       warn
    }
}
