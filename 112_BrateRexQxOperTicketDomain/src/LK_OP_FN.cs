using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_OP_FN; only its service (LK_OP_FN_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_OP_FN")]
    public class LK_OP_FN
    {
    }
}
