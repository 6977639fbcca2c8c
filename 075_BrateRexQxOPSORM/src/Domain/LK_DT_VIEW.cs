using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Directory view (table LK_DT_VIEW), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LK_DT_VIEW"), Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    public class LK_DT_VIEW : IEntity
    {
        [Telerik.OpenAccess.Column("DT_VI_ID", IsPrimaryKey = true, Length = 22)]
        public int DT_VI_ID { get; set; }

        [Telerik.OpenAccess.Column("DT_VI_CODE", Length = 20)]
        public string DT_VI_CODE { get; set; }

        [Telerik.OpenAccess.Column("DT_VI_NO", Length = 20)]
        public string DT_VI_NO { get; set; }

        [Telerik.OpenAccess.Column("DT_VI_NAME", IsNullable = true, Length = 30)]
        public string DT_VI_NAME { get; set; }

        [Telerik.OpenAccess.Column("DT_VI_TYPE", IsNullable = true, Length = 20)]
        public string DT_VI_TYPE { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }
    }
}
