/*
 * Declares the Design form's service contract, joining the form operations of IFormAppService with
 * RetrieveWorkFlow from IOAPublicService.
 */
using BrateRex.Qx.GalsaVel.Application.Module.OA.Design.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.OA.OAPublic;

namespace BrateRex.Qx.GalsaVel.Application.Module.OA.Design
{
    /// <summary>
    /// Adds two queries: the dropdown query returns FLOW_RUN_DATA, and the detail list query
    /// returns FLOW_RUN results.
    /// </summary>
    public interface IDesignAppService:IFormAppService,IOAPublicService
    {

        /// <summary>
        /// 获取下拉列表
        /// </summary>
        OGetFLOW_RUN_DATADto GetDesignInfo(IGetFLOW_RUN_DATADto _IGetFLOW_RUN_DATADto);

        /// <summary>
        /// 获取详情列表
        /// </summary>
        OGetFLOW_RUNDto GetDesignList(IGetFLOW_RUNDto _IGetFLOW_RUNDto);

    }
}
