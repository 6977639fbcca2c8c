namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 火票类型
    /// </summary>
    public class Phone_LU_HD_TY
    {
        /// <summary>
        /// 火票类型ID
        /// </summary>
        public string LU_CODE { get; set; }

        /// <summary>
        /// 火票类型名称
        /// </summary>
        public string LU_DESC { get; set; }

        /// <summary>
        /// 对应火灾等级的序号
        /// </summary>
        public string LU_NP_NO { get; set; }

        /// <summary>
        /// 固化公司
        /// </summary>
        public string ENTITY_ID { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANYID { get; set; }
    }
}
