using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LOG_US_LOCK.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LOG_US_LOCK")]
    public class LOG_US_LOCK
    {
        [Telerik.OpenAccess.Column("LOGID", IsPrimaryKey = true, IsBackendCalculated = true)]
        public int LOGID { get; set; }
        [Telerik.OpenAccess.Column("LOCK_ID", IsNullable = true, Length = 50)]
        public string LOCK_ID { get; set; }
        [Telerik.OpenAccess.Column("US_CODE", IsNullable = true, Length = 50)]
        public string US_CODE { get; set; }
        [Telerik.OpenAccess.Column("USE_TIME", IsNullable = true)]
        public DateTime? USE_TIME { get; set; }
    }
}
