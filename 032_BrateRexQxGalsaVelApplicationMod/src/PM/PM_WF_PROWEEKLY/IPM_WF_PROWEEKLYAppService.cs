/*
 * Declares a weekly project review service built on the form interface alone, without the OA
 * public one. Each member has a request and result pair from this module: a detail lookup, two
 * list calls and an update.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_PROWEEKLY
{
    /// <summary>
    /// GetProWeekListCount and GetProWeekList take the same list request and return the same list
    /// result, so the caller picks the paged or unpaged form by the method it calls, not by the
    /// request type.
    /// </summary>
    public interface IPM_WF_PROWEEKLYAppService : Public.Form.IFormAppService
    {
        #region 获取周碰安环审查
        /// <summary>
        /// 获取周碰安环审查
        /// </summary>
        /// <param name="_GetPWD"></param>
        /// <returns></returns>
        OGetProWeekDetailDto GetProWeekDetail(IGetProWeekDetailDto _GetPWD);
        #endregion

        #region 获取周碰安环审查列表（带分页）
        /// <summary>
        /// 获取周碰安环审查列表（带分页）
        /// </summary>
        /// <param name="_GetProWeekListDto"></param>
        /// <returns></returns>
        OGetProWeekListDto GetProWeekListCount(IGetProWeekListDto _GetProWeekListDto);
        #endregion

        #region 获取周碰安环审查列表
        /// <summary>
        /// 获取周碰安环审查列表
        /// </summary>
        /// <param name="_GetPWL"></param>
        /// <returns></returns>
        OGetProWeekListDto GetProWeekList(IGetProWeekListDto _GetPWL);
        #endregion

        #region 更新周碰安环审查
        /// <summary>
        /// 更新周碰安环审查
        /// </summary>
        /// <param name="_UpdateProWeek"></param>
        /// <returns></returns>
        OUpdateProWeekDto UpdateProWeek(IUpdateProWeekDto _UpdateProWeek);
        #endregion
    }
}
