using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EQ_PA.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_PA")]
    public class LK_EQ_PA
    {
    }
}
