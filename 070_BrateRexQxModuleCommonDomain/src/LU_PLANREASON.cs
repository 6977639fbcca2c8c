using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_PLANREASON.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_PLANREASON")]
    public class LU_PLANREASON
    {
    }
}
