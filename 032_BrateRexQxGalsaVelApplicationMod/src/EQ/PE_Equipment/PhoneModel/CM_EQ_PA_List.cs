namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    /// <summary>
    /// One equipment parameter. The value is kept as text whatever its unit.
    /// </summary>
    public class CM_EQ_PA_List
    {
        /// <summary>
        /// 参数ID
        /// </summary>
        public string EQ_PA_ID { get; set; }

        /// <summary>
        /// 参数名称
        /// </summary>
        public string EQ_PA_NM { get; set; }

        /// <summary>
        /// 参数单位
        /// </summary>
        public string EQ_PA_UNIT { get; set; }

        /// <summary>
        /// 参数值
        /// </summary>
        public string EQ_PA_VA { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string EQ_PA_PA_NM { get; set; }
    }
}
