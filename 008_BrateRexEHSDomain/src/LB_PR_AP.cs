/*
 * Maps one row of the LB_PR_AP table to an object for the Telerik OpenAccess object-relational
 * layer, one property per column. Each property reads and writes its own private field with no
 * checks, conversion or side effects. Reference-type columns map to string, and nullable numeric
 * and date columns map to int?, decimal? and DateTime?, so a database NULL comes back as null. The
 * only shared rule is LU_CODE being the primary key, which identifies the row for loads, updates
 * and deletes.
 */
using System;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;

namespace BrateRex.EHS.Domain
{
	/// <summary>
	/// With the Changed concurrency strategy, an update checks only the columns this object has
	/// modified against their values when it was read; a concurrent edit to other columns does not
	/// block the write.
	/// </summary>
	[global::Telerik.OpenAccess.TableAttribute("LB_PR_AP")]
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(global::Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	public class LB_PR_AP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Holds the key value; the setter accepts null or any length, so only the mapping below
		/// governs what the store will take.
		/// </summary>
		private string _lU_CODE;
	
		/// <summary>
		/// Sole primary key column of width 20; reassigning it on a loaded object changes the row's
		/// identity, so it is best set before the first save.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LU_CODE", Length=20, IsPrimaryKey=true)]
		public string LU_CODE
		{
			get
			{
				return _lU_CODE;
			}
			set
			{
				_lU_CODE = value;
			}
		}
	
		private string _lU_NAME;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LU_NAME", IsNullable=true, Length=20)]
		public string LU_NAME
		{
			get
			{
				return _lU_NAME;
			}
			set
			{
				_lU_NAME = value;
			}
		}
	
		private string _lB_PR_LO;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_LO", IsNullable=true, Length=20)]
		public string LB_PR_LO
		{
			get
			{
				return _lB_PR_LO;
			}
			set
			{
				_lB_PR_LO = value;
			}
		}
	
		private string _lB_PR_TY;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_TY", IsNullable=true, Length=20)]
		public string LB_PR_TY
		{
			get
			{
				return _lB_PR_TY;
			}
			set
			{
				_lB_PR_TY = value;
			}
		}
	
		private string _lB_PR_SP;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_SP", IsNullable=true, Length=20)]
		public string LB_PR_SP
		{
			get
			{
				return _lB_PR_SP;
			}
			set
			{
				_lB_PR_SP = value;
			}
		}
	
		/// <summary>
		/// Nullable so that a NULL column round-trips as null instead of being forced to 0.
		/// </summary>
		private int? _lB_PR_NM;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_NM", IsNullable=true, Length=20)]
		public int? LB_PR_NM
		{
			get
			{
				return _lB_PR_NM;
			}
			set
			{
				_lB_PR_NM = value;
			}
		}
	
		private string _lB_PR_DM;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_DM", IsNullable=true, Length=20)]
		public string LB_PR_DM
		{
			get
			{
				return _lB_PR_DM;
			}
			set
			{
				_lB_PR_DM = value;
			}
		}
	
		private int? _lB_PR_RE;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_RE", IsNullable=true, Length=20)]
		public int? LB_PR_RE
		{
			get
			{
				return _lB_PR_RE;
			}
			set
			{
				_lB_PR_RE = value;
			}
		}
	
		private string _lB_PR_UN;
	
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_UN", IsNullable=true, Length=20)]
		public string LB_PR_UN
		{
			get
			{
				return _lB_PR_UN;
			}
			set
			{
				_lB_PR_UN = value;
			}
		}
	
		private string _sY_IB;
	
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return _sY_IB;
			}
			set
			{
				_sY_IB = value;
			}
		}
	
		/// <summary>
		/// Stored as given; the setter neither converts the DateTime Kind nor fills in a time, so
		/// callers decide what the value means.
		/// </summary>
		private DateTime? _sY_IS;
	
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true, Length=20)]
		public DateTime? SY_IS
		{
			get
			{
				return _sY_IS;
			}
			set
			{
				_sY_IS = value;
			}
		}
	
		private string _sY_UB;
	
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return _sY_UB;
			}
			set
			{
				_sY_UB = value;
			}
		}
	
		private DateTime? _sY_US;
	
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true, Length=20)]
		public DateTime? SY_US
		{
			get
			{
				return _sY_US;
			}
			set
			{
				_sY_US = value;
			}
		}
	
		private string _dELETEID;
	
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return _dELETEID;
			}
			set
			{
				_dELETEID = value;
			}
		}
	
		/// <summary>
		/// Any integer or null is accepted; which values are meaningful is not enforced here.
		/// </summary>
		private int? _dELETEFLAG;
	
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=20)]
		public int? DELETEFLAG
		{
			get
			{
				return _dELETEFLAG;
			}
			set
			{
				_dELETEFLAG = value;
			}
		}
	
		private DateTime? _dELETEDATE;
	
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true, Length=20)]
		public DateTime? DELETEDATE
		{
			get
			{
				return _dELETEDATE;
			}
			set
			{
				_dELETEDATE = value;
			}
		}
	
		private string _cOMPANYID;
	
		[global::Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable=true, Length=20)]
		public string COMPANYID
		{
			get
			{
				return _cOMPANYID;
			}
			set
			{
				_cOMPANYID = value;
			}
		}

		/// <summary>
		/// Nullable integer with the same pass-through behaviour as the other numeric columns.
		/// </summary>
		private int? _lU_OR;

		[global::Telerik.OpenAccess.ColumnAttribute("LU_OR", IsNullable=true, Length=20)]
		public int? LU_OR
		{
			get
			{
				return _lU_OR;
			}
			set
			{
				_lU_OR = value;
			}
		}

		private string _lB_PR_DE;

		/// <summary>
		/// The one column declared with width 250, against 20 for the others, so longer text
		/// belongs here.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("LB_PR_DE", IsNullable=true, Length=250)]
		public string LB_PR_DE
		{
			get
			{
				return _lB_PR_DE;
			}
			set
			{
				_lB_PR_DE = value;
			}
		}

		private string _lB_TY;

		[global::Telerik.OpenAccess.ColumnAttribute("LB_TY", IsNullable=true, Length=20)]
		public string LB_TY
		{
			get
			{
				return _lB_TY;
			}
			set
			{
				_lB_TY = value;
			}
		}

		/// <summary>
		/// Kept as decimal to avoid binary floating-point rounding; the setter applies no rounding,
		/// so the column's scale decides what is kept on save.
		/// </summary>
		private decimal? _lB_MOENY;

		[global::Telerik.OpenAccess.ColumnAttribute("LB_MOENY", IsNullable=true, Length=20)]
		public decimal? LB_MOENY
		{
			get
			{
				return _lB_MOENY;
			}
			set
			{
				_lB_MOENY = value;
			}
		}
	}
}
