namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.IsoCert.PhoneModel
{
    /// <summary>
    /// Every field is a string, including the status and enabled flags, so their values pass
    /// through as text and are not checked here. The FJPermit namespace has an identical type of
    /// the same name.
    /// </summary>
    public class Phone_SA_IS_PO
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string IS_PO_EQ { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string IS_PO_EQ_DE { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string IS_PO_NO_P { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string IS_PO_DE { get; set; }
        /// <summary>
        /// 类型Code
        /// </summary>
        public string IS_PO_TY { get; set; }
        /// <summary>
        /// 违规描述
        /// </summary>
        public string IS_PO_CO { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string IS_PO_ZY { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string IS_PO_NO_ST { get; set; }
        /// <summary>
        /// 检查状态
        /// </summary>
        public string IS_PO_IS_ST { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public string IS_PO_CU_ST { get; set; }
    }
}
