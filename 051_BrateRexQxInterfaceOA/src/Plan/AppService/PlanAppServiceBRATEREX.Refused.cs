using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto;

namespace BrateRex.Qx.Interface.OA.Plan.AppService
{
    // IPlanAppService members the class names and does not hold; this company's service has no such step, so they refuse (as 041's and 043's app services do).
    public partial class PlanAppServiceBRATEREX
    {
        public OGetFLOW_RUNDto GetPlanList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            throw new NotSupportedException();
        }
    }
}
