using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Run command (instruction) (table C_COMMAND), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the
    /// same table, with its references typed in this namespace, as the OPS callers take them, the unit
    /// (CM_UNIT) and the area (CM_AREA) they show.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_COMMAND")]
    public class C_COMMAND : IEntity
    {
        public C_COMMAND()
        {
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("CM_CODE", IsPrimaryKey = true, Length = 20)]
        public string CM_CODE { get; set; }

        [Telerik.OpenAccess.Column("CM_CYCODE", IsNullable = true, Length = 20)]
        public string CM_CYCODE { get; set; }

        [Telerik.OpenAccess.Column("CM_TYPE", IsNullable = true, Length = 10)]
        public string CM_TYPE { get; set; }

        [Telerik.OpenAccess.Column("CM_CAT", IsNullable = true, Length = 10)]
        public string CM_CAT { get; set; }

        [Telerik.OpenAccess.Column("CM_STATUS", IsNullable = true, Length = 22)]
        public int? CM_STATUS { get; set; }

        [Telerik.OpenAccess.Column("CM_TITLE", IsNullable = true, Length = 80)]
        public string CM_TITLE { get; set; }

        [Telerik.OpenAccess.Column("CM_DETAIL", IsNullable = true, Length = 1500)]
        public string CM_DETAIL { get; set; }

        [Telerik.OpenAccess.Column("CM_AREA", IsNullable = true, Length = 20)]
        public string CM_AREA { get; set; }

        [Telerik.OpenAccess.Column("CM_UNIT", IsNullable = true, Length = 20)]
        public string CM_UNIT { get; set; }

        [Telerik.OpenAccess.Column("CM_ACTYPE", IsNullable = true, Length = 10)]
        public string CM_ACTYPE { get; set; }

        [Telerik.OpenAccess.Column("CM_LEVEL", IsNullable = true, Length = 10)]
        public string CM_LEVEL { get; set; }

        [Telerik.OpenAccess.Column("CM_RAISER", IsNullable = true, Length = 20)]
        public string CM_RAISER { get; set; }

        [Telerik.OpenAccess.Column("CM_RAISETIME", IsNullable = true)]
        public DateTime? CM_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("CM_ISSUSER", IsNullable = true, Length = 20)]
        public string CM_ISSUSER { get; set; }

        [Telerik.OpenAccess.Column("CM_ISSTIME", IsNullable = true)]
        public DateTime? CM_ISSTIME { get; set; }

        [Telerik.OpenAccess.Column("CM_APPUSER", IsNullable = true, Length = 20)]
        public string CM_APPUSER { get; set; }

        [Telerik.OpenAccess.Column("CM_APPTIME", IsNullable = true)]
        public DateTime? CM_APPTIME { get; set; }

        [Telerik.OpenAccess.Column("CM_COMUSER", IsNullable = true, Length = 20)]
        public string CM_COMUSER { get; set; }

        [Telerik.OpenAccess.Column("CM_COMTIME", IsNullable = true)]
        public DateTime? CM_COMTIME { get; set; }

        [Telerik.OpenAccess.Column("CM_RESULT", IsNullable = true, Length = 100)]
        public string CM_RESULT { get; set; }

        [Telerik.OpenAccess.Column("CM_MEMO", IsNullable = true, Length = 200)]
        public string CM_MEMO { get; set; }

        [Telerik.OpenAccess.Column("CM_COMPANY", IsNullable = true, Length = 20)]
        public string CM_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("CM_NOTE", IsNullable = true, Length = 300)]
        public string CM_NOTE { get; set; }

        [Telerik.OpenAccess.Column("CM_FLAG", IsNullable = true, Length = 22)]
        public int? CM_FLAG { get; set; }

        [Telerik.OpenAccess.Column("CM_BEGINTIME", IsNullable = true)]
        public DateTime? CM_BEGINTIME { get; set; }

        [Telerik.OpenAccess.Column("CM_ENDTIME", IsNullable = true)]
        public DateTime? CM_ENDTIME { get; set; }

        [Telerik.OpenAccess.Column("CM_IS_ISS", IsNullable = true, Length = 22)]
        public int? CM_IS_ISS { get; set; }

        [Telerik.OpenAccess.Column("CYCLE_TYPE", IsNullable = true, Length = 22)]
        public int? CYCLE_TYPE { get; set; }

        [Telerik.OpenAccess.Column("FEEDBACK_TYPE", IsNullable = true, Length = 50)]
        public string FEEDBACK_TYPE { get; set; }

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

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_CAT", TargetFields = "CA_CODE")]
        public virtual LU_CATEGORY LU_CATEGORY { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_TYPE", TargetFields = "TY_CODE")]
        public virtual LU_CMTYPE LU_CMTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_ACTYPE", TargetFields = "TY_CODE")]
        public virtual LU_ACTYPE LU_ACTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_LEVEL", TargetFields = "LE_CODE")]
        public virtual LU_LEVEL LU_LEVEL { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_UNIT", TargetFields = "UN_CODE")]
        public virtual LU_UNIT LU_UNIT { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CM_AREA", TargetFields = "AR_CODE")]
        public virtual LU_AREA LU_AREA { get; set; }
    }
}
