/*
 * Pairs a RunCode and a UserID as plain strings on IBaseDto; their summaries describe a business
 * id and an approver's staff number.
 */
namespace BrateRex.Qx.GalsaVel.Application.Module.EHS.PJO.Dto
{
    public class IRetrieveWorkFlowDto : BrateRex.Qx.GalsaVel.Application.Dto.IBaseDto
    {
        /// <summary>
        /// RunCode（业务ID）
        /// </summary>
        public string RunCode
        {
            get;
            set;
        }
        /// <summary>
        /// UserID(审批员工号)
        /// </summary>
        public string UserID
        {
            get;
            set;
        }
    }
}
