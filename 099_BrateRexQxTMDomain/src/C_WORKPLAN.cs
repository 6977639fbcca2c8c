/*
 * Maps one row of the C_WORKPLAN table to an object through Telerik OpenAccess attributes. Each
 * public property reads and writes its own private field directly, with no checks, trimming or
 * conversion.
 */
using System;

namespace BrateRex.Qx.TM.Domain
{
	/// <summary>
	/// Serializable lets the whole object, including all nine backing fields, pass through .NET
	/// serialization.
	/// </summary>
	[Serializable]
	[global::Telerik.OpenAccess.Table(@"C_WORKPLAN")]
	public class C_WORKPLAN : global::BrateRex.Qx.TM.Domain.IEntity
	{
		private string wP_WP_ID;
		private string wP_WP_NM;
		private string wP_WP_RE;
		private string wP_WP_RA;
		private string wP_WP_TM;
		private string wP_WP_TY;
		private string wP_WP_TEST1;
		private string wP_WP_TEST2;
		private System.Nullable<System.DateTime> wP_WP_DT;

		/// <summary>
		/// This primary key column has no IsNullable flag and a length of 22, so each row needs a
		/// distinct, non-null value here. The setter itself accepts anything.
		/// </summary>
		[Telerik.OpenAccess.Column(@"WP_WP_ID", IsPrimaryKey = true, Length = 22)]
		public string WP_WP_ID
		{
			get
			{
				return this.wP_WP_ID;
			}
			set
			{
				this.wP_WP_ID = value;
			}
		}

		/// <summary>
		/// Column lengths are declared only in the attributes (1000 here, 20 for the shorter text
		/// columns), and no setter enforces them.
		/// </summary>
		[Telerik.OpenAccess.Column(@"WP_WP_NM", IsNullable = true, Length = 1000)]
		public string WP_WP_NM
		{
			get
			{
				return this.wP_WP_NM;
			}
			set
			{
				this.wP_WP_NM = value;
			}
		}

		[Telerik.OpenAccess.Column(@"WP_WP_RE", IsNullable = true, Length = 1000)]
		public string WP_WP_RE
		{
			get
			{
				return this.wP_WP_RE;
			}
			set
			{
				this.wP_WP_RE = value;
			}
		}

		[Telerik.OpenAccess.Column(@"WP_WP_RA", IsNullable = true, Length = 20)]
		public string WP_WP_RA
		{
			get
			{
				return this.wP_WP_RA;
			}
			set
			{
				this.wP_WP_RA = value;
			}
		}

		[Telerik.OpenAccess.Column(@"WP_WP_TM", IsNullable = true, Length = 20)]
		public string WP_WP_TM
		{
			get
			{
				return this.wP_WP_TM;
			}
			set
			{
				this.wP_WP_TM = value;
			}
		}

		[Telerik.OpenAccess.Column(@"WP_WP_TY", IsNullable = true, Length = 20)]
		public string WP_WP_TY
		{
			get
			{
				return this.wP_WP_TY;
			}
			set
			{
				this.wP_WP_TY = value;
			}
		}

		[Telerik.OpenAccess.Column(@"WP_WP_TEST1", IsNullable = true, Length = 20)]
		public string WP_WP_TEST1
		{
			get
			{
				return this.wP_WP_TEST1;
			}
			set
			{
				this.wP_WP_TEST1 = value;
			}
		}

		[Telerik.OpenAccess.Column(@"WP_WP_TEST2", IsNullable = true, Length = 20)]
		public string WP_WP_TEST2
		{
			get
			{
				return this.wP_WP_TEST2;
			}
			set
			{
				this.wP_WP_TEST2 = value;
			}
		}

		/// <summary>
		/// A nullable DateTime, so a value that was never set stays null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Telerik.OpenAccess.Column(@"WP_WP_DT", IsNullable = true)]
		public System.Nullable<System.DateTime> WP_WP_DT
		{
			get
			{
				return this.wP_WP_DT;
			}
			set
			{
				this.wP_WP_DT = value;
			}
		}

	}
}
#pragma warning restore 1591
