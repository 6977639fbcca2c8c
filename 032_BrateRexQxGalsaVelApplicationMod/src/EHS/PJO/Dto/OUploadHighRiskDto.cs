using BrateRex.Qx.GalsaVel.Application.Dto;


namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 上传要害部位台账的控制层输出Dto
    /// </summary>
    public class OUploadHighRiskDto : MsgDto
    {
        /// <summary>
        /// 返回的Json结果
        /// </summary>
        public string Result { get; set; }

    }
}
