/*
 * Maps one row of the LK_PO_EXT_CHANGE table to an entity through Telerik OpenAccess attributes,
 * binding each property to the column of the same name, with PO_CODE as the key.
 */
namespace BrateRex.Qx.MMORM.Domain
{
	using System;
	using Telerik.OpenAccess;

	#region LK_PO_EXT_CHANGE,采购业务变更


	[Serializable]
	[Telerik.OpenAccess.Table("LK_PO_EXT_CHANGE")]
	public class LK_PO_EXT_CHANGE : IEntity
	{
		/// <summary>
		/// Leaves every property at its default, so strings start as null and PO_STATUS as zero
		/// until they are set or loaded.
		/// </summary>
		public LK_PO_EXT_CHANGE()
		{
		}

		/// <summary>
		/// Primary key of up to 20 characters, so two entities with the same PO_CODE refer to one
		/// row.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_CODE", IsPrimaryKey = true, Length = 20)]
		public string PO_CODE { get; set; }
		/// <summary>
		/// Each Length value gives the maximum size declared for that mapped column.
		/// </summary>
		[Telerik.OpenAccess.Column("PO_NAME", Length = 100)]
		public string PO_NAME { get; set; }
		[Telerik.OpenAccess.Column("PO_STATUS", Length = 2)]
		public int PO_STATUS { get; set; }
		[Telerik.OpenAccess.Column("PO_STATUSNAME", Length = 50)]
		public string PO_STATUSNAME { get; set; }
		[Telerik.OpenAccess.Column("PO_BUDGETNAME", Length = 50)]
		public string PO_BUDGETNAME { get; set; }
		[Telerik.OpenAccess.Column("PO_CGWP", Length = 100)]
		public string PO_CGWP { get; set; }
		[Telerik.OpenAccess.Column("PO_JSZB", Length = 100)]
		public string PO_JSZB { get; set; }
		[Telerik.OpenAccess.Column("PO_BZHS", Length = 100)]
		public string PO_BZHS { get; set; }
		[Telerik.OpenAccess.Column("PO_YSFS", Length = 100)]
		public string PO_YSFS { get; set; }
		[Telerik.OpenAccess.Column("PO_YSBZ", Length = 100)]
		public string PO_YSBZ { get; set; }
		[Telerik.OpenAccess.Column("PO_HTML", Length = 16)]
		public string PO_HTML { get; set; }
	}

	#endregion
}
