namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 职务表
    /// </summary>
    public class Phone_LU_US_DE
    {
        /// <summary>
        /// 职务编码
        /// </summary>
        public string   DE_CODE { get; set; }
        /// <summary>
        /// 职务名称
        /// </summary>
        public string   DE_NAME { get; set; }
    }
}
