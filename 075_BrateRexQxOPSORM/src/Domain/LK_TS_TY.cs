using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Ticket type link, mapped by OpenAccess to table LK_TS_TY. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_TS_TY")]
    public class LK_TS_TY : IEntity
    {
    }
}
