using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;

namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService
{
    /// <summary>
    /// The work-order calls of IWrokOrderAppService that BRATEREX's system does not serve: they refuse,
    /// as PermitAppServiceBRATEREX refuses the permit calls its system does not serve.
    /// </summary>
    public partial class WorkOrderAppServiceBRATEREX
    {
        public OReturnPermitDto ReturnOperTicket(IReturnPermitDto _IRWaitStateDto)
        {
            throw new NotSupportedException();
        }

        public OReturnPermitQUAVIZADto ReturnPermitQUAVIZA(IReturnPermitQUAVIZADto IReturnPermitQUAVIZADto)
        {
            throw new NotSupportedException();
        }

        public OReturnPermitQUAVIZADto ReturnPermitQUAVIZA_AF(IReturnPermitQUAVIZADto IReturnPermitQUAVIZADto)
        {
            throw new NotSupportedException();
        }

        public OReturnloginQUAVIZADto ReturnloginQUAVIZA(IReturnloginQUAVIZADto _IReturnloginQUAVIZADto)
        {
            throw new NotSupportedException();
        }
    }
}
