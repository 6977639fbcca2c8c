using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Coal kind, mapped by OpenAccess to table LU_COAL. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_COAL")]
    public class LU_COAL : IEntity
    {
    }
}
