/*
 * Maps each row of the LU_SD_TY_VIEW table onto a plain serializable object through Telerik
 * OpenAccess attributes, with one auto-property per column and no logic of its own.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// The Table attribute ties the class to the named table, and Serializable lets runtime
    /// serialization handle instances.
    /// </summary>
    [Table("LU_SD_TY_VIEW")]
    [System.Serializable()]
    public class LU_SD_TY_VIEW
    {
        /// <summary>
        /// LU_CODE is the only column marked as primary key and the only one not declared nullable,
        /// so each row needs a distinct code of at most 20 characters.
        /// </summary>
        [Column("LU_CODE", IsPrimaryKey = true, Length = 20)]
        public string LU_CODE
        {
            get;
            set;
        }
        [Column("LU_ADDITIONAL", IsNullable = true, Length = 20)]
        public string LU_ADDITIONAL
        {
            get;
            set;
        }
        [Column("SY_AS", IsNullable = true, Length = 20)]
        public string SY_AS
        {
            get;
            set;
        }
        [Column("DELETEID", IsNullable = true, Length = 20)]
        public string DELETEID
        {
            get;
            set;
        }
        /// <summary>
        /// Date-time columns map to Nullable&lt;DateTime&gt;, so a NULL column reads back as null
        /// rather than DateTime.MinValue.
        /// </summary>
        [Column("SY_US", IsNullable = true)]
        public Nullable<DateTime> SY_US
        {
            get;
            set;
        }
        [Column("SY_UB", IsNullable = true, Length = 20)]
        public string SY_UB
        {
            get;
            set;
        }
        /// <summary>
        /// The column is one unit wide but surfaces as Nullable&lt;int&gt;, so a NULL column reads
        /// as null, distinct from 0.
        /// </summary>
        [Column("DELETEFLAG", IsNullable = true, Length = 1)]
        public Nullable<int> DELETEFLAG
        {
            get;
            set;
        }
        [Column("DELETEDATE", IsNullable = true)]
        public Nullable<DateTime> DELETEDATE
        {
            get;
            set;
        }
        [Column("SY_IS", IsNullable = true)]
        public Nullable<DateTime> SY_IS
        {
            get;
            set;
        }
        [Column("SY_IB", IsNullable = true, Length = 20)]
        public string SY_IB
        {
            get;
            set;
        }
        [Column("SY_FI_DA", IsNullable = true)]
        public Nullable<DateTime> SY_FI_DA
        {
            get;
            set;
        }
        [Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
        public Nullable<int> CM_TIMESTAMP
        {
            get;
            set;
        }
        [Column("COMPANYID", IsNullable = true, Length = 20)]
        public string COMPANYID
        {
            get;
            set;
        }
        /// <summary>
        /// LU_DESC allows up to 60 characters, the widest of the string columns here.
        /// </summary>
        [Column("LU_DESC", IsNullable = true, Length = 60)]
        public string LU_DESC
        {
            get;
            set;
        }
        [Column("LU_TYPE", IsNullable = true, Length = 1)]
        public Nullable<int> LU_TYPE
        {
            get;
            set;
        }
    }
}
