using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_SN_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_SN_ST")]
    public class LU_SN_ST
    {
    }
}
