using BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.GetFile
{
    /// <summary>
    /// OA附件
    /// </summary>
    public interface IGetFileAppService
    {
        /// <summary>
        /// 获取附件列表
        /// </summary>
        OGetAttachListDto GetAttachList(IGetAttachListDto _GetAttachList);

        /// <summary>
        /// 附件上传接口
        /// </summary>
        OUpLoadFileDto UploadFiles(IUpLoadFileDto _IUpLoadFileDto);

        /// <summary>
        /// 删除附件
        /// </summary>
        OUpLoadFileDto DeleteFile(IDelteFileDto _IDelteFileDto);
    }
}
