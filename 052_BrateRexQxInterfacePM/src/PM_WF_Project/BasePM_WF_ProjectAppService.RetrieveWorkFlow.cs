using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto;

namespace BrateRex.Qx.Interface.PM.PM_WF_Project
{
    /// <summary>
    /// The recall that IPM_WF_ProjectAppService names, handed on like the facade's other members.
    /// </summary>
    public partial class BasePM_WF_ProjectAppService
    {
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            return _IPM_WF_ProjectAppService.RetrieveWorkFlow(_IRetrieveWorkFlowDto);
        }
    }
}
