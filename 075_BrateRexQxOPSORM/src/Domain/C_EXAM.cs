using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Exam (table C_EXAM), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_EXAM")]
    public class C_EXAM : IEntity
    {
        public C_EXAM()
        {
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("EX_CODE", IsPrimaryKey = true, Length = 20)]
        public string EX_CODE { get; set; }

        [Telerik.OpenAccess.Column("EX_NAME", IsNullable = true, Length = 50)]
        public string EX_NAME { get; set; }

        [Telerik.OpenAccess.Column("EX_TYPE", IsNullable = true, Length = 22)]
        public int? EX_TYPE { get; set; }

        [Telerik.OpenAccess.Column("EX_STATUS", IsNullable = true, Length = 22)]
        public int? EX_STATUS { get; set; }

        [Telerik.OpenAccess.Column("EX_CLASS", IsNullable = true, Length = 20)]
        public string EX_CLASS { get; set; }

        [Telerik.OpenAccess.Column("EX_TIME", IsNullable = true, Length = 22)]
        public int? EX_TIME { get; set; }

        [Telerik.OpenAccess.Column("EX_BEGINTIME", IsNullable = true)]
        public DateTime? EX_BEGINTIME { get; set; }

        [Telerik.OpenAccess.Column("EX_ENDTIME", IsNullable = true)]
        public DateTime? EX_ENDTIME { get; set; }

        [Telerik.OpenAccess.Column("EX_PACODE", IsNullable = true, Length = 20)]
        public string EX_PACODE { get; set; }

        [Telerik.OpenAccess.Column("EX_RAISER", IsNullable = true, Length = 20)]
        public string EX_RAISER { get; set; }

        [Telerik.OpenAccess.Column("EX_RAISETIME", IsNullable = true)]
        public DateTime? EX_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("EX_MODE", IsNullable = true, Length = 22)]
        public int? EX_MODE { get; set; }

        [Telerik.OpenAccess.Column("EX_REPEAT", IsNullable = true, Length = 1)]
        public bool? EX_REPEAT { get; set; }

        [Telerik.OpenAccess.Column("EX_COMPANY", IsNullable = true, Length = 20)]
        public string EX_COMPANY { get; set; }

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

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "EX_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "EX_TYPE", TargetFields = "TY_NO")]
        public virtual LU_EXTYPE LU_EXTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "EX_PACODE", TargetFields = "PA_CODE")]
        public virtual C_PAPERS C_PAPERS { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "EX_CLASS", TargetFields = "EC_CODE")]
        public virtual C_EXCLASS C_EXCLASS { get; set; }
    }
}
