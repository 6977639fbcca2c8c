/*
 * Maps one row of the C_ARTICLE table to an article entity for Telerik OpenAccess, binding each
 * property to the same-named column and linking the article to its supplier through the company
 * column.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

using BrateRex.Qx.MM.Local.Domain;
using Telerik.OpenAccess.RT.OID;

using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.MM.Local.Domain
{
    [Serializable]
	[Table("C_ARTICLE")]
	public partial class C_ARTICLE : IEntity
	{
		/// <summary>
		/// AR_CODE is the only key column, so it must be set and unique before an article is
		/// stored, within 20 characters.
		/// </summary>
		[Column("AR_CODE", IsPrimaryKey = true,  IsNullable = false,  Length = 20)]
		public string AR_CODE { get; set; }

		[Column("AR_TITLE", IsPrimaryKey = false,  IsNullable = false,  Length = 100)]
		public string AR_TITLE { get; set; }

		[Column("AR_TYPE", IsPrimaryKey = false,  IsNullable = true,  Length = 20)]
		public Nullable<int> AR_TYPE { get; set; }

		[Column("AR_TIME", IsPrimaryKey = false,  IsNullable = true)]
		public Nullable<DateTime> AR_TIME { get; set; }

		[Column("AR_SHOWTYPE", IsPrimaryKey = false,  IsNullable = true,  Length = 5)]
		public Nullable<int> AR_SHOWTYPE { get; set; }

		[Column("AR_GROUP_ID", IsPrimaryKey = false,  IsNullable = true,  Length = 30)]
		public string AR_GROUP_ID { get; set; }

		/// <summary>
		/// Body text is limited to 4000 characters by the column length.
		/// </summary>
		[Column("AR_CONTENT", IsPrimaryKey = false,  IsNullable = true,  Length = 4000)]
		public string AR_CONTENT { get; set; }

		[Column("AR_COMPANY", IsPrimaryKey = false,  IsNullable = true,  Length = 20)]
		public string AR_COMPANY { get; set; }

		[Column("AR_BRIEF", IsPrimaryKey = false,  IsNullable = true,  Length = 160)]
		public string AR_BRIEF { get; set; }

		[Column("AR_AUTHOR", IsPrimaryKey = false,  IsNullable = true,  Length = 20)]
		public string AR_AUTHOR { get; set; }

        /// <summary>
        /// Navigates to the C_SUPPLIER whose SU_CODE equals this article's AR_COMPANY value.
        /// </summary>
        [ForeignKeyAssociation(SharedFields = "AR_COMPANY", TargetFields = "SU_CODE")]
        public virtual C_SUPPLIER Supplier { get; set; }

	}
}
