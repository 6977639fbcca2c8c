namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.Synthesize.PhoneMode
{
    /// <summary>
    /// Attached document, with both a virtual URL and a physical path.
    /// </summary>
    public class Phone_OPS_DOC
    {
        /// <summary>
        /// 文档唯一标识(排序号)
        /// </summary>
        public string DOCID { get; set; }
        /// <summary>
        /// 文档文件名
        /// </summary>
        public string DOCNAME { get; set; }
        /// <summary>
        /// 文档虚拟地址
        /// </summary>
        public string DOC_URL { get; set; }
        /// <summary>
        /// 文档物理地址
        /// </summary>
        public string PHY_URL { get; set; }
        /// <summary>
        /// 文档类型
        /// </summary>
        public string FILETYPE { get; set; }
        /// <summary>
        /// 企业ID
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 附件类型编码
        /// </summary>
        public string DC_TY_CODE { get; set; }
        /// <summary>
        /// 附件类型所属
        /// </summary>
        public string DC_TY_CATEGORY { get; set; }
    }
}
