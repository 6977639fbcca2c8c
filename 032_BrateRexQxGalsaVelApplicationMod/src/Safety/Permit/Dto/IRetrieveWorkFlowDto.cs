/*
 * Request with two string inputs, RunCode and UserID, both null until set and unchecked here.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.PhoneModel;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto
{
    public class IRetrieveWorkFlowDto : IBaseDto
    {
        #region Input
        public string RunCode { get; set; }

        public string UserID {get; set;}
        #endregion
    }
}
