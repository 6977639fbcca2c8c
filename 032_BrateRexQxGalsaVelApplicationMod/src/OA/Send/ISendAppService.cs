/*
 * Declares the contract for the outgoing-document workflow: read a run's data, list runs, save
 * initial data and record a leader approval step, alongside the inherited form and OA public
 * members. As in the receive service, the list call takes the flow-run request but returns the
 * run-data result.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Send.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Send
{
    /// <summary>
    /// AddOrUpdateSend takes the document DTO, so approval input differs in shape from the run-data
    /// request used by reading and saving.
    /// </summary>
    public interface ISendAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 发文拟办
        /// <summary>
        /// 获取发文拟办
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetSendInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取发文列表
        /// <summary>
        /// 获取发文列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetSendList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 保存发文拟办
        /// <summary>
        /// 保存发文拟办
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 发文拟办领导审批步骤
        /// <summary>
        /// 发文拟办领导审批步骤
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateSend(IGetDocumentDto _IGetDocumentDto);
        #endregion
    }
}
