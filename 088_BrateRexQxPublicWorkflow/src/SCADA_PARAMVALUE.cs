using System;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// Mapped by OpenAccess to table SCADA_PARAMVALUE.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("SCADA_PARAMVALUE")]
    public class SCADA_PARAMVALUE : IEntity
    {
        [Telerik.OpenAccess.Column("PARAMID", IsPrimaryKey = true)]
        public int PARAMID { get; set; }
    }
}
