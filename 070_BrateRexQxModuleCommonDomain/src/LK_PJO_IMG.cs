using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LK_PJO_IMG.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LK_PJO_IMG")]
    public class LK_PJO_IMG
    {
        [Telerik.OpenAccess.Column("PJO_IMG_ID", IsPrimaryKey = true, Length = 50)]
        public string PJO_IMG_ID { get; set; }
        [Telerik.OpenAccess.Column("PJO_IMG_URL", IsPrimaryKey = true, Length = 500)]
        public string PJO_IMG_URL { get; set; }
        [Telerik.OpenAccess.Column("PJO_IMG", IsNullable = true)]
        public byte[] PJO_IMG { get; set; }
        [Telerik.OpenAccess.Column("PJO_IMG_OR", IsNullable = true)]
        public int? PJO_IMG_OR { get; set; }
        [Telerik.OpenAccess.Column("PL_WK_IP", IsNullable = true)]
        public int? PL_WK_IP { get; set; }
        [Telerik.OpenAccess.Column("IS_TYPE", IsNullable = true)]
        public int? IS_TYPE { get; set; }
        [Telerik.OpenAccess.Column("IS_DELETE", IsNullable = true)]
        public int? IS_DELETE { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
