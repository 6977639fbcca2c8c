namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取视频列表
    /// </summary>
    public class IGetSmallVideoList : IListDto
    {
      
    }

    /// <summary>
    /// 保存文件服务输入dto
    /// </summary>
    public class ISaveFileDto : IFileDto
    {
        #region Oa文档对应的主键
        /// <summary>
        /// 关联主键
        /// </summary>
        public string DOC_ID { get; set; }
        #endregion

        #region Oa文件对应的业务主键
        /// <summary>
        /// 业务主键
        /// </summary>
        public string BussinessID { get; set; }
        #endregion
    }

    /// <summary>
    /// 上传小视频
    /// </summary>
    public class IUploadSmallVideoDto : IFileDto
    {
        #region 账号唯一标识

        /// <summary>
        /// 账号唯一标识
        /// </summary>
        public string AccountID { get; set; }
        #endregion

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

    }
}
