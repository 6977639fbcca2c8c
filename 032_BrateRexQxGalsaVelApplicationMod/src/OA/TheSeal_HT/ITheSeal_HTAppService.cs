/*
 * Declares another seal-use service contract with two members of its own: a run-data read and a
 * flow-run list, plus the inherited form and OA public members.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal_HT
{
    /// <summary>
    /// Same-named members on the base and HH_CW seal interfaces do not tie these together, and save
    /// and approval calls are absent here.
    /// </summary>
    public interface ITheSeal_HTAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 用章申请
        /// <summary>
        /// 获取流程内容
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetTheSealInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取收文列表
        /// <summary>
        /// 获取收文列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUNDto GetTheSealList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion
    }
}
