using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Coal horizon, mapped by OpenAccess to table LU_HORIZON. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_HORIZON")]
    public class LU_HORIZON : IEntity
    {
    }
}
