using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Public.Doc
{
    /// <summary>
    /// 文件服务接口类
    /// </summary>
    public interface IDocAppService
    {
        #region 保存文件接口

        /// <summary>
        /// 保存文件接口
        /// </summary>
        /// <param name="ISaveFileDto"></param>
        /// <returns></returns>
        OSaveFileDto SaveFile(ISaveFileDto ISaveFileDto);
        #endregion

        #region 上传文件接口

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="_IUploadFileDto">输入对象</param>
        /// <returns>输出对象</returns>
        OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto);

        #endregion

        #region 上传小视频
        /// <summary>
        /// 上传小视频
        /// </summary>
        /// <param name="_IUploadSmallVideoDto"></param>
        /// <returns></returns>
        OUploadSmallVideoDto UploadSmallVideo(IUploadSmallVideoDto _IUploadSmallVideoDto);
        #endregion

        #region 获取小视频
        /// <summary>
        /// 获取小视频列表
        /// </summary>
        /// <param name="_IGetSmallVideoList"></param>
        /// <returns></returns>
        OGetSmallVideoList GetSmallVideoList(IGetSmallVideoList _IGetSmallVideoList);
        #endregion
    }

}
