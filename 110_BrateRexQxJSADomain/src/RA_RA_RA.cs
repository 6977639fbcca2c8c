/*
 * Maps one row of the RA_RA_RA database table to an object for Telerik OpenAccess. Each property
 * carries a Column attribute naming its column and, for text, a maximum length, and the ORM reads
 * and writes values through the plain auto-property getters and setters. The type holds no logic
 * and checks nothing, so lengths and key rules are kept only by the mapping and the database.
 * Being partial and Serializable, the class can gain members in other parts and its values can be
 * serialized.
 */
namespace BrateRex.Qx.JSA.Domain
{
	using System;
	using Telerik.OpenAccess;

	[Serializable]
	[Telerik.OpenAccess.Table("RA_RA_RA")]
	public partial class RA_RA_RA
	{

		#region Properties


		/// <summary>
		/// Every column here except the two key columns is flagged IsNullable. That is why the
		/// value-type columns use Nullable&lt;DateTime&gt; or Nullable&lt;Int32&gt;: a database
		/// NULL is held as null rather than as a default such as DateTime.MinValue or 0.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
		public Nullable<DateTime> SY_US {
			get;set;
		}

		/// <summary>
		/// Length caps the column at 20 characters, but the setter neither trims nor rejects longer
		/// strings. A 25-character value therefore stays in the object unchanged until it reaches
		/// the database.
		/// </summary>
		[Telerik.OpenAccess.Column("SY_UB", Length = 20,IsNullable = true)]
		public string SY_UB {
			get;set;
		}

		[Telerik.OpenAccess.Column("SY_SS", IsNullable = true)]
		public Nullable<DateTime> SY_SS {
			get;set;
		}

		[Telerik.OpenAccess.Column("SY_SB", Length = 20,IsNullable = true)]
		public string SY_SB {
			get;set;
		}

		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
		public Nullable<DateTime> SY_IS {
			get;set;
		}

		[Telerik.OpenAccess.Column("SY_IB", Length = 20,IsNullable = true)]
		public string SY_IB {
			get;set;
		}

		[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
		public Nullable<DateTime> SY_FI_DA {
			get;set;
		}

		[Telerik.OpenAccess.Column("SY_AS", Length = 20,IsNullable = true)]
		public string SY_AS {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_WO_NO", Length = 30,IsNullable = true)]
		public string RA_RA_WO_NO {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_VT_DT", IsNullable = true)]
		public Nullable<DateTime> RA_RA_VT_DT {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_VT_SDT", IsNullable = true)]
		public Nullable<DateTime> RA_RA_VT_SDT {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_VA_DA", IsNullable = true)]
		public Nullable<DateTime> RA_RA_VA_DA {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_USERDEF3", Length = 60,IsNullable = true)]
		public string RA_RA_USERDEF3 {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_USERDEF2", Length = 60,IsNullable = true)]
		public string RA_RA_USERDEF2 {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_USERDEF1", Length = 60,IsNullable = true)]
		public string RA_RA_USERDEF1 {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_TY", Length = 20,IsNullable = true)]
		public string RA_RA_TY {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_TM_NO", Length = 20,IsNullable = true)]
		public string RA_RA_TM_NO {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_TM_NAME", Length = 60,IsNullable = true)]
		public string RA_RA_TM_NAME {
			get;set;
		}

		/// <summary>
		/// Length is also given on some Int32 columns (6 here, 1 and 10 elsewhere). The property
		/// still accepts any Int32, so this class enforces no digit count or range from it.
		/// </summary>
		[Telerik.OpenAccess.Column("RA_RA_ST_NO", Length = 6,IsNullable = true)]
		public Nullable<Int32> RA_RA_ST_NO {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_SITE", Length = 20,IsNullable = true)]
		public string RA_RA_SITE {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_RU", Length = 1,IsNullable = true)]
		public Nullable<Int32> RA_RA_RU {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_PP", Length = 20,IsNullable = true)]
		public string RA_RA_PP {
			get;set;
		}

		/// <summary>
		/// This is one of the two key columns, along with COMPANY_ID. Neither is flagged
		/// IsNullable, and only the pair together identifies a row, so two objects with equal
		/// values in both refer to the same record.
		/// </summary>
		[Telerik.OpenAccess.Column("RA_RA_NO_P", Length = 20,IsPrimaryKey = true)]
		public string RA_RA_NO_P {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_MD", Length = 20,IsNullable = true)]
		public string RA_RA_MD {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_LV", Length = 2,IsNullable = true)]
		public string RA_RA_LV {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_LO_Y", Length = 10,IsNullable = true)]
		public Nullable<Int32> RA_RA_LO_Y {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_LO_X", Length = 10,IsNullable = true)]
		public Nullable<Int32> RA_RA_LO_X {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_LO_NO", Length = 20,IsNullable = true)]
		public string RA_RA_LO_NO {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_LO_NAME", Length = 255,IsNullable = true)]
		public string RA_RA_LO_NAME {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_LO_DI", Length = 20,IsNullable = true)]
		public string RA_RA_LO_DI {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_GP", Length = 20,IsNullable = true)]
		public string RA_RA_GP {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_EX_DA", IsNullable = true)]
		public Nullable<DateTime> RA_RA_EX_DA {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_EQ_NO", Length = 20,IsNullable = true)]
		public string RA_RA_EQ_NO {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_EQ_DESC", Length = 255,IsNullable = true)]
		public string RA_RA_EQ_DESC {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_DE", Length = 255,IsNullable = true)]
		public string RA_RA_DE {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_CR_ID", Length = 20,IsNullable = true)]
		public string RA_RA_CR_ID {
			get;set;
		}

		[Telerik.OpenAccess.Column("RA_RA_CR_DA", IsNullable = true)]
		public Nullable<DateTime> RA_RA_CR_DA {
			get;set;
		}

		/// <summary>
		/// DELETEID, DELETEFLAG and DELETEDATE are ordinary nullable columns. Nothing in this class
		/// sets them together or filters rows by them, so the class keeps no rule linking the
		/// three.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEID", Length = 20,IsNullable = true)]
		public string DELETEID {
			get;set;
		}

		[Telerik.OpenAccess.Column("DELETEFLAG", Length = 1,IsNullable = true)]
		public Nullable<Int32> DELETEFLAG {
			get;set;
		}

		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
		public Nullable<DateTime> DELETEDATE {
			get;set;
		}

		[Telerik.OpenAccess.Column("CM_TIMESTAMP", Length = 10,IsNullable = true)]
		public Nullable<Int32> CM_TIMESTAMP {
			get;set;
		}

		/// <summary>
		/// This is the second key column, paired with RA_RA_NO_P. The same RA_RA_NO_P stored under
		/// two different COMPANY_ID values gives two separate rows, not a key clash.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", Length = 20,IsPrimaryKey = true)]
		public string COMPANY_ID {
			get;set;
		}

		[Telerik.OpenAccess.Column("MJ_GP_ID", Length = 20,IsNullable = true)]
		public string MJ_GP_ID {
			get;set;
		}

		#endregion Properties
	}
}
