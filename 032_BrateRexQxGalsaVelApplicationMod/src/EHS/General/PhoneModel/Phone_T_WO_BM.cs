namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 危化品普查
    /// </summary>
    public class Phone_T_WO_BM
    {
        /// <summary>
        /// 普查状态
        /// </summary>
        public string WO_MA_CN { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string WO_MA_LB { get; set; }
        /// <summary>
        /// 检查区域
        /// </summary>
        public string WO_MA_MO { get; set; }
        /// <summary>
        /// 普查日期
        /// </summary>
        public string WO_MA_MN { get; set; }
    }
}
