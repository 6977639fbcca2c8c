using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic.Dto;//新建的公共函数仓

namespace BrateRex.Qx.Interface.OA.TheSeal_HB_CW
{
    /// <summary>
    /// [1]* ToHi平台 * 约章单合并的基类
    /// </summary>
    public class BaseTheSeal_HB_CWAppService : BaseAppService, ITheSeal_HB_CWAppService, IFormAppService, IOAPublicService
    {
        /// <summary>
        /// Holds the company-specific implementation every public method forwards to; it stays null
        /// until CreateAppService picks one.
        /// </summary>
        BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HB_CW.ITheSeal_HB_CWAppService _ITheSeal_HB_CWAppService;

        public override void CreateAppService()
        {
            // Only the two listed company IDs get an implementation. Any other CompanyID leaves
            // the field null, so each later forwarded call throws a NullReferenceException instead
            // of returning a Fail DTO.
            switch (CompanyID)
            {
                case "BRATEREX":
                    {
                        // BRATEREX maps to the TheSeal_HB_CWAppServiceBRATEREX class.
                        _ITheSeal_HB_CWAppService = new BrateRex.Qx.Interface.OA.TheSeal_HB_CW.AppService.TheSeal_HB_CWAppServiceBRATEREX();
                        break;
                    }
                case "JALRINOR":
                    {
                        // JALRINOR is served by the JALRINOR implementation class, not one named
                        // after the ID.
                        _ITheSeal_HB_CWAppService = new BrateRex.Qx.Interface.OA.TheSeal_HB_CW.AppService.TheSeal_HB_CWAppServiceYX();
                        break;
                    }
            }
        }



        #region  公共函数


        /// <summary>
        /// * ToHi平台 * 提交工作流审核 20140310
        /// </summary>
        /// <param name="_IApproveDto"></param>
        /// <returns></returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            // Pure delegation: success, failure and error text all come from the chosen
            // implementation.
            return _ITheSeal_HB_CWAppService.NewApproveAndRejectModle(_IApproveDto);
        }



        /// <summary>
        /// * ToHi平台 *获取新流程的当前流程信息
        /// </summary>
        /// <param name="_ILoadWFDataDto">输入对象 </param>
        /// <returns></returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return _ITheSeal_HB_CWAppService.LoadWorkFlowData(_ILoadWFDataDto);
        }


        /// <summary>
        /// * ToHi平台 * 获取流程终止操作具体信息存至视图|OA.OA_V_Proc_TermInfo
        /// </summary>
        /// <param name="_IStopWFDto"></param>
        /// <returns></returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return _ITheSeal_HB_CWAppService.StopWorkFlow(_IStopWFDto);
        }

        /// <summary>
        /// * ToHi平台 * 获得工作流表单详细信息 2014-03-03
        /// </summary>
        /// <param name="_IGetDetailInfoDto"></param>
        /// <returns></returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            return _ITheSeal_HB_CWAppService.GetDetailInfo(_IGetDetailInfoDto);
        }




        /// <summary>
        /// * ToHi平台 * 获得工作流列表 2014-03-03
        /// </summary>
        /// <param name="_IGetWFListDto"></param>
        /// <returns></returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return _ITheSeal_HB_CWAppService.GetWFList(_IGetWFListDto);
        }


        /// <summary>
        /// * ToHi平台 * 获得工作流日志列表 2014-03-03
        /// </summary>
        /// <param name="_IGetWFLogDto"></param>
        /// <returns></returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return _ITheSeal_HB_CWAppService.GetWorkFlowLog(_IGetWFLogDto);
        }



        #endregion
        #region 模块公共函数

        /// <summary>
        /// * ToHi平台 * 查询OA工作流方法:根据暗号找到运行流水ID
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto">输入对象 </param>
        /// <returns></returns>
        public OGetFLOW_RUN_DATADto RetrieveWorkFlow(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto)
        {
            // Withdraw request; the implementation also updates the run state when the withdrawal
            // succeeds.
            return _ITheSeal_HB_CWAppService.RetrieveWorkFlow(_IGetFLOW_RUN_DATADto);
        }
        
        
        #endregion
        
    }
}
