using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Forum type. Only the columns its callers use: the key the references to it name (C_FORUM.FO_TYPE),
    /// its name and delete flag.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("LU_FOTYPE")]
    public class LU_FOTYPE : IEntity
    {
        [Telerik.OpenAccess.Column("TY_NO", IsPrimaryKey = true, Length = 22)]
        public int TY_NO { get; set; }

        [Telerik.OpenAccess.Column("TY_NAME", IsNullable = true, Length = 30)]
        public string TY_NAME { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
    }
}
