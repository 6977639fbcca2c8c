/*
 * Picks a company-specific notification service by CompanyID and forwards the notify list, photo
 * list, attachment list and detail calls to it. CreateAppService is the only place the delegate is
 * set, so it must run first. An unknown CompanyID leaves the delegate null, and forwarding then
 * throws NullReferenceException. Of the six form methods, four throw NotSupportedException without
 * touching the delegate. GetWFList and GetWorkFlowLog cast the delegate to IFormAppService and
 * forward.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Notify;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.OA.Notify
{
    public class BaseNotifyAppService: BaseAppService,INotifyAppService,IFormAppService
    {
        /// <summary>
        /// Replaced with a new instance each time CreateAppService matches a CompanyID.
        /// </summary>
        private INotifyAppService _INotifyAppService;
        public override void CreateAppService()
        {
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _INotifyAppService = new NotifyAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _INotifyAppService = new NotifyAppServiceYX();
                    break;
            }
        }
        #region INotifyAppService 成员

        public OGetNotifyListDto GetNotifyList(IGetNotifyListDto _IGetNotifyListDto)
        {
            return _INotifyAppService.GetNotifyList(_IGetNotifyListDto);
        }

        public OGetNotifyPhotoListDto GetNotifyPhotoList(IGetNotifyPhotoListDto _IGetNotifyPhotoListDto)
        {
            return _INotifyAppService.GetNotifyPhotoList(_IGetNotifyPhotoListDto);
        }

        public OGetAttachListDto GetAttachList(IGetAttachListDto _IGetAttachListDto)
        {
            return _INotifyAppService.GetAttachList(_IGetAttachListDto);
        }
        #endregion

        /// <summary>
        /// Although it sits outside the region, this is still called through INotifyAppService, so
        /// the delegate must expose it.
        /// </summary>
        public OGetNotifyDetailDto GetNotifyDetail(IGetNotifyDetailDto _GetNotifyDetail)
        {
            return _INotifyAppService.GetNotifyDetail(_GetNotifyDetail);
        }



        #region IFormAppService 成员

        /// <summary>
        /// Throws at once, even if CreateAppService never ran, because the delegate is not
        /// consulted.
        /// </summary>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotSupportedException();
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            throw new NotSupportedException();
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotSupportedException();
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The cast throws InvalidCastException unless the chosen notification service also
        /// implements IFormAppService.
        /// </summary>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_INotifyAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_INotifyAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion
    }
}
