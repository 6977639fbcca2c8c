using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table T_EN_MG.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("T_EN_MG")]
    public class T_EN_MG
    {
    }
}
