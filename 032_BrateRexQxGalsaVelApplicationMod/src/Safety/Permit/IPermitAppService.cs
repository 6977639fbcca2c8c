/*
 * Declares the permit service contract over the form interface. It provides a plain and a merged
 * variant of both the list lookup and the detail lookup.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit.Dto;
namespace BrateRex.Qx.GalsaVel.Application.Module.Safety.Permit
{
    /// <summary>
    /// The merged variants take the very same request types as the plain ones and differ only in
    /// their result types. A caller therefore switches between plain and merged output by choosing
    /// the method, without changing the request it builds.
    /// </summary>
    public interface IPermitAppService : Public.Form.IFormAppService
    {
        #region 获取作业票列表
        /// <summary>
        /// 获取作业票列表
        /// </summary>
        /// <param name="_IGetPermitListDto"></param>
        /// <returns></returns>
        OGetPermitListDto GetPermitList(IGetPermitListDto _IGetPermitListDto);
        #endregion

        #region 获取作业票详细信息
        /// <summary>
        /// 获取作业票详细信息
        /// </summary>
        /// <param name="_IDetailDto"></param>
        /// <returns></returns>
        OGetPermitDetailDto GetPermitDetail(IGetPermitDetailDto _IDetailDto);
        #endregion

        #region 获取作业票列表（合并）
        /// <summary>
        /// 获取作业票列表（合并）
        /// </summary>
        /// <param name="_IGetPermitListDto"></param>
        /// <returns></returns>
        OGetPermitListHBDto GetPermitListHB(IGetPermitListDto _IGetPermitListDto);
        #endregion
        #region 获取作业票详细信息（合并）
        /// <summary>
        /// 获取作业票详细信息（合并）
        /// </summary>
        /// <param name="_IPermitDetailDto"></param>
        /// <returns></returns>
        OGetPermitDetailHBDto GetPermitDetailHB(IGetPermitDetailDto _IPermitDetailDto);
        #endregion
    }
}
