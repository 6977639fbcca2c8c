using System;
using System.Collections.Generic;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam question (table C_QUESTION), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_QUESTION")]
    public class C_QUESTION : IEntity
    {
        [Telerik.OpenAccess.Column("QU_CODE", IsPrimaryKey = true, Length = 40)]
        public string QU_CODE { get; set; }

        [Telerik.OpenAccess.Column("QU_NAME", IsNullable = true, Length = 400)]
        public string QU_NAME { get; set; }

        [Telerik.OpenAccess.Column("QU_TYPE", IsNullable = true, Length = 22)]
        public int QU_TYPE { get; set; }

        [Telerik.OpenAccess.Column("QU_RAISER", IsNullable = true, Length = 20)]
        public string QU_RAISER { get; set; }

        [Telerik.OpenAccess.Column("QU_RAISETIME", IsNullable = true)]
        public DateTime? QU_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("QU_SKNO", IsNullable = true, Length = 22)]
        public int? QU_SKNO { get; set; }

        [Telerik.OpenAccess.Column("QU_MEMO", IsNullable = true, Length = 200)]
        public string QU_MEMO { get; set; }

        [Telerik.OpenAccess.Column("QU_COMPANY", IsNullable = true, Length = 20)]
        public string QU_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_TYPE", TargetFields = "TY_NO")]
        public virtual LU_QUTYPE LU_QUTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_SKNO", TargetFields = "SK_NO")]
        public virtual LU_SKILL LU_SKILL { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_JO_CODE", TargetFields = "QU_CODE")]
        public virtual IList<LK_QU_JOBS> LK_QU_JOBS_LIST { get; set; } = new List<LK_QU_JOBS>();

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_AN_CODE", TargetFields = "QU_CODE")]
        public virtual IList<LK_QU_AN> LK_QU_AN_LIST { get; set; } = new List<LK_QU_AN>();

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "QU_PR_CODE", TargetFields = "QU_CODE")]
        public virtual IList<LK_QU_PROS> LK_QU_PROS_LIST { get; set; } = new List<LK_QU_PROS>();
    }
}
