using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Equipment line. Only the columns its callers use: its key and description.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_EQ_LN")]
    public class LU_EQ_LN : IEntity
    {
        [Telerik.OpenAccess.Column("EQ_LN_NO_P", IsPrimaryKey = true, Length = 20)]
        public string EQ_LN_NO_P { get; set; }

        [Telerik.OpenAccess.Column("EQ_LN_DE", IsNullable = true, Length = 100)]
        public string EQ_LN_DE { get; set; }
    }
}
