/*
 * Two form service contracts in one file: one with asset list queries and workflow retrieval, and
 * one that offers only workflow retrieval.
 */
using BrateRex.Qx.GalsaVel.Application.MM;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS;
using BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.MM.MM_WF_ASSETS
{
    public interface IMMASSETSAppService : IFormAppService
    {
        //获取台账列表
        OGetMMASSETSDto GETST_ASSETS(IGetMMGetSASSETSDto _IGetMMGetSASSETSDto);

        //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
        /// <summary>
        /// GetC_AssetsList takes and returns the same DTO types as GETST_ASSETS.
        /// </summary>
        OGetMMASSETSDto GetC_AssetsList(IGetMMGetSASSETSDto _IGetMMGetSASSETSDto);
    }

    /// <summary>
    /// IMMASSETSMODAppService declares only RetrieveWorkFlow beyond the members it inherits from
    /// IFormAppService.
    /// </summary>
    public interface IMMASSETSMODAppService : IFormAppService
    {
        //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
    }
}
