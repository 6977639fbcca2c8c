using System;

namespace BrateRex.Qx.Scantion.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_SN_IS.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_SN_IS")]
    public class LK_SN_IS
    {
    }
}
