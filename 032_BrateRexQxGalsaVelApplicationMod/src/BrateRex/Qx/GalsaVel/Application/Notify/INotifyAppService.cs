using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Notify
{
    /// <summary>
    /// 获取通知列表
    /// </summary>
    public interface INotifyAppService : IFormAppService
    {
        #region 获取通知列表

        /// <summary>
        /// 获取通知列表
        /// </summary>
        /// <param name="_GetNotifyList"></param>
        /// <returns></returns>
        OGetNotifyListDto GetNotifyList(IGetNotifyListDto _GetNotifyList);

        /// <summary>
        /// 获取历史照片
        /// </summary>
        /// <param name="_GetNotifyPhotoList"></param>
        /// <returns></returns>
        OGetNotifyPhotoListDto GetNotifyPhotoList(IGetNotifyPhotoListDto _GetNotifyPhotoList);

        /// <summary>
        /// 获取通知单详情
        /// </summary>
        /// <param name="_GetNotifyDetail"></param>
        /// <returns></returns>
        OGetNotifyDetailDto GetNotifyDetail(IGetNotifyDetailDto _GetNotifyDetail);

        /// <summary>
        /// 获取附件
        /// </summary>
        /// <param name="_GetAttachList"></param>
        /// <returns></returns>
        OGetAttachListDto GetAttachList(IGetAttachListDto _GetAttachList);

        #endregion
    }
}
