/*
 * Defines a persistent entity that Telerik OpenAccess maps column by column onto the
 * PO_REQUISITION table, with one public property per column and a private field behind each. Data
 * moves only through the property accessors, which read and write their field as written, with no
 * checks. The ColumnAttribute on each property gives the column name, nullability and length that
 * the mapper uses. The constructor holds the only logic: it gives a fixed set of numeric and flag
 * columns starting values, so a new instance does not hold nulls there. No member depends on
 * another, so properties may be set in any order before the object is stored.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

	/// <summary>
	/// Marked Serializable so a runtime formatter can serialize instances. Every field is a string,
	/// nullable primitive, nullable decimal or nullable DateTime, and all of these serialize.
	/// Binary formatters match private field names, so renaming a field breaks data serialized
	/// earlier.
	/// </summary>
	[Serializable]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA908:AvoidTypesThatRequireJitCompilationInPrecompiledAssemblies", Justification = "By design.")]
	[Telerik.OpenAccess.TableAttribute("PO_REQUISITION")]
	public class PO_REQUISITION : IEntity
	{
		/// <summary>
		/// Strings, DateTime? columns and RQ_NEW_STOCK get no assignment here and start as null.
		/// The assignments below give every numeric column, plus the two other bool columns,
		/// non-null starting values.
		/// </summary>
		public PO_REQUISITION()
		{
			// The starting value is zero, not null. The constructor always runs first, so a caller
			// who wants null in RQ_ITEMTYPE, or in any other column set below, must assign it
			// after construction.
			this.RQ_ITEMTYPE = 0;
			this.RQ_QUANTITY = 0D;
			this.RQ_STATUS = 0;
			// RQ_AUTORAISED starts false, not null. RQ_NEW_STOCK, the only other nullable bool
			// besides DELETEFLAG, gets no assignment and stays null.
			this.RQ_AUTORAISED = false;
			this.RQ_UNIT_COST_BASE = 0D;
			this.RQ_UNIT_COST_ALT = 0D;
			this.RQ_VAR_PER = 0;
			this.RQ_VAR_VAL = 0D;
			this.RQ_MAX_STOCK = 0D;
			this.RQ_MIN_STOCK = 0D;
			this.RQ_ROL = 0D;
			this.RQ_ROQ = 0D;
			// RQ_PO_FT is the only double column that starts at 1D. Every other double column set
			// in this constructor starts at 0D.
			this.RQ_PO_FT = 1D;
			// The int literal 1 converts implicitly to 1m, and the explicit cast that follows
			// changes nothing. RQ_FACTOR therefore starts at exactly 1m, with no floating-point
			// rounding.
			decimal num1;
			num1 = 1;
			this.RQ_FACTOR = ((decimal)(num1));
			// DELETEFLAG starts false while DELETEID and DELETEDATE stay null, so a new instance
			// has the flag set but the two related columns empty.
			this.DELETEFLAG = false;
			// Same pattern as num1: the int literal 0 becomes 0m, so CM_TIMESTAMP starts at
			// decimal zero, not null.
			decimal num2;
			num2 = 0;
			this.CM_TIMESTAMP = ((decimal)(num2));
		}
		
		/// <summary>
		/// Hiding each field from debugger windows leaves only the public property in the watch
		/// view, so each column shows once. The same attribute repeats on every field below.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_REQUISITIONNO_P;
		/// <summary>
		/// This is the only column marked IsPrimaryKey and the only one without IsNullable=true.
		/// The constructor leaves it null and nothing in this class assigns it, so callers supply
		/// the key. The setter does not check the value against the 15-character Length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_REQUISITIONNO_P", IsPrimaryKey=true, Length=15)]
		public string RQ_REQUISITIONNO_P
		{
			get
			{
				return this._rQ_REQUISITIONNO_P;
			}
			set
			{
				this._rQ_REQUISITIONNO_P = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_REFERENCENO;
		/// <summary>
		/// As with every string column here, Length is metadata for the mapper. The setter stores
		/// whatever string it gets, including null or a value longer than 15 characters.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_REFERENCENO", IsNullable=true, Length=15)]
		public string RQ_REFERENCENO
		{
			get
			{
				return this._rQ_REFERENCENO;
			}
			set
			{
				this._rQ_REFERENCENO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_ORDERNO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_ORDERNO", IsNullable=true, Length=15)]
		public string RQ_ORDERNO
		{
			get
			{
				return this._rQ_ORDERNO;
			}
			set
			{
				this._rQ_ORDERNO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_LOCATION;
		[Telerik.OpenAccess.ColumnAttribute("RQ_LOCATION", IsNullable=true, Length=20)]
		public string RQ_LOCATION
		{
			get
			{
				return this._rQ_LOCATION;
			}
			set
			{
				this._rQ_LOCATION = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _rQ_ITEMTYPE;
		/// <summary>
		/// Int columns carry Length=6 in their mapping. The property type is int?, so the setter
		/// accepts any Int32 or null whatever that value is.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_ITEMTYPE", IsNullable=true, Length=6)]
		public int? RQ_ITEMTYPE
		{
			get
			{
				return this._rQ_ITEMTYPE;
			}
			set
			{
				this._rQ_ITEMTYPE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_LOCALPOLICYNO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_LOCALPOLICYNO", IsNullable=true, Length=20)]
		public string RQ_LOCALPOLICYNO
		{
			get
			{
				return this._rQ_LOCALPOLICYNO;
			}
			set
			{
				this._rQ_LOCALPOLICYNO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_ITEMREFNO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_ITEMREFNO", IsNullable=true, Length=20)]
		public string RQ_ITEMREFNO
		{
			get
			{
				return this._rQ_ITEMREFNO;
			}
			set
			{
				this._rQ_ITEMREFNO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_ITEMSUMMARY;
		/// <summary>
		/// RQ_ITEMSUMMARY, RQ_PURCHASEREASON and RQ_DISAPPROVEDREASON are the 255-length text
		/// columns. The other RQ_ strings use 15, 20, 30 or 50, apart from the user-defined ones.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_ITEMSUMMARY", IsNullable=true, Length=255)]
		public string RQ_ITEMSUMMARY
		{
			get
			{
				return this._rQ_ITEMSUMMARY;
			}
			set
			{
				this._rQ_ITEMSUMMARY = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_COSTCENTRE;
		[Telerik.OpenAccess.ColumnAttribute("RQ_COSTCENTRE", IsNullable=true, Length=20)]
		public string RQ_COSTCENTRE
		{
			get
			{
				return this._rQ_COSTCENTRE;
			}
			set
			{
				this._rQ_COSTCENTRE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_IWONO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_IWONO", IsNullable=true, Length=20)]
		public string RQ_IWONO
		{
			get
			{
				return this._rQ_IWONO;
			}
			set
			{
				this._rQ_IWONO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_QUANTITY;
		/// <summary>
		/// Double columns carry Length=126 in their mapping. Nothing in the property limits the
		/// value, so NaN, infinities and negative numbers all pass through the setter unchanged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_QUANTITY", IsNullable=true, Length=126)]
		public double? RQ_QUANTITY
		{
			get
			{
				return this._rQ_QUANTITY;
			}
			set
			{
				this._rQ_QUANTITY = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_ORIGINATOR;
		[Telerik.OpenAccess.ColumnAttribute("RQ_ORIGINATOR", IsNullable=true, Length=20)]
		public string RQ_ORIGINATOR
		{
			get
			{
				return this._rQ_ORIGINATOR;
			}
			set
			{
				this._rQ_ORIGINATOR = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_BUYER;
		[Telerik.OpenAccess.ColumnAttribute("RQ_BUYER", IsNullable=true, Length=20)]
		public string RQ_BUYER
		{
			get
			{
				return this._rQ_BUYER;
			}
			set
			{
				this._rQ_BUYER = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_PURCHASEREASON;
		[Telerik.OpenAccess.ColumnAttribute("RQ_PURCHASEREASON", IsNullable=true, Length=255)]
		public string RQ_PURCHASEREASON
		{
			get
			{
				return this._rQ_PURCHASEREASON;
			}
			set
			{
				this._rQ_PURCHASEREASON = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _rQ_STATUS;
		/// <summary>
		/// RQ_STATUS starts at 0. The class gives the number no meaning or allowed range, so any
		/// int or null is stored.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_STATUS", IsNullable=true, Length=6)]
		public int? RQ_STATUS
		{
			get
			{
				return this._rQ_STATUS;
			}
			set
			{
				this._rQ_STATUS = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_APPROVED_DISAPPROVEDBY;
		[Telerik.OpenAccess.ColumnAttribute("RQ_APPROVED_DISAPPROVEDBY", IsNullable=true, Length=30)]
		public string RQ_APPROVED_DISAPPROVEDBY
		{
			get
			{
				return this._rQ_APPROVED_DISAPPROVEDBY;
			}
			set
			{
				this._rQ_APPROVED_DISAPPROVEDBY = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _rQ_RAISEDDATE;
		/// <summary>
		/// DateTime columns set only IsNullable and no Length. The DateTime? value, including its
		/// Kind, is kept in the field as given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_RAISEDDATE", IsNullable=true)]
		public DateTime? RQ_RAISEDDATE
		{
			get
			{
				return this._rQ_RAISEDDATE;
			}
			set
			{
				this._rQ_RAISEDDATE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _rQ_REQUIREDDATE;
		[Telerik.OpenAccess.ColumnAttribute("RQ_REQUIREDDATE", IsNullable=true)]
		public DateTime? RQ_REQUIREDDATE
		{
			get
			{
				return this._rQ_REQUIREDDATE;
			}
			set
			{
				this._rQ_REQUIREDDATE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _rQ_APPROVED_DISAPPROVEDDATE;
		/// <summary>
		/// RQ_APPROVED_DISAPPROVEDDATE and RQ_APPROVED_DISAPPROVEDBY are set independently. Nothing
		/// here keeps them, or RQ_DISAPPROVEDREASON, in step with RQ_STATUS.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_APPROVED_DISAPPROVEDDATE", IsNullable=true)]
		public DateTime? RQ_APPROVED_DISAPPROVEDDATE
		{
			get
			{
				return this._rQ_APPROVED_DISAPPROVEDDATE;
			}
			set
			{
				this._rQ_APPROVED_DISAPPROVEDDATE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_DISAPPROVEDREASON;
		[Telerik.OpenAccess.ColumnAttribute("RQ_DISAPPROVEDREASON", IsNullable=true, Length=255)]
		public string RQ_DISAPPROVEDREASON
		{
			get
			{
				return this._rQ_DISAPPROVEDREASON;
			}
			set
			{
				this._rQ_DISAPPROVEDREASON = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _rQ_AUTORAISED;
		/// <summary>
		/// Bool columns use Length=1. The bool? type allows three states: true, false and null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_AUTORAISED", IsNullable=true, Length=1)]
		public bool? RQ_AUTORAISED
		{
			get
			{
				return this._rQ_AUTORAISED;
			}
			set
			{
				this._rQ_AUTORAISED = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_DIVISION;
		[Telerik.OpenAccess.ColumnAttribute("RQ_DIVISION", IsNullable=true, Length=20)]
		public string RQ_DIVISION
		{
			get
			{
				return this._rQ_DIVISION;
			}
			set
			{
				this._rQ_DIVISION = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_REQU_FOR;
		[Telerik.OpenAccess.ColumnAttribute("RQ_REQU_FOR", IsNullable=true, Length=20)]
		public string RQ_REQU_FOR
		{
			get
			{
				return this._rQ_REQU_FOR;
			}
			set
			{
				this._rQ_REQU_FOR = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_PRIORITY;
		[Telerik.OpenAccess.ColumnAttribute("RQ_PRIORITY", IsNullable=true, Length=20)]
		public string RQ_PRIORITY
		{
			get
			{
				return this._rQ_PRIORITY;
			}
			set
			{
				this._rQ_PRIORITY = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_UNIT_COST_BASE;
		/// <summary>
		/// RQ_UNIT_COST_BASE and RQ_UNIT_COST_ALT are separate doubles with no computed link in
		/// this class. Setting one does not update the other or RQ_ALT_CURRENCY.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_UNIT_COST_BASE", IsNullable=true, Length=126)]
		public double? RQ_UNIT_COST_BASE
		{
			get
			{
				return this._rQ_UNIT_COST_BASE;
			}
			set
			{
				this._rQ_UNIT_COST_BASE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_ALT_CURRENCY;
		[Telerik.OpenAccess.ColumnAttribute("RQ_ALT_CURRENCY", IsNullable=true, Length=20)]
		public string RQ_ALT_CURRENCY
		{
			get
			{
				return this._rQ_ALT_CURRENCY;
			}
			set
			{
				this._rQ_ALT_CURRENCY = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_UNIT_COST_ALT;
		[Telerik.OpenAccess.ColumnAttribute("RQ_UNIT_COST_ALT", IsNullable=true, Length=126)]
		public double? RQ_UNIT_COST_ALT
		{
			get
			{
				return this._rQ_UNIT_COST_ALT;
			}
			set
			{
				this._rQ_UNIT_COST_ALT = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_SPECIAL_REQS;
		[Telerik.OpenAccess.ColumnAttribute("RQ_SPECIAL_REQS", IsNullable=true, Length=20)]
		public string RQ_SPECIAL_REQS
		{
			get
			{
				return this._rQ_SPECIAL_REQS;
			}
			set
			{
				this._rQ_SPECIAL_REQS = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _rQ_NEW_STOCK;
		[Telerik.OpenAccess.ColumnAttribute("RQ_NEW_STOCK", IsNullable=true, Length=1)]
		public bool? RQ_NEW_STOCK
		{
			get
			{
				return this._rQ_NEW_STOCK;
			}
			set
			{
				this._rQ_NEW_STOCK = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int? _rQ_VAR_PER;
		/// <summary>
		/// RQ_VAR_PER is an int while RQ_VAR_VAL below is a double, and the class keeps them
		/// independent. Both start at zero.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_VAR_PER", IsNullable=true, Length=6)]
		public int? RQ_VAR_PER
		{
			get
			{
				return this._rQ_VAR_PER;
			}
			set
			{
				this._rQ_VAR_PER = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_VAR_VAL;
		[Telerik.OpenAccess.ColumnAttribute("RQ_VAR_VAL", IsNullable=true, Length=126)]
		public double? RQ_VAR_VAL
		{
			get
			{
				return this._rQ_VAR_VAL;
			}
			set
			{
				this._rQ_VAR_VAL = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_MAX_STOCK;
		/// <summary>
		/// RQ_MAX_STOCK and RQ_MIN_STOCK are stored with no ordering check between them, so this
		/// class accepts a minimum above the maximum.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_MAX_STOCK", IsNullable=true, Length=126)]
		public double? RQ_MAX_STOCK
		{
			get
			{
				return this._rQ_MAX_STOCK;
			}
			set
			{
				this._rQ_MAX_STOCK = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_MIN_STOCK;
		[Telerik.OpenAccess.ColumnAttribute("RQ_MIN_STOCK", IsNullable=true, Length=126)]
		public double? RQ_MIN_STOCK
		{
			get
			{
				return this._rQ_MIN_STOCK;
			}
			set
			{
				this._rQ_MIN_STOCK = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_ROL;
		[Telerik.OpenAccess.ColumnAttribute("RQ_ROL", IsNullable=true, Length=126)]
		public double? RQ_ROL
		{
			get
			{
				return this._rQ_ROL;
			}
			set
			{
				this._rQ_ROL = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_ROQ;
		[Telerik.OpenAccess.ColumnAttribute("RQ_ROQ", IsNullable=true, Length=126)]
		public double? RQ_ROQ
		{
			get
			{
				return this._rQ_ROQ;
			}
			set
			{
				this._rQ_ROQ = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_GROUP_NO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_GROUP_NO", IsNullable=true, Length=20)]
		public string RQ_GROUP_NO
		{
			get
			{
				return this._rQ_GROUP_NO;
			}
			set
			{
				this._rQ_GROUP_NO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_NW_ST_NO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_NW_ST_NO", IsNullable=true, Length=20)]
		public string RQ_NW_ST_NO
		{
			get
			{
				return this._rQ_NW_ST_NO;
			}
			set
			{
				this._rQ_NW_ST_NO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_EQ_NO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_EQ_NO", IsNullable=true, Length=50)]
		public string RQ_EQ_NO
		{
			get
			{
				return this._rQ_EQ_NO;
			}
			set
			{
				this._rQ_EQ_NO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_QT_RF;
		[Telerik.OpenAccess.ColumnAttribute("RQ_QT_RF", IsNullable=true, Length=20)]
		public string RQ_QT_RF
		{
			get
			{
				return this._rQ_QT_RF;
			}
			set
			{
				this._rQ_QT_RF = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double? _rQ_PO_FT;
		/// <summary>
		/// The constructor sets this to 1D, unlike the nearby doubles, which start at 0D.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_PO_FT", IsNullable=true, Length=126)]
		public double? RQ_PO_FT
		{
			get
			{
				return this._rQ_PO_FT;
			}
			set
			{
				this._rQ_PO_FT = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_CHARGECODE;
		[Telerik.OpenAccess.ColumnAttribute("RQ_CHARGECODE", IsNullable=true, Length=20)]
		public string RQ_CHARGECODE
		{
			get
			{
				return this._rQ_CHARGECODE;
			}
			set
			{
				this._rQ_CHARGECODE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_SUPPLIERCODE;
		[Telerik.OpenAccess.ColumnAttribute("RQ_SUPPLIERCODE", IsNullable=true, Length=20)]
		public string RQ_SUPPLIERCODE
		{
			get
			{
				return this._rQ_SUPPLIERCODE;
			}
			set
			{
				this._rQ_SUPPLIERCODE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_SUPPLIERPARTNO;
		[Telerik.OpenAccess.ColumnAttribute("RQ_SUPPLIERPARTNO", IsNullable=true, Length=20)]
		public string RQ_SUPPLIERPARTNO
		{
			get
			{
				return this._rQ_SUPPLIERPARTNO;
			}
			set
			{
				this._rQ_SUPPLIERPARTNO = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _rQ_FACTOR;
		/// <summary>
		/// Besides CM_TIMESTAMP, this is the only decimal property. It is mapped with Length=10 and
		/// starts at 1m. Decimal holds exact base-10 values, so a value such as 0.1 keeps its exact
		/// value in memory.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_FACTOR", IsNullable=true, Length=10)]
		public decimal? RQ_FACTOR
		{
			get
			{
				return this._rQ_FACTOR;
			}
			set
			{
				this._rQ_FACTOR = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_UNITOFSUPPLY;
		[Telerik.OpenAccess.ColumnAttribute("RQ_UNITOFSUPPLY", IsNullable=true, Length=20)]
		public string RQ_UNITOFSUPPLY
		{
			get
			{
				return this._rQ_UNITOFSUPPLY;
			}
			set
			{
				this._rQ_UNITOFSUPPLY = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_TAXCODE;
		[Telerik.OpenAccess.ColumnAttribute("RQ_TAXCODE", IsNullable=true, Length=20)]
		public string RQ_TAXCODE
		{
			get
			{
				return this._rQ_TAXCODE;
			}
			set
			{
				this._rQ_TAXCODE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_UNITOFREQ;
		[Telerik.OpenAccess.ColumnAttribute("RQ_UNITOFREQ", IsNullable=true, Length=20)]
		public string RQ_UNITOFREQ
		{
			get
			{
				return this._rQ_UNITOFREQ;
			}
			set
			{
				this._rQ_UNITOFREQ = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_USERDEF1;
		/// <summary>
		/// RQ_USERDEF1 to RQ_USERDEF3 all use Length=60. RQ_USERDEF4, near the end of the class, is
		/// mapped on its own with a wider length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_USERDEF1", IsNullable=true, Length=60)]
		public string RQ_USERDEF1
		{
			get
			{
				return this._rQ_USERDEF1;
			}
			set
			{
				this._rQ_USERDEF1 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_USERDEF2;
		[Telerik.OpenAccess.ColumnAttribute("RQ_USERDEF2", IsNullable=true, Length=60)]
		public string RQ_USERDEF2
		{
			get
			{
				return this._rQ_USERDEF2;
			}
			set
			{
				this._rQ_USERDEF2 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_USERDEF3;
		[Telerik.OpenAccess.ColumnAttribute("RQ_USERDEF3", IsNullable=true, Length=60)]
		public string RQ_USERDEF3
		{
			get
			{
				return this._rQ_USERDEF3;
			}
			set
			{
				this._rQ_USERDEF3 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sY_IB;
		/// <summary>
		/// SY_IB, SY_UB and SY_AS are strings of Length 20, while SY_IS, SY_US and SY_FI_DA are
		/// DateTime?. The constructor sets none of them, so all start null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
		public string SY_IB
		{
			get
			{
				return this._sY_IB;
			}
			set
			{
				this._sY_IB = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _sY_IS;
		[Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public DateTime? SY_IS
		{
			get
			{
				return this._sY_IS;
			}
			set
			{
				this._sY_IS = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sY_UB;
		[Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
		public string SY_UB
		{
			get
			{
				return this._sY_UB;
			}
			set
			{
				this._sY_UB = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _sY_US;
		[Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
		public DateTime? SY_US
		{
			get
			{
				return this._sY_US;
			}
			set
			{
				this._sY_US = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dELETEID;
		[Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
		public string DELETEID
		{
			get
			{
				return this._dELETEID;
			}
			set
			{
				this._dELETEID = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool? _dELETEFLAG;
		/// <summary>
		/// Starts false from the constructor, but the column is nullable and the setter accepts
		/// null. Reads still need to handle a null value.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
		public bool? DELETEFLAG
		{
			get
			{
				return this._dELETEFLAG;
			}
			set
			{
				this._dELETEFLAG = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _dELETEDATE;
		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return this._dELETEDATE;
			}
			set
			{
				this._dELETEDATE = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private decimal? _cM_TIMESTAMP;
		/// <summary>
		/// A decimal with Length=10 that the constructor sets to 0m. No other member of this class
		/// writes it, so any later change comes from outside the class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", IsNullable=true, Length=10)]
		public decimal? CM_TIMESTAMP
		{
			get
			{
				return this._cM_TIMESTAMP;
			}
			set
			{
				this._cM_TIMESTAMP = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _sY_AS;
		[Telerik.OpenAccess.ColumnAttribute("SY_AS", IsNullable=true, Length=20)]
		public string SY_AS
		{
			get
			{
				return this._sY_AS;
			}
			set
			{
				this._sY_AS = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime? _sY_FI_DA;
		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", IsNullable=true)]
		public DateTime? SY_FI_DA
		{
			get
			{
				return this._sY_FI_DA;
			}
			set
			{
				this._sY_FI_DA = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_IFTENDER;
		/// <summary>
		/// RQ_IFTENDER is a plain Length-20 string. This class limits it to no set of values.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_IFTENDER", IsNullable=true, Length=20)]
		public string RQ_IFTENDER
		{
			get
			{
				return this._rQ_IFTENDER;
			}
			set
			{
				this._rQ_IFTENDER = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _rQ_USERDEF4;
		/// <summary>
		/// RQ_USERDEF4 maps with Length=225, wider than the 60 of RQ_USERDEF1 to RQ_USERDEF3. The
		/// setter checks neither length.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("RQ_USERDEF4", IsNullable=true, Length=225)]
		public string RQ_USERDEF4
		{
			get
			{
				return this._rQ_USERDEF4;
			}
			set
			{
				this._rQ_USERDEF4 = value;
			}
		}
	}
}
