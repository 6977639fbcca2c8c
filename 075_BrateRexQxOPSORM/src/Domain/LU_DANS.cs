using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Coal yard, mapped by OpenAccess to table LU_DANS. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_DANS")]
    public class LU_DANS : IEntity
    {
    }
}
