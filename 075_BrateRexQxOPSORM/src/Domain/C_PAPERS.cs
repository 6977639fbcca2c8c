using System;
using System.Collections.Generic;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam paper (table C_PAPERS), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them. Its link rows name the paper
    /// by PA_CODE (as C_PAPERS_Service joins them), so the lists join on PA_CODE.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_PAPERS")]
    public class C_PAPERS : IEntity
    {
        public C_PAPERS()
        {
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("PA_CODE", IsPrimaryKey = true, Length = 40)]
        public string PA_CODE { get; set; }

        [Telerik.OpenAccess.Column("PA_NAME", IsNullable = true, Length = 60)]
        public string PA_NAME { get; set; }

        [Telerik.OpenAccess.Column("PA_TYPE", IsNullable = true, Length = 22)]
        public int? PA_TYPE { get; set; }

        [Telerik.OpenAccess.Column("PA_SCORE", IsNullable = true, Length = 22)]
        public double PA_SCORE { get; set; }

        [Telerik.OpenAccess.Column("PA_TIME", IsNullable = true, Length = 22)]
        public int? PA_TIME { get; set; }

        [Telerik.OpenAccess.Column("PA_STATUS", IsNullable = true, Length = 22)]
        public int? PA_STATUS { get; set; }

        [Telerik.OpenAccess.Column("PA_RAISER", IsNullable = true, Length = 20)]
        public string PA_RAISER { get; set; }

        [Telerik.OpenAccess.Column("PA_RAISETIME", IsNullable = true)]
        public DateTime? PA_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("PA_COMPANY", IsNullable = true, Length = 20)]
        public string PA_COMPANY { get; set; }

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

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PA_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PA_TYPE", TargetFields = "TY_NO")]
        public virtual LU_PATYPE LU_PATYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PA_JO_CODE", TargetFields = "PA_CODE")]
        public virtual IList<LK_PA_JOBS> LK_PA_JOBS_LIST { get; set; } = new List<LK_PA_JOBS>();

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PA_PR_CODE", TargetFields = "PA_CODE")]
        public virtual IList<LK_PA_PROS> LK_PA_PROS_LIST { get; set; } = new List<LK_PA_PROS>();

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "PA_QU_CODE", TargetFields = "PA_CODE")]
        public virtual IList<LK_PA_QU> LK_PA_QU_LIST { get; set; } = new List<LK_PA_QU>();
    }
}
