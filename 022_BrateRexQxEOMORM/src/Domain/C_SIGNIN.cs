/*
 * Maps each row of the C_SIGNIN table to an object through Telerik OpenAccess attributes, with a
 * string primary key, optional text and time columns, and a link to the C_USER whose US_CODE
 * matches SN_USERID.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.EOMORM.Domain
{
	[Table("C_SIGNIN")]
    [Serializable]
    public class C_SIGNIN : IEntity
	{
		#region Primitive Properties
		/// <summary>
		/// Primary key, limited to 20 characters and the only column here not marked nullable.
		/// </summary>
		[Column("SN_ID", IsPrimaryKey = true, Length = 20)]
		public string SN_ID {get; set; }

		[Column("SN_USERID", IsNullable = true, Length = 50)]
		public string SN_USERID {get; set; }

		[Column("SN_CONTENT", IsNullable = true, Length = 2000)]
		public string SN_CONTENT {get; set; }

		[Column("SN_BEGINTIME", IsNullable = true)]
		public DateTime? SN_BEGINTIME {get; set; }

		[Column("SN_ENDTIME", IsNullable = true)]
		public DateTime? SN_ENDTIME {get; set; }

		[Column("SN_PLACE", IsNullable = true, Length = 50)]
		public string SN_PLACE {get; set; }

		[Column("SN_RAISETIME", IsNullable = true)]
		public DateTime? SN_RAISETIME {get; set; }

		[Column("SN_COMPANY", IsNullable = true, Length = 50)]
		public string SN_COMPANY {get; set; }

		[Column("SN_HOST", IsNullable = true, Length = 20)]
		public string SN_HOST { get; set; }
	
		#endregion
	
		#region Relation Properties
		/// <summary>
		/// SN_USERID is shared with this association, so the column both stores the user code and
		/// selects the linked C_USER by its US_CODE.
		/// </summary>
		[ForeignKeyAssociation(SharedFields = "SN_USERID", TargetFields = "US_CODE")]
		public virtual C_USER C_USER { get; set; }
	
		#endregion
	}
}
