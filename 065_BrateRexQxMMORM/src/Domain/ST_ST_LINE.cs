/*
 * Maps one row of the ST_ST_LINE table to an object through Telerik OpenAccess attributes, with
 * one private field backing each mapped property. Every property is a plain get and set with no
 * checks. Nullability and length limits therefore live only in the Column attributes, not in this
 * class. Three navigation properties reuse the string columns LN_USERDEF3, LN_LOCALPOLICY and
 * LN_TAKENO as foreign keys, so each key string and its related object describe the same column.
 * The class is partial, marked Serializable, and implements IEntity.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.MMORM.Domain {
#pragma warning disable 1591

	/// <summary>
	/// There are no comments for Entitiess.ST_ST_LINE in the schema.
	/// </summary>
	[Serializable]
	[Telerik.OpenAccess.Table("ST_ST_LINE")]
	#region ST_ST_LINE
	public partial class ST_ST_LINE 
		: IEntity
	{
	
		/// <summary>
		/// Backs the only primary key column. As a non-nullable int it is 0 on a new instance until
		/// set, while every other field here starts as null.
		/// </summary>
		private int _lN_LINE_NO_P;
		/// <summary>
		/// Holds the raw LN_TAKENO key. The ST_STOCKTAKE association below shares this same column,
		/// so changing the string without the object, or the reverse, leaves them pointing at
		/// different rows.
		/// </summary>
		private string _lN_TAKENO;
		private string _lN_BINNO;
		/// <summary>
		/// Shares its column with the ST_LOCALPOLICY association, in the same way as the take
		/// number above.
		/// </summary>
		private string _lN_LOCALPOLICY;
		/// <summary>
		/// Numeric columns use decimal? so a database NULL stays distinct from zero. Readers need a
		/// null check or GetValueOrDefault before doing arithmetic.
		/// </summary>
		private decimal? _lN_QUANTITY;
		private decimal? _lN_VALUE;
		private DateTime? _lN_DATEDONE;
		private string _lN_USERDEF1;
		private string _lN_USERDEF2;
		private string _lN_USERDEF3;
		private string _lN_USERDEF4;
		/// <summary>
		/// No member of this class assigns the SY_ and DELETE fields; they change only through
		/// their property setters.
		/// </summary>
		private string _sY_IB;
		private DateTime? _sY_IS;
		private string _sY_UB;
		private DateTime? _sY_US;
		private string _dELETEID;
		private int? _dELETEFLAG;
		private DateTime? _dELETEDATE;
		private int? _cM_TIMESTAMP;
		private string _sY_AS;
		private DateTime? _sY_FI_DA;
		private string _cOMPANY_ID;
		private string _lN_TYPE;
		private string _lN_ORGANIZATION;
		private string _lN_USERORGANIZATION;
		private string _lN_USER;
		private string _lN_ADMIN;
		private string _lN_REGION;
		private string _lN_SOURCE;
		private decimal? _lN_TERM;
		private DateTime? _lN_BUYDATE;
		private DateTime? _lN_STARTDATE;
		private string _lN_SUPPLIER;
		private string _lN_MEMO;
		private string _lN_STATUSNAME;
		private string _lN_REGIONNAME;
		private string _lN_TYPENAME;
		private string _lN_USERNAME;
		private string _lN_DENAME;
		private string _lN_USERDENAME;
		private string _lN_ADMINNAME;
		private string _lN_COMPANYNAME;
		/// <summary>
		/// The three entity-typed fields hold related objects rather than column values. They carry
		/// no Column attribute and are tied to the row only through the ForeignKeyAssociation
		/// mappings on their properties.
		/// </summary>
		private ST_COMMODITYTYPE _sT_COMMODITYTYPE;
		private string _lN_USERDEF5;
		private string _lN_UNIT;
		private ST_LOCALPOLICY _sT_LOCALPOLICY;
		private ST_STOCKTAKE _sT_STOCKTAKE;
		private decimal? _lN_AVERAGEUNITCOST;
		private decimal? _lN_COST;
		private string _lN_STOCKNO;

		
		/// <summary>
		/// IsPrimaryKey makes this value the row identity in the mapping. It is also the only
		/// mapped property declared with IsNullable = false.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_LINE_NO_P", IsNullable = false, IsPrimaryKey = true)]
		public int LN_LINE_NO_P 
		{
			get
			{
				return this._lN_LINE_NO_P;
			}
			set
			{
				this._lN_LINE_NO_P = value;
			}
		}

		/// <summary>
		/// The declared Length of 20 exists only in the mapping attribute; the setter accepts a
		/// string of any length.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_TAKENO", IsNullable = true, Length = 20)]
		public string LN_TAKENO 
		{
			get
			{
				return this._lN_TAKENO;
			}
			set
			{
				this._lN_TAKENO = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_BINNO", IsNullable = true, Length = 20)]
		public string LN_BINNO 
		{
			get
			{
				return this._lN_BINNO;
			}
			set
			{
				this._lN_BINNO = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_LOCALPOLICY", IsNullable = true, Length = 20)]
		public string LN_LOCALPOLICY 
		{
			get
			{
				return this._lN_LOCALPOLICY;
			}
			set
			{
				this._lN_LOCALPOLICY = value;
			}
		}

		/// <summary>
		/// LN_QUANTITY declares Length 22 while LN_VALUE declares 15, so the same decimal? type
		/// maps to columns of different declared size; the attribute, not the C# type, carries that
		/// size.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_QUANTITY", IsNullable = true, Length = 22)]
		public decimal? LN_QUANTITY 
		{
			get
			{
				return this._lN_QUANTITY;
			}
			set
			{
				this._lN_QUANTITY = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_VALUE", IsNullable = true, Length = 15)]
		public decimal? LN_VALUE 
		{
			get
			{
				return this._lN_VALUE;
			}
			set
			{
				this._lN_VALUE = value;
			}
		}

		/// <summary>
		/// Dates are kept exactly as assigned; the class applies no time-zone or DateTimeKind
		/// conversion.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_DATEDONE", IsNullable = true)]
		public DateTime? LN_DATEDONE 
		{
			get
			{
				return this._lN_DATEDONE;
			}
			set
			{
				this._lN_DATEDONE = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERDEF1", IsNullable = true, Length = 200)]
		public string LN_USERDEF1 
		{
			get
			{
				return this._lN_USERDEF1;
			}
			set
			{
				this._lN_USERDEF1 = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERDEF2", IsNullable = true, Length = 60)]
		public string LN_USERDEF2 
		{
			get
			{
				return this._lN_USERDEF2;
			}
			set
			{
				this._lN_USERDEF2 = value;
			}
		}

		/// <summary>
		/// LN_USERDEF3, with Length 60, is also the shared field of the ST_COMMODITYTYPE
		/// association, whose target is CT_STOCKNO_P. The separate LN_STOCKNO property further down
		/// takes no part in that association.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_USERDEF3", IsNullable = true, Length = 60)]
		public string LN_USERDEF3 
		{
			get
			{
				return this._lN_USERDEF3;
			}
			set
			{
				this._lN_USERDEF3 = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERDEF4", IsNullable = true, Length = 60)]
		public string LN_USERDEF4 
		{
			get
			{
				return this._lN_USERDEF4;
			}
			set
			{
				this._lN_USERDEF4 = value;
			}
		}

		[Telerik.OpenAccess.Column("SY_IB", IsNullable = true, Length = 20)]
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

		[Telerik.OpenAccess.Column("SY_IS", IsNullable = true)]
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

		[Telerik.OpenAccess.Column("SY_UB", IsNullable = true, Length = 20)]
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

		[Telerik.OpenAccess.Column("SY_US", IsNullable = true)]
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

		[Telerik.OpenAccess.Column("DELETEID", IsNullable = true, Length = 20)]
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

		/// <summary>
		/// DELETEFLAG is an int? with declared Length 1. Nothing here limits the value, so any int
		/// can be assigned.
		/// </summary>
		[Telerik.OpenAccess.Column("DELETEFLAG", IsNullable = true, Length = 1)]
		public int? DELETEFLAG 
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

		[Telerik.OpenAccess.Column("DELETEDATE", IsNullable = true)]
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

		/// <summary>
		/// CM_TIMESTAMP is a nullable int whose attribute sets only name, nullability and length.
		/// </summary>
		[Telerik.OpenAccess.Column("CM_TIMESTAMP", IsNullable = true, Length = 10)]
		public int? CM_TIMESTAMP 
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

		[Telerik.OpenAccess.Column("SY_AS", IsNullable = true, Length = 20)]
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

		[Telerik.OpenAccess.Column("SY_FI_DA", IsNullable = true)]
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

		/// <summary>
		/// Unlike the columns around it, COMPANY_ID does not set IsNullable = true. Its nullability
		/// is left to the attribute's default, even though the string property itself can hold
		/// null.
		/// </summary>
		[Telerik.OpenAccess.Column("COMPANY_ID", Length = 20)]
		public string COMPANY_ID 
		{
			get
			{
				return this._cOMPANY_ID;
			}
			set
			{
				this._cOMPANY_ID = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_TYPE", IsNullable = true, Length = 40)]
		public string LN_TYPE 
		{
			get
			{
				return this._lN_TYPE;
			}
			set
			{
				this._lN_TYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_ORGANIZATION", IsNullable = true, Length = 40)]
		public string LN_ORGANIZATION 
		{
			get
			{
				return this._lN_ORGANIZATION;
			}
			set
			{
				this._lN_ORGANIZATION = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERORGANIZATION", IsNullable = true, Length = 40)]
		public string LN_USERORGANIZATION 
		{
			get
			{
				return this._lN_USERORGANIZATION;
			}
			set
			{
				this._lN_USERORGANIZATION = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USER", IsNullable = true, Length = 40)]
		public string LN_USER 
		{
			get
			{
				return this._lN_USER;
			}
			set
			{
				this._lN_USER = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_ADMIN", IsNullable = true, Length = 40)]
		public string LN_ADMIN 
		{
			get
			{
				return this._lN_ADMIN;
			}
			set
			{
				this._lN_ADMIN = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_REGION", IsNullable = true, Length = 40)]
		public string LN_REGION 
		{
			get
			{
				return this._lN_REGION;
			}
			set
			{
				this._lN_REGION = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_SOURCE", IsNullable = true, Length = 40)]
		public string LN_SOURCE 
		{
			get
			{
				return this._lN_SOURCE;
			}
			set
			{
				this._lN_SOURCE = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_TERM", IsNullable = true, Length = 22)]
		public decimal? LN_TERM 
		{
			get
			{
				return this._lN_TERM;
			}
			set
			{
				this._lN_TERM = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_BUYDATE", IsNullable = true)]
		public DateTime? LN_BUYDATE 
		{
			get
			{
				return this._lN_BUYDATE;
			}
			set
			{
				this._lN_BUYDATE = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_STARTDATE", IsNullable = true)]
		public DateTime? LN_STARTDATE 
		{
			get
			{
				return this._lN_STARTDATE;
			}
			set
			{
				this._lN_STARTDATE = value;
			}
		}

		/// <summary>
		/// LN_SUPPLIER (400) and LN_MEMO (1000) are the widest text columns here. Their setters
		/// pass a value of any length through unchanged.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_SUPPLIER", IsNullable = true, Length = 400)]
		public string LN_SUPPLIER 
		{
			get
			{
				return this._lN_SUPPLIER;
			}
			set
			{
				this._lN_SUPPLIER = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_MEMO", IsNullable = true, Length = 1000)]
		public string LN_MEMO 
		{
			get
			{
				return this._lN_MEMO;
			}
			set
			{
				this._lN_MEMO = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_STATUSNAME", IsNullable = true, Length = 40)]
		public string LN_STATUSNAME 
		{
			get
			{
				return this._lN_STATUSNAME;
			}
			set
			{
				this._lN_STATUSNAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_REGIONNAME", IsNullable = true, Length = 40)]
		public string LN_REGIONNAME 
		{
			get
			{
				return this._lN_REGIONNAME;
			}
			set
			{
				this._lN_REGIONNAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_TYPENAME", IsNullable = true, Length = 40)]
		public string LN_TYPENAME 
		{
			get
			{
				return this._lN_TYPENAME;
			}
			set
			{
				this._lN_TYPENAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERNAME", IsNullable = true, Length = 40)]
		public string LN_USERNAME 
		{
			get
			{
				return this._lN_USERNAME;
			}
			set
			{
				this._lN_USERNAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_DENAME", IsNullable = true, Length = 40)]
		public string LN_DENAME 
		{
			get
			{
				return this._lN_DENAME;
			}
			set
			{
				this._lN_DENAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERDENAME", IsNullable = true, Length = 40)]
		public string LN_USERDENAME 
		{
			get
			{
				return this._lN_USERDENAME;
			}
			set
			{
				this._lN_USERDENAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_ADMINNAME", IsNullable = true, Length = 40)]
		public string LN_ADMINNAME 
		{
			get
			{
				return this._lN_ADMINNAME;
			}
			set
			{
				this._lN_ADMINNAME = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_COMPANYNAME", IsNullable = true, Length = 40)]
		public string LN_COMPANYNAME 
		{
			get
			{
				return this._lN_COMPANYNAME;
			}
			set
			{
				this._lN_COMPANYNAME = value;
			}
		}

		/// <summary>
		/// Links this line to an ST_COMMODITYTYPE by matching LN_USERDEF3 to CT_STOCKNO_P. The key
		/// column is also exposed as the LN_USERDEF3 string, so setting this object and setting
		/// that string both target one column. The property is virtual, so a subclass can override
		/// its access.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LN_USERDEF3",TargetFields="CT_STOCKNO_P")]
		public virtual ST_COMMODITYTYPE ST_COMMODITYTYPE 
		{
			get
			{
				return this._sT_COMMODITYTYPE;
			}
			set
			{
				this._sT_COMMODITYTYPE = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_USERDEF5", IsNullable = true, Length = 200)]
		public string LN_USERDEF5 
		{
			get
			{
				return this._lN_USERDEF5;
			}
			set
			{
				this._lN_USERDEF5 = value;
			}
		}

		/// <summary>
		/// LN_UNIT is free text of declared Length 200; no list of allowed units is checked here.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_UNIT", IsNullable = true, Length = 200)]
		public string LN_UNIT 
		{
			get
			{
				return this._lN_UNIT;
			}
			set
			{
				this._lN_UNIT = value;
			}
		}

		/// <summary>
		/// Uses the same shared-column pattern, matching LN_LOCALPOLICY to PY_LOCALPOLICYNO on
		/// ST_LOCALPOLICY. Keep the string and the object in agreement when changing either.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LN_LOCALPOLICY",TargetFields="PY_LOCALPOLICYNO")]
		public virtual ST_LOCALPOLICY ST_LOCALPOLICY 
		{
			get
			{
				return this._sT_LOCALPOLICY;
			}
			set
			{
				this._sT_LOCALPOLICY = value;
			}
		}

		/// <summary>
		/// Matches LN_TAKENO to ST_TAKE_NO_P, tying each line row to one ST_STOCKTAKE. The raw key
		/// string is kept in the field near the top of the class.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociation(SharedFields="LN_TAKENO",TargetFields="ST_TAKE_NO_P")]
		public virtual ST_STOCKTAKE ST_STOCKTAKE 
		{
			get
			{
				return this._sT_STOCKTAKE;
			}
			set
			{
				this._sT_STOCKTAKE = value;
			}
		}

		/// <summary>
		/// LN_AVERAGEUNITCOST and LN_COST are stored independently. No code here computes either
		/// from the other or from LN_QUANTITY, so nothing in this class keeps them consistent.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_AVERAGEUNITCOST", IsNullable = true, Length = 22)]
		public decimal? LN_AVERAGEUNITCOST 
		{
			get
			{
				return this._lN_AVERAGEUNITCOST;
			}
			set
			{
				this._lN_AVERAGEUNITCOST = value;
			}
		}

		[Telerik.OpenAccess.Column("LN_COST", IsNullable = true, Length = 22)]
		public decimal? LN_COST 
		{
			get
			{
				return this._lN_COST;
			}
			set
			{
				this._lN_COST = value;
			}
		}

		/// <summary>
		/// LN_STOCKNO is a plain column with no association attached; the commodity link above goes
		/// through LN_USERDEF3 instead.
		/// </summary>
		[Telerik.OpenAccess.Column("LN_STOCKNO", IsNullable = true, Length = 20)]
		public string LN_STOCKNO 
		{
			get
			{
				return this._lN_STOCKNO;
			}
			set
			{
				this._lN_STOCKNO = value;
			}
		}



        #region Custom




        #endregion Custom
	}

	#endregion ST_ST_LINE
#pragma warning restore 1591
}
