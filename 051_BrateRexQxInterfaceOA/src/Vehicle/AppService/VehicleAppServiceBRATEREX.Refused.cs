using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto;

namespace BrateRex.Qx.Interface.OA.Vehicle.AppService
{
    // IVehicleAppService members the class names and does not hold; this company's service has no such step, so they refuse (as 041's and 043's app services do).
    public partial class VehicleAppServiceBRATEREX
    {
        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            throw new NotSupportedException();
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateVehicle(IGetDocumentDto _IGetDocumentDto)
        {
            throw new NotSupportedException();
        }
    }
}
