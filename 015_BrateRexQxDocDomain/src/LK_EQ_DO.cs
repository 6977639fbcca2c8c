using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_EQ_DO: a document (EQ_DO_DO_NO) bound to an equipment or another
    /// business record (EQ_DO_EQ_NO) of an entity (ENTITYID, e.g. "SafetyDoc", "QHSE_Train") and company.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_EQ_DO")]
    public class LK_EQ_DO
    {
        [Telerik.OpenAccess.Column("EQ_DO_EQ_NO", IsPrimaryKey = true, Length = 50)]
        public string EQ_DO_EQ_NO { get; set; }

        [Telerik.OpenAccess.Column("EQ_DO_DO_NO", IsPrimaryKey = true, Length = 50)]
        public string EQ_DO_DO_NO { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("ENTITYID", IsNullable = true, Length = 50)]
        public string ENTITYID { get; set; }
    }
}
