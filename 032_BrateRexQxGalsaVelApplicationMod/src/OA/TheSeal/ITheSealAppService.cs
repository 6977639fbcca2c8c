/*
 * Declares the contract for a seal-use application workflow on top of the form and OA public
 * interfaces. Callers read a run's data, list runs with the flow-run pair, save initial data and
 * record a leader approval step from a document DTO. This interface carries all four members,
 * while the HH_CW and HT seal services declare only the read and list pair.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.Core.Domain.Entities;
using BrateRex.Qx.Core.Domain.IRepositories;
using BrateRex.Qx.Core.Exceptions;
using BrateRex.Qx.GalsaVel.Application;
using BrateRex.Qx.GalsaVel.Application.Public;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.TheSeal
{
    /// <summary>
    /// GetTheSealInfo and GetTheSealList have the same names and parameter shapes as in those two
    /// seal services. Each interface is separate, though, so code written against one cannot accept
    /// an implementation of another.
    /// </summary>
    public interface ITheSealAppService : Public.Form.IFormAppService, IOAPublicService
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

        #region 保存用章申请
        /// <summary>
        /// 保存用章申请
        /// </summary>
        /// <param name="_IGetFLOW_RUN_DATADto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddInitialData(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);
        #endregion

        #region 用章申请领导审批步骤
        /// <summary>
        /// 用章申请领导审批步骤
        /// </summary>
        /// <param name="_IGetDocumentDto"></param>
        /// <returns></returns>
        OGetFLOW_RUN_DATADto AddOrUpdateDocument(IGetDocumentDto _IGetDocumentDto);
        #endregion
    }
}
