/*
 * Chooses which PRUPDATA implementation handles the workflow calls for the current company and
 * forwards every interface method to it unchanged. CreateAppService reads CompanyID from
 * BaseAppService and stores the chosen object in a private field. Each public method then calls
 * the same method on that field, so CreateAppService must have run first. Otherwise the field is
 * still null and the call throws NullReferenceException.
 */
using BrateRex.Qx.GalsaVel.Application.Module.EAM.PRUPDATA;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.EAM.PRUPDATA
{
    public class BasePRUPDATAAppService:BaseAppService, IPRUPDATAAppService
    {
        /// <summary>
        /// Holds the implementation picked by CreateAppService. Running CreateAppService again
        /// replaces it with a new instance.
        /// </summary>
        private IPRUPDATAAppService _IPRUPDATAAppService;

        /// <summary>
        /// 引用具体应用服务接口
        /// </summary>
        public override void CreateAppService()
        {
            //工作流相关处理
            switch (base.CompanyID)
            {
                    //特定公司代码
                case "JALRINOR":
                    // Only the exact, case-sensitive code "JALRINOR" selects the JALRINOR
                    // implementation.
                    _IPRUPDATAAppService = new BrateRex.Qx.Interface.EAM.PRUPDATA. AppService.PRUPDATAAppServiceYX();
                    break;
                //其他公司
                default:
                    // Every other value lands here, including a null CompanyID, because a C#
                    // switch on a null string with no null case goes to default.
                    _IPRUPDATAAppService = new BrateRex.Qx.Interface.EAM.PRUPDATA. AppService.PRUPDATAAppServiceBRATEREX();
                    break;
            }
        }
        #region 用户相关接口
        /// <summary>
        /// 用户查询工作流
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _IPRUPDATAAppService.GetWFList(_IGetWFListDto);
        }

    
        /// <summary>
        /// 审批表单
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return _IPRUPDATAAppService.NewApproveAndRejectModle(_IApproveDto);
        }

        /// <summary>
        /// 加载审核流程
        /// </summary>
        /// <param name="_ILoadWFDataDto"></param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _IPRUPDATAAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }
        /// <summary>
        /// 终止流程
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            // StopWorkFlow is forwarded like the other methods, so its behaviour depends entirely
            // on the implementation selected by CreateAppService.
            return _IPRUPDATAAppService.StopWorkFlow(_IStopWFDto);
        }
        /// <summary>
        /// 获取正式环境工作日志与明细
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
       
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _IPRUPDATAAppService.GetDetailInfo(_IGetDetailInfoDto);
        }
        /// <summary>
        /// 查询流程日志
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _IPRUPDATAAppService.GetWorkFlowLog(_IGetWFLogDto);
        }

        #endregion
    }
}
