using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.WorkOrder.Dto;

namespace BrateRex.Qx.Interface.Safety.WorkOrder.AppService
{
    /// <summary>
    /// The work-order calls of IWrokOrderAppService that MINOLIO's system does not serve: they refuse,
    /// as PermitAppServiceBRATEREX refuses the permit calls its system does not serve.
    /// </summary>
    public partial class WorkOrderAppServiceMINOLIO
    {
        public OCreatePermitDto CreatePermit(ICreatePermitDto _ICreatePermitDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkOrderListDto GetWorkOrderList(IGetWorkOrderListDto _IGetWorkOrderListDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkOrderOneDto GetWorkOrderOne(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkOrderOneDto GetWorkOrderOneTest(IGetWorkOrderOneDto _IGetWorkOrderOneDto)
        {
            throw new NotSupportedException();
        }

        public OREqDescDto InsertWorkOrderOneTest(IREqDescDto _IREqDescDto)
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

        public ORWaitStateDto ReturnWaitState(IRWaitStateDto _IRWaitStateDto)
        {
            throw new NotSupportedException();
        }

        public ORWorkStateDto ReturnWorkState(IRWorkStateDto _IRWorkStateDto)
        {
            throw new NotSupportedException();
        }

        public OReturnloginQUAVIZADto ReturnloginQUAVIZA(IReturnloginQUAVIZADto _IReturnloginQUAVIZADto)
        {
            throw new NotSupportedException();
        }

        public OSyncDeptDto SyncDept(ISyncDeptDto _ISyncDeptDto)
        {
            throw new NotSupportedException();
        }

        public OSyncEqDto SyncEq(ISyncEqDto _ISyncEqDto)
        {
            throw new NotSupportedException();
        }

        public OSyncUserDto SyncUser(ISyncUserDto _ISyncUserDto)
        {
            throw new NotSupportedException();
        }
    }
}
