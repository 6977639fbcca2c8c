/*
 * Input that carries a run code and a user ID, with the rest inherited from IBaseDto.
 */
using System.Web;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.B2B.Requisition.Dto
{
    public class IRetrieveWorkFlowDto : IBaseDto
    {
        public string RunCode { get; set; }
        public string UserID { get; set; }
    }
}
