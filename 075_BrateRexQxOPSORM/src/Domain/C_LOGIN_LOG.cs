using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Login log, mapped by OpenAccess to table C_LOGIN_LOG. Only its service names it; no caller reads a member.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_LOGIN_LOG")]
    public class C_LOGIN_LOG : IEntity
    {
    }
}
