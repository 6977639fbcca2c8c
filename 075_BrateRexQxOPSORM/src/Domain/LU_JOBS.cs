using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Job, mapped by OpenAccess to table LU_JOBS. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_JOBS")]
    public class LU_JOBS : IEntity
    {
    }
}
