using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Cycle work date (table LK_CY_DATE), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_CY_DATE"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_CY_DATE : IEntity
    {
        [Telerik.OpenAccess.Column("CY_DT_ID", IsPrimaryKey = true, Length = 22)]
        public int CY_DT_ID { get; set; }

        [Telerik.OpenAccess.Column("CY_DT_CODE", IsNullable = true, Length = 20)]
        public string CY_DT_CODE { get; set; }

        [Telerik.OpenAccess.Column("CY_DT_TYPE", IsNullable = true, Length = 20)]
        public int CY_DT_TYPE { get; set; }

        [Telerik.OpenAccess.Column("CY_DT_VALUE", IsNullable = true, Length = 20)]
        public string CY_DT_VALUE { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_DT_TYPE", TargetFields = "AT_CODE")]
        public virtual LU_AUTOTYPE LU_AUTOTYPE { get; set; }
    }
}
