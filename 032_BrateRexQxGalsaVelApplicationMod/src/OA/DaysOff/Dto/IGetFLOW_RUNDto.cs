namespace BrateRex.Qx.GalsaVel.Application.Module.OA.DaysOff.Dto
{
    /// <summary>
    /// Filter for the run list. Any field left null is simply not set on the request.
    /// </summary>
    public class IGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 业务名称
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 发起人用户名
        /// </summary>
        public string Fqusername { get; set; }
        /// <summary>
        /// 业务编号
        /// </summary>
        public string Entityid { get; set; }
    }
}
