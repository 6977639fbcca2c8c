using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.SysMag.Doc.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Dto
{
    /// <summary>
    /// 上传文件服务输出dto
    /// </summary>
    public class OUploadFileDto : MsgDto
    {
        /// <summary>
        /// 上传文件返回值
        /// </summary>
        public SaveFileResult saveFileResult { get; set; }
    }
}
