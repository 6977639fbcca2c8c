namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.General.PhoneModel
{
    /// <summary>
    /// 万能类型表
    /// </summary>
    public class Phone_C_TYPE
    {
        /// <summary>
        /// 类型ID
        /// </summary>
        public string LU_CODE { get; set; }

        /// <summary>
        /// 类型名称
        /// </summary>
        public string LU_DESC { get; set; }

        /// <summary>
        /// 类别编码
        /// </summary>
        public string ENTITY_ID { get; set; }

        /// <summary>
        /// 公司ID
        /// </summary>
        public string COMPANYID { get; set; }

    }
}
