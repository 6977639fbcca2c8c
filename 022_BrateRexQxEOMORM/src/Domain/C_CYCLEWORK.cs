/*
 * Maps one row of the C_CYCLEWORK table to an object for the Telerik OpenAccess runtime. Each
 * public property forwards to a static Get/Set pair. That pair either reads and writes a private
 * backing field directly, or, once a state manager is attached and the flags allow it, routes the
 * access through that manager. Every persisted field has a fixed slot from 0 to 32, since the
 * inherited count is never assigned and stays 0, and that number must line up across the Get/Set
 * methods, the ReplaceField and ProvideField switches, and the fieldInfos array registered by the
 * static constructor. The runtime builds instances through OpenAccessEnhancedNewInstance or the
 * registered factory, attaches a state manager, pulls flags from it and copies the string key
 * CY_CODE in from a StringIdentity. Objects made with new and not yet attached, or deserialized
 * ones (whose manager and flags are NonSerialized), act as plain objects whose properties touch
 * only their fields.
 */
using System;
using Telerik.OpenAccess;
using BrateRex.Qx.EOMORM.Domain;
namespace BrateRex.Qx.EOMORM.Domain
{
	/// <summary>
	/// Serializable lets the whole entity be serialized, but the state manager and flags fields
	/// further down are NonSerialized. A deserialized copy therefore comes back detached, and its
	/// properties read and write only the backing fields. TableAttribute binds the class to the
	/// C_CYCLEWORK table, and each property's ColumnAttribute names its column.
	/// </summary>
	[Serializable()]
	[Telerik.OpenAccess.TableAttribute("C_CYCLEWORK")]
	public class C_CYCLEWORK :IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
  
