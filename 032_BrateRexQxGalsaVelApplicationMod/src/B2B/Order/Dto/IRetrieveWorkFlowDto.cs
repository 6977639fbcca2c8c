/*
 * Request naming a workflow run and a user by text IDs, plus IBaseDto's shared fields.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Order.Dto
{
    public class IRetrieveWorkFlowDto : IBaseDto
    {
        public string RunCode { get; set; }
        public string UserID { get; set; }
    }
}
