using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Run document, mapped by OpenAccess to table C_OPSDOC. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_OPSDOC")]
    public class C_OPSDOC : IEntity
    {
    }
}
