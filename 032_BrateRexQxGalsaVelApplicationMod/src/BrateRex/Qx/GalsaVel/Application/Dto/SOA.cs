namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 获取附件
    /// </summary>
    public class IGetAttachListDto : IDetailDto
    {
        #region 附件主键
        /// <summary>
        /// 附件主键
        /// </summary>
        public string Attachmentid { get; set; }
        #endregion

        
    }

    /// <summary>
    /// 获取通知公告明细
    /// </summary>
    public class IGetNotifyDetailDto : IDetailDto
    {
        #region 编号
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
        #endregion

        
    }

    /// <summary>
    /// 获取通知公告列表
    /// </summary>
    public class IGetNotifyPhotoListDto : IListDto
    {
    }

    /// <summary>
    /// 获取通知公告列表
    /// </summary>
    public class IGetNotifyListDto : IListDto
    {      
    }
}
