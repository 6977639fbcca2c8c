/*
 * Maps one row of the YT_TOOLINSPECT database table to an object through Telerik OpenAccess
 * attributes, with one auto-property per column and no behaviour of its own. The mapper reads the
 * column name, nullability and length from each attribute, so any change to a property has to
 * match the table's schema.
 */
namespace BrateRex.Qx.TM.Domain
{
	using System;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Linq;
	using Telerik.OpenAccess.Exceptions;
	
	/// <summary>
	/// Serializable lets .NET serialization copy instances, and it covers every auto-property here
	/// because none is marked to be skipped.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("YT_TOOLINSPECT")]
	public class YT_TOOLINSPECT: IEntity
	{
		
		
		/// <summary>
		/// TO_ID is the only primary-key and non-nullable column, so it is a plain int. Every other
		/// value-type column uses Nullable, so a database null can load.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TO_ID", IsNullable = false, Length = 22, IsPrimaryKey = true)]
		public int TO_ID { get; set; }
		
		
		/// <summary>
		/// Strings can already hold null, so IsNullable and Length are the only limits the mapper
		/// gets for these columns. A value longer than Length may not fit the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("TO_PARENTID", IsNullable = true, Length = 200)]
		public string TO_PARENTID { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_TOOLID", IsNullable = true, Length = 80)]
		public string TO_TOOLID { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_NAME", IsNullable = true, Length = 200)]
		public string TO_NAME { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_MODEL", IsNullable = true, Length = 200)]
		public string TO_MODEL { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_MADENO", IsNullable = true, Length = 200)]
		public string TO_MADENO { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_GRADES", IsNullable = true, Length = 100)]
		public string TO_GRADES { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_MADE_FACTORY", IsNullable = true, Length = 200)]
		public string TO_MADE_FACTORY { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_ATTAC", IsNullable = true, Length = 200)]
		public string TO_ATTAC { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_STAT", IsNullable = true, Length = 100)]
		public string TO_STAT { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_DATA", IsNullable = true, Length = 200)]
		public string TO_DATA { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_NUMBER", IsNullable = true, Length = 22)]
		public Nullable<int> TO_NUMBER { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_RAUSER", IsNullable = true, Length = 40)]
		public string TO_RAUSER { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_RADATE", IsNullable = true)]
		public Nullable<DateTime> TO_RADATE { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_ISQUAL", IsNullable = true)]
		public Nullable<int> TO_ISQUAL { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_ISQUALREASON", IsNullable = true, Length = 200)]
		public string TO_ISQUALREASON { get; set; }
		
		
		[Telerik.OpenAccess.ColumnAttribute("TO_INDATE", IsNullable = true)]
		public Nullable<DateTime> TO_INDATE { get; set; }

	}
}
