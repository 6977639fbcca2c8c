using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_HCMD_HA; only its service (LK_HCMD_HA_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_HCMD_HA")]
    public class LK_HCMD_HA
    {
    }
}
