using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// 上传作业变更的输出dto
    /// </summary>
    public class OUploadChangeDto : MsgDto
    {
        /// <summary>
        /// 在手机作业变更上，新增的作业变更保存到作业票主表的PJO_LOG_ID中，手机端地图定位跳转需要用到此字段
        /// </summary>
        public string PJO_LOG_ID { get; set; }
    }
}
