using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table FAULTTYPES1.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("FAULTTYPES1")]
    public class FAULTTYPES1
    {
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
        [Telerik.OpenAccess.Column("COMPANY_ID", IsNullable = true, Length = 50)]
        public string COMPANY_ID { get; set; }
    }
}
