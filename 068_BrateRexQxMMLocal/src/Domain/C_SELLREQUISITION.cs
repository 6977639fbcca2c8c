/*
 * Maps one row of the C_SELLREQUISITION table to an object whose persistent state can be handed
 * over to a Telerik OpenAccess state manager. The row's identity is the pair SQ_CODE plus
 * SQ_COMPANY. Each public property forwards to a static get/set helper. That helper either touches
 * the matching private field directly or, once a state manager is attached, routes the read or
 * write through that manager by slot number. The static constructor registers 31 slots in the same
 * order that the helpers and the ReplaceField/ProvideField switches use, so slot numbers must stay
 * aligned across all of them. NewInstance attaches the manager first, then pulls the flags, then
 * copies key values from an object id.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.MM.Local.Domain
{
	/// <summary>
	/// Binary-serializable entity bound to the C_SELLREQUISITION table. It implements both the
	/// local IEntity interface and the OpenAccess PersistenceCapable contract, whose members are
	/// the OpenAccessEnhanced methods below. The state manager and flag fields are marked
	/// NonSerialized, so a deserialized copy has neither. Every accessor on such a copy falls back
	/// to plain field reads and writes with no change tracking.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute(@"C_SELLREQUISITION")]
	public class C_SELLREQUISITION : global::BrateRex.Qx.MM.Local.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Slot 4, and one half of the two-column key together with mo. Its getter never consults
		/// the state manager. OpenAccessEnhancedNewInstance with an id fills it straight from the
		/// ObjectId through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		private string mk; //declared field for persistent property SQ_CODE of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 21, read and written through the flag-checking helper pair for SQ_RQTYPE.
		/// </summary>
		private string ml; //declared field for persistent property SQ_RQTYPE of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 9, reached through the flag-checking helpers for SQ_DEPARTMENT.
		/// </summary>
		private string mm; //declared field for persistent property SQ_DEPARTMENT of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 10, used by the SQ_DIVISIONS helpers.
		/// </summary>
		private string mn; //declared field for persistent property SQ_DIVISIONS of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 5, the second key column. The column it maps is also named as the shared field of
		/// the Supplier association, so this one stored value serves both the identity and that
		/// association.
		/// </summary>
		private string mo; //declared field for persistent property SQ_COMPANY of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 17. Its column SQ_RAISER is also the shared field of the C_User association, but
		/// this string and the C_User reference in nn are held separately.
		/// </summary>
		private string mp; //declared field for persistent property SQ_RAISER of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 16, a nullable DateTime, so its helpers use the generic Nullable variants of the
		/// state manager calls.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> mq; //declared field for persistent property SQ_RAISEDATE of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 3, served by the SQ_CHARGEUSER helpers.
		/// </summary>
		private string mr; //declared field for persistent property SQ_CHARGEUSER of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 20, a nullable DateTime routed through GetNullableField and SetNullableField.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> ms; //declared field for persistent property SQ_REQUIREDATE of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 22, a nullable int that starts as null on a new instance.
		/// </summary>
		private global::System.Nullable<int> mt; //declared field for persistent property SQ_STATUS of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 23, a nullable DateTime that starts as null on a new instance.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> mu; //declared field for persistent property SQ_STATUSDATE of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 15, served by the SQ_PROJECTCODE helpers.
		/// </summary>
		private string mv; //declared field for persistent property SQ_PROJECTCODE of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 12. Its column declares 4000 characters, the longest length in this class.
		/// </summary>
		private string mw; //declared field for persistent property SQ_MEMO of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 26, a nullable decimal handled with the decimal variant of the nullable state
		/// manager calls.
		/// </summary>
		private global::System.Nullable<decimal> mx; //declared field for persistent property SQ_TOTAL of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 27, a nullable decimal. Nothing in this class derives it from mx or keeps the two
		/// in step.
		/// </summary>
		private global::System.Nullable<decimal> my; //declared field for persistent property SQ_TOTALTAX of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 25, served by the SQ_SUMMARY helpers.
		/// </summary>
		private string mz; //declared field for persistent property SQ_SUMMARY of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 11, served by the SQ_LEVEL helpers.
		/// </summary>
		private string na; //declared field for persistent property SQ_LEVEL of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 6, served by the SQ_CT_DESCRIPT helpers.
		/// </summary>
		private string nb; //declared field for persistent property SQ_CT_DESCRIPT of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 13, served by the SQ_MTSPECIALTY helpers.
		/// </summary>
		private string nc; //declared field for persistent property SQ_MTSPECIALTY of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 1, the first scalar slot, served by the SQ_APPROVALUSER helpers.
		/// </summary>
		private string nd; //declared field for persistent property SQ_APPROVALUSER of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 8, a nullable int whose column declares a length of 1.
		/// </summary>
		private global::System.Nullable<int> ne; //declared field for persistent property SQ_DELETEFLAG of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 24, served by the SQ_SUBCOMPANY helpers.
		/// </summary>
		private string nf; //declared field for persistent property SQ_SUBCOMPANY of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 18, served by the SQ_REASON helpers.
		/// </summary>
		private string ng; //declared field for persistent property SQ_REASON of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 2, served by the SQ_BUDGETITEM helpers.
		/// </summary>
		private string nh; //declared field for persistent property SQ_BUDGETITEM of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 19, served by the SQ_REASONEP helpers.
		/// </summary>
		private string ni; //declared field for persistent property SQ_REASONEP of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 14, served by the SQ_PRIORITY helpers.
		/// </summary>
		private string nj; //declared field for persistent property SQ_PRIORITY of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 28, the last scalar slot, served by the SQ_VERSION helpers.
		/// </summary>
		private string nk; //declared field for persistent property SQ_VERSION of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 7, served by the SQ_CT_DESCRIPT_CH helpers.
		/// </summary>
		private string nl; //declared field for persistent property SQ_CT_DESCRIPT_CH of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 29. The list is stored by reference and is null on a new instance until a caller or
		/// the state manager supplies one. Its helpers ignore OpenAccessEnhancedFlags and consult
		/// only whether a manager is attached.
		/// </summary>
		private global::System.Collections.Generic.IList<global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITIONLINE> nm; //declared field for persistent property SelReqLines of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 0, the first slot. Its helpers ignore OpenAccessEnhancedFlags and cast whatever the
		/// state manager returns to C_USER.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_USER nn; //declared field for persistent property C_User of C_SELLREQUISITION element C_SELLREQUISITION
		/// <summary>
		/// Slot 30, the highest slot. A value fetched through the state manager is cast to
		/// C_SUPPLIER.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_SUPPLIER no; //declared field for persistent property Supplier of C_SELLREQUISITION element C_SELLREQUISITION
		
		/// <summary>
		/// Offset added to every local slot index to form the slot number the state manager sees.
		/// Nothing in this class assigns it, so it keeps the int default of 0. For example,
		/// SQ_MEMO's local index 12 becomes slot 12 + 0 = 12.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// The object's link to OpenAccess. It is null on a plain new instance or after
		/// deserialization, and every helper treats null as detached mode, using the private fields
		/// directly. It is assigned only in OpenAccessEnhancedReplaceStateManager.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Value obtained from the state manager by OpenAccessEnhancedReplaceFlags. Scalar getters
		/// consult the manager only when it is greater than zero, while scalar setters do so
		/// whenever it is nonzero. A negative value therefore sends reads to the field but writes
		/// to the manager.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 31 by the static constructor, matching the registration array length and the
		/// local slot range 0 to 30.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// SQ_CODE is one of two primary key columns, so a row is identified by the pair SQ_CODE
		/// and SQ_COMPANY. That pair is what OpenAccessEnhancedNewObjectIdInstance packs into an
		/// ObjectId.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CODE", IsNullable=false, Length=30, IsPrimaryKey=true)]
		public string SQ_CODE {
			get {
				// The helper returns mk without asking the state manager, even when one is
				// attached.
				return OpenAccessEnhancedGetSQ_CODE(this);
			}
			set {
				// The helper hands the change to an attached state manager regardless of
				// OpenAccessEnhancedFlags.
				OpenAccessEnhancedSetSQ_CODE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable, at most 20 characters per the mapping. Nothing in this class checks or
		/// truncates a value before it reaches the field or the manager.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_RQTYPE", IsNullable=true, Length=20)]
		public string SQ_RQTYPE {
			get {
				return OpenAccessEnhancedGetSQ_RQTYPE(this);
			}
			set {
				OpenAccessEnhancedSetSQ_RQTYPE(this, value);
			}
		}
		
		/// <summary>
		/// Property bodies only forward to the static helpers, and all attach, flag and loaded
		/// checks live there. Code that calls the helpers directly therefore gets the same
		/// behaviour as the property.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_DEPARTMENT", IsNullable=true, Length=30)]
		public string SQ_DEPARTMENT {
			get {
				return OpenAccessEnhancedGetSQ_DEPARTMENT(this);
			}
			set {
				OpenAccessEnhancedSetSQ_DEPARTMENT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_DIVISIONS", IsNullable=true, Length=30)]
		public string SQ_DIVISIONS {
			get {
				return OpenAccessEnhancedGetSQ_DIVISIONS(this);
			}
			set {
				OpenAccessEnhancedSetSQ_DIVISIONS(this, value);
			}
		}
		
		/// <summary>
		/// Second primary key column, and also the shared field of the Supplier association below.
		/// Both roles read the same stored value mo.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_COMPANY", IsNullable=false, Length=20, IsPrimaryKey=true)]
		public string SQ_COMPANY {
			get {
				return OpenAccessEnhancedGetSQ_COMPANY(this);
			}
			set {
				OpenAccessEnhancedSetSQ_COMPANY(this, value);
			}
		}
		
		/// <summary>
		/// SQ_RAISER doubles as the shared field of the C_User association, where it is paired with
		/// US_CODE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_RAISER", IsNullable=true, Length=30)]
		public string SQ_RAISER {
			get {
				return OpenAccessEnhancedGetSQ_RAISER(this);
			}
			set {
				OpenAccessEnhancedSetSQ_RAISER(this, value);
			}
		}
		
		/// <summary>
		/// Nullable DateTime column with no declared length. A null here is stored as null.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_RAISEDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SQ_RAISEDATE {
			get {
				return OpenAccessEnhancedGetSQ_RAISEDATE(this);
			}
			set {
				OpenAccessEnhancedSetSQ_RAISEDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CHARGEUSER", IsNullable=true, Length=30)]
		public string SQ_CHARGEUSER {
			get {
				return OpenAccessEnhancedGetSQ_CHARGEUSER(this);
			}
			set {
				OpenAccessEnhancedSetSQ_CHARGEUSER(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_REQUIREDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SQ_REQUIREDATE {
			get {
				return OpenAccessEnhancedGetSQ_REQUIREDATE(this);
			}
			set {
				OpenAccessEnhancedSetSQ_REQUIREDATE(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int with no range or allowed-value check anywhere in this class.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_STATUS", IsNullable=true, Length=29)]
		public global::System.Nullable<int> SQ_STATUS {
			get {
				return OpenAccessEnhancedGetSQ_STATUS(this);
			}
			set {
				OpenAccessEnhancedSetSQ_STATUS(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_STATUSDATE", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SQ_STATUSDATE {
			get {
				return OpenAccessEnhancedGetSQ_STATUSDATE(this);
			}
			set {
				OpenAccessEnhancedSetSQ_STATUSDATE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_PROJECTCODE", IsNullable=true, Length=30)]
		public string SQ_PROJECTCODE {
			get {
				return OpenAccessEnhancedGetSQ_PROJECTCODE(this);
			}
			set {
				OpenAccessEnhancedSetSQ_PROJECTCODE(this, value);
			}
		}
		
		/// <summary>
		/// Longest string column in the class at 4000 characters. It is a plain string slot with
		/// the same flag-gated helpers as the shorter ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_MEMO", IsNullable=true, Length=4000)]
		public string SQ_MEMO {
			get {
				return OpenAccessEnhancedGetSQ_MEMO(this);
			}
			set {
				OpenAccessEnhancedSetSQ_MEMO(this, value);
			}
		}
		
		/// <summary>
		/// SQ_TOTAL and SQ_TOTALTAX are separate stored columns. Setting one does not change the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_TOTAL", IsNullable=true, Length=22)]
		public global::System.Nullable<decimal> SQ_TOTAL {
			get {
				return OpenAccessEnhancedGetSQ_TOTAL(this);
			}
			set {
				OpenAccessEnhancedSetSQ_TOTAL(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_TOTALTAX", IsNullable=true, Length=22)]
		public global::System.Nullable<decimal> SQ_TOTALTAX {
			get {
				return OpenAccessEnhancedGetSQ_TOTALTAX(this);
			}
			set {
				OpenAccessEnhancedSetSQ_TOTALTAX(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_SUMMARY", IsNullable=true, Length=400)]
		public string SQ_SUMMARY {
			get {
				return OpenAccessEnhancedGetSQ_SUMMARY(this);
			}
			set {
				OpenAccessEnhancedSetSQ_SUMMARY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_LEVEL", IsNullable=true, Length=20)]
		public string SQ_LEVEL {
			get {
				return OpenAccessEnhancedGetSQ_LEVEL(this);
			}
			set {
				OpenAccessEnhancedSetSQ_LEVEL(this, value);
			}
		}
		
		/// <summary>
		/// SQ_CT_DESCRIPT (20 characters) and SQ_CT_DESCRIPT_CH (400 characters) are distinct
		/// columns with their own slots, 6 and 7.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CT_DESCRIPT", IsNullable=true, Length=20)]
		public string SQ_CT_DESCRIPT {
			get {
				return OpenAccessEnhancedGetSQ_CT_DESCRIPT(this);
			}
			set {
				OpenAccessEnhancedSetSQ_CT_DESCRIPT(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_MTSPECIALTY", IsNullable=true, Length=40)]
		public string SQ_MTSPECIALTY {
			get {
				return OpenAccessEnhancedGetSQ_MTSPECIALTY(this);
			}
			set {
				OpenAccessEnhancedSetSQ_MTSPECIALTY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_APPROVALUSER", IsNullable=true, Length=40)]
		public string SQ_APPROVALUSER {
			get {
				return OpenAccessEnhancedGetSQ_APPROVALUSER(this);
			}
			set {
				OpenAccessEnhancedSetSQ_APPROVALUSER(this, value);
			}
		}
		
		/// <summary>
		/// Nullable int with a declared length of 1. Any int value, or null, is passed on without
		/// checks.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_DELETEFLAG", IsNullable=true, Length=1)]
		public global::System.Nullable<int> SQ_DELETEFLAG {
			get {
				return OpenAccessEnhancedGetSQ_DELETEFLAG(this);
			}
			set {
				OpenAccessEnhancedSetSQ_DELETEFLAG(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_SUBCOMPANY", IsNullable=true, Length=20)]
		public string SQ_SUBCOMPANY {
			get {
				return OpenAccessEnhancedGetSQ_SUBCOMPANY(this);
			}
			set {
				OpenAccessEnhancedSetSQ_SUBCOMPANY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_REASON", IsNullable=true, Length=400)]
		public string SQ_REASON {
			get {
				return OpenAccessEnhancedGetSQ_REASON(this);
			}
			set {
				OpenAccessEnhancedSetSQ_REASON(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_BUDGETITEM", IsNullable=true, Length=60)]
		public string SQ_BUDGETITEM {
			get {
				return OpenAccessEnhancedGetSQ_BUDGETITEM(this);
			}
			set {
				OpenAccessEnhancedSetSQ_BUDGETITEM(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_REASONEP", IsNullable=true, Length=600)]
		public string SQ_REASONEP {
			get {
				return OpenAccessEnhancedGetSQ_REASONEP(this);
			}
			set {
				OpenAccessEnhancedSetSQ_REASONEP(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_PRIORITY", IsNullable=true, Length=5)]
		public string SQ_PRIORITY {
			get {
				return OpenAccessEnhancedGetSQ_PRIORITY(this);
			}
			set {
				OpenAccessEnhancedSetSQ_PRIORITY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_VERSION", IsNullable=true, Length=20)]
		public string SQ_VERSION {
			get {
				return OpenAccessEnhancedGetSQ_VERSION(this);
			}
			set {
				OpenAccessEnhancedSetSQ_VERSION(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SQ_CT_DESCRIPT_CH", IsNullable=true, Length=400)]
		public string SQ_CT_DESCRIPT_CH {
			get {
				return OpenAccessEnhancedGetSQ_CT_DESCRIPT_CH(this);
			}
			set {
				OpenAccessEnhancedSetSQ_CT_DESCRIPT_CH(this, value);
			}
		}
		
		/// <summary>
		/// Collection association pairing the SL_RQ_CODE column with SQ_CODE, the first key column.
		/// The property is virtual, and its accessors go through an attached manager without the
		/// flag check that scalar columns use.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"SL_RQ_CODE", TargetFields=@"SQ_CODE")]
		public virtual global::System.Collections.Generic.IList<C_SELLREQUISITIONLINE> SelReqLines {
			get {
				// When a manager is attached and slot 29 is not loaded, the list comes from the
				// manager. Otherwise it is the stored nm reference.
				return OpenAccessEnhancedGetSelReqLines(this);
			}
			set {
				// Replacing the whole list goes through this setter. Adding to or removing from an
				// existing list does not pass through it.
				OpenAccessEnhancedSetSelReqLines(this, value);
			}
		}
		
		/// <summary>
		/// Reference association pairing SQ_RAISER with US_CODE. The C_User object (nn) and the
		/// SQ_RAISER string (mp) live in separate fields, and neither setter here updates the
		/// other.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"SQ_RAISER", TargetFields=@"US_CODE")]
		public virtual global::BrateRex.Qx.Public.Organization.C_USER C_User {
			get {
				return OpenAccessEnhancedGetC_User(this);
			}
			set {
				OpenAccessEnhancedSetC_User(this, value);
			}
		}
		
		/// <summary>
		/// Reference association pairing SQ_COMPANY with SU_CODE, so the supplier link rests on the
		/// key column mo. The Supplier object itself is held in no.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"SQ_COMPANY", TargetFields=@"SU_CODE")]
		public virtual global::BrateRex.Qx.Public.Organization.C_SUPPLIER Supplier {
			get {
				return OpenAccessEnhancedGetSupplier(this);
			}
			set {
				OpenAccessEnhancedSetSupplier(this, value);
			}
		}
		
		/// <summary>
		/// Leaves every field at its default: strings, associations and nullables are null, there
		/// is no state manager, and flags are 0. All accessors therefore start in detached mode.
		/// </summary>
		public C_SELLREQUISITION()
		{
		}
		
		/// <summary>
		/// Reports whether the attached manager considers this object persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Copies the field to a local so that the null check and the call use the same
			// reference.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// A detached object always reports false here, without any manager call.
			if (sm == null) return false;
			return sm.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// Detached means not transactional.
			if (sm == null) return false;
			return sm.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// A detached instance reports false even though it has never been saved.
			if (sm == null) return false;
			return sm.IsNew(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// Detached objects report every field as clean.
			if (sm == null) return false;
			return sm.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// Detached objects are never reported as deleted.
			if (sm == null) return false;
			return sm.IsDeleted(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// A detached object ignores the request, so no change is recorded anywhere.
			if (sm == null) return;
			sm.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// Returns null for a detached object; callers must handle that null.
			if (sm == null) return null;
			return sm.GetPersistenceManager(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// Detached objects have no object id and return null.
			// OpenAccessEnhancedNewObjectIdInstance can still build one from mk and mo.
			if (sm == null) return null;
			return sm.GetObjectId(this);
		}

		/// <summary>
		/// Reference getter for slot 0. Unlike the scalar getters, it does not look at
		/// OpenAccessEnhancedFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_User(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Local index 0 plus the inherited offset. With the offset at 0 this is slot 0,
				// the first registration entry.
				int record = 0 + OpenAccessEnhancedInheritedFieldCount;
				// A loaded slot is read from nn directly.
				if (!sm.IsLoaded(owner, record))
				{
					// The manager is handed the current nn and its result is cast to C_USER;
					// another type would throw InvalidCastException. nn itself is not assigned
					// here.
					return (global::BrateRex.Qx.Public.Organization.C_USER)sm.GetObjectField(owner, record, owner.nn);
				}
			}
			// Reached when detached or when slot 0 is already loaded.
			return owner.nn;
		}
		
		/// <summary>
		/// Reference setter for slot 0, gated only on whether a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_User(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::BrateRex.Qx.Public.Organization.C_USER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The manager receives the old value nn and the new value, and the method returns
				// without writing nn. The only other assignment of nn in this class is in
				// OpenAccessEnhancedReplaceField.
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nn, value);
				return;
			}
			// Detached: a plain field write with no change tracking.
			owner.nn = value;
		}
		
		/// <summary>
		/// Scalar getter pattern shared by all non-key columns: a flag gate, then an attached
		/// check, then a loaded check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_APPROVALUSER(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			// When OpenAccessEnhancedFlags is 0 or negative, the manager is skipped and nd is
			// returned as is, even if a manager is attached.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Local index 1 plus the offset.
					int record = 1 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// Unloaded slot: the manager is handed the current nd and its result is
						// returned, while nd is left as it was.
						return sm.GetStringField(owner, record, owner.nd);
					}
				}
			}
			return owner.nd;
		}
		
		/// <summary>
		/// Scalar setter pattern shared by all non-key columns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_APPROVALUSER(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			// Unlike the getter, this tests != 0, so a negative flag value still sends the write
			// to the manager. For example, with flags -1 the getter returns nd while this setter
			// calls SetStringField.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager gets slot 1, the old value nd and the new value; nd is not
					// written here.
					sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nd, value);
					return;
				}
			}
			// Detached or flags 0: the value goes straight into nd.
			owner.nd = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_BUDGETITEM(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Local index 2 plus the offset, matching infos[2] and case 2 of the switches.
					int record = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// Returns the manager's value for slot 2 without storing it in nh.
						return sm.GetStringField(owner, record, owner.nh);
					}
				}
			}
			return owner.nh;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_BUDGETITEM(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 2 change handed to the manager. nh keeps its old value in this method.
					sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nh, value);
					return;
				}
			}
			// Detached or flags 0 path.
			owner.nh = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_CHARGEUSER(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 3 for SQ_CHARGEUSER.
					int record = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// Unloaded slot: the value comes from the manager, with the current mr
						// passed along.
						return sm.GetStringField(owner, record, owner.mr);
					}
				}
			}
			return owner.mr;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_CHARGEUSER(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With flags nonzero and a manager attached, mr is not assigned here.
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.mr, value);
					return;
				}
			}
			// Direct write when detached or when flags are 0.
			owner.mr = value;
		}
		
		/// <summary>
		/// Key getter with no flag or loaded logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_CODE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			// Returns mk directly. On instances built by
			// OpenAccessEnhancedNewInstance(stateManager, id), mk was copied in from the id.
			return owner.mk;
		}
		
		/// <summary>
		/// Key setter: its only gate is whether a manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_CODE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// No flag check here. Any attached manager receives slot 4 with the old and new
				// value, and mk is left unchanged in this method.
				sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.mk, value);
				return;
			}
			// A detached write changes the value that OpenAccessEnhancedNewObjectIdInstance packs
			// as key 0.
			owner.mk = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_COMPANY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			// Like the SQ_CODE getter, returns mo directly without consulting the manager.
			return owner.mo;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_COMPANY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Slot 5 is sent to any attached manager regardless of flags.
				sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.mo, value);
				return;
			}
			// A detached write makes mo key 1 of the next ObjectId built from this instance.
			owner.mo = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_CT_DESCRIPT(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 6, the shorter description column.
					int record = 6 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// Value from the manager for an unloaded slot 6; nb is not updated.
						return sm.GetStringField(owner, record, owner.nb);
					}
				}
			}
			return owner.nb;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_CT_DESCRIPT(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Hands slot 6 to the manager and skips the field write.
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nb, value);
					return;
				}
			}
			owner.nb = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_CT_DESCRIPT_CH(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 7, the 400-character description column.
					int record = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.nl);
					}
				}
			}
			return owner.nl;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_CT_DESCRIPT_CH(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The manager receives slot 7; nl keeps its old value here.
					sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nl, value);
					return;
				}
			}
			owner.nl = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetSQ_DELETEFLAG(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 8, a nullable int.
					int record = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// GetNullableField<int> gets the current ne, which may be null, and
						// returns a nullable int.
						return sm.GetNullableField<int>(owner, record, owner.ne);
					}
				}
			}
			return owner.ne;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_DELETEFLAG(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The nullable int variant carries null as well as values to the manager.
					sm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ne, value);
					return;
				}
			}
			owner.ne = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_DEPARTMENT(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 9 for SQ_DEPARTMENT.
					int record = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.mm);
					}
				}
			}
			return owner.mm;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_DEPARTMENT(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// With flags nonzero and a manager attached, mm is left to the manager.
					sm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.mm, value);
					return;
				}
			}
			owner.mm = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_DIVISIONS(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 10 for SQ_DIVISIONS.
					int record = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.mn);
					}
				}
			}
			return owner.mn;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_DIVISIONS(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 10 write routed to the manager; mn is untouched here.
					sm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.mn, value);
					return;
				}
			}
			owner.mn = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_LEVEL(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 11 for SQ_LEVEL.
					int record = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.na);
					}
				}
			}
			return owner.na;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_LEVEL(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 11 write routed to the manager.
					sm.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.na, value);
					return;
				}
			}
			owner.na = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_MEMO(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 12, the 4000-character memo column.
					int record = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// For an unloaded slot 12, the text is whatever the manager returns for
						// it.
						return sm.GetStringField(owner, record, owner.mw);
					}
				}
			}
			return owner.mw;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_MEMO(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 12 write routed to the manager.
					sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.mw, value);
					return;
				}
			}
			owner.mw = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_MTSPECIALTY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 13 for SQ_MTSPECIALTY.
					int record = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.nc);
					}
				}
			}
			return owner.nc;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_MTSPECIALTY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 13 write routed to the manager.
					sm.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.nc, value);
					return;
				}
			}
			owner.nc = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_PRIORITY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 14 for SQ_PRIORITY.
					int record = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.nj);
					}
				}
			}
			return owner.nj;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_PRIORITY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 14 write routed to the manager.
					sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.nj, value);
					return;
				}
			}
			owner.nj = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_PROJECTCODE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 15 for SQ_PROJECTCODE.
					int record = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.mv);
					}
				}
			}
			return owner.mv;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_PROJECTCODE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 15 write routed to the manager.
					sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.mv, value);
					return;
				}
			}
			owner.mv = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSQ_RAISEDATE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 16, a nullable DateTime.
					int record = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// The DateTime variant of the nullable fetch, given the current mq.
						return sm.GetNullableField<global::System.DateTime>(owner, record, owner.mq);
					}
				}
			}
			return owner.mq;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_RAISEDATE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Null or a date is handed to the manager unchanged; no date range is checked.
					sm.SetNullableField<global::System.DateTime>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.mq, value);
					return;
				}
			}
			owner.mq = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_RAISER(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 17 for SQ_RAISER.
					int record = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.mp);
					}
				}
			}
			return owner.mp;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_RAISER(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Writing SQ_RAISER through this helper does not touch nn, the C_User
					// reference.
					sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.mp, value);
					return;
				}
			}
			owner.mp = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_REASON(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 18 for SQ_REASON.
					int record = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.ng);
					}
				}
			}
			return owner.ng;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_REASON(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 18 write routed to the manager.
					sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ng, value);
					return;
				}
			}
			owner.ng = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_REASONEP(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 19 for SQ_REASONEP.
					int record = 19 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.ni);
					}
				}
			}
			return owner.ni;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_REASONEP(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 19 write routed to the manager.
					sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.ni, value);
					return;
				}
			}
			owner.ni = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSQ_REQUIREDATE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 20, a nullable DateTime.
					int record = 20 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetNullableField<global::System.DateTime>(owner, record, owner.ms);
					}
				}
			}
			return owner.ms;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_REQUIREDATE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 20 write routed to the manager.
					sm.SetNullableField<global::System.DateTime>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.ms, value);
					return;
				}
			}
			owner.ms = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_RQTYPE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 21 for SQ_RQTYPE.
					int record = 21 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.ml);
					}
				}
			}
			return owner.ml;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_RQTYPE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 21 write routed to the manager.
					sm.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.ml, value);
					return;
				}
			}
			owner.ml = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<int> OpenAccessEnhancedGetSQ_STATUS(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 22, a nullable int.
					int record = 22 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetNullableField<int>(owner, record, owner.mt);
					}
				}
			}
			return owner.mt;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_STATUS(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<int> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 22 write routed to the manager; mt is untouched here.
					sm.SetNullableField<int>(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.mt, value);
					return;
				}
			}
			owner.mt = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGetSQ_STATUSDATE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 23, a nullable DateTime.
					int record = 23 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetNullableField<global::System.DateTime>(owner, record, owner.mu);
					}
				}
			}
			return owner.mu;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_STATUSDATE(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<global::System.DateTime> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 23 write routed to the manager. SQ_STATUS and SQ_STATUSDATE are set
					// independently of each other.
					sm.SetNullableField<global::System.DateTime>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.mu, value);
					return;
				}
			}
			owner.mu = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_SUBCOMPANY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 24 for SQ_SUBCOMPANY.
					int record = 24 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.nf);
					}
				}
			}
			return owner.nf;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_SUBCOMPANY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 24 write routed to the manager.
					sm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.nf, value);
					return;
				}
			}
			owner.nf = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_SUMMARY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 25 for SQ_SUMMARY.
					int record = 25 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.mz);
					}
				}
			}
			return owner.mz;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_SUMMARY(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 25 write routed to the manager.
					sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.mz, value);
					return;
				}
			}
			owner.mz = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetSQ_TOTAL(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 26, a nullable decimal.
					int record = 26 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						// The decimal variant of the nullable fetch, given the current mx.
						return sm.GetNullableField<decimal>(owner, record, owner.mx);
					}
				}
			}
			return owner.mx;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_TOTAL(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 26 write routed to the manager. SQ_TOTALTAX is not recomputed.
					sm.SetNullableField<decimal>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.mx, value);
					return;
				}
			}
			owner.mx = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGetSQ_TOTALTAX(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 27, a nullable decimal.
					int record = 27 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetNullableField<decimal>(owner, record, owner.my);
					}
				}
			}
			return owner.my;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_TOTALTAX(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Nullable<decimal> value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 27 write routed to the manager.
					sm.SetNullableField<decimal>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.my, value);
					return;
				}
			}
			owner.my = value;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetSQ_VERSION(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 28, the last scalar slot.
					int record = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, record))
					{
						return sm.GetStringField(owner, record, owner.nk);
					}
				}
			}
			return owner.nk;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSQ_VERSION(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// Slot 28 write routed to the manager.
					sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.nk, value);
					return;
				}
			}
			owner.nk = value;
		}
		
		/// <summary>
		/// Collection getter for slot 29, gated only on an attached manager and on the loaded
		/// state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Collections.Generic.IList<global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITIONLINE> OpenAccessEnhancedGetSelReqLines(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Local index 29 plus the offset.
				int record = 29 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, record))
				{
					// The manager's object is cast to the line list type; another type throws
					// InvalidCastException.
					return (global::System.Collections.Generic.IList<global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITIONLINE>)sm.GetObjectField(owner, record, owner.nm);
				}
			}
			return owner.nm;
		}
		
		/// <summary>
		/// Collection setter for slot 29, with no flag check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSelReqLines(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::System.Collections.Generic.IList<global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITIONLINE> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// The manager gets the old and new list references, and nm is not assigned here.
				sm.SetObjectField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.nm, value);
				return;
			}
			// Detached: the list reference is stored as given, including null.
			owner.nm = value;
		}
		
		/// <summary>
		/// Reference getter for slot 30, the highest slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_SUPPLIER OpenAccessEnhancedGetSupplier(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Local index 30 plus the offset.
				int record = 30 + OpenAccessEnhancedInheritedFieldCount;
				if (!sm.IsLoaded(owner, record))
				{
					// The fetched object is cast to C_SUPPLIER and is not stored in no.
					return (global::BrateRex.Qx.Public.Organization.C_SUPPLIER)sm.GetObjectField(owner, record, owner.no);
				}
			}
			return owner.no;
		}
		
		/// <summary>
		/// Reference setter for slot 30, with no flag check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetSupplier(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION owner, global::BrateRex.Qx.Public.Organization.C_SUPPLIER value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				// Setting Supplier here does not change mo, the SQ_COMPANY value the association
				// shares.
				sm.SetObjectField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.no, value);
				return;
			}
			// Detached: plain field write.
			owner.no = value;
		}
		
		/// <summary>
		/// Attaches, swaps or detaches the state manager for this object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// An attached manager decides the replacement: it is given this object and the
			// proposed manager, and whatever it returns is stored. Only a detached object takes
			// the argument as is.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
		/// <summary>
		/// Refreshes one private field from the state manager by slot number, bypassing the
		/// setters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Maps the global slot back to the local index by subtracting the inherited offset.
			// For example, fieldNumber 16 with offset 0 selects case 16 and assigns mq.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case pulls the value for one slot from the manager and stores it
					// straight into the private field, so no change tracking is triggered. A
					// manager must be attached, because the field is used without a null check.
					nn = (global::BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					nd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					nh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 3:
					mr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					mk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					mo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					nb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					nl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 8:
					// Nullable slots use the typed Replacing variant, so the value keeps its
					// Nullable type, including null.
					ne = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					mm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					mn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					na = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					mw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					nc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 14:
					nj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 15:
					mv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 16:
					mq = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 17:
					mp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					ng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					ni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					ms = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 21:
					ml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					mt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 23:
					mu = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					return;
				case 24:
					nf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 25:
					mz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 26:
					mx = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 27:
					my = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 28:
					nk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					// Collections and references come back as object and are cast; a wrong type
					// throws InvalidCastException.
					nm = (global::System.Collections.Generic.IList<global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITIONLINE>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 30:
					no = (global::BrateRex.Qx.Public.Organization.C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				default:
					// Any slot outside 0 to 30 after the offset throws MemberAccessException and
					// leaves every field untouched.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: it hands one field's current value to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Reads the private fields directly rather than through the getters, so neither the
			// flag gate nor the loaded check applies.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Each case passes the slot number and the raw field value. A manager must be
					// attached, since it is used without a null check.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, nn);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nd);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nh);
					return;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mr);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mk);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mo);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nb);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nl);
					return;
				case 8:
					// Nullable slots go through the typed Provided variant, so null is passed as
					// null.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ne);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mm);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mn);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, na);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mw);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nc);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nj);
					return;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mv);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, mq);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mp);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ng);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ni);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, ms);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ml);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, mt);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, mu);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nf);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mz);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, mx);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, my);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nk);
					return;
				case 29:
					// The list reference itself is provided, not a copy of its elements.
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, nm);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, no);
					return;
				default:
					// Out-of-range slots throw MemberAccessException without calling the manager.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Hook run before this object is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = OpenAccessEnhancedStateManager;
			// A detached object has nothing to prepare. The manager and flags never travel with
			// the serialized form, because both fields are NonSerialized.
			if (sm == null) return;
			sm.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// A detached object keeps its current flags.
			if (OpenAccessEnhancedStateManager == null) return;
			// Flags come from the manager, which is why OpenAccessEnhancedNewInstance attaches the
			// manager before calling this.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Batch form of OpenAccessEnhancedReplaceField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Slots are applied in array order. A null array throws NullReferenceException, and an
			// invalid slot throws after the earlier slots have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Batch form of OpenAccessEnhancedProvideField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Provides slots in array order. An invalid slot throws after the earlier ones have
			// been provided.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to RegisterType as a CreateInstance delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Returns a detached, empty instance with default field values.
			return new global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION();
		}
		
		/// <summary>
		/// Registers the class's slot layout with the OpenAccess class registry. This runs once,
		/// before the first instance is created or any static member is used.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static C_SELLREQUISITION()
		{
			// 31 slots: 28 scalar columns plus the C_User, SelReqLines and Supplier associations.
			OpenAccessEnhancedSlotCount = 31;
			// The array index is the local slot number. infos[n] must describe the same field that
			// case n handles in ReplaceField and ProvideField and that the helpers address as n
			// plus the offset.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[31];
			// Fields are looked up by name through reflection, so renaming a private field without
			// updating its string makes GetField return null for that entry. Entries run in
			// ordinal order of the property names: C_User first, then the SQ_ columns
			// alphabetically, then SelReqLines and Supplier.
			infos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "C_User");
			// Scalar non-key entries set only the second of the three flags, as every SQ_ entry
			// apart from the two keys does.
			infos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nd", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_APPROVALUSER");
			infos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_BUDGETITEM");
			infos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_CHARGEUSER");
			// mk and mo are the only entries with the first flag set, and they leave the second
			// flag clear.
			infos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SQ_CODE");
			infos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "SQ_COMPANY");
			infos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nb", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_CT_DESCRIPT");
			infos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nl", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_CT_DESCRIPT_CH");
			infos[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("ne", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_DELETEFLAG");
			infos[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_DEPARTMENT");
			infos[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_DIVISIONS");
			infos[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("na", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_LEVEL");
			infos[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_MEMO");
			infos[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nc", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_MTSPECIALTY");
			infos[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nj", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_PRIORITY");
			infos[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_PROJECTCODE");
			infos[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_RAISEDATE");
			infos[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_RAISER");
			infos[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("ng", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_REASON");
			infos[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("ni", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_REASONEP");
			infos[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("ms", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_REQUIREDATE");
			infos[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("ml", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_RQTYPE");
			infos[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_STATUS");
			infos[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_STATUSDATE");
			infos[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nf", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_SUBCOMPANY");
			infos[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mz", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_SUMMARY");
			infos[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("mx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_TOTAL");
			infos[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("my", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_TOTALTAX");
			infos[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SQ_VERSION");
			// Association entries, here and at 0 and 30, leave all three flags false.
			infos[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("nm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "SelReqLines");
			infos[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(global::System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.GetField("no", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Supplier");
			// Passed to RegisterType as null.
			global::System.Type type = null;
			// The identity type is ObjectId. The composite key is carried as SQ_CODE then
			// SQ_COMPANY, as built by OpenAccessEnhancedNewObjectIdInstance.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			// Registers the type, its id type, the 31 slot descriptions and the factory together.
			// A mismatch between infos and the switches would only show when slots are replaced or
			// provided.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION), idType, infos, type, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Number of slots the manager handles for this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Local count plus the inherited offset; with the offset at 0 this returns 31.
			return 31 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// Loads the two key fields from an object id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// The cast requires an ObjectId; any other IObjectId implementation throws
			// InvalidCastException. Index 0 must hold the SQ_CODE value and index 1 the SQ_COMPANY
			// value, the same order OpenAccessEnhancedNewObjectIdInstance writes.
			global::Telerik.OpenAccess.ObjectId localId = (global::Telerik.OpenAccess.ObjectId)id;
			// Assigned directly to the fields, so no state manager sees this as a change. An
			// element that is not a string throws InvalidCastException.
			mk = (string)localId[0];
			mo = (string)localId[1];
		}
		
		/// <summary>
		/// Builds an ObjectId from this instance's current key fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// Two-element key in fixed order, mk then mo. For example, SQ_CODE "R1" and SQ_COMPANY
			// "C1" give keys {"R1", "C1"}. Null key values are packed as null without a check.
			object[] keys = new object[2];
			keys[0] = mk;
			keys[1] = mo;
			return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION), keys);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// Builds the id from its string form and this type; no field of this instance is read.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION));
		}
		
		/// <summary>
		/// Creates a new managed instance for a given id. None of this object's field values are
		/// carried over.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION instance = new global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION();
			// Order matters: the manager must be attached first, because
			// OpenAccessEnhancedReplaceFlags returns early on a detached object and would leave
			// flags at 0.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			// The flags pulled here decide whether the scalar getters and setters consult the
			// manager.
			instance.OpenAccessEnhancedReplaceFlags();
			// Key fields are copied last, straight from the id, so mk and mo are set without
			// passing through the tracked setters.
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same as the overload above but without an id.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION instance = new global::BrateRex.Qx.MM.Local.Domain.C_SELLREQUISITION();
			// Manager first, then flags, for the same reason as in the overload above.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			// mk and mo stay null on this instance until they are set later.
			return instance;
		}
	}
}
#pragma warning restore 1591
