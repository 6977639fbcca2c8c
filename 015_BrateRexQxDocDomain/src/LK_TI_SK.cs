using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TI_SK.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TI_SK")]
    public class LK_TI_SK
    {
    }
}
