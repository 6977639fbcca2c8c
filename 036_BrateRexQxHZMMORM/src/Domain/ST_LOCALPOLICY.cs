/*
 * Maps one row of the ST_LOCALPOLICY table to an object for the Telerik OpenAccess ORM, with the
 * table named by the class attribute and each column named by a property attribute. Private fields
 * hold the row's values, and the public properties wrap them. Each property's getter and setter do
 * no work of their own: they hand the instance, and for the setter the new value, to a dedicated
 * pair of methods. The class is marked serializable. Its data fields travel with a serialized
 * copy, but its state-manager and flags fields are excluded. Warning CS1591, which reports public
 * members with no XML comment, is turned off for the whole file and turned back on after the
 * namespace closes.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.HZMMORM.Domain
{
	using System;
	using System.Diagnostics;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Metadata.Fluent;
	
	
	[System.Serializable()]
	[Telerik.OpenAccess.TableAttribute("ST_LOCALPOLICY")]
	public partial class ST_LOCALPOLICY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region Persistent Fields
		/// <summary>
		/// Every field here carries DebuggerBrowsable(Never), so debugger variable windows hide the
		/// raw fields and show only the properties. A field's type has to stay in step with the
		/// property and column it backs, or reads and writes will not line up.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqe;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqg;

		/// <summary>
		/// Nullable value types let a database NULL stay null instead of turning into 0, false or
		/// DateTime.MinValue. That keeps "no value stored" apart from a stored zero.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eqh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqj;

		/// <summary>
		/// A nullable bool has three states: true, false and null. Code that treats null as false
		/// has to say so, for example with GetValueOrDefault().
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eql;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> eqm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> eqn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqo;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqs;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> eqt;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> equ;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eqv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> eqw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eqy;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> eqz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> era;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ere;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erf;

		/// <summary>
		/// These decimal fields keep exact base-10 values, unlike the double fields around them.
		/// Mixing the two in arithmetic needs an explicit cast, and converting a double to decimal
		/// can round.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> erg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> erh;

		/// <summary>
		/// Several nullable DateTime fields are declared. Their DateTimeKind isn't set anywhere in
		/// this class, so comparisons between them rely on how callers fill them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> eri;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string erj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string erk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ern;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ero;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> erp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> erq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> err;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> ers;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ert;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> eru;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> erv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<int> erw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> ery;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> erz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> esa;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> esb;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<double> esc;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> esd;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ese;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> esf;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> esg;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esh;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esi;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esj;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> esk;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> esl;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esm;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esn;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string eso;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esp;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> esq;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esr;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> ess;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string est;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<bool> esu;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> esv;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<decimal> esw;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string esx;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Nullable<System.DateTime> esy;

		/// <summary>
		/// These three fields hold object references to other entity types, not key strings.
		/// Because they aren't marked NonSerialized, serializing this object also serializes any
		/// non-null referenced object, and that object's type must itself be serializable or
		/// serialization throws.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_COMMODITYTYPE esz;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_LOCATION eta;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private ST_COMMODITYQUANTITY etb;

		/// <summary>
		/// Being static readonly, this can only be assigned in its declaration or in a static
		/// constructor. It has no initializer here, so it reads 0 unless a static constructor sets
		/// it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		#endregion
		
		
		
		#region Persistent Properties
		/// <summary>
		/// This is the table's only column flagged IsPrimaryKey, and it is the only mapped column
		/// without IsNullable=true. It is a string of length 20, so a row needs a non-null value
		/// here to be identified.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_LOCALPOLICYNO", IsPrimaryKey=true, Length=20)]
		public string PY_LOCALPOLICYNO
		{
			// None of the properties reads a field directly. The getter returns whatever eum(this)
			// yields, so changing how this column is read means changing that method, not this
			// body.
			get
			{
				return eum(this);
			}
			// The setter passes the instance and the incoming value on together. In every property
			// here, the setter method's name is the getter's name with its last letter moved one
			// step on (eum/eun, exa/exb). Each property has its own pair, so mixing up two names
			// would cross-wire two columns.
			set
			{
				eun(this, value);
			}
		}
		
		/// <summary>
		/// Most text columns in this class are declared with length 20, the same as the key. A
		/// longer string can be assigned in C#, but the column definition limits what the table
		/// holds.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_STOCKNO", IsNullable=true, Length=20)]
		public string PY_STOCKNO
		{
			get
			{
				return exa(this);
			}
			set
			{
				exb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_LOCATIONCODE", IsNullable=true, Length=20)]
		public string PY_LOCATIONCODE
		{
			get
			{
				return euo(this);
			}
			set
			{
				eup(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_COSTCODE", IsNullable=true, Length=20)]
		public string PY_COSTCODE
		{
			get
			{
				return eua(this);
			}
			set
			{
				eub(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_STORENO", IsNullable=true, Length=20)]
		public string PY_STORENO
		{
			get
			{
				return exc(this);
			}
			set
			{
				exd(this, value);
			}
		}
		
		/// <summary>
		/// The integer columns are declared with length 6, far narrower than the range of int. A
		/// value such as 999999 fits six digits, while 1000000 exceeds the column's declared width
		/// even though int accepts it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_PRIORITY", IsNullable=true, Length=6)]
		public System.Nullable<int> PY_PRIORITY
		{
			get
			{
				return evs(this);
			}
			set
			{
				evt(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_PREFERREDCOMMODITYSUPPLIER", IsNullable=true, Length=20)]
		public string PY_PREFERREDCOMMODITYSUPPLIER
		{
			get
			{
				return evo(this);
			}
			set
			{
				evp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_LASTCOMMODITYSUPPLIER", IsNullable=true, Length=20)]
		public string PY_LASTCOMMODITYSUPPLIER
		{
			get
			{
				return eui(this);
			}
			set
			{
				euj(this, value);
			}
		}
		
		/// <summary>
		/// The bool properties map to columns of length 1. Null, true and false all pass through,
		/// since IsNullable=true.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_ORDERSAUTOMATICALLY", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_ORDERSAUTOMATICALLY
		{
			get
			{
				return eve(this);
			}
			set
			{
				evf(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_AUTHORITYLEVEL", IsNullable=true, Length=15)]
		public string PY_AUTHORITYLEVEL
		{
			get
			{
				return etm(this);
			}
			set
			{
				etn(this, value);
			}
		}
		
		/// <summary>
		/// This double column is declared with length 126, and so are most of the other double
		/// quantity and level columns in this class. Only the two unit-cost columns differ.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_AUTHORITYLEVELVALUE", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_AUTHORITYLEVELVALUE
		{
			get
			{
				return eto(this);
			}
			set
			{
				etp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_ORDERALARMVALUE", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_ORDERALARMVALUE
		{
			get
			{
				return eva(this);
			}
			set
			{
				evb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_SEEKAUTHORITY", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_SEEKAUTHORITY
		{
			get
			{
				return ewu(this);
			}
			set
			{
				ewv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_NONSTOCK", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_NONSTOCK
		{
			get
			{
				return euw(this);
			}
			set
			{
				eux(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_REORDERONALLOCATED", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_REORDERONALLOCATED
		{
			get
			{
				return ewm(this);
			}
			set
			{
				ewn(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_REORDERONBONDED", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_REORDERONBONDED
		{
			get
			{
				return ewo(this);
			}
			set
			{
				ewp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_REORDERONHISTORY", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_REORDERONHISTORY
		{
			get
			{
				return ewq(this);
			}
			set
			{
				ewr(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_PERMITHISTORYANALUPDATE", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_PERMITHISTORYANALUPDATE
		{
			get
			{
				return evk(this);
			}
			set
			{
				evl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_PREVENTEXCESS", IsNullable=true, Length=1)]
		public System.Nullable<bool> PY_PREVENTEXCESS
		{
			get
			{
				return evq(this);
			}
			set
			{
				evr(this, value);
			}
		}
		
		/// <summary>
		/// Like PY_PRIORITY, this is a nullable int capped at length 6 by its column attribute, so
		/// null has to be handled separately from 0.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_AUTOREQON", IsNullable=true, Length=6)]
		public System.Nullable<int> PY_AUTOREQON
		{
			get
			{
				return ets(this);
			}
			set
			{
				ett(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_PERCENTAGETOLERANCE", IsNullable=true, Length=6)]
		public System.Nullable<int> PY_PERCENTAGETOLERANCE
		{
			get
			{
				return evi(this);
			}
			set
			{
				evj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_UNITOFISSUE", IsNullable=true, Length=20)]
		public string PY_UNITOFISSUE
		{
			get
			{
				return exo(this);
			}
			set
			{
				exp(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_UNITOFQUANTITY", IsNullable=true, Length=20)]
		public string PY_UNITOFQUANTITY
		{
			get
			{
				return exq(this);
			}
			set
			{
				exr(this, value);
			}
		}
		
		/// <summary>
		/// The quantity properties are nullable doubles. In C#, lifted arithmetic makes any sum
		/// that includes a null come out null: 5.0 + null gives null, not 5.0. A total over these
		/// fields therefore needs GetValueOrDefault() or an explicit null check.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_QTYAVAIL", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_QTYAVAIL
		{
			get
			{
				return evy(this);
			}
			set
			{
				evz(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_QTYALLOCATED", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_QTYALLOCATED
		{
			get
			{
				return evw(this);
			}
			set
			{
				evx(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_QTYBONDED", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_QTYBONDED
		{
			get
			{
				return ewa(this);
			}
			set
			{
				ewb(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_QTYONWARRANTY", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_QTYONWARRANTY
		{
			get
			{
				return ewc(this);
			}
			set
			{
				ewd(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_QTYREFURBISHED", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_QTYREFURBISHED
		{
			get
			{
				return ewe(this);
			}
			set
			{
				ewf(this, value);
			}
		}
		
		/// <summary>
		/// Length 23 with Scale 8 leaves 15 digits before the decimal point and 8 after. The C#
		/// type is double, though, so a value like 0.1 is held in binary and is not exactly the
		/// decimal stored.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_LASTUNITCOST", IsNullable=true, Length=23, Scale=8)]
		public System.Nullable<double> PY_LASTUNITCOST
		{
			get
			{
				return euk(this);
			}
			set
			{
				eul(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_AVERAGEUNITCOST", IsNullable=true, Length=23, Scale=8)]
		public System.Nullable<double> PY_AVERAGEUNITCOST
		{
			get
			{
				return etu(this);
			}
			set
			{
				etv(this, value);
			}
		}
		
		/// <summary>
		/// Length 15 with Scale 4 leaves 11 integer digits and 4 fractional ones. For example,
		/// 12345678901.2345 fits the declaration, while a fifth fractional digit exceeds the
		/// declared scale. The C# type is decimal, so the value is carried exactly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_YTDSPEND", IsNullable=true, Length=15, Scale=4)]
		public System.Nullable<decimal> PY_YTDSPEND
		{
			get
			{
				return eyi(this);
			}
			set
			{
				eyj(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_TOTALSPEND", IsNullable=true, Length=15, Scale=4)]
		public System.Nullable<decimal> PY_TOTALSPEND
		{
			get
			{
				return exk(this);
			}
			set
			{
				exl(this, value);
			}
		}
		
		/// <summary>
		/// This is the only DateTime property in the persistent properties region. No Length is
		/// given, so the column width comes from the mapping's default for DateTime.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_SPENDRANDATE", IsNullable=true)]
		public System.Nullable<System.DateTime> PY_SPENDRANDATE
		{
			get
			{
				return ewy(this);
			}
			set
			{
				ewz(this, value);
			}
		}
		
		/// <summary>
		/// The status columns are declared with length 15, shorter than the code columns above.
		/// Text longer than 15 characters can be set in C# but goes beyond what the column
		/// declares.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_ACTUALSTATUS", IsNullable=true, Length=15)]
		public string PY_ACTUALSTATUS
		{
			get
			{
				return etk(this);
			}
			set
			{
				etl(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_PROJECTEDSTATUS", IsNullable=true, Length=15)]
		public string PY_PROJECTEDSTATUS
		{
			get
			{
				return evu(this);
			}
			set
			{
				evv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_MINLEVEL", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_MINLEVEL
		{
			get
			{
				return euu(this);
			}
			set
			{
				euv(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_MAXLEVEL", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_MAXLEVEL
		{
			get
			{
				return euq(this);
			}
			set
			{
				eur(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_REORDERQTY", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_REORDERQTY
		{
			get
			{
				return ews(this);
			}
			set
			{
				ewt(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute("PY_REORDERLEVEL", IsNullable=true, Length=126)]
		public System.Nullable<double> PY_REORDERLEVEL
		{
			get
			{
				return ewi(this);
			}
			set
			{
				ewj(this, value);
			}
		}
		
		/// <summary>
		/// This is the last mapped property. Like the other int columns, it uses length 6 and
		/// accepts null.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute("PY_REORDERFAILPOLICY", IsNullable=true, Length=6)]
		public System.Nullable<int> PY_REORDERFAILPOLICY
		{
			get
			{
				return ewg(this);
			}
			set
			{
				ewh(this, value);
			}
		}
		#endregion

		/// <summary>
		/// Like the inherited-field count above, this static readonly int can only be set at type
		/// initialization. With no initializer here, it reads 0 unless a static constructor assigns
		/// it.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;

		#region PersistenceCapable implementation
        
		/// <summary>
		/// NonSerialized keeps this field out of binary serialization, so a deserialized copy comes
		/// back with it set to null. The copy keeps the data fields but not this link, and it is
		/// protected so that subclasses can reach it.
		/// </summary>
		[System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		/// <summary>
		/// Also excluded from serialization, so a deserialized copy starts with this short at 0
		/// whatever value the original held.
		/// </summary>
		[System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;
		#endregion
	}
}
#pragma warning restore 1591
