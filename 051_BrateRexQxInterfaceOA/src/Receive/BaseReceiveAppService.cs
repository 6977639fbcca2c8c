/*
 * Routes incoming-document (收文) operations to a company-specific implementation. CreateAppService
 * reads CompanyID and stores one implementation in a single field, and every public method
 * forwards its DTO unchanged to that instance and returns its result. CreateAppService must
 * therefore run before any other member is called. The workflow and public-OA methods cast the
 * stored instance to IFormAppService or IOAPublicService, so each implementation picked by the
 * switch must also implement those interfaces.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;


namespace BrateRex.Qx.Interface.OA.Receive
{
    /// <summary>
    /// The class does no work of its own for any member of its three interfaces; each one is a
    /// one-line delegation to the chosen implementation.
    /// </summary>
    public class BaseReceiveAppService : BaseAppService, IReceiveAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Typed as IReceiveAppService, so receive-specific calls need no cast. It is assigned only
        /// inside CreateAppService and is never replaced afterwards.
        /// </summary>
        private IReceiveAppService _IReceiveAppService;

        /// <summary>
        /// The switch on a string compares ordinally and is case-sensitive, so a CompanyID of "yx"
        /// or "BrateRex" matches no case.
        /// </summary>
        public override void CreateAppService()
        {
            // Only "BRATEREX" and "YX" are matched; any other CompanyID leaves _IReceiveAppService
            // null, and every later call then throws NullReferenceException.
            switch (CompanyID)
            {
                case "BRATEREX":
                    _IReceiveAppService = new AppService.ReceiveAppServiceBRATEREX();
                    break;
                case "YX":
                    _IReceiveAppService = new AppService.ReceiveAppServiceYX();
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// 获取指定收文信息
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetReceiveInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Called directly through IReceiveAppService, with the result passed back as returned.
            return _IReceiveAppService.GetReceiveInfo(_IGetFLOW_RUN_DATADto);
        }
        /// <summary>
        /// 获取收文列表
        /// </summary>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto GetReceiveList(IGetFLOW_RUNDto _IGetFLOW_RUNDto)
        {
            return _IReceiveAppService.GetReceiveList(_IGetFLOW_RUNDto);
        }



        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
          // The explicit interface cast throws InvalidCastException if the instance does not
          // implement IFormAppService; the same cast pattern is used by every form method down to
          // StopWorkFlow.
          return  ((IFormAppService)_IReceiveAppService).GetWFList(_IGetWFListDto);
        }



        /// <summary>
        /// 获取指定模型的系统表的数据结构
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return ((IFormAppService)_IReceiveAppService).GetDetailInfo(_IGetDetailInfoDto);
        }

        /// <summary>
        /// 会签办理
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IReceiveAppService).NewApproveAndRejectModle(_IApproveDto);
        }


        /// <summary>
        /// 获取流程步骤数据
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IReceiveAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }

        /// <summary>
        /// 获取流程会签步骤数据
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IReceiveAppService).GetWorkFlowLog(_IGetWFLogDto);
        }


        /// <summary>
        /// 删除流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IReceiveAppService).StopWorkFlow(_IStopWFDto);
        }


        /// <summary>
        /// 添加公文初始化数据
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {

            // Like GetReceiveInfo, this and AddOrUpdateReceive call through IReceiveAppService
            // without a cast.
            return _IReceiveAppService.AddInitialData(_IGetFLOW_RUN_DATADto);
        }



        /// <summary>
        /// 添加或修改公文信息
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto AddOrUpdateReceive(IGetDocumentDto _IGetDocumentDto)
        {
            return _IReceiveAppService.AddOrUpdateReceive(_IGetDocumentDto);
        }






        /// <summary>
        /// 流程重办
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        public BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.OGetFLOW_RUN_DATADto RetrieveWorkFlow(BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto.IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // The DTO types are fully qualified because they come from the OAPublic.Dto namespace,
            // not from the same-named types the using directives bring in. The instance must also
            // implement IOAPublicService, or the cast throws InvalidCastException.
            return ((IOAPublicService)_IReceiveAppService).RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }

    }
}
