using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_OP_ST; only its service (LU_OP_ST_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_OP_ST")]
    public class LU_OP_ST
    {
    }
}
