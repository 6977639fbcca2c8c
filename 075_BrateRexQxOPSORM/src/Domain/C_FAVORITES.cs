using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Favourite, mapped by OpenAccess to table C_FAVORITES. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_FAVORITES")]
    public class C_FAVORITES : IEntity
    {
    }
}
