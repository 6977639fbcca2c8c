using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_PO_EV.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PO_EV")]
    public class LK_PO_EV : IEntity
    {
    }
}
