using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_EQ_LN_LN.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_EQ_LN_LN")]
    public class CM_EQ_LN_LN
    {
    }
}
