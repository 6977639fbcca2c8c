using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_US_MODEL: the app modules a user picked for the phone's menu
    /// (054's user services read and rewrite them per user and company).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_US_MODEL")]
    public class LK_US_MODEL
    {
        [Telerik.OpenAccess.Column("US_CODE", IsPrimaryKey = true, Length = 50)]
        public string US_CODE { get; set; }

        [Telerik.OpenAccess.Column("COMPANY_ID", IsPrimaryKey = true, Length = 50)]
        public string COMPANY_ID { get; set; }

        [Telerik.OpenAccess.Column("MODEL_ID", IsPrimaryKey = true, Length = 50)]
        public string MODEL_ID { get; set; }

        [Telerik.OpenAccess.Column("MODEL_DESC", IsNullable = true, Length = 200)]
        public string MODEL_DESC { get; set; }

        [Telerik.OpenAccess.Column("IFCOM", IsNullable = true)]
        public bool? IFCOM { get; set; }
    }
}
