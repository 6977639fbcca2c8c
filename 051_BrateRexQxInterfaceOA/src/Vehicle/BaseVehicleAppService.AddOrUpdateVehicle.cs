using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto;

namespace BrateRex.Qx.Interface.OA.Vehicle
{
    // IVehicleAppService members the class names and does not hold: handed on to the company's app service like the others.
    public partial class BaseVehicleAppService
    {
        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _IVehicleAppService.AddInitialData(_IGetFLOW_RUN_DATADto);
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateVehicle(IGetDocumentDto _IGetDocumentDto)
        {
            return _IVehicleAppService.AddOrUpdateVehicle(_IGetDocumentDto);
        }
    }
}
