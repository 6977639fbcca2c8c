using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Report equipment link (table LK_RP_EQ), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_RP_EQ")]
    public class LK_RP_EQ : IEntity
    {
        public LK_RP_EQ()
        {
            RP_EQ_EDIT = false;
        }

        [Telerik.OpenAccess.Column("RP_EQ_CODE", IsPrimaryKey = true, Length = 20)]
        public string RP_EQ_CODE { get; set; }

        [Telerik.OpenAccess.Column("RP_EQ_COMPANY", IsNullable = true, Length = 20)]
        public string RP_EQ_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("RP_EQ_EDIT", IsNullable = true, Length = 1)]
        public bool? RP_EQ_EDIT { get; set; }

        [Telerik.OpenAccess.Column("RP_EQ_EQNO", IsPrimaryKey = true, Length = 30)]
        public string RP_EQ_EQNO { get; set; }

        [Telerik.OpenAccess.Column("RP_EQ_ORDER", IsNullable = true, Length = 22)]
        public int? RP_EQ_ORDER { get; set; }

        [Telerik.OpenAccess.Column("RP_EQ_TYPE", IsNullable = true, Length = 50)]
        public string RP_EQ_TYPE { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "RP_EQ_EQNO", TargetFields = "EQ_NO")]
        public virtual C_EQUIPMENT C_EQUIPMENT { get; set; }
    }
}
