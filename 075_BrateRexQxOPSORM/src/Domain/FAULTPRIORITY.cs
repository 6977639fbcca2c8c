using System;

namespace BrateRex.Qx.OPSORM.Domain
{
    /// <summary>
    /// Work order fault priority. Only the columns its callers use: the key the references to it name
    /// (CM_PL_WK.PL_WK_PI), its class and delete flag.
    /// </summary>
    [Serializable, Telerik.OpenAccess.Table("FAULTPRIORITY")]
    public class FAULTPRIORITY : IEntity
    {
        [Telerik.OpenAccess.Column("FAULTPRIORITY_ID", IsPrimaryKey = true, Length = 22)]
        public int FAULTPRIORITY_ID { get; set; }

        [Telerik.OpenAccess.Column("PRIORITYCLASS", IsNullable = true, Length = 50)]
        public string PRIORITYCLASS { get; set; }

        [Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG { get; set; }
    }
}
