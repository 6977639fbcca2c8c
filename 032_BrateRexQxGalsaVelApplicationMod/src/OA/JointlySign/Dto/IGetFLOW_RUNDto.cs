using BrateRex.Qx.GalsaVel.Application.Dto;



namespace BrateRex.Qx.GalsaVel.Application.Module.OA.JointlySign.Dto
{
    /// <summary>
    /// 流程查询dto
    /// </summary>
    public class IGetFLOW_RUNDto : IBaseDto
    {
        /// <summary>
        /// 流程代码
        /// </summary>
        public string RunCode { get; set; }

        /// <summary>
        /// Applicant account used to filter the run list.
        /// </summary>
        public string Fqusername { get; set; }

        /// <summary>
        /// Entity id used to filter the run list.
        /// </summary>
        public string Entityid { get; set; }

        /// <summary>
        /// 开始记录
        /// </summary>
        public int pageindex { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        public int pagesize { get; set; }






    }
}
