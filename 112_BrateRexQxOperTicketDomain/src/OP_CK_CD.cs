using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table OP_CK_CD; only its service (OP_CK_CD_Service) names it.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OP_CK_CD")]
    public class OP_CK_CD
    {
    }
}
