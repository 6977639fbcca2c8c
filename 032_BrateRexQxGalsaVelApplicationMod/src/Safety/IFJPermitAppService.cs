/*
 * Declares a permit contract over the form interface with two members of its own: a list call and
 * a detail lookup, each with its own request and result types.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.FJPermit.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.Safety
{
    /// <summary>
    /// This interface sits in the Safety namespace itself, while the permit service with a like
    /// pair of calls sits in Safety.Permit and uses separately named DTO types.
    /// </summary>
    public interface IFJPermitAppService:  Public.Form.IFormAppService
    {
        #region 获取作业票列表
        /// <summary>
        /// 获取作业票列表
        /// </summary>
        /// <param name="_IGetPermitListDto"></param>
        /// <returns></returns>
        OGetFJPermitListDto GetFJPermitList(IGetFJPermitListDto _IGetPermitListDto);
        #endregion

        #region 获取作业票详细信息
        /// <summary>
        /// 获取作业票详细信息
        /// </summary>
        /// <param name="_IDetailDto"></param>
        /// <returns></returns>
        OGetFJPermitDetailDto GetFJPermitDetail(IGetFJPermitDetailDto _IDetailDto);
        #endregion
    }
}
