/*
 * Form service contract that adds three operations to IFormAppService, each mapping one input DTO
 * to one output DTO.
 */
using BrateRex.Qx.GalsaVel.Application.GB;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.GB.GB;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.GalsaVel.Application.Module.GB.GB
{
    public interface IGBAppService : IFormAppService
    {
        OGetKDInfoDto GetKDInfo(IGetKDInfoDto _IGetKDInfoDto);

        OChangeStateDto ChangeState(IChangeStateDto _IChangeStateDto);

        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
    }
}
