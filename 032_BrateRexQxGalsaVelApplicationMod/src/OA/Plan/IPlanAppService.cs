/*
 * Declares a service contract for work summaries and plans, built on the shared form and OA public
 * interfaces. GetsummaryInfo and GetLastSummaryInfo take the same work-plan detail request and
 * return the same detail result, so a caller can fetch both with one request shape. The list call
 * uses the flow-run request and result pair that other OA modules also use.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Plan.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Plan
{
    /// <summary>
    /// Implementers supply these three members plus everything inherited from both base interfaces.
    /// </summary>
    public interface IPlanAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 工作总结/工作计划
        /// <summary>
        /// 工作总结
        /// </summary>
        /// <param name="_IGetWorkplan_detailDto"></param>
        /// <returns></returns>
        OGetWorkplan_detailDto  GetsummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto);

        /// <summary>
        /// 获取上次工作总结
        /// </summary>
        /// <param name="_IGetWorkplan_detailDto"></param>
        /// <returns></returns>
        OGetWorkplan_detailDto GetLastSummaryInfo(IGetWorkplan_detailDto _IGetWorkplan_detailDto);
        #endregion

        #region 获取工作总结/工作计划列表
        /// <summary>
        /// 获取工作总结/工作计划列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUNDto GetPlanList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion
    }
}
