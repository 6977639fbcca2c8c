using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table OP_TP_TY; only its service (OP_TP_TY_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OP_TP_TY")]
    public class OP_TP_TY
    {
    }
}
