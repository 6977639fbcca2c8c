using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EV_DI.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EV_DI")]
    public class LU_EV_DI : IEntity
    {
    }
}
