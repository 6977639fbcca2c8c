namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.GetWind_Data.PhoneModel
{
    /// <summary>
    /// One record of the first-layer data list; the event date stays a string, so callers parse it
    /// themselves.
    /// </summary>
    public class FirstDataModel
    {
        /// <summary>
        /// 事件日期
        /// </summary>
        public string PL_WK_FD { get; set; }

        /// <summary>
        /// 备用字段1
        /// </summary>
        public string PL_WK_USERDEF1 { get; set; }

        /// <summary>
        /// 设备编码
        /// </summary>
        public string PL_WK_EQ_MA_NO_P { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public string PL_WK_LB { get; set; }
    }
}
