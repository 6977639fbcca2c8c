using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_SN_ST.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_SN_ST")]
    public class LU_SN_ST
    {
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("SN_ST_ID", IsPrimaryKey = true)]
        public int? SN_ST_ID { get; set; }
    }
}
