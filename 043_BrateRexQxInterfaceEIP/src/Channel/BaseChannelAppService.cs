/*
 * Stands in front of the channel services: it picks one company-specific implementation and
 * forwards channel-list and workflow-log calls to it. CreateAppService must run before
 * GetChannelList or GetWorkFlowLog, because both use the chosen instance. The other form and
 * workflow members throw NotSupportedException without using it.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EIP.Channel.PhoneMode;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EIP.Channel
{
    public class BaseChannelAppService : BaseAppService, IChannelAppService, IFormAppService
    {
        /// <summary>
        /// Assigned only in CreateAppService and null until that method runs; calling a forwarding
        /// method first throws NullReferenceException.
        /// </summary>
        private IChannelAppService _IChannelAppService;
        public override void CreateAppService()
        {
            // Only "JALRINOR" gets the JALRINOR implementation; every other company, including an
            // unknown one, gets the BRATEREX one.
            switch (CompanyID)
            {
                case "JALRINOR":
                    _IChannelAppService = new AppService.ChannelAppServiceYX();
                    break;
                default:
                    _IChannelAppService = new AppService.ChannelAppServiceBRATEREX();
                    break;
            }
        }
        public OGetChannelListDto GetChannelList(IGetChannelListDto _IGetChannelListDto)
        {
            // Passes the request on unchanged and returns the implementation's result, including
            // any error reported in State.
            return _IChannelAppService.GetChannelList(_IGetChannelListDto);
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            throw new NotSupportedException();
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            // The field is typed as IChannelAppService, so it is cast to reach GetWorkFlowLog.
            // Both classes that CreateAppService can assign implement IFormAppService, so the cast
            // succeeds for either one.
            return ((IFormAppService)_IChannelAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
    }
}
