namespace BrateRex.Qx.Mobile.WebService.PhoneModel
{
    /// <summary>
    /// Document reference. DOC_URL is the relative path and PHY_URL the absolute one.
    /// </summary>
    public class Phone_OPS_DOC
    {
        /// <summary>
        /// 文档唯一编码
        /// </summary>
        public string DOCID { get; set; }
        /// <summary>
        /// 文档中文名称
        /// </summary>
        public string DOCNAME { get; set; }
        /// <summary>
        /// 文档URL
        /// </summary>
        public string DOC_URL { get; set; }
        /// <summary>
        /// 文档绝对URL
        /// </summary>
        public string PHY_URL { get; set; }
        /// <summary>
        /// 文档类型(通知、文化、安全、培训)
        /// </summary>
        public string FILETYPE { get; set; }
        /// <summary>
        /// 归属企业
        /// </summary>
        public string COMPANY_ID { get; set; }
        /// <summary>
        /// 分类代码
        /// </summary>
        public string DC_TY_CODE { get; set; }
        /// <summary>
        /// 专业分类
        /// </summary>
        public string DC_TY_CATEGORY { get; set; }
    }
}
