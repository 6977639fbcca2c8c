using System;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EQ.GetWind_Data.AppService
{
    /// <summary>
    /// The form-service members the wind-data service does not offer (IGetWindAppService names them
    /// through IFormAppService): as in its facade BaseGWD_AppService, they throw
    /// NotImplementedException; its approval is NewApproveAndRejectModle.
    /// </summary>
    public partial class GWD_AppServiceBRATEREX
    {
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotImplementedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            throw new NotImplementedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotImplementedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }
    }
}
