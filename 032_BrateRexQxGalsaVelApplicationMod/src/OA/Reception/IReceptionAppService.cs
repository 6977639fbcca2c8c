/*
 * Declares the contract for the reception document workflow on top of the form and OA public
 * interfaces: fetch a run's data, list runs, save initial data and pass a leader approval step.
 * Fetching and saving take the run-data request. Listing takes and returns the flow-run pair. Of
 * the four members, only the approval step takes the document DTO.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Reception.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Reception
{
    /// <summary>
    /// Members with the same names and parameter shapes also appear on the seal service interface,
    /// but these are separate interfaces, so an implementation of one does not satisfy the other.
    /// </summary>
    public interface IReceptionAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 文电接待
        /// <summary>
        /// 获取文电接待发文
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetReceptionInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取收文列表
        /// <summary>
        /// 获取收文列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUNDto GetReceptionList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 保存文电接待
        /// <summary>
        /// 保存文电接待
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 文电接待领导审批步骤
        /// <summary>
        /// 文电接待领导审批步骤
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateDocument(IGetDocumentDto _IGetDocumentDto);
        #endregion
    }
}
