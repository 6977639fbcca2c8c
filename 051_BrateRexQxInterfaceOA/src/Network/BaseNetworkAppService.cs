/*
 * Picks a company-specific network service by CompanyID and forwards every network, form and OA
 * public call to it unchanged. CreateAppService is the only place that sets the delegate, so it
 * must run before any forwarding method. A CompanyID other than BRATEREX or JALRINOR leaves the
 * delegate null, and each call then throws NullReferenceException. The delegate is held as
 * INetworkAppService, so form and public calls first cast it to IFormAppService or
 * IOAPublicService. That cast throws InvalidCastException if the chosen class lacks the interface.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Network.PhoneModel;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.OA.BLL;
using BrateRex.Qx.Security;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.Interface.OA.Network
{
    public class BaseNetworkAppService: BaseAppService,INetworkAppService,IFormAppService,IOAPublicService
    {
        /// <summary>
        /// A matched CompanyID replaces this with a new instance each time CreateAppService runs.
        /// An unmatched ID keeps whatever was there before.
        /// </summary>
        private INetworkAppService _INetworkAppService;
        public override void CreateAppService()
        {
            // The string switch matches exactly and case-sensitively, so "braterex" selects
            // nothing.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    // NetworkAppServiceBRATEREX implements all three interfaces, so every cast
                    // below succeeds for this company.
                    _INetworkAppService = new AppService.NetworkAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _INetworkAppService = new AppService.NetworkAppServiceYX();
                    break;
            }
        }
        #region INetworkAppService 成员

        public OGetFLOW_RUN_DATADto GetNetworkInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Network calls need no cast, because the field's declared type already exposes them.
            return _INetworkAppService.GetNetworkInfo(_IGetFLOW_RUN_DATADto);
        }
        #endregion

        #region IFormAppService 成员

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_INetworkAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_INetworkAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_INetworkAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_INetworkAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_INetworkAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_INetworkAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region INetworkAppService 成员


        public OGetFLOW_RUNDto GetNetworkList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _INetworkAppService.GetNetworkList(_IGetFLOW_RUNDto);
        }

        #endregion

        #region IOAPublicService 成员

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // For BRATEREX, this reaches RetrieveWorkFlow, the only method there that does
            // workflow work beyond database setup.
            return ((IOAPublicService)_INetworkAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion
    }
}
