/*
 * Declares the contract for an official vehicle-use workflow on top of the form and OA public
 * interfaces. Callers read form data, list runs, save initial data and record a leader approval
 * step.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Vehicle
{
    /// <summary>
    /// Unlike the send, receive and sign services, the list call here returns the flow-run result,
    /// matching the overtime, plan and seal lists. The approval step takes the document DTO and
    /// answers with the run-data result.
    /// </summary>
    public interface IVehicleAppService : Public.Form.IFormAppService, IOAPublicService
    {
        #region 公务用车
        /// <summary>
        /// 获取公务用车表单表格
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto GetVehicleInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 获取公务用车列表
        /// <summary>
        /// 获取公务用车列表
        /// </summary>
        /// <param name="_IGetFLOW_RUNDto"></param>
        /// <returns></returns>
        OGetFLOW_RUNDto GetVehicleList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);
        #endregion

        #region 保存公务用车
        /// <summary>
        /// 保存公务用车
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 公务用车领导审批步骤
        /// <summary>
        /// 公务用车领导审批步骤
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateVehicle(IGetDocumentDto _IGetDocumentDto);
        #endregion
    }
}
