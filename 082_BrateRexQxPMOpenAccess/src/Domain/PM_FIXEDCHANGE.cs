using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A change item of a setting-value change (PM_FIXEDVALUE, joined on FIX_ID); its contents are
    /// PM_FIXEDCHANGECONTENT.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_FIXEDCHANGE")]
    public class PM_FIXEDCHANGE : IEntity
    {
        [Telerik.OpenAccess.Column("FIXC_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string FIXC_ID { get; set; }

        [Telerik.OpenAccess.Column("FIX_ID", Length = 50, IsNullable = false)]
        public string FIX_ID { get; set; }
    }
}
