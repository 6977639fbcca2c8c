using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_OP_TY_EQ; only its service (LK_OP_TY_EQ_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_OP_TY_EQ")]
    public class LK_OP_TY_EQ
    {
    }
}
