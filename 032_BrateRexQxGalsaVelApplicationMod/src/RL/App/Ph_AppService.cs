/*
 * Declares a single workflow retrieval member on top of the form interface.
 */
using BrateRex.Qx.Core;
using BrateRex.Qx.Core.Dto;
using BrateRex.Qx.GalsaVel.Application.Public.Form;

namespace BrateRex.Qx.GalsaVel.Application.Module.RL.App
{
    /// <summary>
    /// Its DTOs are qualified with Application.MM, so they are distinct from the PM module's
    /// retrieve types.
    /// </summary>
    public interface Ph_AppService : Public.Form.IFormAppService
    {
        #region 获取流程列表
        /// <summary>
        /// 获取流程列表
        /// </summary>
        /// <param name="_IRetrieveWorkFlowDto"></param>
        /// <returns></returns>
        Application.MM.ORetrieveWorkFlowDto RetrieveWorkFlow(Application.MM.IRetrieveWorkFlowDto _IRetrieveWorkFlowDto);
        #endregion

    }
}
