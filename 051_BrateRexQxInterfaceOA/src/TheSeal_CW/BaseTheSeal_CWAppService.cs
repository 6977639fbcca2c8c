/*
 * Sends each seal workflow call to a company-specific implementation, which it chooses by
 * CompanyID. CreateAppService fills the private service field. Every other method passes its DTO
 * unchanged to that field and returns the result as it comes back, so CreateAppService must have
 * run with a matching CompanyID before any of them is called.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_CW;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.OA.TheSeal_CW.AppService;

namespace BrateRex.Qx.Interface.OA.TheSeal_CW
{
    public class BaseTheSeal_CWAppService : BaseAppService, ITheSeal_CWAppService, IFormAppService, IOAPublicService
    {

        /// <summary>
        /// This field is set only in CreateAppService and stays null when CompanyID matches no
        /// case.
        /// </summary>
        private ITheSeal_CWAppService _ITheSeal_CWAppService;
        /// <summary>
        /// 重写的创建方法
        /// </summary>
        public override void CreateAppService()
        {
            //每一个公司的实现方式均独立定义在这里
            switch (CompanyID)
            {
                case "BRATEREX":
                    _ITheSeal_CWAppService = new TheSeal_CWAppServiceBRATEREX();
                    break;
                case "JALRINOR":
                    _ITheSeal_CWAppService = new TheSeal_CWAppServiceYX();
                    break;
                // An unmatched CompanyID leaves the field null, including one that differs only in
                // letter case, since the switch compares strings exactly; every forwarding method
                // then throws NullReferenceException.
                default:
                    break;
            }
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The implementation's exceptions and results pass through here without change.
            return _ITheSeal_CWAppService.NewApproveAndRejectModle(_IApproveDto);
        }
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_CWAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_CWAppService.StopWorkFlow(_IStopWFDto);
        }
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_CWAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_CWAppService.GetWFList(_IGetWFListDto);
        }
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_CWAppService.GetWorkFlowLog(_IGetWFLogDto);
        }
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return _ITheSeal_CWAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
    }
}
