using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_LU_EC.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_LU_EC")]
    public class CM_LU_EC
    {
    }
}
