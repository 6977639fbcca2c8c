using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TCMD_HA; only its service (LK_TCMD_HA_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TCMD_HA")]
    public class LK_TCMD_HA
    {
    }
}
