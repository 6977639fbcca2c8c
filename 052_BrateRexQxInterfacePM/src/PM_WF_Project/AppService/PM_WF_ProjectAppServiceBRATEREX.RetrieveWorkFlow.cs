using System;
using BrateRex.Qx.GalsaVel.Application.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.PM.PM_WF_Project.Dto;
using BrateRex.Qx.Workflow;
using BrateRex.Qx.Workflow.BLL;

namespace BrateRex.Qx.Interface.PM.PM_WF_Project.AppService
{
    /// <summary>
    /// 撤回: the sender takes the project's flow back while the next step has not acted on it,
    /// through the engine's recall, as the finance service's recall does; GetResult is "true" when
    /// the flow could be taken back.
    /// </summary>
    public partial class PM_WF_ProjectAppServiceBRATEREX
    {
        public ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _IRetrieveWorkFlowDto)
        {
            ORetrieveWorkFlowDto _ORetrieveWorkFlowDto = new ORetrieveWorkFlowDto();
            _ORetrieveWorkFlowDto.State = MsgState.Error;
            try
            {
                WorkFlowPublic wfPub = new WorkFlowPublic();
                int iNodeID = 0; string strSendType = string.Empty; string strCompanyID = string.Empty;
                if (wfPub.CheckGetBackRespon(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, out iNodeID, out strSendType, out strCompanyID)
                    && wfPub.GetBackWorkFlow(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.CompanyID, _IRetrieveWorkFlowDto.UserID, strSendType, iNodeID))
                {
                    new OA_ADDWORKFLOWLOGBLL().DeleteWorkFlowLog(_IRetrieveWorkFlowDto.EntityID, _IRetrieveWorkFlowDto.RunCode, _IRetrieveWorkFlowDto.UserID, strSendType);
                    _ORetrieveWorkFlowDto.GetResult = "true";
                }
                else
                {
                    _ORetrieveWorkFlowDto.GetResult = "false";
                }
                _ORetrieveWorkFlowDto.State = MsgState.Success;
            }
            catch (Exception ex)
            {
                _ORetrieveWorkFlowDto.Content = ex.ToString();
            }
            return _ORetrieveWorkFlowDto;
        }
    }
}
