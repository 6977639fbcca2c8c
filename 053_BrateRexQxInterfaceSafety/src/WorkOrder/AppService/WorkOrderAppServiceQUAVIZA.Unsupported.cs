using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;

namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService
{
    /// <summary>
    /// The work-order calls of IWrokOrderAppService that QUAVIZA's system does not serve: they refuse,
    /// as PermitAppServiceBRATEREX refuses the permit calls its system does not serve.
    /// </summary>
    public partial class WorkOrderAppServiceQUAVIZA
    {
        public OCreatePermitDto CreatePermit(ICreatePermitDto _ICreatePermitDto)
        {
            throw new NotSupportedException();
        }

        public OREqDescDto InsertWorkOrderOneTest(IREqDescDto _IREqDescDto)
        {
            throw new NotSupportedException();
        }

        public OReturnPermitDto ReturnOperTicket(IReturnPermitDto _IRWaitStateDto)
        {
            throw new NotSupportedException();
        }

        public OReturnPermitDto ReturnPermit(IReturnPermitDto _IRWaitStateDto)
        {
            throw new NotSupportedException();
        }
    }
}
