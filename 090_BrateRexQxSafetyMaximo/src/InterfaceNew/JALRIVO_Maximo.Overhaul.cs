using BrateRex.Qx.Interface.Safety.Synchronization;

namespace BrateRex.Qx.SafetyMaximo.InterfaceNew
{
    /// <summary>
    /// Written from its one caller (no file held it): 053's SynchroAppServiceJALRIVO.GetSA_WO_SDMain
    /// calls it with a work ticket it has just taken from Maximo's main-ticket list, to bring in that
    /// ticket's work (its isolation steps) by its code; that is what 053's own UpdatWorkTicketThread
    /// does for one ticket (Post_Workticket by WTID, in the background), with the same three values.
    /// </summary>
    public partial class JALRIVO_Maximo
    {
        public void SynOverhaulByCodeId(string wtid, string companyid, string userId)
        {
            SynchroAppServiceJALRIVO.UpdatWorkTicketThread(wtid, userId, companyid);
        }
    }
}
