using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_OCMD_HA; only its service (LK_OCMD_HA_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_OCMD_HA")]
    public class LK_OCMD_HA
    {
    }
}
