using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Ticket step link, mapped by OpenAccess to table LK_TS_STEP. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_TS_STEP")]
    public class LK_TS_STEP : IEntity
    {
    }
}
