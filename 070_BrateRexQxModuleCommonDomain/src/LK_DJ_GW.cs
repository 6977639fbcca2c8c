using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_DJ_GW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_DJ_GW")]
    public class LK_DJ_GW
    {
    }
}
