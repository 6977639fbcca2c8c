using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_EQ_CD_UN.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_EQ_CD_UN")]
    public class LU_EQ_CD_UN
    {
    }
}
