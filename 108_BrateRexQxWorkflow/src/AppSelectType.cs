namespace BrateRex.Qx.Workflow
{
    /// <summary>
    /// 节点审批人的选择方式（LU_GN_ST.GN_AP_SU）
    /// </summary>
    public enum AppSelectType
    {
        /// <summary>
        /// 单选
        /// </summary>
        single
    }
}
