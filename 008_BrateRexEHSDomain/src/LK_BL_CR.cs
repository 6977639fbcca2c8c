/*
 * Maps rows of the LK_BL_CR table to objects through Telerik OpenAccess attributes, one property
 * per column, with each row identified by the pair of BL_CR_CODE and BL_CR_COMPANY.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    
    // Mapped class
    [Serializable()]
    [Table("LK_BL_CR")]
	public class LK_BL_CR
	{
        /// <summary>
        /// Forms a composite primary key with BL_CR_COMPANY, so one code may recur once per
        /// company.
        /// </summary>
        [Column("BL_CR_CODE", IsPrimaryKey = true, Length = 20)]
		public string BL_CR_CODE {get; set;}
        
        [Column("BL_CR_COMPANY", IsPrimaryKey = true, Length = 20)]
		public string BL_CR_COMPANY {get; set;}
        
        [Column("BL_CR_CRCODE", IsNullable = true, Length = 20)]
		public string BL_CR_CRCODE {get; set;}
        
        [Column("BL_CR_CRNAME", IsNullable = true, Length = 1000)]
		public string BL_CR_CRNAME {get; set;}
        
        [Column("SY_IB", IsNullable = true, Length = 20)]
		public string SY_IB {get; set;}
        
        /// <summary>
        /// Nullable so that a NULL column value can load as no value.
        /// </summary>
        [Column("SY_IS", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_IS {get; set;}
        
        [Column("SY_UB", IsNullable = true, Length = 20)]
		public string SY_UB {get; set;}
        
        [Column("SY_US", IsNullable = true)]
		public System.Nullable<System.DateTime> SY_US {get; set;}
	}
}
