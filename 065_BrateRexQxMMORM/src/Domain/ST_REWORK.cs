/*
 * Maps rows of the ST_REWORK table to objects through Telerik OpenAccess attributes, with one
 * property per column carrying its nullability and length. RW_CODE is the primary key and the only
 * column declared non-nullable. Two association properties reuse the RW_RAISE and RW_LOCATION
 * columns as foreign keys, so a raw key string and its linked C_USER or ST_LOCATION object
 * describe the same reference.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MMORM.Domain {
    [Serializable()]
    [Telerik.OpenAccess.TableAttribute("ST_REWORK")]
    public class ST_REWORK : global::BrateRex.Qx.MMORM.Domain.IEntity {
        /// <summary>
        /// Primary key of at most 20 characters; because IsNullable is false, it needs a value
        /// before a row can be stored.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RW_CODE", IsNullable = false, Length = 20, IsPrimaryKey = true)]
        public string RW_CODE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_NAME", IsNullable = true, Length = 100)]
        public string RW_NAME { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_REASON", IsNullable = true, Length = 400)]
        public string RW_REASON { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_MEMO", IsNullable = true, Length = 255)]
        public string RW_MEMO { get; set; }

        /// <summary>
        /// Holds the value that the C_USER association matches against US_CODE.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RW_RAISE", IsNullable = true, Length = 40)]
        public string RW_RAISE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_RAISEDATE", IsNullable = true)]
        public System.Nullable<System.DateTime> RW_RAISEDATE { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_DEPART", IsNullable = true, Length = 40)]
        public string RW_DEPART { get; set; }

        /// <summary>
        /// Kept as its own column beside RW_DEPART; nothing here derives one from the other, so
        /// both must be set together.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RW_DEPARTNAME", IsNullable = true, Length = 200)]
        public string RW_DEPARTNAME { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable = true, Length = 40)]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// Holds the value that the ST_LOCATION association matches against LO_STOCKLOCATIONNO_P.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RW_LOCATION", IsNullable = true, Length = 40)]
        public string RW_LOCATION { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_PROJECT_NO", IsNullable = true, Length = 100)]
        public string RW_PROJECT_NO { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_PROJECT_NAME", IsNullable = true, Length = 500)]
        public string RW_PROJECT_NAME { get; set; }

        /// <summary>
        /// Nullable integer status; RW_STATUSNAME is an independent column, so this class does not
        /// keep the status and its name in step.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("RW_STATUS", IsNullable = true, Length = 10)]
        public System.Nullable<int> RW_STATUS { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_STATUSNAME", IsNullable = true, Length = 100)]
        public string RW_STATUSNAME { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_UNITCOST", IsNullable = true)]
        public System.Nullable<decimal> RW_UNITCOST { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_USERDEF1", IsNullable = true, Length = 20)]
        public string RW_USERDEF1 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_USERDEF2", IsNullable = true, Length = 20)]
        public string RW_USERDEF2 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_USERDEF3", IsNullable = true, Length = 20)]
        public string RW_USERDEF3 { get; set; }

        [Telerik.OpenAccess.ColumnAttribute("RW_USERDEF4", IsNullable = true, Length = 20)]
        public string RW_USERDEF4 { get; set; }

        /// <summary>
        /// Shares the RW_RAISE column with the string property above, so both map to the same
        /// stored value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RW_RAISE", TargetFields = "US_CODE")]
        public virtual BrateRex.Qx.Public.Organization.C_USER C_USER { get; set; }

        /// <summary>
        /// Shares the RW_LOCATION column with the string property above, so both map to the same
        /// stored value.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "RW_LOCATION", TargetFields = "LO_STOCKLOCATIONNO_P")]
        public virtual ST_LOCATION ST_LOCATION { get; set; }
    }
}
