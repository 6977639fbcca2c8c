/*
 * Chooses a company-specific ITheSeal_HTAppService implementation from the base class's CompanyID
 * and forwards every interface call to it unchanged. CreateAppService must have run before any
 * other method, because each forwarding method dereferences the chosen instance without a null
 * check.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto;
using BrateRex.Qx.Interface.OA.TheSeal_HT.AppService;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using IGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto;
using OGetFLOW_RUN_DATADto = BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto;

namespace BrateRex.Qx.Interface.OA.TheSeal_HT
{
    public class BaseTheSeal_HTAppService : BaseAppService, ITheSeal_HTAppService
    {
        /// <summary>
        /// Only CreateAppService sets this field, and it stays null when CompanyID matches no case.
        /// </summary>
        private ITheSeal_HTAppService _ITheSeal_HTAppService;
        public override void CreateAppService()
        {
            // The switch is an exact, case-sensitive string match. An unlisted CompanyID leaves
            // the field null, so every later forwarding call throws NullReferenceException.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _ITheSeal_HTAppService = new TheSeal_HTAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _ITheSeal_HTAppService = new TheSeal_HTAppServiceYX();
                    break;

            }
            
        }


        /// <summary>
        /// Despite its name, the parameter is the whole request DTO, and it is passed through as
        /// is.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto.OGetFLOW_RUN_DATADto GetTheSealInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto.IGetFLOW_RUN_DATADto RunCode)
        {
            return _ITheSeal_HTAppService.GetTheSealInfo(RunCode);
        }


        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _ITheSeal_HTAppService.NewApproveAndRejectModle(_IApproveDto);
        }


        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_HTAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }


        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_HTAppService.StopWorkFlow(_IStopWFDto);
        }


        /// <summary>
        /// Results and exceptions come straight from the chosen implementation; nothing is caught
        /// or changed here.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Dto.OGetDetailInfoDto GetDetailInfo(BrateRex.Qx.GalsaVel.Application.Dto.IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_HTAppService.GetDetailInfo(_IGetDetailInfoDto);
        }


        public BrateRex.Qx.GalsaVel.Application.Dto.OGetWFListDto GetWFList(BrateRex.Qx.GalsaVel.Application.Dto.IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_HTAppService.GetWFList(_IGetWFListDto);
        }


        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_HTAppService.GetWorkFlowLog(_IGetWFLogDto);
        }


        public OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _ITheSeal_HTAppService.GetTheSealList(_IGetFLOW_RUNDto);
        }


        /// <summary>
        /// This uses the OAPublic DTO types, which the aliases at the top also resolve to, while
        /// GetTheSealInfo uses the TheSeal_HT DTOs that share the same names.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ITheSeal_HTAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
