using System;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table SEC_US_APP: which user groups (GROUID) see a mobile menu
    /// right (SECURITY) and receive its pushes (IFUSE "1"); TYPE "1" marks a group, "0" a user
    /// to leave out.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("SEC_US_APP")]
    public class SEC_US_APP
    {
        [Telerik.OpenAccess.Column("SECURITY", IsPrimaryKey = true, Length = 100)]
        public string SECURITY { get; set; }
        [Telerik.OpenAccess.Column("GROUID", IsPrimaryKey = true, Length = 100)]
        public string GROUID { get; set; }
        [Telerik.OpenAccess.Column("TYPE", IsNullable = true, Length = 10)]
        public string TYPE { get; set; }
        [Telerik.OpenAccess.Column("IFUSE", IsNullable = true, Length = 10)]
        public string IFUSE { get; set; }
        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }
    }
}
