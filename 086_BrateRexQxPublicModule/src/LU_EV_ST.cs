using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EV_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EV_ST")]
    public class LU_EV_ST : IEntity
    {
    }
}
