using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Directory tree node (table C_DIRTREE), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_DIRTREE")]
    public class C_DIRTREE : IEntity
    {
        public C_DIRTREE()
        {
            DT_ORDER = 1;
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("DT_CODE", IsPrimaryKey = true, Length = 20)]
        public string DT_CODE { get; set; }

        [Telerik.OpenAccess.Column("DT_TYPE", IsNullable = true, Length = 22)]
        public int? DT_TYPE { get; set; }

        [Telerik.OpenAccess.Column("DT_NAME", IsNullable = true, Length = 50)]
        public string DT_NAME { get; set; }

        [Telerik.OpenAccess.Column("DT_DETAIL", IsNullable = true, Length = 250)]
        public string DT_DETAIL { get; set; }

        [Telerik.OpenAccess.Column("DT_PARENT", IsNullable = true, Length = 20)]
        public string DT_PARENT { get; set; }

        [Telerik.OpenAccess.Column("DT_RAISER", IsNullable = true, Length = 20)]
        public string DT_RAISER { get; set; }

        [Telerik.OpenAccess.Column("DT_RAISETIME", IsNullable = true)]
        public DateTime? DT_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("DT_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string DT_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("DT_ADMIN", IsNullable = true, Length = 20)]
        public string DT_ADMIN { get; set; }

        [Telerik.OpenAccess.Column("DT_ORDER", IsNullable = true, Length = 22)]
        public int? DT_ORDER { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "DT_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "DT_ADMIN", TargetFields = "US_CODE")]
        public virtual C_USER ADMIN_C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "DT_TYPE,DT_COMPANY", TargetFields = "TY_NO,TY_COMPANY")]
        public virtual LU_DTTYPE LU_DTTYPE { get; set; }
    }
}
