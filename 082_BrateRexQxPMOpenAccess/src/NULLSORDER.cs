namespace BrateRex.Qx.PM.OpenAccess
{
    /// <summary>
    /// 数据列为空值时的排序参数，用于SORT参数的排序。
    /// </summary>
    public enum NullsOrder
    {
        /// <summary>
        /// 无特定列表行为
        /// </summary>
        None = 0,
        /// <summary>
        /// 将空值视为小值时使用此参数。
        /// </summary>
        First = 1,
        /// <summary>
        /// 将空值视为大值时使用此参数
        /// </summary>
        Last = 2
    }

}
