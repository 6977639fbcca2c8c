using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_SA_JZ.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_SA_JZ")]
    public class LU_SA_JZ
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 50)]
        public string LU_CODE { get; set; }

        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 50)]
        public string LU_DESC { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("LU_TYPE", IsNullable = true, Length = 50)]
        public string LU_TYPE { get; set; }
        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
