/*
 * Front service for equipment queries: once CreateAppService has chosen an implementation from the
 * company ID, each IEQAppService call is passed straight to that one object and its DTO is
 * returned unchanged. The field is set only by CreateAppService, so any query made before that
 * override runs throws NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Workorder.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.EQ.PE_Equipment.Dto;

namespace BrateRex.Qx.Interface.EQ.PE_Equipment
{
    public class BaseEQAppService : BaseAppService, IEQAppService
    {
        /// <summary>
        /// Read afresh by all nine forwarding members, so a later CreateAppService run swaps the
        /// target for every subsequent call.
        /// </summary>
        private IEQAppService _IEQAppService;
        /// <summary>
        /// Every company ID, including "BRATEREX" and any unknown one, falls through to the same
        /// implementation, so the field is never left null once this has run.
        /// </summary>
        public override void CreateAppService()
        {
            string cmpID = base.CompanyID;
            switch (cmpID)
            {
                // The stacked labels give "BRATEREX" and default one body, so a company that needs
                // a different implementation requires its own case section with its own break.
                case "BRATEREX":
                default:
                    _IEQAppService = new EQAppServiceBRATEREX();
                    break;
            }

          
        }

        #region IEQAppService 成员

        public OGetEQDetailDto GetEQDetail(IGetEQDetailDto _IGetEQDetailDto)
        {
            // No checks or mapping here; null requests and exceptions from the implementation pass
            // through unchanged.
            return _IEQAppService.GetEQDetail(_IGetEQDetailDto);
        }

        public OGetEQListDto GetEQList(IGetEQListDto _IGetEQListDto)
        {
            return _IEQAppService.GetEQList(_IGetEQListDto);
        }

        public OGetEQPSVListDto GetEQPSVList(IGetEQPSVListDto _IGetEQPSVListDto)
        {
            return _IEQAppService.GetEQPSVList(_IGetEQPSVListDto);
        }

        public OGetEQPTListDto GetEQPTList(IGetEQPTListDto _IGetEQPTListDto)
        {
            return _IEQAppService.GetEQPTList(_IGetEQPTListDto);
        }

        public OGetMRDetailDto GetMRDetail(IGetMRDetailDto _IGetMRDetailDto)
        {
            return _IEQAppService.GetMRDetail(_IGetMRDetailDto);
        }

        public OGetMRListDto GetMRList(IGetMRListDto _IGetMRListDto)
        {
            return _IEQAppService.GetMRList(_IGetMRListDto);
        }

        public OGetNFCListDto GetNFCList(IGetNFCListDto _IGetNFCListDto)
        {
            return _IEQAppService.GetNFCList(_IGetNFCListDto);
        }

        public OGetNFCOneDto GetNFCOne(IGetNFCOneDto _IGetNFCOneDto)
        {
            return _IEQAppService.GetNFCOne(_IGetNFCOneDto);
        }

        public OGetPatrolListDto GetPatrolList(IGetPatrolListDto _IGetPatrolListDto)
        {
            return _IEQAppService.GetPatrolList(_IGetPatrolListDto);
        }

        #endregion
    }
}
