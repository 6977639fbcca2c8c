/*
 * Declares a project workflow contract with one member of its own, which retrieves workflows
 * through this module's retrieve request and result pair.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto;

namespace BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project
{
    /// <summary>
    /// Builds on the form interface alone.
    /// </summary>
    public interface IPM_WF_ProjectAppService : Public.Form.IFormAppService
    {
         #region 获取流程列表
        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_RetrieveWorkFlowDto"></param>
        /// <returns></returns>
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
        #endregion
    }
}
