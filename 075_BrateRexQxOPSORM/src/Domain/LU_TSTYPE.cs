using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Ticket type, mapped by OpenAccess to table LU_TSTYPE. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_TSTYPE")]
    public class LU_TSTYPE : IEntity
    {
    }
}
