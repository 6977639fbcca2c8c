using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Cycle date type. Only the columns its callers use: the key the references to it name
    /// (LK_CY_DATE.CY_DT_TYPE).
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_AUTOTYPE")]
    public class LU_AUTOTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("AT_CODE", IsPrimaryKey = true, Length = 22)]
        public int AT_CODE { get; set; }
    }
}
