using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam mode, mapped by OpenAccess to table LU_EXMODE. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_EXMODE")]
    public class LU_EXMODE : IEntity
    {
    }
}
