using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_PL_MD.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_PL_MD")]
    public class CM_PL_MD
    {
    }
}
