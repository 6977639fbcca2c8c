using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Calendar type, mapped by OpenAccess to table LU_CATYPE. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_CATYPE")]
    public class LU_CATYPE : IEntity
    {
    }
}
