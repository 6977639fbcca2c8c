using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TP_OP; only its service (LK_TP_OP_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TP_OP")]
    public class LK_TP_OP
    {
    }
}
