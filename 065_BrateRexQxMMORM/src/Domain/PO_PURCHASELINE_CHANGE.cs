/*
 * Defines a Telerik OpenAccess persistent entity that maps one row of the PO_PURCHASELINE_CHANGE
 * table onto private fields, which are exposed through plain get/set properties that each carry
 * their column mapping. The constructor seeds numeric and flag columns with defaults, so a new
 * object has usable values before any row is loaded. Three transient properties compute costs from
 * PL_ITEMCOST, PL_QUANTITY and the tax rate on the associated LU_PO_TX row. Five association
 * properties share their key columns with scalar properties, so the scalar value and the related
 * object describe the same column.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain
{
	/// <summary>
	/// Serializable lets instances be serialized with the standard .NET serializers, and the
	/// HighLow key generator has OpenAccess assign values for the primary key PL_LINENO_P when new
	/// rows are stored.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("PO_PURCHASELINE_CHANGE")]
	[Telerik.OpenAccess.KeyGenerator(Telerik.OpenAccess.Metadata.KeyGenerator.HighLow)]
	public class PO_PURCHASELINE_CHANGE: IEntity
	{
		/// <summary>
		/// The backing fields are hidden from the debugger, so only the properties appear when an
		/// instance is inspected. The properties add no logic over their fields.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		decimal? _PL_LINENO_P;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		decimal? _PL_HEADERCONNECTNO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_REQUISITIONNO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_LOCATION;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int _PL_ITEMTYPE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int _PL_RECEIVEDSTATUS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int _PL_INVOICESTATUS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_LOCALPOLICYNO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_ITEMREFNO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_ITEMSUMMARY;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_COSTCENTRE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		DateTime? _PL_REQUIREDDATE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_COMMODITYSUPPLIERNO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_QUANTITY;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_FACTOR;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_RECEIVED;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_ITEMCOST;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_UNITOFISSUE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_UNITOFSUPPLY;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_DISCOUNT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_TAXCODE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_PAID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_MODIFYCOUNT;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_RETURN;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_CURRENCY;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_ALTITEMCOST;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_LINEREF;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_DISPER;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_TAXPER;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_CH_CO;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		double? _PL_LD_TM;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_WO_NO_P;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_CC_SH;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_USERDEF1;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_USERDEF2;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _PL_USERDEF3;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _SY_IB;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		DateTime? _SY_IS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _SY_UB;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		DateTime? _SY_US;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _DELETEID;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		int _DELETEFLAG;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		DateTime? _DELETEDATE;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		decimal? _CM_TIMESTAMP;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		string _SY_AS;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		DateTime? _SY_FI_DA;

		/// <summary>
		/// These fields hold the related objects for the foreign key associations below. Each
		/// object refers through the same column as one of the scalar fields above.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ST_LOCATION _ST_LOCATION;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ST_LOCALPOLICY _ST_LOCALPOLICY;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		PO_PURCHASEHEADER _PO_PURCHASEHEADER;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		PO_REQUISITION _PO_REQUISITION;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		LU_PO_TX _LU_PO_TX;

		/// <summary>
		/// Nullable numeric columns start at 0 rather than null so that the cost properties produce
		/// numbers on a fresh line. PL_FACTOR starts at 1 and PL_TAXPER at "1". Because PL_TAXPER
		/// is the shared key of the LU_PO_TX association, a new line refers to the tax row numbered
		/// "1" until it is changed. The primary key and the text and date columns are left null.
		/// </summary>
		public PO_PURCHASELINE_CHANGE()
		{
			this.PL_ITEMTYPE = 0;
			this.PL_RECEIVEDSTATUS = 0;
			this.PL_INVOICESTATUS = 0;
			this.PL_QUANTITY = 0;
			this.PL_FACTOR = 1;
			this.PL_RECEIVED = 0;
			this.PL_ITEMCOST = 0;
			this.PL_DISCOUNT = 0;
			this.PL_TAXCODE = 0;
			this.PL_PAID = 0;
			this.PL_MODIFYCOUNT = 0;
			this.PL_RETURN = 0;
			this.PL_ALTITEMCOST = 0;
			this.PL_TAXPER = "1";
			this.PL_LD_TM = 0;
			this.DELETEFLAG = 0;
			// CM_TIMESTAMP is set to 0 through a decimal local, which stores the same value as
			// assigning a decimal literal.
			decimal tempCM_TIMESTAMP = 0;this.CM_TIMESTAMP = tempCM_TIMESTAMP;
		}

		/// <summary>
		/// This is the primary key. The constructor does not set it, so it stays null on a new
		/// instance until a value is assigned, for example by the HighLow generator declared on the
		/// class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LINENO_P",IsPrimaryKey=true)]
		public decimal? PL_LINENO_P
		{
			get
			{
				return _PL_LINENO_P;
			}
			set
			{
				_PL_LINENO_P = value;
			}
		}

		/// <summary>
		/// This column is shared with the PO_PURCHASEHEADER association, which matches it against
		/// PH_LINECONNECTNO_P on the header row.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_HEADERCONNECTNO",IsNullable=true)]
		public decimal? PL_HEADERCONNECTNO
		{
			get
			{
				return _PL_HEADERCONNECTNO;
			}
			set
			{
				_PL_HEADERCONNECTNO = value;
			}
		}

		/// <summary>
		/// This column is shared with the PO_REQUISITION association, which matches it against
		/// RQ_REQUISITIONNO_P. The mapping limits it to 15 characters, while most other code
		/// columns here allow 20.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_REQUISITIONNO",Length=15)]
		public string PL_REQUISITIONNO
		{
			get
			{
				return _PL_REQUISITIONNO;
			}
			set
			{
				_PL_REQUISITIONNO = value;
			}
		}

		/// <summary>
		/// This column is shared with the ST_LOCATION association, whose key is
		/// LO_STOCKLOCATIONNO_P.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LOCATION",Length=20)]
		public string PL_LOCATION
		{
			get
			{
				return _PL_LOCATION;
			}
			set
			{
				_PL_LOCATION = value;
			}
		}

		/// <summary>
		/// The property is a non-nullable int, so it cannot hold null the way the double? columns
		/// can. The constructor starts it at 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMTYPE",Length=2)]
		public int PL_ITEMTYPE
		{
			get
			{
				return _PL_ITEMTYPE;
			}
			set
			{
				_PL_ITEMTYPE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_RECEIVEDSTATUS",Length=2)]
		public int PL_RECEIVEDSTATUS
		{
			get
			{
				return _PL_RECEIVEDSTATUS;
			}
			set
			{
				_PL_RECEIVEDSTATUS = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_INVOICESTATUS",Length=2)]
		public int PL_INVOICESTATUS
		{
			get
			{
				return _PL_INVOICESTATUS;
			}
			set
			{
				_PL_INVOICESTATUS = value;
			}
		}

		/// <summary>
		/// This column is shared with the ST_LOCALPOLICY association, whose key is
		/// PY_LOCALPOLICYNO.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_LOCALPOLICYNO",Length=20)]
		public string PL_LOCALPOLICYNO
		{
			get
			{
				return _PL_LOCALPOLICYNO;
			}
			set
			{
				_PL_LOCALPOLICYNO = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMREFNO",Length=20)]
		public string PL_ITEMREFNO
		{
			get
			{
				return _PL_ITEMREFNO;
			}
			set
			{
				_PL_ITEMREFNO = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMSUMMARY",Length=255)]
		public string PL_ITEMSUMMARY
		{
			get
			{
				return _PL_ITEMSUMMARY;
			}
			set
			{
				_PL_ITEMSUMMARY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_COSTCENTRE",Length=20)]
		public string PL_COSTCENTRE
		{
			get
			{
				return _PL_COSTCENTRE;
			}
			set
			{
				_PL_COSTCENTRE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_REQUIREDDATE",Length=8)]
		public DateTime? PL_REQUIREDDATE
		{
			get
			{
				return _PL_REQUIREDDATE;
			}
			set
			{
				_PL_REQUIREDDATE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_COMMODITYSUPPLIERNO",Length=20)]
		public string PL_COMMODITYSUPPLIERNO
		{
			get
			{
				return _PL_COMMODITYSUPPLIERNO;
			}
			set
			{
				_PL_COMMODITYSUPPLIERNO = value;
			}
		}

		/// <summary>
		/// PL_TOTALCOST and PL_TAXTOTALCOST multiply by this value. When it is null, both return 0
		/// instead of throwing.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_QUANTITY",IsNullable=true)]
		public double? PL_QUANTITY
		{
			get
			{
				return _PL_QUANTITY;
			}
			set
			{
				_PL_QUANTITY = value;
			}
		}

		/// <summary>
		/// This is the only numeric column the constructor starts at 1 rather than 0. None of the
		/// computed cost properties read it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_FACTOR",IsNullable=true)]
		public double? PL_FACTOR
		{
			get
			{
				return _PL_FACTOR;
			}
			set
			{
				_PL_FACTOR = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_RECEIVED",IsNullable=true)]
		public double? PL_RECEIVED
		{
			get
			{
				return _PL_RECEIVED;
			}
			set
			{
				_PL_RECEIVED = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_ITEMCOST",Length=8)]
		public double? PL_ITEMCOST
		{
			get
			{
				return _PL_ITEMCOST;
			}
			set
			{
				_PL_ITEMCOST = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_UNITOFISSUE",Length=20)]
		public string PL_UNITOFISSUE
		{
			get
			{
				return _PL_UNITOFISSUE;
			}
			set
			{
				_PL_UNITOFISSUE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_UNITOFSUPPLY",Length=20)]
		public string PL_UNITOFSUPPLY
		{
			get
			{
				return _PL_UNITOFSUPPLY;
			}
			set
			{
				_PL_UNITOFSUPPLY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_DISCOUNT",IsNullable=true)]
		public double? PL_DISCOUNT
		{
			get
			{
				return _PL_DISCOUNT;
			}
			set
			{
				_PL_DISCOUNT = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_TAXCODE",IsNullable=true)]
		public double? PL_TAXCODE
		{
			get
			{
				return _PL_TAXCODE;
			}
			set
			{
				_PL_TAXCODE = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_PAID",Length=8)]
		public double? PL_PAID
		{
			get
			{
				return _PL_PAID;
			}
			set
			{
				_PL_PAID = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_MODIFYCOUNT",IsNullable=true)]
		public double? PL_MODIFYCOUNT
		{
			get
			{
				return _PL_MODIFYCOUNT;
			}
			set
			{
				_PL_MODIFYCOUNT = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_RETURN",IsNullable=true)]
		public double? PL_RETURN
		{
			get
			{
				return _PL_RETURN;
			}
			set
			{
				_PL_RETURN = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_CURRENCY",Length=20)]
		public string PL_CURRENCY
		{
			get
			{
				return _PL_CURRENCY;
			}
			set
			{
				_PL_CURRENCY = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_ALTITEMCOST",Length=8)]
		public double? PL_ALTITEMCOST
		{
			get
			{
				return _PL_ALTITEMCOST;
			}
			set
			{
				_PL_ALTITEMCOST = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_LINEREF",Length=20)]
		public string PL_LINEREF
		{
			get
			{
				return _PL_LINEREF;
			}
			set
			{
				_PL_LINEREF = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_DISPER",Length=20)]
		public string PL_DISPER
		{
			get
			{
				return _PL_DISPER;
			}
			set
			{
				_PL_DISPER = value;
			}
		}

		/// <summary>
		/// This column is shared with the LU_PO_TX association, which matches it against
		/// PO_TX_NO_P. The string therefore selects which tax rate PL_TAXCOST applies, and it
		/// defaults to "1".
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PL_TAXPER",Length=20)]
		public string PL_TAXPER
		{
			get
			{
				return _PL_TAXPER;
			}
			set
			{
				_PL_TAXPER = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_CH_CO",Length=20)]
		public string PL_CH_CO
		{
			get
			{
				return _PL_CH_CO;
			}
			set
			{
				_PL_CH_CO = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_LD_TM",IsNullable=true)]
		public double? PL_LD_TM
		{
			get
			{
				return _PL_LD_TM;
			}
			set
			{
				_PL_LD_TM = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_WO_NO_P",Length=20)]
		public string PL_WO_NO_P
		{
			get
			{
				return _PL_WO_NO_P;
			}
			set
			{
				_PL_WO_NO_P = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_CC_SH",Length=20)]
		public string PL_CC_SH
		{
			get
			{
				return _PL_CC_SH;
			}
			set
			{
				_PL_CC_SH = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_USERDEF1",Length=60)]
		public string PL_USERDEF1
		{
			get
			{
				return _PL_USERDEF1;
			}
			set
			{
				_PL_USERDEF1 = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_USERDEF2",Length=60)]
		public string PL_USERDEF2
		{
			get
			{
				return _PL_USERDEF2;
			}
			set
			{
				_PL_USERDEF2 = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("PL_USERDEF3",Length=60)]
		public string PL_USERDEF3
		{
			get
			{
				return _PL_USERDEF3;
			}
			set
			{
				_PL_USERDEF3 = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IB",Length=20)]
		public string SY_IB
		{
			get
			{
				return _SY_IB;
			}
			set
			{
				_SY_IB = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_IS",Length=8)]
		public DateTime? SY_IS
		{
			get
			{
				return _SY_IS;
			}
			set
			{
				_SY_IS = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_UB",Length=20)]
		public string SY_UB
		{
			get
			{
				return _SY_UB;
			}
			set
			{
				_SY_UB = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_US",Length=8)]
		public DateTime? SY_US
		{
			get
			{
				return _SY_US;
			}
			set
			{
				_SY_US = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEID",Length=20)]
		public string DELETEID
		{
			get
			{
				return _DELETEID;
			}
			set
			{
				_DELETEID = value;
			}
		}

		/// <summary>
		/// This is a non-nullable int column with a constructor default of 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("DELETEFLAG",Length=2)]
		public int DELETEFLAG
		{
			get
			{
				return _DELETEFLAG;
			}
			set
			{
				_DELETEFLAG = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("DELETEDATE",Length=8)]
		public DateTime? DELETEDATE
		{
			get
			{
				return _DELETEDATE;
			}
			set
			{
				_DELETEDATE = value;
			}
		}

		/// <summary>
		/// This is a nullable decimal column that the constructor starts at 0 instead of null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP",IsNullable=true)]
		public decimal? CM_TIMESTAMP
		{
			get
			{
				return _CM_TIMESTAMP;
			}
			set
			{
				_CM_TIMESTAMP = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_AS",Length=20)]
		public string SY_AS
		{
			get
			{
				return _SY_AS;
			}
			set
			{
				_SY_AS = value;
			}
		}

		[Telerik.OpenAccess.ColumnAttribute("SY_FI_DA",Length=8)]
		public DateTime? SY_FI_DA
		{
			get
			{
				return _SY_FI_DA;
			}
			set
			{
				_SY_FI_DA = value;
			}
		}

		/// <summary>
		/// Transient, so it is computed on each read and never stored. When no LU_PO_TX row is
		/// attached, the untaxed item cost is returned. Otherwise the cost is scaled by 1 plus
		/// PO_TX_PR divided by 100. For example, PL_ITEMCOST 50 with PO_TX_PR 200 gives 50 × 3 =
		/// 150. A null PL_ITEMCOST yields 0 on both paths.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public double PL_TAXCOST
		{
			get
			{
				if (this.LU_PO_TX == null)
				{
					return Convert.ToDouble(this.PL_ITEMCOST);
				}
				return Convert.ToDouble(this.PL_ITEMCOST * (1 + (this.LU_PO_TX.PO_TX_PR / 100)));
			}
		}

		/// <summary>
		/// Multiplication binds tighter than ??, so the taxed unit cost is multiplied by the
		/// nullable quantity first, and a null product becomes 0. For example, a PL_TAXCOST of 150
		/// with quantity 4 gives 600, and a null quantity gives 0.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public double PL_TAXTOTALCOST
		{
			get
			{
				return (this.PL_TAXCOST * this.PL_QUANTITY ?? 0);
			}
		}

		/// <summary>
		/// This is the untaxed line total. If either PL_ITEMCOST or PL_QUANTITY is null, the
		/// nullable product is null and 0 is returned. For example, cost 50 and quantity 4 give
		/// 200. PL_DISCOUNT and PL_FACTOR are not read here.
		/// </summary>
		[Telerik.OpenAccess.TransientAttribute()]
		public double PL_TOTALCOST
		{
			get
			{
				return (this.PL_ITEMCOST * this.PL_QUANTITY ?? 0);
			}
		}

		/// <summary>
		/// This association is to the ST_LOCATION row whose LO_STOCKLOCATIONNO_P equals
		/// PL_LOCATION. Both share one column, so setting either one affects the same stored key.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(TargetFields="LO_STOCKLOCATIONNO_P", SharedFields="PL_LOCATION")]
		public ST_LOCATION ST_LOCATION
		{
			get
			{
				return _ST_LOCATION;
			}
			set
			{
				_ST_LOCATION = value;
			}
		}

		/// <summary>
		/// This association is to the ST_LOCALPOLICY row keyed by PY_LOCALPOLICYNO, and it shares
		/// the PL_LOCALPOLICYNO column.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(TargetFields="PY_LOCALPOLICYNO", SharedFields="PL_LOCALPOLICYNO")]
		public ST_LOCALPOLICY ST_LOCALPOLICY
		{
			get
			{
				return _ST_LOCALPOLICY;
			}
			set
			{
				_ST_LOCALPOLICY = value;
			}
		}

		/// <summary>
		/// This association is to the PO_PURCHASEHEADER row whose PH_LINECONNECTNO_P equals
		/// PL_HEADERCONNECTNO, which is the header this changed line belongs to.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(TargetFields="PH_LINECONNECTNO_P", SharedFields="PL_HEADERCONNECTNO")]
		public PO_PURCHASEHEADER PO_PURCHASEHEADER
		{
			get
			{
				return _PO_PURCHASEHEADER;
			}
			set
			{
				_PO_PURCHASEHEADER = value;
			}
		}

		/// <summary>
		/// This association is to the PO_REQUISITION row keyed by RQ_REQUISITIONNO_P, and it shares
		/// the PL_REQUISITIONNO column.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(TargetFields="RQ_REQUISITIONNO_P", SharedFields="PL_REQUISITIONNO")]
		public PO_REQUISITION PO_REQUISITION
		{
			get
			{
				return _PO_REQUISITION;
			}
			set
			{
				_PO_REQUISITION = value;
			}
		}

		/// <summary>
		/// This association is to the tax lookup row whose PO_TX_NO_P equals PL_TAXPER. PL_TAXCOST
		/// reads its PO_TX_PR rate, and when this property is null that computation falls back to
		/// the untaxed item cost.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(TargetFields="PO_TX_NO_P", SharedFields="PL_TAXPER")]
		public LU_PO_TX LU_PO_TX
		{
			get
			{
				return _LU_PO_TX;
			}
			set
			{
				_LU_PO_TX = value;
			}
		}
	}

}
