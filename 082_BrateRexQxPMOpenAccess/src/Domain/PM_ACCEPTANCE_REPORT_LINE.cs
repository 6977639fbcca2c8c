using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A line of an acceptance report (PM_ACCEPTANCE_REPORT, joined by PARL_PARID on PAR_ID).
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_ACCEPTANCE_REPORT_LINE")]
    public class PM_ACCEPTANCE_REPORT_LINE : IEntity
    {
        [Telerik.OpenAccess.Column("PARL_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string PARL_ID { get; set; }

        [Telerik.OpenAccess.Column("PARL_PARID", Length = 50, IsNullable = true)]
        public string PARL_PARID { get; set; }
    }
}
