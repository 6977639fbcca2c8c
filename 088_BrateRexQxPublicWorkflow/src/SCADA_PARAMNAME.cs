using System;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// Mapped by OpenAccess to table SCADA_PARAMNAME.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("SCADA_PARAMNAME")]
    public class SCADA_PARAMNAME : IEntity
    {
    }
}
