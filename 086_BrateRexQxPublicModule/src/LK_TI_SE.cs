using System;

namespace BrateRex.Qx.Public.Module
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TI_SE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TI_SE")]
    public class LK_TI_SE : IEntity
    {
    }
}
