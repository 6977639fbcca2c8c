using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Key (table C_OPSKEY), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_OPSKEY")]
    public class C_OPSKEY : IEntity
    {
        public C_OPSKEY()
        {
            KY_QUANTITY = 1;
            KY_ISSUE = 0;
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("KY_COMPANY", IsPrimaryKey = true, Length = 20)]
        public string KY_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("KY_CODE", IsPrimaryKey = true, Length = 20)]
        public string KY_CODE { get; set; }

        [Telerik.OpenAccess.Column("KY_NAME", IsNullable = true, Length = 30)]
        public string KY_NAME { get; set; }

        [Telerik.OpenAccess.Column("KY_STATUS", IsNullable = true, Length = 22)]
        public int? KY_STATUS { get; set; }

        [Telerik.OpenAccess.Column("KY_QUANTITY", IsNullable = true, Length = 22)]
        public int? KY_QUANTITY { get; set; }

        [Telerik.OpenAccess.Column("KY_ISSUE", IsNullable = true, Length = 22)]
        public int? KY_ISSUE { get; set; }

        [Telerik.OpenAccess.Column("KY_REQUANTITY", IsNullable = true, Length = 22)]
        public int? KY_REQUANTITY { get; set; }

        [Telerik.OpenAccess.Column("KY_TYPE", IsNullable = true, Length = 10)]
        public string KY_TYPE { get; set; }

        [Telerik.OpenAccess.Column("KY_DETAIL", IsNullable = true, Length = 100)]
        public string KY_DETAIL { get; set; }

        [Telerik.OpenAccess.Column("KY_DIRCODE", IsNullable = true, Length = 20)]
        public string KY_DIRCODE { get; set; }

        [Telerik.OpenAccess.Column("KY_USERID", IsNullable = true, Length = 20)]
        public string KY_USERID { get; set; }

        [Telerik.OpenAccess.Column("KY_TIME", IsNullable = true)]
        public System.DateTime? KY_TIME { get; set; }

        [Telerik.OpenAccess.Column("KY_UNIT", IsNullable = true, Length = 20)]
        public string KY_UNIT { get; set; }

        [Telerik.OpenAccess.Column("KY_ACTION", IsNullable = true, Length = 20)]
        public string KY_ACTION { get; set; }

        [Telerik.OpenAccess.Column("KY_MEMO", IsNullable = true, Length = 100)]
        public string KY_MEMO { get; set; }

        [Telerik.OpenAccess.Column("KY_ORDER", IsNullable = true, Length = 22)]
        public int? KY_ORDER { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public System.DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public System.DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "KY_DIRCODE,KY_COMPANY", TargetFields = "DT_CODE,DT_COMPANY")]
        public virtual C_DIRTREE C_DIRTREE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "KY_TYPE", TargetFields = "TY_CODE")]
        public virtual LU_KYTYPE LU_KYTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "KY_USERID", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }
    }
}
