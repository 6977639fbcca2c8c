/*
 * Presents one purchase-return service and forwards every call to a company-specific
 * implementation. CreateAppService picks that implementation from CompanyID and stores it in a
 * private field, so it must run before any other method; otherwise each forwarding call throws
 * NullReferenceException. Workflow-form calls are routed through an IFormAppService cast, while
 * the return-specific calls go straight through IMMRetnAppService.
 */
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN;
using System.Web.Script.Serialization;
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.Interface.MM.MM_WF_Retn
{
    /// <summary>
    /// Holds no logic of its own beyond choosing the implementation; all results come from the
    /// chosen object unchanged.
    /// </summary>
    public class BaseMMRetnAppService : BaseAppService, BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_RETN.IMMRetnAppService, IFormAppService
    {
        /// <summary>
        /// Null until CreateAppService assigns it; every method below reads it.
        /// </summary>
        private IMMRetnAppService _IMMRetnAppService = null;
        /// <summary>
        /// Matches CompanyID with an exact, case-sensitive string switch.
        /// </summary>
        public override void CreateAppService()
        {
            //MM
            switch (CompanyID)
            {
                // DRATALIN, EVVOTEC and any unlisted company share the same implementation; only
                // SELVAFEN uses the other one.
                case "DRATALIN":
                    _IMMRetnAppService = new BrateRex.Qx.Interface.MM.MM_WF_Retn.AppService.RetnAppServiceMMZJW();
                    break;
                case "EVVOTEC":
                    _IMMRetnAppService = new BrateRex.Qx.Interface.MM.MM_WF_Retn.AppService.RetnAppServiceMMZJW();
                    break;
                case "SELVAFEN":
                    _IMMRetnAppService = new BrateRex.Qx.Interface.MM.MM_WF_Retn.AppService.RetnAppServiceMMSJC();
                    break;
                // A value such as "selvafen" in lower case does not match the SELVAFEN case and
                // lands here.
                default:
                    _IMMRetnAppService = new BrateRex.Qx.Interface.MM.MM_WF_Retn.AppService.RetnAppServiceMMZJW();
                    break;
            }

        }
        #region 新增

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="_IGetMMRetnEXTAddDto">新增输入dto</param>
        /// <returns>返回信息</returns>
        public OGetDetailInfoDto AddRetn(IGetMMRetnEXTAddDto _IGetMMRetnEXTAddDto)
        {
            // Forwards to the implementation chosen in CreateAppService and returns its DTO
            // unchanged.
            return _IMMRetnAppService.AddRetn(_IGetMMRetnEXTAddDto);
        }
        #endregion

        #region 采购退货单查询

        /// <summary>
        /// 采购退货单查询
        /// </summary>
        /// <param name="_IGetMMRetnGetDto">采购退货单查询输入dto</param>
        /// <returns>返回信息</returns>
        public OGetDetailInfoDto GETRETN(IGetMMRetnGetDto _IGetMMRetnGetDto)
        {
            return _IMMRetnAppService.GETRETN(_IGetMMRetnGetDto);
        }

        #endregion
        #region getdetailinfo-获取单据明细

        /// <summary>
        /// 获取单据明细
        /// </summary>
        /// <param name="IGetListDto">获取单据明细输入dto</param>
        /// <returns>返回信息</returns>
        public OGetDetailInfoDto GetDetailInfo(IGetDetailInfoDto _IGetDetailInfoDto)
        {
            // The cast throws InvalidCastException at run time if the chosen object does not also
            // implement IFormAppService.
            return ((IFormAppService)_IMMRetnAppService).GetDetailInfo(_IGetDetailInfoDto);
        }
        #endregion

        #region getwflist-获取流程信息

        /// <summary>
        /// 获取流程信息
        /// </summary>
        /// <param name="_IGetWFListDto">获取流程信息输入dto</param>
        /// <returns>返回信息</returns>
        public OGetWFListDto GetWFList(IGetWFListDto _IGetWFListDto)
        {
            return ((IFormAppService)_IMMRetnAppService).GetWFList(_IGetWFListDto);
        }
        #endregion

        #region  getworkflowlog-获取审批记录
        /// <summary>
        /// 获取审批记录
        /// </summary>
        /// <param name="_IGetWFLogDto">获取审批记录输入dto</param>
        /// <returns>返回信息</returns>
        public OGetWorkFlowLogDto GetWorkFlowLog(IGetWorkFlowLogDto _IGetWFLogDto)
        {
            return ((IFormAppService)_IMMRetnAppService).GetWorkFlowLog(_IGetWFLogDto);
        }
        #endregion

        #region    getworkflowdata-加载流程使用
        /// <summary>
        /// 获取流程数据信息
        /// </summary>
        /// <param name="_IGetWFDataDto">获取流程数据信息输入dto</param>
        /// <returns>返回信息</returns>
        public OLoadWFDataDto LoadWorkFlowData(ILoadWFDataDto _ILoadWFDataDto)
        {
            return ((IFormAppService)_IMMRetnAppService).LoadWorkFlowData(_ILoadWFDataDto);
        }
        #endregion

        #region    NewApproveAndRejectModle-审批 退回使用

        /// <summary>
        /// 审批 退回使用
        /// </summary>
        /// <param name="_IApproveDto">审批 退回使用输入dto</param>
        /// <returns>返回信息</returns>
        public OApproveDto NewApproveAndRejectModle(IApproveDto _IApproveDto)
        {
            return ((IFormAppService)_IMMRetnAppService).NewApproveAndRejectModle(_IApproveDto);
        }
        #endregion

        #region    作废
        /// <summary>
        /// 作废
        /// </summary>
        /// <param name="_IStopWFDto">作废输入dto</param>
        /// <returns>返回信息</returns>
        public OStopWFDto StopWorkFlow(IStopWFDto _IStopWFDto)
        {
            return ((IFormAppService)_IMMRetnAppService).StopWorkFlow(_IStopWFDto);
        }
        #endregion

        #region    退回
        /// <summary>
        /// 退回
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto">退回输入dto</param>
        /// <returns>返回信息</returns>
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            // Unlike the other workflow calls, this one goes through IMMRetnAppService directly,
            // without the IFormAppService cast.
            return _IMMRetnAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
        #endregion
    }
}
