using System;
using System.Collections.Generic;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Forum topic (table C_FORUM), mapped as 022's BrateRex.Qx.EOMORM.Domain class of the same table, with
    /// its references typed in this namespace, as the OPS callers take them.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("C_FORUM")]
    public class C_FORUM : IEntity
    {
        public C_FORUM()
        {
            FO_LOOKNUM = 0;
            FO_REPLYNUM = 0;
            FO_TOP = false;
            DELETEFLAG = false;
        }

        [Telerik.OpenAccess.Column("FO_CODE", IsPrimaryKey = true, Length = 40)]
        public string FO_CODE { get; set; }

        [Telerik.OpenAccess.Column("FO_TITLE", IsNullable = true, Length = 200)]
        public string FO_TITLE { get; set; }

        [Telerik.OpenAccess.Column("FO_CONTENT", IsNullable = true, Length = 2000)]
        public string FO_CONTENT { get; set; }

        [Telerik.OpenAccess.Column("FO_TYPE", IsNullable = true, Length = 22)]
        public int? FO_TYPE { get; set; }

        [Telerik.OpenAccess.Column("FO_STATUS", IsNullable = true, Length = 22)]
        public int? FO_STATUS { get; set; }

        [Telerik.OpenAccess.Column("FO_RAISER", IsNullable = true, Length = 20)]
        public string FO_RAISER { get; set; }

        [Telerik.OpenAccess.Column("FO_RAISETIME", IsNullable = true)]
        public DateTime? FO_RAISETIME { get; set; }

        [Telerik.OpenAccess.Column("FO_PUBLISHER", IsNullable = true, Length = 20)]
        public string FO_PUBLISHER { get; set; }

        [Telerik.OpenAccess.Column("FO_PUBLISHTIME", IsNullable = true)]
        public DateTime? FO_PUBLISHTIME { get; set; }

        [Telerik.OpenAccess.Column("FO_LOOKNUM", IsNullable = true, Length = 22)]
        public int? FO_LOOKNUM { get; set; }

        [Telerik.OpenAccess.Column("FO_REPLYNUM", IsNullable = true, Length = 22)]
        public int? FO_REPLYNUM { get; set; }

        [Telerik.OpenAccess.Column("FO_TOP", IsNullable = true, Length = 1)]
        public bool? FO_TOP { get; set; }

        [Telerik.OpenAccess.Column("FO_COMPANY", IsNullable = true, Length = 20)]
        public string FO_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB { get; set; }

        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }

        [Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB { get; set; }

        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        [Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }

        [Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
        public DateTime? DELETEDATE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FO_TYPE", TargetFields = "TY_NO")]
        public virtual LU_FOTYPE LU_FOTYPE { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FO_RAISER", TargetFields = "US_CODE")]
        public virtual C_USER C_USER { get; set; }

        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "FR_FOCODE", TargetFields = "FO_CODE")]
        public virtual IList<C_FORUMREPLY> C_FORUMREPLY_LIST { get; set; } = new List<C_FORUMREPLY>();
    }
}
