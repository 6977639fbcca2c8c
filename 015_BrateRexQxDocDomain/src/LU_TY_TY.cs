using System;

namespace BrateRex.Qx.Doc.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_TY_TY: file types (TY_TY_DESC holds the file extensions) and the folder their files are kept in.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_TY_TY")]
    public class LU_TY_TY
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 50)]
        public string LU_CODE { get; set; }

        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 50)]
        public string LU_DESC { get; set; }

        [Telerik.OpenAccess.Column("TY_TY_DESC", IsNullable = true, Length = 50)]
        public string TY_TY_DESC { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("FOLDER_NAME", IsNullable = true, Length = 50)]
        public string FOLDER_NAME { get; set; }
    }
}
