using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_CA_TY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_CA_TY")]
    public class LU_CA_TY
    {
    }
}
