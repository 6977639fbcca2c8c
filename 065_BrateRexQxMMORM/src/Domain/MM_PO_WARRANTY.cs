/*
 * Maps one row of the MM_PO_WARRANTY table to an object through Telerik OpenAccess attributes,
 * with one property per column and nullable value types for the nullable numeric and date columns.
 * CHKID is the only column marked non-nullable and is the primary key. The CONTRACTID column
 * doubles as the foreign key that links each row to an MM_PO_PURCHASEHEADER_B record.
 */
using System;
using BrateRex.Qx.ORM;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
    /// <summary>
    /// Marked serializable so instances can pass through .NET runtime serialization along with
    /// their column values.
    /// </summary>
    [Serializable]
    [Table("MM_PO_WARRANTY")]
    public class MM_PO_WARRANTY : IEntity
    {
        #region 成员属性信息
        /// <summary>
        /// Primary key of up to 25 characters; it must be set before a row is stored because the
        /// column rejects null.
        /// </summary>
        [Column("CHKID", IsNullable = false, Length = 25,IsPrimaryKey=true)]
        public string CHKID { get; set; }

        [Column("CONTRACTID", IsNullable = true, Length = 50)]
        public string CONTRACTID { get; set; }

        [Column("CHK_CONTENT", IsNullable = true, Length = 2048)]
        public string CHK_CONTENT { get; set; }

        [Column("CB_GONGYONG", IsNullable = true, Length = 20)]
        public string CB_GONGYONG { get; set; }

        [Column("CB_ONEMACHINE", IsNullable = true, Length = 20)]
        public string CB_ONEMACHINE { get; set; }

        [Column("CB_TWOMACHINE", IsNullable = true, Length = 20)]
        public string CB_TWOMACHINE { get; set; }

        [Column("CB_THREEMACHINE", IsNullable = true, Length = 20)]
        public string CB_THREEMACHINE { get; set; }

        [Column("CB_GONGRE", IsNullable = true, Length = 20)]
        public string CB_GONGRE { get; set; }

        [Column("CB_ERQI", IsNullable = true, Length = 20)]
        public string CB_ERQI { get; set; }

        [Column("CHK_RESULT", IsNullable = true, Length = 20)]
        public string CHK_RESULT { get; set; }

        [Column("CHK_MAN", IsNullable = true, Length = 2048)]
        public string CHK_MAN { get; set; }

        [Column("CHK_STATUS", IsNullable = true, Length = 20)]
        public string CHK_STATUS { get; set; }

        [Column("PROJECT_STATUS", IsNullable = true, Length = 20)]
        public string PROJECT_STATUS { get; set; }

        [Column("USERID", IsNullable = true, Length = 50)]
        public string USERID { get; set; }

        /// <summary>
        /// Nullable int, so a missing database value reads back as null rather than zero.
        /// </summary>
        [Column("WKID", IsNullable = true)]
        public int? WKID { get; set; }

        [Column("CREATE_DATE", IsNullable = true)]
        public DateTime? CREATE_DATE { get; set; }

        [Column("PO_NO", IsNullable = true, Length = 2000)]
        public string PO_NO { get; set; }

        [Column("CHK_MAN_ID", IsNullable = true, Length = 2048)]
        public string CHK_MAN_ID { get; set; }

        [Column("PROCESS_FLG", IsNullable = true, Length = 20)]
        public string PROCESS_FLG { get; set; }

        [Column("CREATE_MAN_ID", IsNullable = true, Length = 50)]
        public string CREATE_MAN_ID { get; set; }

        [Column("CHK_TYPE", IsNullable = true)]
        public int? CHK_TYPE { get; set; }

        /// <summary>
        /// Navigation property resolved by matching this row's CONTRACTID against PO_NO_ID on the
        /// header table; because the field is shared, the link follows whatever CONTRACTID holds.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "CONTRACTID", TargetFields = "PO_NO_ID")]
        public virtual MM_PO_PURCHASEHEADER_B MM_PO_PURCHASEHEADER_B { get; set; }
        #endregion

        /// <summary>
        /// Explicit public parameterless constructor, so instances can be created empty and then
        /// filled property by property.
        /// </summary>
        public MM_PO_WARRANTY()
        {
        }
    }
}
