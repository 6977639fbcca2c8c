using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_US_ST_VIEW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_US_ST_VIEW")]
    public class LK_US_ST_VIEW
    {
        [Telerik.OpenAccess.Column("US_ST_US_ID", IsPrimaryKey = true, Length = 50)]
        public string US_ST_US_ID { get; set; }
        [Telerik.OpenAccess.Column("US_ST_ST_ID", IsPrimaryKey = true, Length = 50)]
        public string US_ST_ST_ID { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
