namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 撤销参数类型
    /// </summary>
    public class VPP_Cancel_EventArgs : VPP_EventArgs
    {
        /// <summary>
        /// 积累删除的索引
        /// </summary>
        public int DelectIndex { get; set; }
    }
}
