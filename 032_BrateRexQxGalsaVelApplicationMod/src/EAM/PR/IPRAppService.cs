/*
 * Contract with two calls, the In and Out forms of GetMaxMatrectrans, each with its own request
 * and response pair, plus IFormAppService's form calls.
 */
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.EAM.PR
{
    public interface IPRAppService : IFormAppService
    {
        OGetMaxMatrectransInDto GetMaxMatrectransIn(IGetMaxMatrectransInDto _IGetMaxMatrectransInDto);
        OGetMaxMatrectransOutDto GetMaxMatrectransOut(IGetMaxMatrectransOutDto _IGetMaxMatrectransOutDto);
    }
}
