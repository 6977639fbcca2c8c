using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    /// <summary>
    /// A budget item a payment (ENTITY_ID, PM_PO_FEEPLAN.FEEPLAN_ID) is charged to, with the amounts;
    /// the synchronisation copies it column for column to BRAVEBEX_PM_PRO_LK_BUDGET.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("PM_PRO_LK_BUDGET")]
    public class PM_PRO_LK_BUDGET : IEntity
    {
        [Telerik.OpenAccess.Column("LK_BUDGET_ID", Length = 50, IsNullable = false, IsPrimaryKey = true)]
        public string LK_BUDGET_ID { get; set; }

        [Telerik.OpenAccess.Column("ENTITY_ID", Length = 50, IsNullable = false)]
        public string ENTITY_ID { get; set; }

        [Telerik.OpenAccess.Column("ITEM_ID", Length = 20, IsNullable = false)]
        public string ITEM_ID { get; set; }

        [Telerik.OpenAccess.Column("LK_TYPE", Length = 20, IsNullable = true)]
        public string LK_TYPE { get; set; }

        [Telerik.OpenAccess.Column("LK_FEEPAY", Length = 19, IsNullable = true)]
        public decimal? LK_FEEPAY { get; set; }

        [Telerik.OpenAccess.Column("LK_FEETAX", Length = 19, IsNullable = true)]
        public decimal? LK_FEETAX { get; set; }

        [Telerik.OpenAccess.Column("LK_OVER", Length = 19, IsNullable = true)]
        public decimal? LK_OVER { get; set; }
    }
}
