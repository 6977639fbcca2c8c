using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A city of the project system's lists (PM_CITY_SERVICE).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_CITY")]
    public class PM_CITY : IEntity
    {
        [Telerik.OpenAccess.Column("CITY_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string CITY_ID { get; set; }
    }
}
