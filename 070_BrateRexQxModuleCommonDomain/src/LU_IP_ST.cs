using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_IP_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_IP_ST")]
    public class LU_IP_ST
    {
        [Telerik.OpenAccess.Column("IP_ST_ID", IsPrimaryKey = true, Length = 50)]
        public string IP_ST_ID { get; set; }

        [Telerik.OpenAccess.Column("IP_ST_DE", IsNullable = true, Length = 50)]
        public string IP_ST_DE { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
