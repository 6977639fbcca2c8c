/*
 * Declares the contract for a leave workflow that mirrors the overtime service. Callers read run
 * data, list runs, start a run and record an approval from a vacation-specific DTO. The inherited
 * form and OA public members also apply.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vacation
{
    /// <summary>
    /// Reading and starting share the run-data request and result, and approval reuses that result
    /// type, so one response handler serves three of the four calls.
    /// </summary>
    public interface IVacationAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 休假申请

        /// <summary>
        /// Takes and returns the same run-data pair as AddVacation; unlike the other members, it
        /// has no summary.
        /// </summary>
        OGetFLOW_RUN_DATADto GetVacationAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取休假申请列表
        /// <summary>
        /// 获取休假申请列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUNDto GetVacationAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 发起休假申请
        /// <summary>
        /// 发起休假申请
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddVacation(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 休假审批
        /// <summary>
        /// 休假审批
        /// </summary>
        /// <param name="_IGetVacationAddDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateVacation(IGetVacationAddDto _IGetVacationAddDto);
        #endregion
    }
}
