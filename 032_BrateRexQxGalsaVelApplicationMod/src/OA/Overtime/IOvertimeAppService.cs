/*
 * Declares the contract for an overtime workflow service. Callers can read one run's form data,
 * page through a list of runs, start a run and record an approval step. Reading and starting take
 * the same run-data request and return the same run-data result, so one request shape and one
 * response handler serve both. Approval takes its own overtime DTO but answers with that same
 * run-data result. Implementers must also satisfy the members inherited from the form and OA
 * public service interfaces.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Overtime
{
    /// <summary>
    /// Of the four members declared here, only the list call uses the flow-run request and result
    /// pair instead of the run-data pair.
    /// </summary>
    public interface IOvertimeAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 加班申请
        /// <summary>
        /// 获取流程基本信息列表
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetOvertimeAppInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取加班申请列表
        /// <summary>
        /// 获取加班申请列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUNDto GetOvertimeAppList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 发起加班申请
        /// <summary>
        /// 发起加班申请
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOvertime(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 加班审批
        /// <summary>
        /// 加班审批
        /// </summary>
        /// <param name="_IGetOvertimeAddDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateOvertime(IGetOvertimeAddDto _IGetOvertimeAddDto);
        #endregion
    }
}
