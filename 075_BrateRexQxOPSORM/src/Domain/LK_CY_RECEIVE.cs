using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Receiver of a cycle work. Only the columns its callers use: its number, the cycle work (CY_RE_CODE),
    /// and the receiver kind and number, as LK_BU_RECEIVE holds them for bulletins.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_CY_RECEIVE"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_CY_RECEIVE : IEntity
    {
        [Telerik.OpenAccess.Column("CY_RE_ID", IsPrimaryKey = true, Length = 22)]
        public int CY_RE_ID { get; set; }

        [Telerik.OpenAccess.Column("CY_RE_CODE", IsNullable = true, Length = 20)]
        public string CY_RE_CODE { get; set; }

        [Telerik.OpenAccess.Column("CY_RE_TYPE", IsNullable = true, Length = 20)]
        public string CY_RE_TYPE { get; set; }

        [Telerik.OpenAccess.Column("CY_RE_NO", IsNullable = true, Length = 20)]
        public string CY_RE_NO { get; set; }
    }
}
