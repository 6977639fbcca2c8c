using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Equipment type, mapped by OpenAccess to table LU_EQ_TY. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_EQ_TY")]
    public class LU_EQ_TY : IEntity
    {
    }
}
