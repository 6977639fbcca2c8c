/*
 * Selects a procurement-request back end by company code and forwards every call to it.
 * CreateAppService sets the one field, and every other public method passes its DTO unchanged to
 * that field's object and returns the result as is. Until CreateAppService has run, the field is
 * null and any forwarding call throws NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EAM.PR;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.Interface.EAM.PR.AppService;
using BrateRex.Qx.GalsaVel.Application.Dto;

namespace BrateRex.Qx.Interface.EAM.PR
{
    public class BasePRAppService : BrateRex.Qx.GalsaVel.Application.BaseAppService, IPRAppService, IFormAppService
    {
        /// <summary>
        /// Holds the chosen implementation. Each run of CreateAppService replaces it with a new
        /// instance, so later calls go to the most recent choice.
        /// </summary>
        private IPRAppService _IPRAppService;
        public override void CreateAppService()
        {
            // Only the exact code "JALRINOR" selects the JALRINOR implementation; any other value,
            // including null, falls to the default.
            switch (this.CompanyID)
            {
                case "JALRINOR":
                    _IPRAppService = new PRAppServiceYX();
                    break;
                default:
                    _IPRAppService = new PRAppServiceBRATEREX();
                    break;
            }
        }


        #region 服务端接口实现
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IPRAppService.GetWFList(_IGetWFListDto);
        }

        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IPRAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IPRAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _IPRAppService.StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IPRAppService.GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IPRAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion

        #region EAM 特殊接口

        /// <summary>
        /// 申领单计划接收
        /// </summary>
        public OGetMaxMatrectransInDto GetMaxMatrectransIn(IGetMaxMatrectransInDto _IGetMaxMatrectransInDto)
        {
            // Like the workflow methods above, this adds no handling of its own. Whatever the
            // selected implementation returns or throws reaches the caller directly.
            return _IPRAppService.GetMaxMatrectransIn(_IGetMaxMatrectransInDto);
        }

        /// <summary>
        /// 申领单 计划上传
        /// </summary>
        public OGetMaxMatrectransOutDto GetMaxMatrectransOut(IGetMaxMatrectransOutDto _IGetMaxMatrectransOutDto)
        {
            return _IPRAppService.GetMaxMatrectransOut(_IGetMaxMatrectransOutDto);
        }

        #endregion
    }
}
