using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.BusinessTravel.Dto;

namespace BrateRex.Qx.Interface.OA.BusinessTravel.AppService
{
    // IBusinessTravelAppService members the class names and does not hold; this company's service has no such step, so they refuse (as 041's and 043's app services do).
    public partial class BusinessTravelAppServiceYX
    {
        public OGetFLOW_RUN_DATADto AddBusinessTravel(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            throw new NotSupportedException();
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateBusinessTravel(IGetReceiveAddDto _IGetReceiveAddDto)
        {
            throw new NotSupportedException();
        }
    }
}
