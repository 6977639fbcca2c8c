namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 预警事件等级表
    /// </summary>
    public class Phone_LU_EW_LV
    {
        /// <summary>
        /// 预警事件等级编号
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// 预警等级名称
        /// </summary>
        public string LV_DE { get; set; }
        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANYID { get; set; }

        /// <summary>
        /// 固化公司ID
        /// </summary>
        public string ENTITY_ID { get; set; }
    }
}
