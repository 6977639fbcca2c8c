/*
 * Declares the contract for an incoming-document workflow: read a run's form data, list runs, save
 * initial data and record a leader approval step. Every member here returns the run-data result,
 * including the list call. That call takes the flow-run list request but does not answer with the
 * flow-run list result used by the overtime and plan services, so callers read list rows from the
 * run-data shape.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Receive.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Receive
{
    /// <summary>
    /// AddOrUpdateReceive takes the document DTO rather than the run-data request, so approval
    /// input is shaped differently from the data saved by AddInitialData.
    /// </summary>
    public interface IReceiveAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 收文拟办
        /// <summary>
        /// 获取收件箱列表
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetReceiveInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取收文列表
        /// <summary>
        /// 获取收文列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetReceiveList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 保存收文拟办
        /// <summary>
        /// 保存收文拟办
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 收文拟办领导审批步骤
        /// <summary>
        /// 收文拟办领导审批步骤
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateReceive(IGetDocumentDto _IGetDocumentDto);
        #endregion
    }
}
