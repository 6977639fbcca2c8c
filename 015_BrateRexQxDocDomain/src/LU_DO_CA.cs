using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_DO_CA: document categories, each for the entities listed in MA_EN_ID.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_DO_CA")]
    public class LU_DO_CA
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 50)]
        public string LU_CODE { get; set; }

        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 50)]
        public string LU_DESC { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("MA_EN_ID", IsNullable = true, Length = 50)]
        public string MA_EN_ID { get; set; }
    }
}
