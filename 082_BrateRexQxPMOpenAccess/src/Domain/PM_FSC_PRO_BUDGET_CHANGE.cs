/*
 * Maps each row of the PM_FSC_PRO_BUDGET_CHANGE table to one serializable object through Telerik
 * OpenAccess attributes. Each property reads and writes the column named in its attribute. The
 * class holds only data and no logic. Every column except the key may be null.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    using BrateRex.Qx.ORM.OpenAccess;
    
    
    [Telerik.OpenAccess.TableAttribute("PM_FSC_PRO_BUDGET_CHANGE")]
    [Serializable()]
    public class PM_FSC_PRO_BUDGET_CHANGE : IEntity
    {
        #region 正常属性
        /// <summary>
        /// The empty public constructor lets an instance be created first and have its properties
        /// filled afterwards.
        /// </summary>
        public PM_FSC_PRO_BUDGET_CHANGE()
        {      
        }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_NAME_C", Length=400, IsNullable=true)]
        public string FSC_BUDGET_NAME_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_PROJECT_ID_C", Length=100, IsNullable=true)]
        public string FSC_PROJECT_ID_C { get; set; }
        /// <summary>
        /// This is the only key column and it cannot be null, so it must be set before a row is
        /// stored. Two objects with the same value refer to the same row.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_ID_C", Length=100, IsNullable=false, IsPrimaryKey=true)]
        public string FSC_BUDGET_ID_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_PROPERTY_C", Length=1000, IsNullable=true)]
        public string FSC_BUDGET_PROPERTY_C { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt; keeps a database null as null rather than turning it into zero.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_NUMBER_C", Length=19, IsNullable=true)]
        public Nullable<decimal> FSC_BUDGET_NUMBER_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_UNIT_C", Length=40, IsNullable=true)]
        public string FSC_BUDGET_UNIT_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_PRICE_C", Length=19, IsNullable=true)]
        public Nullable<decimal> FSC_BUDGET_PRICE_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_VALENCY_C", Length=19, IsNullable=true)]
        public Nullable<decimal> FSC_BUDGET_VALENCY_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_REMARKS_C", Length=1000, IsNullable=true)]
        public string FSC_REMARKS_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_NATUREID_C", Length=100, IsNullable=true)]
        public string FSC_BUDGET_NATUREID_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_NATURENAME_C", Length=200, IsNullable=true)]
        public string FSC_BUDGET_NATURENAME_C { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_TYPE_C", Length=20, IsNullable=true)]
        public string FSC_BUDGET_TYPE_C { get; set; }
        /// <summary>
        /// This column name has no _C suffix, unlike the others, and must be written exactly as it
        /// stands.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FSC_BUDGET_CHANGEID", Length=100, IsNullable=true)]
        public string FSC_BUDGET_CHANGEID { get; set; }
        #endregion
    }
}
