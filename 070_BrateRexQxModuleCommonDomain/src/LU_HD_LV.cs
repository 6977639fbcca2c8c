using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_HD_LV.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_HD_LV")]
    public class LU_HD_LV
    {
    }
}
