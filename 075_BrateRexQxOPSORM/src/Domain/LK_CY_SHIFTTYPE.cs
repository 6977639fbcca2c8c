using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Cycle work shift type (table LK_CY_SHIFTTYPE), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_CY_SHIFTTYPE"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_CY_SHIFTTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("CY_ST_ID", IsPrimaryKey = true, Length = 22)]
        public int CY_ST_ID { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_CODE", IsNullable = true, Length = 20)]
        public string CY_ST_CODE { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_TYPE", IsNullable = true, Length = 20)]
        public string CY_ST_TYPE { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_ISSUTIME", IsNullable = true)]
        public DateTime? CY_ST_ISSUTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_NEXTTIME", IsNullable = true)]
        public DateTime? CY_ST_NEXTTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_BEGINTIME", IsNullable = true)]
        public DateTime? CY_ST_BEGINTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_ENDTIME", IsNullable = true)]
        public DateTime? CY_ST_ENDTIME { get; set; }

        [Telerik.OpenAccess.Column("CY_ST_COMPANY", IsNullable = true, Length = 20)]
        public string CY_ST_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_ST_CODE", TargetFields = "CY_CODE")]
        public virtual C_CYCLEWORK C_CYCLEWORK { get; set; }
    }
}