		/// <summary>
		/// Sets four defaults through the public setters. At this point no state manager is
		/// attached and the flags are 0, so every assignment lands directly in its backing field.
		/// Both OpenAccessEnhancedNewInstance overloads and OpenAccessEnhancedCreateInstance call
		/// this constructor, so instances built by the runtime start with the same defaults before
		/// any manager is attached.
		/// </summary>
		public C_CYCLEWORK()
		{
			// Example: after new C_CYCLEWORK(), dca holds 0.5, while dcd, dcl and dcb hold false.
			// Every other persisted field is null, including the key dbl, so
			// OpenAccessEnhancedNewObjectIdInstance() would build its identity from a null key
			// until CY_CODE is set.
			this.CY_HOURS = 0.5;
			this.CY_TRANSFER = false;
			this.DELETEFLAG = false;
			this.CY_STOP = false;
		}
  
    
		/// <summary>
		/// Primary key, stored in dbl at slot 4. Its getter bypasses the state manager entirely,
		/// because GetCY_CODE just returns dbl. Its setter consults the state manager whenever one
		/// is attached, whatever the flags. The runtime also writes dbl directly from a
		/// StringIdentity in OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_CODE",IsPrimaryKey=true,Length=20)]
		public string CY_CODE
		{
			get
			{
				return GetCY_CODE(this);
			}
			set
			{
				SetCY_CODE(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 19, backed by dbm. The LU_CMTYPE reference declares CY_TYPE as its shared field
		/// against TY_CODE, but the two are separate slots (19 and 27) in this class, so nothing
		/// here copies a value from one to the other.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_TYPE",Length=10)]
		public string CY_TYPE
		{
			get
			{
				return GetCY_TYPE(this);
			}
			set
			{
				SetCY_TYPE(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 3, backed by dbn. LU_CATEGORY shares this column against CA_CODE but lives in its
		/// own slot 26, so assigning one property does not assign the other within this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_CAT",Length=10)]
		public string CY_CAT
		{
			get
			{
				return GetCY_CAT(this);
			}
			set
			{
				SetCY_CAT(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 15, backed by dbo. Because it is nullable, a missing status reads as null rather
		/// than 0, and it goes through the Int32 variants of the state manager's nullable-field
		/// calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_STATUS",IsNullable=true,Length=22)]
		public int? CY_STATUS
		{
			get
			{
				return GetCY_STATUS(this);
			}
			set
			{
				SetCY_STATUS(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 17, backed by dbp, with length 80 in the column mapping. Like the other string
		/// properties, its getter and setter pass values through unchanged, so no trimming or
		/// length check happens in this class.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_TITLE",Length=80)]
		public string CY_TITLE
		{
			get
			{
				return GetCY_TITLE(this);
			}
			set
			{
				SetCY_TITLE(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 6, backed by dbq. It is mapped with length 200, the same as CY_MEMO, and is passed
		/// through without any length check here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_DETAIL",Length=200)]
		public string CY_DETAIL
		{
			get
			{
				return GetCY_DETAIL(this);
			}
			set
			{
				SetCY_DETAIL(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 1, backed by dbr and declared nullable in the mapping. Like every column that is
		/// neither the key nor a reference, its getter consults the state manager only when the
		/// flags are positive.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_AREA",IsNullable=true,Length=20)]
		public string CY_AREA
		{
			get
			{
				return GetCY_AREA(this);
			}
			set
			{
				SetCY_AREA(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 20, backed by dbs. It is the last plain column before the C_USER reference at slot
		/// 21 in the sorted slot order.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_UNIT",IsNullable=true,Length=20)]
		public string CY_UNIT
		{
			get
			{
				return GetCY_UNIT(this);
			}
			set
			{
				SetCY_UNIT(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 0, backed by dbt. It is the first name in sorted order, so its absolute slot equals
		/// the inherited field count. LU_ACTYPE shares this column against TY_CODE from slot 25.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_ACTYPE",IsNullable=true,Length=10)]
		public string CY_ACTYPE
		{
			get
			{
				return GetCY_ACTYPE(this);
			}
			set
			{
				SetCY_ACTYPE(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 11, backed by dbu. LU_LEVEL shares it against LE_CODE from slot 28.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_LEVEL",IsNullable=true,Length=10)]
		public string CY_LEVEL
		{
			get
			{
				return GetCY_LEVEL(this);
			}
			set
			{
				SetCY_LEVEL(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 13, backed by dbv. The C_USER reference shares this column against US_CODE from
		/// slot 21, yet setting one does not update the other here.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_RAISER",IsNullable=true,Length=20)]
		public string CY_RAISER
		{
			get
			{
				return GetCY_RAISER(this);
			}
			set
			{
				SetCY_RAISER(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 14, backed by dbw. The four DateTime? columns RAISETIME, BEGINTIME, ENDTIME and
		/// ISSUTIME sit at slots 14, 2, 7 and 10, and all use the DateTime variants of the
		/// nullable-field calls.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_RAISETIME",IsNullable=true)]
		public DateTime? CY_RAISETIME
		{
			get
			{
				return GetCY_RAISETIME(this);
			}
			set
			{
				SetCY_RAISETIME(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 2, backed by dbx. The ordinal sort of names puts BEGINTIME right after AREA, which
		/// is why it is slot 2 although it is the thirteenth property declared.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_BEGINTIME",IsNullable=true)]
		public DateTime? CY_BEGINTIME
		{
			get
			{
				return GetCY_BEGINTIME(this);
			}
			set
			{
				SetCY_BEGINTIME(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 7, backed by dby. This class does not compare it with CY_BEGINTIME, so any pair of
		/// values, including null for either, is stored as given.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_ENDTIME",IsNullable=true)]
		public DateTime? CY_ENDTIME
		{
			get
			{
				return GetCY_ENDTIME(this);
			}
			set
			{
				SetCY_ENDTIME(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 10, backed by dbz. It is read and written the same way as the other nullable
		/// DateTime columns.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_ISSUTIME",IsNullable=true)]
		public DateTime? CY_ISSUTIME
		{
			get
			{
				return GetCY_ISSUTIME(this);
			}
			set
			{
				SetCY_ISSUTIME(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 9, backed by dca. The constructor sets 0.5, so a new object reports 0.5 rather than
		/// null until changed. Scale=2 in the mapping declares two decimal places for the column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_HOURS",IsNullable=true,Length=10,Scale=2)]
		public double? CY_HOURS
		{
			get
			{
				return GetCY_HOURS(this);
			}
			set
			{
				SetCY_HOURS(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 16, backed by dcb. It defaults to false from the constructor, but as a bool? it can
		/// still be set to null explicitly.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_STOP",IsNullable=true,Length=1)]
		public bool? CY_STOP
		{
			get
			{
				return GetCY_STOP(this);
			}
			set
			{
				SetCY_STOP(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 8, backed by dcc. It is a plain nullable string column with no reference attached
		/// to it.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_EXTCODE",IsNullable=true,Length=20)]
		public string CY_EXTCODE
		{
			get
			{
				return GetCY_EXTCODE(this);
			}
			set
			{
				SetCY_EXTCODE(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 18, backed by dcd. It defaults to false from the constructor, written straight into
		/// the field.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_TRANSFER",IsNullable=true,Length=1)]
		public bool? CY_TRANSFER
		{
			get
			{
				return GetCY_TRANSFER(this);
			}
			set
			{
				SetCY_TRANSFER(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 12, backed by dce, with the same 200 length as CY_DETAIL.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_MEMO",IsNullable=true,Length=200)]
		public string CY_MEMO
		{
			get
			{
				return GetCY_MEMO(this);
			}
			set
			{
				SetCY_MEMO(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 5, backed by dcf. It uses the same getter and setter pattern as the other nullable
		/// strings.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("CY_COMPANY",IsNullable=true,Length=20)]
		public string CY_COMPANY
		{
			get
			{
				return GetCY_COMPANY(this);
			}
			set
			{
				SetCY_COMPANY(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 29, backed by dcg. SY_IB, SY_IS, SY_UB and SY_US take the last four slots, 29 to
		/// 32, because their names sort after every LU_ name.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("SY_IB",IsNullable=true,Length=20)]
		public string SY_IB
		{
			get
			{
				return GetSY_IB(this);
			}
			set
			{
				SetSY_IB(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 30, backed by dch.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("SY_IS",IsNullable=true)]
		public DateTime? SY_IS
		{
			get
			{
				return GetSY_IS(this);
			}
			set
			{
				SetSY_IS(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 31, backed by dci.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("SY_UB",IsNullable=true,Length=20)]
		public string SY_UB
		{
			get
			{
				return GetSY_UB(this);
			}
			set
			{
				SetSY_UB(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 32, backed by dcj, which is the highest slot.
		/// OpenAccessEnhancedGetManagedFieldCount returns one more than this.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("SY_US",IsNullable=true)]
		public DateTime? SY_US
		{
			get
			{
				return GetSY_US(this);
			}
			set
			{
				SetSY_US(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 24, backed by dck.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("DELETEID",IsNullable=true,Length=20)]
		public string DELETEID
		{
			get
			{
				return GetDELETEID(this);
			}
			set
			{
				SetDELETEID(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 23, backed by dcl. The constructor sets false, so a fresh object starts unflagged.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("DELETEFLAG",IsNullable=true,Length=1)]
		public bool? DELETEFLAG
		{
			get
			{
				return GetDELETEFLAG(this);
			}
			set
			{
				SetDELETEFLAG(this, value);
			}
		}
		
    
		/// <summary>
		/// Slot 22, backed by dcm. The ordinal name sort places the DELETE columns between C_USER
		/// and the LU_ references.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute ("DELETEDATE",IsNullable=true)]
		public DateTime? DELETEDATE
		{
			get
			{
				return GetDELETEDATE(this);
			}
			set
			{
				SetDELETEDATE(this, value);
			}
		}

        /// <summary>
        /// Reference to LU_CATEGORY in slot 26, backed by dcn. Unlike the plain columns, its getter
        /// and setter skip the flags check and go to the state manager whenever one is attached.
        /// SharedFields ties it to the CY_CAT column, matched against CA_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CY_CAT", TargetFields ="CA_CODE")]
		public virtual LU_CATEGORY LU_CATEGORY
		{
			get
			{
				return GetLU_CATEGORY(this);
			}
			set
			{
				SetLU_CATEGORY(this, value);
			}
		}

        /// <summary>
        /// Reference in slot 27, backed by dco, joined through CY_TYPE to TY_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CY_TYPE", TargetFields ="TY_CODE")]
		public virtual LU_CMTYPE LU_CMTYPE
		{
			get
			{
				return GetLU_CMTYPE(this);
			}
			set
			{
				SetLU_CMTYPE(this, value);
			}
		}

        /// <summary>
        /// Reference in slot 25, backed by dcp, joined through CY_ACTYPE to TY_CODE. LU_CMTYPE also
        /// targets a field named TY_CODE, but on its own type.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CY_ACTYPE", TargetFields ="TY_CODE")]
		public virtual LU_ACTYPE LU_ACTYPE
		{
			get
			{
				return GetLU_ACTYPE(this);
			}
			set
			{
				SetLU_ACTYPE(this, value);
			}
		}

        /// <summary>
        /// Reference in slot 28, backed by dcq, joined through CY_LEVEL to LE_CODE.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CY_LEVEL", TargetFields ="LE_CODE")]
		public virtual LU_LEVEL LU_LEVEL
		{
			get
			{
				return GetLU_LEVEL(this);
			}
			set
			{
				SetLU_LEVEL(this, value);
			}
		}

        /// <summary>
        /// Reference in slot 21, backed by dcr, joined through CY_RAISER to US_CODE. Its type is in
        /// another namespace, so it is written fully qualified here, in the switch casts and in the
        /// Get/Set pair.
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields = "CY_RAISER", TargetFields ="US_CODE")]
		public virtual BrateRex.Qx.Public.Organization.C_USER C_USER
		{
			get
			{
				return GetC_USER(this);
			}
			set
			{
				SetC_USER(this, value);
			}
		}

        /// <summary>
        /// Not a persisted slot, because it has no entry in fieldInfos or in the Replace/Provide
        /// switches, so the state manager never reads or fills it. Each instance gets its own new
        /// LU_GN_ST at construction, including instances the runtime creates. Since it is not
        /// marked NonSerialized, it travels with the object when serialized.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
		private BrateRex.Qx.Public.Workflow.LU_GN_ST _LU_GN_ST = new BrateRex.Qx.Public.Workflow.LU_GN_ST();

        /// <summary>
        /// Plain field-backed property marked Transient, so the mapping leaves it out. Assigning
        /// null is allowed and simply stores null.
        /// </summary>
        [Telerik.OpenAccess.TransientAttribute]
		public BrateRex.Qx.Public.Workflow.LU_GN_ST LU_GN_ST
		{
			get
			{
				return this._LU_GN_ST;
			}
			set
			{
				this._LU_GN_ST = value;
			}
		}
		
    	/// <summary>
    	/// Backing fields follow the order the properties are declared in, from dbl for CY_CODE
    	/// through dcr for C_USER, while slot numbers follow sorted names, so dbl is slot 4 and dbt
    	/// is slot 0. The static constructor looks up each field by this exact name, so renaming
    	/// one without updating its GetField string leaves a null FieldInfo in the registry.
    	/// DebuggerBrowsable hides these fields from the debugger's variable view.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbl;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbm;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbn;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private int? dbo;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbp;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbq;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbr;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbs;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbt;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbu;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dbv;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dbw;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dbx;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dby;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dbz;
    
    	/// <summary>
    	/// Backing field for CY_HOURS at slot 9. It is the only double? field, handled by the
    	/// Double variants of the nullable calls.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private double? dca;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private bool? dcb;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dcc;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private bool? dcd;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dce;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dcf;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dcg;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dch;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dci;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dcj;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private string dck;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private bool? dcl;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private DateTime? dcm;
    
    	/// <summary>
    	/// The five reference fields (dcn, dco, dcp, dcq, dcr) are the only ones moved with
    	/// ReplacingObjectField and ProvidedObjectField, and they need a cast on the way in.
    	/// </summary>
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private LU_CATEGORY dcn;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private LU_CMTYPE dco;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private LU_ACTYPE dcp;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private LU_LEVEL dcq;
    
    	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    	private BrateRex.Qx.Public.Organization.C_USER dcr;
     
      #region ObjectStateManager
      
      /// <summary>
      /// Set only through OpenAccessEnhancedReplaceStateManager. Being NonSerialized, it is null
      /// after deserialization, and null means the object is detached: every helper below then
      /// falls back to the backing fields or to a default result, except the two field switches.
      /// </summary>
      [NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
      
      /// <summary>
      /// Filled from the state manager by OpenAccessEnhancedReplaceFlags. Getters of plain columns
      /// consult the manager only when this is greater than 0, and their setters only when it is
      /// nonzero. At 0, the value for new or deserialized objects, both go straight to the fields.
      /// </summary>
      [NonSerialized]
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected short OpenAccessEnhancedFlags;
      
      /// <summary>
      /// Returns false for a detached object. Otherwise it reports whatever the state manager
      /// answers for this instance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsPersistent()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return false;
        return this.OpenAccessEnhancedStateManager.IsPersistent(this);
      }
      
      /// <summary>
      /// Uses the same null guard, so a detached object never counts as transactional.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsTransactional()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return false;
        return this.OpenAccessEnhancedStateManager.IsTransactional(this);
      }
      
      /// <summary>
      /// A detached object reports false here even if it was just made with new, since newness is
      /// only known to an attached state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsNew()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return false;
        return this.OpenAccessEnhancedStateManager.IsNew(this);
      }
      
      /// <summary>
      /// fieldName is passed to the state manager unchanged. With no manager attached, the answer
      /// is false for any name, including one that is not a field.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDirty(string fieldName)
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return false;
        return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
      }
      
      /// <summary>
      /// Returns false without a state manager; deletion status is tracked entirely by the manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public bool OpenAccessEnhancedIsDeleted()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return false;
        return this.OpenAccessEnhancedStateManager.IsDeleted(this);
      }
      
      /// <summary>
      /// Does nothing on a detached object, so marking a field dirty before a manager is attached
      /// leaves no trace.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public void OpenAccessEnhancedMakeDirty(string fieldName)
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return;
        this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
      }
      
      /// <summary>
      /// If a manager is already attached, the current one is asked for the replacement via
      /// ReplacingStateManager, and its result is what gets stored, which need not be the argument.
      /// Only a detached object takes the argument as is, and passing null to a detached object
      /// leaves it detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceStateManager (Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
        if (this.OpenAccessEnhancedStateManager != null)
          this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
        else
          this.OpenAccessEnhancedStateManager = stateManager;
      }
      
      /// <summary>
      /// Returns null when detached. Otherwise it returns the persistence manager as reported by
      /// the state manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return null;
        else
          return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
      }

      /// <summary>
      /// Returns null when detached. An identity can still be built without a manager through
      /// OpenAccessEnhancedNewObjectIdInstance.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return null;
        else
          return this.OpenAccessEnhancedStateManager.GetObjectId(this);
      }
      
      #endregion
      
      #region PersistenceCapable implementation Virtual Methods
      
      /// <summary>
      /// Sets one backing field from the state manager, chosen by slot. It requires an attached
      /// state manager: unlike the helpers above it uses OpenAccessEnhancedStateManager with no
      /// null check, so a detached object throws NullReferenceException. Each case must pair a slot
      /// with the same field as the Get/Set methods and fieldInfos.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
        // Subtracts the inherited field count, which is 0 here, to get this class's local slot.
        // Example: fieldNumber 9 gives case 9, which stores a double? into dca (CY_HOURS), while
        // fieldNumber 33 or -1 matches no case and reaches the throw below.
        switch ((fieldNumber - 0) - OpenAccessEnhancedInheritedFieldCount)
        {
          // Slot 0 is CY_ACTYPE, matching fieldInfos[0] and GetCY_ACTYPE.
          case 0:
            this.dbt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 1:
            this.dbr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 2:
            this.dbx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
          case 3:
            this.dbn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          // Slot 4 is the key CY_CODE. This path writes dbl directly, without the SetCY_CODE
          // logic.
          case 4:
            this.dbl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 5:
            this.dcf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 6:
            this.dbq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 7:
            this.dby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
          case 8:
            this.dcc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          // Slot 9 uses the Double type argument because dca is a double?, while the neighbouring
          // slots 7 and 10 use DateTime.
          case 9:
            this.dca = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
            return;
          case 10:
            this.dbz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
          case 11:
            this.dbu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 12:
            this.dce = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 13:
            this.dbv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 14:
            this.dbw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
          case 15:
            this.dbo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
            return;
          case 16:
            this.dcb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
            return;
          case 17:
            this.dbp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 18:
            this.dcd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
            return;
          case 19:
            this.dbm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 20:
            this.dbs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          // Slot 21 is the C_USER reference. Object slots come back as object and are cast, so a
          // value of another type throws InvalidCastException here.
          case 21:
            this.dcr = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            return;
          case 22:
            this.dcm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
          case 23:
            this.dcl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Boolean>(this, fieldNumber);
            return;
          case 24:
            this.dck = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          // Slots 25 to 28 are the four lookup references in sorted name order: LU_ACTYPE,
          // LU_CATEGORY, LU_CMTYPE, LU_LEVEL.
          case 25:
            this.dcp = (LU_ACTYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            return;
          case 26:
            this.dcn = (LU_CATEGORY)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            return;
          case 27:
            this.dco = (LU_CMTYPE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            return;
          case 28:
            this.dcq = (LU_LEVEL)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            return;
          // Slots 29 to 32 are the SY_ columns, in the same order as fieldInfos[29] to
          // fieldInfos[32].
          case 29:
            this.dcg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 30:
            this.dch = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
          case 31:
            this.dci = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
            return;
          case 32:
            this.dcj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
            return;
        }
        // Any slot outside 0 to 32 ends here with a MemberAccessException, and the field is left
        // unchanged.
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
      
      /// <summary>
      /// The reverse of OpenAccessEnhancedReplaceField: hands one backing field's current value to
      /// the state manager by slot, using the same slot-to-field pairing. It also requires an
      /// attached manager and throws NullReferenceException without one.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
      {
        // Uses the same local-slot arithmetic as the replace switch. Example: fieldNumber 4
        // provides dbl, the key value, and fieldNumber 16 provides dcb.
        switch ((fieldNumber - 0) - OpenAccessEnhancedInheritedFieldCount)
        {
          case 0:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbt);
            return;
          case 1:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbr);
            return;
          case 2:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dbx);
            return;
          case 3:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbn);
            return;
          case 4:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbl);
            return;
          case 5:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcf);
            return;
          case 6:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbq);
            return;
          case 7:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dby);
            return;
          case 8:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcc);
            return;
          case 9:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, this.dca);
            return;
          case 10:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dbz);
            return;
          case 11:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbu);
            return;
          case 12:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dce);
            return;
          case 13:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbv);
            return;
          case 14:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dbw);
            return;
          case 15:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.dbo);
            return;
          case 16:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.dcb);
            return;
          case 17:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbp);
            return;
          case 18:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.dcd);
            return;
          case 19:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbm);
            return;
          case 20:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbs);
            return;
          // Reference fields are provided as plain objects, with no cast.
          case 21:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dcr);
            return;
          case 22:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dcm);
            return;
          case 23:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Boolean>(this, fieldNumber, this.dcl);
            return;
          case 24:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dck);
            return;
          case 25:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dcp);
            return;
          case 26:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dcn);
            return;
          case 27:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dco);
            return;
          case 28:
            this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.dcq);
            return;
          case 29:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dcg);
            return;
          case 30:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dch);
            return;
          case 31:
            this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dci);
            return;
          case 32:
            this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.dcj);
            return;
        }
        // Unknown slots fail the same way as in the replace path.
        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
      }
      
      /// <summary>
      /// Lets an attached state manager act on the object before it is serialized. A detached
      /// object skips the call.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedPreSerialize()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return;
        this.OpenAccessEnhancedStateManager.PreSerialize(this);
      }
      
      /// <summary>
      /// Copies the manager's flags into OpenAccessEnhancedFlags; when detached, the current flags
      /// stay as they are. This step is what moves the Get/Set helpers from field-only access to
      /// access routed through the manager.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFlags()
      {
        if (this.OpenAccessEnhancedStateManager == null)
          return;
        this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
      }
      
      /// <summary>
      /// Applies OpenAccessEnhancedReplaceField to each slot in array order. An empty array does
      /// nothing, a null array throws NullReferenceException, and an invalid slot throws only after
      /// the earlier slots have already been replaced.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
      {
        // Example: [9, 15] fills dca (CY_HOURS) and then dbo (CY_STATUS).
        for (int i = 0; i < fieldNumbers.Length; ++i)
        {
          this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
      }
      
      /// <summary>
      /// Provides each listed slot in order, with the same failure behaviour as
      /// OpenAccessEnhancedReplaceFields. A slot listed twice is simply provided twice.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
      {
        for (int i = 0; i < fieldNumbers.Length; ++i)
        {
          this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
      }
      
      #endregion
      
      #region PersistenceCapable implementation Managed Fields.
      /// <summary>
      /// Getter behind the CY_ACTYPE property, slot 0. It returns dbt directly unless three things
      /// hold: the flags are positive, a state manager is attached, and that manager reports the
      /// slot as not loaded. In that case the manager's GetStringField supplies the value and
      /// receives the current field value as its third argument.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_ACTYPE(C_CYCLEWORK owner)
      {
        // Flags at 0 (new or deserialized objects) or below skip the manager entirely on reads.
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            // Absolute slot = local 0 + inherited count 0 = 0.
            int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
            // A loaded slot is used as is; the manager is asked for the value only when the slot
            // is unloaded.
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbt);
          }
        }
        // Reached for detached objects, for flags of 0 or below, and for loaded slots.
        return owner.dbt;
      }
      
      /// <summary>
      /// Setter for slot 0. With nonzero flags and an attached manager, the manager receives the
      /// slot, the old dbt and the new value, and this method returns without assigning dbt itself.
      /// Otherwise dbt is assigned directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_ACTYPE(C_CYCLEWORK owner, string value)
      {
        // The test here is != 0 while the getter tests > 0, so a negative flags value routes
        // writes through the manager but reads straight from dbt.
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.dbt, value);
            return;
          }
        }
        // Reached for detached objects and for flags of 0; every constructor default takes this
        // direct path in its own setter.
        owner.dbt = value;
      }
      
      /// <summary>
      /// Slot 1 getter for CY_AREA, using the same lazy pattern as GetCY_ACTYPE but reading dbr.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_AREA(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbr);
          }
        }
        return owner.dbr;
      }
      
      /// <summary>
      /// Slot 1 setter, with the same write routing as SetCY_ACTYPE but on dbr.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_AREA(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.dbr, value);
            return;
          }
        }
        owner.dbr = value;
      }
      
      /// <summary>
      /// Slot 2 getter for CY_BEGINTIME. It returns a DateTime? either from dbx or, for an unloaded
      /// slot on an attached object with positive flags, from GetNullableField&lt;DateTime&gt;.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetCY_BEGINTIME(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dbx);
          }
        }
        return owner.dbx;
      }
      
      /// <summary>
      /// Slot 2 setter. The nullable variant receives the old dbx and the new value, and either may
      /// be null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_BEGINTIME(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.dbx, value);
            return;
          }
        }
        owner.dbx = value;
      }
      
      /// <summary>
      /// Slot 3 getter for CY_CAT, reading dbn. The LU_CATEGORY getter is a separate path on slot
      /// 26.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_CAT(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbn);
          }
        }
        return owner.dbn;
      }
      
      /// <summary>
      /// Slot 3 setter. It assigns dbn or passes it to the manager, leaving dcn (LU_CATEGORY)
      /// untouched.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_CAT(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.dbn, value);
            return;
          }
        }
        owner.dbn = value;
      }
      
      /// <summary>
      /// Key getter for slot 4. It returns dbl with no flags test and no state manager call, so the
      /// key is always read from the field, even on an object whose other slots are unloaded.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_CODE(C_CYCLEWORK owner)
      {
        return owner.dbl;
      }
      
      /// <summary>
      /// Key setter. Unlike the other plain columns, it checks only for an attached state manager
      /// and ignores the flags. Even with flags at 0, a change on an attached object goes to the
      /// manager, and dbl is not assigned here.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_CODE(C_CYCLEWORK owner, string value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.dbl, value);
          return;
        }
        owner.dbl = value;
      }
      
      /// <summary>
      /// Slot 5 getter for CY_COMPANY, reading dcf under the usual flags and IsLoaded tests.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_COMPANY(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dcf);
          }
        }
        return owner.dcf;
      }
      
      /// <summary>
      /// Slot 5 setter on dcf, routed through the manager only when the flags are nonzero and one
      /// is attached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_COMPANY(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.dcf, value);
            return;
          }
        }
        owner.dcf = value;
      }
      
      /// <summary>
      /// Slot 6 getter for CY_DETAIL, reading dbq.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_DETAIL(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbq);
          }
        }
        return owner.dbq;
      }
      
