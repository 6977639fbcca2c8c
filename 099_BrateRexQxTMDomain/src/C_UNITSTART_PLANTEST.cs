/*
 * Maps rows of the C_UNITSTART_PLANTEST table to a serializable, cacheable entity through Telerik
 * OpenAccess column attributes.
 */
namespace BrateRex.Qx.TM.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    /// <summary>
    /// Serializable so instances can be copied or stored by value, and marked for OpenAccess
    /// caching of loaded rows.
    /// </summary>
    [Serializable()]
    [Telerik.OpenAccess.CacheStrategyAttribute(Telerik.OpenAccess.Metadata.CacheStrategy.Yes)]
    [Telerik.OpenAccess.TableAttribute("C_UNITSTART_PLANTEST")]
    public class C_UNITSTART_PLANTEST : IEntity
    {
        #region Columns

        /// <summary>
        /// Length values set the column sizes OpenAccess maps, here up to five characters.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PT_NO_PR", IsNullable=true, Length=5)]
        public string PT_NO_PR { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PT_OR_BY", Length=20)]
        public int? PT_OR_BY { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PT_PT_DE", IsNullable=true, Length=500)]
        public string PT_PT_DE { get; set; }
        /// <summary>
        /// The row's key and the only non-nullable property, so every entity carries one.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PT_PT_ID", IsPrimaryKey=true, Length=20)]
        public int PT_PT_ID { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PT_PT_NO", IsNullable=true, Length=5)]
        public string PT_PT_NO { get; set; }
        [Telerik.OpenAccess.ColumnAttribute("PT_PT_RE", IsNullable=true, Length=100)]
        public string PT_PT_RE { get; set; }
        #endregion

    }
}
