using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A project's price record (PM_PRO_SHEPRICE_SERVICE).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_SHEPRICE")]
    public class PM_PRO_SHEPRICE : IEntity
    {
        [Telerik.OpenAccess.Column("SHEPRICE_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string SHEPRICE_ID { get; set; }
    }
}
