namespace BrateRex.Qx.OPSORM
{
    /// <summary>
    /// 排序规则
    /// </summary>
    public enum NullsOrder
    {
        /// <summary>
        /// 无
        /// </summary>
        None,
        /// <summary>
        /// 优先
        /// </summary>
        First,
        /// <summary>
        /// 稍后
        /// </summary>
        Last
    }
}
