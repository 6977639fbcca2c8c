using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Work log (table C_WORKLOG), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_WORKLOG")]
    public class C_WORKLOG : IEntity
    {
        public C_WORKLOG()
        {
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("LG_ID", IsPrimaryKey = true, Length = 20)]
        public string LG_ID { get; set; }

        [Telerik.OpenAccess.Column("LG_TYPE", IsNullable = true, Length = 22)]
        public int LG_TYPE { get; set; }

        [Telerik.OpenAccess.Column("LG_STATUS", IsNullable = true, Length = 22)]
        public int? LG_STATUS { get; set; }

        [Telerik.OpenAccess.Column("LG_CONTENT", IsNullable = true, Length = 1000)]
        public string LG_CONTENT { get; set; }

        [Telerik.OpenAccess.Column("LG_RAISER", IsNullable = true, Length = 20)]
        public string LG_RAISER { get; set; }

        [Telerik.OpenAccess.Column("LG_RAISERTIME", IsNullable = true)]
        public DateTime? LG_RAISERTIME { get; set; }

        [Telerik.OpenAccess.Column("LG_NOTE", IsNullable = true, Length = 1000)]
        public string LG_NOTE { get; set; }

        [Telerik.OpenAccess.Column("LG_COORDINA", IsNullable = true, Length = 1000)]
        public string LG_COORDINA { get; set; }

        [Telerik.OpenAccess.Column("LG_REUSER", IsNullable = true, Length = 20)]
        public string LG_REUSER { get; set; }

        [Telerik.OpenAccess.Column("LG_CATEGORY", IsNullable = true, Length = 20)]
        public string LG_CATEGORY { get; set; }

        [Telerik.OpenAccess.Column("LG_COMPANY", IsNullable = true, Length = 20)]
        public string LG_COMPANY { get; set; }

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

        [Telerik.OpenAccess.Column("DELETEFDATE", IsNullable = true)]
        public DateTime? DELETEFDATE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "LG_TYPE,LG_COMPANY", TargetFields = "TY_NO,TY_COMPANY")]
        public virtual LU_LGTYPE LU_LGTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "LG_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }
    }
}
