namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 系统日志级别（OA_SYSTEMLOG 的日志代码，异常记为 500）
    /// </summary>
    public enum MsgLevel
    {
        /// <summary>
        /// 异常 500
        /// </summary>
        Error = 500
    }
}
