using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    /// <summary>
    /// List filter for risk entries; the planned start and end come as strings.
    /// </summary>
    public class IGetLK_RS_CNListDto : IListDto
    {
        /// <summary>
        /// 档案编号
        /// </summary>
        public string RA_TP_NO_P { get; set; }

        /// <summary>
        /// 计划编码
        /// </summary>
        public string RA_TP_WO_NO { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string RA_TP_CR_ID { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string RA_TP_DE { get; set; }

        /// <summary>
        ///计划开始时间
        /// </summary>
        public string RA_TP_VT_SDT { get; set; }

        /// <summary>
        ///计划结束时间
        /// </summary>
        public string RA_TP_VT_DT { get; set; }
    }
}
