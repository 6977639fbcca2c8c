namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 检查区域表
    /// </summary>
    public class Phone_LU_NO_AR
    {
        /// <summary>
        /// 检查区域Id
        /// </summary>
        public string NO_AR_ID { get; set; }
        /// <summary>
        /// 检查区域名称
        /// </summary>
        public string NO_AR_NM { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public string COMPANYID { get; set; }
    }
}
