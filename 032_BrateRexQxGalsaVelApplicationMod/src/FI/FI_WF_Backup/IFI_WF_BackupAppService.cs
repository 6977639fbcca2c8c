/*
 * Form service contract for token, workflow, list and message calls, each mapping one input DTO to
 * one output DTO; GetFI_WF_BackupInfo and GetBudget_Mess share both their input and output types.
 */
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup;
using BrateRex.Qx.GalsaVel.Application.Public.Form;
namespace BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup
{
    public interface IFI_WF_BackupAppService : IFormAppService
    {
        /// <summary>
        /// The comment that trails on the next line describes RetrieveWorkFlow below, not GetToken.
        /// </summary>
        OGet_Token GetToken(IGet_Token _IGet_Token);//根据用户名获取token
                                                    //根据token获取待办事项
        ORetrieveWorkFlowDto RetrieveWorkFlow(IRetrieveWorkFlowDto _RetrieveWorkFlowDto);
        //列表数据
        OGetFI_WF_BackupDetailDto GetFI_WF_BackupInfo(IGetFI_WF_Backup _IGetFI_WF_Backup);
        //获取流程编号保存短信表
        OGetSHORT_MESSAGERDetailDto InertSHORT_MESSAGER(IGetSHORT_MESSAGER _IGetSHORT_MESSAGER);
        //获取分公司和集团待办
        OGetFI_WF_BackupDetailDto GetBudget_Mess(IGetFI_WF_Backup _IGetFI_WF_Backup);
    }
}
