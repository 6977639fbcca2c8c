using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_GR_ST: a workflow step (GN_ST_ST_P) of an entity (GN_ST_EN)
    /// in a group of states (GR_NM), per company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_GR_ST")]
    public class LK_GR_ST
    {
        [Telerik.OpenAccess.Column("GR_ST_ID", IsPrimaryKey = true)]
        public int GR_ST_ID { get; set; }

        [Telerik.OpenAccess.Column("GR_NM", IsNullable = true, Length = 50)]
        public string GR_NM { get; set; }

        [Telerik.OpenAccess.Column("GN_ST_EN", IsNullable = true, Length = 50)]
        public string GN_ST_EN { get; set; }

        [Telerik.OpenAccess.Column("GN_ST_ST_P", IsNullable = true, Length = 20)]
        public string GN_ST_ST_P { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
