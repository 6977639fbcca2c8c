using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_EQ_MA_LV.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_EQ_MA_LV")]
    public class CM_EQ_MA_LV
    {
    }
}
