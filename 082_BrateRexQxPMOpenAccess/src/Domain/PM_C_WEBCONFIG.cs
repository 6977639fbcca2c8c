using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A setting of the project system per company (SW_COMPANY, "SYS" for all): e.g. the
    /// synchronisation's interface database (SW_CODE "connectionString": its connection string in
    /// SW_DESCRIPTION, its database type in SW_DBTYPE) or the log folder ("SynLogUrl").
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_C_WEBCONFIG")]
    public class PM_C_WEBCONFIG : IEntity
    {
        [Telerik.OpenAccess.Column("SW_CODE", Length = 60, IsNullable = false, IsPrimaryKey = true)]
        public string SW_CODE { get; set; }

        [Telerik.OpenAccess.Column("SW_COMPANY", Length = 20, IsNullable = false, IsPrimaryKey = true)]
        public string SW_COMPANY { get; set; }

        [Telerik.OpenAccess.Column("SW_DESCRIPTION", Length = 400, IsNullable = true)]
        public string SW_DESCRIPTION { get; set; }

        [Telerik.OpenAccess.Column("SW_DBTYPE", Length = 20, IsNullable = true)]
        public string SW_DBTYPE { get; set; }
    }
}
