using System;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto;

namespace BrateRex.Qx.Interface.OA.Receive.AppService
{
    // IReceiveAppService members the class names and does not hold; this company's service has no such step, so they refuse (as 041's and 043's app services do).
    public partial class ReceiveAppServiceYX
    {
        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            throw new NotSupportedException();
        }

        public OGetFLOW_RUN_DATADto AddOrUpdateReceive(IGetDocumentDto _IGetDocumentDto)
        {
            throw new NotSupportedException();
        }
    }
}
