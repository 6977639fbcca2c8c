/*
 * Maps one row of the OP_HI_TK table to an object through Telerik OpenAccess attributes, one
 * property per column. HI_OP_ID is the key, and every other column may hold NULL. Two reference
 * properties load related lookup rows through key columns this row already holds.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.OperTicket.Domain
{
	[Serializable]
	[Table("OP_HI_TK")]
	public class OP_HI_TK
	{
		[Column("COMPANY_ID", IsNullable = true, Length = 20)]
		public string COMPANY_ID { get; set; }
		
		[Column("HI_AU_ID", IsNullable = true, Length = 20)]
		public string HI_AU_ID { get; set; }
		
		[Column("HI_DO_US", IsNullable = true, Length = 40)]
		public string HI_DO_US { get; set; }
		
		[Column("HI_EQ_NO", IsNullable = true, Length = 30)]
		public string HI_EQ_NO { get; set; }
		
		[Column("HI_MAP_ID", IsNullable = true, Length = 20)]
		public string HI_MAP_ID { get; set; }
		
		/// <summary>
		/// This is the only column not marked nullable, so each row needs a value here of at most
		/// 20 characters.
		/// </summary>
		[Column("HI_OP_ID", IsPrimaryKey = true, Length = 20)]
		public string HI_OP_ID { get; set; }
		
		[Column("HI_OP_NM", IsNullable = true, Length = 100)]
		public string HI_OP_NM { get; set; }
		
		[Column("HI_OP_TM", IsNullable = true, Length = 20)]
		public string HI_OP_TM { get; set; }
		
		[Column("HI_OP_TM_DE", IsNullable = true, Length = 60)]
		public string HI_OP_TM_DE { get; set; }
		
		[Column("HI_OP_WE", IsNullable = true, Length = 30)]
		public string HI_OP_WE { get; set; }
		
		[Column("HI_OP_YX_ID", IsNullable = true, Length = 20)]
		public string HI_OP_YX_ID { get; set; }
		
		[Column("HI_OP_ZY", IsNullable = true, Length = 20)]
		public string HI_OP_ZY { get; set; }
		
		[Column("HI_OP_ZY_DE", IsNullable = true, Length = 30)]
		public string HI_OP_ZY_DE { get; set; }
		
		[Column("HI_RA_DT", IsNullable = true)]
		public DateTime? HI_RA_DT { get; set; }
		
		[Column("HI_RA_ID", IsNullable = true, Length = 20)]
		public string HI_RA_ID { get; set; }
		
		[Column("HI_RO_DE", IsNullable = true, Length = 20)]
		public string HI_RO_DE { get; set; }
		
		[Column("HI_RO_ID", IsNullable = true, Length = 20)]
		public string HI_RO_ID { get; set; }
		
		[Column("HI_ST_ID", IsNullable = true, Length = 22)]
		public int? HI_ST_ID { get; set; }
		
		[Column("HI_TY_ID", IsNullable = true, Length = 100)]
		public string HI_TY_ID { get; set; }
		
		/// <summary>
		/// A NULL in this column reads back as null, not as DateTime.MinValue, so check HasValue
		/// before using it.
		/// </summary>
		[Column("HI_VF_DT", IsNullable = true)]
		public DateTime? HI_VF_DT { get; set; }
		
		[Column("HI_VT_DT", IsNullable = true)]
		public DateTime? HI_VT_DT { get; set; }
		
		/// <summary>
		/// The association uses the existing HI_RO_ID column instead of adding its own, so HI_RO_ID
		/// and this reference both point to the same LU_OP_RO row through its OP_RO_ID.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "HI_RO_ID", TargetFields = "OP_RO_ID")]
		public LU_OP_RO LU_OP_RO { get; set; }
		
		/// <summary>
		/// This link works the same way: HI_TY_ID holds the key that matches OP_TY_ID on LU_OP_TY.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "HI_TY_ID", TargetFields = "OP_TY_ID")]
		public LU_OP_TY LU_OP_TY { get; set; }

		/// <summary>
		/// Unlike the other columns, this one has no HI_ prefix, but the property name still
		/// matches the column name exactly.
		/// </summary>
		[Column("OP_WF_VE", IsNullable = true, Length = 20)]
		public string OP_WF_VE { get; set; }
	}
}
