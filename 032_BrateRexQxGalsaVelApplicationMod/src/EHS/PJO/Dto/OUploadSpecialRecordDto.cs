using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.PhoneMode;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 上传特殊作业审批记录输出
    /// </summary>
    public class OUploadSpecialRecordDto : MsgDto
    {
        /// <summary>
        /// 返回值
        /// </summary>
        public string Result { get; set; }
    }
}
