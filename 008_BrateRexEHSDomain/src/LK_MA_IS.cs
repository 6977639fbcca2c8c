/*
 * Maps one row of the LK_MA_IS table to an object for Telerik OpenAccess, with a private backing
 * field behind each column property. The properties only store and return their field, so the
 * lengths and nullability declared in the column attributes are not checked when a value is
 * assigned.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
	#pragma warning disable 1591

	/// <summary>
	/// Serializable lets instances be serialized through their private fields, which hold all of
	/// the object's state.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.TableAttribute("LK_MA_IS")]
	 public class LK_MA_IS
	{
		/// <summary>
		/// Hiding each backing field from the debugger keeps it from showing every value twice,
		/// once as the field and once through its property.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsNo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsDesc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsUs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsCompany;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? maIsDt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsPl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string maIsTy;

		/// <summary>
		/// MA_IS_ID and MA_IS_NO are both marked as primary key, so the pair identifies a row: two
		/// objects with equal MA_IS_ID but different MA_IS_NO stand for different rows.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_IS_ID", IsPrimaryKey=true, Length=20)]
		public string  MA_IS_ID
		{
			get { return maIsId; }
			set { maIsId = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("MA_IS_NO", IsPrimaryKey=true, Length=20)]
		public string  MA_IS_NO
		{
			get { return maIsNo; }
			set { maIsNo = value; }
		}

		/// <summary>
		/// The length of 200 is not enforced by the setter, so a 250-character string is neither
		/// truncated nor rejected at assignment.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_IS_DESC", IsNullable=true, Length=200)]
		public string  MA_IS_DESC
		{
			get { return maIsDesc; }
			set { maIsDesc = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("MA_IS_US", IsNullable=true, Length=20)]
		public string  MA_IS_US
		{
			get { return maIsUs; }
			set { maIsUs = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("MA_IS_COMPANY", IsNullable=true, Length=10)]
		public string  MA_IS_COMPANY
		{
			get { return maIsCompany; }
			set { maIsCompany = value; }
		}

		/// <summary>
		/// The nullable DateTime lets an empty column be held as null rather than as a default
		/// date.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("MA_IS_DT", IsNullable=true)]
		public System.DateTime?  MA_IS_DT
		{
			get { return maIsDt; }
			set { maIsDt = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("MA_IS_PL", IsNullable=true, Length=50)]
		public string  MA_IS_PL
		{
			get { return maIsPl; }
			set { maIsPl = value; }
		}

		[Telerik.OpenAccess.ColumnAttribute("MA_IS_TY", IsNullable=true, Length=20)]
		public string  MA_IS_TY
		{
			get { return maIsTy; }
			set { maIsTy = value; }
		}
	}

	#pragma warning restore 1591
}
