namespace Mobile.Interface.FI.FI_WF_Backup
{
    /// <summary>
    /// The MIRAFEN company's finance workflow service, which BaseFI_WF_BackupAppService creates for
    /// CompanyID "MIRAFEN": no file holds its own code, so it takes the group's service as it
    /// stands (as the other facades give every company the BRATEREX one).
    /// </summary>
    public class FI_WF_BackupAppServiceMIRAFEN : FI_WF_BackupAppServiceBRATEREX
    {
    }
}
