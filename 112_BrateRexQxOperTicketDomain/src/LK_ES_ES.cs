using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_ES_ES; only its service (LK_ES_ES_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_ES_ES")]
    public class LK_ES_ES
    {
    }
}
