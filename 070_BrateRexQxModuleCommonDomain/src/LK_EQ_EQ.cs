namespace BrateRex.Qx.Module.Common.Domain {
    #region Using Directives
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    #endregion


    /// <summary>
    /// Gemapped auf die Tabelle LK_EQ_EQ.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506")]
    [TableAttribute(TableName = "LK_EQ_EQ")]
    public partial class LK_EQ_EQ {
        /// <summary>
        /// Mapped to Column JX_EQ_NO
        /// Primary Key
        /// </summary>
        [ColumnAttribute(Name = "JX_EQ_NO", Length = 20, IsPrimaryKey = true)]
        public System.String JX_EQ_NO {
            // First half of the composite key. Together with EQ_EQ_NO it identifies a link, so
            // each pair can occur only once. The column holds at most 20 characters.
            get; set;
        }

        /// <summary>
        /// Mapped to Column EQ_EQ_NO
        /// Primary Key
        /// </summary>
        [ColumnAttribute(Name = "EQ_EQ_NO", Length = 20, IsPrimaryKey = true)]
        public System.String EQ_EQ_NO {
            // Second half of the key. Both key halves must be set before the record is stored.
            get; set;
        }

        /// <summary>
        /// Mapped to Column COMPANY_ID
        /// </summary>
        [ColumnAttribute(Name = "COMPANY_ID", Length = 20, IsNullable = true)]
        public System.String COMPANY_ID {
            // The column accepts null, so a link may have no owning company.
            get; set;
        }

        /// <summary>
        /// Mapped to Column DEF_VAL
        /// </summary>
        [ColumnAttribute(Name = "DEF_VAL", Length = 20, IsNullable = true)]
        public System.Int32 DEF_VAL {
            // An unset value is stored as 0.
            get; set;
        }
    }
}
