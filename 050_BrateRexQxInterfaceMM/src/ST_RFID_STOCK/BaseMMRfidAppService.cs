/*
 * Selects an RFID stock implementation by CompanyID and forwards each RFID operation to it,
 * returning its result unchanged. CreateAppService must run before any forwarding method, because
 * until then the held implementation is null and a forwarded call throws NullReferenceException.
 */
using System;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK;
using BrateRex.Qx.GalsaVel.Application.Module.MM.ST_RFID_STOCK.Dto;

namespace BrateRex.Qx.Interface.MM.ST_RFID_STOCK
{
    public class BaseMMRfidAppService : BaseAppService, IMMRfidAppService, IFormAppService
    {
        /// <summary>
        /// Set only by CreateAppService; each call to it replaces the previous instance with a new
        /// one.
        /// </summary>
        IMMRfidAppService _IMMRfidAppService;

        public override void CreateAppService()
        {
            // The match is exact and case-sensitive: EVVOTEC selects RfidAppServiceMMZJW, while
            // evvotec or any other value falls to the default and gets RfidAppServiceMM.
            switch (CompanyID)
            {
                case "DRATALIN":
                    _IMMRfidAppService = new AppService.RfidAppServiceMM();
                    break;
                case "EVVOTEC":
                    _IMMRfidAppService = new AppService.RfidAppServiceMMZJW();
                    break;
                // Any unlisted company, including a null CompanyID, gets the same implementation
                // as DRATALIN.
                default:
                    _IMMRfidAppService = new AppService.RfidAppServiceMM();
                    break;
            }
        }

        /// <summary>
        /// Passes the DTO through untouched; this layer does no validation, exception handling or
        /// result rewriting, so failures are reported exactly as the selected implementation
        /// reports them.
        /// </summary>
        public OGetMMRfidAddDto ADDST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {
            return _IMMRfidAppService.ADDST_RFID_STOCK(_IGetMMRfidAddDto);
        }

        /// <summary>
        /// Calls DelST_RFID_STOCK through the IMMRfidAppService interface, so the member that runs
        /// is whichever one the selected class maps to that interface method, which returns
        /// OGetMMRfidGetDto.
        /// </summary>
        public OGetMMRfidGetDto DelST_RFID_STOCK(IGetMMRfidDelDto _IGetMMRfidDelDto)
        {
            return _IMMRfidAppService.DelST_RFID_STOCK(_IGetMMRfidDelDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The forwarding methods hold no logic of their own, so any change in behaviour per
        /// company belongs in the selected implementation class.
        /// </summary>
        public OGetMMGetPCNODto GETRS_PC_NO(IGetMMGetPCNODto _IGetMMGetPCNODto)
        {
            return _IMMRfidAppService.GETRS_PC_NO(_IGetMMGetPCNODto);
        }

        public OGetMMGetRfidDto GETRS_RFID(IGetMMGetRfidDto _IGetMMGetRfidDto)
        {
            return _IMMRfidAppService.GETRS_RFID(_IGetMMGetRfidDto);
        }

        public OGetMMGetRFIDSDto GETRS_RFIDS(IGetMMGetRFIDSDto _IGetMMGetRFIDSDto)
        {
            return _IMMRfidAppService.GETRS_RFIDS(_IGetMMGetRFIDSDto);
        }

        public OGetMMGetSTWZDto GETSTWZ(IGetMMGetSTWZDto _IGetMMGetSTWZDto)
        {
            return _IMMRfidAppService.GETSTWZ(_IGetMMGetSTWZDto);
        }

        public OGetMMRfidGetDto GETST_RFID_STOCK(IGetMMRfidGetDto _IGetMMRfidGetDto)
        {
            return _IMMRfidAppService.GETST_RFID_STOCK(_IGetMMRfidGetDto);
        }

        public OGetMMRfidUpdateDto UpdateST_RFID_STOCK(IGetMMRfidUpdateDto _IGetMMRfidUpdateDto)
        {
            return _IMMRfidAppService.UpdateST_RFID_STOCK(_IGetMMRfidUpdateDto);
        }

        public OGetMMRfidAddDto REST_RFID_STOCK(IGetMMRfidAddDto _IGetMMRfidAddDto)
        {
            return _IMMRfidAppService.REST_RFID_STOCK(_IGetMMRfidAddDto);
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

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            throw new NotImplementedException();
        }

        public OGetMMUpdateRfidAddDto ADDST_RFID_ALL(IGetMMUpdateRfidAddDto _IGetMMUpdateRfidAddDto)
        {
            return _IMMRfidAppService.ADDST_RFID_ALL(_IGetMMUpdateRfidAddDto);
        }

        public OGetMMGetSTWZDto GETSYSTEM(IGetMMRfidGetDto _IGetMMGetPCNODto)
        {
            return _IMMRfidAppService.GETSYSTEM(_IGetMMGetPCNODto);
        }
    }
}
