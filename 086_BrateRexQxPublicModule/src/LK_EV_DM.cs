using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EV_DM.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EV_DM")]
    public class LK_EV_DM : IEntity
    {
    }
}
