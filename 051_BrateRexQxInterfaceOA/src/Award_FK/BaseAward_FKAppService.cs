/*
 * Forwards every OA award form call to a company-specific implementation chosen at runtime.
 * CreateAppService reads CompanyID and stores the matching implementation in the private field.
 * Every other method then hands its argument to that object and returns its result unchanged. So
 * CreateAppService must have assigned the field before any business or workflow method is called.
 */
using BrateRex.Qx.GalsaVel.Application;

using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto;

using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;
/**//// <summary>
/// 此类为OA服务端业务接口应用基类，主要实现自动适配对应公司项目的OA业务处理
/// </summary>
namespace BrateRex.Qx.Interface.OA.Award_FK
{
    public class BaseAward_FKAppService : BaseAppService, IAward_FKAppService
    {
        /// <summary>
        /// Single target for every forwarded call, set only by CreateAppService.
        /// </summary>
        private IAward_FKAppService _IAward_FKAppService;

        #region 重载必须实现的接口方法
        /**//// <summary>
        /// 自动创建服务程序对象
        /// </summary>
        public override void CreateAppService()
        {
            // The comparison is an exact, case-sensitive string match: "YX" selects the YX
            // implementation, while "yx" or " YX" fall to default.
            switch (CompanyID)
            {
                case "YX"://对应公司项目实现的业务处理程序
                    _IAward_FKAppService = new BrateRex.Qx.Interface.OA.Award_FK.AppService.Award_FKAppServiceYX();
                    break;
                // For any other CompanyID the field is left as it was, so the forwarding methods
                // have no new target.
                default:

                    break;

            }
        }
        #endregion


        #region 业务处理方法
        /**//// <summary>
        /// 第一步-获取表单业务数据
        /// </summary>
        /// <param name="RunCode"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto.OGetFLOW_RUN_DATADto GetAward_FKInfo(BrateRex.Qx.GalsaVel.Application.Module.OA.Award_FK.Dto.IGetFLOW_RUN_DATADto RunCode)
        {
            // Calls the IAward_FKAppService method directly, with no cast.
            return _IAward_FKAppService.GetAward_FKInfo(RunCode);
        }
        #endregion


        #region 实现表单流程基类接口方法

        /**//// <summary>
        /// 审批或驳回
        /// </summary>
        /// <param name="_IApproveDto">传入实体类对象</param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // The stored object is typed only as IAward_FKAppService, so this cast succeeds only
            // if the chosen implementation also implements IFormAppService; otherwise it throws
            // InvalidCastException.
            return ((IFormAppService)_IAward_FKAppService).NewApproveAndRejectModle(_IApproveDto);
        }

        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IAward_FKAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IAward_FKAppService).StopWorkFlow(_IStopWFDto);
        }

        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IAward_FKAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IAward_FKAppService).GetWFList(_IGetWFListDto);
        }

        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IAward_FKAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion

        #region IOAPublicService 成员

        /// <summary>
        /// This method's DTOs come from the OAPublic namespace, not from the Award_FK namespace
        /// used by GetAward_FKInfo. The cast requires the implementation to also implement
        /// IOAPublicService.
        /// </summary>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            return ((IOAPublicService)_IAward_FKAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

        #endregion
    }
}
