namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// 临时表实体类型
    /// </summary>
    public class TEMP_LK_MA_EL
    {
        #region 属性

        /// <summary>
        /// 图纸编号
        /// </summary>
        public string 图纸编号 { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        public string 序号 { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string 设备编号 { get; set; }

        /// <summary>
        /// 位置描述
        /// </summary>
        public string 位置描述 { get; set; }
        #endregion
    }
}
