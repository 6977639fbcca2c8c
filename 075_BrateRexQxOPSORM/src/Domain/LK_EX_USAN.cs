using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Examinee answer (table LK_EX_USAN), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_EX_USAN")]
    public class LK_EX_USAN : IEntity
    {
        public LK_EX_USAN()
        {
            US_AN_VER = 1;
            US_AN_CURR = true;
            US_AN_HIGH = false;
        }

        [Telerik.OpenAccess.Column("US_AN_ID", IsPrimaryKey = true, Length = 22)]
        public int US_AN_ID { get; set; }

        [Telerik.OpenAccess.Column("US_AN_CODE", IsPrimaryKey = true, Length = 20)]
        public string US_AN_CODE { get; set; }

        [Telerik.OpenAccess.Column("US_AN_VALUE", IsNullable = true, Length = 500)]
        public string US_AN_VALUE { get; set; }

        [Telerik.OpenAccess.Column("US_AN_SCORE", IsNullable = true, Length = 10)]
        public decimal? US_AN_SCORE { get; set; }

        [Telerik.OpenAccess.Column("US_AN_VER", IsPrimaryKey = true, Length = 22)]
        public int? US_AN_VER { get; set; }

        [Telerik.OpenAccess.Column("US_AN_CURR", IsNullable = true, Length = 1)]
        public bool? US_AN_CURR { get; set; }

        [Telerik.OpenAccess.Column("US_AN_HIGH", Length = 1)]
        public bool? US_AN_HIGH { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public System.DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public System.DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "US_AN_ID", TargetFields = "EX_US_ID")]
        public virtual LK_EX_USER LK_EX_USER { get; set; }
    }
}
