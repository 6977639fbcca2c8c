namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Hazard point master record. Its status flags are strings, so the client must compare exact
    /// values.
    /// </summary>
    public class Phone_SA_IS_PO
    {
        /// <summary>
        /// 设备图号
        /// </summary>
        public string IS_PO_EQ { get; set; }

        /// <summary>
        /// 设备图号说明
        /// </summary>
        public string IS_PO_EQ_DE { get; set; }
        /// <summary>
        /// 编号
        /// </summary>
        public string IS_PO_NO_P { get; set; }
        /// <summary>
        /// 说明
        /// </summary>
        public string IS_PO_DE { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string IS_PO_TY { get; set; }
        /// <summary>
        /// 涉及厂家
        /// </summary>
        public string IS_PO_CO { get; set; }
        /// <summary>
        /// 专业
        /// </summary>
        public string IS_PO_ZY { get; set; }

        /// <summary>
        /// 编号状态
        /// </summary>
        public string IS_PO_NO_ST { get; set; }

        /// <summary>
        /// 是否结束
        /// </summary>
        public string IS_PO_IS_ST { get; set; }

        /// <summary>
        /// 是否检测
        /// </summary>
        public string IS_PO_CU_ST { get; set; }

    }
}
