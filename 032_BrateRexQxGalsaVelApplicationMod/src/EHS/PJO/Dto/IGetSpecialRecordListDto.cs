using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// List filter for special records, by ID, description and status.
    /// </summary>
    public class IGetSpecialRecordListDto : IListDto
    {
        /// <summary>
        /// 档案编号
        /// </summary>
        public string EQ_US_ID { get; set; }

        /// <summary>
        /// 工作描述
        /// </summary>
        public string EQ_US_DE { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string EQ_US_ST { get; set; }
    }
}
