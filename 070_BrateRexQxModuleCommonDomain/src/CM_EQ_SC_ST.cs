using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table CM_EQ_SC_ST: the states of a special-equipment record.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("CM_EQ_SC_ST")]
    public class CM_EQ_SC_ST
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true)]
        public int LU_CODE { get; set; }
        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 100)]
        public string LU_DESC { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
        [Telerik.OpenAccess.Column("ENTITY_ID", IsNullable = true, Length = 50)]
        public string ENTITY_ID { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
