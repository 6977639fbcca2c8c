/*
 * Maps one row of the LK_VI_US table to an object for Telerik OpenAccess, with one property per
 * column plus a navigation property to a related C_VIOLATION row. Rows are identified by the pair
 * VI_US_NO and VI_US_ID, since both columns are marked IsPrimaryKey.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace BrateRex.Qx.VSMS.Domain
{
    [Serializable]
    [Table("LK_VI_US")]
    public class LK_VI_US
    {
        /// <summary>
        /// A new instance starts with VI_US_IFDOUBLE set to false rather than null, so an object
        /// saved without setting it stores false, while the other nullable columns stay null.
        /// </summary>
        public LK_VI_US()
        {
            this.VI_US_IFDOUBLE = false;
        }
        /// <summary>
        /// VI_US_NO is both half of the composite key and the local column of the C_VIOLATION
        /// association below.
        /// </summary>
        [Column("VI_US_NO", IsPrimaryKey = true, Length = 20)]
        public string VI_US_NO
        {
	        get;
	        set;
        }
        [Column("VI_US_ID", IsPrimaryKey = true, Length = 20)]
        public string VI_US_ID
        {
	        get;
	        set;
        }
        [Column("VI_US_IDCARDS", Length = 20, IsNullable = true)]
        public string VI_US_IDCARDS
        {
	        get;
	        set;
        }
        [Column("VI_US_NAME", Length = 20, IsNullable = true)]
        public string VI_US_NAME
        {
	        get;
	        set;
        }
        [Column("VI_US_BEFSCORE", IsNullable = true)]
        public double? VI_US_BEFSCORE
        {
	        get;
	        set;
        }
        [Column("VI_US_SCORE", IsNullable = true)]
        public double? VI_US_SCORE
        {
	        get;
	        set;
        }
        [Column("VI_US_IFDOUBLE", IsNullable = true)]
        public bool? VI_US_IFDOUBLE
        {
	        get;
	        set;
        }
        [Column("VI_US_ACSCORE", Length = 9)]
        public double? VI_US_ACSCORE
        {
	        get;
	        set;
        }
        [Column("VI_US_IFEXIT", IsNullable = true)]
        public bool? VI_US_IFEXIT
        {
	        get;
	        set;
        }
        [Column("VI_US_MONEY", IsNullable = true)]
        public double? VI_US_MONEY
        {
	        get;
	        set;
        }
        [Column("VI_US_MEMO", Length = 100)]
        public string VI_US_MEMO
        {
	        get;
	        set;
        }
        [Column("NO_AR_ID", Length = 20, IsNullable = true)]
        public string NO_AR_ID
        {
	        get;
	        set;
        }
        /// <summary>
        /// Resolves to the C_VIOLATION whose VI_NO equals this row's VI_US_NO; because that field
        /// is shared with the key, changing VI_US_NO also changes which C_VIOLATION is referenced.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "VI_US_NO", TargetFields = "VI_NO")]
        public C_VIOLATION C_VIOLATION
        {
	        get;
	        set;
        }
    }
}
