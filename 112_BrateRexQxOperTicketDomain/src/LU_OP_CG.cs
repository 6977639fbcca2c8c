using System;

namespace BrateRex.Qx.OperTicket.Domain
{
    /// <summary>
    /// Mapped by OpenAccess to table LU_OP_CG; listed by 101's Helper.BindCategory.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("LU_OP_CG")]
    public class LU_OP_CG
    {
        [Telerik.OpenAccess.Column("LU_CODE", IsPrimaryKey = true, Length = 50)]
        public string LU_CODE { get; set; }

        [Telerik.OpenAccess.Column("LU_DESC", IsNullable = true, Length = 50)]
        public string LU_DESC { get; set; }

        [Telerik.OpenAccess.Column("COMPANYID", IsNullable = true, Length = 50)]
        public string COMPANYID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true)]
        public int? DELETEFLAG { get; set; }
    }
}
