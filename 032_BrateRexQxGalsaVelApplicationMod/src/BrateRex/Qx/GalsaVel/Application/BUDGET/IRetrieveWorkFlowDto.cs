/*
 * Input DTO that adds a run code and user ID to the shared fields inherited from IBaseDto.
 */
namespace BrateRex.Qx.GalsaVel.Application.BUDGET
{
    public class IRetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// 单据流水
        /// </summary>
        public string RunCode { get; set; }
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserID { get; set; }
    }
}
