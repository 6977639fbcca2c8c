using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Plant area. Only the columns its callers use: the key the references to it name (LU_UNIT.UN_AREA)
    /// and its name.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_AREA")]
    public class LU_AREA : IEntity
    {
        [Telerik.OpenAccess.Column("AR_CODE", IsPrimaryKey = true, Length = 20)]
        public string AR_CODE { get; set; }

        [Telerik.OpenAccess.Column("AR_NAME", IsNullable = true, Length = 50)]
        public string AR_NAME { get; set; }
    }
}
