using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    /// <summary>
    /// A contract split row of the ZALNOVIA interface database (GRCOMPACTSPLIT_SERVICE).
    /// </summary>
    [Telerik.OpenAccess.Table("GRCOMPACTSPLIT")]
    public class GRCOMPACTSPLIT
    {
        [Telerik.OpenAccess.Column("GRCOMPACTSPLIT_ID", IsNullable = false, Length = 50, IsPrimaryKey = true)]
        public string GRCOMPACTSPLIT_ID { get; set; }
    }
}
