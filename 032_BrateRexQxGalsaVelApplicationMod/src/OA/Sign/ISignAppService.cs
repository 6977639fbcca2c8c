/*
 * Declares the contract for countersign approval runs: fetch the form data, list runs, save
 * initial data and record a leader approval step. Every member returns the run-data result. Only
 * the list call takes the flow-run request, and only the approval step takes the document DTO.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Sign.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Sign
{
    /// <summary>
    /// Apart from their names, these four members match those of the send and receive services one
    /// to one. No shared interface declares them, though, so callers bind to each service type
    /// separately.
    /// </summary>
    public interface ISignAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 会签审批
        /// <summary>
        /// 获取会签审批表单表格
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetSignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取会签审批列表
        /// <summary>
        /// 获取会签审批列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetSignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 保存会签审批
        /// <summary>
        /// 保存会签审批
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 会签审批领导审批步骤
        /// <summary>
        /// 会签审批领导审批步骤
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateSign( IGetDocumentDto _IGetDocumentDto);
        #endregion
    }
}
