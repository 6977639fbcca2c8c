namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto
{
    /// <summary>
    /// 获取业务(输入参数)
    /// </summary>
    public class IGetFLOW_RUNDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 实例编码
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// 发起人编码
        /// </summary>
        public string Fqusername { get; set; }

        /// <summary>
        /// 业务ID
        /// </summary>
        public string Entityid { get; set; }

        /// <summary>
        /// 分页索引,从0开始
        /// </summary>
        public int pageindex { get; set; }

        /// <summary>
        /// 分页大小
        /// </summary>
        public int pagesize { get; set; }

    }
}
