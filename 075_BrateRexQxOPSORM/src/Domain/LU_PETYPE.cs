using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Person type, mapped by OpenAccess to table LU_PETYPE. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_PETYPE")]
    public class LU_PETYPE : IEntity
    {
    }
}
