/*
 * Declares a contract with one member of its own, which saves a regulation run's initial data from
 * a run-data request and returns the run-data result.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Regulation.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Regulation
{
    /// <summary>
    /// Any further operations reachable through this interface come from the inherited form and OA
    /// public interfaces.
    /// </summary>
    public interface IRegulationAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 制度建设
        /// <summary>
        /// 保存制度建设
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion
    }
}
