/*
 * Maps rows of the LK_CY_SHIFTTYPE table to objects for Telerik OpenAccess, with each property
 * bound to a column by its attribute. Keys for new rows come from the HighLow generator, and a
 * navigation property reaches the matching C_CYCLEWORK through the shared code column.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
namespace BrateRex.Qx.EOMORM.Domain
{
    #region .Net Entities

    #region - LK_CY_SHIFTTYPE -

    /// <summary>
    /// 班次(正常班或特殊班)设计表
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
    [Telerik.OpenAccess.Table("LK_CY_SHIFTTYPE")]
    public class LK_CY_SHIFTTYPE : IEntity
    {
        /// <summary>
        /// The sole primary key; for new objects its value is supplied by the HighLow key generator
        /// declared on the class.
        /// </summary>
        [Telerik.OpenAccess.Column("CY_ST_ID", IsPrimaryKey = true, Length = 22)]
        public int CY_ST_ID { get; set; }
        /// <summary>
        /// This column also serves as the foreign key below, so changing it changes which
        /// C_CYCLEWORK the association resolves to.
        /// </summary>
        [Telerik.OpenAccess.Column("CY_ST_CODE", Length = 20, IsNullable = true)]
        public string CY_ST_CODE { get; set; }
        [Telerik.OpenAccess.Column("CY_ST_TYPE", Length = 20, IsNullable = true)]
        public string CY_ST_TYPE { get; set; }
        /// <summary>
        /// These time columns are nullable DateTime values, so an unset time is stored as NULL.
        /// </summary>
        [Telerik.OpenAccess.Column("CY_ST_ISSUTIME", IsNullable = true)]
        public DateTime? CY_ST_ISSUTIME { get; set; }
        [Telerik.OpenAccess.Column("CY_ST_NEXTTIME", IsNullable = true)]
        public DateTime? CY_ST_NEXTTIME { get; set; }
        [Telerik.OpenAccess.Column("CY_ST_BEGINTIME", IsNullable = true)]
        public DateTime? CY_ST_BEGINTIME { get; set; }
        [Telerik.OpenAccess.Column("CY_ST_ENDTIME", IsNullable = true)]
        public DateTime? CY_ST_ENDTIME { get; set; }
        [Telerik.OpenAccess.Column("CY_ST_COMPANY", Length = 20, IsNullable = true)]
        public string CY_ST_COMPANY { get; set; }
        [Telerik.OpenAccess.Column("SY_IB", Length = 20, IsNullable = true)]
        public string SY_IB { get; set; }
        [Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
        public DateTime? SY_IS { get; set; }
        [Telerik.OpenAccess.Column("SY_UB", Length = 20, IsNullable = true)]
        public string SY_UB { get; set; }
        [Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
        public DateTime? SY_US { get; set; }

        /// <summary>
        /// SharedFields reuses the CY_ST_CODE column rather than adding one, matching it against
        /// CY_CODE on C_CYCLEWORK.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociation(SharedFields = "CY_ST_CODE", TargetFields = "CY_CODE")]
        public virtual C_CYCLEWORK C_CYCLEWORK { get; set; }

    }

    #endregion

    #endregion
}
