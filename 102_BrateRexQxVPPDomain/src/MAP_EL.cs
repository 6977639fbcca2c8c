namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 图元
    /// </summary>
    public class MAP_EL
    {
        /// <summary>
        /// 图元编号
        /// </summary>
        public string MA_EL_MA_ID { get; set; }

        /// <summary>
        /// 元素编号
        /// </summary>
        public string MA_EN_NO { get; set; }
    }
}
