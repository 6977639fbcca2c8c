namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto
{
    /// <summary>
    /// 获取流程表单数据
    /// </summary>
    public class IGetFLOW_RUN_DATADto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 运行ID
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }
    }
}
