using System;
using BrateRex.Qx.GalsaVel.Application.Module.FI.FI_WF_Backup.Dto;

namespace Mobile.Interface.FI.FI_WF_Backup
{
    /// <summary>
    /// The two IFI_WF_BackupAppService members the group's finance service does not offer (a user's
    /// token, the branch and group to-do list): as the facades do for the members their service
    /// lacks, they throw NotImplementedException.
    /// </summary>
    public partial class FI_WF_BackupAppServiceBRATEREX
    {
        public OGet_Token GetToken(IGet_Token _IGet_Token)
        {
            throw new NotImplementedException();
        }

        public OGetFI_WF_BackupDetailDto GetBudget_Mess(IGetFI_WF_Backup _IGetFI_WF_Backup)
        {
            throw new NotImplementedException();
        }
    }
}
