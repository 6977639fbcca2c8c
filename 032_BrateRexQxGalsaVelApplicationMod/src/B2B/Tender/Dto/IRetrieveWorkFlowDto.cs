/*
 * Workflow retrieval request on IBaseDto that carries a RunCode and a UserID, both as plain
 * strings.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Tender.Dto
{
    public class IRetrieveWorkFlowDto : IBaseDto
    {
        /// <summary>
        /// 单据ID
        /// </summary>
        public string RunCode { get; set; }


        /// <summary>
        /// 类型
        /// </summary>
        public string UserID { get; set; }
    }
}
