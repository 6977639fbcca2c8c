namespace BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.PhoneModel
{
    /// <summary>
    /// One equipment property. EQ_PV_DL is a non-nullable int, so a missing value becomes 0.
    /// </summary>
    public class CM_EQ_PV_List
    {
        /// <summary>
        /// 属性ID
        /// </summary>
        public string EQ_PV_ID { get; set; }

        /// <summary>
        /// 属性名称
        /// </summary>
        public string EQ_PV_NM { get; set; }

        /// <summary>
        /// 属性列名
        /// </summary>
        public int EQ_PV_DL { get; set; }

        /// <summary>
        /// 属性值
        /// </summary>
        public string EQ_PV_VA { get; set; }

        /// <summary>
        /// 属性列名
        /// </summary>
        public string EQ_PV_AT { get; set; }

        /// <summary>
        /// 属性值
        /// </summary>
        public string EQ_PV_RE { get; set; }
    }
}
