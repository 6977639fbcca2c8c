/*
 * Forwards every vehicle, form and OA public call to a company-specific service chosen from
 * base.CompanyID. CreateAppService must run with a matched CompanyID before any call, because each
 * method dereferences the _IVehicleAppService field it sets. The form and public methods cast that
 * field to IFormAppService or IOAPublicService, so the chosen service must implement those
 * interfaces too.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.Interface.OA.Vehicle
{
    public partial class BaseVehicleAppService : BaseAppService, IVehicleAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the company-specific implementation and stays null until CreateAppService assigns
        /// it.
        /// </summary>
        IVehicleAppService _IVehicleAppService;
        public override void CreateAppService()
        {
            // Only the two company codes below pick an implementation: for example, "BRATEREX"
            // gets VehicleAppServiceBRATEREX. An unlisted or null code leaves the field null, so
            // later calls throw NullReferenceException.
            switch (base.CompanyID)
            {
                case "BRATEREX":
                    _IVehicleAppService = new AppService.VehicleAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _IVehicleAppService = new AppService.VehicleAppServiceYX();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 获取车辆信息
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetVehicleInfo(IGetFLOW_RUN_DATADto RunCode)
        {
            // The result is not wrapped; whatever the chosen service returns, or throws, reaches
            // the caller unchanged.
            return _IVehicleAppService.GetVehicleInfo(RunCode);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The explicit cast throws InvalidCastException if the chosen service does not
            // implement IFormAppService; the same holds for the other form methods below.
            return ((IFormAppService)_IVehicleAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IVehicleAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IVehicleAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IVehicleAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IVehicleAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IVehicleAppService).GetWorkFlowLog(_IGetWFLogDto);
        }

        /// <summary>
        /// 获取车辆列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUNDto GetVehicleList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IVehicleAppService.GetVehicleList(_IGetFLOW_RUNDto);
        }

        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The same cast rule applies here with IOAPublicService.
            return ((IOAPublicService)_IVehicleAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
