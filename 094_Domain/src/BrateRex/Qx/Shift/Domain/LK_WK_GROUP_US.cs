using System;

namespace BrateRex.Qx.Shift.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_WK_GROUP_US.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_WK_GROUP_US")]
    public class LK_WK_GROUP_US
    {
    }
}
