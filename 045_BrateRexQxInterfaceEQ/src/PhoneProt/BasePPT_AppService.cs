/*
 * Exposes the phone-side operations of IGetPhoneAppService and IFormAppService by handing each
 * call it implements to a company-specific handler. CreateAppService picks that handler from
 * CompanyID and stores it in a field that every forwarding method shares. It therefore has to run
 * before any of them: until then the field is null, and a forwarded call raises
 * NullReferenceException. Forwarded calls pass the request object through unchanged and return the
 * handler's result as is.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PhoneProt.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EQ.PhoneProt
{
    public class BasePPT_AppService : BaseAppService, IGetPhoneAppService, IFormAppService
    {
        /// <summary>
        /// Handler set by CreateAppService and read by each forwarding method below; calling
        /// CreateAppService again replaces it for all of them at once.
        /// </summary>
        IGetPhoneAppService _IGetPhoneAppService;
        /// <summary>
        /// Overrides the base class method so that the handler depends on the inherited CompanyID.
        /// </summary>
        public override void CreateAppService()
        {
            // CompanyID is matched case-sensitively; any value other than "BRATEREX", including
            // null or empty, takes the default branch, so every company currently gets the same
            // handler.
            switch (CompanyID)
            {
                case "BRATEREX":
                    _IGetPhoneAppService = new AppService.PPT_AppServiceBRATEREX();
                    break;

                default:
                    _IGetPhoneAppService = new AppService.PPT_AppServiceBRATEREX();
                    break;
            }
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        public ODeviceNameDto GetDeviceName(IDeviceNameDto _GetDeviceName)
        {
            // Like the other forwarding methods, this adds no checks of its own, so a null request
            // goes straight to the handler.
            return _IGetPhoneAppService.GetDeviceName(_GetDeviceName);
        }

        public OJSShowDto getJSShow(IJSShowDto _getJSShow)
        {
            return _IGetPhoneAppService.getJSShow(_getJSShow);
        }

        public OJSTypeDto GetJSTypeData(IJSTypeDto _GetJSTypeData)
        {
            return _IGetPhoneAppService.GetJSTypeData(_GetJSTypeData);
        }

        public OListViewDataDto GetListView(IListViewDataDto _GetListView)
        {
            return _IGetPhoneAppService.GetListView(_GetListView);
        }

        public OPhaseDto GetPhase(IPhaseDto _GetPhase)
        {
            return _IGetPhoneAppService.GetPhase(_GetPhase);
        }

        public OHomePageDataDto GetPhoneHomePageData(IHomePageDataDto _IHomePageDataDto)
        {
            return _IGetPhoneAppService.GetPhoneHomePageData(_IHomePageDataDto);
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

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            throw new NotImplementedException();
        }

        public OUploadFileDto SaveData(IUploadFileDto _IUploadFileDto)
        {
            // Takes the same request and result types as UploadFile but calls the handler's
            // SaveData, so the two operations are told apart only by which entry point the caller
            // invokes.
            return _IGetPhoneAppService.SaveData(_IUploadFileDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public OSubJSDataDto SubJSData(ISubJSDataDto _getJSShow)
        {
            return _IGetPhoneAppService.SubJSData(_getJSShow);
        }

        public OUploadFileDto UploadFile(IUploadFileDto _IUploadFileDto)
        {
            return _IGetPhoneAppService.UploadFile(_IUploadFileDto);
        }
    }
}
