using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 上传作业票的输出Dto
    /// </summary>
    public class OUploadPJODto : MsgDto
    {
        /// <summary>
        /// 标准的Json返回值
        /// </summary>
        public string Result { get; set; }
    }
}
