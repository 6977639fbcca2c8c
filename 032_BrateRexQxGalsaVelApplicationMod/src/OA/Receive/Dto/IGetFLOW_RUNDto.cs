namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto
{
    /// <summary>
    /// 获取流程数据列表
    /// </summary>
    public class IGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 运行ID
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 发起人
        /// </summary>
        public string Fqusername { get; set; }
        /// <summary>
        /// 实体ID
        /// </summary>
        public string Entityid { get; set; }
        /// <summary>
        /// 当前页
        /// </summary>
        public int pageindex { get; set; }
        /// <summary>
        /// 条数
        /// </summary>
        public int pagesize { get; set; }
    }
}
