using System;

namespace BrateRex.Qx.Shift.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_ST_XK.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_ST_XK")]
    public class LK_ST_XK
    {
    }
}
