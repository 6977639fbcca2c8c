using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EV_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EV_TY")]
    public class LU_EV_TY : IEntity
    {
    }
}
