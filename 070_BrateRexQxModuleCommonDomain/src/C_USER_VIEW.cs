using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table C_USER_VIEW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("C_USER_VIEW")]
    public class C_USER_VIEW
    {
    }
}