      /// <summary>
      /// Slot 6 setter on dbq.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_DETAIL(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.dbq, value);
            return;
          }
        }
        owner.dbq = value;
      }
      
      /// <summary>
      /// Slot 7 getter for CY_ENDTIME, reading dby through the DateTime nullable variant.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetCY_ENDTIME(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dby);
          }
        }
        return owner.dby;
      }
      
      /// <summary>
      /// Slot 7 setter on dby.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_ENDTIME(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.dby, value);
            return;
          }
        }
        owner.dby = value;
      }
      
      /// <summary>
      /// Slot 8 getter for CY_EXTCODE, reading dcc.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_EXTCODE(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dcc);
          }
        }
        return owner.dcc;
      }
      
      /// <summary>
      /// Slot 8 setter on dcc.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_EXTCODE(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.dcc, value);
            return;
          }
        }
        owner.dcc = value;
      }
      
      /// <summary>
      /// Slot 9 getter for CY_HOURS. Example: a fresh object has flags 0, so the first test fails
      /// and 0.5 comes straight from dca. An attached object with positive flags and slot 9
      /// unloaded gets its value from GetNullableField&lt;double&gt; instead.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Double> GetCY_HOURS(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.Double>(owner, slot, owner.dca);
          }
        }
        return owner.dca;
      }
      
      /// <summary>
      /// Slot 9 setter. The constructor assigns 0.5 while the flags are 0, so that value is written
      /// to dca directly.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_HOURS(C_CYCLEWORK owner, System.Nullable<System.Double> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.Double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.dca, value);
            return;
          }
        }
        owner.dca = value;
      }
      
      /// <summary>
      /// Slot 10 getter for CY_ISSUTIME, reading dbz.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetCY_ISSUTIME(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dbz);
          }
        }
        return owner.dbz;
      }
      
      /// <summary>
      /// Slot 10 setter on dbz.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_ISSUTIME(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.dbz, value);
            return;
          }
        }
        owner.dbz = value;
      }
      
      /// <summary>
      /// Slot 11 getter for CY_LEVEL, reading dbu. It is independent of the LU_LEVEL reference at
      /// slot 28.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_LEVEL(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbu);
          }
        }
        return owner.dbu;
      }
      
      /// <summary>
      /// Slot 11 setter on dbu. It does not touch dcq.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_LEVEL(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.dbu, value);
            return;
          }
        }
        owner.dbu = value;
      }
      
      /// <summary>
      /// Slot 12 getter for CY_MEMO, reading dce.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_MEMO(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dce);
          }
        }
        return owner.dce;
      }
      
      /// <summary>
      /// Slot 12 setter on dce.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_MEMO(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.dce, value);
            return;
          }
        }
        owner.dce = value;
      }
      
      /// <summary>
      /// Slot 13 getter for CY_RAISER, reading dbv. It is independent of the C_USER reference at
      /// slot 21.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_RAISER(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbv);
          }
        }
        return owner.dbv;
      }
      
      /// <summary>
      /// Slot 13 setter on dbv. It does not touch dcr.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_RAISER(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.dbv, value);
            return;
          }
        }
        owner.dbv = value;
      }
      
      /// <summary>
      /// Slot 14 getter for CY_RAISETIME, reading dbw.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetCY_RAISETIME(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dbw);
          }
        }
        return owner.dbw;
      }
      
      /// <summary>
      /// Slot 14 setter on dbw.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_RAISETIME(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.dbw, value);
            return;
          }
        }
        owner.dbw = value;
      }
      
      /// <summary>
      /// Slot 15 getter for CY_STATUS, reading dbo through the Int32 nullable variant.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Int32> GetCY_STATUS(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.Int32>(owner, slot, owner.dbo);
          }
        }
        return owner.dbo;
      }
      
      /// <summary>
      /// Slot 15 setter on dbo. A null status is passed on as null, not as 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_STATUS(C_CYCLEWORK owner, System.Nullable<System.Int32> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.Int32>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.dbo, value);
            return;
          }
        }
        owner.dbo = value;
      }
      
      /// <summary>
      /// Slot 16 getter for CY_STOP, reading dcb.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Boolean> GetCY_STOP(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.Boolean>(owner, slot, owner.dcb);
          }
        }
        return owner.dcb;
      }
      
      /// <summary>
      /// Slot 16 setter. The constructor's false default is written here directly into dcb.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_STOP(C_CYCLEWORK owner, System.Nullable<System.Boolean> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.Boolean>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.dcb, value);
            return;
          }
        }
        owner.dcb = value;
      }
      
      /// <summary>
      /// Slot 17 getter for CY_TITLE, reading dbp.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_TITLE(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbp);
          }
        }
        return owner.dbp;
      }
      
      /// <summary>
      /// Slot 17 setter on dbp.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_TITLE(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.dbp, value);
            return;
          }
        }
        owner.dbp = value;
      }
      
      /// <summary>
      /// Slot 18 getter for CY_TRANSFER, reading dcd.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Boolean> GetCY_TRANSFER(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.Boolean>(owner, slot, owner.dcd);
          }
        }
        return owner.dcd;
      }
      
      /// <summary>
      /// Slot 18 setter. The constructor's false default passes through here while the object is
      /// still detached.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_TRANSFER(C_CYCLEWORK owner, System.Nullable<System.Boolean> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.Boolean>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.dcd, value);
            return;
          }
        }
        owner.dcd = value;
      }
      
      /// <summary>
      /// Slot 19 getter for CY_TYPE, reading dbm. It is separate from the LU_CMTYPE reference at
      /// slot 27.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_TYPE(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbm);
          }
        }
        return owner.dbm;
      }
      
      /// <summary>
      /// Slot 19 setter on dbm.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_TYPE(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.dbm, value);
            return;
          }
        }
        owner.dbm = value;
      }
      
      /// <summary>
      /// Slot 20 getter for CY_UNIT, reading dbs.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetCY_UNIT(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dbs);
          }
        }
        return owner.dbs;
      }
      
      /// <summary>
      /// Slot 20 setter on dbs.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetCY_UNIT(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.dbs, value);
            return;
          }
        }
        owner.dbs = value;
      }
      
      /// <summary>
      /// Slot 21 getter for the C_USER reference. There is no flags test: whenever a manager is
      /// attached and reports the slot as unloaded, GetObjectField supplies the value, cast to
      /// C_USER. A detached object returns dcr.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static BrateRex.Qx.Public.Organization.C_USER GetC_USER(C_CYCLEWORK owner)
      {
        // The plain columns have a flags test here, but this getter does not, so loading a
        // reference depends only on whether a manager is attached.
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
            return (BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, slot, owner.dcr);
        }
        return owner.dcr;
      }
      
      /// <summary>
      /// Slot 21 setter. With any attached manager, the new reference goes to SetObjectField and
      /// dcr is not assigned here; only a detached object assigns dcr directly. CY_RAISER is not
      /// changed by this method.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetC_USER(C_CYCLEWORK owner, BrateRex.Qx.Public.Organization.C_USER value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.dcr, value);
          return;
        }
        owner.dcr = value;
      }
      
      /// <summary>
      /// Slot 22 getter for DELETEDATE, reading dcm.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetDELETEDATE(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dcm);
          }
        }
        return owner.dcm;
      }
      
      /// <summary>
      /// Slot 22 setter on dcm.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetDELETEDATE(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.dcm, value);
            return;
          }
        }
        owner.dcm = value;
      }
      
      /// <summary>
      /// Slot 23 getter for DELETEFLAG, reading dcl.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.Boolean> GetDELETEFLAG(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.Boolean>(owner, slot, owner.dcl);
          }
        }
        return owner.dcl;
      }
      
      /// <summary>
      /// Slot 23 setter. The constructor writes its false default directly into dcl.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetDELETEFLAG(C_CYCLEWORK owner, System.Nullable<System.Boolean> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.Boolean>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.dcl, value);
            return;
          }
        }
        owner.dcl = value;
      }
      
      /// <summary>
      /// Slot 24 getter for DELETEID, reading dck.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetDELETEID(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dck);
          }
        }
        return owner.dck;
      }
      
      /// <summary>
      /// Slot 24 setter on dck.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetDELETEID(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.dck, value);
            return;
          }
        }
        owner.dck = value;
      }
      
      /// <summary>
      /// Slot 25 getter for the LU_ACTYPE reference. Like GetC_USER, it skips the flags test and
      /// casts the manager's result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static LU_ACTYPE GetLU_ACTYPE(C_CYCLEWORK owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
            return (LU_ACTYPE)stateManager.GetObjectField(owner, slot, owner.dcp);
        }
        return owner.dcp;
      }
      
      /// <summary>
      /// Slot 25 setter. It goes to SetObjectField whenever a manager is attached and leaves dbt
      /// (CY_ACTYPE) as it is.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetLU_ACTYPE(C_CYCLEWORK owner, LU_ACTYPE value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.dcp, value);
          return;
        }
        owner.dcp = value;
      }
      
      /// <summary>
      /// Slot 26 getter for the LU_CATEGORY reference, reading dcn or the manager's cast result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static LU_CATEGORY GetLU_CATEGORY(C_CYCLEWORK owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
            return (LU_CATEGORY)stateManager.GetObjectField(owner, slot, owner.dcn);
        }
        return owner.dcn;
      }
      
      /// <summary>
      /// Slot 26 setter. It does not update dbn (CY_CAT).
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetLU_CATEGORY(C_CYCLEWORK owner, LU_CATEGORY value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.dcn, value);
          return;
        }
        owner.dcn = value;
      }
      
      /// <summary>
      /// Slot 27 getter for the LU_CMTYPE reference, reading dco or the manager's cast result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static LU_CMTYPE GetLU_CMTYPE(C_CYCLEWORK owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
            return (LU_CMTYPE)stateManager.GetObjectField(owner, slot, owner.dco);
        }
        return owner.dco;
      }
      
      /// <summary>
      /// Slot 27 setter. It does not update dbm (CY_TYPE).
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetLU_CMTYPE(C_CYCLEWORK owner, LU_CMTYPE value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.dco, value);
          return;
        }
        owner.dco = value;
      }
      
      /// <summary>
      /// Slot 28 getter for the LU_LEVEL reference, reading dcq or the manager's cast result.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static LU_LEVEL GetLU_LEVEL(C_CYCLEWORK owner)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, slot))
            return (LU_LEVEL)stateManager.GetObjectField(owner, slot, owner.dcq);
        }
        return owner.dcq;
      }
      
      /// <summary>
      /// Slot 28 setter. It does not update dbu (CY_LEVEL).
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetLU_LEVEL(C_CYCLEWORK owner, LU_LEVEL value)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.dcq, value);
          return;
        }
        owner.dcq = value;
      }
      
      /// <summary>
      /// Slot 29 getter for SY_IB, reading dcg under the usual flags and IsLoaded tests.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetSY_IB(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dcg);
          }
        }
        return owner.dcg;
      }
      
      /// <summary>
      /// Slot 29 setter on dcg.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetSY_IB(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.dcg, value);
            return;
          }
        }
        owner.dcg = value;
      }
      
      /// <summary>
      /// Slot 30 getter for SY_IS, reading dch through the DateTime nullable variant.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetSY_IS(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dch);
          }
        }
        return owner.dch;
      }
      
      /// <summary>
      /// Slot 30 setter on dch.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetSY_IS(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.dch, value);
            return;
          }
        }
        owner.dch = value;
      }
      
      /// <summary>
      /// Slot 31 getter for SY_UB, reading dci.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static string GetSY_UB(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetStringField(owner, slot, owner.dci);
          }
        }
        return owner.dci;
      }
      
      /// <summary>
      /// Slot 31 setter on dci.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetSY_UB(C_CYCLEWORK owner, string value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.dci, value);
            return;
          }
        }
        owner.dci = value;
      }
      
      /// <summary>
      /// Slot 32 getter for SY_US, reading dcj. It is the last slot the switches accept.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static System.Nullable<System.DateTime> GetSY_US(C_CYCLEWORK owner)
      {
        if (owner.OpenAccessEnhancedFlags > 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
            if (!stateManager.IsLoaded(owner, slot))
              return stateManager.GetNullableField<System.DateTime>(owner, slot, owner.dcj);
          }
        }
        return owner.dcj;
      }
      
      /// <summary>
      /// Slot 32 setter on dcj.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void SetSY_US(C_CYCLEWORK owner, System.Nullable<System.DateTime> value)
      {
        if (owner.OpenAccessEnhancedFlags != 0)
        {
          Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
          if (stateManager != null)
          {
            stateManager.SetNullableField<System.DateTime>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.dcj, value);
            return;
          }
        }
        owner.dcj = value;
      }
      #endregion
      /// <summary>
      /// Runs once per AppDomain before the type is first used, and registers the class with the
      /// OpenAccess runtime: its identity type, one RegistryFieldInfo per slot and a factory
      /// delegate. The array index is the local slot number, so each entry must name the backing
      /// field that the switches and Get/Set methods use for that slot.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static C_CYCLEWORK()
      {
        // NonPublic | Instance is needed because the backing fields are private instance fields;
        // without these flags GetField would not find them and would return null.
        System.Reflection.BindingFlags bindingFlags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
        
        // Assigned 33 here and not changed afterwards. That matches the array length and the
        // highest switch case, 32, plus one.
        OpenAccessEnhancedSlotCount = 33;
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[33];
        // Each entry pairs a reflected backing field with the persisted name. Of the three flags,
        // the first is true only for CY_CODE at index 4. The second is true for every plain column
        // and false for the key and the five references, and the third is false throughout.
        fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbt", bindingFlags), false, true, false, "CY_ACTYPE");
fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbr", bindingFlags), false, true, false, "CY_AREA");
fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbx", bindingFlags), false, true, false, "CY_BEGINTIME");
fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbn", bindingFlags), false, true, false, "CY_CAT");
// Index 4 is the key: dbl with the flag pattern true, false, false, matching the StringIdentity
// used below and in the key-copy methods.
fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbl", bindingFlags), true, false, false, "CY_CODE");
fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcf", bindingFlags), false, true, false, "CY_COMPANY");
fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbq", bindingFlags), false, true, false, "CY_DETAIL");
fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dby", bindingFlags), false, true, false, "CY_ENDTIME");
fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcc", bindingFlags), false, true, false, "CY_EXTCODE");
fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dca", bindingFlags), false, true, false, "CY_HOURS");
fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbz", bindingFlags), false, true, false, "CY_ISSUTIME");
fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbu", bindingFlags), false, true, false, "CY_LEVEL");
fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dce", bindingFlags), false, true, false, "CY_MEMO");
fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbv", bindingFlags), false, true, false, "CY_RAISER");
fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbw", bindingFlags), false, true, false, "CY_RAISETIME");
fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbo", bindingFlags), false, true, false, "CY_STATUS");
fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcb", bindingFlags), false, true, false, "CY_STOP");
fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbp", bindingFlags), false, true, false, "CY_TITLE");
fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcd", bindingFlags), false, true, false, "CY_TRANSFER");
fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbm", bindingFlags), false, true, false, "CY_TYPE");
fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dbs", bindingFlags), false, true, false, "CY_UNIT");
// Index 21, and indexes 25 to 28, are the references, all with false, false, false. Their names
// are the property names rather than column names.
fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcr", bindingFlags), false, false, false, "C_USER");
fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcm", bindingFlags), false, true, false, "DELETEDATE");
fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcl", bindingFlags), false, true, false, "DELETEFLAG");
fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dck", bindingFlags), false, true, false, "DELETEID");
fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcp", bindingFlags), false, false, false, "LU_ACTYPE");
fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcn", bindingFlags), false, false, false, "LU_CATEGORY");
fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dco", bindingFlags), false, false, false, "LU_CMTYPE");
fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcq", bindingFlags), false, false, false, "LU_LEVEL");
fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcg", bindingFlags), false, true, false, "SY_IB");
fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dch", bindingFlags), false, true, false, "SY_IS");
fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dci", bindingFlags), false, true, false, "SY_UB");
fieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(C_CYCLEWORK).GetField("dcj", bindingFlags), false, true, false, "SY_US");
        // Registration ties the type to StringIdentity, so identities for this class carry a
        // single string key, CY_CODE. It also gives the runtime OpenAccessEnhancedCreateInstance
        // as the way to build empty instances.
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
          typeof(C_CYCLEWORK), 
          typeof(Telerik.OpenAccess.RT.OID.StringIdentity), 
          fieldInfos,
          null,
          new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(C_CYCLEWORK.OpenAccessEnhancedCreateInstance));        
      }

      /// <summary>
      /// Total number of slots the class manages: 33 local plus the inherited count, which stays 0
      /// because nothing assigns it, so callers get 33.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
          return 33 + OpenAccessEnhancedInheritedFieldCount;
      }
      
      /// <summary>
      /// Offset added to every slot number in the Get/Set methods and subtracted in the switches.
      /// No code here assigns it, so it keeps the default 0, and local slot equals absolute slot.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedInheritedFieldCount;
      
      /// <summary>
      /// Set to 33 by the static constructor, the same figure as the fieldInfos length.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static readonly int OpenAccessEnhancedSlotCount;
      
      #region Copy key fields methods
      /// <summary>
      /// This class keys on a single string field, so copying key fields into an identity is not
      /// supported and every call throws MemberAccessException. Identities are built from dbl by
      /// OpenAccessEnhancedNewObjectIdInstance instead.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
      {
          throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
      }
      
      /// <summary>
      /// Writes the key from an identity straight into dbl, bypassing SetCY_CODE and the state
      /// manager. The id must be a StringIdentity: any other IObjectId throws InvalidCastException
      /// at the cast, and a null id throws NullReferenceException at getKey.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
      {
        Telerik.OpenAccess.RT.OID.StringIdentity strId = (Telerik.OpenAccess.RT.OID.StringIdentity)id;
        dbl = strId.getKey();
      }
      
      /// <summary>
      /// Builds an identity from the current key field. Example: with CY_CODE set to some code, the
      /// identity holds that code for this type; with CY_CODE still null, the key passed is null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
      {
          return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_CYCLEWORK), this.dbl);
      }
      
      /// <summary>
      /// Builds an identity from a caller-supplied string without touching this object's fields.
      /// The string is used as the key as given.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
      {
      return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(C_CYCLEWORK), idString);
      }
      
      /// <summary>
      /// Runtime factory for an instance with a known identity. The three calls after construction
      /// must run in this order.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
      {
        // The constructor defaults (CY_HOURS 0.5 and the three false flags) are written while no
        // manager is attached, so they go straight to the fields.
        C_CYCLEWORK result = new C_CYCLEWORK();
        // The manager has to be attached first, because OpenAccessEnhancedReplaceFlags returns
        // without doing anything while the manager is null.
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        // From this point the flags decide whether the Get/Set helpers route through the manager.
        result.OpenAccessEnhancedReplaceFlags();
        // The key is copied last, directly into dbl, so no setter sees it and no manager call is
        // made for the key.
        result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
        return result;
      }
      #endregion
      
      /// <summary>
      /// Factory handed to the registry in the static constructor. It returns a detached instance
      /// with the constructor defaults and flags of 0.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
          return new C_CYCLEWORK();
      }
      
      /// <summary>
      /// Same as the overload above but without an identity, so dbl stays null until the key is set
      /// some other way; the manager and flags are attached in the same order.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
        C_CYCLEWORK result = new C_CYCLEWORK();
        result.OpenAccessEnhancedReplaceStateManager(stateManager);
        result.OpenAccessEnhancedReplaceFlags();
        return result;
      }
    }
}
