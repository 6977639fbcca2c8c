using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Run bulletin (table C_BULLETIN), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_BULLETIN")]
    public class C_BULLETIN : IEntity
    {
        public C_BULLETIN()
        {
            BU_ISREPLY = true;
            DELETEFLAG = false;
            BU_TOP = false;
            BU_LOOKNUM = 0;
            BU_REPLYNUM = 0;
        }

        [Telerik.OpenAccess.Column("BU_ID", IsPrimaryKey = true, Length = 20)]
        public string BU_ID { get; set; }

        [Telerik.OpenAccess.Column("BU_TITLE", Length = 100)]
        public string BU_TITLE { get; set; }

        [Telerik.OpenAccess.Column("BU_TYPE", IsNullable = true, Length = 22)]
        public int? BU_TYPE { get; set; }

        [Telerik.OpenAccess.Column("BU_CONTENT", IsNullable = true, Length = 2000)]
        public string BU_CONTENT { get; set; }

        [Telerik.OpenAccess.Column("BU_STATUS", IsNullable = true, Length = 22)]
        public int? BU_STATUS { get; set; }

        [Telerik.OpenAccess.Column("BU_RAISER", Length = 10)]
        public string BU_RAISER { get; set; }

        [Telerik.OpenAccess.Column("BU_RAISERDATE", IsNullable = true)]
        public DateTime? BU_RAISERDATE { get; set; }

        [Telerik.OpenAccess.Column("BU_PUBLISHER", Length = 10)]
        public string BU_PUBLISHER { get; set; }

        [Telerik.OpenAccess.Column("BU_PUBLISHTIME", IsNullable = true)]
        public DateTime? BU_PUBLISHTIME { get; set; }

        [Telerik.OpenAccess.Column("BU_ISREPLY", IsNullable = true, Length = 1)]
        public bool? BU_ISREPLY { get; set; }

        [Telerik.OpenAccess.Column("BU_LOOKNUM", IsNullable = true, Length = 22)]
        public int? BU_LOOKNUM { get; set; }

        [Telerik.OpenAccess.Column("BU_REPLYNUM", IsNullable = true, Length = 22)]
        public int? BU_REPLYNUM { get; set; }

        [Telerik.OpenAccess.Column("BU_GROUP_JOB", IsNullable = true, Length = 1000)]
        public string BU_GROUP_JOB { get; set; }

        [Telerik.OpenAccess.Column("BU_ENDTIME", IsNullable = true)]
        public DateTime? BU_ENDTIME { get; set; }

        [Telerik.OpenAccess.Column("BU_COLOR", IsNullable = true, Length = 40)]
        public string BU_COLOR { get; set; }

        [Telerik.OpenAccess.Column("BU_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string BU_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("BU_TOP", IsNullable = true, Length = 1)]
        public bool? BU_TOP { get; set; }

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

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "BU_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "BU_TYPE", TargetFields = "TY_NO")]
        public virtual LU_BUTYPE LU_BUTYPE { get; set; }
    }
}
