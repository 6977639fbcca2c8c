using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Question profession link (table LK_QU_PROS), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_QU_PROS")]
    public class LK_QU_PROS : IEntity
    {
        [Telerik.OpenAccess.Column("QU_PR_CODE", IsNullable = true, Length = 40)]
        public string QU_PR_CODE { get; set; }

        [Telerik.OpenAccess.Column("QU_PR_COMPANY", IsNullable = true, Length = 40)]
        public string QU_PR_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("QU_PR_ID", IsPrimaryKey = true, Length = 22)]
        public int? QU_PR_ID { get; set; }

        [Telerik.OpenAccess.Column("QU_PR_PRCODE", IsNullable = true, Length = 40)]
        public string QU_PR_PRCODE { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_PR_PRCODE,QU_PR_COMPANY", TargetFields = "PR_CODE,PR_COMPANY")]
        public virtual LU_PROFESSION LU_PROFESSION { get; set; }
    }
}
