namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 授权记录表
    /// </summary>
    public class Phone_LK_SD_RO
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string SD_RO_DE { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public string US_SD_US_DT { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string SD_RO_TY_NAME { get; set; }

    }
}
