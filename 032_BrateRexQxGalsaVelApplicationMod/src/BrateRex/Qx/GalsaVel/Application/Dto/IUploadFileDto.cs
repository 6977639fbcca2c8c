namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 上传文件输入dto
    /// </summary>
    public class IUploadFileDto : IFileDto
    {
        /// <summary>
        /// 账号唯一标识
        /// </summary>
        public string AccountID { get; set; }

        #region 文档名称
        /// <summary>
        /// 文档名称
        /// </summary>
        public string DOCNAME { get; set; }
        #endregion

        #region 文档描述
        /// <summary>
        /// 文档描述
        /// </summary>
        public string DOCDESC { get; set; }
        #endregion

        #region 文档类型
        /// <summary>
        /// 文档类型
        /// </summary>
        public string DOC_DO_CA { get; set; }
        #endregion

        #region 文档类型
        /// <summary>
        /// 文档类型
        /// </summary>
        public string DOCTYPE { get; set; }
        #endregion


        #region 流程相关单据类型
        /// <summary>
        /// 文档类型
        /// </summary>
        public string DC_TY_CODE { get; set; }
        #endregion
    }
}
