using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_TI_CO.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_TI_CO")]
    public class LK_TI_CO
    {
    }
}
