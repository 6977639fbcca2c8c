/*
 * Maps one row of the C_ATTEND_LINE table to a plain object through Telerik OpenAccess attributes,
 * with one auto-property per column and no logic of its own. The mapper binds each property by the
 * column name given in its Column attribute, along with that column's nullability, length and key
 * role. AT_RE_LN_ID, AT_CU_ID and AT_DS_NS together form a composite primary key, so a row is
 * identified only by all three values at once.
 */
using Telerik.OpenAccess;
using System;
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// Marked serializable so instances can go through .NET serialization; every member is an
    /// auto-property, so its compiler-made backing field is what gets serialized.
    /// </summary>
    [Serializable]	
	[Table("C_ATTEND_LINE")]
	public class C_ATTEND_LINE : IEntity
	{
		/// <summary>
		/// The numbered AT_AT_TY columns run from 1 to 31, with 11 to 31 declared here and 1 to 10
		/// further down; each binds by the name in its attribute, not by where it sits.
		/// </summary>
		[Column("AT_AT_TY11", IsNullable=true, Length=40)]
		public string AT_AT_TY11
		{
			get;set;
		}

		[Column("AT_AT_TY12", IsNullable=true, Length=40)]
		public string AT_AT_TY12
		{
			get;set;
		}

		[Column("AT_AT_TY13", IsNullable=true, Length=40)]
		public string AT_AT_TY13
		{
			get;set;
		}

		[Column("AT_AT_TY14", IsNullable=true, Length=40)]
		public string AT_AT_TY14
		{
			get;set;
		}

		[Column("AT_AT_TY15", IsNullable=true, Length=40)]
		public string AT_AT_TY15
		{
			get;set;
		}

		[Column("AT_AT_TY16", IsNullable=true, Length=40)]
		public string AT_AT_TY16
		{
			get;set;
		}

		[Column("AT_AT_TY17", IsNullable=true, Length=40)]
		public string AT_AT_TY17
		{
			get;set;
		}

		[Column("AT_AT_TY18", IsNullable=true, Length=40)]
		public string AT_AT_TY18
		{
			get;set;
		}

		[Column("AT_AT_TY19", IsNullable=true, Length=40)]
		public string AT_AT_TY19
		{
			get;set;
		}

		[Column("AT_AT_TY20", IsNullable=true, Length=40)]
		public string AT_AT_TY20
		{
			get;set;
		}

		[Column("AT_AT_TY21", IsNullable=true, Length=40)]
		public string AT_AT_TY21
		{
			get;set;
		}

		[Column("AT_AT_TY22", IsNullable=true, Length=40)]
		public string AT_AT_TY22
		{
			get;set;
		}

		[Column("AT_AT_TY23", IsNullable=true, Length=40)]
		public string AT_AT_TY23
		{
			get;set;
		}

		[Column("AT_AT_TY24", IsNullable=true, Length=40)]
		public string AT_AT_TY24
		{
			get;set;
		}

		[Column("AT_AT_TY25", IsNullable=true, Length=40)]
		public string AT_AT_TY25
		{
			get;set;
		}

		[Column("AT_AT_TY26", IsNullable=true, Length=40)]
		public string AT_AT_TY26
		{
			get;set;
		}

		[Column("AT_AT_TY27", IsNullable=true, Length=40)]
		public string AT_AT_TY27
		{
			get;set;
		}

		[Column("AT_AT_TY28", IsNullable=true, Length=40)]
		public string AT_AT_TY28
		{
			get;set;
		}

		[Column("AT_AT_TY29", IsNullable=true, Length=40)]
		public string AT_AT_TY29
		{
			get;set;
		}

		[Column("AT_AT_TY30", IsNullable=true, Length=40)]
		public string AT_AT_TY30
		{
			get;set;
		}

		[Column("AT_AT_TY31", IsNullable=true, Length=40)]
		public string AT_AT_TY31
		{
			get;set;
		}

		/// <summary>
		/// First of the three key columns; each is non-nullable and 40 characters long.
		/// </summary>
		[Column("AT_RE_LN_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string AT_RE_LN_ID
		{
			get;set;
		}

		[Column("AT_CU_ID", IsNullable=false, Length=40, IsPrimaryKey=true)]
		public string AT_CU_ID
		{
			get;set;
		}

		[Column("AT_CU_NM", IsNullable=true, Length=40)]
		public string AT_CU_NM
		{
			get;set;
		}

		[Column("AT_AT_TY1", IsNullable=true, Length=40)]
		public string AT_AT_TY1
		{
			get;set;
		}

		/// <summary>
		/// Nullable int, so a database NULL reads back as null rather than 0.
		/// </summary>
		[Column("AT_AT_AD", IsNullable=true, Length=22)]
		public int? AT_AT_AD
		{
			get;set;
		}

		/// <summary>
		/// Widest text column, 300 characters against 40 for the other strings.
		/// </summary>
		[Column("AT_AT_DE", IsNullable=true, Length=300)]
		public string AT_AT_DE
		{
			get;set;
		}

		[Column("AT_AT_TY2", IsNullable=true, Length=40)]
		public string AT_AT_TY2
		{
			get;set;
		}

		[Column("AT_AT_TY3", IsNullable=true, Length=40)]
		public string AT_AT_TY3
		{
			get;set;
		}

		[Column("AT_AT_TY4", IsNullable=true, Length=40)]
		public string AT_AT_TY4
		{
			get;set;
		}

		[Column("AT_AT_TY5", IsNullable=true, Length=40)]
		public string AT_AT_TY5
		{
			get;set;
		}

		[Column("AT_AT_TY6", IsNullable=true, Length=40)]
		public string AT_AT_TY6
		{
			get;set;
		}

		[Column("AT_AT_TY7", IsNullable=true, Length=40)]
		public string AT_AT_TY7
		{
			get;set;
		}

		[Column("AT_AT_TY8", IsNullable=true, Length=40)]
		public string AT_AT_TY8
		{
			get;set;
		}

		[Column("AT_AT_TY9", IsNullable=true, Length=40)]
		public string AT_AT_TY9
		{
			get;set;
		}

		[Column("AT_AT_TY10", IsNullable=true, Length=40)]
		public string AT_AT_TY10
		{
			get;set;
		}

		/// <summary>
		/// Third key column; as a plain int, an unset value is 0 and still counts toward the key,
		/// so rows differing only here are distinct.
		/// </summary>
		[Column("AT_DS_NS", IsNullable=false, Length=1, IsPrimaryKey=true)]
		public int AT_DS_NS
		{
			get;set;
		}
	}
}
