using System;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// Mapped by OpenAccess to table WF_PROJECTMODULE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("WF_PROJECTMODULE")]
    public class WF_PROJECTMODULE : IEntity
    {
    }
}
