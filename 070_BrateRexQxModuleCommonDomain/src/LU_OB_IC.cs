using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_OB_IC.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_OB_IC")]
    public class LU_OB_IC
    {
    }
}
