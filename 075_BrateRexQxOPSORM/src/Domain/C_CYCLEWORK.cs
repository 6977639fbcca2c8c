using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Cycle work (table C_CYCLEWORK), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_CYCLEWORK")]
    public class C_CYCLEWORK : IEntity
    {
        public C_CYCLEWORK()
        {
            CY_HOURS = 0.5;
            CY_TRANSFER = false;
            DELETEFLAG = false;
            CY_STOP = false;
        }

        [Telerik.OpenAccess.Column("CY_CODE", IsPrimaryKey = true, Length = 20)]
        public string CY_CODE { get; set; }

        [Telerik.OpenAccess.Column("CY_TYPE", Length = 10)]
        public string CY_TYPE { get; set; }

        [Telerik.OpenAccess.Column("CY_CAT", Length = 10)]
        public string CY_CAT { get; set; }

        [Telerik.OpenAccess.Column("CY_STATUS", IsNullable = true, Length = 22)]
        public int? CY_STATUS { get; set; }

        [Telerik.OpenAccess.Column("CY_TITLE", Length = 80)]
        public string CY_TITLE { get; set; }

        [Telerik.OpenAccess.Column("CY_DETAIL", Length = 200)]
        public string CY_DETAIL { get; set; }

        [Telerik.OpenAccess.Column("CY_AREA", IsNullable = true, Length = 20)]
        public string CY_AREA { get; set; }

        [Telerik.OpenAccess.Column("CY_UNIT", IsNullable = true, Length = 20)]
        public string CY_UNIT { get; set; }

        [Telerik.OpenAccess.Column("CY_ACTYPE", IsNullable = true, Length = 10)]
        public string CY_ACTYPE { get; set; }

        [Telerik.OpenAccess.Column("CY_LEVEL", IsNullable = true, Length = 10)]
        public string CY_LEVEL { get; set; }

        [Telerik.OpenAccess.Column("CY_RAISER", IsNullable = true, Length = 20)]
        public string CY_RAISER { get; set; }

        [Telerik.OpenAccess.Column("CY_RAISETIME", IsNullable = true)]
        public DateTime? CY_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("CY_BEGINTIME", IsNullable = true)]
        public DateTime? CY_BEGINTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_ENDTIME", IsNullable = true)]
        public DateTime? CY_ENDTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_ISSUTIME", IsNullable = true)]
        public DateTime? CY_ISSUTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_HOURS", IsNullable = true, Length = 10)]
        public double? CY_HOURS { get; set; }

        [Telerik.OpenAccess.Column("CY_STOP", IsNullable = true, Length = 1)]
        public bool? CY_STOP { get; set; }

        [Telerik.OpenAccess.Column("CY_EXTCODE", IsNullable = true, Length = 20)]
        public string CY_EXTCODE { get; set; }

        [Telerik.OpenAccess.Column("CY_TRANSFER", IsNullable = true, Length = 1)]
        public bool? CY_TRANSFER { get; set; }

        [Telerik.OpenAccess.Column("CY_MEMO", IsNullable = true, Length = 200)]
        public string CY_MEMO { get; set; }

        [Telerik.OpenAccess.Column("CY_COMPANY", IsNullable = true, Length = 20)]
        public string CY_COMPANY { get; set; }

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

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_CAT", TargetFields = "CA_CODE")]
        public virtual LU_CATEGORY LU_CATEGORY { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_TYPE", TargetFields = "TY_CODE")]
        public virtual LU_CMTYPE LU_CMTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_ACTYPE", TargetFields = "TY_CODE")]
        public virtual LU_ACTYPE LU_ACTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_LEVEL", TargetFields = "LE_CODE")]
        public virtual LU_LEVEL LU_LEVEL { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }
    }
}
