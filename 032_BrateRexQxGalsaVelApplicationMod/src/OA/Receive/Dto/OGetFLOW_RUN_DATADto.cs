namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto
{
    /// <summary>
    /// 获取流程表单数据Dto
    /// </summary>
    public class OGetFLOW_RUN_DATADto: BrateRex.Qx.GalsaVel.Application.Dto.MsgDto
    {
        /// <summary>
        /// 附件信息
        /// </summary>
        public string GetResult { get; set; }   
    }
}
