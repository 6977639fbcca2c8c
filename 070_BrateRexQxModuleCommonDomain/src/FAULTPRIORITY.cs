using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table FAULTPRIORITY.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("FAULTPRIORITY")]
    public class FAULTPRIORITY
    {
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("FAULTPRIORITY1", IsPrimaryKey = true)]
        public int FAULTPRIORITY1 { get; set; }
        [Telerik.OpenAccess.Column("PRIORITYCLASS", IsNullable = true, Length = 50)]
        public string PRIORITYCLASS { get; set; }
        [Telerik.OpenAccess.Column("PRIORITYDAYS", IsNullable = true)]
        public int? PRIORITYDAYS { get; set; }
    }
}
