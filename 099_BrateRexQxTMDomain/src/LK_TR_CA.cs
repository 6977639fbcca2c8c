/*
 * Maps one row of the LK_TR_CA table to a serializable entity through Telerik OpenAccess column
 * attributes, keyed by a string of up to 20 characters.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.Qx.TM.Domain
{
	[Serializable, Table("LK_TR_CA")]
	public class LK_TR_CA : IEntity
	{
		/// <summary>
		/// This is the only column not marked nullable.
		/// </summary>
		[Column("TR_CA_ID", IsPrimaryKey = true, Length = 20)]
		public string TR_CA_ID { get; set; }

		[Column("CATEGORY_ID", IsNullable = true, Length = 20)]
		public string CATEGORY_ID { get; set; }

		[Column("TR_RE_ID", IsNullable = true, Length = 20)]
		public string TR_RE_ID { get; set; }

		/// <summary>
		/// Allows up to 500 characters, while every other string column is capped at 20.
		/// </summary>
		[Column("TR_CA_DE", IsNullable = true, Length = 500)]
		public string TR_CA_DE { get; set; }

		[Column("TR_CA_USER", IsNullable = true, Length = 20)]
		public string TR_CA_USER { get; set; }

		[Column("TR_CA_SIGNIN", IsNullable = true, Length = 20)]
		public string TR_CA_SIGNIN { get; set; }

		/// <summary>
		/// Declared as DateTime? so that a database null maps to null instead of a default date.
		/// </summary>
		[Column("TR_CA_ETIME", IsNullable = true)]
		public DateTime? TR_CA_ETIME { get; set; }
	}
}
