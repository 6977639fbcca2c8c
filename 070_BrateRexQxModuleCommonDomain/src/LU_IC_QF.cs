using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_IC_QF.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_IC_QF")]
    public class LU_IC_QF
    {
    }
}
