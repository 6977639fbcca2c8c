using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Ticket step, mapped by OpenAccess to table LU_TSSTEP. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_TSSTEP")]
    public class LU_TSSTEP : IEntity
    {
    }
}
