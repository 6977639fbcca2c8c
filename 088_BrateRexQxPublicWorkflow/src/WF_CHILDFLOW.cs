using System;

namespace BrateRex.Qx.Public.Workflow
{
    /// <summary>
    /// Mapped by OpenAccess to table WF_CHILDFLOW.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("WF_CHILDFLOW")]
    public class WF_CHILDFLOW : IEntity
    {
        [Telerik.OpenAccess.Column("FLOWPARENTID", IsPrimaryKey = true, Length = 50)]
        public string FLOWPARENTID { get; set; }

        [Telerik.OpenAccess.Column("FLOWCHILDID", IsPrimaryKey = true, Length = 50)]
        public string FLOWCHILDID { get; set; }

        [Telerik.OpenAccess.Column("CHILDNODEID", IsNullable = true)]
        public int CHILDNODEID { get; set; }

        [Telerik.OpenAccess.Column("ACTIONNAME", IsPrimaryKey = true, Length = 50)]
        public string ACTIONNAME { get; set; }
    }
}
